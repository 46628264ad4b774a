<%@ Page Title="Editar emprego" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Edit.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Emprego.Edit" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Editar emprego</h1>
</asp:Content>
