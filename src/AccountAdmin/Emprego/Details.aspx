<%@ Page Title="Detalhes do emprego" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Details.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Emprego.Details" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Detalhes do emprego</h1>
</asp:Content>
