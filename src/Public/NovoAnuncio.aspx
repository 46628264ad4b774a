<%@ Page Title="Novo anúncio" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" CodeBehind="NovoAnuncio.aspx.cs" Inherits="PRJ_LDW_Bradatix.Public.NovoAnuncio" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Novo anúncio</h1>
</asp:Content>
