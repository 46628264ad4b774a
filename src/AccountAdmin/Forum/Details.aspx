<%@ Page Title="Detalhes do tópico do fórum" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Details.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Forum.Details" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Detalhes do tópico do fórum</h1>
</asp:Content>
