/*
 * Inserts one imoveltipo row, with Nome and Observacao taken from the form, when insert is
 * clicked, and reports the outcome through lblMsg. Cancel returns to Home.aspx.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace PRJ_LDW_Bradatix.AccountAdmin.Imovel.Categoria
{
    public partial class Insert : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnInserir_Click(object sender, EventArgs e)
        {
            //Inserindo valor no banco de dados!
            try
            {
                using (bradatixdbEntities1 db = new bradatixdbEntities1())
                {
                    var categoria = new imoveltipo();
                    categoria.Nome = txtNome.Text;
                    categoria.Observacao = txtObservacao.Text;
                    db.imoveltipo.Add(categoria);
                    db.SaveChanges();

                    // The label is shown only after SaveChanges returns. Both text boxes keep
                    // their values, so a second click submits the same data again.
                    lblMsg.Visible = true;
                }
            }
            catch (Exception)
            {
                lblMsg.Visible = true;
                lblMsg.Text = "Ocorreu um problema ao inserir o item.";
            }                      
        }

        protected void btnCancelar_Click(object sender, EventArgs e)
        {
            Response.Redirect("Home.aspx");
        }
    }
}
