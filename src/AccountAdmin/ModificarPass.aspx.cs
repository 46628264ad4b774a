/*
 * Page_Load is empty, so this page runs no code of its own. Its ChangePassword1 control does the
 * password change.
 */
using System;
using System.Security.Cryptography;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace PRJ_LDW_Bradatix.AccountAdmin
{
    public partial class ModificarPass : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
