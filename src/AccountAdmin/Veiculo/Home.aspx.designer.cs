namespace PRJ_LDW_Bradatix.AccountAdmin.Veiculo
{
    public partial class Home
    {
        protected global::System.Web.UI.WebControls.GridView GridView1;
        protected global::System.Web.UI.WebControls.EntityDataSource dsImovel;
    }
}
