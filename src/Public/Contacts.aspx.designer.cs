namespace PRJ_LDW_Bradatix.Public
{

    public partial class Contacts
    {
        protected global::System.Web.UI.WebControls.TextBox txtMensagem;
        protected global::System.Web.UI.WebControls.TextBox txtAssunto;
        protected global::System.Web.UI.WebControls.TextBox txtName;
        protected global::System.Web.UI.WebControls.TextBox txtTelephone;
        protected global::System.Web.UI.WebControls.TextBox txtEmail;
        protected global::System.Web.UI.WebControls.RegularExpressionValidator RegularExpressionValidator23;
        protected global::System.Web.UI.WebControls.Button btnEnviar;
        protected global::System.Web.UI.WebControls.Button btnLimpar;
        protected global::System.Web.UI.WebControls.Label DisplayMessage;
    }
}
