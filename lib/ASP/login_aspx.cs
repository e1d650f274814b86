/*
 * Builds the control tree for ~/Login.aspx on top of LoginPage_: a head with an empty title, and a
 * form that holds a single iframe, frLogin. FrameworkInitialize runs the builders once for each
 * page instance. The render delegate then writes the doctype and the html and body markup around
 * the two root children, which it picks by position. The frame is also stored in the inherited
 * frLogin field, so the base page's code can reach it during the life cycle.
 */
namespace ASP
{
    /// <summary>
    /// The class the runtime would generate for ~/Login.aspx, the start page (090_part/src/Login.aspx.cs ships no
    /// markup): a form holding the frame the code-behind points at the configured login page. Written as a generated
    /// class, not as markup, because Mono's page parser makes an &lt;iframe runat="server"&gt; a plain
    /// HtmlGenericControl, which the code-behind's HtmlIframe field (stubs/HtmlIframe.cs) cannot hold; served
    /// through web.config.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class login_aspx : global::LoginPage_, global::System.Web.IHttpHandler
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public login_aspx()
        {
            // Sets the app-relative path the page reports as its own; ASP.NET resolves
            // app-relative URLs for this page against it.
            this.AppRelativeVirtualPath = "~/Login.aspx";
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2()
        {
            // The head is created with one title child and becomes root child 0, which
            // __Render__control1 writes just after the html tag.
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.HtmlControls.HtmlTitle());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlIframe @__BuildControlfrLogin()
        {
            global::System.Web.UI.HtmlControls.HtmlIframe @__ctrl = new global::System.Web.UI.HtmlControls.HtmlIframe();
            // Assigns the field before the frame is added to the form, so the field and the tree
            // hold the same control instance.
            this.frLogin = @__ctrl;
            @__ctrl.ID = "frLogin";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("frameborder", "0");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("width", "100%");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("height", "100%");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmLogin()
        {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.frmLogin = @__ctrl;
            @__ctrl.ID = "frmLogin";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The whitespace literals around the frame put it at index 1 of the form's children;
            // the form has no render delegate, so it writes them in this order.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControlfrLogin());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.login_aspx @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The order is significant: __Render__control1 writes Controls[0] as the head and
            // Controls[1] inside body, so swapping these two calls would put the form before body.
            @__parser.AddParsedSubObject(this.@__BuildControl__control2());
            @__parser.AddParsedSubObject(this.@__BuildControlfrmLogin());
            // With a render delegate set, the root writes only what __Render__control1 emits and
            // does not render its children in the default way.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            // Child 0 is the head that __BuildControl__control2 added first.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n<body>\r\n    ");
            // Child 1 is the form holding the frame.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n</body>\r\n</html>\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first; the tree is built into this page afterwards.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            // Reports a constant type hash, so every instance of this page returns the same value.
            return 1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            // Hands the request to the base page's processing unchanged.
            base.ProcessRequest(context);
        }
    }
}
