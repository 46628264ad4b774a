/*
 * Declares an empty Home class in BRADATIX.AccountAdmin with no members.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace BRADATIX.AccountAdmin
{
    public class Home
    {
    }
}
