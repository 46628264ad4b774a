<%@ Page Title="Modificar password" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="ModificarPass.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.ModificarPass" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Modificar password</h1>
    <asp:ChangePassword ID="ChangePassword1" runat="server" DisplayUserName="true"
        ChangePasswordTitleText="Modificar password" UserNameLabelText="Utilizador:" PasswordLabelText="Password atual:"
        NewPasswordLabelText="Nova password:" ConfirmNewPasswordLabelText="Confirmar nova password:"
        ChangePasswordButtonText="Modificar" CancelButtonText="Cancelar" ContinueButtonText="Continuar"
        UserNameRequiredErrorMessage="O utilizador é obrigatório." PasswordRequiredErrorMessage="A password atual é obrigatória."
        NewPasswordRequiredErrorMessage="A nova password é obrigatória." ConfirmPasswordRequiredErrorMessage="Confirme a nova password."
        ConfirmPasswordCompareErrorMessage="A confirmação não coincide com a nova password."
        SuccessTitleText="Password modificada" SuccessText="A sua password foi modificada."
        CancelDestinationPageUrl="~/Default.aspx" ContinueDestinationPageUrl="~/Default.aspx" />
    <asp:HyperLink ID="RegisterHyperLink" runat="server" NavigateUrl="~/Default.aspx" Text="Voltar ao início" />
</asp:Content>
