/*
 * Deletes a city from the grid. The clicked button's CommandArgument carries the city id, and
 * after the delete the grid is bound again.
 */
using Microsoft.AspNet.FriendlyUrls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;

namespace PRJ_LDW_Bradatix.AccountAdmin.Endereco.Cidade
{
    public partial class Home : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }


        protected void btnExcluir_Click(object sender, EventArgs e)
        {
            try
            {
                using (var ctx = new bradatixdbEntities1())//Criar instancia da entidade
                {
                    // A stub entity holding only the key is attached and then removed, so the
                    // delete runs without loading the row first; CommandArgument must hold a
                    // numeric id.
                    var cid = new cidade { Id = Convert.ToInt32(((IButtonControl)sender).CommandArgument) };

                    ctx.cidade.Attach(cid);
                    ctx.cidade.Remove(cid);
                    ctx.SaveChanges();
                    GridView1.DataBind();
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
