/*
 * Loads one areaatuacao record, picked by the "Id" query-string value, into txtNome on first
 * display. On the button click it saves the edited name and returns to Home.aspx. Both handlers
 * read the id from the URL again, so it must still be in the query string at postback.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace PRJ_LDW_Bradatix.AccountAdmin.Emprego.AreaAtuacao
{
    public partial class Edit : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                try
                {
                    // A missing "Id" makes Trim throw, and a non-numeric one makes Convert.ToInt32
                    // throw; both end in the load message below.
                    var id = Request.QueryString["Id"].Trim();

                    using (var ctx = new bradatixdbEntities1())
                    {
                        var id_AreaAtuacao = Convert.ToInt32(id);

                        var query = from art in ctx.areaatuacao
                                    where art.Id == id_AreaAtuacao
                                    select new { art.Id, art.Nome };

                        // With no matching row the loop never runs, leaving txtNome empty and
                        // showing no message.
                        foreach (var a in query)
                        {
                            txtNome.Text = a.Nome;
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

        protected void btnInserir_Click(object sender, EventArgs e)
        {
            try
            {
                var id = Request.QueryString["Id"].Trim();
                using (var ctx = new bradatixdbEntities1())
                {
                    var id_AreaAtuacao = Convert.ToInt32(id);

                    // First throws when no row has this id, so the catch shows the edit message
                    // and returns before the redirect.
                    var area = (from art in ctx.areaatuacao
                                where art.Id == id_AreaAtuacao
                                select art).First();




                    area.Nome = txtNome.Text;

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


        protected void btnCancelar_Click(object sender, EventArgs e)
        {
            Response.Redirect("Home.aspx");
        }
    }
}
