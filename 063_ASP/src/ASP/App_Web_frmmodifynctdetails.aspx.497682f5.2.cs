/*
 * Builds part of a read-only table of contact details for a page. The table has caption literals
 * such as "Address Line1:" and "City:", empty value labels with class lblVal, and raw HTML
 * fragments that close and open the rows and cells between them. Each FTWeb builder makes one
 * control, asking HttpRuntime.WebObjectActivator for it when that provider is set and using new
 * otherwise. It then stores the control in a field of this partial page class, sets its ID and
 * style, records a __PageInspector_SetTraceData entry and returns it. A parent must add each
 * returned control, as the tax status cell does with its three children, and the order of those
 * additions is the render order.
 */
namespace ASP {
    using System.Diagnostics;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.HtmlControls;
    using System.Web.Mobile;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LORVETRO.TradingBL;
    using LORVETRO.UserBL;
    
    
    public partial class userinfo_frmmodifynctdetails_aspx : global::frmModifyNCTDetails, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the caption for the first address line as a FTWebLiteral with fixed text.
        /// DebuggerNonUserCode makes the debugger step over this method, as it does for every
        /// builder below. Unlike the label builders, the caption builders never call
        /// ApplyStyleSheetSkin and set no CssClass, so a caption's look comes only from the markup
        /// and styles around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral63() {
            // The local is declared without a value because both branches of the following if
            // assign it, which satisfies C# definite assignment before the field store below.
            FTWebControl.FTWebLiteral @__ctrl;
            // With no object activator registered, the control is created with new. When one is
            // registered, construction goes to that IServiceProvider, so a dependency injection
            // container can supply the instance. Every FTWeb builder in this class makes the same
            // two-way choice.
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            else {
                // This is a direct cast, so if GetService returns an object of another type, an
                // InvalidCastException is thrown here before any property is set.
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            // The field is assigned before ID and Text are set. The field and the returned value
            // are the same instance, so property writes made later are visible through either of
            // them.
            this.FTWebLiteral63 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral63";
            @__ctrl.Text = "Address Line1:";
            // The trace entry holds the control, a null, two integers and a flag. The integers
            // chain from one builder to the next: 68151 plus 94 gives 68245, the first integer of
            // the next builder's entry. That chain holds unbroken down to the tax status cell.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        68151,
                        94,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a LiteralControl of raw HTML that closes the caption cell and opens a value cell
        /// with colspan 3. The caption takes one column and the value three, so 1 plus 3 gives the
        /// four columns that the City and State row later fills with two caption and value pairs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control261() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(" </td>\r\n                                                <td colspan=\"3\">\r\n                                                    ");
            // For the builders that return plain markup literals the final flag is true. Every
            // FTWeb control and the HtmlTableCell pass false instead.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        68245,
                        126,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value label for address line one. No Text is set, so as built it renders
        /// empty until something assigns lblAdd1.Text. Any lookup by ID, such as FindControl, has
        /// to use the exact string set below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblAdd1() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            this.lblAdd1 = @__ctrl;
            // The skin from the page's style sheet theme is applied before CssClass is assigned,
            // so any CssClass the skin sets is overwritten by "lblVal". Moving this call below the
            // CssClass line would let the skin win instead. All seven label builders keep this
            // same order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAdd1";
            @__ctrl.CssClass = "lblVal";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        68371,
                        79,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the address line one row. It closes the value cell and the tr, opens a new tr, and
        /// opens a caption td with class lblFld. That td is left open for the "Address Line2:"
        /// caption. The same string follows the values for lines one, two and three, State, Email
        /// and Mobile No, once for each row break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control262() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        68450,
                        279,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for address line two. Apart from the field, ID and text, it is identical in
        /// shape to the line one caption. A change made to one of the eleven caption builders
        /// normally belongs in all of them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral64() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            this.FTWebLiteral64 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral64";
            @__ctrl.Text = "Address Line2:";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        68729,
                        94,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the three-column value cell for line two. Unlike the line one fragment, it starts
        /// directly with "&lt;/td&gt;" and has no leading space. The difference is only whitespace
        /// and leaves the table structure the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control263() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td colspan=\"3\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        68823,
                        125,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for address line two, built the same way as lblAdd1. Its class lblVal sets
        /// value text apart from the captions, which sit inside cells of class lblFld.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblAdd2() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            // Storing the control in lblAdd2 lets page code set the shown text through the field
            // without searching the control tree by ID.
            this.lblAdd2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAdd2";
            @__ctrl.CssClass = "lblVal";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        68948,
                        79,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Row break after address line two. The markup is the same as the break after line one,
        /// and it opens the caption cell for line three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control264() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        69027,
                        279,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for address line three, the last of the three full-width address rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral65() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            this.FTWebLiteral65 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral65";
            @__ctrl.Text = "Address Line3:";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        69306,
                        94,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell opener for line three. It starts with a line break and indentation before
        /// "&lt;/td&gt;", so it differs from the line two opener only in whitespace. It still spans
        /// three columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control265() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td colspan=\"3\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        69400,
                        175,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for address line three. After this row the table switches from one
        /// full-width value per row to two caption and value pairs per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblAdd3() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            this.lblAdd3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAdd3";
            @__ctrl.CssClass = "lblVal";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        69575,
                        79,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Row break after address line three. It leads into the City caption, which starts the
        /// first row with two pairs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control266() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        69654,
                        279,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// City caption, the first cell of a four-cell row: City caption, City value, State
        /// caption, State value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral66() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            this.FTWebLiteral66 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral66";
            @__ctrl.Text = "City:";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        69933,
                        85,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an ordinary value cell with no colspan, because City shares its row with State.
        /// The same string follows the City, State, PIN Code, Email, Phone and Fax captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control267() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        70018,
                        113,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for City, empty as built like every label here. It takes the second of the
        /// four cells in its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblCity() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            this.lblCity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCity";
            @__ctrl.CssClass = "lblVal";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        70131,
                        79,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Mid-row fragment. It closes the City value cell and opens the second caption cell of the
        /// same row with class lblFld, with no tr in between. The same string is used after the PIN
        /// Code and Phone values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control268() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        70210,
                        178,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// State caption, the third cell of the City and State row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral67() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            this.FTWebLiteral67 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral67";
            @__ctrl.Text = "State:";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        70388,
                        86,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the State value cell. The markup is the same as the cell opened after the City
        /// caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control269() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        70474,
                        113,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for State. It fills the last of the four cells, and the fragment that
        /// follows closes this row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblState() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            this.lblState = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblState";
            @__ctrl.CssClass = "lblVal";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        70587,
                        80,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Row break after State. It closes the City and State row and opens the row that starts
        /// with PIN Code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control270() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        70667,
                        279,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// PIN Code caption, starting the third row that has two caption and value pairs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral68() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            this.FTWebLiteral68 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral68";
            @__ctrl.Text = "PIN Code:";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        70946,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the PIN Code value cell without colspan.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control271() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        71035,
                        113,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for PIN Code. Like the other labels it only displays text and does no
        /// parsing or checking of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblPinCode() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            this.lblPinCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPinCode";
            @__ctrl.CssClass = "lblVal";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        71148,
                        82,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Mid-row fragment between the PIN Code value and the Email caption. It closes one td and
        /// opens the next caption td without ending the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control272() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        71230,
                        178,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Email caption, the third cell of the PIN Code and Email row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral69() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            this.FTWebLiteral69 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral69";
            @__ctrl.Text = "Email:";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        71408,
                        86,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Email value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control273() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        71494,
                        113,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for Email. It ends its row, and the following fragment inserts the row
        /// break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblEmail() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            this.lblEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblEmail";
            @__ctrl.CssClass = "lblVal";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        71607,
                        80,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Row break after Email. It opens the row that holds Phone and Mobile No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control274() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        71687,
                        279,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Phone caption, starting the fourth row that has two caption and value pairs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral70() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            this.FTWebLiteral70 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral70";
            @__ctrl.Text = "Phone:";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        71966,
                        86,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Phone value cell, using the same markup as the other single-column value
        /// cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control275() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        72052,
                        113,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for the phone number, held in the lblPhoneNo field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblPhoneNo() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            this.lblPhoneNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPhoneNo";
            @__ctrl.CssClass = "lblVal";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        72165,
                        82,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Mid-row fragment between the Phone value and the Mobile No caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control276() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        72247,
                        178,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Mobile No caption, the third cell of the Phone and Mobile No row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral71() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            this.FTWebLiteral71 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral71";
            @__ctrl.Text = "Mobile No:";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        72425,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Mobile No value cell. Unlike the other openers for the two-pair rows, it puts
        /// a line break and indentation before "&lt;/td&gt;", but the output differs only in
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control277() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        72515,
                        163,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for the mobile number. It ends the Phone and Mobile No row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblMobileNo() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            this.lblMobileNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMobileNo";
            @__ctrl.CssClass = "lblVal";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        72678,
                        83,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Row break after Mobile No. It opens the row that holds Fax and the tax status caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control278() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        72761,
                        279,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fax caption, the first cell of the last row built here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral72() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            this.FTWebLiteral72 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral72";
            @__ctrl.Text = "Fax:";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73040,
                        84,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Fax value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control279() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73124,
                        113,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for Fax. It is the last FTWebLabel built here; what follows in this row is
        /// the tax status cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblFaxNo() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            this.lblFaxNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblFaxNo";
            @__ctrl.CssClass = "lblVal";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73237,
                        80,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Fax value cell but opens no new td. The next cell, the HtmlTableCell built by
        /// __BuildControllblExistingtaxStatus, writes its own opening and closing tags, and its
        /// trace entry starts at 73422, which is 73317 plus 105.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73317,
                        105,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that becomes the first child of the tax status cell, so the caption
        /// inside the cell starts on its own indented line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control281() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73482,
                        54,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Tax Status caption. It is the only caption shown here that is added to a parent in this
        /// file, as the middle child of the tax status HtmlTableCell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral73() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            this.FTWebLiteral73 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral73";
            @__ctrl.Text = "Tax Status:";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73536,
                        91,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal added as the third and last child of the tax status cell, before its
        /// closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control282() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73627,
                        50,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a server-side td instead of writing it as text. The cell is then a control
        /// reachable through the lblExistingtaxStatus field and by its ID, so its attributes or
        /// visibility can be changed at run time. The caption cells written as markup strings
        /// cannot be reached this way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControllblExistingtaxStatus() {
            // The constructor argument sets the tag name. The class goes in through Attributes, so
            // it renders as class="lblFld", the same as the caption cells written as text.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.lblExistingtaxStatus = @__ctrl;
            @__ctrl.Attributes.Add("class", "lblFld");
            @__ctrl.ID = "lblExistingtaxStatus";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control281();
            // The cast to IParserAccessor is needed because Control implements AddParsedSubObject
            // explicitly for that interface.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Each AddParsedSubObject call appends to the cell's Controls collection, so the three
            // calls fix the order: whitespace, caption, whitespace. Swapping them reorders the
            // rendered HTML.
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControlFTWebLiteral73();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control282();
            __parser.AddParsedSubObject(__ctrl3);
            // The cell's entry encloses its children's: 73422 plus 260 gives 73682. The child
            // entries at 73482, 73536 and 73627 all lie between those two numbers, and the next
            // entry, in __BuildControl__control283, starts at 73682.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73422,
                        260,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal following the tax status cell. Its entry starts at 73682, exactly
        /// where the cell's entry ends.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control283() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73682,
                        50,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace literal. Its entry starts at 73780, not at 73682 plus 50 (73732), so
        /// unlike the earlier builders these two entries do not chain directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control284() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        73780,
                        54,
                        true});
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
