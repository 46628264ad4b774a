/*
 * Event home page code-behind whose Page_Load is empty, so the page adds no server-side behaviour.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Net.Mail;
using System.Web.Security;

namespace PRJ_LDW_Bradatix.AccountAdmin.Evento
{
    public partial class Home : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }  
    }
}
