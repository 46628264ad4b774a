/*
 * Edits the name of one eventocategoria row chosen by the Id query-string value. On first load it
 * fills txtNome from that row. The edit button loads the row again in a new context, writes the
 * text box back, saves and redirects to Home.aspx. Any failure in either step, including a missing
 * or non-numeric Id, is caught and shown in lblMsg instead.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;

namespace PRJ_LDW_Bradatix.AccountAdmin.Evento.Categoria
{
    public partial class Edit : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Filling only on the first request stops a postback from overwriting the name the
            // user typed with the stored value.
            if (!IsPostBack)
            {
                try
                {
            string id_EventoCategoria = Request.QueryString["Id"].Trim();
            using (bradatixdbEntities1 db = new bradatixdbEntities1())
            {
                int idEventoCategoria = Convert.ToInt32(id_EventoCategoria);
                var fillEdit = (from evc in db.eventocategoria
                           where evc.Id == idEventoCategoria
                           select new
                           {
                               evc.Id,
                               evc.Nome
                           }
                        );
                
                // If no row matches, the loop body never runs and txtNome stays empty with no
                // message.
                foreach (var item in fillEdit)
                {
                    txtNome.Text = item.Nome;                    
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

        protected void btnEdit_Click(object sender, EventArgs e)
        {
            //Atualizando itens.
            try
            {
                string id_EventoCategoria = Request.QueryString["Id"].Trim();
                using (bradatixdbEntities1 db = new bradatixdbEntities1())
                {
                    int idEventoCategoria = Convert.ToInt32(id_EventoCategoria);
                    var editar = (from evc in db.eventocategoria
                                  where evc.Id == idEventoCategoria
                                  select evc
                        ).First();

                    editar.Nome = txtNome.Text;

                    db.SaveChanges();
                    lblMsg.Visible = true;
                }
            }
            catch (Exception)
            {
                lblMsg.Visible = true;
                lblMsg.Text = "Ocorreu um problema ao editar o item.";
                // The return keeps the error message on screen; without it the redirect below
                // would leave the page.
                return;
            }

            Response.Redirect("Home.aspx");
        }
    }
}
