<%@ Page Title="Utilizadores" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Utilizador.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Utilizadores</h1>
</asp:Content>
