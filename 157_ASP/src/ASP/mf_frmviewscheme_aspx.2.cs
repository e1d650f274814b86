/*
 * Builds part of a web page's control tree: two View containers, one for SWP settings and one for
 * STP settings, plus the opening fragments of a third table about switch cut-off time and
 * settlement days. Each builder method creates a single control, configures it, stores it in a
 * page field when it has one, passes trace data to __PageInspector_SetTraceData and returns it.
 * View builders call their child builders in markup order and append each result, so raw HTML
 * fragments and server controls interleave into valid table markup only when that order is kept.
 * The two GridView builders fill their column collections from small BoundField builders and
 * attach the page's RowDataBound handlers. Label, FTWebLiteral and GridView instances come from
 * HttpRuntime.WebObjectActivator when one is configured, otherwise from plain constructors.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FTWebControl;
    
    
    public partial class mf_frmviewscheme_aspx : global::MF_frmViewScheme, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat this method as non-user code, so Just My
        /// Code stepping skips it. The method returns a fixed HTML fragment that closes a label
        /// cell and opens the value cell beside it. In viewSWP it is appended right after
        /// FTWebLiteral56, so the leading colon follows that literal's text and the cell reads
        /// "text:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control199() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl writes its Text as-is without HTML encoding, so the tags in this
            // string reach the browser as markup and must stay balanced with the neighbouring
            // fragments.
            @__ctrl = new global::System.Web.UI.LiteralControl(":</td>\r\n                                                <td>\r\n                                                    ");
            
            // The array holds the control, a null and three values passed unchanged to
            // __PageInspector_SetTraceData. In this file the last element is true for every plain
            // LiteralControl fragment and false for every named control.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    39832,
                    114,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the value label that follows control199 in viewSWP. Its Text is not set here, so
        /// the span renders empty until page code assigns a value to lblSWPMinBalAmtVal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblSWPMinBalAmtVal() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            // When a service provider is registered as the web object activator, the control is
            // resolved through it so dependencies can be injected; with no provider the else
            // branch constructs it directly.
            global::System.IServiceProvider @__service = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__service != null)) {
                // The provider must return a Label instance here; a null result would pass through
                // the cast and make the property assignments below throw NullReferenceException.
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            // Storing the instance in the page field before configuring it means code in
            // MF_frmViewScheme works on this same object, for example when it sets the label text.
            this.lblSWPMinBalAmtVal = @__ctrl;
            // The stylesheet-theme skin is applied before ID and CssClass are set, so the values
            // written afterwards override whatever the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSWPMinBalAmtVal";
            @__ctrl.CssClass = "lblVal";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    39946,
                    80,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the value cell, its row and the table, then opens a div with classes "row stTxt"
        /// that wraps gvSWPFreqDetails; control208 later closes this div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control200() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                            </tr>\r\n                                        </table>\r\n                                        <div class=\"row stTxt\">\r\n                                            ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    40026,
                    217,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first SWP grid column. At bind time the data source must expose a field named
        /// sSWPFreq, otherwise the BoundField throws while binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control202() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            @__ctrl.DataField = "sSWPFreq";
            
            @__ctrl.HeaderText = "SWP Frequency";
            
            // Header widths are percentages of the grid. The grid is 90% of its container, so this
            // 20% column takes about 18% of the container.
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Percentage);
            
            // FooterText is empty, and GridView only draws a footer row when ShowFooter is turned
            // on, which this grid builder never does.
            @__ctrl.FooterText = "";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second SWP column, bound to sSWPStartDate and given the widest share of 40%.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control203() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            @__ctrl.DataField = "sSWPStartDate";
            
            @__ctrl.HeaderText = "SWP Start Dates";
            
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Percentage);
            
            @__ctrl.FooterText = "";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the ItemStyle that belongs to the min-amount column and sets "txtRt" on it.
        /// This affects data cells only; the header keeps the HeaderStyle of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control205(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtRt";
        }
        
        /// <summary>
        /// Builds the third SWP column, bound to sSWPMinAmount. Its data cells get the "txtRt"
        /// class through control205.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control204() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            @__ctrl.DataField = "sSWPMinAmount";
            
            @__ctrl.HeaderText = "SWP Min Amount(Rs.)";
            
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Percentage);
            
            @__ctrl.FooterText = "";
            
            // ItemStyle is an object the BoundField already owns, so the helper edits it in place
            // instead of returning a new style.
            this.__BuildControl__control205(@__ctrl.ItemStyle);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control207(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtRt";
        }
        
        /// <summary>
        /// Builds the fourth SWP column, bound to sSWPMinMonths, with the same "txtRt" item style
        /// applied through control207.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control206() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            @__ctrl.DataField = "sSWPMinMonths";
            
            @__ctrl.HeaderText = "SWP Min Installments";
            
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Percentage);
            
            @__ctrl.FooterText = "";
            
            this.__BuildControl__control207(@__ctrl.ItemStyle);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four fields in left-to-right display order: frequency, start dates, min amount,
        /// min installments. Their header widths are 20 + 40 + 20 + 20 = 100 percent. Reordering
        /// the Add calls reorders the rendered columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control201(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.BoundField __ctrl1 = this.__BuildControl__control202();
            
            @__ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.BoundField __ctrl2 = this.__BuildControl__control203();
            
            @__ctrl.Add(__ctrl2);
            
            System.Web.UI.WebControls.BoundField __ctrl3 = this.__BuildControl__control204();
            
            @__ctrl.Add(__ctrl3);
            
            System.Web.UI.WebControls.BoundField __ctrl4 = this.__BuildControl__control206();
            
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the SWP detail grid. It renders only the four declared columns and calls
        /// gvSWPFreqDetails_RowDataBound as rows are bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvSWPFreqDetails() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            global::System.IServiceProvider @__service = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__service != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.GridView)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.GridView();
            }
            this.gvSWPFreqDetails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvSWPFreqDetails";
            // With paging off every bound row renders on one page, and no pager row appears, so
            // PagerStyle has no visible effect unless paging is switched on.
            @__ctrl.AllowPaging = false;
            // Turning off auto-generation means extra fields in the data source are ignored; only
            // the columns added by control201 appear.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.HeaderStyle.CssClass = "grdHead txtbd stTxt";
            @__ctrl.RowStyle.CssClass = "grdRows stTxt";
            @__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
            @__ctrl.PagerStyle.CssClass = "grdPager txtRt txtbd";
            // When the bound source has zero rows, the grid renders one row with this text, styled
            // by EmptyDataRowStyle, instead of the table body.
            @__ctrl.EmptyDataText = "No records Found";
            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            // The single data key is sSWPFreq. After binding, each row's value of that field is
            // kept in DataKeys and can be read by row index, and binding fails if the source lacks
            // the field.
            System.Web.UI.WebControls.GridView __ctrl1 = @__ctrl;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "sSWPFreq";
            __ctrl1.DataKeyNames = @__ctrl2;
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            
            // CellPadding is in pixels, so each cell gets 4px of inner spacing.
            @__ctrl.CellPadding = 4;
            
            // The column collection is filled here, before any binding, so the columns exist when
            // the page later binds data.
            this.__BuildControl__control201(@__ctrl.Columns);
            
            // RowDataBound fires for each row created during binding, including the header row, so
            // the handler has to tell row types apart before it reads data cells.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvSWPFreqDetails_RowDataBound);
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    40243,
                    1941,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes two div elements. The first is the "row stTxt" div opened by control200, and the
        /// second was opened by an earlier fragment in viewSWP.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control208() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    42184,
                    126,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SWP View by appending eleven children in markup order, mixing literal HTML,
        /// FTWebLiteral captions, two labels and the detail grid. A View renders its children only
        /// while it is the active view of its MultiView, but the children and their page fields are
        /// created whenever this builder runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.View __BuildControlviewSWP() {
            global::System.Web.UI.WebControls.View @__ctrl;
            global::System.IServiceProvider @__service = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__service != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.View)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.View))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.View();
            }
            this.viewSWP = @__ctrl;
            // Unlike the Label and GridView builders, this View builder does not call
            // ApplyStyleSheetSkin.
            @__ctrl.ID = "viewSWP";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control196();
            // AddParsedSubObject through IParserAccessor appends each child to the View's Controls
            // in call order, and that order is the order in which the HTML fragments render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral55();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control197();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Label __ctrl4;
            // lblSWPOptions sits between control197 and control198, which supply the markup around
            // it.
            __ctrl4 = this.__BuildControllblSWPOptions();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control198();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl5);
            FTWebControl.FTWebLiteral __ctrl6;
            __ctrl6 = this.__BuildControlFTWebLiteral56();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control199();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Label __ctrl8;
            // The label is placed between control199, which opens its cell, and control200, which
            // closes the table; moving it would leave the label outside any cell.
            __ctrl8 = this.__BuildControllblSWPMinBalAmtVal();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control200();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.GridView __ctrl10;
            // The grid goes inside the div opened by control200 and closed by control208.
            __ctrl10 = this.__BuildControlgvSWPFreqDetails();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control208();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl11);
            
            // Trace data for the View is recorded only after all children are attached.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    38777,
                    3544,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only fragment between views. It changes nothing but the spacing of the
        /// emitted HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control209() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    42321,
                    34,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the STP section: an outer div, a full-width table with 2px padding and spacing and
        /// no border, the first row and its first "lblFld" label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control210() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <div>\r\n                                        <table width=\"100%\" cellpadding=\"2\" cellspacing=\"2\" border=\"0\">\r\n                                            <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    42393,
                    321,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption "STP Options" for the first label cell. This builder stores the
        /// control in FTWebLiteral57 but does not apply a stylesheet skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral57() {
            FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider @__service = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__service != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral57 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral57";
            
            // Rendered before control211, so the cell reads "STP Options:".
            @__ctrl.Text = "STP Options";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    42714,
                    91,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens a value cell spanning three columns for lblSTPOptions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control211() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":</td>\r\n                                                <td colspan=\"3\">\r\n                                                    ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    42805,
                    126,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only fragment placed inside the value cell before the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control212() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    43571,
                    54,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the STP options value label. Like the other value labels it gets the "lblVal"
        /// class and no Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblSTPOptions() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.IServiceProvider @__service = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__service != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            // The field assignment gives page code access to this label instance.
            this.lblSTPOptions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSTPOptions";
            @__ctrl.CssClass = "lblVal";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    43625,
                    75,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the options value cell, adds two empty cells, ends the first row, and opens the
        /// second row with a 27% label cell for the min-balance caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control213() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                </td>\r\n                                                <td>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td width=\"27%\" class=\"lblFld\">\r\n                                                    ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    43700,
                    509,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption "STP Min Balance Amount (Rs.)" for the 27% cell opened by
        /// control213.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral58() {
            FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider @__service = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__service != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral58 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral58";
            
            @__ctrl.Text = "STP Min Balance Amount (Rs.)";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    44209,
                    108,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens a 25% cell for the min-balance value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control214() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":</td>\r\n                                                <td width=\"25%\">\r\n                                                    ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    44317,
                    126,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the STP min-balance value label that fills the 25% cell opened by control214.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblSTPMinBalAmtVal() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.IServiceProvider @__service = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__service != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblSTPMinBalAmtVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSTPMinBalAmtVal";
            @__ctrl.CssClass = "lblVal";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    44443,
                    80,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the value cell and adds empty 25% and 23% cells, so the second row totals 27 + 25
        /// + 25 + 23 = 100 percent. It then closes the table and opens the "row stTxt" div that
        /// holds gvSTPFreqDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control215() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td width=\"25%\">\r\n                                                </td>\r\n                                                <td width=\"23%\">\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                        <div class=\"row stTxt\">\r\n                                            ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    44523,
                    459,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// First STP column, bound to sSTPFreq, with a 25% header width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control217() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            @__ctrl.DataField = "sSTPFreq";
            
            @__ctrl.HeaderText = "STP Frequency";
            
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Percentage);
            
            @__ctrl.FooterText = "";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Second STP column, bound to sSTPStartDate, with a 35% header width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control218() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            @__ctrl.DataField = "sSTPStartDate";
            
            @__ctrl.HeaderText = "STP Start Dates";
            
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(35D, System.Web.UI.WebControls.UnitType.Percentage);
            
            @__ctrl.FooterText = "";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets "txtRt" on the item style of the STP min-amount column; header cells are
        /// unaffected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control220(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtRt";
        }
        
        /// <summary>
        /// Third STP column, bound to sSTPMinAmt. The source must expose this field name, which
        /// differs from the SWP grid's sSWPMinAmount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control219() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            @__ctrl.DataField = "sSTPMinAmt";
            
            @__ctrl.HeaderText = "STP Min Amount(Rs.)";
            
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Percentage);
            
            @__ctrl.FooterText = "";
            
            this.__BuildControl__control220(@__ctrl.ItemStyle);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets "txtRt" on the item style of the STP min-installments column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control222(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtRt";
        }
        
        /// <summary>
        /// Fourth STP column, bound to sSTPMinPeriod.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control221() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            @__ctrl.DataField = "sSTPMinPeriod";
            
            @__ctrl.HeaderText = "STP Min Installments";
            
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Percentage);
            
            @__ctrl.FooterText = "";
            
            this.__BuildControl__control222(@__ctrl.ItemStyle);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the STP fields left to right: frequency, start dates, min amount, min installments.
        /// Their header widths add up to 25 + 35 + 15 + 15 = 90 percent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control216(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.BoundField __ctrl1 = this.__BuildControl__control217();
            
            @__ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.BoundField __ctrl2 = this.__BuildControl__control218();
            
            @__ctrl.Add(__ctrl2);
            
            System.Web.UI.WebControls.BoundField __ctrl3 = this.__BuildControl__control219();
            
            @__ctrl.Add(__ctrl3);
            
            System.Web.UI.WebControls.BoundField __ctrl4 = this.__BuildControl__control221();
            
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the STP detail grid with the same paging, column, empty-data and key settings as
        /// the SWP grid, keyed on sSTPFreq, and wires gvSTPFreqDetails_RowDataBound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvSTPFreqDetails() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            global::System.IServiceProvider @__service = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__service != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.GridView)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.GridView();
            }
            this.gvSTPFreqDetails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvSTPFreqDetails";
            @__ctrl.AllowPaging = false;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.HeaderStyle.CssClass = "grdHead txtbd stTxt";
            // This statement sets CssClass on the grid's table element itself rather than on
            // RowStyle.
            @__ctrl.CssClass = "grdRows stTxt";
            @__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
            @__ctrl.PagerStyle.CssClass = "grdPager txtRt txtbd";
            @__ctrl.EmptyDataText = "No records Found";
            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            // The data key is sSTPFreq, so binding needs that field in the source, and DataKeys
            // holds one value of it per row.
            System.Web.UI.WebControls.GridView __ctrl1 = @__ctrl;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "sSTPFreq";
            __ctrl1.DataKeyNames = @__ctrl2;
            
            // The grid takes 90% of its container's width. No CellPadding is set in this builder.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            
            // Columns are filled before the handler is attached and before any binding.
            this.__BuildControl__control216(@__ctrl.Columns);
            
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvSTPFreqDetails_RowDataBound);
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    44982,
                    1864,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "row stTxt" div opened by control215 and the outer div opened by control210.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control223() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    46846,
                    126,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the STP View from twelve children appended in markup order. Control210 opens the
        /// outer div and table, the fragments between the captions and labels form two table rows,
        /// and control215 to control223 wrap the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.View __BuildControlviewSTP() {
            global::System.Web.UI.WebControls.View @__ctrl;
            global::System.IServiceProvider @__service = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__service != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.View)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.View))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.View();
            }
            this.viewSTP = @__ctrl;
            @__ctrl.ID = "viewSTP";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control210();
            // The same IParserAccessor pattern appends each child to the View's Controls in call
            // order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral57();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control211();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            // Control211 and control212 are appended back to back, so the value cell receives its
            // spacing before lblSTPOptions.
            __ctrl4 = this.__BuildControl__control212();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControllblSTPOptions();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control213();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl6);
            FTWebControl.FTWebLiteral __ctrl7;
            __ctrl7 = this.__BuildControlFTWebLiteral58();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control214();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.Label __ctrl9;
            __ctrl9 = this.__BuildControllblSTPMinBalAmtVal();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control215();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.GridView __ctrl11;
            __ctrl11 = this.__BuildControlgvSTPFreqDetails();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control223();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl12);
            
            // Trace data for the STP View is recorded after its twelve children are attached.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    42355,
                    4628,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only fragment that follows the STP View.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control224() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    46983,
                    34,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens another outer div and a full-width table whose first row begins with a 25%
        /// "lblFld" caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control225() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <div>\r\n                                        <table width=\"100%\" cellpadding=\"2\" cellspacing=\"2\" border=\"0\">\r\n                                            <tr>\r\n                                                <td width=\"25%\" class=\"lblFld\">\r\n                                                    ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    47058,
                    333,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the switch cut-off time and stores it in FTWebLiteral59. The
        /// Text string is rendered exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral59() {
            FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider @__service = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__service != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral59 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral59";
            
            @__ctrl.Text = "Switch Cuttoff Time";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    47391,
                    99,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens a 25% value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control226() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":</td>\r\n                                                <td width=\"25%\">\r\n                                                    ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    47490,
                    126,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the value label for the switch cut-off time. The page fills it through
        /// lblSwitchCutoffTime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblSwitchCutoffTime() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.IServiceProvider @__service = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__service != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblSwitchCutoffTime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSwitchCutoffTime";
            @__ctrl.CssClass = "lblVal";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    47616,
                    81,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cut-off value cell and opens a second 25% caption cell on the same row, so
        /// this row holds two caption/value pairs at 25% each, 100 percent in total.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control227() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td width=\"25%\" class=\"lblFld\">\r\n                                                    ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    47697,
                    140,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the minimum switch settlement days in FTWebLiteral60.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral60() {
            FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider @__service = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__service != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral60 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral60";
            
            @__ctrl.Text = "Min. Switch Settlement Days";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    47837,
                    107,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the settlement caption cell and opens its 25% value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control228() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":</td>\r\n                                                <td width=\"25%\">\r\n                                                    ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    47944,
                    126,
                    true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the value label for the switch settlement days, styled "lblVal" after the skin
        /// is applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblSwitchSettlementDays() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.IServiceProvider @__service = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__service != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblSwitchSettlementDays = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSwitchSettlementDays";
            @__ctrl.CssClass = "lblVal";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    48070,
                    85,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the first row, starts a new row and opens a "lblFld" cell without closing it. The
        /// markup stays valid only if the next sibling appended after this fragment supplies the
        /// cell content and the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control229() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    48155,
                    229,
                    true});
            
            return @__ctrl;
        }
    }
}
