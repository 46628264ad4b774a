namespace PRJ_LDW_Bradatix.AccountAdmin.Veiculo.Marca
{
    public partial class Home
    {
        protected global::System.Web.UI.WebControls.GridView grvEstado;
        protected global::System.Web.UI.WebControls.EntityDataSource dsMarca;
    }
}
