<%@ Page Title="Bairros" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Endereco.Bairro.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Bairros</h1>
    <a href="Insert.aspx">Inserir bairro</a>
    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" DataSourceID="dsBairro">
        <Columns>
            <asp:BoundField DataField="Id" HeaderText="Id" />
            <asp:BoundField DataField="Nome" HeaderText="Nome" />
            <asp:BoundField DataField="Rua" HeaderText="Rua" />
            <asp:BoundField DataField="Numero" HeaderText="Número" />
            <asp:BoundField DataField="Codpostal" HeaderText="Código postal" />
            <asp:BoundField DataField="Cidade" HeaderText="Cidade" />
            <asp:HyperLinkField Text="Editar" DataNavigateUrlFields="Id" DataNavigateUrlFormatString="Edit.aspx?Id={0}" />
        </Columns>
    </asp:GridView>
    <asp:EntityDataSource ID="dsBairro" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="bairro" />
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Id, Nome, Rua, Numero, Codpostal, Cidade FROM bairro" />
</asp:Content>
