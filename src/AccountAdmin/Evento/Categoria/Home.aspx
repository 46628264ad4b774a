<%@ Page Title="Categorias de eventos" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Evento.Categoria.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Categorias de eventos</h1>
    <a href="Insert.aspx">Inserir categoria de evento</a>
    <asp:GridView ID="grvEstado" runat="server" AutoGenerateColumns="False" DataSourceID="dsEventoCategoria">
        <Columns>
            <asp:BoundField DataField="Id" HeaderText="Id" />
            <asp:BoundField DataField="Nome" HeaderText="Nome" />
            <asp:HyperLinkField Text="Editar" DataNavigateUrlFields="Id" DataNavigateUrlFormatString="Edit.aspx?Id={0}" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Id, Nome FROM eventocategoria" />
    <asp:EntityDataSource ID="dsEventoCategoria" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="eventocategoria" />
</asp:Content>
