<%@ Page Title="Fórum" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Forum.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Fórum</h1>
</asp:Content>
