<%@ Page Title="Serviços" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" CodeBehind="Servicos.aspx.cs" Inherits="PRJ_LDW_Bradatix.Public.Servicos" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Serviços</h1>
    <asp:GridView ID="grvServicos" runat="server" AutoGenerateColumns="False" DataSourceID="sqlServicos">
        <Columns>
            <asp:ImageField DataImageUrlField="Imagem" ControlStyle-Width="100" />
            <asp:BoundField DataField="Tituloanuncio" HeaderText="Título" />
            <asp:BoundField DataField="Tipo" HeaderText="Tipo" />
            <asp:BoundField DataField="Cidade" HeaderText="Cidade" />
            <asp:BoundField DataField="Valor" HeaderText="Valor" />
            <asp:BoundField DataField="Descricaogeral" HeaderText="Descrição" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="sqlServicos" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT s.Imagem, s.Tituloanuncio, t.Nome AS Tipo, c.Nome AS Cidade, s.Valor, s.Descricaogeral FROM servico s JOIN servicotipo t ON t.Id = s.Tipo JOIN cidade c ON c.Id = s.Cidade ORDER BY s.Dataanuncio DESC" />
</asp:Content>
