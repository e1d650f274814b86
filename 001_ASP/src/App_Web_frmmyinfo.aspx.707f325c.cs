/*
 * Builds, one control per method, the part of the my-info page that holds a guardian section, a
 * "Nominee Details" fieldset and a payment mechanism row, each row pairing a caption with a value.
 * Literal builders return fixed HTML fragments that close and open table cells, rows, tables and
 * fieldsets. Caption builders return FTWebLiteral controls with fixed Text, and value builders
 * return Label controls created without Text and stored in page members. The fragments form valid
 * HTML only when the controls render in the order their spans run, each caption or label sitting
 * between the cell-closing and cell-opening fragments around it. Every builder ends by passing its
 * control, a null, a start, a length and a flag to __PageInspector_SetTraceData, and for
 * neighbouring controls one start plus its length gives the next start.
 */
namespace ASP {
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FTWebControl;


    #line 1 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"

    public partial class enduser_frmmyinfo_aspx : global::MyInfo, IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Returns the indentation and markup that close the previous value cell and open a bold
        /// caption cell (class tdbold), into which FTWebLiteral25 renders next. DebuggerNonUserCode
        /// makes the debugger step over this builder as non-user code. Its trace entry starts at
        /// 32424 with length 262 and flag true; 32424 + 262 = 32686, exactly where FTWebLiteral25's
        /// entry begins, so the recorded spans tile one after another without gaps.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            // LiteralControl writes its text unchanged, so the runs of spaces and the CRLF pairs
            // reach the response exactly as written here.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                            </td>\r\n                                                                            <td class=\"tdbold\">\r\n                                                                                ");
            // The entry always has five slots in this order: the control, a null, a start, a
            // length and a flag. The flag is true for every plain LiteralControl in this code and
            // false for every server control, whether Label, FTWebLiteral or table cell.
            object[] __compVar_1 = new object[] {
                    @__ctrl,
                    null,
                    32424,
                    262,
                    true};
            this.__PageInspector_SetTraceData(__compVar_1);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the bold caption that reads "Submitted Form 60" inside the cell opened by
        /// control132 and stores it in FTWebLiteral25. Unlike the Label builders, the FTWebLiteral
        /// builders never call ApplyStyleSheetSkin, so no stylesheet theme skin is applied to these
        /// captions here. The ID is set through a cast to Control on its own line.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral25() {
            FTWebControl.FTWebLiteral @__ctrl;
            #line 263 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 // When an application has registered a WebObjectActivator, the instance comes from that service
 // provider; otherwise it is constructed directly. If the provider returns an object of another
 // type, the cast throws InvalidCastException.
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }

            #line default
            #line hidden
            
            #line 263 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
// The control is stored in the page member before any property is set, so the member and the
// returned object are the same configured instance.
this.FTWebLiteral25 = @__ctrl;

            #line default
            #line hidden
            #line 263 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral25";

            #line default
            #line hidden
            #line 263 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
// A fixed caption. This code sets no other property on the literal.
@__ctrl.Text = "Submitted Form 60";

            #line default
            #line hidden
            // Across all the caption builders the recorded length is the caption's character count
            // plus 80. "Submitted Form 60" has 17 characters, so 17 + 80 = 97, and 32686 + 97 =
            // 32783 is where control133 starts.
            object[] __compVar_2 = new object[] {
                    this.@FTWebLiteral25,
                    null,
                    32686,
                    97,
                    false};
            this.__PageInspector_SetTraceData(__compVar_2);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the caption cell and opens a plain value cell (class td) for lblGuardianFrm60.
        /// The same 180-character fragment is repeated in control137, control142, control144 and
        /// control146, which is why all five record length 180. Here 32783 + 180 = 32963, the start
        /// of lblGuardianFrm60.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control133() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                                            <td class=\"td\">\r\n                                                                                ");
            object[] __compVar_3 = new object[] {
                    @__ctrl,
                    null,
                    32783,
                    180,
                    true};
            this.__PageInspector_SetTraceData(__compVar_3);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the value Label shown beside the "Submitted Form 60" caption. No Text is set
        /// here, so it renders an empty span until a value is assigned through lblGuardianFrm60.
        /// The steps run in a fixed order: create the label, store it in the member, apply the
        /// skin, set the ID, then record the trace entry.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblGuardianFrm60() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 265 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 // Same activator rule as the caption builders: the registered service provider supplies the Label
 // if there is one, and otherwise the label is created with new.
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }

            #line default
            #line hidden
            
            #line 265 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
