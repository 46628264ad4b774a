<%@ Page Title="Blog" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" CodeBehind="Blog.aspx.cs" Inherits="Public_Blog" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Blog</h1>
</asp:Content>
