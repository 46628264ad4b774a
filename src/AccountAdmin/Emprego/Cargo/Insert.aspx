<%@ Page Title="Inserir cargo" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Insert.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Emprego.Cargo.Insert" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Inserir cargo</h1>
</asp:Content>