// Page code reaches this label only through lblGuardianFrm60, so this assignment must happen
// before the method returns.
this.lblGuardianFrm60 = @__ctrl;

            #line default
            #line hidden
            
            #line 265 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
// ApplyStyleSheetSkin applies the page's StyleSheetTheme skin for Label. With no SkinID set, only
// a default Label skin in that theme can match. It runs before the ID is set, and because nothing
// else is set here, the skin's values stand unless they are changed later.
@__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            #line 265 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
// The ID is what FindControl matches and the base of the label's ClientID. Every Label builder
// here records a length 44 greater than its ID's character count: "lblGuardianFrm60" has 16
// characters and its entry records 60.
@__ctrl.ID = "lblGuardianFrm60";

            #line default
            #line hidden
            object[] __compVar_4 = new object[] {
                    this.@lblGuardianFrm60,
                    null,
                    32963,
                    60,
                    false};
            this.__PageInspector_SetTraceData(__compVar_4);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the value cell, ends the row with &lt;/tr&gt;, opens a new &lt;tr&gt; and a bold
        /// caption cell for the guardian "Address" caption. This 419-character fragment recurs in
        /// control136, control143 and control147, each time at a row break. Here 33023 + 419 =
        /// 33442, the start of FTWebLiteral26.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control134() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                            </td>\r\n                                                                        </tr>\r\n                                                                        <tr>\r\n                                                                            <td class=\"tdbold\">\r\n                                                                                ");
            object[] __compVar_5 = new object[] {
                    @__ctrl,
                    null,
                    33023,
                    419,
                    true};
            this.__PageInspector_SetTraceData(__compVar_5);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Caption "Address" for the guardian address row. Its 7 characters plus 80 give the
        /// recorded 87, the same length FTWebLiteral33 records for the nominee's "Address" caption.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral26() {
            FTWebControl.FTWebLiteral @__ctrl;
            #line 267 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }

            #line default
            #line hidden
            
            #line 267 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.FTWebLiteral26 = @__ctrl;

            #line default
            #line hidden
            #line 267 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral26";

            #line default
            #line hidden
            #line 267 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.Text = "Address";

            #line default
            #line hidden
            object[] __compVar_6 = new object[] {
                    this.@FTWebLiteral26,
                    null,
                    33442,
                    87,
                    false};
            this.__PageInspector_SetTraceData(__compVar_6);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Opens a value cell with align="left" and colspan="4", so the address label spans the
        /// row's remaining columns rather than one column. control148 repeats this fragment, with
        /// length 205, for the nominee address.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control135() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                                            <td class=\"td\" align=\"left\" colspan=\"4\">\r\n                                                                                ");
            object[] __compVar_7 = new object[] {
                    @__ctrl,
                    null,
                    33529,
                    205,
                    true};
            this.__PageInspector_SetTraceData(__compVar_7);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Value Label for the guardian address, placed in the wide cell opened by control135 and
        /// stored in lblGuardianAddress. Its length of 62 is 44 plus the 18 characters of
        /// "lblGuardianAddress", and 33734 + 62 = 33796 leads into control136.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblGuardianAddress() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 269 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 // The activator branch and the new branch both end with a Label held in @__ctrl. The steps after
 // this one do not depend on which branch produced it.
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }

            #line default
            #line hidden
            
            #line 269 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.lblGuardianAddress = @__ctrl;

            #line default
            #line hidden
            
            #line 269 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
