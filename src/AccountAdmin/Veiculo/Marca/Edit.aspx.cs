/*
 * Edits a brand's name, identified by the Id query-string value. The first GET loads the current
 * name into txtNome. The Edit click reads Id again, loads the row, writes the new name and
 * redirects to Home.aspx. Either step reports failure through lblMsg.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using PRJ_LDW_Bradatix.DTO_Classes;
namespace PRJ_LDW_Bradatix.AccountAdmin.Veiculo.Marca
{
    public partial class Edit : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Loading only on the first request keeps a postback from overwriting the text the
            // user typed before btnEdit_Click reads it.
            if (!IsPostBack)
            {

                try
                {
                    // A missing Id gives null, so Trim throws; non-numeric text makes
                    // Convert.ToInt32 throw. Both are caught below.
                    var id_Marca = Request.QueryString["Id"].Trim();



                    using (bradatixdbEntities1 _Entities = new bradatixdbEntities1())
                    {

                        int idMarca = Convert.ToInt32(id_Marca);
                            var fillEdit = _Entities.marca.Where(mar => mar.Id == idMarca)
                                .Select(mar => new { mar.Id, mar.Nome });
                            // If no row matches, txtNome stays empty and no error is shown; if
                            // several match, the last one wins.
                            foreach (var item in fillEdit)
                            {
                                txtNome.Text = item.Nome;


                            }
                        
                    }



                }

                catch (Exception ex)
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

                    var id_Marca = Request.QueryString["Id"].Trim();


                   


                    using (bradatixdbEntities1 _Entities = new bradatixdbEntities1())
                    {
                        int idMarca = Convert.ToInt32(id_Marca);
                        
                        // First throws if the brand no longer exists, and the catch then shows the
                        // edit error.
                        var _marca = _Entities.marca.Where(mar => mar.Id == idMarca).First();

                        _marca.Nome = txtNome.Text;
                        _Entities.SaveChanges();

                        lblMsg.Visible = true;

                       


                    }

                }

                catch (Exception ex)
                {
                    lblMsg.Visible = true;
                    lblMsg.Text = "Ocorreu um problema ao editar o item.";
                    // Returning skips the redirect so the error message stays on screen.
                    return;
                }

                // Kept outside the try, so the ThreadAbortException that Response.Redirect raises
                // to end the response is not caught above.
                Response.Redirect("Home.aspx");
            }
        

        protected void btnCancelar_Click(object sender, EventArgs e)
        {
            Response.Redirect("Home.aspx");
        }
    }
}
