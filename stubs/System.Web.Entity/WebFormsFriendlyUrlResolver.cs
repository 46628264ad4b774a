// Stand-in for the one member of Microsoft.AspNet.FriendlyUrls that the site calls; that package
// is not served here. It decides from the request whether the browser is a mobile device.
using System.Web;

namespace Microsoft.AspNet.FriendlyUrls.Resolvers
{
    public class WebFormsFriendlyUrlResolver
    {
        public static bool IsMobileView(HttpContextBase httpContext)
        {
            return httpContext.Request.Browser.IsMobileDevice;
        }
    }
}
