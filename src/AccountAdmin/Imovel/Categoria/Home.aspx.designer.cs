namespace PRJ_LDW_Bradatix.AccountAdmin.Imovel.Categoria
{
    public partial class Home
    {
        protected global::System.Web.UI.WebControls.GridView grvImovelTipo;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
        protected global::System.Web.UI.WebControls.EntityDataSource dsImovelCategoria;
    }
}
