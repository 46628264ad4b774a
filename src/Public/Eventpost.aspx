<%@ Page Title="Evento" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" CodeBehind="Eventpost.aspx.cs" Inherits="PRJ_LDW_Bradatix.Public.Eventpost" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Evento</h1>
    <h2><asp:Label ID="lblNome" runat="server" /></h2>
    <asp:Image ID="Image1" runat="server" /><br />
    Início: <asp:Label ID="lblDataInicio" runat="server" /><br />
    Fim: <asp:Label ID="lblDataFim" runat="server" /><br />
    Cidade: <asp:Label ID="lblCidade" runat="server" /><br />
    Estado: <asp:Label ID="lblEstado" runat="server" /><br />
    Categoria: <asp:Label ID="lblCategoria" runat="server" /><br />
    <asp:Label ID="lblDescricao" runat="server" />
    <asp:EntityDataSource ID="dsNoticias" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="evento" />
    <asp:SqlDataSource ID="sqlEvento" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT * FROM evento" />
</asp:Content>
