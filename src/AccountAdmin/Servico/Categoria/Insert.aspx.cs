/*
 * Adds a servicotipo row from the name and observation boxes when insert is clicked; cancel
 * returns to Home.aspx.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace PRJ_LDW_Bradatix.AccountAdmin.Servico.Categoria
{
    public partial class Insert : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnCancelar_Click(object sender, EventArgs e)
        {
            Response.Redirect("Home.aspx");
        }

        protected void btnInserir_Click(object sender, EventArgs e)
        {
            try
            {
                using (var dbcontext = new bradatixdbEntities1())
                {
                    servicotipo servicotp = new servicotipo();
                    //Guardar na base de dados.
                    servicotp.Nome = txtNome.Text;
                    servicotp.Observacao = txtObservacao.Text;
                    
                    dbcontext.servicotipo.Add(servicotp);
                    // On success lblMsg is shown with its existing text. Any exception from the
                    // save instead sets lblMsg to an error text, and no row is added.
                    dbcontext.SaveChanges();
                    lblMsg.Visible = true;
                }
            }
            catch(Exception)
            {
                lblMsg.Visible = true;
                lblMsg.Text = "Ocorreu um problema ao inserir o item.";
            }
        }
    }
}
