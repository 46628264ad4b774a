<%@ Page Title="Editar tipo de serviço" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Edit.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Servico.Categoria.Edit" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Editar tipo de serviço</h1>
    <asp:EntityDataSource ID="dsEstado" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="servicotipo" />
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Id, Nome, Observacao FROM servicotipo" />
    <asp:Label ID="Label2" runat="server" Text="Nome" AssociatedControlID="txtNome" />
    <asp:TextBox ID="txtNome" runat="server" /><br />
    <asp:Label ID="Label1" runat="server" Text="Observação" AssociatedControlID="txtObservacao" />
    <asp:TextBox ID="txtObservacao" runat="server" /><br />
    <asp:LinkButton ID="btnEdit" runat="server" Text="Guardar" OnClick="btnEdit_Click" />
    <asp:LinkButton ID="btnCancelar" runat="server" Text="Cancelar" OnClick="btnCancelar_Click" />
    <asp:Label ID="lblMsg" runat="server" Text="Item editado com sucesso." Visible="false" />
</asp:Content>
