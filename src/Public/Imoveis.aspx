<%@ Page Title="Imóveis" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" CodeBehind="Imoveis.aspx.cs" Inherits="PRJ_LDW_Bradatix.Public.Imoveis" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Imóveis</h1>
    <asp:GridView ID="gdvImoveis" runat="server" AutoGenerateColumns="False" DataSourceID="sqlImoveis">
        <Columns>
            <asp:ImageField DataImageUrlField="Imagem" ControlStyle-Width="100" />
            <asp:BoundField DataField="TituloVenda" HeaderText="Título" />
            <asp:BoundField DataField="Tipo" HeaderText="Tipo" />
            <asp:BoundField DataField="Cidade" HeaderText="Cidade" />
            <asp:BoundField DataField="Valor" HeaderText="Valor" />
            <asp:BoundField DataField="Quantquartos" HeaderText="Quartos" />
            <asp:BoundField DataField="Area" HeaderText="Área" />
            <asp:BoundField DataField="Descgeral" HeaderText="Descrição" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="sqlImoveis" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT i.Imagem, i.TituloVenda, t.Nome AS Tipo, c.Nome AS Cidade, i.Valor, i.Quantquartos, i.Area, i.Descgeral FROM imovel i JOIN imoveltipo t ON t.Id = i.Tipo JOIN cidade c ON c.Id = i.Cidade ORDER BY i.Dataanuncio DESC" />
</asp:Content>
