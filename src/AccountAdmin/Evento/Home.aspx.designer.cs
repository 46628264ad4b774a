namespace PRJ_LDW_Bradatix.AccountAdmin.Evento
{
    public partial class Home
    {
        protected global::System.Web.UI.WebControls.GridView GridView1;
        protected global::System.Web.UI.WebControls.EntityDataSource dsEvento;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
    }
}
