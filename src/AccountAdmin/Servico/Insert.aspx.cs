/*
 * Creates a servico listing from the form. It looks up the chosen category and city rows by name,
 * stores up to two JPEG uploads under ~/Images, fills the remaining fields from the text boxes and
 * saves the record. Each upload is checked on its own and reports through its own status label,
 * and a rejected file just leaves its image field unset. Any failure outside the upload checks,
 * such as an unknown category or city or an unparsable value, shows lblMsgException and saves
 * nothing.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace PRJ_LDW_Bradatix.AccountAdmin.Servico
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
        private void Guardar()
        {
            try
            {
                using (var srvDB = new bradatixdbEntities1())
                {
                    servico servico = new servico();

                    // Matching compares Nome with the selected value, so the dropdowns must carry
                    // names rather than ids. First throws when nothing matches, which ends in the
                    // outer catch.
                    var servicoCategoria = srvDB.servicotipo.First(st => st.Nome == DropDownList1.SelectedValue);
                    var SResidencia = srvDB.cidade.First(c => c.Nome == ddlCidade.SelectedValue);
                    // Assigning entities tracked by this same context links the new servico to the
                    // existing rows instead of inserting copies of them.
                    servico.cidade1 = SResidencia;
                    servico.servicotipo = servicoCategoria;

                    /** VALIDAR O UPLOAD DO FICHEIRO **/
                    if (FileUploadControl.HasFile)
                    {

                        try
                        {
                            // The same rules apply to the second upload below: the browser content
                            // type must be image/jpeg, the name must have a JPEG extension, and
                            // the size must be under 102400 bytes.
                            if (FileUploadControl.PostedFile.ContentType == "image/jpeg" && IsJpegFileName(FileUploadControl.FileName))
                            {
                                if (FileUploadControl.PostedFile.ContentLength < 102400)
                                {
                                    // Each block draws a new GUID, so two uploads both named
                                    // foto.jpg stay apart even within this one request.
                                    string filename = Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(FileUploadControl.FileName);
                                    FileUploadControl.SaveAs(Server.MapPath("~/Images/") + filename);
                                    servico.Imagem = "~/Images/" + filename;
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
                            // Upload errors are caught here, so the listing can still be saved
                            // without this image.
                            StatusLabel.Text = "Upload status: The file could not be uploaded. The following error occured: " + ex.Message;
                        }
                    }

                    /** VALIDAR O UPLOAD DO FICHEIRO **/
                    if (FileUploadControl1.HasFile)
                    {

                        try
                        {
                            if (FileUploadControl1.PostedFile.ContentType == "image/jpeg" && IsJpegFileName(FileUploadControl1.FileName))
                            {
                                if (FileUploadControl1.PostedFile.ContentLength < 102400)
                                {
                                    string filename = Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(FileUploadControl1.FileName);
                                    FileUploadControl1.SaveAs(Server.MapPath("~/Images/") + filename);
                                    servico.Imagem02 = "~/Images/" + filename;
                                    StatusLabel1.Text = filename;
                                }
                                else
                                    StatusLabel1.Text = "Upload status: The file has to be less than 100 kb!";
                            }
                            else
                                StatusLabel1.Text = "Upload status: Only JPEG files are accepted!";


                        }
                        catch (Exception ex)
                        {
                            StatusLabel1.Text = "Upload status: The file could not be uploaded. The following error occured: " + ex.Message;
                        }
                    }

                    // DATAS----
                    String tmpDate = Convert.ToString(DateTime.Now);

                    // Below, Valor is parsed with the current culture, and empty or non-numeric
                    // text throws FormatException so no row is saved, although any accepted images
                    // are already on disk. Dataanuncio is the current time turned into a culture
                    // string and back, which keeps it to whole seconds.
                    servico.Tituloanuncio = txtTituloAnuncio.Text;
                    //Valor
                    servico.Valor = Convert.ToDecimal(txtValor.Text);
                    servico.Video = txtxLinkVideo.Text;
                    //data do anuncio
                    servico.Dataanuncio = Convert.ToDateTime(tmpDate);
                    servico.Descricaogeral = txtDescricao.Text;
                    servico.Descricaoadicional = txtDescricaoAdicional.Text;
                    
                    //Envio de valores de memoria para a BD
                    srvDB.servico.Add(servico);
                    srvDB.SaveChanges();

                    // MOSTRAR IMAGEM
                    msgImgInserida.Visible = true;
                    msgImgInserida2.Visible = true;
                    Image1.ImageUrl = servico.Imagem;
                    Image1.Width = 200;
                    Image1.Height = 200;

                    // Imagem02 is null when the second upload was absent or rejected, which leaves
                    // Image2 without a URL.
                    Image2.ImageUrl = servico.Imagem02;
                    Image2.Width = 200;
                    Image2.Height = 200;
                    lblMsg.Visible = true;

                }
            }
            catch (Exception)
            {
                // Only this label's visibility changes; the exception text itself is not shown.
                lblMsgException.Visible = true;
            }
        }

        protected void btnInserir_Click(object sender, EventArgs e)
        {
            Guardar();
        }

        /// <summary>
        /// Returns true only when the last extension is .jpg, .jpeg, .jpe or .jfif in any case, so
        /// a.JPG passes and a.jpg.exe fails.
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
    }
}
