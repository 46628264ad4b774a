<%@ Page Title="Editar cargo" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Edit.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Emprego.Cargo.Edit" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Editar cargo</h1>
</asp:Content>
