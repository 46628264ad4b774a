<%@ Page Title="Editar notícia" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Edit.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Noticia.Edit" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Editar notícia</h1>
    <asp:Label ID="msgImgInserida" runat="server" Text="Imagem inserida:" Visible="false" />
    <asp:Image ID="Image1" runat="server" /><br />
    <asp:Label ID="Label2" runat="server" Text="Título" AssociatedControlID="txtTitulo" />
    <asp:TextBox ID="txtTitulo" runat="server" /><br />
    <asp:Label ID="Label7" runat="server" Text="Data" AssociatedControlID="txtDate1" />
    <asp:TextBox ID="txtDate1" runat="server" /><br />
    <asp:Label ID="Label4" runat="server" Text="Imagem (JPEG, menos de 100 KB)" AssociatedControlID="FileUploadControl" />
    <asp:FileUpload ID="FileUploadControl" runat="server" /><br />
    <asp:Label ID="Label5" runat="server" Text="Link do vídeo" AssociatedControlID="txtVideo" />
    <asp:TextBox ID="txtVideo" runat="server" /><br />
    <asp:Label ID="Label6" runat="server" Text="Categoria" AssociatedControlID="txtCategoria" />
    <asp:TextBox ID="txtCategoria" runat="server" /><br />
    <asp:Label ID="Label1" runat="server" Text="Descrição breve" AssociatedControlID="txtDescBreve" />
    <asp:TextBox ID="txtDescBreve" runat="server" /><br />
    <asp:Label ID="Label3" runat="server" Text="Descrição completa" AssociatedControlID="txtDescGrande" />
    <asp:TextBox ID="txtDescGrande" runat="server" TextMode="MultiLine" /><br />
    <asp:LinkButton ID="btnEditar" runat="server" Text="Guardar" OnClick="btnEditar_Click" />
    <asp:LinkButton ID="btnCancelar" runat="server" Text="Cancelar" OnClick="btnCancelar_Click" /><br />
    <asp:Label ID="StatusLabel" runat="server" /><br />
    <asp:Label ID="lblMsg" runat="server" Text="Notícia guardada com sucesso." Visible="false" />
    <asp:Label ID="lblMsgException" runat="server" Text="Ocorreu um problema ao guardar a notícia." Visible="false" />
</asp:Content>
