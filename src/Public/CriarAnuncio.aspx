<%@ Page Title="Criar anúncio" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" CodeBehind="CriarAnuncio.aspx.cs" Inherits="PRJ_LDW_Bradatix.Public.CriarAnuncio" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Criar anúncio</h1>
</asp:Content>
