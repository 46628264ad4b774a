namespace PRJ_LDW_Bradatix.Public
{

    public partial class Servicos
    {
        protected global::System.Web.UI.WebControls.GridView grvServicos;
        protected global::System.Web.UI.WebControls.SqlDataSource sqlServicos;
    }
}