// The skin is applied while the ID is still unset, the same order as in every Label builder in
// this code.
@__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            #line 269 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.ID = "lblGuardianAddress";

            #line default
            #line hidden
            object[] __compVar_8 = new object[] {
                    this.@lblGuardianAddress,
                    null,
                    33734,
                    62,
                    false};
            this.__PageInspector_SetTraceData(__compVar_8);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// A row break identical to control134. It ends the address row, opens the date-of-birth
        /// row and its bold caption cell, and 33796 + 419 = 34215 leads straight into
        /// FTWebLiteral27.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control136() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                            </td>\r\n                                                                        </tr>\r\n                                                                        <tr>\r\n                                                                            <td class=\"tdbold\">\r\n                                                                                ");
            object[] __compVar_9 = new object[] {
                    @__ctrl,
                    null,
                    33796,
                    419,
                    true};
            this.__PageInspector_SetTraceData(__compVar_9);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// "Date Of Birth" caption for the guardian. FTWebLiteral32 carries the same text for the
        /// nominee, and both record 93 (13 + 80). The two share their text but not their IDs, so
        /// code can tell them apart only through FTWebLiteral27 and FTWebLiteral32.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral27() {
            FTWebControl.FTWebLiteral @__ctrl;
            #line 271 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }

            #line default
            #line hidden
            
            #line 271 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.FTWebLiteral27 = @__ctrl;

            #line default
            #line hidden
            #line 271 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral27";

            #line default
            #line hidden
            #line 271 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
