/*
 * Page code-behind whose one working member reads an estado Id through a fresh bradatixdbEntities1
 * context, while its load and update handlers do nothing.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace PRJ_LDW_Bradatix.AccountAdmin.Endereco.Estado
{
    public partial class Home : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Returns the Id of the matching estado row, or throws InvalidOperationException from
        /// First when no row has that Id.
        /// </summary>
        private int GetItem(int id)
        {
            using (bradatixdbEntities1 db = new bradatixdbEntities1())
            {
                return (from est in db.estado
                        where est.Id == id
                        select est.Id
                       ).First();
            }
        }
               

        private void Atualizar()
        {            
        }

        protected void btnAtualizar_Click(object sender, EventArgs e)
        {
            
        }
    }
}
