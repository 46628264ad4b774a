<%@ Page Title="Cargos" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Emprego.Cargo.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Cargos</h1>
</asp:Content>
