using System;
using System.Web;

/// <summary>The look the user's session keeps: the theme of the pages (Session["Theme"]), none when unset.</summary>
public static class CustomSession
{
    public static string Theme
    {
        get { return HttpContext.Current.Session == null ? null : Convert.ToString(HttpContext.Current.Session["Theme"]); }
    }
}
