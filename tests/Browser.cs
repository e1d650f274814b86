using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// A browser as a WebForms page sees it: keeps cookies, follows no redirect by itself, and posts a page back
/// with its hidden fields (__VIEWSTATE, __EVENTVALIDATION, …), the fields the user typed and the button pressed.
/// </summary>
public sealed class Browser
{
    /// <summary>The User-Agents of a phone and of a tablet, for the pages that tell devices apart.</summary>
    public const string Phone = "Mozilla/5.0 (iPhone; CPU iPhone OS 16_0 like Mac OS X) Mobile/15E148";
    public const string Tablet = "Mozilla/5.0 (iPad; CPU OS 16_0 like Mac OS X)";

    readonly HttpClient http;
    public string BaseUrl { get; }
    public HttpResponseMessage Last { get; private set; }
    public string Html { get; private set; } = "";
    public string Url { get; private set; } = "";

    public Browser(string baseUrl)
    {
        BaseUrl = baseUrl;
        http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });
    }

    public int Status => (int)Last.StatusCode;
    public string Location => Last.Headers.Location?.ToString();

    /// <summary>Sends this User-Agent from now on (a phone's or a tablet's, for the pages that tell devices apart).</summary>
    public Browser As(string userAgent)
    {
        http.DefaultRequestHeaders.Remove("User-Agent");
        http.DefaultRequestHeaders.TryAddWithoutValidation("User-Agent", userAgent);
        return this;
    }

    /// <summary>Sends this Referer from now on, as a browser that came to the page by a link on that address.</summary>
    public Browser From(string referer)
    {
        http.DefaultRequestHeaders.Referrer = new Uri(referer);
        return this;
    }

    public Browser Get(string path) => Send(new HttpRequestMessage(HttpMethod.Get, Absolute(path)));

    public Browser Post(string path, IEnumerable<KeyValuePair<string, string>> fields) =>
        Send(new HttpRequestMessage(HttpMethod.Post, Absolute(path)) { Content = new FormUrlEncodedContent(fields) });

    /// <summary>Posts the page now shown back to itself with its hidden fields, the given fields and the button.</summary>
    public Browser PostBack(string button, params (string name, string value)[] fields)
    {
        var form = HiddenFields();
        foreach (var (name, value) in fields) form[name] = value;
        if (button != null) form[button] = Value(button) ?? button;
        var action = Regex.Match(Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value;
        var target = new Uri(new Uri(Url), WebUtility.HtmlDecode(action)).ToString();
        return Post(target, form);
    }

    /// <summary>Posts the page back as PostBack does, as a multipart form with a file in the file field given.</summary>
    public Browser PostBackFile(string button, string fileField, string fileName, string content, params (string name, string value)[] fields)
    {
        var form = new MultipartFormDataContent();
        foreach (var (name, value) in HiddenFields().Select(f => (f.Key, f.Value)).Concat(fields).Append((button, Value(button) ?? button)))
            form.Add(new StringContent(value), name);
        form.Add(new ByteArrayContent(System.Text.Encoding.UTF8.GetBytes(content)), fileField, fileName);
        var action = Regex.Match(Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value;
        return Send(new HttpRequestMessage(HttpMethod.Post, new Uri(new Uri(Url), WebUtility.HtmlDecode(action))) { Content = form });
    }

    /// <summary>Follows the redirect that the last answer gave.</summary>
    public Browser Follow() => Get(new Uri(new Uri(Url), Location).ToString());

    public Dictionary<string, string> HiddenFields()
    {
        var d = new Dictionary<string, string>();
        foreach (Match m in Regex.Matches(Html, "<input[^>]*type=\"hidden\"[^>]*>", RegexOptions.IgnoreCase))
        {
            var name = Attr(m.Value, "name");
            if (name != null) d[name] = WebUtility.HtmlDecode(Attr(m.Value, "value") ?? "");
        }
        return d;
    }

    /// <summary>The value attribute of the input with this name, as the page printed it.</summary>
    public string Value(string name)
    {
        var m = Regex.Match(Html, "<input[^>]*name=\"" + Regex.Escape(name) + "\"[^>]*>");
        return m.Success ? WebUtility.HtmlDecode(Attr(m.Value, "value") ?? "") : null;
    }

    static string Attr(string tag, string attr)
    {
        var m = Regex.Match(tag, "\\b" + attr + "=\"([^\"]*)\"");
        return m.Success ? m.Groups[1].Value : null;
    }

    string Absolute(string path) => path.StartsWith("http") ? path : BaseUrl + path;

    Browser Send(HttpRequestMessage request)
    {
        Url = request.RequestUri!.ToString();
        Last = http.Send(request);
        Html = Last.Content.ReadAsStringAsync().Result;
        return this;
    }
}

/// <summary>Text read off a page's HTML, for the tests that share these readings.</summary>
static class PageText
{
    /// <summary>The text of the span with this id, as the page printed it.</summary>
    internal static string Label(Browser b, string id) => Regex.Match(b.Html, "<span id=\"" + id + "\"[^>]*>([^<]*)</span>").Groups[1].Value;

    /// <summary>The text of the element with this id up to its first tag, decoded and trimmed.</summary>
    internal static string Text(string html, string id) =>
        WebUtility.HtmlDecode(Regex.Match(html, "id=\"" + id + "\"[^>]*>([^<]*)<").Groups[1].Value).Trim();
}
