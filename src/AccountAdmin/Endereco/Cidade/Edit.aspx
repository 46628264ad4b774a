<%@ Page Title="Editar cidade" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Edit.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Endereco.Cidade.Edit" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Editar cidade</h1>
    <asp:Label ID="Label2" runat="server" Text="Nome" AssociatedControlID="txtNome" />
    <asp:TextBox ID="txtNome" runat="server" /><br />
    <asp:Label ID="Label3" runat="server" Text="Estado" AssociatedControlID="txtEstado" />
    <asp:TextBox ID="txtEstado" runat="server" /><br />
    <asp:LinkButton ID="btnEditar" runat="server" Text="Guardar" OnClick="btnEditar_Click" />
    <asp:LinkButton ID="btnCancelar" runat="server" Text="Cancelar" OnClick="btnCancelar_Click" />
    <asp:Label ID="lblMsg" runat="server" Text="Item editado com sucesso." Visible="false" />
    <asp:EntityDataSource ID="EntityDataSource1" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="cidade" />
    <asp:EntityDataSource ID="EntityDataSource2" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="estado" />
</asp:Content>
