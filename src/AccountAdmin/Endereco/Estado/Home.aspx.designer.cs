namespace PRJ_LDW_Bradatix.AccountAdmin.Endereco.Estado
{
    public partial class Home
    {
        protected global::System.Web.UI.WebControls.GridView grvEstado;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
        protected global::System.Web.UI.WebControls.EntityDataSource dsEstado;
        protected global::System.Web.UI.WebControls.EntityDataSource EntityDataSource1;
    }
}
