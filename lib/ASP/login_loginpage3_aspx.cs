/*
 * Builds the LoginPage3 control tree and its second-level authentication controls.
 * FrameworkInitialize calls __BuildControlTree, which wraps the head and the frmLogin form in
 * literal document markup. Each builder creates one control, stores it in its page field, sets its
 * ID and attributes, and returns it for the parent to append. The order of those appends is the
 * order in which the controls render. The render delegate for divSecondLevelAuth writes table
 * markup around children that it picks by index, so the order of those children is part of how the
 * output is built. The page-inspector wrappers pack typed arguments into arrays and forward them
 * to reflected trace helpers.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using FTWebControl;

    /// <summary>
    /// The pieces of the generated class of ~/Login/LoginPage3.aspx (089_ASP) that its six pieces call but do not
    /// ship: the tree root (the head and the form around the parts the pieces build, with the page's outer tags),
    /// FrameworkInitialize, GetTypeHashCode, ProcessRequest, the page inspector's helper fields and the forms of its
    /// helpers that the pieces call, and the factory; the lost controls of the second-level authentication (lblOtp1,
    /// txtOtp1, btnAuthenticate, divSynch with its "Click Here" literal) in the shape of LoginPage6's (068), and the
    /// render method of divSecondLevelAuth laying out this layout's children as LoginPage6's table does. The layout
    /// builds no divLogin and no Yes/No.
    /// </summary>
    public partial class login_loginpage3_aspx
    {
        /// <summary>
        /// Static initializers run once, when the type is first used, and each one looks up a trace
        /// helper by name; the wrappers below pass their arguments on to these lookups.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Packs the typed arguments into the array that the params overload expects and puts null
        /// in the second slot. Typed calls bind here because C# prefers an overload in normal form
        /// over a params overload in expanded form.
        /// </summary>
        private void __PageInspector_SetTraceData(object control, int startPosition, int length, bool isLiteral)
        {
            this.__PageInspector_SetTraceData(new object[] { control, null, startPosition, length, isLiteral });
        }

        /// <summary>
        /// Forwards the writer, virtual path, source position, length and literal flag as one
        /// array, in that order.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(HtmlTextWriter writer, string virtualPath, int startPosition, int length, bool isLiteral)
        {
            this.__PageInspector_BeginRenderTracing(new object[] { writer, virtualPath, startPosition, length, isLiteral });
        }

        /// <summary>
        /// Only the writer is forwarded; the container parameter fits the call shape but is not
        /// passed on.
        /// </summary>
        private void __PageInspector_EndRenderTracing(HtmlTextWriter writer, object container)
        {
            this.__PageInspector_EndRenderTracing(new object[] { writer });
        }

        /// <summary>
        /// Content type and culture are set before any control is created. The page's top level
        /// then renders in this order: doctype and html opening literal, head, body opening,
        /// frmLogin, and the closing body and html literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.login_loginpage3_aspx @__ctrl)
        {
            ((Page)(@__ctrl)).ContentType = "text/html";
            this.InitializeCulture();
            // Adding through IParserAccessor appends to the page's Controls collection, so each
            // call below sets the next position in the output.
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control2());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControlfrmLogin());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// Creates the form with browser autocomplete off and assigns the frmLogin field before
        /// setting the ID. Children render in the order they are added here: hidden fields, custom
        /// areas, header, script message, divJSEnabled, buttons, then the three links with a
        /// literal separator after each one, and divSecondLevelAuth last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlForm __BuildControlfrmLogin()
        {
            HtmlForm @__ctrl = new HtmlForm();
            this.frmLogin = @__ctrl;
            @__ctrl.ID = "frmLogin";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControlhidEncryptPwd());
            @__parser.AddParsedSubObject(this.__BuildControlhidMACAdress());
            @__parser.AddParsedSubObject(this.__BuildControlCustArea6());
            @__parser.AddParsedSubObject(this.__BuildControlCustArea1());
            @__parser.AddParsedSubObject(this.__BuildControlCustArea2a());
            @__parser.AddParsedSubObject(this.__BuildControlloginheader());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLiteral2());
            @__parser.AddParsedSubObject(this.__BuildControldivJSEnabled());
            @__parser.AddParsedSubObject(this.__BuildControldivLoginButtons());
            @__parser.AddParsedSubObject(this.__BuildControl__control25());
            @__parser.AddParsedSubObject(this.__BuildControlChangePassword());
            @__parser.AddParsedSubObject(this.__BuildControl__control26());
            @__parser.AddParsedSubObject(this.__BuildControlForgotPassword());
            @__parser.AddParsedSubObject(this.__BuildControl__control27());
            @__parser.AddParsedSubObject(this.__BuildControlLoginFAQ());
            @__parser.AddParsedSubObject(this.__BuildControl__control28());
            @__parser.AddParsedSubObject(this.__BuildControldivSecondLevelAuth());
            return @__ctrl;
        }

        /// <summary>
        /// Base set-up runs first, then the tree is built and the file dependencies are added.
        /// Last, ValidateInput marks the request so that form, query-string and cookie values are
        /// checked for markup-like input when they are first read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.login_loginpage3_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            return 3;
        }

        /// <summary>
        /// Leaves request handling entirely to the base Page pipeline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// A td cell whose render delegate writes passwordCaption in place of any children. The td
        /// tag and its class attribute are still written by the cell itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControllblOtp1()
        {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            this.lblOtp1 = @__ctrl;
            @__ctrl.ID = "lblOtp1";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderlblOtp1));
            return @__ctrl;
        }

        private void __RenderlblOtp1(HtmlTextWriter @__w, Control parameterContainer)
        {
            @__w.Write(passwordCaption);
        }

        /// <summary>
        /// One-time-password box that the browser limits to 30 characters. If the keypress handler
        /// returns false, the browser cancels that key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputText __BuildControltxtOtp1()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtOtp1 = @__ctrl;
            @__ctrl.ID = "txtOtp1";
            @__ctrl.MaxLength = 30;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "20");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return AuthenticateMozilla(event);");
            return @__ctrl;
        }

        /// <summary>
        /// The skin is applied first so that the explicit values set after it take precedence. If
        /// ValidateFields returns false, the client click stops the postback. Otherwise the form
        /// posts and btnAuthenticate_Click runs, and server validators are skipped because
        /// CausesValidation is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebButton __BuildControlbtnAuthenticate()
        {
            FTWebButton @__ctrl = new FTWebButton();
            this.btnAuthenticate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAuthenticate";
            @__ctrl.Text = "Authenticate";
            @__ctrl.CssClass = "btn";
            @__ctrl.OnClientClick = "javascript:return ValidateFields();";
            @__ctrl.TabIndex = ((short)(22));
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new global::System.EventHandler(this.btnAuthenticate_Click);
            return @__ctrl;
        }

        /// <summary>
        /// A td cell whose only child is the clickhere literal; its render delegate decides how
        /// that child is written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControldivSynch()
        {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            this.divSynch = @__ctrl;
            @__ctrl.ID = "divSynch";
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(this.__BuildControlclickhere());
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderdivSynch));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlclickhere()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.clickhere = @__ctrl;
            @__ctrl.ID = "clickhere";
            @__ctrl.Text = "Click Here";
            return @__ctrl;
        }

        /// <summary>
        /// Writes a table at 45% width: a txtbd row holding strOtpMsg, then a row holding
        /// strCipherOtpMsg, then children by position. Children 0 and 3 go straight inside a tr, so
        /// they must emit their own td, as the HtmlTableCell builders here do. Children 1 and 2
        /// share one formw cell, separated by a space. Child 4 falls between rows. A collection
        /// with fewer than nine children throws an index error.
        /// </summary>
        private void __RenderdivSecondLevelAuth(HtmlTextWriter @__w, Control parameterContainer)
        {
            ControlCollection controls = parameterContainer.Controls;
            @__w.Write("\r\n<table border=\"0\" cellpadding=\"2\" cellspacing=\"2\" width=\"45%\">\r\n<tr><td colspan=\"2\" class=\"txtbd\">");
            @__w.Write(strOtpMsg);
            @__w.Write("</td></tr>\r\n<tr><td colspan=\"2\">");
            @__w.Write(strCipherOtpMsg);
            @__w.Write("</td></tr>\r\n<tr>");
            controls[0].RenderControl(@__w);
            @__w.Write("<td class=\"formw\">");
            controls[1].RenderControl(@__w);
            @__w.Write(" ");
            controls[2].RenderControl(@__w);
            @__w.Write("</td></tr>\r\n<tr><td></td>");
            controls[3].RenderControl(@__w);
            @__w.Write("</tr>\r\n");
            controls[4].RenderControl(@__w);
            @__w.Write("\r\n<tr><td colspan=\"2\">");
            // Children 5 to 8 all go into one two-column cell. With exactly nine children, the
            // loop after the table writes nothing.
            for (int i = 5; i < 9; i++)
            {
                controls[i].RenderControl(@__w);
            }
            @__w.Write("</td></tr>\r\n</table>\r\n");
            // Any children from index 9 on are written after the closing table tag, in collection
            // order.
            for (int i = 9; i < controls.Count; i++)
            {
                controls[i].RenderControl(@__w);
            }
        }
    }
}

namespace __ASP
{
    /// <summary>The factory the runtime generates beside the page class of ~/Login/LoginPage3.aspx.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    internal class FastObjectFactory_app_web_loginpage3_aspx
    {
        /// <summary>
        /// Private, so no instance of the factory can be created from outside it.
        /// </summary>
        private FastObjectFactory_app_web_loginpage3_aspx()
        {
        }

        /// <summary>
        /// Returns a new page instance on each call.
        /// </summary>
        private static object Create_ASP_login_loginpage3_aspx()
        {
            return new global::ASP.login_loginpage3_aspx();
        }
    }
}
