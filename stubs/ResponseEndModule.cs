// Stands in for the .NET Framework's Response.End (which Response.Redirect(url) and Server.Transfer end with), which
// Mono carries out by aborting the request's thread: under load Mono at times loses that abort before the page
// resets it, and Page.ProcessRequest then fails with ThreadStateException ("Unable to reset abort because no abort
// was requested"), an error 500 in place of the answer the page had finished (most often a redirect). This module
// keeps that answer: the error is cleared, and the response goes out as the page left it, as on .NET.
// Mono also at times leaves the abort requested and unraised when a page's own catch (Exception) caught it (e.g. round
// a Server.Transfer, after which the page went on to render its own form behind the next page's): where a page's load
// or pre-render ends with an abort still requested, the module ends the page there, as .NET would have at the catch.
using System;
using System.Threading;
using System.Web;
using System.Web.UI;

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
        application.PreRequestHandlerExecute += delegate
        {
            Page page = application.Context.Handler as Page;
            if (page != null)
            {
                page.LoadComplete += EndIfAborted;
                page.PreRenderComplete += EndIfAborted;
            }
        };
    }

    private static void EndIfAborted(object sender, EventArgs e)
    {
        if ((Thread.CurrentThread.ThreadState & ThreadState.AbortRequested) != 0)
        {
            Thread.ResetAbort();
            ((Page)sender).Response.End();
        }
    }

    public void Dispose()
    {
    }
}
