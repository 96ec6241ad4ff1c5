/*
 * Registers the HelpPage area with one route, so /Help and /Help/{action} reach the Help
 * controller, defaulting to Index.
 */
namespace WebAplicacion.Areas.HelpPage {
    using System.Web.Mvc;

    public class HelpPageAreaRegistration : AreaRegistration {
        public override string AreaName {
            get { return "HelpPage"; }
        }

        public override void RegisterArea(AreaRegistrationContext context) {
            context.MapRoute("HelpPage_Default", "Help/{action}", new { controller = "Help", action = "Index" });
        }
    }
}
