<%@ Page Title="Regras de utilização" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" CodeBehind="RegrasDeUtilizacao.aspx.cs" Inherits="PRJ_LDW_Bradatix.Public.RegrasDeUtilizacao" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Regras de utilização</h1>
</asp:Content>
