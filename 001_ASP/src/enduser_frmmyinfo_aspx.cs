/*
 * Builds part of the control tree for a page of investor details. Each private builder creates one
 * control, configures it and returns it, and __BuildControlvInvestorDetails joins 31 of them into
 * a View in a fixed order. LiteralControl builders supply fixed HTML fragments, FTWebLiteral
 * builders supply fixed captions, and Label builders supply the value cells, whose instances are
 * kept in page fields. Label and FTWebLiteral instances come from HttpRuntime.WebObjectActivator
 * when one is registered, or from their constructors otherwise. Every builder passes its control
 * to __PageInspector_SetTraceData just before returning it.
 */
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Diagnostics;
using System.Web.UI.WebControls.WebParts;


namespace ASP
{
    public partial class enduser_frmmyinfo_aspx : global::MyInfo, global::System.Web.IHttpHandler
    {
        /// <summary>
        /// Creates the Label lbl2ndAppLName, which __BuildControlvInvestorDetails adds between the
        /// fragments from __BuildControl__control112 and __BuildControl__control113.
        /// DebuggerNonUserCode makes the debugger treat the method as non-user code, so Just My
        /// Code stepping skips it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllbl2ndAppLName() {
            // Declared without a value; both branches of the check below assign it before it is
            // first read.
            global::System.Web.UI.WebControls.Label @__ctrl;
            // When a WebObjectActivator is registered, the Label is requested from that service
            // provider; with none registered, it is constructed directly.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The cast throws InvalidCastException if the provider returns another type. A
                // null result passes the cast, and the ApplyStyleSheetSkin call below then throws
                // NullReferenceException.
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                // Parameterless construction gives a Label with empty Text, so it renders an empty
                // span until page code sets a value.
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            // The page field is assigned before any property is set, so code using lbl2ndAppLName
            // works on the same instance that ends up in the View's children.
            this.lbl2ndAppLName = @__ctrl;
            
            // Applies any skin from the page's StyleSheetTheme. Because this happens before the
            // remaining assignments, values set afterwards take precedence over the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The server ID ties this control to its page field name and is the basis for the id
            // the Label's span receives when rendered.
            @__ctrl.ID = "lbl2ndAppLName";
            
            // Passes the control, a null, two integers and a flag to the page-inspector hook. The
            // flag is false in every Label, FTWebLiteral and View builder here, and true in every
            // LiteralControl builder.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22354, 58, false }); 
            
            // The caller adds the returned control to the View, so placement depends on the call
            // order there, not on this method.
            return @__ctrl;
        }

        /// <summary>
        /// Closes the value cell and row that hold lbl2ndAppLName, then opens a new row whose bold
        /// cell receives the "PAN No" caption from __BuildControlFTWebLiteral15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control113() {
            // LiteralControl builders always construct with new and never consult the activator,
            // unlike the Label and FTWebLiteral builders.
            global::System.Web.UI.LiteralControl @__ctrl;
            // The verbatim string is rendered exactly as written. Doubled quotes become single
            // quotes in the HTML, and the newlines and indentation are emitted as well.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                            </td>
                                                                        </tr>
                                                                        <tr>
                                                                            <td class=""tdbold"">
                                                                                ");

            
            // The true flag is what separates the literal fragments from the Label and
            // FTWebLiteral controls in these trace calls.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22412, 419, true });

            
            // It has no ID and no page field, so once returned it can be reached only through the
            // View's Controls collection.
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "PAN No" caption for the row opened by __BuildControl__control113 and keeps
        /// it in FTWebLiteral15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral15() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            // Same choice as in the Label builders: use the registered activator for
            // FTWebControl.FTWebLiteral if there is one, otherwise construct directly.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                // Direct construction path, taken whenever HttpRuntime.WebObjectActivator is null.
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            // Stored in the page field before configuration, so the field refers to the instance
            // that is placed in the tree.
            this.FTWebLiteral15 = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral15";
            
