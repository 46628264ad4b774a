<%@ Page Title="Administração" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="AccountAdmin_Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Administração</h1>
</asp:Content>
