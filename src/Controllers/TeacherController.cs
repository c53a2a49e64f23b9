/*
 * Handles the teacher index request by returning its default view with no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace MvcApp.Controllers
{
    public class TeacherController : Controller
    {
        // GET: /Teacher/

        public ActionResult Index()
        {
            return View();
        }

    }
}
