<%@ Page Title="Inserir emprego" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Insert.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Emprego.Insert" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Inserir emprego</h1>
</asp:Content>
