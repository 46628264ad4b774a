<%@ Page Title="Notícias" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" CodeBehind="Noticias.aspx.cs" Inherits="PRJ_LDW_Bradatix.Public.Noticias" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Notícias</h1>
    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" DataSourceID="sqlNoticias">
        <Columns>
            <asp:ImageField DataImageUrlField="Imagem1" ControlStyle-Width="100" />
            <asp:BoundField DataField="Titulo" HeaderText="Título" />
            <asp:BoundField DataField="Data" HeaderText="Data" DataFormatString="{0:dd/MM/yyyy}" />
            <asp:BoundField DataField="Categorias" HeaderText="Categoria" />
            <asp:BoundField DataField="DescricaoPq" HeaderText="Resumo" />
            <asp:BoundField DataField="DescricaoGr" HeaderText="Notícia" />
            <asp:HyperLinkField DataNavigateUrlFields="Videolink" DataTextField="Videolink" HeaderText="Vídeo" />
        </Columns>
    </asp:GridView>
    <asp:EntityDataSource ID="dsNoticias" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="lisonoticias" />
    <asp:SqlDataSource ID="sqlNoticias" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Titulo, Data, Categorias, DescricaoPq, DescricaoGr, Imagem1, Videolink FROM lisonoticias ORDER BY Data DESC" />
</asp:Content>
