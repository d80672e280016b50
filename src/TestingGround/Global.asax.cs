/*
 * Registers the global MVC filters, then a single default route, when the application starts.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace TestingGround
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            FilterConfig.RegisterGlobalFilters(GlobalFilters.Filters);
            // A bare root URL resolves to Home/CustomerPage, and id may be omitted.
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}",
                new { controller = "Home", action = "CustomerPage", id = UrlParameter.Optional });
        }
    }
}
