<%@ Page Title="Veículos" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" CodeBehind="Veiculos.aspx.cs" Inherits="PRJ_LDW_Bradatix.Public.Veiculos" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Veículos</h1>
    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" DataSourceID="SqlDataSource1">
        <Columns>
            <asp:ImageField DataImageUrlField="Imagem" ControlStyle-Width="100" />
            <asp:BoundField DataField="Titulo" HeaderText="Título" />
            <asp:BoundField DataField="Ano" HeaderText="Ano" />
            <asp:BoundField DataField="Km" HeaderText="Km" />
            <asp:BoundField DataField="Valor" HeaderText="Valor" />
        </Columns>
    </asp:GridView>
    <h2>Por marca e modelo</h2>
    <asp:GridView ID="GridView2" runat="server" AutoGenerateColumns="False" DataSourceID="sqlVeiculos">
        <Columns>
            <asp:BoundField DataField="Marca" HeaderText="Marca" />
            <asp:BoundField DataField="Modelo" HeaderText="Modelo" />
            <asp:BoundField DataField="Titulo" HeaderText="Título" />
            <asp:BoundField DataField="Ano" HeaderText="Ano" />
            <asp:BoundField DataField="Valor" HeaderText="Valor" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Imagem, Titulo, Ano, Km, Valor FROM veiculo ORDER BY Dataanuncio DESC" />
    <asp:SqlDataSource ID="sqlVeiculos" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT ma.Nome AS Marca, mo.Nome AS Modelo, v.Titulo, v.Ano, v.Valor FROM veiculo v JOIN modelo mo ON mo.Id = v.Modelo JOIN marca ma ON ma.Id = mo.Marca ORDER BY ma.Nome, mo.Nome" />
</asp:Content>
