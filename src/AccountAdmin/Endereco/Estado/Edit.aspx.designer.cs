namespace PRJ_LDW_Bradatix.AccountAdmin.Endereco.Estado
{
    public partial class Edit
    {
        protected global::System.Web.UI.WebControls.EntityDataSource dsEstado;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.TextBox txtNome;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.DropDownList ddlRegiao;
        protected global::System.Web.UI.WebControls.EntityDataSource EntityDataSource1;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::System.Web.UI.WebControls.TextBox txtUF;
        protected global::System.Web.UI.WebControls.LinkButton btnInserir;
        protected global::System.Web.UI.WebControls.LinkButton btnCancelar;
        protected global::System.Web.UI.WebControls.Label lblMsg;
    }
}
