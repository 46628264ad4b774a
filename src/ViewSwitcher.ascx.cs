using System;
using Microsoft.AspNet.FriendlyUrls.Resolvers;
using System.Web;
using System.Web.Routing;

namespace PRJ_LDW_Bradatix
{
    public class ViewSwitcher : System.Web.UI.UserControl
    {
        protected string CurrentView { get; private set; }
        protected string AlternateView { get; private set; }
        protected string SwitchUrl { get; private set; }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Determine which view is currently being rendered and which one to use for the switch link
            bool isMobile = WebFormsFriendlyUrlResolver.IsMobileView(new HttpContextWrapper(Context));
            CurrentView = isMobile ? "Mobile" : "Desktop";
            AlternateView = isMobile ? "Desktop" : "Mobile";

            const string SwitchViewRouteName = "AspNet.FriendlyUrls.SwitchView";
            RouteBase switchViewRoute = RouteTable.Routes[SwitchViewRouteName];
            if (switchViewRoute == null)
            {
                // Friendly URLs might be disabled. In such cases, skip the switch view link.
                Visible = false;
                return;
            }

            string switchViewUrl = this.GetRouteUrl(SwitchViewRouteName, new { view = AlternateView });
            switchViewUrl = switchViewUrl + "?ReturnUrl=" + HttpUtility.UrlEncode(Request.RawUrl);

            SwitchUrl = switchViewUrl;
        }
    }
}
