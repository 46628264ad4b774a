<%@ Page Title="Contactos" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" CodeBehind="Contacts.aspx.cs" Inherits="PRJ_LDW_Bradatix.Public.Contacts" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Contactos</h1>
    Mensagem<br />
    <asp:TextBox ID="txtMensagem" runat="server" TextMode="MultiLine" Rows="6" Text="Insira sua mensagem" /><br />
    Assunto <asp:TextBox ID="txtAssunto" runat="server" Text="Insira o assunto" /><br />
    Nome <asp:TextBox ID="txtName" runat="server" Text="Insira seu nome" /><br />
    Telefone <asp:TextBox ID="txtTelephone" runat="server" Text="Insira seu telefone" /><br />
    Email <asp:TextBox ID="txtEmail" runat="server" Text="Insira seu email" />
    <asp:RegularExpressionValidator ID="RegularExpressionValidator23" runat="server" ControlToValidate="txtEmail" ForeColor="Red"
        ErrorMessage="Insira um endereço de email válido" ValidationExpression="\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*" /><br />
    <asp:Button ID="btnEnviar" runat="server" Text="Enviar" OnClick="btnEnviar_Click" />
    <asp:Button ID="btnLimpar" runat="server" Text="Limpar" OnClick="btnLimpar_Click" CausesValidation="false" />
    <asp:Label ID="DisplayMessage" runat="server" />
</asp:Content>