            // The caption is fixed at build time. Unlike the Label builders, no
            // ApplyStyleSheetSkin call is made, and the ID above is assigned through the
            // System.Web.UI.Control base type by a cast.
            @__ctrl.Text = "PAN No";
            
            // Flag false, as for every non-literal control in these builders.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22831, 86, false }); 
            
            // Returned for __BuildControlvInvestorDetails, which adds it directly after the
            // __BuildControl__control113 fragment.
            return @__ctrl;
        }

        /// <summary>
        /// Closes the "PAN No" caption cell and opens the plain "td" cell that lbl2ndAppPAN fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control114() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The fragment ends inside an open td, so whatever the View adds next renders inside
            // that cell.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                                            <td class=""td"">
                                                                                ");

            
            // Trace call for a literal, so the flag is true.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22917, 180, true });

            
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Label lbl2ndAppPAN, which renders inside the cell opened by
        /// __BuildControl__control114 and directly after the "PAN No" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllbl2ndAppPAN() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            // Activator lookup for the Label type, with the same fallback and cast rules as the
            // other Label builders.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            // Field assignment comes first so that page code and the control tree share this one
            // instance.
            this.lbl2ndAppPAN = @__ctrl;
            
            // Skin first, then ID, the same order as every other Label builder here.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID mirrors the field name lbl2ndAppPAN.
            @__ctrl.ID = "lbl2ndAppPAN";
            
            // Reported to the inspector hook with the flag false.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23097, 56, false }); 
            
            return @__ctrl;
        }

        /// <summary>
        /// Finishes the PAN row and closes its block. The two empty "td" cells bring the row to
        /// four cells (caption, value, empty, empty), which matches the colspan of 4 in the 5px
        /// spacer row that follows. The fragment then closes the table, fieldset, cell and row, and
        /// opens a 600px cell with a fieldset whose bold legend is filled by
        /// __BuildControlFTWebLiteral16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control115() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The fragment ends inside <legend><strong>, so the next child must be the legend text
            // and the one after it must close those tags.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                            </td>
                                                                            <td class=""td"">
                                                                            </td>
                                                                            <td class=""td"">
                                                                            </td>
                                                                        </tr>
                                                                        <tr>
                                                                            <td align=""left"" colspan=""4"" style=""height: 5px"">
                                                                            </td>
                                                                        </tr>
                                                                    </table>
                                                                </fieldset>
                                                            </td>
                                                        </tr>
                                                        <tr valign=""top"">
                                                            <td colspan=""2"" style=""width: 600px;"">
                                                                <fieldset>
                                                                    <legend><strong>");

            
            // Literal fragment trace with the flag true.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23153, 1503, true });

            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "3rd Applicant Details" legend caption. It must sit between the fragment from
        /// __BuildControl__control115 and the one from __BuildControl__control116, or the legend
        /// tags are left open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral16() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            // FTWebLiteral16 keeps the caption instance so page code can reach it.
            this.FTWebLiteral16 = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral16";
            
            // Fixed legend text for the block that holds the lbl3rd labels.
            @__ctrl.Text = "3rd Applicant Details";
            
            // Flag false for this non-literal control.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24656, 101, false }); 
            
            return @__ctrl;
        }

        /// <summary>
        /// Closes the legend and opens the block's 100%-wide table. It then adds a 5px spacer row
        /// spanning four columns and opens the first data row's 90px bold caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control116() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Cell widths set here and in __BuildControl__control117 and
            // __BuildControl__control118 give the first row's layout: 90px caption, 220px value,
            // 90px caption, then an unsized value cell.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong></legend>
                                                                    <table cellpadding=""2"" cellspacing=""2"" width=""100%"" border=""0"">
                                                                        <tr>
                                                                            <td align=""left"" colspan=""4"" style=""height: 5px"">
                                                                            </td>
                                                                        </tr>
                                                                        <tr>
                                                                            <td class=""tdbold"" style=""width: 90px"">
                                                                                ");

            
            // Trace for the literal, with the flag true.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24757, 795, true });

            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "First Name" caption that fills the 90px cell opened just before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral17() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            // Stored in FTWebLiteral17 before the ID and Text are assigned.
            this.FTWebLiteral17 = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral17";
            
            // Caption text; the Label that follows it carries the actual value.
            @__ctrl.Text = "First Name";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25552, 90, false }); 
            
            return @__ctrl;
        }

        /// <summary>
        /// Closes the caption cell and opens the 220px value cell where lbl3rdAppFName renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control117() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Leaves the td open for the next child, as the other fragments that end with an
            // opening cell do.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                                            <td class=""td"" style=""width: 220px"">
                                                                                ");

            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25642, 201, true });

            
            return @__ctrl;
        }

        /// <summary>
        /// Creates lbl3rdAppFName, the value Label placed after the "First Name" caption in the
        /// first row of the "3rd Applicant Details" block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllbl3rdAppFName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            // Uses the activator when present; otherwise a new Label is constructed.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            // The page field is set before any configuration, keeping it aligned with the tree
            // instance.
            this.lbl3rdAppFName = @__ctrl;
            
            // StyleSheetTheme skin applied before the ID, matching the other Label builders.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl3rdAppFName";
            
            // Reported with the flag false.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25843, 58, false }); 
            
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first value cell and opens the second 90px caption cell in the same row, so
        /// both name fields share one row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control118() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                            </td>
                                                                            <td class=""tdbold"" style=""width: 90px"">
                                                                                ");

            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25901, 282, true });

            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Last Name" caption for the second caption cell of the first row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral18() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            // Kept in FTWebLiteral18.
            this.FTWebLiteral18 = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral18";
            
            // Fixed caption; the matching value comes from lbl3rdAppLName.
            @__ctrl.Text = "Last Name";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26183, 89, false }); 
            
            return @__ctrl;
        }

        /// <summary>
        /// Closes the caption cell and opens a value cell with no width. The row's last column
        /// therefore takes whatever space remains in the 100%-wide table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control119() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                                            <td class=""td"">
                                                                                ");

            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26272, 180, true });

            
            return @__ctrl;
        }

        /// <summary>
        /// Creates lbl3rdAppLName, which fills the last cell of the first row of the "3rd Applicant
        /// Details" block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllbl3rdAppLName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            // Activator-or-constructor choice for the Label, as in the other Label builders.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            // Field assignment precedes configuration.
            this.lbl3rdAppLName = @__ctrl;
            
            // Skin before ID, so values assigned later by page code are not overwritten by the
            // skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl3rdAppLName";
            
            // Trace flag false.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26452, 58, false }); 
            
            return @__ctrl;
        }

        /// <summary>
        /// Ends the name row and opens the PAN row's bold caption cell. This is the same fragment
        /// text as __BuildControl__control113 produces for the earlier block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control120() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                            </td>
                                                                        </tr>
                                                                        <tr>
                                                                            <td class=""tdbold"">
                                                                                ");

            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26510, 419, true });

            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "PAN No" caption of the "3rd Applicant Details" block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral19() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            // Kept in FTWebLiteral19.
            this.FTWebLiteral19 = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral19";
            
            // The same caption text as __BuildControlFTWebLiteral15, but a separate instance with
            // its own ID.
            @__ctrl.Text = "PAN No";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26929, 86, false }); 
            
            return @__ctrl;
        }

        /// <summary>
        /// Opens the value cell for lbl3rdAppPAN after closing the caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control121() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                                            <td class=""td"">
                                                                                ");

            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27015, 180, true });

            
            return @__ctrl;
        }

        /// <summary>
        /// Creates lbl3rdAppPAN, the value Label of the PAN row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllbl3rdAppPAN() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            // Activator lookup with the constructor as fallback.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            // Stored in the page field before configuration.
            this.lbl3rdAppPAN = @__ctrl;
            
            // Skin applied before the ID is set.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl3rdAppPAN";
            
            // Trace flag false.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27195, 56, false }); 
            
            return @__ctrl;
        }

        /// <summary>
        /// Last child of the View. It pads the PAN row with two empty cells to make four, adds a
        /// 5px spacer row, and closes the block's table, fieldset, cell and row. It then adds one
        /// more spacer row and closes the outer table that holds the applicant fieldsets, ending
        /// with indentation only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control122() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Every tag opened by __BuildControl__control115 and __BuildControl__control116 is
            // closed here. If a child is removed or reordered between them, the HTML nesting no
            // longer matches.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                            </td>
                                                                            <td class=""td"">
                                                                            </td>
                                                                            <td class=""td"">
                                                                            </td>
                                                                        </tr>
                                                                        <tr>
                                                                            <td align=""left"" colspan=""4"" style=""height: 5px"">
                                                                            </td>
                                                                        </tr>
                                                                    </table>
                                                                </fieldset>
                                                            </td>
                                                        </tr>
                                                        <tr>
                                                            <td align=""left"" colspan=""4"" style=""height: 5px"">
                                                            </td>
                                                        </tr>
                                                    </table>
                                                ");

            
            // Trace for the literal, with the flag true.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27251, 1581, true });

            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the View vInvestorDetails and fills it with 31 children in a fixed order:
        /// literals alternating with captions and value Labels. The first children lead into the
        /// lbl2ndApp labels, and __ctrl18 onward forms the "3rd Applicant Details" block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.View __BuildControlvInvestorDetails() {
            global::System.Web.UI.WebControls.View @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.View)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.View))));
            }
            else {
                // Constructed directly when no WebObjectActivator is registered.
                @__ctrl = new global::System.Web.UI.WebControls.View();
            }
            
            // The page field refers to this View before any children are attached.
            this.vInvestorDetails = @__ctrl;
            
            // Server ID matching the field name.
            @__ctrl.ID = "vInvestorDetails";
            // Holds the first child, the opening literal from __BuildControl__control107.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control107();
            // Children are added through IParserAccessor.AddParsedSubObject rather than
            // Controls.Add. Interface dispatch means View's own implementation of that method
            // handles each child.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Each call appends after the previous one, so call order is render order.
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral11();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control108();
            __parser.AddParsedSubObject(__ctrl3);
            global::FTWebControl.FTWebLiteral __ctrl4;
            __ctrl4 = this.__BuildControlFTWebLiteral12();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control109();
            __parser.AddParsedSubObject(__ctrl5);
            global::FTWebControl.FTWebLiteral __ctrl6;
            __ctrl6 = this.__BuildControlFTWebLiteral13();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control110();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControllbl2ndAppFName();
            // For example, adding __ctrl9 before __ctrl8 would render lbl2ndAppFName's span
            // outside the cell that should contain it.
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control111();
            __parser.AddParsedSubObject(__ctrl9);
            global::FTWebControl.FTWebLiteral __ctrl10;
            __ctrl10 = this.__BuildControlFTWebLiteral14();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control112();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.Label __ctrl12;
            __ctrl12 = this.__BuildControllbl2ndAppLName();
            // lbl2ndAppLName is placed between the fragments from __BuildControl__control112 and
            // __BuildControl__control113.
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control113();
            __parser.AddParsedSubObject(__ctrl13);
            global::FTWebControl.FTWebLiteral __ctrl14;
            __ctrl14 = this.__BuildControlFTWebLiteral15();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.WebControls.Label __ctrl16;
            __ctrl16 = this.__BuildControllbl2ndAppPAN();
            // lbl2ndAppPAN goes into the "td" cell opened by __ctrl15.
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control115();
            // __ctrl17 closes the earlier block and opens the legend that __ctrl18 fills.
            __parser.AddParsedSubObject(__ctrl17);
            global::FTWebControl.FTWebLiteral __ctrl18;
            __ctrl18 = this.__BuildControlFTWebLiteral16();
            // The "3rd Applicant Details" legend text, which must come right after __ctrl17.
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control116();
            __parser.AddParsedSubObject(__ctrl19);
            global::FTWebControl.FTWebLiteral __ctrl20;
            __ctrl20 = this.__BuildControlFTWebLiteral17();
            __parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control117();
            __parser.AddParsedSubObject(__ctrl21);
            global::System.Web.UI.WebControls.Label __ctrl22;
            __ctrl22 = this.__BuildControllbl3rdAppFName();
            // First value Label of the third-applicant block, placed inside the 220px cell opened
            // by __ctrl21.
            __parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control118();
            __parser.AddParsedSubObject(__ctrl23);
            global::FTWebControl.FTWebLiteral __ctrl24;
            __ctrl24 = this.__BuildControlFTWebLiteral18();
            __parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(__ctrl25);
            global::System.Web.UI.WebControls.Label __ctrl26;
            __ctrl26 = this.__BuildControllbl3rdAppLName();
            // lbl3rdAppLName fills the row's last, unsized cell.
            __parser.AddParsedSubObject(__ctrl26);
            global::System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control120();
            __parser.AddParsedSubObject(__ctrl27);
            global::FTWebControl.FTWebLiteral __ctrl28;
            __ctrl28 = this.__BuildControlFTWebLiteral19();
            __parser.AddParsedSubObject(__ctrl28);
            global::System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control121();
            __parser.AddParsedSubObject(__ctrl29);
            global::System.Web.UI.WebControls.Label __ctrl30;
            __ctrl30 = this.__BuildControllbl3rdAppPAN();
            // lbl3rdAppPAN, the last Label added to this View.
            __parser.AddParsedSubObject(__ctrl30);
            global::System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control122();
            // The closing fragment comes last, so every table opened above is closed before the
            // View ends.
            __parser.AddParsedSubObject(__ctrl31);
            
            // Reported only after all 31 children are attached, with the flag false.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19641, 9202, false }); 
            
            // The returned View carries its whole subtree; none of the children are added anywhere
            // else in these builders.
            return @__ctrl;
        }

        /// <summary>
        /// A fragment holding only a newline and indentation, so it adds whitespace to the output
        /// and no tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control123() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");

            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28843, 50, true });

            
            return @__ctrl;
        }

        /// <summary>
        /// Opens a 100%-wide table and a top-aligned row whose four-column "LoadingText" cell
        /// receives the heading from __BuildControlFTWebLiteral20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control124() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The fragment ends inside the open td, ready for the heading text.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    <table cellpadding=""4"" cellspacing=""2"" width=""100%"" border=""0"">
                                                        <tr valign=""top"">
                                                            <td align=""left"" class=""LoadingText"" colspan=""4"">
                                                                ");

            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28934, 369, true });

            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "MutualFund Details" heading and keeps it in FTWebLiteral20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral20() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            // Field assignment before ID and Text, as in the other FTWebLiteral builders.
            this.FTWebLiteral20 = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral20";
            
            // Fixed heading text.
            @__ctrl.Text = "MutualFund Details";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29303, 98, false }); 
            
            return @__ctrl;
        }

        /// <summary>
        /// Closes the heading cell and row, then opens a four-column cell with a 600px fieldset and
        /// a bold legend for __BuildControlFTWebLiteral21.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control125() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                        </tr>
                                                        <tr valign=""top"">
                                                            <td colspan=""4"">
                                                                <fieldset style=""width: 600px"">
                                                                    <legend><strong>");

            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29401, 404, true });

            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Guardian Details" legend caption, kept in FTWebLiteral21.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral21() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral21 = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral21";
            
            // Legend text that sits between the legend tags opened by __BuildControl__control125
            // and closed by __BuildControl__control126.
            @__ctrl.Text = "Guardian Details";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29805, 96, false }); 
            
            return @__ctrl;
        }

        /// <summary>
        /// Closes the legend, opens the guardian table with a 5px spacer row, and opens the 90px
        /// caption cell of the first row. Unlike the applicant blocks, the spacer cell here uses
        /// class "tdbold".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control126() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong></legend>
                                                                    <table cellpadding=""2"" cellspacing=""2"" width=""100%"" border=""0"">
                                                                        <tr>
                                                                            <td class=""tdbold"" colspan=""4"" style=""height: 5px"">
                                                                            </td>
                                                                        </tr>
                                                                        <tr>
                                                                            <td class=""tdbold"" style=""width: 90px"">
                                                                                ");

            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29901, 797, true });

            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the guardian "First Name" caption, kept in FTWebLiteral22.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral22() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral22 = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral22";
            
            @__ctrl.Text = "First Name";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30698, 90, false }); 
            
            return @__ctrl;
        }

        /// <summary>
        /// Opens the 220px value cell for lblGuardianFName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control127() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                                            <td class=""td"" style=""width: 220px"">
                                                                                ");

            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30788, 201, true });

            
            return @__ctrl;
        }

        /// <summary>
        /// Creates lblGuardianFName, the value Label after the guardian "First Name" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllblGuardianFName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            // Activator lookup with the constructor as fallback.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            // Stored in the page field before configuration.
            this.lblGuardianFName = @__ctrl;
            
            // Skin before ID, as in all Label builders here.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblGuardianFName";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30989, 60, false }); 
            
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first value cell and opens the second 90px caption cell of the guardian name
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control128() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                            </td>
                                                                            <td class=""tdbold"" style=""width: 90px"">
                                                                                ");

            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31049, 282, true });

            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the guardian "Last Name" caption, kept in FTWebLiteral23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral23() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral23 = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral23";
            
            @__ctrl.Text = "Last Name";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31331, 89, false }); 
            
            return @__ctrl;
        }

        /// <summary>
        /// Opens the last-name value cell at a fixed 120px. In the "3rd Applicant Details" block
        /// the matching cell has no width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control129() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                                            <td class=""td"" style=""width: 120px"">
                                                                                ");

            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31420, 201, true });

            
            return @__ctrl;
        }

        /// <summary>
        /// Creates lblGuardianLName for the 120px value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllblGuardianLName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            // Field assigned before the skin and ID.
            this.lblGuardianLName = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblGuardianLName";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31621, 60, false }); 
            
            return @__ctrl;
        }

        /// <summary>
        /// Ends the guardian name row and opens the PAN row's bold caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control130() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                            </td>
                                                                        </tr>
                                                                        <tr>
                                                                            <td class=""tdbold"">
                                                                                ");

            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31681, 419, true });

            
            return @__ctrl;
        }

        /// <summary>
        /// Builds the guardian "PAN No" caption, kept in FTWebLiteral24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral24() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral24 = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral24";
            
            @__ctrl.Text = "PAN No";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32100, 86, false }); 
            
            return @__ctrl;
        }

        /// <summary>
        /// Closes the caption cell and opens the value cell for lblGuardianPAN.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl  __BuildControl__control131() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                                            <td class=""td"">
                                                                                ");

            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32186, 180, true });

            
            return @__ctrl;
        }

        /// <summary>
        /// Creates lblGuardianPAN, the value Label after the guardian "PAN No" caption. The
        /// fragment built just before it leaves a td open for it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControllblGuardianPAN() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                // Activator lookup for the Label type; the cast and null behaviour are the same as
                // in the other Label builders.
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            // The page field is set before configuration so it refers to the instance that is
            // returned.
            this.lblGuardianPAN = @__ctrl;
            
            // StyleSheetTheme skin applied first.
            @__ctrl.ApplyStyleSheetSkin(this);
            // Server ID matching the field name.
            @__ctrl.ID = "lblGuardianPAN";
            
            // Trace call with the flag false.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32366, 58, false }); 
            
            // Returned to the caller, which decides where in the tree it goes.
            return @__ctrl;
        }
    }
}
