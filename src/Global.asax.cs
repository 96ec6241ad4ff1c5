using System.Web;
using System.Web.Mvc;
using System.Web.WebPages;
using WebAplicacion;

/// <summary>
/// The site's application: at start it registers the areas and hands the compiled help page view start to WebPages.
/// </summary>
public class global_asax : HttpApplication
{
    protected void Application_Start()
    {
        AreaRegistration.RegisterAllAreas();
        VirtualPathFactoryManager.RegisterVirtualPathFactory(new CompiledViewStartFactory());
    }
}
