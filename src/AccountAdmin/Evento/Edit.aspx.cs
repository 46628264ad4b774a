/*
 * Updates an existing evento row identified by the Id query string. The insert button calls
 * Editar, which finds the category and city whose Nome matches the dropdown selections. It
 * replaces the image only for a JPEG upload under 100 KB, then copies the name, dates, description
 * and video link and saves. Any error stops the whole update before SaveChanges and shows a
 * message in lblMsg.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace PRJ_LDW_Bradatix.AccountAdmin.Evento
{
    public partial class Edit : System.Web.UI.Page
    {
        
        protected void btnCancelar_Click(object sender, EventArgs e)
        {
            Response.Redirect("Home.aspx");
        }

        protected void btnInserir_Click(object sender, EventArgs e)
        {
            Editar();
        }

        private void Editar()
        {
            try
            {
                var id = Request.QueryString["Id"].Trim();
                using (bradatixdbEntities1 db = new bradatixdbEntities1())
                {
                    var id_Evento = Convert.ToInt32(id);
                    var evento = db.evento.Where(ev => ev.Id == id_Evento).First();

                    // First throws when no category or city has a Nome equal to the selected
                    // value, which sends control to the catch before anything is saved.
                    evento.eventocategoria = db.eventocategoria.First(ec => ec.Nome == ddlCategoria.SelectedValue);
                    evento.cidade1 = db.cidade.First(c => c.Nome == ddlCidade.SelectedValue);

                    if (FileUploadControl.HasFile && FileUploadControl.PostedFile.ContentType == "image/jpeg"
                        && FileUploadControl.PostedFile.ContentLength < 102400)
                    {
                        // The "N" format gives 32 hex digits with no hyphens, so a.jpg is stored
                        // as that GUID, an underscore and a.jpg under ~/Images/.
                        string filename = Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(FileUploadControl.FileName);
                        FileUploadControl.SaveAs(Server.MapPath("~/Images/") + filename);
                        evento.Imagem = "~/Images/" + filename;
                    }

                    evento.Nome = txtNome.Text;
                    evento.Datainicio = Convert.ToDateTime(txtDate1.Text);
                    evento.Datafim = Convert.ToDateTime(txtDate2.Text);
                    evento.Descricao = txtDescricao.Text;
                    evento.Video = txtxLinkVideo.Text;

                    db.SaveChanges();
                    lblMsg.Visible = true;
                }
            }
            catch (Exception)
            {
                lblMsg.Visible = true;
                lblMsg.Text = "Ocorreu um problema ao editar o item.";
            }
        }
      
    }
}
