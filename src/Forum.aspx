<%@ Page Title="Fórum" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" CodeBehind="Forum.aspx.cs" Inherits="Public_Forum" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Fórum</h1>
</asp:Content>
