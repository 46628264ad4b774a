/*
 * Loads one state, chosen by the "Id" query string, into the name, region and UF fields on first
 * display. On the save click it writes all three back and redirects to the state list. Both
 * handlers parse the id from the URL again, so it must stay in the query string across the
 * postback.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace PRJ_LDW_Bradatix.AccountAdmin.Endereco.Estado
{
    public partial class Edit : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {

            // Only on first display; on a postback this would replace the user's edits before
            // btnInserir_Click reads them.
            if (!IsPostBack)
            {
                try
                {

                    //PADRÃO PARA EDITAR OS DADOS 
                    var id = Request.QueryString["Id"].Trim();

                    using (var ctx = new bradatixdbEntities1())
                    {
                        var id_Estado = Convert.ToInt32(id);

                        var query = from est in ctx.estado
                                    where est.Id == id_Estado
                                    select new { est.Id, est.Nome, est.Regiao, est.Uf };

                        foreach (var item in query)
                        {
                            txtNome.Text = item.Nome;
                            // If ddlRegiao already has items and none matches the stored Regiao,
                            // setting SelectedValue throws and the load message is shown.
                            ddlRegiao.SelectedValue = item.Regiao;
                            txtUF.Text = item.Uf;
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
            Response.Redirect("~/AccountAdmin/Endereco/Estado/Home.aspx");
        }

        protected void btnInserir_Click(object sender, EventArgs e)
        {
            try
            {
                var id = Request.QueryString["Id"].Trim();
                using (var ctx = new bradatixdbEntities1())
                {
                    var id_Estado = Convert.ToInt32(id);

                    // First throws when the id matches no state, so the catch shows the edit
                    // message and returns before the redirect.
                    var query = (from est in ctx.estado
                                 where est.Id == id_Estado
                                 select est).First();

                    query.Nome = txtNome.Text;
                    query.Regiao = ddlRegiao.SelectedValue;
                    query.Uf = txtUF.Text;

                    ctx.SaveChanges();
                }


            }
            catch (Exception)
            {
                lblMsg.Visible = true;
                lblMsg.Text = "Ocorreu um problema ao editar o item.";
                return;
            }
            // Reached only after SaveChanges succeeds, since the catch returns early.
            Response.Redirect("/AccountAdmin/Endereco/Estado/Home.aspx");
        }
    }
}
