namespace ASP
{
    /// <summary>
    /// The two render-tracing helpers of the generated class of ~/Login/LoginPage6.aspx (068_ASP) that its pieces
    /// call but do not ship: the forms that take the writer and the markup position one by one, handing them on to
    /// the forms that take them as an array (068_ASP/src/loginpage6.aspx.cs), which trace nothing when no
    /// tracing helper is loaded.
    /// </summary>
    public partial class login_loginpage6_aspx
    {
        private void __PageInspector_BeginRenderTracing(global::System.Web.UI.HtmlTextWriter writer, string virtualPath, int startPosition, int length, bool isLiteral)
        {
            this.__PageInspector_BeginRenderTracing(new object[] { writer, virtualPath, startPosition, length, isLiteral });
        }

        private void __PageInspector_EndRenderTracing(global::System.Web.UI.HtmlTextWriter writer)
        {
            this.__PageInspector_EndRenderTracing(new object[] { writer });
        }
    }
}
