<%@ Page Title="Categorias do fórum" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Forum.Categoria.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Categorias do fórum</h1>
</asp:Content>
