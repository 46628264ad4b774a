<%@ Page Title="Marcas" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Veiculo.Marca.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Marcas</h1>
    <a href="Insert.aspx">Inserir marca</a>
    <asp:GridView ID="grvEstado" runat="server" AutoGenerateColumns="False" DataSourceID="dsMarca">
        <Columns>
            <asp:BoundField DataField="Id" HeaderText="Id" />
            <asp:BoundField DataField="Nome" HeaderText="Nome" />
            <asp:HyperLinkField Text="Editar" DataNavigateUrlFields="Id" DataNavigateUrlFormatString="Edit.aspx?Id={0}" />
        </Columns>
    </asp:GridView>
    <asp:EntityDataSource ID="dsMarca" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="marca" />
</asp:Content>
