/*
 * Saves a news item from the form to the lisonoticias table, optionally with one JPEG image
 * written under ~/Images. Clicking insert runs Gravar, which checks and stores the upload first,
 * fills the entity from the text boxes, stamps it with the current time and saves it. It then
 * shows the stored image at 200 by 200. A rejected upload only sets StatusLabel, so the record is
 * saved with or without an image.
 */
using System;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace PRJ_LDW_Bradatix.AccountAdmin.Noticia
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
          Gravar();
        }

        /// <summary>
        /// True when the last extension of fileName is .jpg, .jpeg, .jpe or .jfif in any case, so
        /// foto.JPEG passes and foto.jpg.png fails; a name with no extension yields an empty string
        /// and fails.
        /// </summary>
        private static bool IsJpegFileName(string fileName)
        {
            string extension = Path.GetExtension(fileName);
            return extension != null &&
                (extension.Equals(".jpg", StringComparison.OrdinalIgnoreCase) ||
                 extension.Equals(".jpeg", StringComparison.OrdinalIgnoreCase) ||
                 extension.Equals(".jpe", StringComparison.OrdinalIgnoreCase) ||
                 extension.Equals(".jfif", StringComparison.OrdinalIgnoreCase));
        }
        private void Gravar()
        {
            try
            {
                using (var dbcontext = new bradatixdbEntities1())
                {
                   /* ** CRIAR ENTIDADES/ VARIAVEIS**/
                    lisonoticias LisNoticia = new lisonoticias();
                    
                    /** VALIDAR O UPLOAD DO FICHEIRO **/
                    if (FileUploadControl.HasFile)
                    {
                        try
                        {
                            // The file passes only when both the browser-reported content type and
                            // the file name look like JPEG; either one alone is not enough.
                            if (FileUploadControl.PostedFile.ContentType == "image/jpeg" && IsJpegFileName(FileUploadControl.FileName))
                            {
                                // The limit is 102400 bytes (100 × 1024) and the test is strictly
                                // less than, so a file of exactly 102400 bytes is rejected.
                                if (FileUploadControl.PostedFile.ContentLength < 102400)
                                {
                                    // The 32-hex-digit GUID prefix keeps uploads with the same
                                    // name from overwriting each other, and GetFileName drops any
                                    // client-side directory, so C:\fotos\a.jpg becomes
                                    // <guid>_a.jpg.
                                    string filename = Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(FileUploadControl.FileName);
                                    FileUploadControl.SaveAs(Server.MapPath("~/Images/") + filename);
                                    // The stored path is app-relative, so Image1 can use it
                                    // directly as its ImageUrl further down.
                                    LisNoticia.Imagem1 = "~/Images/" + filename;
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

                    // DATAS----
                    String tmpDate = Convert.ToString(DateTime.Now);

                    LisNoticia.Titulo = txtTitulo.Text;
                    //Data da Noticia
                    LisNoticia.Data = Convert.ToDateTime(tmpDate);
                    LisNoticia.Videolink = txtVideo.Text;
                    LisNoticia.Categorias = txtCategoria.Text;
                    LisNoticia.DescricaoPq = txtDescBreve.Text;
                    LisNoticia.DescricaoGr = txtDescGrande.Text;
                    
                    //Envio de valores de memoria para a BD
                    dbcontext.lisonoticias.Add(LisNoticia);
                    dbcontext.SaveChanges();

                    // MOSTRAR IMAGEM
                    msgImgInserida.Visible = true;
                    // Imagem1 is still null here when no file was sent or the file was rejected.
                    Image1.ImageUrl = LisNoticia.Imagem1;
                    Image1.Width = 200;
                    Image1.Height = 200;
                    lblMsg.Visible = true;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
