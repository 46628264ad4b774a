<%@ Page Title="Quem somos" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" CodeBehind="QuemSomos.aspx.cs" Inherits="PRJ_LDW_Bradatix.Public.QuemSomos" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Quem somos</h1>
</asp:Content>
