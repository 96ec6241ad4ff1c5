/*
 * Makes the site's main shared layout the default for views under the HelpPage area. A private
 * static method builds a new instance of the page that does this. When that page runs, Execute
 * sets the layout path, and views rendered after it inherit that layout unless they set their own.
 * ApplicationInstance gives the page typed access to the running application object.
 */
namespace __ASP {
using System;
class FastObjectFactory_app_web_l0sws5ua { 
	/// <summary>
	/// The private constructor blocks instances of this class, whose only other member is static.
	/// </summary>
	private FastObjectFactory_app_web_l0sws5ua() {}
	/// <summary>
	/// Builds a fresh page on each call, with nothing cached, and returns it typed as Object.
	/// </summary>
	private static Object Create_ASP__Page_Areas_HelpPage_Views__ViewStart_cshtml()  {
	return new ASP._Page_Areas_HelpPage_Views__ViewStart_cshtml();
}
}
}
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    
    #line 1 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"
using System;

#line default
#line hidden
    
    #line 2 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"

#line default
#line hidden
    
    #line 3 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"

#line default
#line hidden
    
    #line 4 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"

#line default
#line hidden
    
    #line 5 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"

#line default
#line hidden
    
    #line 6 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"

#line default
#line hidden
    
    #line 7 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"

#line default
#line hidden
    
    #line 8 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"
using System.Web;

#line default
#line hidden
    
    #line 9 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"
using System.Web.Helpers;

#line default
#line hidden
    
    #line 10 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"
using System.Web.Mvc;

#line default
#line hidden
    
    #line 11 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"
using System.Web.Mvc.Ajax;

#line default
#line hidden
    
    #line 12 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"
using System.Web.Mvc.Html;

#line default
#line hidden
    
    #line 13 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"
using System.Web.Optimization;

#line default
#line hidden
    
    #line 14 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"
using System.Web.Routing;

#line default
#line hidden
    
    #line 15 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"
using System.Web.Security;

#line default
#line hidden
    
    #line 16 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"
using System.Web.UI;

#line default
#line hidden
    
    #line 17 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"
using System.Web.WebPages;

#line default
#line hidden
    using WebAplicacion;
    
    #line 1 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"
using WebAplicacion.Areas;

#line default
#line hidden
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class _Page_Areas_HelpPage_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
#line hidden
        
        #line 1 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"
        
/// <summary>
/// Runs before the view it applies to, so the Layout set here is the value that view starts with.
/// </summary>
public override void Execute()
{


#line 3 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"
 // The leading ~ resolves from the application root, so HelpPage views use the main site's shared
 // layout rather than one inside the area folder.
 Layout = "~/Views/Shared/_Layout.cshtml"; 


#line default
#line hidden

}

#line default
#line hidden

#line 3 "..\..\Areas\HelpPage\Views\_ViewStart.cshtml"
/// <summary>
/// Gives typed access to the application object for the current request.
/// </summary>
protected global::global_asax ApplicationInstance {
    get {
        // The explicit cast throws InvalidCastException if the running application object is not a
        // global_asax, and passes null through unchanged.
        return ((global::global_asax)(Context.ApplicationInstance));
    }
}
    }
}
#pragma warning restore 1591
