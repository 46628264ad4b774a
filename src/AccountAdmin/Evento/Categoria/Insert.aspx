<%@ Page Title="Inserir categoria de evento" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Insert.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Evento.Categoria.Insert" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Inserir categoria de evento</h1>
    <asp:Label ID="Label2" runat="server" Text="Nome" AssociatedControlID="txtNome" />
    <asp:TextBox ID="txtNome" runat="server" /><br />
    <asp:LinkButton ID="btnInserir" runat="server" Text="Inserir" OnClick="btnInserir_Click" />
    <asp:LinkButton ID="btnCancelar" runat="server" Text="Cancelar" OnClick="btnCancelar_Click" />
    <asp:Label ID="lblMsg" runat="server" Text="Item inserido com sucesso." Visible="false" />
</asp:Content>
