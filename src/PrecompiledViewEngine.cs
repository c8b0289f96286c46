/*
 * Lets MVC find views as compiled page types in this assembly instead of as files. FindView builds
 * the type name from the route's controller and the view name, and partial views use the same
 * lookup with no master. A type that is found is wrapped in PrecompiledView, which creates a fresh
 * page instance on every Render.
 */
using System;
using System.IO;
using System.Web.Mvc;
using System.Web.WebPages;

namespace xxx.mere
{
    // Finds the views compiled into this assembly by the class names that they carry,
    // ASP._Page_Views_{controller}_{view}_vbhtml, and renders them.
    public class PrecompiledViewEngine : IViewEngine
    {
        public ViewEngineResult FindView(ControllerContext controllerContext, string viewName, string masterName, bool useCache)
        {
            string controller = controllerContext.RouteData.GetRequiredString("controller");
            string typeName = "ASP._Page_Views_" + controller + "_" + viewName + "_vbhtml";
            // With throwOnError false and ignoreCase true, name casing does not matter. A missing
            // type gives null, not an exception. For example, controller MyGroup and view
            // MyGroupSort give ASP._Page_Views_MyGroup_MyGroupSort_vbhtml.
            Type type = typeof(PrecompiledViewEngine).Assembly.GetType(typeName, false, true);
            if (type == null)
            {
                // The tried type name is reported as the searched location, so MVC's
                // view-not-found error shows it.
                return new ViewEngineResult(new[] { typeName });
            }
            return new ViewEngineResult(new PrecompiledView(type, "~/Views/" + controller + "/" + viewName + ".vbhtml"), this);
        }

        public ViewEngineResult FindPartialView(ControllerContext controllerContext, string partialViewName, bool useCache)
        {
            return FindView(controllerContext, partialViewName, null, useCache);
        }

        /// <summary>
        /// Nothing is held between renders, so there is nothing to release.
        /// </summary>
        public void ReleaseView(ControllerContext controllerContext, IView view)
        {
        }

        private class PrecompiledView : IView
        {
            private readonly Type type;
            private readonly string virtualPath;

            public PrecompiledView(Type type, string virtualPath)
            {
                this.type = type;
                this.virtualPath = virtualPath;
            }

            public void Render(ViewContext viewContext, TextWriter writer)
            {
                var page = (WebViewPage)Activator.CreateInstance(type);
                page.VirtualPath = virtualPath;
                page.ViewContext = viewContext;
                page.ViewData = viewContext.ViewData;
                // InitHelpers builds the page helpers from ViewContext and ViewData, so it must
                // come after both are assigned.
                page.InitHelpers();
                page.ExecutePageHierarchy(new WebPageContext(viewContext.HttpContext, null, null), writer, null);
            }
        }
    }
}
