// Stand-in for Microsoft.AspNet.Web.Optimization, which no registry here serves: the site names
// only its namespace in a using directive, so the namespace alone is declared.
namespace System.Web.Optimization { }
