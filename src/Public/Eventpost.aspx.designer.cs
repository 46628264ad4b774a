namespace PRJ_LDW_Bradatix.Public
{

    public partial class Eventpost
    {
        protected global::System.Web.UI.WebControls.Label lblNome;
        protected global::System.Web.UI.WebControls.Image Image1;
        protected global::System.Web.UI.WebControls.Label lblDataInicio;
        protected global::System.Web.UI.WebControls.Label lblDataFim;
        protected global::System.Web.UI.WebControls.Label lblCidade;
        protected global::System.Web.UI.WebControls.Label lblEstado;
        protected global::System.Web.UI.WebControls.Label lblCategoria;
        protected global::System.Web.UI.WebControls.Label lblDescricao;
        protected global::System.Web.UI.WebControls.EntityDataSource dsNoticias;
        protected global::System.Web.UI.WebControls.SqlDataSource sqlEvento;
    }
}
