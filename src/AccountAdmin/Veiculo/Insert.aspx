<%@ Page Title="Inserir veículo" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Insert.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Veiculo.Insert" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Inserir veículo</h1>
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
    <asp:DropDownList ID="ddlTipo" runat="server" DataSourceID="dsVeiculoTipo" DataTextField="Nome" DataValueField="Nome" /><br />
    <asp:Label ID="Label5" runat="server" Text="Marca" AssociatedControlID="ddlMarca" />
    <asp:DropDownList ID="ddlMarca" runat="server" DataSourceID="sqlMarca" DataTextField="Nome" DataValueField="Nome" AutoPostBack="true" /><br />
    <asp:Label ID="Label23" runat="server" Text="Modelo" AssociatedControlID="ddlModelo" />
    <asp:DropDownList ID="ddlModelo" runat="server" DataSourceID="sqlModelo" DataTextField="Nome" DataValueField="Nome" /><br />
    <asp:Label ID="Label1" runat="server" Text="Valor" AssociatedControlID="txtValor" />
    <asp:TextBox ID="txtValor" runat="server" /><br />
    <asp:Label ID="Label6" runat="server" Text="Estado" AssociatedControlID="ddlEstado" />
    <asp:DropDownList ID="ddlEstado" runat="server" DataSourceID="sqlEstado" DataTextField="Nome" DataValueField="Nome" AutoPostBack="true" /><br />
    <asp:Label ID="Label3" runat="server" Text="Cidade" AssociatedControlID="ddlCidade" />
    <asp:DropDownList ID="ddlCidade" runat="server" DataSourceID="sqlCidade" DataTextField="Nome" DataValueField="Nome" /><br />
    <asp:Label ID="Label14" runat="server" Text="Portas" AssociatedControlID="ddlPortas" />
    <asp:DropDownList ID="ddlPortas" runat="server">
        <asp:ListItem>2</asp:ListItem>
        <asp:ListItem>3</asp:ListItem>
        <asp:ListItem>4</asp:ListItem>
        <asp:ListItem>5</asp:ListItem>
    </asp:DropDownList><br />
    <asp:Label ID="Label15" runat="server" Text="Câmbio" AssociatedControlID="ddlCambio" />
    <asp:DropDownList ID="ddlCambio" runat="server">
        <asp:ListItem>Manual</asp:ListItem>
        <asp:ListItem>Automático</asp:ListItem>
    </asp:DropDownList><br />
    <asp:Label ID="Label21" runat="server" Text="Condições" AssociatedControlID="ddlSituacao" />
    <asp:DropDownList ID="ddlSituacao" runat="server">
        <asp:ListItem>Novo</asp:ListItem>
        <asp:ListItem>Seminovo</asp:ListItem>
        <asp:ListItem>Usado</asp:ListItem>
    </asp:DropDownList><br />
    <asp:Label ID="Label22" runat="server" Text="Intenção" AssociatedControlID="ddlIntencao" />
    <asp:DropDownList ID="ddlIntencao" runat="server">
        <asp:ListItem>Venda</asp:ListItem>
        <asp:ListItem>Troca</asp:ListItem>
    </asp:DropDownList><br />
    <asp:Label ID="Label16" runat="server" Text="Cor" AssociatedControlID="ddlCor" />
    <asp:DropDownList ID="ddlCor" runat="server">
        <asp:ListItem>Branco</asp:ListItem>
        <asp:ListItem>Preto</asp:ListItem>
        <asp:ListItem>Prata</asp:ListItem>
        <asp:ListItem>Vermelho</asp:ListItem>
        <asp:ListItem>Azul</asp:ListItem>
    </asp:DropDownList><br />
    <asp:Label ID="Label17" runat="server" Text="Km" AssociatedControlID="txtKm" />
    <asp:TextBox ID="txtKm" runat="server" /><br />
    <asp:Label ID="Label18" runat="server" Text="Ano" AssociatedControlID="ddlAno" />
    <asp:DropDownList ID="ddlAno" runat="server">
        <asp:ListItem>2026</asp:ListItem>
        <asp:ListItem>2025</asp:ListItem>
        <asp:ListItem>2024</asp:ListItem>
        <asp:ListItem>2023</asp:ListItem>
        <asp:ListItem>2022</asp:ListItem>
        <asp:ListItem>2021</asp:ListItem>
        <asp:ListItem>2020</asp:ListItem>
        <asp:ListItem>2019</asp:ListItem>
        <asp:ListItem>2018</asp:ListItem>
    </asp:DropDownList><br />
    <asp:Label ID="Label19" runat="server" Text="Combustível" AssociatedControlID="ddlCombustivel" />
    <asp:DropDownList ID="ddlCombustivel" runat="server">
        <asp:ListItem>Gasolina</asp:ListItem>
        <asp:ListItem>Etanol</asp:ListItem>
        <asp:ListItem>Flex</asp:ListItem>
        <asp:ListItem>Diesel</asp:ListItem>
    </asp:DropDownList><br />
    <asp:Label ID="Label20" runat="server" Text="Carroceria" AssociatedControlID="ddlCarroceria" />
    <asp:DropDownList ID="ddlCarroceria" runat="server">
        <asp:ListItem>Hatch</asp:ListItem>
        <asp:ListItem>Sedan</asp:ListItem>
        <asp:ListItem>SUV</asp:ListItem>
        <asp:ListItem>Picape</asp:ListItem>
    </asp:DropDownList><br />
    <asp:Label ID="Label8" runat="server" Text="Imagem 1 (JPEG, menos de 100 KB)" AssociatedControlID="FileUploadControl" />
    <asp:FileUpload ID="FileUploadControl" runat="server" /><br />
    <asp:Label ID="Label4" runat="server" Text="Imagem 2 (JPEG, menos de 100 KB)" AssociatedControlID="FileUploadControl1" />
    <asp:FileUpload ID="FileUploadControl1" runat="server" /><br />
    <asp:Label ID="Label11" runat="server" Text="Imagem 3 (JPEG, menos de 100 KB)" AssociatedControlID="FileUploadControl2" />
    <asp:FileUpload ID="FileUploadControl2" runat="server" /><br />
    <asp:Label ID="Label13" runat="server" Text="Imagem 4 (JPEG, menos de 100 KB)" AssociatedControlID="FileUploadControl3" />
    <asp:FileUpload ID="FileUploadControl3" runat="server" /><br />
    <asp:Label ID="Label9" runat="server" Text="Descrição do exterior" AssociatedControlID="txtDescExterior" />
    <asp:TextBox ID="txtDescExterior" runat="server" TextMode="MultiLine" /><br />
    <asp:Label ID="Label12" runat="server" Text="Descrição do interior" AssociatedControlID="txtDescricaoInterior" />
    <asp:TextBox ID="txtDescricaoInterior" runat="server" TextMode="MultiLine" /><br />
    <asp:Label ID="Label10" runat="server" Text="Descrição geral" AssociatedControlID="txtDescricao" />
    <asp:TextBox ID="txtDescricao" runat="server" TextMode="MultiLine" /><br />
    <asp:LinkButton ID="btnInserir" runat="server" Text="Inserir" OnClick="btnInserir_Click" />
    <asp:LinkButton ID="btnCancelar" runat="server" Text="Cancelar" OnClick="btnCancelar_Click" /><br />
    <asp:Label ID="StatusLabel" runat="server" /><br />
    <asp:Label ID="StatusLabel1" runat="server" /><br />
    <asp:Label ID="lblMsg" runat="server" Text="Veículo inserido com sucesso." Visible="false" />
    <asp:Label ID="lblMsgException" runat="server" Text="" Visible="false" />
    <asp:EntityDataSource ID="dsVeiculoTipo" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="veiculotipo" />
    <asp:EntityDataSource ID="EntityDataSource2" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="cidade" />
    <asp:SqlDataSource ID="sqlEstado" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Nome FROM estado ORDER BY Nome" />
    <asp:SqlDataSource ID="sqlCidade" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT c.Nome FROM cidade c JOIN estado e ON c.Estado = e.Id WHERE e.Nome = @Estado ORDER BY c.Nome">
        <SelectParameters>
            <asp:ControlParameter Name="Estado" ControlID="ddlEstado" PropertyName="SelectedValue" />
        </SelectParameters>
    </asp:SqlDataSource>
    <asp:SqlDataSource ID="sqlModelo" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT m.Nome FROM modelo m JOIN marca ma ON m.Marca = ma.Id WHERE ma.Nome = @Marca ORDER BY m.Nome">
        <SelectParameters>
            <asp:ControlParameter Name="Marca" ControlID="ddlMarca" PropertyName="SelectedValue" />
        </SelectParameters>
    </asp:SqlDataSource>
    <asp:SqlDataSource ID="sqlMarca" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Nome FROM marca ORDER BY Nome" />
    <asp:SqlDataSource ID="sqlCategoria" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Nome FROM veiculotipo ORDER BY Nome" />
</asp:Content>
