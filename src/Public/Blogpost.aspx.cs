/*
 * Blogpost page code-behind; its empty Page_Load adds no load-time logic.
 */
using System;
using System.Web;
using System.Web.UI;

namespace PRJ_LDW_Bradatix.Public
{
    public partial class Blogpost : System.Web.UI.Page
    {


        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }


}
