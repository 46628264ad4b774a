namespace PRJ_LDW_Bradatix.AccountAdmin.Veiculo.Marca
{
    public partial class Edit
    {
        protected global::System.Web.UI.WebControls.EntityDataSource dsEstado;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.TextBox txtNome;
        protected global::System.Web.UI.WebControls.LinkButton btnEdit;
        protected global::System.Web.UI.WebControls.LinkButton btnCancelar;
        protected global::System.Web.UI.WebControls.Label lblMsg;
    }
}
