/*
 * Serves two pages that copy the Qval and Qdata query values into ViewData, returns one user's
 * groups as JSON, and accepts a posted group order. Both data actions go through MyGroup using the
 * JSON file path from DataPath.
 */
using System.Linq;
using System.Net;
using System.Web.Mvc;
using xxx.mere.Models;

namespace xxx.mere.Controllers
{
    public class MyGroupController : Controller
    {
        private string DataPath
        {
            get { return Server.MapPath("~/App_Data/MyGroup.json"); }
        }

        public ActionResult MyGroupSelection()
        {
            ViewData["Qval"] = Request.QueryString["Qval"];
            ViewData["Qdata"] = Request.QueryString["Qdata"];
            return View();
        }

        public ActionResult MyGroupSort()
        {
            ViewData["Qval"] = Request.QueryString["Qval"];
            ViewData["Qdata"] = Request.QueryString["Qdata"];
            return View();
        }

        // The user's groups in sort-number order, deleted ones included (DeleteFlg).
        public ActionResult MyGroupList(string userId)
        {
            // AllowGet is needed because MVC's Json result refuses GET requests by default.
            return Json(MyGroup.Load(DataPath).Where(g => g.UserId == userId).OrderBy(g => g.SortNo).ToList(), JsonRequestBehavior.AllowGet);
        }

        [HttpPost]
        public ActionResult SaveMyGroupSort(string userId, string[] groupIds)
        {
            // A missing groupIds becomes an empty array, so SaveSortOrder never receives null. A
            // false result is answered with 400 instead of true.
            if (!MyGroup.SaveSortOrder(DataPath, userId, groupIds ?? new string[0]))
            {
                return new HttpStatusCodeResult(HttpStatusCode.BadRequest);
            }
            return Json(true);
        }
    }
}
