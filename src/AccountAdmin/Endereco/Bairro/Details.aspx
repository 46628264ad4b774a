<%@ Page Title="Detalhes do bairro" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Details.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Endereco.Bairro.Details" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Detalhes do bairro</h1>
</asp:Content>
