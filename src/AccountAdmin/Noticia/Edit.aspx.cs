/*
 * Loads one news row, chosen by the Id query-string value, into an edit form and writes the edited
 * fields back. On the first request, Page_Load copies the row into the text boxes and Image1. On
 * the edit postback, btnEditar_Click reads the same Id again, may save a JPEG under ~/Images/,
 * then updates the tracked entity and saves it. Both handlers need Id to still be in the query
 * string when the page posts back.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace PRJ_LDW_Bradatix.AccountAdmin.Noticia
{
    public partial class Edit : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The form is filled only on the first request. Refilling it on a postback would
            // overwrite the user's edits before btnEditar_Click reads them.
            if (!IsPostBack)
            {
                try
                {
                    // A missing Id gives a null, so Trim throws NullReferenceException. A
                    // non-numeric Id makes Convert.ToInt32 throw FormatException. Both are
                    // rethrown by the catch below.
                    String Id = Request.QueryString["Id"].Trim();
                    bradatixdbEntities1 context = new bradatixdbEntities1();
                    int id_Noticia = Convert.ToInt32(Id);
                    
                    // Only the columns the form shows are selected. The query runs when the
                    // foreach enumerates it, and if no row matches, the controls stay empty.
                    var ListNoticiaLinqFiltered = 
                           (from n in context.lisonoticias 
                            where n.Id == id_Noticia 
                            select new 
                            {   
                                n.Titulo,
                                n.Imagem1,
                                n.Videolink,
                                n.Categorias,
                                n.Data,
                                n.DescricaoGr,
                                n.DescricaoPq
                            });
                    foreach (var n in ListNoticiaLinqFiltered)
                    {
                        txtCategoria.Text = n.Categorias;
                        txtDescBreve.Text = n.DescricaoPq;
                        txtDescGrande.Text = n.DescricaoGr;
                        txtTitulo.Text = n.Titulo;
                        Image1.ImageUrl = n.Imagem1;
                        txtVideo.Text = n.Videolink;
                        // The date is written as text in the current culture. btnEditar_Click
                        // parses it back with the same culture.
                        txtDate1.Text = Convert.ToString(n.Data);
                        Image1.Width = 200;
                        Image1.Height = 200;
                    }
                }
                catch (Exception ex)
                {
                    // The bare throw keeps the original stack trace, so the error goes on to
                    // ASP.NET's own error handling.
                    throw;
                }
            }
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            try
            {
                using (var context = new bradatixdbEntities1())
                {
                    String Id = Request.QueryString["Id"].Trim();
                    int id_Noticia = Convert.ToInt32(Id);

                    // First throws InvalidOperationException when no row has this Id. The entity
                    // it returns is tracked, so the assignments below become an UPDATE on
                    // SaveChanges.
                    var noticiaFiltered = context.lisonoticias.Where(n => n.Id == id_Noticia).First();
                    
                    if (FileUploadControl.HasFile)
                    {
                        try
                        {
                            if (IsJpegFile(FileUploadControl))
                            {
                                // 102400 is 100 × 1024 bytes. Because the test is strict
                                // less-than, a file of exactly 100 KB is refused.
                                if (FileUploadControl.PostedFile.ContentLength < 102400)
                                {
                                    // GetFileName keeps only the last path part, so
                                    // "C:\pics\a.jpg" becomes "a.jpg". The Guid in front keeps
                                    // any other file of that name in ~/Images/.
                                    var filename = Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(FileUploadControl.FileName);
                                    FileUploadControl.SaveAs(Server.MapPath("~/Images/") + filename);
                                    noticiaFiltered.Imagem1 = "~/Images/" + filename;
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
                    else
                        StatusLabel.Text = "File necessário!";
                    noticiaFiltered.Titulo = txtTitulo.Text;
                    noticiaFiltered.Data = Convert.ToDateTime(txtDate1.Text);
                    noticiaFiltered.DescricaoPq = txtDescBreve.Text;
                    noticiaFiltered.DescricaoGr = txtDescGrande.Text;
                    noticiaFiltered.Videolink = txtVideo.Text; 
                    noticiaFiltered.Categorias = txtCategoria.Text;

                    // The success label is shown only after SaveChanges returns without throwing.
                    context.SaveChanges();
                    Image1.ImageUrl = noticiaFiltered.Imagem1;
                    Image1.Width = 200;
                    Image1.Height = 200;

                    lblMsg.Visible = true;
                }

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        protected void btnCancelar_Click(object sender, EventArgs e)
        {
            Response.Redirect("Home.aspx");
        }

        /// <summary>
        /// A file passes only if the browser declared "image/jpeg" and the extension is .jpg or
        /// .jpeg in any case. For example, "Photo.JPG" passes but "photo.png" fails.
        /// </summary>
        private static bool IsJpegFile(FileUpload upload)
        {
            string extension = Path.GetExtension(upload.FileName);
            return upload.PostedFile.ContentType == "image/jpeg"
                && (string.Equals(extension, ".jpg", StringComparison.OrdinalIgnoreCase)
                    || string.Equals(extension, ".jpeg", StringComparison.OrdinalIgnoreCase));
        }
    }
}
