namespace PRJ_LDW_Bradatix.AccountAdmin.Imovel.Categoria
{
    public partial class Insert
    {
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.TextBox txtNome;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.TextBox txtObservacao;
        protected global::System.Web.UI.WebControls.LinkButton btnInserir;
        protected global::System.Web.UI.WebControls.LinkButton btnCancelar;
        protected global::System.Web.UI.WebControls.Label lblMsg;
    }
}
