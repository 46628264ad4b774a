/*
 * This code-behind defines only the cancel handler, which sends the user back to Home.aspx. It has
 * no Page_Load and no save step.
 */
using Microsoft.AspNet.FriendlyUrls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace PRJ_LDW_Bradatix.AccountAdmin.Endereco.Bairro
{
    public partial class Edit : System.Web.UI.Page
    {

        protected void btnCancelar_Click(object sender, EventArgs e)
        {
            Response.Redirect("Home.aspx");
        }
    }
}
