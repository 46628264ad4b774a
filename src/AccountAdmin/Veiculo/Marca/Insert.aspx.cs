/*
 * Adds one brand named from txtNome. The click handler creates the entity, adds it to a new
 * context and saves it, then shows lblMsg. Names are not checked here, so an empty or repeated
 * name goes to the database as typed.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using PRJ_LDW_Bradatix.DTO_Classes;

namespace PRJ_LDW_Bradatix.AccountAdmin.Veiculo.Marca
{
    public partial class Insert : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        protected void btnInserir_Click(object sender, EventArgs e)
        {
            try
            {
                using (bradatixdbEntities1 _Entities = new bradatixdbEntities1())
                {
                    DTO_Classes.marca _marcaOne = new DTO_Classes.marca();


                    _marcaOne.Nome = txtNome.Text;

                    _Entities.marca.Add(_marcaOne);
                    _Entities.SaveChanges();

                    lblMsg.Visible = true;
                }
            }

            catch (Exception ex)
            {
                
                // On failure the label's text is replaced with a fixed message; exception details
                // are not shown.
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
