/*
 * Shows one city, chosen by the "Id" query-string value, together with its state's name. On save
 * it updates the city's name and links it to the state whose name was typed. On success it returns
 * to Home.aspx; on failure it stays and shows a message.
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
    public partial class Edit : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {

            // Filling only on the first request keeps the user's edits from being overwritten
            // before btnEditar_Click reads them.
            if (!IsPostBack)
            {
                try
                {

                    var id = Request.QueryString["Id"].Trim();

                    using (var ctx = new bradatixdbEntities1())
                    {
                        var id_Cidade = Convert.ToInt32(id);

                        // The inner join drops a city whose Estado matches no estado row, so such
                        // a city loads with empty boxes and no message.
                        var query = from c in ctx.cidade
                                    join est in ctx.estado on c.Estado equals est.Id
                                    where c.Id == id_Cidade
                                    select new { c.Id, c.Nome, estado = est.Nome };

                        foreach (var c in query)
                        {
                            txtNome.Text = c.Nome;
                            txtEstado.Text = c.estado;

                        }

                    }

                }
                catch (Exception)
                {
                    lblMsg.Visible = true;
                    lblMsg.Text = "Ocorreu um problema ao carregar o item.";
                }

            }

        }

        protected void btnCancelar_Click(object sender, EventArgs e)
        {
            Response.Redirect("Home.aspx");
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {

            try
            {
                var id = Request.QueryString["Id"].Trim();

                using (var ctx = new bradatixdbEntities1())
                {
                    var id_Cidade = Convert.ToInt32(id);

                    // The join only narrows the match; the entity selected is the city itself, and
                    // First throws if none is found.
                    var query = (from c in ctx.cidade
                                 join est in ctx.estado on c.Estado equals est.Id
                                 where c.Id == id_Cidade
                                 select c).First();

                    query.Nome = txtNome.Text;
                    // The state is looked up by exact name from the free-text box, so a name not
                    // found in estado makes First throw and nothing is saved.
                    query.estado1 = ctx.estado.First(est => est.Nome == txtEstado.Text);

                    ctx.SaveChanges();
                    lblMsg.Visible = true;
                }
            }
            catch (Exception)
            {
                lblMsg.Visible = true;
                lblMsg.Text = "Ocorreu um problema ao editar o item.";
                return;
            }

            Response.Redirect("Home.aspx");

        }
    }
}
