<%@ Page Title="Serviços" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Servico.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Serviços</h1>
    <a href="Insert.aspx">Inserir serviço</a>
    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" DataSourceID="dsServico">
        <Columns>
            <asp:BoundField DataField="Id" HeaderText="Id" />
            <asp:BoundField DataField="Tituloanuncio" HeaderText="Título" />
            <asp:BoundField DataField="Valor" HeaderText="Valor" />
            <asp:BoundField DataField="Dataanuncio" HeaderText="Data do anúncio" DataFormatString="{0:yyyy-MM-dd}" />
            <asp:HyperLinkField Text="Editar" DataNavigateUrlFields="Id" DataNavigateUrlFormatString="Edit.aspx?Id={0}" />
            <asp:HyperLinkField Text="Detalhes" DataNavigateUrlFields="Id" DataNavigateUrlFormatString="Details.aspx?Id={0}" />
        </Columns>
    </asp:GridView>
    <asp:EntityDataSource ID="dsServico" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="servico" />
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Id, Tituloanuncio, Valor, Dataanuncio FROM servico" />
</asp:Content>
