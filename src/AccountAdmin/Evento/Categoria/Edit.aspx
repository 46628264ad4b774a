<%@ Page Title="Editar categoria de evento" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Edit.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Evento.Categoria.Edit" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Editar categoria de evento</h1>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Id, Nome FROM eventocategoria" />
    <asp:Label ID="Label2" runat="server" Text="Nome" AssociatedControlID="txtNome" />
    <asp:TextBox ID="txtNome" runat="server" /><br />
    <asp:LinkButton ID="btnEdit" runat="server" Text="Guardar" OnClick="btnEdit_Click" />
    <asp:LinkButton ID="btnCancelar" runat="server" Text="Cancelar" OnClick="btnCancelar_Click" />
    <asp:Label ID="lblMsg" runat="server" Text="Item editado com sucesso." Visible="false" />
</asp:Content>
