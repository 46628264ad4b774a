namespace PRJ_LDW_Bradatix.AccountAdmin.Endereco.Cidade
{
    public partial class Home
    {
        protected global::System.Web.UI.WebControls.GridView GridView1;
        protected global::System.Web.UI.WebControls.EntityDataSource dsCidade;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
    }
}
