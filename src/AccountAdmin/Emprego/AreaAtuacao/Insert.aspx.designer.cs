namespace PRJ_LDW_Bradatix.AccountAdmin.Emprego.AreaAtuacao
{
    public partial class Insert
    {
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.TextBox txtNome;
        protected global::System.Web.UI.WebControls.Button btnInserir;
        protected global::System.Web.UI.WebControls.Button btnCancelar;
        protected global::System.Web.UI.WebControls.Label lblMsg;
    }
}
