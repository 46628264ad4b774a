namespace PRJ_LDW_Bradatix.AccountAdmin.Endereco.Bairro
{
    public partial class Edit
    {
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.TextBox txtNome;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.TextBox txtRua;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::System.Web.UI.WebControls.TextBox txtNumero;
        protected global::System.Web.UI.WebControls.Label Label5;
        protected global::System.Web.UI.WebControls.TextBox txtCodPostal;
        protected global::System.Web.UI.WebControls.Label Label6;
        protected global::System.Web.UI.WebControls.DropDownList ddlEstado;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.DropDownList ddlCidade;
        protected global::System.Web.UI.WebControls.LinkButton btnEditar;
        protected global::System.Web.UI.WebControls.LinkButton btnCancelar;
        protected global::System.Web.UI.WebControls.Label lblMsg;
        protected global::System.Web.UI.WebControls.SqlDataSource sqlEstado;
        protected global::System.Web.UI.WebControls.SqlDataSource sqlCidade;
        protected global::System.Web.UI.WebControls.EntityDataSource EntityDataSource1;
        protected global::System.Web.UI.WebControls.EntityDataSource EntityDataSource2;
    }
}
