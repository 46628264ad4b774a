<%@ Page Title="Editar estado" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Edit.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Endereco.Estado.Edit" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Editar estado</h1>
    <asp:EntityDataSource ID="dsEstado" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="estado" />
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Id, Nome, Regiao, Uf FROM estado" />
    <asp:Label ID="Label2" runat="server" Text="Nome" AssociatedControlID="txtNome" />
    <asp:TextBox ID="txtNome" runat="server" /><br />
    <asp:Label ID="Label3" runat="server" Text="Região" AssociatedControlID="ddlRegiao" />
    <asp:DropDownList ID="ddlRegiao" runat="server">
        <asp:ListItem>Norte</asp:ListItem>
        <asp:ListItem>Nordeste</asp:ListItem>
        <asp:ListItem>Centro-Oeste</asp:ListItem>
        <asp:ListItem>Sudeste</asp:ListItem>
        <asp:ListItem>Sul</asp:ListItem>
    </asp:DropDownList><br />
    <asp:EntityDataSource ID="EntityDataSource1" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="estado" />
    <asp:Label ID="Label4" runat="server" Text="UF" AssociatedControlID="txtUF" />
    <asp:TextBox ID="txtUF" runat="server" /><br />
    <asp:LinkButton ID="btnInserir" runat="server" Text="Guardar" OnClick="btnInserir_Click" />
    <asp:LinkButton ID="btnCancelar" runat="server" Text="Cancelar" OnClick="btnCancelar_Click" />
    <asp:Label ID="lblMsg" runat="server" Visible="false" />
</asp:Content>
