<%@ Page Title="Eventos" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" CodeBehind="Events.aspx.cs" Inherits="LDW_Bradatix.Public.Events" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Eventos</h1>
    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" DataSourceID="sqlEvento">
        <Columns>
            <asp:BoundField DataField="Nome" HeaderText="Nome" />
            <asp:BoundField DataField="Categoria" HeaderText="Categoria" />
            <asp:BoundField DataField="Datainicio" HeaderText="Início" DataFormatString="{0:dd/MM/yyyy}" />
            <asp:BoundField DataField="Datafim" HeaderText="Fim" DataFormatString="{0:dd/MM/yyyy}" />
            <asp:BoundField DataField="Cidade" HeaderText="Cidade" />
            <asp:BoundField DataField="Descricao" HeaderText="Descrição" />
        </Columns>
    </asp:GridView>
    <asp:EntityDataSource ID="dsNoticias" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="evento" />
    <asp:SqlDataSource ID="sqlEvento" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT e.Nome, c.Nome AS Categoria, e.Datainicio, e.Datafim, ci.Nome AS Cidade, e.Descricao FROM evento e JOIN eventocategoria c ON c.Id = e.Categoria JOIN cidade ci ON ci.Id = e.Cidade ORDER BY e.Datainicio" />
</asp:Content>
