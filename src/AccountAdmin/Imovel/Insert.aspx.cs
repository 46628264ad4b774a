/*
 * Builds a new imovel row from the insert form and saves it. btnInserir_Click calls Guardar, which
 * first looks up the chosen type and city rows by name. It then handles up to four optional JPEG
 * uploads, each checked by IsJpegFile and a 100 KB limit, copies every form field onto the entity,
 * adds it and saves. After a successful save it shows the four image paths as 200×200 previews.
 * Any exception is caught and its message shown in lblMsgException.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.IO;

namespace PRJ_LDW_Bradatix.AccountAdmin.Imovel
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

        private static bool IsJpegFile(FileUpload upload)
        {
            string extension = Path.GetExtension(upload.FileName);
            return upload.PostedFile.ContentType == "image/jpeg"
                && (string.Equals(extension, ".jpg", StringComparison.OrdinalIgnoreCase)
                    || string.Equals(extension, ".jpeg", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Every failure inside the using block is caught at the end of this method. Nothing is
        /// added to the context until all lookups and conversions have succeeded, so a failed
        /// conversion saves no row.
        /// </summary>
        private void Guardar()
        {
            try
            {
                using (var context = new bradatixdbEntities1())
                {
                    imovel imovel = new imovel();
                    // The dropdown's selected value must equal a Nome in imoveltipo. Otherwise
                    // First throws InvalidOperationException and the message is shown to the user.
                    imoveltipo tabelaimoveltipo = context.imoveltipo.First(it=> it.Nome == ddlTipo.SelectedValue);
                    // The city is looked up by name in the same way, with the same failure.
                    cidade FkCidade = context.cidade.First(c=>c.Nome == ddlCidade.SelectedValue);

                    // Assigning the navigation properties lets Entity Framework set the matching
                    // foreign keys when it saves.
                    imovel.cidade1 = FkCidade;
                    imovel.imoveltipo = tabelaimoveltipo;
                    // The four upload blocks are independent. A rejected or failed upload only
                    // sets a status message, stores no image path and does not stop the insert.
                    if (FileUploadControl.HasFile)
                    {
                        try
                        {
                            if (IsJpegFile(FileUploadControl))
                            {
                                // 102400 bytes is 100 × 1024, so a file must be smaller than 100
                                // KB. A file of exactly 102400 bytes is refused.
                                if (FileUploadControl.PostedFile.ContentLength < 102400)
                                {
                                    // GetFileName drops any client-side folder. The Guid in front
                                    // keeps a file of the same name already in ~/Images/.
                                    var filename = Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(FileUploadControl.FileName);
                                    FileUploadControl.SaveAs(Server.MapPath("~/Images/") + filename);
                                    imovel.Imagem = "~/Images/" + filename;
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
                    if (FileUploadControl1.HasFile)
                    {
                        try
                        {
                            if (IsJpegFile(FileUploadControl1))
                            {
                                if (FileUploadControl1.PostedFile.ContentLength < 102400)
                                {
                                    var filename = Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(FileUploadControl1.FileName);
                                    FileUploadControl1.SaveAs(Server.MapPath("~/Images/") + filename);
                                    imovel.Imagem_02 = "~/Images/" + filename;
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
                    if (FileUploadControl2.HasFile)
                    {
                        try
                        {
                            if (IsJpegFile(FileUploadControl2))
                            {
                                if (FileUploadControl2.PostedFile.ContentLength < 102400)
                                {
                                    var filename = Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(FileUploadControl2.FileName);
                                    FileUploadControl2.SaveAs(Server.MapPath("~/Images/") + filename);
                                    imovel.Imagem_03 = "~/Images/" + filename;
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
                    if (FileUploadControl3.HasFile)
                    {
                        try
                        {
                            if (IsJpegFile(FileUploadControl3))
                            {
                                if (FileUploadControl3.PostedFile.ContentLength < 102400)
                                {
                                    var filename = Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(FileUploadControl3.FileName);
                                    FileUploadControl3.SaveAs(Server.MapPath("~/Images/") + filename);
                                    imovel.Imagem_04 = "~/Images/" + filename;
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
                    // The round trip through the default string form keeps the current time only
                    // to whole seconds.
                    String time = Convert.ToString(DateTime.Now);
                    imovel.Dataanuncio = Convert.ToDateTime(time);
                    imovel.TituloVenda = txtTituloAnuncio.Text;
                    // Convert.ToDecimal uses the current culture, so "1500,50" and "1500.50" parse
                    // differently across cultures. Empty or non-numeric text throws
                    // FormatException.
                    imovel.Valor = Convert.ToDecimal(txtValor.Text);
                    imovel.Quantquartos = Convert.ToInt32(ddlQuartos.SelectedValue);
                    imovel.Posicaosolar = ddlPosicao.SelectedValue;
                    imovel.Garagem = ddlGaragem.SelectedValue;
                    imovel.Estadositaacao = ddlSituacao.SelectedValue;
                    // Area must be whole-number text. A value such as "85.5" throws
                    // FormatException before anything is saved.
                    imovel.Area = Convert.ToInt32(txtArea.Text);
                    imovel.Andar = ddlAndar.SelectedValue;
                    imovel.Sala =  Convert.ToInt32(ddlSalas.SelectedValue);
                    imovel.Suite = Convert.ToInt32(ddlSuites.SelectedValue);
                    imovel.Vistas = txtVistas.Text;
                    imovel.Adicionais = txtAdicionais.Text;
                    imovel.Descgeral = txtDescricao.Text;
                    imovel.Descinterior = txtDescricaoInterior.Text;

                    // Add only marks the row for insertion. SaveChanges sends the INSERT together
                    // with the links to the type and city rows found above.
                    context.imovel.Add(imovel);
                    context.SaveChanges();

                    // These messages and the previews below appear only when SaveChanges
                    // succeeded, because any exception skips straight to the catch.
                    msgImgInserida.Visible = true;
                    msgImgInserida2.Visible = true;
                    msgImgInserida3.Visible = true;
                    msgImgInserida4.Visible = true;

                    Image1.ImageUrl = imovel.Imagem;
                    Image1.Width = 200;
                    Image1.Height = 200;
                    Image2.ImageUrl = imovel.Imagem_02;
                    Image2.Width = 200;
                    Image2.Height = 200;
                    Image3.ImageUrl = imovel.Imagem_03;
                    Image3.Width = 200;
                    Image3.Height = 200;
                    Image4.ImageUrl = imovel.Imagem_04;
                    Image4.Width = 200;
                    Image4.Height = 200;

                    lblMsg.Visible = true;
                }
            }
            catch (Exception ex)
            {
                // The exception text is shown on the page instead of being rethrown, so the user
                // stays on the form with their input intact.
                lblMsgException.Visible = true;
                lblMsgException.Text = ex.Message;
            }
        }

    }
}
