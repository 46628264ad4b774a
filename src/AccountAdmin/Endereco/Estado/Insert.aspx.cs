/*
 * Creates an estado row from the form. The insert button calls Gravar, which copies the name,
 * region and UF into a new entity, saves it and blanks the text boxes. Cancel redirects to the
 * Estado home page.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace PRJ_LDW_Bradatix.AccountAdmin.Endereco.Estado
{
    public partial class Insert : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnInserir_Click(object sender, EventArgs e)
        {
            Gravar();
            txtNome.Text = "";
            txtUF.Text = "";
        }

        /// <summary>
        /// The region comes from ddlRegiao.Text, which is the selected value. Errors from the
        /// context or SaveChanges are not caught here and reach the click handler.
        /// </summary>
        private void Gravar()
        {
            using (bradatixdbEntities1 db = new bradatixdbEntities1())
            {
                var estado = new estado();

                estado.Nome = txtNome.Text;                
                estado.Regiao = ddlRegiao.Text;
                estado.Uf = txtUF.Text;

                db.estado.Add(estado);
                db.SaveChanges();
            }

            txtNome.Text = "";                        
            txtUF.Text = "";            
        }

        protected void btnCancelar_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/AccountAdmin/Endereco/Estado/Home.aspx");
        }
    }

}
