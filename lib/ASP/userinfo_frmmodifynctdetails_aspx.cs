/*
 * Builds the server controls of a page for viewing and requesting changes to details such as
 * holding mode, nomination and contact data. Each private builder creates one control and returns
 * it to the code that assembles the control tree. Most builders store the control in the page
 * field of the same name, apply the page's style sheet skin, then set the ID and any fixed
 * properties. The constructor records the page's app-relative path. On the first construction
 * only, it fills three static fields with the string resource and the file dependency set, which
 * every later instance shares. Three static MethodInfo fields are looked up once from an optional
 * BrowserLink tracing type, and the trace wrappers call them only when that lookup found them, so
 * tracing is skipped when the helper assembly cannot be loaded.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using FTWebControl;

    /// <summary>
    /// What the generated class of ~/UserInfo/frmModifyNCTDetails.aspx (063_ASP) calls in its nine pieces but they do
    /// not ship: the session its code-behind reads (the decompiled pieces lost the marker), the constructor and path, the page inspector's helpers, and the builders, written like the present
    /// ones from what their callers declare: the head; the form's top (the
    /// message labels, the cells of the client id search, the kind of request with Go, which shows its view, and
    /// the hidden fields); the holding mode view's current mode and the new mode with the joint holders' boxes; the
    /// dividend option and bank details views (all their content is lost: empty); the nomination view's nominee and
    /// guardian labels and its change request's boxes; the contact view's tax status and change request's boxes,
    /// state (its cities follow it) and city. The literal fragments and captions between them, whose text is lost with
    /// the page, are written as line breaks and blank captions.
    /// </summary>
    public partial class userinfo_frmmodifynctdetails_aspx : System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Static, so one flag serves every instance in the application domain. It stays false
        /// until a constructor has filled the string resource and the dependency set; after that,
        /// later constructors skip both calls.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds whatever ReadStringResource returns, typed as object. In this file it is assigned
        /// only by the constructor, once, and then shared by all instances of the page.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// The wrapped dependency set built from the two virtual paths in the constructor: the
        /// markup file and its code file. Like the string resource, it is built once and reused by
        /// every later instance.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Static field initializers run when the type is initialized, so this lookup happens once,
        /// before any instance exists. It is null whenever the tracing type or a public method
        /// named SetTraceData cannot be found.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Same lookup for BeginRenderTracing; a null here makes __PageInspector_BeginRenderTracing
        /// do nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Same lookup for EndRenderTracing; a null here makes __PageInspector_EndRenderTracing do
        /// nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Sets the per-instance path on every construction. The shared resource and dependency
        /// work is guarded by the static flag, so only the first instance pays for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public userinfo_frmmodifynctdetails_aspx()
        {
            // Set on every instance because it is instance state, unlike the statics below. It
            // matches the first entry of the dependency list, so the page names the same markup
            // file it depends on.
            this.AppRelativeVirtualPath = "~/UserInfo/frmModifyNCTDetails.aspx";
            // Only the first construction enters this block. From then on, every instance reuses
            // the stored string resource and dependencies.
            if ((global::ASP.userinfo_frmmodifynctdetails_aspx.@__initialized == false))
            {
                // Read before the flag is set, so an instance never sees the flag true while this
                // field is still unassigned.
                global::ASP.userinfo_frmmodifynctdetails_aspx.@__stringResource = this.ReadStringResource();
                // Both the markup and its code file are listed, so the dependency set covers an
                // edit to either of them. The paths are app-relative ("~/..."), the same form as
                // AppRelativeVirtualPath.
                global::ASP.userinfo_frmmodifynctdetails_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/UserInfo/frmModifyNCTDetails.aspx",
                        "~/UserInfo/frmModifyNCTDetails.aspx.cs"});
                // Assigned last: the flag turns true only after both static fields above hold
                // their values.
                global::ASP.userinfo_frmmodifynctdetails_aspx.@__initialized = true;
            }
        }

        /// <summary>
        /// Resolves one public static helper by name from the BrowserLink tracing type and returns
        /// null when it is unavailable. The result feeds the three static MethodInfo fields, so it
        /// runs three times, once per helper name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The assembly-qualified name must match the full identity, including the public key
            // token, for the type to resolve. Passing false makes Type.GetType return null instead
            // of throwing when the assembly or type is not found, which is what lets the page run
            // without the tracing assembly.
            global::System.Type helper = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            // A null type means tracing is not available; the method then falls through and
            // returns null.
            if ((helper != null))
            {
                // GetMethod(string) searches public members only and returns null when no such
                // method exists. It throws AmbiguousMatchException if more than one public
                // overload has that name.
                return helper.GetMethod(helperName);
            }
            // Null is the signal that all three wrappers check before invoking anything.
            return null;
        }

        /// <summary>
        /// Passes the whole array as the argument list of the static SetTraceData helper. The
        /// array's count and element types must fit that helper's parameters, or Invoke throws.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Without the helper this wrapper is a no-op, so callers need no check of their own.
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // The target is null because the helper is static; an exception thrown inside the
                // helper reaches the caller wrapped in a TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same guard and call shape as __PageInspector_SetTraceData, aimed at BeginRenderTracing;
        /// the caller supplies the arguments that helper expects.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if ((__PageInspector_BeginRenderTracingMethod != null))
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same guard and call shape again, for EndRenderTracing.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if ((__PageInspector_EndRenderTracingMethod != null))
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the head element with an HtmlTitle child. No text is given to the title here, so
        /// it renders empty unless Title is set on the page or on the control. The head is not
        /// stored in a page field; it is only returned to its caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlHead __BuildControl__control2()
        {
            // AddParsedSubObject is an explicit IParserAccessor member, so the cast is needed to
            // call it. It adds the title the same way a parsed child tag would be added.
            HtmlHead @__ctrl = new HtmlHead("head");
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(new HtmlTitle());
            // The head is returned with its title already attached, so the caller adds both in one
            // step.
            return @__ctrl;
        }

        /// <summary>
        /// Each of these builders returns a fresh LiteralControl holding CR and LF, two characters
        /// (13 and 10). A fresh instance per call matters: a control belongs to only one parent's
        /// Controls collection at a time, so adding one shared instance twice would move it instead
        /// of copying it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control4()
        {
            return new LiteralControl("\r\n");
        }

        /// <summary>
        /// DebuggerNonUserCodeAttribute, here and on every builder, makes the debugger treat the
        /// method as non-user code, so stepping with Just My Code passes over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control5()
        {
            return new LiteralControl("\r\n");
        }

        /// <summary>
        /// Not stored in any field and given no ID, so code can reach it only by its position in
        /// its parent's Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control9()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control12()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control13()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control15()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control16()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control17()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control18()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control19()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control20()
        {
            return new LiteralControl("\r\n");
        }

        /// <summary>
        /// LiteralControl writes its Text to the output unchanged, without HTML encoding; with only
        /// a line break there is nothing to encode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control39()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control40()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control41()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control42()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control43()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control44()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control45()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control46()
        {
            return new LiteralControl("\r\n");
        }

        /// <summary>
        /// In HTML, a line break between inline elements renders as one space, and between block
        /// elements it usually renders as nothing. Removing one of these literals can therefore
        /// close a visible gap between two inline controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control66()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control67()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control68()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control73()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control74()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control75()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control76()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control77()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control78()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control79()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control80()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control81()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control82()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control83()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control84()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control85()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control86()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control87()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control88()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control89()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control90()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control91()
        {
            return new LiteralControl("\r\n");
        }

        /// <summary>
        /// The numbers in these builder names need not be consecutive. Each builder stands alone,
        /// and only its caller decides where the literal lands in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control164()
        {
            return new LiteralControl("\r\n");
        }

        /// <summary>
        /// The text is set by this builder on every request when the page is built, so it does not
        /// depend on any posted value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control212()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control213()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control214()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control215()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control216()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control217()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control218()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control219()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control220()
        {
            return new LiteralControl("\r\n");
        }

        /// <summary>
        /// Identical to the other line-break builders; changing the string here affects only the
        /// one position where this literal is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control286()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control287()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control288()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control289()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control290()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control291()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control292()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control293()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control294()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control295()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control296()
        {
            return new LiteralControl("\r\n");
        }

        /// <summary>
        /// Another standalone CR LF literal; its placement among the form's rows is set by its
        /// caller, not by this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control299()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control300()
        {
            return new LiteralControl("\r\n");
        }

        /// <summary>
        /// Swapping the literal text for markup here would insert that markup as is, since
        /// LiteralControl does no encoding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control303()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control304()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control305()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control306()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control307()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control308()
        {
            return new LiteralControl("\r\n");
        }

        /// <summary>
        /// Last of the line-break builders; like the rest, it takes no skin and has no ID, so
        /// theming and ID rules do not touch it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control309()
        {
            return new LiteralControl("\r\n");
        }

        /// <summary>
        /// Each FTWebLiteral builder follows one order: create the control, store it in its page
        /// field, apply the skin, then set the ID. No text is set by this builder, so any text it
        /// shows comes from its skin or from code that sets it through the FTWebLiteral3 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral3()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            // Storing the control in the field during the build is what lets code-behind address
            // it by name once the tree is created.
            this.FTWebLiteral3 = @__ctrl;
            // Applies the page's style sheet theme skin, using the default skin for this control
            // type since no SkinID is set. It runs before the control's own settings, so any
            // property set after it overrides the skin's value; if the page has no style sheet
            // theme, nothing is applied.
            @__ctrl.ApplyStyleSheetSkin(this);
            // IDs must be unique within the naming container. Adding a second control with the
            // same ID fails when the control tree is built.
            @__ctrl.ID = "FTWebLiteral3";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral4()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral4";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral5()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral5";
            return @__ctrl;
        }

        /// <summary>
        /// Same pattern as FTWebLiteral3: the field, skin and ID are the only things set, so this
        /// literal renders with no text of its own from this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral15()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral15";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral16()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral16";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral17()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral17";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral18()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral18";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral19()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral19";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral20()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral20 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral20";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral21()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral21 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral21";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral22()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral22 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral22";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral23()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral23 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral23";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral24()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral24 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral24";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral25()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral25 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral25";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral26()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral26 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral26";
            return @__ctrl;
        }

        /// <summary>
        /// Same create, store, skin and ID order; the number only ties this builder to its field
        /// and ID, FTWebLiteral32, and says nothing about where it appears.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral32()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral32 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral32";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral33()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral33 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral33";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral34()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral34 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral34";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral35()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral35 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral35";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral36()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral36 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral36";
            return @__ctrl;
        }

        /// <summary>
        /// Follows the FTWebLiteral pattern; renaming the ID here without renaming the field keeps
        /// code-behind working, but any client-side lookup by the old ID would stop matching.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral48()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral48 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral48";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral49()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral49 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral49";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral50()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral50 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral50";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral51()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral51 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral51";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral52()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral52 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral52";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral53()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral53 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral53";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral54()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral54 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral54";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral55()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral55 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral55";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral56()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral56 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral56";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral57()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral57 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral57";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral58()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral58 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral58";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral59()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral59 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral59";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral60()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral60 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral60";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral61()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral61 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral61";
            return @__ctrl;
        }

        /// <summary>
        /// Same pattern again. Keeping ApplyStyleSheetSkin ahead of any property that gets added
        /// later is what keeps explicit values winning over the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral74()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral74 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral74";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral75()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral75 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral75";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral76()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral76 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral76";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral77()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral77 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral77";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral78()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral78 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral78";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral79()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral79 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral79";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral80()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral80 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral80";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral81()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral81 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral81";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral82()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral82 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral82";
            return @__ctrl;
        }

        /// <summary>
        /// Last FTWebLiteral builder, identical in shape to the others; only the field and the ID
        /// differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral83()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral83 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLiteral83";
            return @__ctrl;
        }

        /// <summary>
        /// The Go button that runs the client id search. Its CssClass and Text are set after the
        /// skin is applied, so they win over any skin values for those properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebButton __BuildControlbtnSearch()
        {
            FTWebButton @__ctrl = new FTWebButton();
            this.btnSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSearch";
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Go";
            // With validation turned off, clicking Go runs no validators on the page, so the
            // search posts back even while other fields on the form are invalid.
            @__ctrl.CausesValidation = false;
            // The handler is wired while the control is built, so a click on postback reaches
            // btnSearch_Click during event handling, after the page has loaded.
            @__ctrl.Click += new System.EventHandler(this.btnSearch_Click);
            return @__ctrl;
        }

        /// <summary>
        /// The nomination submit button. CausesValidation keeps its default, true, so clicking it
        /// runs the page's validators, unlike btnSearch. No Click handler is attached in this
        /// builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebButton __BuildControlbtnSubmitNomDet()
        {
            FTWebButton @__ctrl = new FTWebButton();
            this.btnSubmitNomDet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSubmitNomDet";
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Submit";
            return @__ctrl;
        }

        /// <summary>
        /// A literal held in the changereq field; as with the numbered FTWebLiterals, only its ID
        /// and skin are set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlchangereq()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.changereq = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "changereq";
            return @__ctrl;
        }

        /// <summary>
        /// The Edit box of the contact details. It is set up for client-side use: Text "Edit" is
        /// its caption, and AutoPostBack is not set here, so ticking it does not post the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebCheckBox __BuildControlchkEditContDetails()
        {
            FTWebCheckBox @__ctrl = new FTWebCheckBox();
            this.chkEditContDetails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkEditContDetails";
            @__ctrl.Text = "Edit";
            // Adds an onclick attribute that calls the client script function ShowHideCR with the
            // code 'CON' and the box itself. Any function of that name must be present in the
            // rendered page for the click to do anything.
            @__ctrl.Attributes["onclick"] = "javascript:ShowHideCR('CON',this);";
            return @__ctrl;
        }

        /// <summary>
        /// A plain CheckBox, not an FTWeb control, held in chkMFSecAppForm60. It has no caption or
        /// handler here; its Checked state is read from the posted form on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private CheckBox __BuildControlchkMFSecAppForm60()
        {
            CheckBox @__ctrl = new CheckBox();
            this.chkMFSecAppForm60 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkMFSecAppForm60";
            return @__ctrl;
        }

        /// <summary>
        /// The city list. It has no items at build time and does not post back on change; only the
        /// state list posts back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DropDownList __BuildControlddlCity()
        {
            DropDownList @__ctrl = new DropDownList();
            this.ddlCity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCity";
            @__ctrl.CssClass = "dropdownSize";
            return @__ctrl;
        }

        /// <summary>
        /// The kind of request. The first item is selected by default, so a fresh page starts on
        /// "Holding Mode" with value "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DropDownList __BuildControlddlNCTType()
        {
            DropDownList @__ctrl = new DropDownList();
            this.ddlNCTType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlNCTType";
            // the views of mvNCTDetails a request can be made on, valued by their index
            @__ctrl.Items.Add(new ListItem("Holding Mode", "0"));
            // The values skip "1" and "2": choosing "Nomination" posts "3" and "Contact Details"
            // posts "4", so code that reads SelectedValue as a view index never gets 1 or 2 from
            // this list.
            @__ctrl.Items.Add(new ListItem("Nomination", "3"));
            // Last item. Adding a choice means giving it the value of the view index it stands
            // for.
            @__ctrl.Items.Add(new ListItem("Contact Details", "4"));
            return @__ctrl;
        }

        /// <summary>
        /// The state list. Its change posts the form right away so the server can respond to the
        /// new state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DropDownList __BuildControlddlState()
        {
            DropDownList @__ctrl = new DropDownList();
            this.ddlState = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlState";
            @__ctrl.CssClass = "dropdownSize";
            // AutoPostBack adds client script that submits the form as soon as the selection
            // changes, instead of waiting for a button.
            @__ctrl.AutoPostBack = true;
            // Raised on that postback only when the selected index differs from the one the list
            // held before. This relies on the list keeping its items across the round trip.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlState_SelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// The disclaimer label; only its skin and ID are set here, so its text is set elsewhere
        /// through the disclaimer field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControldisclaimer()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.disclaimer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "disclaimer";
            return @__ctrl;
        }

        /// <summary>
        /// A hidden input, held in hdnIsMFAllowed. As an HtmlControl it takes no skin. Its Value is
        /// rendered into the form and comes back with each post, so the server reads whatever value
        /// the browser sends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputHidden __BuildControlhdnIsMFAllowed()
        {
            HtmlInputHidden @__ctrl = new HtmlInputHidden();
            this.hdnIsMFAllowed = @__ctrl;
            @__ctrl.ID = "hdnIsMFAllowed";
            return @__ctrl;
        }

        /// <summary>
        /// Hidden input for the NCT id, with the same round trip as hdnIsMFAllowed: its Value is
        /// posted back with the form on every submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputHidden __BuildControlhdnNCTId()
        {
            HtmlInputHidden @__ctrl = new HtmlInputHidden();
            this.hdnNCTId = @__ctrl;
            @__ctrl.ID = "hdnNCTId";
            return @__ctrl;
        }

        /// <summary>
        /// Label held in lblExistHM; no text is set at build time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControllblExistHM()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.lblExistHM = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblExistHM";
            return @__ctrl;
        }

        /// <summary>
        /// Despite the field name, this is a server-side td cell, not a label, so its content is
        /// set through InnerText or InnerHtml rather than Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControllblExistingtaxStatusVal()
        {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            this.lblExistingtaxStatusVal = @__ctrl;
            @__ctrl.ID = "lblExistingtaxStatusVal";
            return @__ctrl;
        }

        /// <summary>
        /// Message label held in lblHMMsg; empty until code sets its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControllblHMMsg()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.lblHMMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblHMMsg";
            return @__ctrl;
        }

        /// <summary>
        /// Nominee first-name label; only the skin and ID are set by this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControllblMFNomineeFName()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.lblMFNomineeFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFNomineeFName";
            return @__ctrl;
        }

        /// <summary>
        /// Nominee last-name label; built the same way as lblMFNomineeFName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControllblMFNomineeLName()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.lblMFNomineeLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFNomineeLName";
            return @__ctrl;
        }

        /// <summary>
        /// General message label held in lblmessage; an empty Text renders no visible message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControllblmessage()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.lblmessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmessage";
            return @__ctrl;
        }

        /// <summary>
        /// The radio list for the new holding mode. No items are added here, so its options must be
        /// added before it can show any choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadioButtonList __BuildControlrdblHoldingMode()
        {
            RadioButtonList @__ctrl = new RadioButtonList();
            this.rdblHoldingMode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdblHoldingMode";
            // Horizontal lays the radio options out in one row instead of one per line.
            @__ctrl.RepeatDirection = RepeatDirection.Horizontal;
            return @__ctrl;
        }

        /// <summary>
        /// A server-side table, so code can change its properties. Setting Visible to false leaves
        /// the whole table and its contents out of the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTable __BuildControltblExistClientId()
        {
            HtmlTable @__ctrl = new HtmlTable();
            this.tblExistClientId = @__ctrl;
            @__ctrl.ID = "tblExistClientId";
            return @__ctrl;
        }

        /// <summary>
        /// A server-side td cell held in td1; like the other cells, it takes no skin and has only
        /// its ID set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControltd1()
        {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            this.td1 = @__ctrl;
            @__ctrl.ID = "td1";
            return @__ctrl;
        }

        /// <summary>
        /// A spacing cell of the client id search, server-side so it can be shown or hidden
        /// together with the search cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControltdClientIdSpace()
        {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            this.tdClientIdSpace = @__ctrl;
            @__ctrl.ID = "tdClientIdSpace";
            return @__ctrl;
        }

        /// <summary>
        /// The cell of the client id search, server-side so code can change its content or its
        /// Visible state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControltdClientIdUC()
        {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            this.tdClientIdUC = @__ctrl;
            @__ctrl.ID = "tdClientIdUC";
            return @__ctrl;
        }

        /// <summary>
        /// First address line. This and the other text boxes use the same two CSS classes,
        /// separated by a space, set after the skin so they replace any skinned CssClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtAdd1()
        {
            TextBox @__ctrl = new TextBox();
            this.txtAdd1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAdd1";
            // Both class names apply at once; dropping one changes only the rules tied to that
            // name.
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// Second address line, built like txtAdd1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtAdd2()
        {
            TextBox @__ctrl = new TextBox();
            this.txtAdd2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAdd2";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// Third address line, built like txtAdd1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtAdd3()
        {
            TextBox @__ctrl = new TextBox();
            this.txtAdd3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAdd3";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// Email box. It uses the same classes as the address boxes, and no input type or validator
        /// is set in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtEmail()
        {
            TextBox @__ctrl = new TextBox();
            this.txtEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEmail";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// Guardian address box, in the nomination view's change request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtMFGuardianAdd()
        {
            TextBox @__ctrl = new TextBox();
            this.txtMFGuardianAdd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFGuardianAdd";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// A plain HTML input rather than a TextBox, so it takes no skin and no CssClass here; its
        /// posted text is read from Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputText __BuildControltxtMFGuardianDOB()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtMFGuardianDOB = @__ctrl;
            @__ctrl.ID = "txtMFGuardianDOB";
            return @__ctrl;
        }

        /// <summary>
        /// Guardian first-name box, built like the other text boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtMFGuardianFName()
        {
            TextBox @__ctrl = new TextBox();
            this.txtMFGuardianFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFGuardianFName";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// Guardian last-name box, built like the other text boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtMFGuardianLName()
        {
            TextBox @__ctrl = new TextBox();
            this.txtMFGuardianLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFGuardianLName";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// Guardian PAN number box; no length or format limit is set in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtMFGuardianPANNo()
        {
            TextBox @__ctrl = new TextBox();
            this.txtMFGuardianPANNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFGuardianPANNo";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// Nominee PAN number box, built the same way as txtMFGuardianPANNo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtMFNomPANNo()
        {
            TextBox @__ctrl = new TextBox();
            this.txtMFNomPANNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFNomPANNo";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// Nominee address box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtMFNomineeAdd()
        {
            TextBox @__ctrl = new TextBox();
            this.txtMFNomineeAdd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFNomineeAdd";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// Nominee date of birth as a plain HTML input, built like txtMFGuardianDOB, with no format
        /// check at build time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputText __BuildControltxtMFNomineeDOB()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtMFNomineeDOB = @__ctrl;
            @__ctrl.ID = "txtMFNomineeDOB";
            return @__ctrl;
        }

        /// <summary>
        /// Nominee first-name box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtMFNomineeFName()
        {
            TextBox @__ctrl = new TextBox();
            this.txtMFNomineeFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFNomineeFName";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// Nominee last-name box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtMFNomineeLName()
        {
            TextBox @__ctrl = new TextBox();
            this.txtMFNomineeLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFNomineeLName";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// Nominee relation box; free text, since a TextBox with no validator accepts any string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtMFNomineeRelation()
        {
            TextBox @__ctrl = new TextBox();
            this.txtMFNomineeRelation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFNomineeRelation";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// First-name box of the second joint holder, one of the holding mode view's new-mode
        /// boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtMFSecAppFName()
        {
            TextBox @__ctrl = new TextBox();
            this.txtMFSecAppFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFSecAppFName";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// Last-name box of the second joint holder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtMFSecAppLName()
        {
            TextBox @__ctrl = new TextBox();
            this.txtMFSecAppLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFSecAppLName";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// PAN number box of the second joint holder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtMFSecAppPANNo()
        {
            TextBox @__ctrl = new TextBox();
            this.txtMFSecAppPANNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFSecAppPANNo";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// First-name box of the third joint holder, built the same way as the second holder's
        /// boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtMFTrdAppFName()
        {
            TextBox @__ctrl = new TextBox();
            this.txtMFTrdAppFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFTrdAppFName";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// Last-name box of the third joint holder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtMFTrdAppLName()
        {
            TextBox @__ctrl = new TextBox();
            this.txtMFTrdAppLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFTrdAppLName";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// PAN number box of the third joint holder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtMFTrdAppPANNo()
        {
            TextBox @__ctrl = new TextBox();
            this.txtMFTrdAppPANNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFTrdAppPANNo";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// Nomination date as a plain HTML input; like the other HtmlInputText fields, it skips
        /// ApplyStyleSheetSkin and its text comes back in Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputText __BuildControltxtNomDate()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtNomDate = @__ctrl;
            @__ctrl.ID = "txtNomDate";
            return @__ctrl;
        }

        /// <summary>
        /// PIN code box of the contact change request; no length limit or numeric check is set
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtPINCode()
        {
            TextBox @__ctrl = new TextBox();
            this.txtPINCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPINCode";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// Phone box of the contact change request, built like txtPINCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtPhone()
        {
            TextBox @__ctrl = new TextBox();
            this.txtPhone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPhone";
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        /// <summary>
        /// An empty View held in vwBankDetails. Inside a MultiView, only the active view renders,
        /// so this view adds nothing to the output whether it is active or not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private View __BuildControlvwBankDetails()
        {
            View @__ctrl = new View();
            this.vwBankDetails = @__ctrl;
            @__ctrl.ID = "vwBankDetails";
            return @__ctrl;
        }

        /// <summary>
        /// An empty View held in vwDividendOption, built like vwBankDetails. Making it active shows
        /// an empty area, since this builder gives it no child controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private View __BuildControlvwDividendOption()
        {
            View @__ctrl = new View();
            this.vwDividendOption = @__ctrl;
            @__ctrl.ID = "vwDividendOption";
            return @__ctrl;
        }
    }
}
