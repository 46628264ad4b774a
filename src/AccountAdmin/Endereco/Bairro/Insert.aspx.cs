/*
 * Creates a bairro linked to the city picked in ddlCidade and fills its fields from the text
 * boxes. On success it clears the form so another entry can be made without leaving the page.
 * Cancel returns to Home.aspx.
 */
using Microsoft.AspNet.FriendlyUrls;
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace PRJ_LDW_Bradatix.AccountAdmin.Endereco.Bairro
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
            Guardar();
        }

        private void Guardar()
        {
            try
            {

                using (var ctx = new bradatixdbEntities1())
                {
                    var novBairro = new bairro();

                    // The city is matched by Nome against the dropdown's SelectedValue, so the
                    // list's values must be city names; with no match, First throws and the
                    // failure message is shown.
                    var cidade = (from e in ctx.cidade
                                  where e.Nome == ddlCidade.SelectedValue
                                  select e).First();

                    novBairro.cidade1 = cidade;

                    novBairro.Nome = txtNome.Text;
                    novBairro.Rua = txtRua.Text;
                    // Text such as "12a" or an empty box makes Convert.ToInt32 throw before Add,
                    // so nothing is stored.
                    novBairro.Numero = System.Convert.ToInt32(txtNumero.Text);
                    novBairro.Codpostal = txtCodPostal.Text;
                    ctx.bairro.Add(novBairro);
                    ctx.SaveChanges();

                    lblMsg.Visible = true;
                }

            }
            catch (Exception)
            {
                lblMsg.Visible = true;
                lblMsg.Text = "Ocorreu um problema ao inserir o item.";
                return;
            }
            // Reached only after a successful save, because the catch returns early; ddlEstado is
            // then bound again from its data source.
            txtNome.Text = "";
            txtRua.Text = "";
            txtNumero.Text = "";
            txtCodPostal.Text = "";
            ddlEstado.DataBind();
        }
    }
}
