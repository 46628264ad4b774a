<%@ Page Title="Estados" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Endereco.Estado.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Estados</h1>
    <a href="Insert.aspx">Inserir estado</a>
    <asp:GridView ID="grvEstado" runat="server" AutoGenerateColumns="False" DataSourceID="dsEstado">
        <Columns>
            <asp:BoundField DataField="Id" HeaderText="Id" />
            <asp:BoundField DataField="Nome" HeaderText="Nome" />
            <asp:BoundField DataField="Regiao" HeaderText="Região" />
            <asp:BoundField DataField="Uf" HeaderText="UF" />
            <asp:HyperLinkField Text="Editar" DataNavigateUrlFields="Id" DataNavigateUrlFormatString="Edit.aspx?Id={0}" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Id, Nome, Regiao, Uf FROM estado" />
    <asp:EntityDataSource ID="dsEstado" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="estado" />
    <asp:EntityDataSource ID="EntityDataSource1" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="estado" />
</asp:Content>
