<%@ Page Title="Tipos de serviço" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Servico.Categoria.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Tipos de serviço</h1>
    <a href="Insert.aspx">Inserir tipo de serviço</a>
    <asp:GridView ID="grvEstado" runat="server" AutoGenerateColumns="False" DataSourceID="dsAreaAtuacao">
        <Columns>
            <asp:BoundField DataField="Id" HeaderText="Id" />
            <asp:BoundField DataField="Nome" HeaderText="Nome" />
            <asp:BoundField DataField="Observacao" HeaderText="Observação" />
            <asp:HyperLinkField Text="Editar" DataNavigateUrlFields="Id" DataNavigateUrlFormatString="Edit.aspx?Id={0}" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Id, Nome, Observacao FROM servicotipo" />
    <asp:EntityDataSource ID="dsAreaAtuacao" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="servicotipo" />
</asp:Content>
