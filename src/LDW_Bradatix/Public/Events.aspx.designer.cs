namespace LDW_Bradatix.Public
{

    public partial class Events
    {
        protected global::System.Web.UI.WebControls.GridView GridView1;
        protected global::System.Web.UI.WebControls.EntityDataSource dsNoticias;
        protected global::System.Web.UI.WebControls.SqlDataSource sqlEvento;
    }
}
