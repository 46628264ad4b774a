/*
 * Creates a new evento from the form. The insert button calls Guardar, which finds the category
 * and city by the dropdowns' selected names and can store an uploaded JPEG under ~/Images/ with a
 * GUID prefix. It then copies the other fields, saves and previews the image. Upload problems only
 * set StatusLabel and the event is still saved without an image. Lookup, date or save failures
 * abandon the insert and show lblMsg. UploadButton_Click checks files the same way but writes them
 * to the site root and touches no entity.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.IO;

namespace PRJ_LDW_Bradatix.AccountAdmin.Evento
{
    public partial class Insert : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {            
        }
               
        protected void btnInserir_Click(object sender, EventArgs e)
        {
            Guardar();            
        }

        protected void btnCancelar_Click(object sender, EventArgs e)
        {
            Response.Redirect("Home.aspx");
        }
              
        private void Guardar()
        {            
            try
            {
                using (bradatixdbEntities1 db = new bradatixdbEntities1())
                {                                        
                    var evento = new evento();

                    //EventoCategoria
                    var _category = db.eventocategoria.First(ec =>
                                                             ec.Nome == ddlCategoria.SelectedValue);
                    //Cidade
                    var _cidade = db.cidade.First(c =>
                                                  c.Nome == ddlCidade.SelectedValue);

                    // The First lookups above throw when no row's Nome equals the selected value,
                    // which sends control to the outer catch before anything is saved.
                    evento.cidade1 = _cidade;
                    evento.eventocategoria = _category;

                    if (FileUploadControl.HasFile)
                    {
                        // This inner try keeps upload errors separate: a failed SaveAs only sets
                        // StatusLabel, and the method goes on to save the event with Imagem unset.
                        try
                        {
                            // Both the browser-reported content type and the file extension must
                            // say JPEG. For example, photo.JPG sent as image/jpeg passes, while
                            // photo.png sent as image/jpeg does not.
                            if (FileUploadControl.PostedFile.ContentType == "image/jpeg" && IsJpegFileName(FileUploadControl.FileName))
                            {
                                // ContentLength is in bytes, so 102400 is 100 KB: a file of 102399
                                // bytes is accepted and one of exactly 102400 bytes is rejected.
                                if (FileUploadControl.PostedFile.ContentLength < 102400)
                                {
                                    string filename = Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(FileUploadControl.FileName);
                                    FileUploadControl.SaveAs(Server.MapPath("~/Images/") + filename);
                                    evento.Imagem = "~/Images/" + filename;
                                    StatusLabel.Text = filename;
                                }
                                else
                                    StatusLabel.Text = "Upload status: The file has to be less than 100 kb!";
                            }
                            else
                                StatusLabel.Text = "Upload status: Only JPEG files are accepted!";
                        }
                        catch (Exception ex)
                        {
                            StatusLabel.Text = "Upload status: The file could not be uploaded. The following error occured: " + ex.Message;
                        }
                    }

                    evento.Nome = txtNome.Text;
                    // Convert.ToDateTime parses with the current culture and throws
                    // FormatException on empty or unparseable text, which ends the insert through
                    // the outer catch.
                    evento.Datainicio = Convert.ToDateTime(txtDate1.Text);
                    evento.Datafim = Convert.ToDateTime(txtDate2.Text);
                    evento.Descricao = txtDescricao.Text;
                    evento.Video = txtxLinkVideo.Text;

                    db.evento.Add(evento);                     
                    db.SaveChanges();

                    msgImgInserida.Visible = true;
                    //Imagem;
                    Image1.ImageUrl = evento.Imagem;
                    Image1.Width = 200;
                    Image1.Height = 200;

                    lblMsg.Visible = true;
                }
            }
            catch (Exception)
            {
                lblMsg.Visible = true;
                lblMsg.Text = "Ocorreu um problema ao inserir o evento.";
            }                                    
        }

        /// <summary>
        /// Checks only the extension, ignoring case. A name without an extension gives an empty
        /// string, and the ?? guard covers a null result from Path.GetExtension.
        /// </summary>
        private static bool IsJpegFileName(string fileName)
        {
            string ext = Path.GetExtension(fileName) ?? "";
            return ext.Equals(".jpg", StringComparison.OrdinalIgnoreCase)
                || ext.Equals(".jpeg", StringComparison.OrdinalIgnoreCase);
        }

        protected void UploadButton_Click(object sender, EventArgs e)
        {
            if (FileUploadControl.HasFile)
            {                
                try
                {                    
                    if (FileUploadControl.PostedFile.ContentType == "image/jpeg" && IsJpegFileName(FileUploadControl.FileName))
                    {
                        if (FileUploadControl.PostedFile.ContentLength < 102400)
                        {
                            // Unlike Guardar, this keeps the client's file name with no prefix and
                            // saves it to the application root, so SaveAs overwrites an earlier
                            // file with the same name.
                            string filename = Path.GetFileName(FileUploadControl.FileName);
                            FileUploadControl.SaveAs(Server.MapPath("~/") + filename);
                            StatusLabel.Text = "Upload status: File uploaded!";
                        }
                        else
                            StatusLabel.Text = "Upload status: The file has to be less than 100 kb!";
                    }
                    else
                        StatusLabel.Text = "Upload status: Only JPEG files are accepted!";
                }
                catch (Exception ex)
                {
                    StatusLabel.Text = "Upload status: The file could not be uploaded. The following error occured: " + ex.Message;
                }
            }
        }        
    }
}
