<%@ Page Title="Inserir cidade" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Insert.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Endereco.Cidade.Insert" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Inserir cidade</h1>
    <asp:Label ID="Label2" runat="server" Text="Nome" AssociatedControlID="txtNome" />
    <asp:TextBox ID="txtNome" runat="server" /><br />
    <asp:Label ID="Label3" runat="server" Text="Estado" AssociatedControlID="ddlEstado" />
    <asp:DropDownList ID="ddlEstado" runat="server" DataSourceID="EntityDataSource1" DataTextField="Nome" DataValueField="Nome" /><br />
    <asp:LinkButton ID="btnInserir" runat="server" Text="Inserir" OnClick="btnInserir_Click" />
    <asp:LinkButton ID="btnCancelar" runat="server" Text="Cancelar" OnClick="btnCancelar_Click" />
    <asp:Label ID="lblMsg" runat="server" Text="Item inserido com sucesso." Visible="false" />
    <asp:EntityDataSource ID="EntityDataSource1" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="estado" />
    <asp:EntityDataSource ID="EntityDataSource2" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="cidade" />
</asp:Content>
