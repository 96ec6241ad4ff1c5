namespace WebAplicacion {
    using System;
    using System.Web;
    using System.Web.WebPages;

    /// <summary>
    /// Tells WebPages that the help page view start exists, although it is compiled into the site rather than
    /// kept on disk, and creates it through its fast object factory.
    /// </summary>
    public class CompiledViewStartFactory : IVirtualPathFactory {
        private const string ViewStartPath = "~/Areas/HelpPage/Views/_ViewStart.cshtml";

        private static readonly Func<object> create = (Func<object>)Delegate.CreateDelegate(typeof(Func<object>),
            typeof(CompiledViewStartFactory).Assembly.GetType("__ASP.FastObjectFactory_app_web_l0sws5ua"),
            "Create_ASP__Page_Areas_HelpPage_Views__ViewStart_cshtml");

        public bool Exists(string virtualPath) {
            return string.Equals(VirtualPathUtility.ToAppRelative(virtualPath), ViewStartPath, StringComparison.OrdinalIgnoreCase);
        }

        public object CreateInstance(string virtualPath) {
            return Exists(virtualPath) ? create() : null;
        }
    }
}
