// Stands in for the .NET Framework's Response.End (which Response.Redirect(url) and Server.Transfer end with), which
// Mono carries out by aborting the request's thread: under load Mono at times loses that abort before the page
// resets it, and Page.ProcessRequest then fails with ThreadStateException ("Unable to reset abort because no abort
// was requested"), an error 500 in place of the answer the page had finished (most often a redirect). This module
// keeps that answer: the error is cleared, and the response goes out as the page left it, as on .NET.
using System.Threading;
using System.Web;

public class ResponseEndModule : IHttpModule
{
    public void Init(HttpApplication application)
    {
        application.Error += delegate
        {
            if (application.Server.GetLastError()?.GetBaseException() is ThreadStateException)
            {
                application.Server.ClearError();
            }
        };
    }

    public void Dispose()
    {
    }
}
