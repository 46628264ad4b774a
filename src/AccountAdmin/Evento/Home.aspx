<%@ Page Title="Eventos" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Evento.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Eventos</h1>
    <a href="Insert.aspx">Inserir evento</a>
    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" DataSourceID="dsEvento">
        <Columns>
            <asp:BoundField DataField="Id" HeaderText="Id" />
            <asp:BoundField DataField="Nome" HeaderText="Nome" />
            <asp:BoundField DataField="Datainicio" HeaderText="Início" DataFormatString="{0:yyyy-MM-dd}" />
            <asp:BoundField DataField="Datafim" HeaderText="Fim" DataFormatString="{0:yyyy-MM-dd}" />
            <asp:HyperLinkField Text="Editar" DataNavigateUrlFields="Id" DataNavigateUrlFormatString="Edit.aspx?Id={0}" />
            <asp:HyperLinkField Text="Detalhes" DataNavigateUrlFields="Id" DataNavigateUrlFormatString="Details.aspx?Id={0}" />
        </Columns>
    </asp:GridView>
    <asp:EntityDataSource ID="dsEvento" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="evento" />
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Id, Nome, Datainicio, Datafim FROM evento" />
</asp:Content>
