<%@ Page Title="Web TV" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" CodeBehind="Webtv.aspx.cs" Inherits="LDW_Bradatix.Public.Webtv" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Web TV</h1>
</asp:Content>
