namespace PRJ_LDW_Bradatix.AccountAdmin.Evento.Categoria
{
    public partial class Edit
    {
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.TextBox txtNome;
        protected global::System.Web.UI.WebControls.LinkButton btnEdit;
        protected global::System.Web.UI.WebControls.LinkButton btnCancelar;
        protected global::System.Web.UI.WebControls.Label lblMsg;
    }
}
