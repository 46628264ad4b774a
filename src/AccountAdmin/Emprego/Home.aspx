<%@ Page Title="Emprego" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Emprego.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Emprego</h1>
</asp:Content>
