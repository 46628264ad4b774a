<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ViewSwitcher.ascx.cs" Inherits="PRJ_LDW_Bradatix.ViewSwitcher" %>
<div id="viewSwitcher">
    Vista <%: CurrentView %> | <a href="<%: SwitchUrl %>">Mudar para <%: AlternateView %></a>
</div>
