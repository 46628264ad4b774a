<%@ Page Title="Editar evento" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Edit.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Evento.Edit" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Editar evento</h1>
    <asp:Image ID="Image1" runat="server" /><br />
    <asp:Label ID="Label5" runat="server" Text="Dados do evento" /><br />
    <asp:Label ID="Label2" runat="server" Text="Nome" AssociatedControlID="txtNome" />
    <asp:TextBox ID="txtNome" runat="server" /><br />
    <asp:Label ID="Label1" runat="server" Text="Data de início" AssociatedControlID="txtDate1" />
    <asp:TextBox ID="txtDate1" runat="server" /><br />
    <asp:Label ID="Label4" runat="server" Text="Data de fim" AssociatedControlID="txtDate2" />
    <asp:TextBox ID="txtDate2" runat="server" /><br />
    <asp:Label ID="Label7" runat="server" Text="Categoria" AssociatedControlID="ddlCategoria" />
    <asp:DropDownList ID="ddlCategoria" runat="server" DataSourceID="dsEventoCat" DataTextField="Nome" DataValueField="Nome" /><br />
    <asp:Label ID="Label6" runat="server" Text="Estado" AssociatedControlID="ddlEstado" />
    <asp:DropDownList ID="ddlEstado" runat="server" DataSourceID="sqlEstado" DataTextField="Nome" DataValueField="Nome" AutoPostBack="true" /><br />
    <asp:Label ID="Label3" runat="server" Text="Cidade" AssociatedControlID="ddlCidade" />
    <asp:DropDownList ID="ddlCidade" runat="server" DataSourceID="sqlCidade" DataTextField="Nome" DataValueField="Nome" /><br />
    <asp:Label ID="Label8" runat="server" Text="Imagem (JPEG, menos de 100 KB)" AssociatedControlID="FileUploadControl" />
    <asp:FileUpload ID="FileUploadControl" runat="server" /><br />
    <asp:Label ID="Label9" runat="server" Text="Link do vídeo" AssociatedControlID="txtxLinkVideo" />
    <asp:TextBox ID="txtxLinkVideo" runat="server" /><br />
    <asp:Label ID="Label10" runat="server" Text="Descrição" AssociatedControlID="txtDescricao" />
    <asp:TextBox ID="txtDescricao" runat="server" TextMode="MultiLine" /><br />
    <asp:LinkButton ID="btnInserir" runat="server" Text="Guardar" OnClick="btnInserir_Click" />
    <asp:LinkButton ID="btnCancelar" runat="server" Text="Cancelar" OnClick="btnCancelar_Click" /><br />
    <asp:Label ID="lblMsg" runat="server" Text="Evento guardado com sucesso." Visible="false" EnableViewState="false" />
    <asp:Label ID="StatusLabel" runat="server" /><br />
    <asp:EntityDataSource ID="dsEventoCat" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="eventocategoria" />
    <asp:EntityDataSource ID="EntityDataSource2" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="cidade" />
    <asp:SqlDataSource ID="sqlEstado" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Nome FROM estado ORDER BY Nome" />
    <asp:SqlDataSource ID="sqlCidade" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT c.Nome FROM cidade c JOIN estado e ON c.Estado = e.Id WHERE e.Nome = @Estado ORDER BY c.Nome">
        <SelectParameters>
            <asp:ControlParameter Name="Estado" ControlID="ddlEstado" PropertyName="SelectedValue" />
        </SelectParameters>
    </asp:SqlDataSource>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Id, Nome FROM evento" />
</asp:Content>
