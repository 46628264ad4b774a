<%@ Page Title="Notícias" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Noticia.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Notícias</h1>
    <a href="Insert.aspx">Inserir notícia</a>
    <asp:GridView ID="grvNoticia" runat="server" AutoGenerateColumns="False" DataSourceID="dsNoticia">
        <Columns>
            <asp:BoundField DataField="Id" HeaderText="Id" />
            <asp:BoundField DataField="Titulo" HeaderText="Título" />
            <asp:BoundField DataField="Data" HeaderText="Data" DataFormatString="{0:yyyy-MM-dd}" />
            <asp:BoundField DataField="Categorias" HeaderText="Categoria" />
            <asp:HyperLinkField Text="Editar" DataNavigateUrlFields="Id" DataNavigateUrlFormatString="Edit.aspx?Id={0}" />
        </Columns>
    </asp:GridView>
    <asp:EntityDataSource ID="dsNoticia" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="lisonoticias" />
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Id, Titulo, Data, Categorias FROM lisonoticias" />
</asp:Content>
