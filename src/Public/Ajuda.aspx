<%@ Page Title="Ajuda" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" CodeBehind="Ajuda.aspx.cs" Inherits="PRJ_LDW_Bradatix.Public.Ajuda" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Ajuda</h1>
</asp:Content>
