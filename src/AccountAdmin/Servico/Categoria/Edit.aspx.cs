/*
 * Loads one servicotipo row, chosen by the Id query-string value, into the name and observation
 * boxes, and writes the edited values back to that row. Both handlers parse Id the same way. A
 * missing or non-numeric Id, or a failed save, only shows lblMsg with an error text.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace PRJ_LDW_Bradatix.AccountAdmin.Servico.Categoria
{
    public partial class Edit : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Filling the boxes only on the first request keeps the stored values from overwriting
            // the user's edits on the edit postback.
            if (!IsPostBack)
            {                

                try
                {
                    String id_ServicoCategoria = Request.QueryString["Id"].Trim();
                    var dbcontext = new bradatixdbEntities1();
                    var id_Categoria = Convert.ToInt32(id_ServicoCategoria);
                    var fillEdit = from st in dbcontext.servicotipo
                                   where st.Id == id_Categoria
                                   select new
                                   {
                                       st.Id,
                                       st.Nome,
                                       st.Observacao
                                   };
                    // If no row matches, the boxes stay empty and no message is shown.
                    foreach (var item in fillEdit)
                    {
                        txtNome.Text = item.Nome;
                        txtObservacao.Text = item.Observacao;
                    }

                }
                catch (Exception)
                {
                    lblMsg.Visible = true;
                    lblMsg.Text = "Ocorreu um problema ao carregar o item.";
                }

            }
        }

        protected void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {

                String id_ServicoCategoria = Request.QueryString["Id"].Trim();
                var dbcontext = new bradatixdbEntities1();
                var id_Categoria = Convert.ToInt32(id_ServicoCategoria);
                // First throws when no row has this Id, and that exception lands in the catch
                // below.
                var editar = dbcontext.servicotipo.Where(st => st.Id == id_Categoria).First();
                //gravar
                editar.Nome = txtNome.Text;
                editar.Observacao = txtObservacao.Text;


                dbcontext.SaveChanges();
                lblMsg.Visible = true;

            }
            catch (Exception)
            {

                lblMsg.Visible = true;
                lblMsg.Text = "Ocorreu um problema ao editar o item.";
                // Returning here keeps the error visible instead of redirecting away.
                return;
            }
            // The redirect sits outside the try because it ends the request by throwing
            // ThreadAbortException, which the catch would otherwise intercept.
            Response.Redirect("Home.aspx");

        }

        protected void btnCancelar_Click(object sender, EventArgs e)
        {
            Response.Redirect("Home.aspx");
        }
    }
}
