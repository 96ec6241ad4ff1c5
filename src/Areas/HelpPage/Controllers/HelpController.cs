/*
 * Serves the help page by rendering the Index action's default view.
 */
namespace WebAplicacion.Areas.HelpPage.Controllers {
    using System.Web.Mvc;

    public class HelpController : Controller {
        public ActionResult Index() {
            return View();
        }
    }
}
