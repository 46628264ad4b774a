<%@ Page Title="Detalhes da cidade" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Details.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Endereco.Cidade.Details" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Detalhes da cidade</h1>
</asp:Content>
