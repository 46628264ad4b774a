<%@ Page Title="Bradatix" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="LDW_Bradatix.Public.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Bradatix</h1>
</asp:Content>
