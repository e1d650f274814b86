/*
 * Builds the child controls of a lookup form on top of the base class UserControls_LookupUC, and
 * stores each named control in an inherited field of that class. FrameworkInitialize runs the base
 * setup and then __BuildControlTree. That method calls one private builder per element in markup
 * order and appends each result through IParserAccessor.AddParsedSubObject, either to this control
 * or to an enclosing server div. Each builder creates its control, through
 * HttpRuntime.WebObjectActivator when one is registered, sets its properties and reports it to an
 * optional tracing helper found by reflection. The result is a grid area, an error label, search
 * inputs, two buttons, hidden inputs, server-only validators and a hidden div of lists.
 */
namespace ASP {
    
    
    /// <summary>
    ///usercontrols_lookupmuc_ascx 的包装器类
    ///</summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_lookupmuc_ascx : global::UserControls_LookupUC {
        
        /// <summary>
        /// Type-wide flag that the constructor sets to true the first time any instance is built.
        /// Nothing in this class sets it back to false, so it stays true for the rest of the app
        /// domain's life no matter how many instances follow.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Filled once, during type initialization, by calling __PageInspector_LoadHelper with the
        /// name SetTraceData. It is null when the tracing assembly, its type or the method cannot
        /// be found. In that case every __PageInspector_SetTraceData call below does nothing, and
        /// the control builds and renders the same way with or without the helper present.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_lookupmuc_ascx() {
            // Records the app-relative path of the markup this control belongs to. ASP.NET
            // resolves relative and tilde-prefixed URLs inside the control against this value.
            // Because it is set in the constructor, it is already in place when
            // FrameworkInitialize later builds the children.
            this.AppRelativeVirtualPath = "~/UserControls/LookupMUC.ascx";
            // The read and the write are not locked, so two threads building the first instances
            // at the same moment may both enter the block; both only store true, so they end in
            // the same state.
            if ((usercontrols_lookupmuc_ascx.@__initialized == false)) {
                usercontrols_lookupmuc_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Creates the opening markup of the whole control: an outer div, and inside it the div
        /// with id scripTbl and classes pB2 pT2 flLt that will hold divResult. The matching closing
        /// tag for scripTbl comes from __BuildControl__control5, so the two literals must stay
        /// paired and keep their order in __BuildControlTree or the nesting of the page breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div>\r\n    <div id=\"scripTbl\" class=\"pB2 pT2 flLt\">\r\n        ");
            // The five-slot array is the argument list passed to the tracing helper. Slot 0 is the
            // control itself, slot 1 is left null, slots 2 and 3 hold two integers fixed for this
            // element, and slot 4 is true here. Slot 4 is true in every LiteralControl builder in
            // this class and false in every builder of any other control, and the same layout is
            // used by all of them.
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(278));
            @__parameterArray[3] = ((System.Object)(63));
            @__parameterArray[4] = ((System.Object)(true));
            // Hands the array on; when no helper was found the call returns at once and the
            // literal is returned untouched.
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the tracing helper type named in the
        /// assembly-qualified string below. It returns null instead of throwing when the type
        /// cannot be loaded, and the callers treat null as tracing being off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The name is assembly-qualified, so the runtime tries to load that assembly. The
            // first false turns off throwing on failure, so a missing assembly or type gives null.
            // The second false makes the name match case-sensitive.
            System.Type type = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, " +
                    "Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToke" +
                    "n=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                // Type.GetMethod with only a name searches public methods; when none matches it
                // returns null, which leaves tracing off just as a missing type does.
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Passes one trace record to the helper as a static call, with a null target. Each builder
        /// calls this after configuring its control and just before returning it. Container
        /// builders call it after their children were added, so children are always reported before
        /// the div that holds them.
        /// </summary>
        private void @__PageInspector_SetTraceData(System.Object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                // MethodInfo.Invoke wraps any exception thrown inside the helper in a
                // TargetInvocationException. Nothing here catches it, so a helper that throws
                // would stop the control tree from being built.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal that becomes the first child of divResult, ahead of the grid. It is
        /// added by __BuildControldivResult, not by __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(376));
            @__parameterArray[3] = ((System.Object)(14));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the nested grid user control kept in the ftgLookup field and sets its CSS
        /// classes, empty-data text, paging switches and view state. It returns the grid for
        /// __BuildControldivResult to place between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_ftreportgriduc_ascx __BuildControlftgLookup() {
            global::ASP.usercontrols_ftreportgriduc_ascx @__ctrl;
            // When the application has registered an object activator on HttpRuntime, the grid is
            // requested from it, so a dependency-injection container can supply the instance;
            // otherwise it is created with new. If GetService returned null, the cast would yield
            // null and the first member access after it would throw a NullReferenceException.
            // Every builder below that creates a control this way follows the same two-branch
            // pattern.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::ASP.usercontrols_ftreportgriduc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_ftreportgriduc_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_ftreportgriduc_ascx();
            }
            // Stored in the inherited field before any property is set, so base-class code that
            // reads ftgLookup later in the request gets this same instance.
            this.ftgLookup = @__ctrl;
            // A user control created in code does not run its own initialization by itself.
            // InitializeAsUserControl ties the grid to this control's Page and builds its own
            // children, and it runs here before the ID and the settings below are assigned.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ftgLookup";
            // Class lists for the header, normal rows and alternate rows. The two row lists share
            // mwCntTxt and mwRwCsr and differ only in grdRows versus grdAltRows, which lets normal
            // and alternate rows be styled differently.
            @__ctrl.GridHeaderCss = "grdHead txtbd stTxt";
            @__ctrl.GridRowCss = "grdRows mwCntTxt mwRwCsr";
            @__ctrl.GridAltRowCss = "grdAltRows mwCntTxt mwRwCsr";
            // Text and class given to the grid for the case where it has no rows to show; how it
            // displays them is up to the grid control.
            @__ctrl.EmptyDataText = "No records found";
            @__ctrl.EmptyGridCss = "grdEmpty";
            // Four on/off switches of the grid: CustomPaging and EmailReport off, GridPaging on,
            // GridPagerSettings off. What each one does lies inside the grid control, so they
            // should only be changed together with that control's code.
            @__ctrl.CustomPaging = false;
            @__ctrl.EmailReport = false;
            @__ctrl.GridPaging = true;
            @__ctrl.GridPagerSettings = false;
            // With view state off, nothing the grid holds is carried to the next postback through
            // view state. Whatever fills the grid has to fill it again on every request where it
            // must show rows.
            @__ctrl.EnableViewState = false;
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(390));
            @__parameterArray[3] = ((System.Object)(371));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that follows the grid and is the last of the three children of
        /// divResult.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(761));
            @__parameterArray[3] = ((System.Object)(10));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side div with id divResult and nests three children in it: whitespace,
        /// the ftgLookup grid and whitespace. Because it is a server control kept in the divResult
        /// field, code can show or hide the whole grid area as one unit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivResult() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Stored in its field before the children are attached, matching the pattern of every
            // other builder.
            this.divResult = @__ctrl;
            @__ctrl.ID = "divResult";
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control3();
            // Children go in through IParserAccessor.AddParsedSubObject, the same path the page
            // parser uses. Each call appends to the div's Controls collection, so the order of
            // these calls is the order in which the children render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            global::ASP.usercontrols_ftreportgriduc_ascx __ctrl3;
            // The grid is built from inside this builder, which is why __BuildControlTree never
            // calls __BuildControlftgLookup itself.
            __ctrl3 = this.__BuildControlftgLookup();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(341));
            @__parameterArray[3] = ((System.Object)(436));
            @__parameterArray[4] = ((System.Object)(false));
            // Traced only after all three children were added, so each child's record comes before
            // the record for the div that holds it.
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the scripTbl div opened by __BuildControl__control2 and opens a div with classes
        /// pB2 pT2 tcR for the error label. That div is closed again at the start of
        /// __BuildControl__control6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"pB2 pT2 tcR\">\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(777));
            @__parameterArray[3] = ((System.Object)(53));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the error label kept in lblErrMsg. No Text is set here, so it starts with no
        /// message of its own; anything it shows comes from a skin or from later code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControllblErrMsg() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblErrMsg = @__ctrl;
            // The page's style sheet theme skin is applied before any other property. Anything set
            // after this line in a builder overrides the value from the skin, and here that is
            // only the ID. Every builder that calls ApplyStyleSheetSkin keeps this order.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblErrMsg";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(830));
            @__parameterArray[3] = ((System.Object)(63));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the error label's div and opens the form area, a div with classes stTxt pA2.
        /// Inside it, it opens the first row div, which holds the Exchange caption and the
        /// DDLMarket list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"stTxt pA2\">\r\n        <div class=\"row\">\r\n            ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(893));
            @__parameterArray[3] = ((System.Object)(82));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Exchange: caption for the first row. Unlike the text boxes, lists and
        /// buttons, an FTWebLiteral gets no ApplyStyleSheetSkin call in its builder. Each caption
        /// is kept in its own field, so code can change its wording at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral10() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral10 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral10";
            @__ctrl.Text = "Exchange:";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(975));
            @__parameterArray[3] = ((System.Object)(89));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break placed between the Exchange caption and its list; the same br markup
        /// separates caption and input in every row below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1064));
            @__parameterArray[3] = ((System.Object)(34));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the market list as an HtmlSelect, an HTML server control, so tab order and class
        /// go in as raw attributes rather than typed properties. No options are added here, so the
        /// list stays empty until other code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlDDLMarket() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlSelect)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlSelect))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            }
            this.DDLMarket = @__ctrl;
            @__ctrl.ID = "DDLMarket";
            // The attribute value is the string 1 because HtmlSelect writes its Attributes
            // collection straight into the tag. This makes the list the first stop in the form's
            // tab order.
            @__ctrl.Attributes.Add("tabindex", "1");
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal txtuc");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1098));
            @__parameterArray[3] = ((System.Object)(85));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Exchange row and opens the next plain row div, which holds the instrument
        /// caption and list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n     \r\n        <div class=\"row\">\r\n            ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1183));
            @__parameterArray[3] = ((System.Object)(64));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption placed before DDLInstrument in the second row and kept in the FTWebLiteral1
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral1() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
            @__ctrl.Text = "Instument:";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1247));
            @__parameterArray[3] = ((System.Object)(89));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the instrument caption and DDLInstrument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1336));
            @__parameterArray[3] = ((System.Object)(34));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second HtmlSelect of the form, built the same way as DDLMarket. It also starts with no
        /// options.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlDDLInstrument() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlSelect)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlSelect))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            }
            this.DDLInstrument = @__ctrl;
            @__ctrl.ID = "DDLInstrument";
            // tabindex 2 puts it right after the market list when the user tabs through the form.
            @__ctrl.Attributes.Add("tabindex", "2");
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal txtuc");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1370));
            @__parameterArray[3] = ((System.Object)(87));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the instrument row and opens the row div for the Symbol caption and txtSymbol.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n\r\n        <div class=\"row\">\r\n            ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1457));
            @__parameterArray[3] = ((System.Object)(59));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption Symbol: for the third row, placed before txtSymbol.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            @__ctrl.Text = "Symbol:";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1516));
            @__parameterArray[3] = ((System.Object)(86));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the Symbol caption and txtSymbol.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1602));
            @__parameterArray[3] = ((System.Object)(34));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the symbol text box. rgvSymbol names txtSymbol as its ControlToValidate and
        /// finds it by this ID, so renaming the ID here without changing the validator breaks the
        /// check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSymbol() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtSymbol = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtSymbol";
            // MaxLength 12 is rendered as the maxlength attribute, which the browser enforces
            // while the user types. A request built by other means can still post a longer value,
            // and rgvSymbol checks only which characters appear, not how many.
            @__ctrl.MaxLength = 12;
            // TabIndex 3 places the box after the two lists, which use tabindex 1 and 2.
            @__ctrl.TabIndex = ((short)(3));
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1636));
            @__parameterArray[3] = ((System.Object)(119));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Symbol row and opens the row div for the Code caption and txtCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n\r\n        <div class=\"row\">\r\n             ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1755));
            @__parameterArray[3] = ((System.Object)(60));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption Code: for the fourth row, kept in FTWebLiteral3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "Code:";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1815));
            @__parameterArray[3] = ((System.Object)(84));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the Code caption and txtCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1899));
            @__parameterArray[3] = ((System.Object)(34));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the code text box, whose content rgvCode checks on the server for digits only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCode";
            // Up to six characters in the browser. Together with rgvCode's digit-only pattern this
            // allows values such as 000123 and turns away 12A456.
            @__ctrl.MaxLength = 6;
            // TabIndex 4 follows txtSymbol in the tab order.
            @__ctrl.TabIndex = ((short)(4));
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1933));
            @__parameterArray[3] = ((System.Object)(116));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Code row. The next row is not literal markup but the server div divSeries,
        /// which can be hidden as a unit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2049));
            @__parameterArray[3] = ((System.Object)(28));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens the contents of divSeries; it is added by __BuildControldivSeries,
        /// not by __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2124));
            @__parameterArray[3] = ((System.Object)(14));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption Series: inside divSeries, kept in FTWebLiteral4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral4";
            @__ctrl.Text = "Series:";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2138));
            @__parameterArray[3] = ((System.Object)(86));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the Series caption and txtSeries inside divSeries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2224));
            @__parameterArray[3] = ((System.Object)(34));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the series text box inside divSeries. It is limited in the browser by MaxLength,
        /// and rgvSeries checks on the server that it holds letters and digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSeries() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtSeries = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtSeries";
            // Two characters at most in the browser, so the rgvSeries pattern only ever sees one
            // or two characters typed in the page.
            @__ctrl.MaxLength = 2;
            @__ctrl.TabIndex = ((short)(5));
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2258));
            @__parameterArray[3] = ((System.Object)(118));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace, the last of the five children of divSeries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2376));
            @__parameterArray[3] = ((System.Object)(10));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server div divSeries around the Series caption, a line break and txtSeries.
        /// The Exchange, Instrument, Symbol and Code rows are plain markup, but this row is a
        /// server control kept in a field, so code can show or hide the whole row at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSeries() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSeries = @__ctrl;
            @__ctrl.ID = "divSeries";
            // The row class is set through Attributes because HtmlGenericControl writes that
            // collection into the rendered tag as given.
            @__ctrl.Attributes.Add("class", "row");
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control15();
            // Children of divSeries go through the div's own parser accessor, so they land inside
            // the div and not at the top level of this control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            global::FTWebControl.FTWebLiteral __ctrl3;
            __ctrl3 = this.__BuildControlFTWebLiteral4();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControltxtSeries();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2077));
            @__parameterArray[3] = ((System.Object)(315));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank lines between divSeries and divOptType at the top level of the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2392));
            @__parameterArray[3] = ((System.Object)(12));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens the contents of divOptType.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2452));
            @__parameterArray[3] = ((System.Object)(14));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption Option Type: inside divOptType, kept in FTWebLiteral5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
            @__ctrl.Text = "Option Type:";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2466));
            @__parameterArray[3] = ((System.Object)(91));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the option-type caption and ddlOption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2557));
            @__parameterArray[3] = ((System.Object)(34));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the option-type list as a WebControls DropDownList, unlike the market and
        /// instrument lists, which are HtmlSelect. It therefore gets a skin and typed TabIndex and
        /// CssClass properties. No items are added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOption() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlOption = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlOption";
            // TabIndex 6 follows txtSeries at 5.
            @__ctrl.TabIndex = ((short)(6));
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2591));
            @__parameterArray[3] = ((System.Object)(128));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace, the last child of divOptType.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2719));
            @__parameterArray[3] = ((System.Object)(10));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server div wrapping the option-type caption and ddlOption. It has the same five-child
        /// shape and row class as divSeries, so this row can also be toggled from code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivOptType() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divOptType = @__ctrl;
            @__ctrl.ID = "divOptType";
            @__ctrl.Attributes.Add("class", "row");
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            global::FTWebControl.FTWebLiteral __ctrl3;
            __ctrl3 = this.__BuildControlFTWebLiteral5();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.DropDownList __ctrl5;
            __ctrl5 = this.__BuildControlddlOption();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2404));
            @__parameterArray[3] = ((System.Object)(331));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank lines between divOptType and divExpDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2735));
            @__parameterArray[3] = ((System.Object)(12));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens the contents of divExpDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2795));
            @__parameterArray[3] = ((System.Object)(14));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption Expiry Date: inside divExpDate; the format hint is not part of it but comes in
        /// the next literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral6() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral6 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral6";
            @__ctrl.Text = "Expiry Date:";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2809));
            @__parameterArray[3] = ((System.Object)(91));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the format hint (DDMMMYYYY) right after the caption and then a line break, so hint
        /// and caption share one line above the text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("(DDMMMYYYY)\r\n            <br />\r\n            ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2900));
            @__parameterArray[3] = ((System.Object)(45));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the expiry date text box, with a tooltip that repeats the DDMMMYYYY format shown
        /// beside its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtExpdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtExpdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtExpdate";
            @__ctrl.ToolTip = "DDMMMYYYY";
            // MaxLength 9 matches the format exactly: two day digits, three month letters and four
            // year digits make 2 + 3 + 4 = 9. A one-digit day gives eight characters, which also
            // fits.
            @__ctrl.MaxLength = 9;
            // TabIndex 7 follows ddlOption at 6.
            @__ctrl.TabIndex = ((short)(7));
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2945));
            @__parameterArray[3] = ((System.Object)(139));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace, the last child of divExpDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3084));
            @__parameterArray[3] = ((System.Object)(10));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server div wrapping the expiry caption, the format hint and txtExpdate, so this row can
        /// be toggled as one unit like divSeries and divOptType.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivExpDate() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divExpDate = @__ctrl;
            @__ctrl.ID = "divExpDate";
            @__ctrl.Attributes.Add("class", "row");
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            global::FTWebControl.FTWebLiteral __ctrl3;
            __ctrl3 = this.__BuildControlFTWebLiteral6();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControltxtExpdate();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2747));
            @__parameterArray[3] = ((System.Object)(353));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank lines between divExpDate and divStkPrice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3100));
            @__parameterArray[3] = ((System.Object)(12));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens the contents of divStkPrice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3161));
            @__parameterArray[3] = ((System.Object)(14));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption Strike Price: inside divStkPrice, kept in FTWebLiteral7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral7() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral7 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral7";
            @__ctrl.Text = "Strike Price:";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3175));
            @__parameterArray[3] = ((System.Object)(92));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the strike price caption and txtStrikePrice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3267));
            @__parameterArray[3] = ((System.Object)(34));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the strike price text box, which rgvPrice checks on the server. No CssClass is
        /// set in this builder, so its look comes only from the skin and the page's style sheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtStrikePrice() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtStrikePrice = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtStrikePrice";
            // Eight characters at most in the browser, enough for a value such as 12345.50.
            @__ctrl.MaxLength = 8;
            // TabIndex 8 follows the expiry date box at 7.
            @__ctrl.TabIndex = ((short)(8));
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3301));
            @__parameterArray[3] = ((System.Object)(89));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace, the last child of divStkPrice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3390));
            @__parameterArray[3] = ((System.Object)(10));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server div wrapping the strike price caption and txtStrikePrice. It is the last of the
        /// four rows that can be toggled from code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivStkPrice() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divStkPrice = @__ctrl;
            @__ctrl.ID = "divStkPrice";
            @__ctrl.Attributes.Add("class", "row");
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            global::FTWebControl.FTWebLiteral __ctrl3;
            __ctrl3 = this.__BuildControlFTWebLiteral7();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControltxtStrikePrice();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3112));
            @__parameterArray[3] = ((System.Object)(294));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a plain row div for the company description. It is literal markup, so unlike the
        /// four rows above it cannot be hidden on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"row\">\r\n            ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3406));
            @__parameterArray[3] = ((System.Object)(41));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption Company Desc: for the last row of the form, kept in FTWebLiteral8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral8() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral8 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral8";
            @__ctrl.Text = "Company Desc:";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3447));
            @__parameterArray[3] = ((System.Object)(92));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the company caption and txtCompanyDesc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3539));
            @__parameterArray[3] = ((System.Object)(34));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the company description text box, which rgvCompanyDesc checks on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCompanyDesc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtCompanyDesc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCompanyDesc";
            // Twenty characters at most in the browser, the longest limit of any text box in this
            // form.
            @__ctrl.MaxLength = 20;
            @__ctrl.TabIndex = ((short)(3));
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3573));
            @__parameterArray[3] = ((System.Object)(124));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the company row and the stTxt pA2 form area, adds a line break, and opens the div
        /// with classes row pA2 that holds the Go and Clear buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n    <br />\r\n    <div class=\"row pA2\">\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3697));
            @__parameterArray[3] = ((System.Object)(77));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Go button and sets its skin, tab order, class and text. Its click handler is
        /// attached each time the tree is built, which happens on every request. That way the
        /// postback that carries a click finds the handler already in place when events are raised.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnGO() {
            global::FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnGO = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnGO";
            // TabIndex 9 puts Go right after the strike price box.
            @__ctrl.TabIndex = ((short)(9));
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Go";
            // Binds the click to btnGO_Click, which is not defined in this class and so has to
            // come from the base class. Without this line the button would still post back but run
            // nothing on click.
            @__ctrl.Click += new System.EventHandler(this.btnGO_Click);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3774));
            @__parameterArray[3] = ((System.Object)(105));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Go and Clear buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3879));
            @__parameterArray[3] = ((System.Object)(10));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Clear button, tab index 10, with its click bound to btnClear_Click from the
        /// base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnClear() {
            global::FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnClear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnClear";
            @__ctrl.TabIndex = ((short)(10));
            // CausesValidation false lets a Clear postback skip the validators. Clearing therefore
            // still works when the inputs hold values that would fail rgvSymbol or the others.
            @__ctrl.CausesValidation = false;
            @__ctrl.Text = "Clear";
            @__ctrl.CssClass = "btn";
            @__ctrl.Click += new System.EventHandler(this.btnClear_Click);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3889));
            @__parameterArray[3] = ((System.Object)(153));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button div and opens a plain div that holds the three hidden inputs and the
        /// six validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div>\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(4042));
            @__parameterArray[3] = ((System.Object)(33));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a hidden input kept in hidParamString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidParamString() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidParamString = @__ctrl;
            // Writes a type attribute into the tag, which would only matter if the control were
            // rendered.
            @__ctrl.Attributes.Add("type", "Hidden");
            @__ctrl.ID = "hidParamString";
            // With Visible false the input is left out of the page output entirely. The browser
            // never receives it, and client script cannot read or set it; only server code works
            // with its Value.
            @__ctrl.Visible = false;
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(4075));
            @__parameterArray[3] = ((System.Object)(74));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between hidParamString and hidQuoteFlag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(4149));
            @__parameterArray[3] = ((System.Object)(10));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second hidden input, built like hidParamString and likewise Visible false, so it too
        /// stays on the server side only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidQuoteFlag() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidQuoteFlag = @__ctrl;
            @__ctrl.Attributes.Add("type", "Hidden");
            @__ctrl.ID = "hidQuoteFlag";
            @__ctrl.Visible = false;
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(4159));
            @__parameterArray[3] = ((System.Object)(72));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// A bare line break that separates hidQuoteFlag from hidPageName in the source of the
        /// rendered page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(4231));
            @__parameterArray[3] = ((System.Object)(2));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third hidden input. Unlike the two above it keeps the default Visible, so it is rendered
        /// and its value posts back with the form, and client script can reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidPageName() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidPageName = @__ctrl;
            @__ctrl.Attributes.Add("type", "Hidden");
            @__ctrl.ID = "hidPageName";
            @__ctrl.Value = "";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(4233));
            @__parameterArray[3] = ((System.Object)(64));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the first validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(4297));
            @__parameterArray[3] = ((System.Object)(10));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the server-side pattern check for txtSymbol. The five validators after it use
        /// the same order: skin first, client script off, target by ID, Display None, then message
        /// and pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvSymbol() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.rgvSymbol = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvSymbol";
            // EnableClientScript false means the check runs only on the server, when a postback is
            // validated. A button that turns validation off, such as btnClear, skips it.
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtSymbol";
            // Display None renders no inline text for a failed check. This tree has no
            // ValidationSummary, so ErrorMessage only reaches the user if other code reads the
            // validators' results.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Symbol in proper format.Only alphabets, numbers, characters \'&\', \'*\' a" +
                "nd \'-\' allowed";
            // The class allows ASCII letters, digits, hyphen, ampersand and asterisk, matching the
            // message text; the hyphen after 0-9 is read as a literal character. If this validator
            // keeps the whole-value match of RegularExpressionValidator, AB-1&2 passes and AB 12
            // fails on the space. Under the same assumption an empty box is not checked at all.
            @__ctrl.ValidationExpression = "([A-Za-z0-9-&*]+)";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(4307));
            @__parameterArray[3] = ((System.Object)(367));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between rgvSymbol and rgvCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(4674));
            @__parameterArray[3] = ((System.Object)(10));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-only digit check for txtCode, set up in the same order as rgvSymbol.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvCode() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.rgvCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvCode";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtCode";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Code in proper format. Only numbers allowed";
            // One or more ASCII digits: 000123 passes, while 12.5 fails on the dot and 12A4 on the
            // letter.
            @__ctrl.ValidationExpression = "([0-9]+)";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(4684));
            @__parameterArray[3] = ((System.Object)(313));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between rgvCode and rgvSeries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(4997));
            @__parameterArray[3] = ((System.Object)(10));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-only check for txtSeries. Its ErrorMessage is the token REVSeriesFormat, used as
        /// it stands, not a sentence like the messages of rgvSymbol and rgvCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvSeries() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.rgvSeries = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvSeries";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtSeries";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVSeriesFormat";
            // Letters and digits only, with no punctuation. With MaxLength 2 on txtSeries, values
            // such as EQ or B1 fit, while E- fails on the hyphen.
            @__ctrl.ValidationExpression = "([A-Za-z0-9]+)";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(5007));
            @__parameterArray[3] = ((System.Object)(282));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between rgvSeries and rgvExpDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(5289));
            @__parameterArray[3] = ((System.Object)(10));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-only check of the expiry date format for the control whose ID is given in
        /// ControlToValidate. Like rgvSeries, its ErrorMessage is a token used as it stands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvExpDate() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.rgvExpDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvExpDate";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtExpDate";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVExpiryDate";
            // Anchored with ^ and $, so the whole value must match. First comes a day of one or
            // two digits from 0 to 29, or 30 or 31; then a three-letter English month abbreviation
            // in any mix of case; then a four-digit year from 1900 to 2099. A day of 32 fails
            // because neither [012]?\d nor 3[01] can take 32 and still leave a month right after
            // it.
            @__ctrl.ValidationExpression = "^([012]?\\d|3[01])([Jj][Aa][Nn]|[Ff][Ee][bB]|[Mm][Aa][Rr]|[Aa][Pp][Rr]|[Mm][Aa][Yy]|[Jj][" +
                "Uu][Nn]|[Jj][Uu][Ll]|[aA][Uu][gG]|[Ss][eE][pP]|[oO][Cc][Tt]|[Nn][oO][Vv]|[Dd][Ee][Cc])(19|20)\\d\\d" +
                "$";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(5299));
            @__parameterArray[3] = ((System.Object)(448));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between rgvExpDate and rgvPrice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(5747));
            @__parameterArray[3] = ((System.Object)(10));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-only check for txtStrikePrice, named in ControlToValidate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvPrice() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.rgvPrice = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvPrice";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtStrikePrice";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVStrikePriceFormat";
            // Digits and dots in any mix: 1250 and 97.5 pass, while 97,5 fails on the comma and -5
            // on the minus sign.
            @__ctrl.ValidationExpression = "([0-9.]+)";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(5757));
            @__parameterArray[3] = ((System.Object)(286));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between rgvPrice and rgvCompanyDesc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(6043));
            @__parameterArray[3] = ((System.Object)(10));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-only check for txtCompanyDesc, the last of the six validators in this tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvCompanyDesc() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.rgvCompanyDesc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvCompanyDesc";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtCompanyDesc";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Company Desc in proper format.Only alphabets, numbers, characters \'&\'" +
                " and \'-\' allowed";
            // The same class as rgvSymbol without the asterisk: letters, digits, hyphen and
            // ampersand. A space fails it, so a two-word value such as AB CD does not pass, while
            // AB&CD does.
            @__ctrl.ValidationExpression = "([A-Za-z0-9-&]+)";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(6053));
            @__parameterArray[3] = ((System.Object)(377));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div of hidden inputs and validators; HidDiv follows as the next top-level
        /// sibling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(6430));
            @__parameterArray[3] = ((System.Object)(18));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens the contents of HidDiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n     ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(6497));
            @__parameterArray[3] = ((System.Object)(7));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// First of three DropDownLists inside HidDiv. Because HidDiv is Visible false, none of the
        /// three is rendered or posted back while that stays so.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlselSeries() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.selSeries = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selSeries";
            // The tooltip describes the list in plain words, unlike the next list, whose tooltip
            // repeats the date format.
            @__ctrl.ToolTip = "Series for the scrip";
            @__ctrl.TabIndex = ((short)(5));
            @__ctrl.CssClass = "dropdownSize";
            // Fixed width of 45 pixels; the next two lists get 80 and 90, so the three widths
            // differ on purpose per list.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(45D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(6504));
            @__parameterArray[3] = ((System.Object)(203));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between selSeries and selExpDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                          ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(6707));
            @__parameterArray[3] = ((System.Object)(28));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Expiry date list inside HidDiv, with tooltip DDMMMYYYY like txtExpdate and a width of 80
        /// pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlselExpDate() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.selExpDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selExpDate";
            @__ctrl.ToolTip = "DDMMMYYYY";
            @__ctrl.TabIndex = ((short)(7));
            @__ctrl.CssClass = "dropdownSize";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            // Adds a raw onchange attribute that calls the client function OnExpDateChg, which is
            // not defined anywhere in this tree. The call only fires once the list is actually
            // rendered.
            @__ctrl.Attributes.Add("onchange", "javascript:OnExpDateChg();");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(6735));
            @__parameterArray[3] = ((System.Object)(231));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between selExpDate and selStkPrice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                          ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(6966));
            @__parameterArray[3] = ((System.Object)(28));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Strike price list inside HidDiv, 90 pixels wide, with tab index 8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlselStkPrice() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.selStkPrice = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selStkPrice";
            @__ctrl.ToolTip = "Strike Price";
            @__ctrl.TabIndex = ((short)(8));
            @__ctrl.CssClass = "dropdownSize";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            // Selecting a value calls the client function OnStrPriceChg, so that function has to
            // exist in the page's script for a change to do anything in the browser.
            @__ctrl.Attributes.Add("onchange", "javascript:OnStrPriceChg();");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(6994));
            @__parameterArray[3] = ((System.Object)(236));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace, the last of the seven children of HidDiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(7230));
            @__parameterArray[3] = ((System.Object)(6));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server div that holds selSeries, selExpDate and selStkPrice, with whitespace literals
        /// between them, seven children in all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlHidDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.HidDiv = @__ctrl;
            @__ctrl.ID = "HidDiv";
            // Visible false keeps the div and every child out of the output. While it stays false,
            // the three lists and their onchange hooks never reach the browser.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control44();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.DropDownList __ctrl3;
            __ctrl3 = this.__BuildControlselSeries();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.DropDownList __ctrl5;
            __ctrl5 = this.__BuildControlselExpDate();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.DropDownList __ctrl7;
            __ctrl7 = this.__BuildControlselStkPrice();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(6448));
            @__parameterArray[3] = ((System.Object)(794));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the outermost div opened by __BuildControl__control2, which ends the control's
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(7242));
            @__parameterArray[3] = ((System.Object)(10));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the top-level children of this control in markup order. Literals carry the
        /// static HTML, and the builders return server controls, so the order of these calls is the
        /// order of the rendered page. divResult, the four row divs and HidDiv add their own
        /// children, so here each counts as a single entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(usercontrols_lookupmuc_ascx @__ctrl) {
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            // The parser accessor of this control itself; every top-level child goes through it
            // and lands in this control's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControldivResult();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl4);
            global::FTWebControl.FTWebLabel __ctrl5;
            // lblErrMsg sits in its own div between the grid area and the form, outside the stTxt
            // pA2 area.
            __ctrl5 = this.__BuildControllblErrMsg();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl6);
            global::FTWebControl.FTWebLiteral __ctrl7;
            __ctrl7 = this.__BuildControlFTWebLiteral10();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlSelect __ctrl9;
            __ctrl9 = this.__BuildControlDDLMarket();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl10);
            global::FTWebControl.FTWebLiteral __ctrl11;
            __ctrl11 = this.__BuildControlFTWebLiteral1();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.HtmlControls.HtmlSelect __ctrl13;
            __ctrl13 = this.__BuildControlDDLInstrument();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl14);
            global::FTWebControl.FTWebLiteral __ctrl15;
            __ctrl15 = this.__BuildControlFTWebLiteral2();
            @__parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.TextBox __ctrl17;
            __ctrl17 = this.__BuildControltxtSymbol();
            @__parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl18);
            global::FTWebControl.FTWebLiteral __ctrl19;
            __ctrl19 = this.__BuildControlFTWebLiteral3();
            @__parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.WebControls.TextBox __ctrl21;
            __ctrl21 = this.__BuildControltxtCode();
            @__parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl23;
            // The four toggleable rows come next, each followed by a whitespace literal; their
            // inner children are added by their own builders.
            __ctrl23 = this.__BuildControldivSeries();
            @__parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl25;
            __ctrl25 = this.__BuildControldivOptType();
            @__parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl27;
            __ctrl27 = this.__BuildControldivExpDate();
            @__parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl29;
            __ctrl29 = this.__BuildControldivStkPrice();
            @__parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(__ctrl30);
            global::FTWebControl.FTWebLiteral __ctrl31;
            __ctrl31 = this.__BuildControlFTWebLiteral8();
            @__parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.WebControls.TextBox __ctrl33;
            __ctrl33 = this.__BuildControltxtCompanyDesc();
            @__parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.LiteralControl __ctrl34;
            __ctrl34 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(__ctrl34);
            global::FTWebControl.FTWebButton __ctrl35;
            // Both buttons are added after every input, so they come last in the form's tab order,
            // after tab indexes 1 to 8.
            __ctrl35 = this.__BuildControlbtnGO();
            @__parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.LiteralControl __ctrl36;
            __ctrl36 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(__ctrl36);
            global::FTWebControl.FTWebButton __ctrl37;
            __ctrl37 = this.__BuildControlbtnClear();
            @__parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.LiteralControl __ctrl38;
            __ctrl38 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl39;
            // The hidden inputs come after the buttons and before the validators, all inside the
            // plain div opened by __BuildControl__control34.
            __ctrl39 = this.__BuildControlhidParamString();
            @__parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.LiteralControl __ctrl40;
            __ctrl40 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl41;
            __ctrl41 = this.__BuildControlhidQuoteFlag();
            @__parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.LiteralControl __ctrl42;
            __ctrl42 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl43;
            __ctrl43 = this.__BuildControlhidPageName();
            @__parser.AddParsedSubObject(__ctrl43);
            System.Web.UI.LiteralControl __ctrl44;
            __ctrl44 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(__ctrl44);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl45;
            // The validators are added after the controls they check. Server validation finds its
            // target by the ID in ControlToValidate within this control, so those IDs must stay
            // equal to the IDs set in the builders above.
            __ctrl45 = this.__BuildControlrgvSymbol();
            @__parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.LiteralControl __ctrl46;
            __ctrl46 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(__ctrl46);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl47;
            __ctrl47 = this.__BuildControlrgvCode();
            @__parser.AddParsedSubObject(__ctrl47);
            System.Web.UI.LiteralControl __ctrl48;
            __ctrl48 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(__ctrl48);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl49;
            __ctrl49 = this.__BuildControlrgvSeries();
            @__parser.AddParsedSubObject(__ctrl49);
            System.Web.UI.LiteralControl __ctrl50;
            __ctrl50 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(__ctrl50);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl51;
            __ctrl51 = this.__BuildControlrgvExpDate();
            @__parser.AddParsedSubObject(__ctrl51);
            System.Web.UI.LiteralControl __ctrl52;
            __ctrl52 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(__ctrl52);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl53;
            __ctrl53 = this.__BuildControlrgvPrice();
            @__parser.AddParsedSubObject(__ctrl53);
            System.Web.UI.LiteralControl __ctrl54;
            __ctrl54 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(__ctrl54);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl55;
            __ctrl55 = this.__BuildControlrgvCompanyDesc();
            @__parser.AddParsedSubObject(__ctrl55);
            System.Web.UI.LiteralControl __ctrl56;
            __ctrl56 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(__ctrl56);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl57;
            // HidDiv is the last server control; after it comes only the closing div literal.
            __ctrl57 = this.__BuildControlHidDiv();
            @__parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.LiteralControl __ctrl58;
            __ctrl58 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(__ctrl58);
        }
        
        /// <summary>
        /// Called by the framework while it initializes the control: base setup runs first, and
        /// then the full child tree is built. The inherited fields such as txtSymbol and btnGO are
        /// assigned only when this runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Builds the tree into this same instance, which is why __BuildControlTree takes this
            // as its argument.
            this.@__BuildControlTree(this);
        }
    }
}
