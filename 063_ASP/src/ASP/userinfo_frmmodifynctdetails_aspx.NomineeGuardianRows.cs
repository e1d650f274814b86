/*
 * Builds the controls for a read-only nominee and guardian block of the page, one method per
 * control, each returning the control it makes. Caption literals, empty value labels and raw HTML
 * fragments alternate so that, emitted in the order the methods appear, they form four-cell table
 * rows, a Guardian Details heading row, then the close of that table, an Edit checkbox and a
 * Change Request Details caption. FTWeb controls come from HttpRuntime.WebObjectActivator when one
 * is registered, otherwise from their constructors, and are stored in the page field of the same
 * name. Every method ends by passing trace data to __PageInspector_SetTraceData.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// userinfo_frmmodifynctdetails_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class userinfo_frmmodifynctdetails_aspx : global::frmModifyNCTDetails, global::System.Web.IHttpHandler {
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the empty value label for the nominee PAN number. Every FTWebLabel builder in
        /// this class takes the same steps in the same order: get the instance, store it in its
        /// page field, apply the skin, set the ID, then set CssClass to lblVal. No Text is
        /// assigned, so the label renders nothing until some other code writes to lblMFNomPANNo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblMFNomPANNo() {
            global::FTWebControl.FTWebLabel @__ctrl;
            // When an activator is registered with HttpRuntime, the control comes from its
            // GetService, so a container can supply the instance. If the service returns some
            // other type, the cast throws InvalidCastException. If it returns null, the cast
            // passes and the ApplyStyleSheetSkin call below throws NullReferenceException.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                // With no activator, the parameterless constructor is used. Both branches yield an
                // FTWebLabel, so the steps after this point run the same either way.
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
             // The field is set before any configuration, so it refers to exactly the instance
             // this method goes on to configure and return. Code that reads lblMFNomPANNo sees the
             // same object the caller receives.
             this.lblMFNomPANNo = @__ctrl;
            // The skin is applied before CssClass is assigned, so the lblVal class set two lines
            // below overrides any CssClass that a style sheet skin sets for this control type.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFNomPANNo";
            // lblVal is the class every value label here gets, while caption cells use lblFld in
            // the surrounding markup, so the two kinds of cell can be styled apart.
            @__ctrl.CssClass = "lblVal";
            
            // The array holds five entries: the control, null, two integers and a bool. In each
            // call of this file up to __BuildControl__control241, the first integer equals the
            // previous call's first integer plus its second. For example, 43293 + 85 = 43378,
            // which is the first integer passed by __BuildControl__control221. Changing one pair
            // without the following ones breaks that chain.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    43293,
                    85,
                    false});
            
            // Returns the same object now held in lblMFNomPANNo.
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Emits fixed markup that closes the PAN value cell and opens a caption cell with class
        /// lblFld. The line breaks and indentation inside the string are emitted exactly as
        /// written. LiteralControl builders never consult the activator and store into no field, so
        /// the returned object is the only reference this class keeps to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control221() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The two constant pieces are joined into one string at compile time. The split falls
            // between class= and its quoted value, so both pieces must change together or the
            // rendered tag breaks.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=" +
                    "\"lblFld\">\r\n                                                        ");
            
            // The final true appears only in the LiteralControl builders, and the FTWeb builders
            // pass false. 43378 + 190 = 43568, the first integer passed next by
            // __BuildControlFTWebLiteral37.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    43378,
                    190,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the caption "Nomination Date :" placed in the lblFld cell opened just before.
        /// Caption builders assign Text but never call ApplyStyleSheetSkin or set CssClass, so in
        /// this code they differ from the value labels by having fixed text and no skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral37() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
             this.FTWebLiteral37 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral37";
            
            // The caption is a fixed string here, so changing the wording shown on the page means
            // editing this literal.
            @__ctrl.Text = "Nomination Date :";
            
            // 43568 + 97 = 43665, which continues the chain into __BuildControl__control222.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    43568,
                    97,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Closes the caption cell and opens an unstyled value cell. The same &lt;/td&gt; then
        /// &lt;td&gt; pattern, passed with second integer 175, recurs in
        /// __BuildControl__control224, 226, 231, 233, 235 and 237, always between a caption and its
        /// value label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control222() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The split here falls inside the <td> tag, so a change to either piece must keep the
            // tag whole.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td" +
                    ">\r\n                                                        ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    43665,
                    175,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the empty label for the nomination date value, configured like the other value
        /// labels: skin first, then ID, then the lblVal class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblNomDate() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
             // Sets lblNomDate before configuration, so that field is the handle through which a
             // value can later be shown in this cell.
             this.lblNomDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblNomDate";
            @__ctrl.CssClass = "lblVal";
            
            // The second integer here is 82, so the next call starts at 43840 + 82 = 43922.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    43840,
                    82,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Closes the nomination date value cell and its row, then opens a new row and its first
        /// caption cell. The row just closed holds four cells, two captions and two values: PAN
        /// number, then nomination date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control223() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The string spans four constant pieces, with splits inside </tr> and within the
            // indentation. Only the joined result matters, but each tag must stay intact across
            // the pieces.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </t" +
                    "r>\r\n                                                <tr>\r\n                                 " +
                    "                   <td class=\"lblFld\">\r\n                                                  " +
                    "      ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    43922,
                    299,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the caption "Relation :", the first cell of the second four-cell row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral38() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
             this.FTWebLiteral38 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral38";
            
            // Relation shares its row with Date of Birth, which __BuildControlFTWebLiteral39
            // supplies two cells later.
            @__ctrl.Text = "Relation :";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    44221,
                    90,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Closes the Relation caption cell and opens the value cell for lblMFNomineeRelation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control224() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td" +
                    ">\r\n                                                        ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    44311,
                    175,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the empty nominee relation value label, skinned and given the lblVal class like
        /// the other labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblMFNomineeRelation() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
             // lblMFNomineeRelation refers to this instance from here on.
             this.lblMFNomineeRelation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFNomineeRelation";
            @__ctrl.CssClass = "lblVal";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    44486,
                    92,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Closes the relation value cell and opens the third cell of the row, a lblFld caption
        /// cell for the date of birth.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control225() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                    "d class=\"lblFld\">\r\n                                                        ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    44578,
                    190,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the nominee "Date of Birth :" caption. __BuildControlFTWebLiteral45 repeats the
        /// same text for the guardian, but as a separate control with its own ID and field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral39() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
             this.FTWebLiteral39 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral39";
            
            @__ctrl.Text = "Date of Birth :";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    44768,
                    95,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Closes the date of birth caption cell and opens the value cell, the fourth and last cell
        /// of the relation row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control226() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td" +
                    ">\r\n                                                        ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    44863,
                    175,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the empty nominee date of birth value label. Like the others, it gets ID, skin
        /// and lblVal, but no text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblMFNomineeDOB() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
             // Stored in lblMFNomineeDOB, which is separate from the guardian's lblMFGuardianDOB
             // built later.
             this.lblMFNomineeDOB = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFNomineeDOB";
            @__ctrl.CssClass = "lblVal";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    45038,
                    87,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Closes the relation row and opens the address row with its caption cell, using the same
        /// four-piece row-break text as __BuildControl__control223.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control227() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </t" +
                    "r>\r\n                                                <tr>\r\n                                 " +
                    "                   <td class=\"lblFld\">\r\n                                                  " +
                    "      ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    45125,
                    299,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the nominee "Address :" caption, which leads a row of only two cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral40() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
             this.FTWebLiteral40 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral40";
            
            @__ctrl.Text = "Address :";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    45424,
                    89,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Opens the address value cell with colspan="3", so the row still spans four columns: one
        /// caption cell plus three merged columns, 1 + 3 = 4. This matches the caption, value,
        /// caption, value rows above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control228() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                    "d colspan=\"3\">\r\n                                                        ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    45513,
                    187,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the empty nominee address value label, which fills the three-column cell opened
        /// just before.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblMFNomineeAdd() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
             // lblMFNomineeAdd is the only field for this label.
             this.lblMFNomineeAdd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFNomineeAdd";
            @__ctrl.CssClass = "lblVal";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    45700,
                    87,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Closes the address row and opens a full-width row whose single cell has colspan="4",
        /// matching the four columns. The string ends inside an open &lt;legend
        /// class="lblFld"&gt;&lt;strong&gt;, which is closed only at the start of
        /// __BuildControl__control230. The heading text must therefore be emitted between these two
        /// fragments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control229() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </t" +
                    "r>\r\n                                                <tr>\r\n                                 " +
                    "                   <td colspan=\"4\">\r\n                                                   " +
                    "     <legend class=\"lblFld\"><strong>");
            
            // This fragment passes 327 as its second integer, so the chain gives 45787 + 327 =
            // 46114 for __BuildControlFTWebLiteral41.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    45787,
                    327,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the "Guardian Details" heading text that sits inside the &lt;strong&gt; and
        /// &lt;legend&gt; tags left open by __BuildControl__control229.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral41() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
             this.FTWebLiteral41 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral41";
            
            // The text has no trailing colon, unlike the field captions, because it is a heading
            // rather than a field caption.
            @__ctrl.Text = "Guardian Details";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    46114,
                    96,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Begins by closing the &lt;/strong&gt;&lt;/legend&gt; opened two controls earlier, then
        /// closes the heading cell and row. It then opens the first guardian row and its lblFld
        /// caption cell. If this fragment moved away from the heading, the legend and strong tags
        /// would stay unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control230() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong></legend>\r\n                                                    </td>\r\n            " +
                    "                                    </tr>\r\n                                        " +
                    "        <tr>\r\n                                                    <td class=\"lb" +
                    "lFld\">\r\n                                                        ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    46210,
                    317,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the "First Name:" caption, the first cell of the first guardian row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral42() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
             this.FTWebLiteral42 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral42";
            
            @__ctrl.Text = "First Name:";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    46527,
                    91,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Closes the first name caption cell and opens its value cell. The split falls inside
        /// &lt;td&gt;, but the joined text matches the other &lt;/td&gt; then &lt;td&gt; fragments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control231() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                    "d>\r\n                                                        ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    46618,
                    175,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the empty guardian first name value label, the second cell of the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblMFGuardianFName() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
             // Held in lblMFGuardianFName so the name can be written into this cell.
             this.lblMFGuardianFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFGuardianFName";
            @__ctrl.CssClass = "lblVal";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    46793,
                    90,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Closes the first name value cell and opens the third cell of the row, a lblFld caption
        /// cell for the last name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control232() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                    "d class=\"lblFld\">\r\n                                                        ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    46883,
                    190,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the "Last Name:" caption for the guardian.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral43() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
             this.FTWebLiteral43 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral43";
            
            @__ctrl.Text = "Last Name:";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    47073,
                    90,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Closes the last name caption cell and opens the fourth cell, which holds the last name
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control233() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                    "d>\r\n                                                        ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    47163,
                    175,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the empty guardian last name value label, which completes the four-cell first
        /// name and last name row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblMFGuardianLName() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
             this.lblMFGuardianLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFGuardianLName";
            @__ctrl.CssClass = "lblVal";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    47338,
                    90,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Closes the name row and opens the guardian PAN and date of birth row with its first
        /// caption cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control234() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </t" +
                    "r>\r\n                                                <tr>\r\n                                 " +
                    "                   <td class=\"lblFld\">\r\n                                                  " +
                    "      ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    47428,
                    299,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the guardian "PAN No :" caption, the first cell of the second guardian row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral44() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
             this.FTWebLiteral44 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral44";
            
            @__ctrl.Text = "PAN No :";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    47727,
                    88,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Closes the PAN caption cell and opens the PAN value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control235() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                    "d>\r\n                                                        ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    47815,
                    175,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the empty guardian PAN value label, distinct from the nominee's lblMFNomPANNo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblMFGuardianPANNo() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
             // lblMFGuardianPANNo keeps this instance for later writes.
             this.lblMFGuardianPANNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFGuardianPANNo";
            @__ctrl.CssClass = "lblVal";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    47990,
                    90,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Closes the guardian PAN value cell and opens the lblFld caption cell for the guardian
        /// date of birth.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control236() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                    "d class=\"lblFld\">\r\n                                                        ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    48080,
                    190,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates a second "Date of Birth :" caption, this one for the guardian. It repeats the
        /// text of __BuildControlFTWebLiteral39 but uses its own ID, FTWebLiteral45, so both can
        /// exist in the same naming scope.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral45() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
             this.FTWebLiteral45 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral45";
            
            @__ctrl.Text = "Date of Birth :";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    48270,
                    95,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Closes the guardian date of birth caption cell and opens its value cell, the last cell
        /// of the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control237() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                    "d>\r\n                                                        ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    48365,
                    175,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the empty guardian date of birth value label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblMFGuardianDOB() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
             // lblMFGuardianDOB points to this instance.
             this.lblMFGuardianDOB = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFGuardianDOB";
            @__ctrl.CssClass = "lblVal";
            
            // 48540 + 88 = 48628 carries the chain into __BuildControl__control238.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    48540,
                    88,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Closes the PAN and date of birth row and opens the guardian address row with its caption
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control238() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </t" +
                    "r>\r\n                                                <tr>\r\n                                 " +
                    "                   <td class=\"lblFld\">\r\n                                                  " +
                    "      ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    48628,
                    299,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the guardian "Address :" caption, mirroring the nominee address row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral46() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
             this.FTWebLiteral46 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral46";
            
            @__ctrl.Text = "Address :";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    48927,
                    89,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Opens the guardian address value cell with colspan="3", so this row also spans four
        /// columns, 1 + 3 = 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control239() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                    "d colspan=\"3\">\r\n                                                        ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    49016,
                    187,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the empty guardian address value label, the last value label in this block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblMFGuardianAdd() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
             this.lblMFGuardianAdd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFGuardianAdd";
            @__ctrl.CssClass = "lblVal";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    49203,
                    88,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Closes the guardian address cell and row, then the inner table, its div, its fieldset
        /// and the outer cell and row that held them. It then opens a new outer row and cell for
        /// the Edit checkbox. It passes 449, the largest second integer in this file, because its
        /// text is the longest fragment here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control240() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The closing tags run from innermost to outermost: </td>, </tr>, </table>, </div>,
            // </fieldset>, </td>, </tr>. Reordering them would break the nesting the earlier
            // fragments opened.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </t" +
                    "r>\r\n                                 " +
                    "           </table>\r\n                                        </div>\r\n            " +
                    "                        </fieldset>\r\n                                </td>\r\n       " +
                    "                     </tr>\r\n                            <tr>\r\n                     " +
                    "           <td>\r\n                                    ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    49291,
                    449,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the Edit checkbox for this block, placed in the outer cell opened by
        /// __BuildControl__control240. This method sets no AutoPostBack, so the only click
        /// behaviour it adds is the client-side onclick handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebCheckBox @__BuildControlchkEditNomCR() {
            global::FTWebControl.FTWebCheckBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebCheckBox))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebCheckBox();
            }
             // Stored in chkEditNomCR, so server code can read whether Edit was ticked.
             this.chkEditNomCR = @__ctrl;
            // As with the labels, the skin is applied before Text, the onclick attribute and
            // TabIndex are set, so those explicit values take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkEditNomCR";
            @__ctrl.Text = "Edit";
            // The onclick handler calls the script function ShowHideCR with the string 'NOM' and
            // the checkbox element itself. The \' sequences are ordinary C# escapes that produce
            // plain single quotes in the rendered attribute.
            @__ctrl.Attributes["onclick"] = "javascript:ShowHideCR(\'NOM\',this);";
            // A positive tab index of 19 places this checkbox after elements with tab indexes 1 to
            // 18 and before elements with no tab index in keyboard navigation.
            @__ctrl.TabIndex = 19;
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    49740,
                    165,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Closes the checkbox cell and its row, then opens a new row but no cell. Whatever is
        /// rendered next must open its own &lt;td&gt;. The string starts with four spaces before
        /// the line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control241() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("    \r\n                                        </td>\r\n                            </tr>\r\n       " +
                    "                     <tr>\r\n                                ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    49905,
                    154,
                    true});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
        
        #pragma warning disable 1998
        #pragma warning disable 219
        /// <summary>
        /// Creates the "Change Request Details" caption that follows the checkbox row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral47() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
             this.FTWebLiteral47 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral47";
            
            @__ctrl.Text = "Change Request Details";
            
            // The chain of integers does not run into this call: 49905 + 154 = 50059, while this
            // call passes 50232. The chain therefore does not carry from
            // __BuildControl__control241 into this call.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    50232,
                    102,
                    false});
            
            return @__ctrl;
        }
        #pragma warning restore 1998
        #pragma warning restore 219
    }
}

#pragma warning restore 1591
