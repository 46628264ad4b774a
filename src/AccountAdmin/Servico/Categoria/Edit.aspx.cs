using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace PRJ_LDW_Bradatix.AccountAdmin.Servico.Categoria
{
    public partial class Edit : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {                

                try
                {
                    String idAreaAtuacao = Request.QueryString["Id"].Trim();
                    var dbcontext = new bradatixdbEntities1();
                    var id_Categoria = Convert.ToInt32(idAreaAtuacao);
                    var _Control = from set in dbcontext.servicotipo
                                   where set.Id == id_Categoria
                                   select new
                                   {
                                       set.Id,
                                       set.Nome,
                                       set.Observacao
                                   };
                    foreach (var item in _Control)
                    {
                        txtNome.Text = item.Nome;
                        txtObservacao.Text = item.Observacao;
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
            try
            {

                String idEstado = Request.QueryString["Id"].Trim();
                var dbcontext = new bradatixdbEntities1();
                var id_Categoria = Convert.ToInt32(idEstado);
                var id_Control = dbcontext.servicotipo.Where(set => set.Id == id_Categoria).First();
                //gravar
                id_Control.Nome = txtNome.Text;
                id_Control.Observacao = txtObservacao.Text;


                dbcontext.SaveChanges();
                lblMsg.Visible = true;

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
