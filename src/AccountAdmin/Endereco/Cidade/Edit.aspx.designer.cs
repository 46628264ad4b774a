namespace PRJ_LDW_Bradatix.AccountAdmin.Endereco.Cidade
{
    public partial class Edit
    {
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.TextBox txtNome;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.TextBox txtEstado;
        protected global::System.Web.UI.WebControls.LinkButton btnEditar;
        protected global::System.Web.UI.WebControls.LinkButton btnCancelar;
        protected global::System.Web.UI.WebControls.Label lblMsg;
        protected global::System.Web.UI.WebControls.EntityDataSource EntityDataSource1;
        protected global::System.Web.UI.WebControls.EntityDataSource EntityDataSource2;
    }
}
