<%@ Page Title="Tipos de imóvel" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Imovel.Categoria.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Tipos de imóvel</h1>
    <a href="Insert.aspx">Inserir tipo de imóvel</a>
    <asp:GridView ID="grvImovelTipo" runat="server" AutoGenerateColumns="False" DataSourceID="dsImovelCategoria">
        <Columns>
            <asp:BoundField DataField="Id" HeaderText="Id" />
            <asp:BoundField DataField="Nome" HeaderText="Nome" />
            <asp:BoundField DataField="Observacao" HeaderText="Observação" />
            <asp:HyperLinkField Text="Editar" DataNavigateUrlFields="Id" DataNavigateUrlFormatString="Edit.aspx?Id={0}" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Id, Nome, Observacao FROM imoveltipo" />
    <asp:EntityDataSource ID="dsImovelCategoria" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="imoveltipo" />
</asp:Content>
