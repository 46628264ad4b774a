<%@ Page Title="Inserir serviço" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Insert.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Servico.Insert" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Inserir serviço</h1>
    <asp:Label ID="msgImgInserida" runat="server" Text="Imagem 1 inserida:" Visible="false" />
    <asp:Image ID="Image1" runat="server" /><br />
    <asp:Label ID="msgImgInserida2" runat="server" Text="Imagem 2 inserida:" Visible="false" />
    <asp:Image ID="Image2" runat="server" /><br />
    <asp:Label ID="Label5" runat="server" Text="Dados do serviço" /><br />
    <asp:Label ID="Label2" runat="server" Text="Título do anúncio" AssociatedControlID="txtTituloAnuncio" />
    <asp:TextBox ID="txtTituloAnuncio" runat="server" /><br />
    <asp:Label ID="Label1" runat="server" Text="Valor" AssociatedControlID="txtValor" />
    <asp:TextBox ID="txtValor" runat="server" /><br />
    <asp:Label ID="Label7" runat="server" Text="Tipo de serviço" AssociatedControlID="DropDownList1" />
    <asp:DropDownList ID="DropDownList1" runat="server" DataSourceID="dsServicoCat" DataTextField="Nome" DataValueField="Nome" /><br />
    <asp:Label ID="Label6" runat="server" Text="Estado" AssociatedControlID="ddlEstado" />
    <asp:DropDownList ID="ddlEstado" runat="server" DataSourceID="sqlEstado" DataTextField="Nome" DataValueField="Nome" AutoPostBack="true" /><br />
    <asp:Label ID="Label3" runat="server" Text="Cidade" AssociatedControlID="ddlCidade" />
    <asp:DropDownList ID="ddlCidade" runat="server" DataSourceID="sqlCidade" DataTextField="Nome" DataValueField="Nome" /><br />
    <asp:Label ID="Label8" runat="server" Text="Imagem 1 (JPEG, menos de 100 KB)" AssociatedControlID="FileUploadControl" />
    <asp:FileUpload ID="FileUploadControl" runat="server" /><br />
    <asp:Label ID="Label4" runat="server" Text="Imagem 2 (JPEG, menos de 100 KB)" AssociatedControlID="FileUploadControl1" />
    <asp:FileUpload ID="FileUploadControl1" runat="server" /><br />
    <asp:Label ID="Label9" runat="server" Text="Link do vídeo" AssociatedControlID="txtxLinkVideo" />
    <asp:TextBox ID="txtxLinkVideo" runat="server" /><br />
    <asp:Label ID="Label10" runat="server" Text="Descrição geral" AssociatedControlID="txtDescricao" />
    <asp:TextBox ID="txtDescricao" runat="server" TextMode="MultiLine" /><br />
    <asp:Label ID="Label12" runat="server" Text="Descrição adicional" AssociatedControlID="txtDescricaoAdicional" />
    <asp:TextBox ID="txtDescricaoAdicional" runat="server" TextMode="MultiLine" /><br />
    <asp:LinkButton ID="btnInserir" runat="server" Text="Inserir" OnClick="btnInserir_Click" />
    <asp:LinkButton ID="btnCancelar" runat="server" Text="Cancelar" OnClick="btnCancelar_Click" /><br />
    <asp:Label ID="StatusLabel" runat="server" /><br />
    <asp:Label ID="StatusLabel1" runat="server" /><br />
    <asp:Label ID="lblMsg" runat="server" Text="Serviço inserido com sucesso." Visible="false" />
    <asp:Label ID="lblMsgException" runat="server" Text="Ocorreu um problema ao guardar o serviço." Visible="false" />
    <asp:EntityDataSource ID="dsServicoCat" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="servicotipo" />
    <asp:EntityDataSource ID="EntityDataSource2" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="cidade" />
    <asp:SqlDataSource ID="sqlEstado" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Nome FROM estado ORDER BY Nome" />
    <asp:SqlDataSource ID="sqlCidade" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT c.Nome FROM cidade c JOIN estado e ON c.Estado = e.Id WHERE e.Nome = @Estado ORDER BY c.Nome">
        <SelectParameters>
            <asp:ControlParameter Name="Estado" ControlID="ddlEstado" PropertyName="SelectedValue" />
        </SelectParameters>
    </asp:SqlDataSource>
    <asp:SqlDataSource ID="sqlCategoria" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Nome FROM servicotipo ORDER BY Nome" />
</asp:Content>
