// Stands in for the .NET Framework's reading of an empty form post, which Mono does differently: .NET's
// HttpRequest.Form holds no field when a POST's body is empty, Mono's holds one empty field, so a page that tells
// "no reply" by Request.Form.Count (002 ResultPaytm) takes an empty post for a reply. For a POST with an empty
// body this module clears the content type before any page reads the form, so that Form is empty as on .NET.
using System.Web;

public class EmptyFormPostModule : IHttpModule
{
    public void Init(HttpApplication application)
    {
        application.BeginRequest += delegate
        {
            HttpRequest request = application.Context.Request;
            if (request.HttpMethod == "POST" && request.ContentLength == 0)
            {
                request.ContentType = string.Empty;
            }
        };
    }

    public void Dispose()
    {
    }
}
