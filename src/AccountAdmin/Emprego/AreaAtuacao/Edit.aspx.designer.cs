namespace PRJ_LDW_Bradatix.AccountAdmin.Emprego.AreaAtuacao
{
    public partial class Edit
    {
        protected global::System.Web.UI.WebControls.EntityDataSource dsEstado;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.TextBox txtNome;
        protected global::System.Web.UI.WebControls.Button btnEdit;
        protected global::System.Web.UI.WebControls.Button btnCancelar;
        protected global::System.Web.UI.WebControls.Label lblMsg;
    }
}
