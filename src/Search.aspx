<%@ Page Title="Pesquisa" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" CodeBehind="Search.aspx.cs" Inherits="Public_Search" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Pesquisa</h1>
</asp:Content>
