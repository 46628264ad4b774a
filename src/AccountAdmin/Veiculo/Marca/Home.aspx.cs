/*
 * Code-behind for the brand list page; Page_Load is empty, so the grid and its data source run
 * without code here.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using PRJ_LDW_Bradatix.DTO_Classes;

namespace PRJ_LDW_Bradatix.AccountAdmin.Veiculo.Marca
{
    public partial class Home : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
       
    }
}
