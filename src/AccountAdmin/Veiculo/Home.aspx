<%@ Page Title="Veículos" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Veiculo.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Veículos</h1>
    <a href="Insert.aspx">Inserir veículo</a>
    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" DataSourceID="dsImovel">
        <Columns>
            <asp:BoundField DataField="Id" HeaderText="Id" />
            <asp:BoundField DataField="Titulo" HeaderText="Título" />
            <asp:BoundField DataField="Ano" HeaderText="Ano" />
            <asp:BoundField DataField="Km" HeaderText="Km" />
            <asp:BoundField DataField="Valor" HeaderText="Valor" />
            <asp:HyperLinkField Text="Editar" DataNavigateUrlFields="Id" DataNavigateUrlFormatString="Edit.aspx?Id={0}" />
            <asp:HyperLinkField Text="Detalhes" DataNavigateUrlFields="Id" DataNavigateUrlFormatString="Details.aspx?Id={0}" />
        </Columns>
    </asp:GridView>
    <asp:EntityDataSource ID="dsImovel" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="veiculo" />
</asp:Content>
