/*
 * Edits the Nome and Observacao of one imoveltipo row chosen by the Id query-string value. The
 * first request fills both text boxes from that row. The edit button loads the row again in a
 * fresh context, writes both boxes back, saves and goes to Home.aspx. A missing or non-numeric Id,
 * a row that no longer exists or a database error is caught and shown in lblMsg, and the user
 * stays on the page.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace PRJ_LDW_Bradatix.AccountAdmin.Imovel.Categoria
{
    public partial class Edit : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Loading only when the request is not a postback stops the stored values from
            // replacing edited text when the edit button posts back.
            if (!IsPostBack)
            {
                try
                {
                    // QueryString returns null when the Id key is absent, so Trim throws and the
                    // catch shows the load error message.
                    string id_ImovelCategoria = Request.QueryString["Id"].Trim();
                    using (bradatixdbEntities1 db = new bradatixdbEntities1())
                    {
                        int id_Categoria = Convert.ToInt32(id_ImovelCategoria);
                        var fillEdit = (from imt in db.imoveltipo
                                        where imt.Id == id_Categoria
                                        select new
                                        {
                                            imt.Id,
                                            imt.Nome,
                                            imt.Observacao
                                        }
                        );

                        foreach (var item in fillEdit)
                        {
                            txtNome.Text = item.Nome;
                            txtObservacao.Text = item.Observacao;
                        }
                    }
                }
                catch (Exception)
                {
                    lblMsg.Visible = true;
                    lblMsg.Text = "Ocorreu um problema ao carregar o item.";
                }
            }
        }

        protected void btnEdit_Click(object sender, EventArgs e)
        {
            //Atualizando itens.
            try
            {
                string id_ImovelCategoria = Request.QueryString["Id"].Trim();
                using (bradatixdbEntities1 db = new bradatixdbEntities1())
                {
                    int id_Categoria = Convert.ToInt32(id_ImovelCategoria);
                    // First throws InvalidOperationException when the row no longer exists, and
                    // the catch turns that into the edit error message.
                    var editar = (from imt in db.imoveltipo
                                  where imt.Id == id_Categoria
                                  select imt
                        ).First();

                    editar.Nome = txtNome.Text;
                    editar.Observacao = txtObservacao.Text;

                    db.SaveChanges();
                    lblMsg.Visible = true;
                }
            }
            catch (Exception)
            {
                lblMsg.Visible = true;
                lblMsg.Text = "Ocorreu um problema ao editar o item.";
                return;
            }

            Response.Redirect("Home.aspx");
        }

        protected void btnCancelar_Click(object sender, EventArgs e)
        {
            Response.Redirect("Home.aspx");
        }
    }
}
