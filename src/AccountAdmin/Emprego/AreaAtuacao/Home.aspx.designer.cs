namespace PRJ_LDW_Bradatix.AccountAdmin.Emprego.AreaAtuacao
{
    public partial class Home
    {
        protected global::System.Web.UI.WebControls.GridView grvEstado;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
        protected global::System.Web.UI.WebControls.EntityDataSource dsAreaAtuacao;
    }
}
