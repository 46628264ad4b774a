/*
 * Adds a city under the state chosen in ddlEstado and returns to Home.aspx only when the save
 * succeeds; the bool that Guardar returns decides whether the redirect happens.
 */
using Microsoft.AspNet.FriendlyUrls;
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace PRJ_LDW_Bradatix.AccountAdmin.Endereco.Cidade
{
    public partial class Insert : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }



        protected void btnInserir_Click(object sender, EventArgs e)
        {
            // On false the page stays, so the failure message set in Guardar is shown.
            if (Guardar())
                Response.Redirect("Home.aspx");
        }

        protected void btnCancelar_Click(object sender, EventArgs e)
        {
            Response.Redirect("Home.aspx");
        }

        private bool Guardar()
        {

            try
            {

                using (var ctx = new bradatixdbEntities1())
                {
                    var novCidade = new cidade();


                    // The state is matched by Nome against SelectedValue, so the dropdown's values
                    // must be state names; with no match, First throws and Guardar returns false.
                    var estado = (from e in ctx.estado
                                  where e.Nome == ddlEstado.SelectedValue
                                  select e).First();

                    novCidade.estado1 = estado;

                    novCidade.Nome = txtNome.Text;



                    ctx.cidade.Add(novCidade);
                    ctx.SaveChanges();

                    lblMsg.Visible = true;
                }

            }
            catch (Exception)
            {
                lblMsg.Visible = true;
                lblMsg.Text = "Ocorreu um problema ao inserir o item.";
                return false;
            }
            // Reached only after SaveChanges succeeds; returning true lets the click handler
            // redirect.
            txtNome.Text = "";
            return true;
        }
    }
}
