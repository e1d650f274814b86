// Stand-in for a .NET Framework member that Mono lacks: System.Web.HttpRuntime.WebObjectActivator (4.7.2+),
// which every generated page class reads. Mono's System.Web has no such property, so this internal class wins
// over the framework's for this assembly (CS0436); the activator is null, as on a site that sets none, and the
// members the code also uses hand on to the real HttpRuntime.
extern alias SystemWeb;

namespace System.Web
{
    internal static class HttpRuntime
    {
        public static IServiceProvider WebObjectActivator
        {
            get { return null; }
        }

        public static SystemWeb::System.Web.Caching.Cache Cache
        {
            get { return SystemWeb::System.Web.HttpRuntime.Cache; }
        }
    }
}
