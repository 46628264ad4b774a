<%@ Page Title="Áreas de atuação" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Emprego.AreaAtuacao.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Áreas de atuação</h1>
    <a href="Insert.aspx">Inserir área de atuação</a>
    <asp:GridView ID="grvEstado" runat="server" AutoGenerateColumns="False" DataSourceID="dsAreaAtuacao">
        <Columns>
            <asp:BoundField DataField="Id" HeaderText="Id" />
            <asp:BoundField DataField="Nome" HeaderText="Nome" />
            <asp:HyperLinkField Text="Editar" DataNavigateUrlFields="Id" DataNavigateUrlFormatString="Edit.aspx?Id={0}" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Id, Nome FROM areaatuacao" />
    <asp:EntityDataSource ID="dsAreaAtuacao" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="areaatuacao" />
</asp:Content>
