/*
 * Renders the default Index view for students, passing no model data.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace MvcApp.Controllers
{
    public class StudentController : Controller
    {
        // GET: /Student/

        public ActionResult Index()
        {

            return View();
        }

    }
}
