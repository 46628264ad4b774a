/*
 * Adds a new areaatuacao record named from txtNome and stays on the page, showing lblMsg whether
 * the save works or fails. Cancel goes back to Home.aspx.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace PRJ_LDW_Bradatix.AccountAdmin.Emprego.AreaAtuacao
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

                using (var ctx = new bradatixdbEntities1())//Criar instancia da entidade
                {

                    var novArea = new areaatuacao();



                    // The text is not checked, so an empty box is passed to the save unchanged.
                    novArea.Nome = txtNome.Text;

                    ctx.areaatuacao.Add(novArea);
                    ctx.SaveChanges();

                    // On success the label keeps the text given in the markup; only the failure
                    // path below replaces it.
                    lblMsg.Visible = true;

                }

            }
            catch (Exception)
            {
                lblMsg.Visible = true;
                lblMsg.Text = "Ocorreu um problema ao inserir o item.";

            }

        }
    }
}
