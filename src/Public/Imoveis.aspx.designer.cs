namespace PRJ_LDW_Bradatix.Public
{

    public partial class Imoveis
    {
        protected global::System.Web.UI.WebControls.GridView gdvImoveis;
        protected global::System.Web.UI.WebControls.SqlDataSource sqlImoveis;
    }
}
