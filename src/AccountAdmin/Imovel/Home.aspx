<%@ Page Title="Imóveis" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Imovel.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Imóveis</h1>
    <a href="Insert.aspx">Inserir imóvel</a>
    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" DataSourceID="dsImovel">
        <Columns>
            <asp:BoundField DataField="ID" HeaderText="Id" />
            <asp:BoundField DataField="TituloVenda" HeaderText="Título" />
            <asp:BoundField DataField="Valor" HeaderText="Valor" />
            <asp:BoundField DataField="Quantquartos" HeaderText="Quartos" />
            <asp:BoundField DataField="Dataanuncio" HeaderText="Data do anúncio" DataFormatString="{0:yyyy-MM-dd}" />
            <asp:HyperLinkField Text="Editar" DataNavigateUrlFields="ID" DataNavigateUrlFormatString="Edit.aspx?Id={0}" />
            <asp:HyperLinkField Text="Detalhes" DataNavigateUrlFields="ID" DataNavigateUrlFormatString="Details.aspx?Id={0}" />
        </Columns>
    </asp:GridView>
    <asp:EntityDataSource ID="dsImovel" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="imovel" />
</asp:Content>
