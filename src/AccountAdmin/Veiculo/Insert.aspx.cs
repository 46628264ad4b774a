/*
 * Creates one vehicle listing from the form and saves it through the entity context.
 * btnInserir_Click calls Guardar, which opens a context and looks up the type, city and model rows
 * by their names. It then handles up to four JPEG uploads: each one is checked and saved under
 * ~/Images/, and its app-relative path is stored on the vehicle. Next it copies the remaining form
 * fields, adds the vehicle and saves it, and shows the stored images as previews. A failed upload
 * is reported only in its status label and the vehicle is still saved; any other exception skips
 * the save and is shown in lblMsgException.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using PRJ_LDW_Bradatix.DTO_Classes;
using System.IO;

namespace PRJ_LDW_Bradatix.AccountAdmin.Veiculo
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

        private void Guardar()
        {


            // Anything thrown up to and including SaveChanges ends here with no vehicle stored.
            // Image files already written to ~/Images/ before the throw are not deleted by this
            // method.
            try
            {
                using (bradatixdbEntities1 _Entities = new bradatixdbEntities1())
                {
                    DTO_Classes.veiculo _veiculo = new DTO_Classes.veiculo();

         
                    // First throws when no row has a Nome equal to the selected value, so each
                    // dropdown's values must be the exact names stored in these tables. The
                    // related rows come from the same context that later saves the vehicle.
                    var _tipoVeiculo = _Entities.veiculotipo.First(vt => vt.Nome == ddlTipo.SelectedValue);
                    var _local = _Entities.cidade.First(c => c.Nome == ddlCidade.SelectedValue);
                    var _modelo = _Entities.modelo.First(c => c.Nome == ddlModelo.SelectedValue);

                    _veiculo.cidade1 = _local;
                    _veiculo.veiculotipo = _tipoVeiculo;
                    _veiculo.modelo1 = _modelo;


                    // Each upload slot follows the same steps. The posted content type must be
                    // exactly "image/jpeg" and the file name must pass IsJpegFileName. The size
                    // must be strictly below 102400 bytes (100 × 1024), so a file of exactly
                    // 102400 bytes is rejected.
                    if (FileUploadControl.HasFile)
                    {
                        string filepath;
                        try
                        {
                            if (FileUploadControl.PostedFile.ContentType == "image/jpeg" && IsJpegFileName(FileUploadControl.FileName))
                            {
                                if (FileUploadControl.PostedFile.ContentLength < 102400)
                                {
                                    // The "N" format gives 32 hex digits with no hyphens, so
                                    // "car.jpg" is stored as something like "<32 hex>_car.jpg".
                                    // Two uploads with the same name therefore do not overwrite
                                    // each other, and Path.GetFileName drops any client-side
                                    // folder part.
                                    filepath = Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(FileUploadControl.FileName);
                                   
                                    // SaveAs needs the physical path from MapPath. The entity
                                    // instead stores the "~/"-relative form, which Image.ImageUrl
                                    // resolves later.
                                    FileUploadControl.SaveAs(Server.MapPath("~/Images/") + filepath);
                                    _veiculo.Imagem = "~/Images/" + filepath;
                                    StatusLabel.Text = filepath;
                                    
                                }
                                else
                                    StatusLabel.Text = "Upload status: The file has to be less than 100 kb!";
                            }
                            else
                                StatusLabel.Text = "Upload status: Only JPEG files are accepted!";
                        }
                        catch (Exception ex)
                        {
                            // The error is only shown; Imagem stays unassigned and execution
                            // continues to the save below.
                            StatusLabel.Text = "Upload status: The file could not be uploaded. The following error occured: " + ex.Message;
                        }

                    }

                    // The second, third and fourth slots all report to StatusLabel1, so when
                    // several are uploaded, the label keeps only the message from the last slot
                    // processed.
                    if (FileUploadControl1.HasFile)
                    {
                        string filepath;
                        try
                        {
                            if (FileUploadControl1.PostedFile.ContentType == "image/jpeg" && IsJpegFileName(FileUploadControl1.FileName))
                            {
                                if (FileUploadControl1.PostedFile.ContentLength < 102400)
                                {
                                    filepath = Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(FileUploadControl1.FileName);
                                    FileUploadControl1.SaveAs(Server.MapPath("~/Images/") + filepath);
                                    _veiculo.Imagem_02 = "~/Images/" + filepath;
                                    StatusLabel1.Text = filepath;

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
                        string filepath;
                        try
                        {
                            if (FileUploadControl2.PostedFile.ContentType == "image/jpeg" && IsJpegFileName(FileUploadControl2.FileName))
                            {
                                if (FileUploadControl2.PostedFile.ContentLength < 102400)
                                {
                                    filepath = Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(FileUploadControl2.FileName);
                                    FileUploadControl2.SaveAs(Server.MapPath("~/Images/") + filepath);
                                    _veiculo.Imagem_03 = "~/Images/" + filepath;
                                    StatusLabel1.Text = filepath;
                                    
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
                        string filepath;
                        try
                        {
                            if (FileUploadControl3.PostedFile.ContentType == "image/jpeg" && IsJpegFileName(FileUploadControl3.FileName))
                            {
                                if (FileUploadControl3.PostedFile.ContentLength < 102400)
                                {
                                    filepath = Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(FileUploadControl3.FileName);
                                    FileUploadControl3.SaveAs(Server.MapPath("~/Images/") + filepath);
                                    _veiculo.Imagem_04 = "~/Images/" + filepath;
                                    StatusLabel1.Text = filepath;
                                    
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

                    
                    // Converting to a string and back goes through the current culture's general
                    // format, which has no fractional seconds, so 14:05:09.734 is stored as
                    // 14:05:09.
                    string Data = Convert.ToString(DateTime.Now);
                    _veiculo.Dataanuncio = Convert.ToDateTime(Data);
                    _veiculo.Titulo = txtTituloAnuncio.Text;
                    // Parsed with the current culture. Empty or non-numeric text throws
                    // FormatException, which the outer catch reports, and the vehicle is not
                    // saved. The same holds for the Km text and the Ano and Portas selections
                    // below.
                    _veiculo.Valor = Convert.ToDecimal(txtValor.Text);
                    _veiculo.Ano = Convert.ToInt32(ddlAno.SelectedValue);
                    _veiculo.Portas = Convert.ToInt32(ddlPortas.SelectedValue);
                    _veiculo.Cambio = ddlCambio.SelectedValue;
                    _veiculo.Condicoes = ddlSituacao.SelectedValue;
                    _veiculo.Intencao = ddlIntencao.SelectedValue;
                    _veiculo.Km = Convert.ToInt32(txtKm.Text);
                    _veiculo.Carroceria = ddlCarroceria.SelectedValue;
                    _veiculo.Combustivel = ddlCombustivel.SelectedValue;
                    _veiculo.Cor = ddlCor.SelectedValue;
                    _veiculo.DescGeral = txtDescricao.Text;
                    _veiculo.DescExterior = txtDescExterior.Text;
                    _veiculo.DescInterior = txtDescricaoInterior.Text;
                   
                    // Add followed by SaveChanges inserts the vehicle together with its links to
                    // the type, city and model rows loaded above.
                    _Entities.veiculo.Add(_veiculo);
                    _Entities.SaveChanges();

                    // Each preview is fixed at 200×200 and uses the path stored on the entity, so
                    // a slot whose upload was skipped or failed gets no stored path.
                    msgImgInserida.Visible = true;
                    msgImgInserida2.Visible = true;
                    msgImgInserida3.Visible = true;
                    msgImgInserida4.Visible = true;
                    Image1.ImageUrl = _veiculo.Imagem;
                    Image1.Width = 200;
                    Image1.Height = 200;
                    Image2.ImageUrl = _veiculo.Imagem_02;
                    Image2.Width = 200;
                    Image2.Height = 200;
                    Image3.ImageUrl = _veiculo.Imagem_03;
                    Image3.Width = 200;
                    Image3.Height = 200;
                    Image4.ImageUrl = _veiculo.Imagem_04;
                    Image4.Width = 200;
                    Image4.Height = 200;
                    
                    // Reached only after SaveChanges succeeds.
                    lblMsg.Visible = true;
                }

            }

            catch (Exception ex)
            {
                
                lblMsgException.Visible = true;
                lblMsgException.Text = ex.Message;
            }


        }

        /// <summary>
        /// Leaves without saving anything; uploads are handled only in Guardar.
        /// </summary>
        protected void btnCancelar_Click(object sender, EventArgs e)
        {
            Response.Redirect("Home.aspx");
        }

        /// <summary>
        /// Checks only the name: it strips any folder part, rejects an empty name or one with
        /// invalid file-name characters, and accepts ".jpg" or ".jpeg" in any case. "Car.JPG"
        /// passes, while "car.jpg.png" fails because its extension is ".png".
        /// </summary>
        private static bool IsJpegFileName(string fileName)
        {
            string name = Path.GetFileName(fileName);
            if (string.IsNullOrEmpty(name) || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                return false;
            string ext = Path.GetExtension(name);
            return string.Equals(ext, ".jpg", StringComparison.OrdinalIgnoreCase)
                || string.Equals(ext, ".jpeg", StringComparison.OrdinalIgnoreCase);
        }
        
       
    }



    
}
