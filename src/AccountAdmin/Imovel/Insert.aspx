<%@ Page Title="Inserir imóvel" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Insert.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Imovel.Insert" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Inserir imóvel</h1>
    <asp:Label ID="msgImgInserida" runat="server" Text="Imagem 1 inserida:" Visible="false" />
    <asp:Image ID="Image1" runat="server" /><br />
    <asp:Label ID="msgImgInserida2" runat="server" Text="Imagem 2 inserida:" Visible="false" />
    <asp:Image ID="Image2" runat="server" /><br />
    <asp:Label ID="msgImgInserida3" runat="server" Text="Imagem 3 inserida:" Visible="false" />
    <asp:Image ID="Image3" runat="server" /><br />
    <asp:Label ID="msgImgInserida4" runat="server" Text="Imagem 4 inserida:" Visible="false" />
    <asp:Image ID="Image4" runat="server" /><br />
    <asp:Label ID="Label2" runat="server" Text="Título do anúncio" AssociatedControlID="txtTituloAnuncio" />
    <asp:TextBox ID="txtTituloAnuncio" runat="server" /><br />
    <asp:Label ID="Label7" runat="server" Text="Tipo" AssociatedControlID="ddlTipo" />
    <asp:DropDownList ID="ddlTipo" runat="server" DataSourceID="dsImovelCat" DataTextField="Nome" DataValueField="Nome" /><br />
    <asp:Label ID="Label6" runat="server" Text="Estado" AssociatedControlID="ddlEstado" />
    <asp:DropDownList ID="ddlEstado" runat="server" DataSourceID="sqlEstado" DataTextField="Nome" DataValueField="Nome" AutoPostBack="true" /><br />
    <asp:Label ID="Label3" runat="server" Text="Cidade" AssociatedControlID="ddlCidade" />
    <asp:DropDownList ID="ddlCidade" runat="server" DataSourceID="sqlCidade" DataTextField="Nome" DataValueField="Nome" /><br />
    <asp:Label ID="Label1" runat="server" Text="Valor" AssociatedControlID="txtValor" />
    <asp:TextBox ID="txtValor" runat="server" /><br />
    <asp:Label ID="Label9" runat="server" Text="Quartos" AssociatedControlID="ddlQuartos" />
    <asp:DropDownList ID="ddlQuartos" runat="server">
        <asp:ListItem>1</asp:ListItem>
        <asp:ListItem>2</asp:ListItem>
        <asp:ListItem>3</asp:ListItem>
        <asp:ListItem>4</asp:ListItem>
        <asp:ListItem>5</asp:ListItem>
    </asp:DropDownList><br />
    <asp:Label ID="Label14" runat="server" Text="Posição solar" AssociatedControlID="ddlPosicao" />
    <asp:DropDownList ID="ddlPosicao" runat="server">
        <asp:ListItem>Norte</asp:ListItem>
        <asp:ListItem>Sul</asp:ListItem>
        <asp:ListItem>Nascente</asp:ListItem>
        <asp:ListItem>Poente</asp:ListItem>
    </asp:DropDownList><br />
    <asp:Label ID="Label15" runat="server" Text="Garagem" AssociatedControlID="ddlGaragem" />
    <asp:DropDownList ID="ddlGaragem" runat="server">
        <asp:ListItem>Sim</asp:ListItem>
        <asp:ListItem>Não</asp:ListItem>
    </asp:DropDownList><br />
    <asp:Label ID="Label16" runat="server" Text="Situação" AssociatedControlID="ddlSituacao" />
    <asp:DropDownList ID="ddlSituacao" runat="server">
        <asp:ListItem>Novo</asp:ListItem>
        <asp:ListItem>Usado</asp:ListItem>
        <asp:ListItem>Em construção</asp:ListItem>
    </asp:DropDownList><br />
    <asp:Label ID="Label17" runat="server" Text="Área (m²)" AssociatedControlID="txtArea" />
    <asp:TextBox ID="txtArea" runat="server" /><br />
    <asp:Label ID="Label18" runat="server" Text="Andar" AssociatedControlID="ddlAndar" />
    <asp:DropDownList ID="ddlAndar" runat="server">
        <asp:ListItem>Térreo</asp:ListItem>
        <asp:ListItem>1º</asp:ListItem>
        <asp:ListItem>2º</asp:ListItem>
        <asp:ListItem>3º</asp:ListItem>
        <asp:ListItem>4º ou mais</asp:ListItem>
    </asp:DropDownList><br />
    <asp:Label ID="Label19" runat="server" Text="Salas" AssociatedControlID="ddlSalas" />
    <asp:DropDownList ID="ddlSalas" runat="server">
        <asp:ListItem>1</asp:ListItem>
        <asp:ListItem>2</asp:ListItem>
        <asp:ListItem>3</asp:ListItem>
    </asp:DropDownList><br />
    <asp:Label ID="Label20" runat="server" Text="Suítes" AssociatedControlID="ddlSuites" />
    <asp:DropDownList ID="ddlSuites" runat="server">
        <asp:ListItem>0</asp:ListItem>
        <asp:ListItem>1</asp:ListItem>
        <asp:ListItem>2</asp:ListItem>
        <asp:ListItem>3</asp:ListItem>
    </asp:DropDownList><br />
    <asp:Label ID="Label21" runat="server" Text="Vistas" AssociatedControlID="txtVistas" />
    <asp:TextBox ID="txtVistas" runat="server" /><br />
    <asp:Label ID="Label22" runat="server" Text="Adicionais" AssociatedControlID="txtAdicionais" />
    <asp:TextBox ID="txtAdicionais" runat="server" /><br />
    <asp:Label ID="Label8" runat="server" Text="Imagem 1 (JPEG, menos de 100 KB)" AssociatedControlID="FileUploadControl" />
    <asp:FileUpload ID="FileUploadControl" runat="server" /><br />
    <asp:Label ID="Label4" runat="server" Text="Imagem 2 (JPEG, menos de 100 KB)" AssociatedControlID="FileUploadControl1" />
    <asp:FileUpload ID="FileUploadControl1" runat="server" /><br />
    <asp:Label ID="Label11" runat="server" Text="Imagem 3 (JPEG, menos de 100 KB)" AssociatedControlID="FileUploadControl2" />
    <asp:FileUpload ID="FileUploadControl2" runat="server" /><br />
    <asp:Label ID="Label13" runat="server" Text="Imagem 4 (JPEG, menos de 100 KB)" AssociatedControlID="FileUploadControl3" />
    <asp:FileUpload ID="FileUploadControl3" runat="server" /><br />
    <asp:Label ID="Label10" runat="server" Text="Descrição geral" AssociatedControlID="txtDescricao" />
    <asp:TextBox ID="txtDescricao" runat="server" TextMode="MultiLine" /><br />
    <asp:Label ID="Label12" runat="server" Text="Descrição do interior" AssociatedControlID="txtDescricaoInterior" />
    <asp:TextBox ID="txtDescricaoInterior" runat="server" TextMode="MultiLine" /><br />
    <asp:LinkButton ID="btnInserir" runat="server" Text="Inserir" OnClick="btnInserir_Click" />
    <asp:LinkButton ID="btnCancelar" runat="server" Text="Cancelar" OnClick="btnCancelar_Click" /><br />
    <asp:Label ID="StatusLabel" runat="server" /><br />
    <asp:Label ID="StatusLabel1" runat="server" /><br />
    <asp:Label ID="lblMsg" runat="server" Text="Imóvel inserido com sucesso." Visible="false" />
    <asp:Label ID="lblMsgException" runat="server" Text="" Visible="false" />
    <asp:EntityDataSource ID="dsImovelCat" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="imoveltipo" />
    <asp:EntityDataSource ID="EntityDataSource2" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="cidade" />
    <asp:SqlDataSource ID="sqlEstado" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Nome FROM estado ORDER BY Nome" />
    <asp:SqlDataSource ID="sqlCidade" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT c.Nome FROM cidade c JOIN estado e ON c.Estado = e.Id WHERE e.Nome = @Estado ORDER BY c.Nome">
        <SelectParameters>
            <asp:ControlParameter Name="Estado" ControlID="ddlEstado" PropertyName="SelectedValue" />
        </SelectParameters>
    </asp:SqlDataSource>
    <asp:SqlDataSource ID="sqlCategoria" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Nome FROM imoveltipo ORDER BY Nome" />
</asp:Content>
