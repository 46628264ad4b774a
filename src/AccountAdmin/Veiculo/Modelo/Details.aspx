<%@ Page Title="Detalhes do modelo" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Details.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Veiculo.Modelo.Details" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Detalhes do modelo</h1>
</asp:Content>
