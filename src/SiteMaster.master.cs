/*
 * Master page code-behind; its empty Page_Load adds no shared logic.
 */
using System;
using System.Web;
using System.Web.UI;

public partial class MasterPages_SiteMaster : System.Web.UI.MasterPage
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
