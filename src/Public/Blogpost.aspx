<%@ Page Title="Blog" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" CodeBehind="Blogpost.aspx.cs" Inherits="PRJ_LDW_Bradatix.Public.Blogpost" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Blog</h1>
</asp:Content>
