<%@ Page Title="Inserir bairro" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Insert.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Endereco.Bairro.Insert" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Inserir bairro</h1>
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <asp:Label ID="Label2" runat="server" Text="Nome" AssociatedControlID="txtNome" />
    <asp:TextBox ID="txtNome" runat="server" /><br />
    <asp:Label ID="Label1" runat="server" Text="Rua" AssociatedControlID="txtRua" />
    <asp:TextBox ID="txtRua" runat="server" /><br />
    <asp:Label ID="Label4" runat="server" Text="Número" AssociatedControlID="txtNumero" />
    <asp:TextBox ID="txtNumero" runat="server" /><br />
    <asp:Label ID="Label5" runat="server" Text="Código postal" AssociatedControlID="txtCodPostal" />
    <asp:TextBox ID="txtCodPostal" runat="server" /><br />
    <asp:UpdatePanel ID="UpdatePanel1" runat="server">
        <ContentTemplate>
            <asp:Label ID="Label6" runat="server" Text="Estado" AssociatedControlID="ddlEstado" />
            <asp:DropDownList ID="ddlEstado" runat="server" AutoPostBack="True" DataSourceID="sqlEstado" DataTextField="Nome" DataValueField="Nome" /><br />
            <asp:Label ID="Label3" runat="server" Text="Cidade" AssociatedControlID="ddlCidade" />
            <asp:DropDownList ID="ddlCidade" runat="server" DataSourceID="sqlCidade" DataTextField="Nome" DataValueField="Nome" /><br />
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:LinkButton ID="btnInserir" runat="server" Text="Inserir" OnClick="btnInserir_Click" />
    <asp:LinkButton ID="btnCancelar" runat="server" Text="Cancelar" OnClick="btnCancelar_Click" />
    <asp:Label ID="lblMsg" runat="server" Text="Item inserido com sucesso." Visible="false" EnableViewState="false" />
    <asp:EntityDataSource ID="EntityDataSource1" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="estado" />
    <asp:EntityDataSource ID="EntityDataSource2" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="cidade" />
    <asp:SqlDataSource ID="sqlEstado" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Nome FROM estado ORDER BY Nome" />
    <asp:SqlDataSource ID="sqlCidade" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT c.Nome FROM cidade c INNER JOIN estado e ON c.Estado = e.Id WHERE e.Nome = @Estado ORDER BY c.Nome">
        <SelectParameters>
            <asp:ControlParameter Name="Estado" ControlID="ddlEstado" PropertyName="SelectedValue" />
        </SelectParameters>
    </asp:SqlDataSource>
</asp:Content>
