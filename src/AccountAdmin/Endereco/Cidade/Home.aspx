<%@ Page Title="Cidades" Language="C#" MasterPageFile="~/AdminMaster.master" AutoEventWireup="true" CodeBehind="Home.aspx.cs" Inherits="PRJ_LDW_Bradatix.AccountAdmin.Endereco.Cidade.Home" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h1>Cidades</h1>
    <a href="Insert.aspx">Inserir cidade</a>
    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" DataSourceID="dsCidade">
        <Columns>
            <asp:BoundField DataField="Id" HeaderText="Id" />
            <asp:BoundField DataField="Nome" HeaderText="Nome" />
            <asp:BoundField DataField="Estado" HeaderText="Estado" />
            <asp:HyperLinkField Text="Editar" DataNavigateUrlFields="Id" DataNavigateUrlFormatString="Edit.aspx?Id={0}" />
            <asp:TemplateField>
                <ItemTemplate>
                    <asp:LinkButton ID="btnExcluir" runat="server" Text="Excluir" CommandArgument='<%# Eval("Id") %>' OnClick="btnExcluir_Click" />
                </ItemTemplate>
            </asp:TemplateField>
        </Columns>
    </asp:GridView>
    <asp:EntityDataSource ID="dsCidade" runat="server" ConnectionString="name=bradatixdbEntities1" DefaultContainerName="bradatixdbEntities1" EntitySetName="cidade" />
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:bradatixdbConnectionString %>" ProviderName="MySql.Data.MySqlClient" SelectCommand="SELECT Id, Nome, Estado FROM cidade" />
</asp:Content>
