using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace xxx.mere
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            ViewEngines.Engines.Clear();
            ViewEngines.Engines.Add(new PrecompiledViewEngine());
            RouteTable.Routes.MapRoute(
                name: "Default",
                url: "{controller}/{action}/{id}",
                defaults: new { controller = "MyGroup", action = "MyGroupSelection", id = UrlParameter.Optional });
        }
    }
}

namespace ASP
{
    // The type the views' ApplicationInstance is declared as. ASP.NET compiles Global.asax into a
    // class of the same name in an assembly of its own, so the running instance is that one.
    public class global_asax : xxx.mere.MvcApplication
    {
    }
}
