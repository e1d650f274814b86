/*
 * Builds one part of the control tree for a page that shows applicant details. Each private
 * builder makes one control: a LiteralControl holding fixed HTML, an FTWebLiteral caption, an
 * empty FTWebLabel for a value, or a checkbox. It gives the control an ID and styling, stores it
 * in the page field of the same name when it has one, passes it to __PageInspector_SetTraceData,
 * and returns it. __BuildControldivMFApplicantDetails calls the builders in a fixed order and
 * appends each result to a div, so that call order is the order of the HTML the page renders. The
 * markup strings open and close table cells and rows across builder boundaries, so each one is
 * only well-formed next to its neighbours.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FTWebControl;
    using System.Web.SessionState;
    using System.Web.DynamicData;
    using System.Web.Caching;


    public partial class userinfo_frmmodifynctdetails_aspx : global::frmModifyNCTDetails, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the "First Name:" caption for the lblMFSecApp rows. Like every FTWeb builder
        /// here, it takes the instance from HttpRuntime.WebObjectActivator when one is registered
        /// and otherwise creates it directly. DebuggerNonUserCodeAttribute marks the method as
        /// non-user code, so a debugger set to Just My Code steps over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral6() {
            FTWebControl.FTWebLiteral @__ctrl;
            // The activator is read once into a local, so the null check and the GetService call
            // below use the same provider even if the runtime setting changes between them.
            System.IServiceProvider @__activator = HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                // The explicit cast throws InvalidCastException if the provider returns an object
                // of another type. A null from GetService casts to null, and the ID assignment
                // below then throws NullReferenceException, so a registered activator must be able
                // to supply FTWebLiteral.
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // The field is set before any property, so page code in frmModifyNCTDetails that reads
            // FTWebLiteral6 gets the same instance that goes into the div.
            this.FTWebLiteral6 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral6";
            // The caption text is fixed here. The value it labels is shown by lblMFSecAppFName,
            // which sits two children later in the div, after the markup that opens the value
            // cell.
            @__ctrl.Text = "First Name:";
            // Passes the control, a null, two fixed numbers and a flag to
            // __PageInspector_SetTraceData. In this file the flag is false for every FTWeb
            // control, the checkbox and the div, and true for every LiteralControl.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7955,
                        90,
                        false});
            // The builder does not attach the control itself. The caller adds it to the div, and
            // until then it has no parent.
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup between the "First Name:" caption and its value: it closes the caption cell and
        /// opens a value cell with no class, so the next child, lblMFSecAppFName, renders inside
        /// that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            // The line breaks and indentation are part of the string and reach the response
            // verbatim. Only the tags matter for layout, and the closing </td> must stay paired
            // with the <td class="lblFld"> opened by the builder that comes before it in the div.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8045,
                        175,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value label for the first name in the lblMFSecApp rows. No Text is set, so it
        /// renders empty unless page code fills lblMFSecAppFName after the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblMFSecAppFName() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__activator = HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLabel)(@__activator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblMFSecAppFName = @__ctrl;
            // ApplyStyleSheetSkin runs before CssClass is assigned, so the explicit "lblVal" below
            // replaces any CssClass a stylesheet theme skin supplies. The LiteralControl and
            // FTWebLiteral builders make no such call.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFSecAppFName";
            // Value labels use the lblVal class on the label itself, while caption cells get the
            // lblFld class on the enclosing td from the markup strings.
            @__ctrl.CssClass = "lblVal";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8220,
                        88,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first value cell and opens a second caption cell with class lblFld in the
        /// same row. Each data row therefore holds four cells, caption, value, caption, value,
        /// which matches the colspan="4" used for the heading row later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"lblFld\">\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8308,
                        190,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Last Name:" caption, which fills the third cell of the row that begins with
        /// "First Name:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral7() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // The field assignment lets page code reach the caption, for example to change its
            // text, through FTWebLiteral7.
            this.FTWebLiteral7 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral7";
            @__ctrl.Text = "Last Name:";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8498,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "Last Name:" caption cell and opens the plain value cell that
        /// lblMFSecAppLName fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8587,
                        175,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty value label for the last name in the lblMFSecApp rows. It gets the same
        /// skin-then-class sequence as the other value labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblMFSecAppLName() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__activator = HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLabel)(@__activator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblMFSecAppLName = @__ctrl;
            // The call passes the page itself, so the skin comes from the page's stylesheet theme;
            // the label is not yet a child of the div at this point.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFSecAppLName";
            @__ctrl.CssClass = "lblVal";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8762,
                        88,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fourth cell and the row, then opens a new row with a caption cell. The first
        /// row ends as First Name | value | Last Name | value, and the next row starts with "PAN No
        /// :".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    <td class=\"lblFld\">\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8850,
                        299,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "PAN No :" caption, the first cell of the second lblMFSecApp row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral8() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral8 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral8";
            // The space before the colon is part of the caption text and renders as given.
            @__ctrl.Text = "PAN No :";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9149,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the PAN caption cell and opens the value cell for lblMFSecAppPANNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9236,
                        175,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty value label for the PAN number in the lblMFSecApp rows. It is reachable
        /// from page code as lblMFSecAppPANNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblMFSecAppPANNo() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__activator = HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLabel)(@__activator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblMFSecAppPANNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFSecAppPANNo";
            @__ctrl.CssClass = "lblVal";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9411,
                        88,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the PAN value cell and opens the third caption cell (lblFld) of the second row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"lblFld\">\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9499,
                        190,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Form16 Submitted :" caption. Its value is shown by the label with ID
        /// lblMFSecAppForm60, which follows two children later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral9() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral9 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral9";
            @__ctrl.Text = "Form16 Submitted :";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9689,
                        97,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "Form16 Submitted :" caption cell and opens the last value cell of the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9786,
                        175,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty value label lblMFSecAppForm60, the fourth cell of the second
        /// lblMFSecApp row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblMFSecAppForm60() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__activator = HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLabel)(@__activator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblMFSecAppForm60 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFSecAppForm60";
            @__ctrl.CssClass = "lblVal";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9961,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the second row and opens a heading row with one cell that spans all four columns.
        /// The string stops inside an open &lt;legend&gt;&lt;strong&gt;, so the next child, the
        /// "3rd Applicant Details" literal, becomes the bold legend text. Control55 then closes
        /// these tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    <td colspan=\"4\">\r\n                                                        <legend class=\"lblFld\"><strong>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10050,
                        327,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading text placed between the open and closing legend tags. Moving it away
        /// from that position would leave the legend empty and put the text elsewhere in the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral10() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral10 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral10";
            // The heading text is fixed here. It is the only FTWebLiteral in this file that is not
            // a field caption.
            @__ctrl.Text = "3rd Applicant Details";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10377,
                        101,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes &lt;/strong&gt;&lt;/legend&gt;, the spanning cell and the heading row, then opens
        /// the first caption cell of the lblMFTrdApp rows. Its opening tags in control54 and its
        /// closing tags here must be edited together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong></legend>\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    <td class=\"lblFld\">\r\n                                                       ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10478,
                        316,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "First Name:" caption for the rows under the "3rd Applicant Details" heading.
        /// Apart from its ID and field, it is the same as FTWebLiteral6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral11() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral11 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral11";
            @__ctrl.Text = "First Name:";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10794,
                        91,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same structure as control47: closes the caption cell and opens the value cell. The
        /// string starts with a space, which only adds whitespace to the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                    </td>\r\n                                                    <td>\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10885,
                        176,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty first-name value label lblMFTrdAppFName for the rows under the
        /// third-applicant heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblMFTrdAppFName() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__activator = HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLabel)(@__activator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblMFTrdAppFName = @__ctrl;
            // Skin first, then the explicit "lblVal" class, as for every FTWebLabel in this file.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFTrdAppFName";
            @__ctrl.CssClass = "lblVal";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11061,
                        88,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first value cell and opens the second caption cell of the first lblMFTrdApp
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"lblFld\">\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11149,
                        190,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Last Name:" caption for the lblMFTrdApp rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral12() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral12 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral12";
            @__ctrl.Text = "Last Name:";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11339,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "Last Name:" caption cell and opens the value cell for lblMFTrdAppLName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11429,
                        175,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty last-name value label lblMFTrdAppLName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblMFTrdAppLName() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__activator = HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLabel)(@__activator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblMFTrdAppLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFTrdAppLName";
            @__ctrl.CssClass = "lblVal";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11604,
                        88,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the first lblMFTrdApp row and opens the second, starting with a caption cell. This
        /// string is the same as control50, so the two applicant blocks have the same two-row
        /// layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    <td class=\"lblFld\">\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11692,
                        299,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "PAN No :" caption for the second lblMFTrdApp row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral13() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral13 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral13";
            @__ctrl.Text = "PAN No :";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11991,
                        88,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the PAN caption cell and opens the value cell for lblMFTrdAppPANNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12079,
                        175,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty PAN value label lblMFTrdAppPANNo. Page code can set its text through
        /// the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblMFTrdAppPANNo() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__activator = HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLabel)(@__activator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblMFTrdAppPANNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFTrdAppPANNo";
            @__ctrl.CssClass = "lblVal";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12254,
                        88,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the PAN value cell and opens the last caption cell of the second lblMFTrdApp row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"lblFld\">\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12342,
                        190,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Form16 Submitted :" caption that pairs with the label whose ID is
        /// lblMFTrdAppForm60.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral14() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral14 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral14";
            @__ctrl.Text = "Form16 Submitted :";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12532,
                        98,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes that caption cell and opens the final value cell of the block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12630,
                        175,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty value label lblMFTrdAppForm60, the last data cell in the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblMFTrdAppForm60() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__activator = HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLabel)(@__activator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblMFTrdAppForm60 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMFTrdAppForm60";
            @__ctrl.CssClass = "lblVal";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12805,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last value cell, the last row and the table. The matching &lt;table&gt;
        /// opening must come from an earlier child of the same div, or the browser receives an
        /// unmatched &lt;/table&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                            </table>\r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12894,
                        210,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the div with ID divMFApplicantDetails. It adds 37 children in sequence,
        /// alternating markup literals with captions or value labels, and the order of the
        /// AddParsedSubObject calls is the render order. Inserting a new field means adding a
        /// builder for the control plus markup builders that keep the cells and rows balanced,
        /// placed at the matching position in this sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMFApplicantDetails() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The div, like every LiteralControl here, is created with new and not through
            // WebObjectActivator. Only the FTWeb controls go through the activator.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is set before the children are added, so page code holding
            // divMFApplicantDetails, for example to hide the whole block, sees the same element
            // that renders.
            this.divMFApplicantDetails = @__ctrl;
            @__ctrl.ID = "divMFApplicantDetails";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control45();
            // The div is cast to IParserAccessor once, and the same accessor is reused for all 37
            // children. Each AddParsedSubObject call appends to the end of the div's children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.__BuildControlFTWebLiteral5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl3);
            FTWebControl.FTWebLiteral @__ctrl4;
            // From here the lblMFSecApp section follows in a fixed pattern: caption, markup, value
            // label, markup, repeated four times across two rows.
            @__ctrl4 = this.__BuildControlFTWebLiteral6();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl5);
            FTWebControl.FTWebLabel @__ctrl6;
            @__ctrl6 = this.__BuildControllblMFSecAppFName();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl7);
            FTWebControl.FTWebLiteral @__ctrl8;
            @__ctrl8 = this.__BuildControlFTWebLiteral7();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl9);
            FTWebControl.FTWebLabel @__ctrl10;
            @__ctrl10 = this.__BuildControllblMFSecAppLName();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl11);
            FTWebControl.FTWebLiteral @__ctrl12;
            @__ctrl12 = this.__BuildControlFTWebLiteral8();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl13);
            FTWebControl.FTWebLabel @__ctrl14;
            @__ctrl14 = this.__BuildControllblMFSecAppPANNo();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl15);
            FTWebControl.FTWebLiteral @__ctrl16;
            @__ctrl16 = this.__BuildControlFTWebLiteral9();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl17);
            FTWebControl.FTWebLabel @__ctrl18;
            @__ctrl18 = this.__BuildControllblMFSecAppForm60();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            // Control54, FTWebLiteral10 and control55 must stay consecutive, because the legend
            // tags opened in the first are closed in the third with the heading text between them.
            @__ctrl19 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl19);
            FTWebControl.FTWebLiteral @__ctrl20;
            @__ctrl20 = this.__BuildControlFTWebLiteral10();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl21);
            FTWebControl.FTWebLiteral @__ctrl22;
            // The lblMFTrdApp section repeats the same eight-control pattern as the lblMFSecApp
            // section, using the lblMFTrd fields.
            @__ctrl22 = this.__BuildControlFTWebLiteral11();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl23);
            FTWebControl.FTWebLabel @__ctrl24;
            @__ctrl24 = this.__BuildControllblMFTrdAppFName();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl25);
            FTWebControl.FTWebLiteral @__ctrl26;
            @__ctrl26 = this.__BuildControlFTWebLiteral12();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl27);
            FTWebControl.FTWebLabel @__ctrl28;
            @__ctrl28 = this.__BuildControllblMFTrdAppLName();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl29);
            FTWebControl.FTWebLiteral @__ctrl30;
            @__ctrl30 = this.__BuildControlFTWebLiteral13();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl31);
            FTWebControl.FTWebLabel @__ctrl32;
            @__ctrl32 = this.__BuildControllblMFTrdAppPANNo();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl33);
            FTWebControl.FTWebLiteral @__ctrl34;
            @__ctrl34 = this.__BuildControlFTWebLiteral14();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl35);
            FTWebControl.FTWebLabel @__ctrl36;
            @__ctrl36 = this.__BuildControllblMFTrdAppForm60();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37;
            // The last child closes the table, so anything appended after it would render outside
            // the table but still inside the div.
            @__ctrl37 = this.__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl37);
            // The div is registered with __PageInspector_SetTraceData only after all its children
            // are attached. Its flag is false, like the other non-LiteralControl entries.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7170,
                        5940,
                        false});
            // The caller receives the div fully populated. Its children have already been built
            // and stored in their fields.
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fieldset, its cell and its row, then opens a new row and cell that hold
        /// chkEditHoldMode next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </fieldset>\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13110,
                        233,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Edit" checkbox chkEditHoldMode. It follows the same activator pattern, field
        /// assignment and skin call as the labels, then adds a tab order and a client-side click
        /// handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebCheckBox __BuildControlchkEditHoldMode() {
            FTWebControl.FTWebCheckBox @__ctrl;
            System.IServiceProvider @__activator = HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebCheckBox)(@__activator.GetService(typeof(FTWebControl.FTWebCheckBox))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebCheckBox();
            }
            this.chkEditHoldMode = @__ctrl;
            // The skin is applied before Text, TabIndex and the onclick attribute are set, so
            // those explicit values replace anything the stylesheet theme sets for them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkEditHoldMode";
            @__ctrl.Text = "Edit";
            // TabIndex is a short property, hence the cast. The value 4 places the checkbox in the
            // page's tab order alongside other controls with their own TabIndex.
            @__ctrl.TabIndex = ((short)(4));
            // Adds a raw onclick attribute, so on click the browser runs ShowHideCR with the
            // string 'HM' and the clicked element. The function must exist in the page's client
            // script, and the escaped single quotes keep 'HM' quoted inside the double-quoted HTML
            // attribute.
            @__ctrl.Attributes["onclick"] = "javascript:ShowHideCR(\'HM\',this);";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13343,
                        125,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell and row holding the checkbox and opens another row. The string ends
        /// after the opening &lt;tr&gt;, so the next sibling must supply the row's cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13468,
                        142,
                        true});
            return @__ctrl;
        }
    }
}
