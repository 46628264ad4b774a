using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace PRJ_LDW_Bradatix.AccountAdmin.Evento
{
    public partial class Edit : System.Web.UI.Page
    {
        
        protected void btnCancelar_Click(object sender, EventArgs e)
        {
            Response.Redirect("Home.aspx");
        }

        protected void btnInserir_Click(object sender, EventArgs e)
        {
            Editar();
        }
      
    }
}