// Text identical to FTWebLiteral32's, so changing one caption does not change the other.
@__ctrl.Text = "Date Of Birth";

            #line default
            #line hidden
            object[] __compVar_10 = new object[] {
                    this.@FTWebLiteral27,
                    null,
                    34215,
                    93,
                    false};
            this.__PageInspector_SetTraceData(__compVar_10);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the guardian date-of-birth caption cell and opens its value cell. It is one of
        /// the five 180-length fragments, and 34308 + 180 = 34488 is where lblGuardianDOB begins.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control137() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                                            <td class=\"td\">\r\n                                                                                ");
            object[] __compVar_11 = new object[] {
                    @__ctrl,
                    null,
                    34308,
                    180,
                    true};
            this.__PageInspector_SetTraceData(__compVar_11);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Value Label for the guardian's date of birth, stored in lblGuardianDOB. It records 58
        /// because "lblGuardianDOB" has 14 characters. lblNomineeDOB, one character shorter,
        /// records 57.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblGuardianDOB() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 273 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }

            #line default
            #line hidden
            
            #line 273 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.lblGuardianDOB = @__ctrl;

            #line default
            #line hidden
            
            #line 273 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            #line 273 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.ID = "lblGuardianDOB";

            #line default
            #line hidden
            object[] __compVar_12 = new object[] {
                    this.@lblGuardianDOB,
                    null,
                    34488,
                    58,
                    false};
            this.__PageInspector_SetTraceData(__compVar_12);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// The longest fragment, 1506 characters. It closes the date-of-birth cell and pads the row
        /// with an empty caption cell and an empty value cell. It then adds a 5px spacer row and
        /// closes the guardian table, its fieldset and the enclosing cell and row. Finally it opens
        /// a top-aligned row and a 600px fieldset whose legend is left inside an open
        /// &lt;strong&gt;. That &lt;strong&gt; is closed only at the start of control139, so
        /// FTWebLiteral28 must render between these two literals for the legend to be well-formed.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control138() {
            // The two empty cells keep this row at four columns, matching the
            // caption-value-caption-value rows above it.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                            </td>\r\n                                                                            <td class=\"tdbold\">\r\n                                                                            </td>\r\n                                                                            <td class=\"td\">\r\n                                                                            </td>\r\n                                                                        </tr>\r\n                                                                        <tr>\r\n                                                                            <td align=\"left\" colspan=\"4\" style=\"height: 5px\">\r\n                                                                            </td>\r\n                                                                        </tr>\r\n                                                                    </table>\r\n                                                                </fieldset>\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr valign=\"top\">\r\n                                                            <td colspan=\"4\">\r\n                                                                <fieldset style=\"width: 600px\">\r\n                                                                    <legend><strong>");
            object[] __compVar_13 = new object[] {
                    @__ctrl,
                    null,
                    34546,
                    1506,
                    true};
            this.__PageInspector_SetTraceData(__compVar_13);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Legend text "Nominee Details". It renders in bold because it sits inside the
        /// &lt;strong&gt; opened by control138. It starts at 34546 + 1506 = 36052 and records 15 +
        /// 80 = 95.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral28() {
            FTWebControl.FTWebLiteral @__ctrl;
            #line 275 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }

            #line default
            #line hidden
            
            #line 275 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.FTWebLiteral28 = @__ctrl;

            #line default
            #line hidden
            #line 275 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral28";

            #line default
            #line hidden
            #line 275 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.Text = "Nominee Details";

            #line default
            #line hidden
            object[] __compVar_14 = new object[] {
                    this.@FTWebLiteral28,
                    null,
                    36052,
                    95,
                    false};
            this.__PageInspector_SetTraceData(__compVar_14);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Starts with &lt;/strong&gt;&lt;/legend&gt;, closing what control138 opened. It then
        /// opens the nominee table with cellpadding and cellspacing of 2 and full width, adds a 5px
        /// spacer row spanning four columns, and opens a 90px bold caption cell for "First Name".
        /// The length of 797 carries 36147 to 36944, the start of FTWebLiteral29.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control139() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</strong></legend>\r\n                                                                    <table cellpadding=\"2\" cellspacing=\"2\" width=\"100%\" border=\"0\">\r\n                                                                        <tr>\r\n                                                                            <td class=\"tdbold\" colspan=\"4\" style=\"height: 5px\">\r\n                                                                            </td>\r\n                                                                        </tr>\r\n                                                                        <tr>\r\n                                                                            <td class=\"tdbold\" style=\"width: 90px\">\r\n                                                                                ");
            object[] __compVar_15 = new object[] {
                    @__ctrl,
                    null,
                    36147,
                    797,
                    true};
            this.__PageInspector_SetTraceData(__compVar_15);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Caption "First Name" in the 90px cell. Its 10 characters give the recorded 90, and 36944
        /// + 90 = 37034 is where control140 starts.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral29() {
            FTWebControl.FTWebLiteral @__ctrl;
            #line 277 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }

            #line default
            #line hidden
            
            #line 277 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.FTWebLiteral29 = @__ctrl;

            #line default
            #line hidden
            #line 277 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral29";

            #line default
            #line hidden
            #line 277 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.Text = "First Name";

            #line default
            #line hidden
            object[] __compVar_16 = new object[] {
                    this.@FTWebLiteral29,
                    null,
                    36944,
                    90,
                    false};
            this.__PageInspector_SetTraceData(__compVar_16);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Opens a value cell fixed at 220px. It is the 180-character value-cell fragment plus '
        /// style="width: 220px"', which is 21 characters, so 180 + 21 = 201. The explicit widths in
        /// this first nominee row (90px, 220px, 148px) appear only here; the later rows use the
        /// plain fragments.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control140() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                                            <td class=\"td\" style=\"width: 220px\">\r\n                                                                                ");
            object[] __compVar_17 = new object[] {
                    @__ctrl,
                    null,
                    37034,
                    201,
                    true};
            this.__PageInspector_SetTraceData(__compVar_17);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Value Label for the nominee's first name, stored in lblNomineeFName. Its 15-character ID
        /// gives 59, and 37235 + 59 = 37294 leads to control141.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblNomineeFName() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 279 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 // Resolution through WebObjectActivator happens before the control is stored or given an ID, so
 // an instance from the provider goes through the same later steps as one created with new.
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }

            #line default
            #line hidden
            
            #line 279 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.lblNomineeFName = @__ctrl;

            #line default
            #line hidden
            
            #line 279 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            #line 279 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.ID = "lblNomineeFName";

            #line default
            #line hidden
            object[] __compVar_18 = new object[] {
                    this.@lblNomineeFName,
                    null,
                    37235,
                    59,
                    false};
            this.__PageInspector_SetTraceData(__compVar_18);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the first-name value cell and opens a 148px bold caption cell on the same row for
        /// "Last Name". Its length of 283 is the 262-character caption-cell fragment of control132
        /// and control145 plus the 21 characters of ' style="width: 148px"'.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control141() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                            </td>\r\n                                                                            <td class=\"tdbold\" style=\"width: 148px\">\r\n                                                                                ");
            object[] __compVar_19 = new object[] {
                    @__ctrl,
                    null,
                    37294,
                    283,
                    true};
            this.__PageInspector_SetTraceData(__compVar_19);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Caption "Last Name". It records 9 + 80 = 89 and ends at 37577 + 89 = 37666, the start of
        /// control142.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral30() {
            FTWebControl.FTWebLiteral @__ctrl;
            #line 281 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }

            #line default
            #line hidden
            
            #line 281 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.FTWebLiteral30 = @__ctrl;

            #line default
            #line hidden
            #line 281 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral30";

            #line default
            #line hidden
            #line 281 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.Text = "Last Name";

            #line default
            #line hidden
            object[] __compVar_20 = new object[] {
                    this.@FTWebLiteral30,
                    null,
                    37577,
                    89,
                    false};
            this.__PageInspector_SetTraceData(__compVar_20);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Opens the plain value cell for the last name, again the 180-length fragment, ending at
        /// 37846, where lblNomineeLName begins.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control142() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                                            <td class=\"td\">\r\n                                                                                ");
            object[] __compVar_21 = new object[] {
                    @__ctrl,
                    null,
                    37666,
                    180,
                    true};
            this.__PageInspector_SetTraceData(__compVar_21);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Value Label for the nominee's last name, stored in lblNomineeLName. Its ID has the same
        /// length as lblNomineeFName's, so both record 59.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblNomineeLName() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 283 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }

            #line default
            #line hidden
            
            #line 283 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.lblNomineeLName = @__ctrl;

            #line default
            #line hidden
            
            #line 283 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            #line 283 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.ID = "lblNomineeLName";

            #line default
            #line hidden
            object[] __compVar_22 = new object[] {
                    this.@lblNomineeLName,
                    null,
                    37846,
                    59,
                    false};
            this.__PageInspector_SetTraceData(__compVar_22);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Row break between the name row and the relation row, identical to control134. 37905 +
        /// 419 = 38324 is where FTWebLiteral31 starts.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control143() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                            </td>\r\n                                                                        </tr>\r\n                                                                        <tr>\r\n                                                                            <td class=\"tdbold\">\r\n                                                                                ");
            object[] __compVar_23 = new object[] {
                    @__ctrl,
                    null,
                    37905,
                    419,
                    true};
            this.__PageInspector_SetTraceData(__compVar_23);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Caption "Relation". It records 8 + 80 = 88, so its span ends at 38412.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral31() {
            FTWebControl.FTWebLiteral @__ctrl;
            #line 285 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }

            #line default
            #line hidden
            
            #line 285 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.FTWebLiteral31 = @__ctrl;

            #line default
            #line hidden
            #line 285 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral31";

            #line default
            #line hidden
            #line 285 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.Text = "Relation";

            #line default
            #line hidden
            object[] __compVar_24 = new object[] {
                    this.@FTWebLiteral31,
                    null,
                    38324,
                    88,
                    false};
            this.__PageInspector_SetTraceData(__compVar_24);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Opens the value cell for the relation. It is a 180-length fragment reaching 38592, the
        /// start of lblNomineeRelation.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control144() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                                            <td class=\"td\">\r\n                                                                                ");
            object[] __compVar_25 = new object[] {
                    @__ctrl,
                    null,
                    38412,
                    180,
                    true};
            this.__PageInspector_SetTraceData(__compVar_25);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Value Label for the nominee's relation, stored in lblNomineeRelation. It records 62, the
        /// same as lblGuardianAddress, because both IDs have 18 characters.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblNomineeRelation() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 287 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }

            #line default
            #line hidden
            
            #line 287 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.lblNomineeRelation = @__ctrl;

            #line default
            #line hidden
            
            #line 287 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            #line 287 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.ID = "lblNomineeRelation";

            #line default
            #line hidden
            object[] __compVar_26 = new object[] {
                    this.@lblNomineeRelation,
                    null,
                    38592,
                    62,
                    false};
            this.__PageInspector_SetTraceData(__compVar_26);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the relation value cell and opens a second bold caption cell in the same row. It
        /// is the same 262-length fragment as control132, so relation and date of birth share one
        /// row the way the guardian's two captions do.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control145() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                            </td>\r\n                                                                            <td class=\"tdbold\">\r\n                                                                                ");
            object[] __compVar_27 = new object[] {
                    @__ctrl,
                    null,
                    38654,
                    262,
                    true};
            this.__PageInspector_SetTraceData(__compVar_27);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// The nominee's "Date Of Birth" caption, stored in FTWebLiteral32. It starts at 38654 +
        /// 262 = 38916.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral32() {
            FTWebControl.FTWebLiteral @__ctrl;
            #line 289 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }

            #line default
            #line hidden
            
            #line 289 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.FTWebLiteral32 = @__ctrl;

            #line default
            #line hidden
            #line 289 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral32";

            #line default
            #line hidden
            #line 289 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.Text = "Date Of Birth";

            #line default
            #line hidden
            object[] __compVar_28 = new object[] {
                    this.@FTWebLiteral32,
                    null,
                    38916,
                    93,
                    false};
            this.__PageInspector_SetTraceData(__compVar_28);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Plain value cell for the nominee's date of birth. 39009 + 180 = 39189 hands over to
        /// lblNomineeDOB.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control146() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                                            <td class=\"td\">\r\n                                                                                ");
            object[] __compVar_29 = new object[] {
                    @__ctrl,
                    null,
                    39009,
                    180,
                    true};
            this.__PageInspector_SetTraceData(__compVar_29);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Value Label for the nominee's date of birth, stored in lblNomineeDOB. Its 13-character
        /// ID gives 57.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblNomineeDOB() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 291 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }

            #line default
            #line hidden
            
            #line 291 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.lblNomineeDOB = @__ctrl;

            #line default
            #line hidden
            
            #line 291 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            #line 291 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.ID = "lblNomineeDOB";

            #line default
            #line hidden
            object[] __compVar_30 = new object[] {
                    this.@lblNomineeDOB,
                    null,
                    39189,
                    57,
                    false};
            this.__PageInspector_SetTraceData(__compVar_30);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Row break before the nominee address row, the fourth use of the 419-character fragment.
        /// It ends at 39665.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control147() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                            </td>\r\n                                                                        </tr>\r\n                                                                        <tr>\r\n                                                                            <td class=\"tdbold\">\r\n                                                                                ");
            object[] __compVar_31 = new object[] {
                    @__ctrl,
                    null,
                    39246,
                    419,
                    true};
            this.__PageInspector_SetTraceData(__compVar_31);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// The nominee's "Address" caption, stored in FTWebLiteral33. It has the same text and
        /// length (87) as FTWebLiteral26 in the guardian section.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral33() {
            FTWebControl.FTWebLiteral @__ctrl;
            #line 293 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }

            #line default
            #line hidden
            
            #line 293 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.FTWebLiteral33 = @__ctrl;

            #line default
            #line hidden
            #line 293 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral33";

            #line default
            #line hidden
            #line 293 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.Text = "Address";

            #line default
            #line hidden
            object[] __compVar_32 = new object[] {
                    this.@FTWebLiteral33,
                    null,
                    39665,
                    87,
                    false};
            this.__PageInspector_SetTraceData(__compVar_32);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Wide value cell (align="left", colspan="4") for the nominee address, identical to
        /// control135. 39752 + 205 = 39957.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control148() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                                            <td class=\"td\" align=\"left\" colspan=\"4\">\r\n                                                                                ");
            object[] __compVar_33 = new object[] {
                    @__ctrl,
                    null,
                    39752,
                    205,
                    true};
            this.__PageInspector_SetTraceData(__compVar_33);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Value Label for the nominee address, stored in lblNomineeAddress. "lblNomineeAddress"
        /// has 17 characters, so 44 + 17 = 61.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblNomineeAddress() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 295 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }

            #line default
            #line hidden
            
            #line 295 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.lblNomineeAddress = @__ctrl;

            #line default
            #line hidden
            
            #line 295 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            #line 295 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.ID = "lblNomineeAddress";

            #line default
            #line hidden
            object[] __compVar_34 = new object[] {
                    this.@lblNomineeAddress,
                    null,
                    39957,
                    61,
                    false};
            this.__PageInspector_SetTraceData(__compVar_34);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the nominee address cell, its row, the nominee table and fieldset, and the
        /// enclosing cell and row. It then opens a new row whose first bold cell is 30% wide and
        /// 48px tall for the payment caption. 40018 + 690 = 40708, the start of FTWebLiteral34.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control149() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                            </td>\r\n                                                                        </tr>\r\n                                                                    </table>\r\n                                                                </fieldset>\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"tdbold\" style=\"width: 30%; height: 48px;\">\r\n                                                                ");
            object[] __compVar_35 = new object[] {
                    @__ctrl,
                    null,
                    40018,
                    690,
                    true};
            this.__PageInspector_SetTraceData(__compVar_35);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Caption for the payment mechanism used for redemption and dividend. It is the longest
        /// caption here, 57 characters, so 57 + 80 = 137 and its span ends at 40845.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral34() {
            FTWebControl.FTWebLiteral @__ctrl;
            #line 297 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }

            #line default
            #line hidden
            
            #line 297 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.FTWebLiteral34 = @__ctrl;

            #line default
            #line hidden
            #line 297 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral34";

            #line default
            #line hidden
            #line 297 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.Text = "Payment Mechanism for KARVY (for Redemption and dividend)";

            #line default
            #line hidden
            object[] __compVar_36 = new object[] {
                    this.@FTWebLiteral34,
                    null,
                    40708,
                    137,
                    false};
            this.__PageInspector_SetTraceData(__compVar_36);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the payment caption cell and opens a value cell 17% wide and 48px tall. Every
        /// cell opened in this row is 48px tall, which keeps the row's height even.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control150() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                            <td class=\"td\" style=\"width: 17%; height: 48px;\">\r\n                                                                ");
            object[] __compVar_37 = new object[] {
                    @__ctrl,
                    null,
                    40845,
                    182,
                    true};
            this.__PageInspector_SetTraceData(__compVar_37);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Value Label for the payment mechanism, stored in lblPaymentMech. Its 14-character ID
        /// gives 58, and 41027 + 58 = 41085 leads to control151.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblPaymentMech() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 299 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }

            #line default
            #line hidden
            
            #line 299 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.lblPaymentMech = @__ctrl;

            #line default
            #line hidden
            
            #line 299 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            #line 299 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.ID = "lblPaymentMech";

            #line default
            #line hidden
            object[] __compVar_38 = new object[] {
                    this.@lblPaymentMech,
                    null,
                    41027,
                    58,
                    false};
            this.__PageInspector_SetTraceData(__compVar_38);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the payment value cell and indents, without opening a new cell. The next cell is
        /// the server-side lblPayMechCode, whose span starts at 41085 + 67 = 41152.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control151() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                            ");
            object[] __compVar_39 = new object[] {
                    @__ctrl,
                    null,
                    41085,
                    67,
                    true};
            this.__PageInspector_SetTraceData(__compVar_39);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace that becomes the first child of the lblPayMechCode cell, not of the page. Its
        /// span 41240 to 41306 lies inside the cell's span of 41152 to 41395, and it ends exactly
        /// where FTWebLiteral35 begins.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            object[] __compVar_40 = new object[] {
                    @__ctrl,
                    null,
                    41240,
                    66,
                    true};
            this.__PageInspector_SetTraceData(__compVar_40);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Caption "Code", placed inside the lblPayMechCode cell. It records 4 + 80 = 84, so its
        /// span ends at 41390, leaving 5 characters, the length of "&lt;/td&gt;", before the cell's
        /// span ends at 41395.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral35() {
            FTWebControl.FTWebLiteral @__ctrl;
            #line 302 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }

            #line default
            #line hidden
            
            #line 302 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.FTWebLiteral35 = @__ctrl;

            #line default
            #line hidden
            #line 302 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral35";

            #line default
            #line hidden
            #line 302 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.Text = "Code";

            #line default
            #line hidden
            object[] __compVar_41 = new object[] {
                    this.@FTWebLiteral35,
                    null,
                    41306,
                    84,
                    false};
            this.__PageInspector_SetTraceData(__compVar_41);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds a server-side table cell rather than a Label: an HtmlTableCell rendered as
        /// &lt;td&gt;, whose attributes and children are set in code instead of coming from a
        /// literal fragment. It is the only builder here that calls other builders. It adds
        /// control152's indentation first and FTWebLiteral35's caption second, so the cell renders
        /// the whitespace followed by "Code".
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControllblPayMechCode() {
            // Created with new and the tag name "td", without going through WebObjectActivator,
            // unlike the Label and FTWebLiteral builders.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 303 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 // Stored in lblPayMechCode before its attributes or children are set, the same store-first order
 // as the other builders.
 this.lblPayMechCode = @__ctrl;

            #line default
            #line hidden
            #line 303 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 // style and class go into the Attributes collection and render as written: 25% wide, 48px tall,
 // class tdbold. The height matches the 48px cells opened by control149 and control150.
 @__ctrl.Attributes["style"] = "width: 25%; height: 48px;";

            #line default
            #line hidden
            #line 303 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 @__ctrl.Attributes["class"] = "tdbold";

            #line default
            #line hidden
            #line 303 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 @__ctrl.ID = "lblPayMechCode";

            #line default
            #line hidden
            
            #line 303 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
// The child literal is built and attached before the caption. Swapping the two AddParsedSubObject
// calls would render "Code" before the indentation.
global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control152();

            #line default
            #line hidden
            
            #line 303 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
// AddParsedSubObject is called through IParserAccessor because Control exposes it publicly only as
// an explicit interface member. The cast is a reference conversion, so @__parser and @__ctrl are
// the same cell.
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden
            
            #line 303 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
// The indentation becomes the cell's first child.
@__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 303 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
// FTWebLiteral35 is built only now, after the literal has been attached, so the order of the calls
// to the child builders sets the order of the children.
FTWebControl.FTWebLiteral @__ctrl2 = this.@__BuildControlFTWebLiteral35();

            #line default
            #line hidden
            
            #line 303 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
// The caption becomes the cell's second and last child.
@__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            // Recorded against lblPayMechCode with the span 41152 to 41395 (length 243), which
            // encloses the spans of both children traced earlier in this method. That is why this
            // entry follows theirs even though it starts before them.
            object[] __compVar_42 = new object[] {
                    this.@lblPayMechCode,
                    null,
                    41152,
                    243,
                    false};
            this.__PageInspector_SetTraceData(__compVar_42);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Opens the last cell of the payment row as plain markup with only a 48px height, so this
        /// cell has no server-side counterpart. 41395 + 154 = 41549 is where lblPayMechCodeVal
        /// begins.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control153() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            <td style=\"height: 48px;\">\r\n                                                                ");
            object[] __compVar_43 = new object[] {
                    @__ctrl,
                    null,
                    41395,
                    154,
                    true};
            this.__PageInspector_SetTraceData(__compVar_43);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Value Label for the payment mechanism code, stored in lblPayMechCodeVal and placed in
        /// the plain cell opened by control153. Its 17-character ID gives 44 + 17 = 61, so its span
        /// runs from 41549 to 41610.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblPayMechCodeVal() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 305 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
 if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }

            #line default
            #line hidden
            
            #line 305 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
this.lblPayMechCodeVal = @__ctrl;

            #line default
            #line hidden
            
            #line 305 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
// As in the other Label builders, the skin is applied after the member is stored and before the ID
// is set.
@__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            #line 305 "e:\general\documentsNScanCopies\root\frmmyinfo.aspx"
@__ctrl.ID = "lblPayMechCodeVal";

            #line default
            #line hidden
            object[] __compVar_44 = new object[] {
                    this.@lblPayMechCodeVal,
                    null,
                    41549,
                    61,
                    false};
            this.__PageInspector_SetTraceData(__compVar_44);
            return @__ctrl;
        }
    }
}
