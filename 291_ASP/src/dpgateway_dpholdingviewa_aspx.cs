/*
 * Builds part of a holdings page's control tree: three buttons, a paged grid with twenty bound
 * text columns, and a div that holds only whitespace. Each button, the grid and the div are stored
 * in page fields, and the buttons and grid are also wired to event handlers defined on the base
 * class DPGateway_DPHoldingView. The buttons and the grid share one pattern: get an instance from
 * HttpRuntime.WebObjectActivator when one is registered (otherwise use new), store it in the
 * field, apply the stylesheet skin, set properties, attach handlers, report to the trace hook,
 * then return it. The grid builder fills its Columns through one helper that calls the twenty
 * column builders in a fixed order. Each column builder styles its header and item cells through
 * two small helpers.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    
    public partial class dpgateway_dpholdingviewa_aspx : global::DPGateway_DPHoldingView, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the btnReleaseSubmit button with tab index 6, a 10-pixel width and the text
        /// "asd", and wires its Click event to btnReleaseSubmit_Click. It returns the same instance
        /// it stores in this.btnReleaseSubmit, so the field and the returned control are one
        /// object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnReleaseSubmit() {
            global::FTWebControl.FTWebButton @__ctrl;
            // WebObjectActivator is null unless a service provider has been registered with the
            // runtime, and this null check chooses between the two ways of creating the control.
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                // A provider that returns null leaves @__ctrl null, so the field is set to null
                // and the ApplyStyleSheetSkin call below throws NullReferenceException. An object
                // of another type throws InvalidCastException at this cast.
                @__ctrl = ((global::FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                // With no activator registered, a plain instance is built through the
                // parameterless constructor.
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            
            // The field is assigned before any property is set, so btnReleaseSubmit_Click and
            // other page code that reads this.btnReleaseSubmit see this exact instance.
            this.btnReleaseSubmit = @__ctrl;
            
            // The skin is applied before the explicit settings below, so ID, TabIndex, CssClass,
            // Text and Width set here take precedence over any value the stylesheet theme gives
            // for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnReleaseSubmit";
            // Tab indexes 6, 7 and 8 on the three buttons set their keyboard order: this one
            // first, then Hold All, then Release All.
            @__ctrl.TabIndex = ((short)(6));
            @__ctrl.CssClass = "btn";
            
            @__ctrl.Text = "asd";
            
            // The Unit becomes a 10px width in the rendered style. The Hold All and Release All
            // buttons use 100 and 120 pixels instead.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Pixel);
            // A postback from this button runs the base-class btnReleaseSubmit_Click on the
            // server. No OnClientClick is set, so no browser-side script can cancel the postback
            // first.
            @__ctrl.Click += new System.EventHandler(this.btnReleaseSubmit_Click);
            // The control goes to the page inspector trace hook with a null second element. The
            // numeric entries are passed through unchanged.
            @__PageInspector_SetTraceData(new System.Object[] { ((object)(@__ctrl)), null, 23236, 141, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the btnHoldAllRequest button, which starts invisible, and wires its Click event
        /// to btnHoldRequest_Click. The handler name differs from the control ID, so renaming
        /// either one means updating this wiring.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnHoldAllRequest() {
            global::FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            
            this.btnHoldAllRequest = @__ctrl;
            
            // As with the release-submit button, the skin comes first so that the values set after
            // it win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnHoldAllRequest";
            @__ctrl.TabIndex = ((short)(7));
            @__ctrl.CssClass = "btn";
            
            @__ctrl.Text = "Hold All Scrips";
            
            // A control with Visible false is not rendered at all. Its client click script and
            // display:none style have no effect in the browser until something sets Visible to
            // true.
            @__ctrl.Visible = false;
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            // Because the markup is "return" followed by a call, a false result from
            // SubmitHoldAllScrips stops the form submission in the browser, and
            // btnHoldRequest_Click is then not reached. Any other result lets the postback go
            // ahead.
            @__ctrl.OnClientClick = "javascript:return SubmitHoldAllScrips();";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            // On postback, btnHoldRequest_Click handles this button's Click event.
            @__ctrl.Click += new System.EventHandler(this.btnHoldRequest_Click);
            // The control is reported to the trace hook in the same form as the other buttons.
            @__PageInspector_SetTraceData(new System.Object[] { ((object)(@__ctrl)), null, 23411, 284, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the btnReleaseAllRequest button with the same hidden-by-default setup as the
        /// Hold All button, but with a 120-pixel width, tab index 8 and a different client script.
        /// Its Click event goes to btnReleaseRequest_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnReleaseAllRequest() {
            global::FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            
            // The field is set before configuration, so btnReleaseRequest_Click and the rest of
            // the page work on this instance.
            this.btnReleaseAllRequest = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnReleaseAllRequest";
            @__ctrl.TabIndex = ((short)(8));
            @__ctrl.CssClass = "btn";
            
            @__ctrl.Text = "Release All Scrips";
            
            // Not rendered while Visible is false, so OnClientClick and the inline style below are
            // inert until Visible becomes true.
            @__ctrl.Visible = false;
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            // A false result from SubmitReleaseAllScrips stops the postback. Otherwise the server
            // runs btnReleaseRequest_Click.
            @__ctrl.OnClientClick = "javascript:return SubmitReleaseAllScrips();";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            // The handler name differs from the control ID, so a rename must keep both sides in
            // step.
            @__ctrl.Click += new System.EventHandler(this.btnReleaseRequest_Click);
            @__PageInspector_SetTraceData(new System.Object[] { ((object)(@__ctrl)), null, 23729, 296, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the Scrip Name column. It is the only column header given a width, 450
        /// pixels, which makes that column much wider than the rest.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control99(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // The width is written on the header cell. Browsers size a whole table column from its
            // cells, so this width usually sets the width of the data cells below as well.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(450, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Item style for the Scrip Name data cells. Only left alignment is set, matching the
        /// header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control100(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the first grid column, which shows the sScripName value of each bound item under
        /// the heading "Scrip Name". When data is bound, every item must have a field or property
        /// with that exact name; otherwise BoundField throws HttpException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control98() {
            // Column objects are created with new directly and do not go through
            // WebObjectActivator, unlike the buttons and the grid.
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sScripName";
            @__ctrl.HeaderText = "Scrip Name";
            // HeaderStyle and ItemStyle are existing objects owned by the field. The helpers
            // change them in place and return nothing.
            this.@__BuildControl__control99(@__ctrl.HeaderStyle);
            this.@__BuildControl__control100(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the Total Free column, left-aligned like every other column header
        /// built here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control102(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control103(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the second column, bound to sTotalFree and headed "Total Free". Both of its
        /// styles are left-aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control101() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sTotalFree";
            @__ctrl.HeaderText = "Total Free";
            this.@__BuildControl__control102(@__ctrl.HeaderStyle);
            this.@__BuildControl__control103(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control105(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control106(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the third column, bound to sLTP and headed "LTP". The data field name must exist
        /// on each bound item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control104() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sLTP";
            @__ctrl.HeaderText = "LTP";
            this.@__BuildControl__control105(@__ctrl.HeaderStyle);
            this.@__BuildControl__control106(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control108(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control109(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the fourth column, bound to sBuyAvgPrice and headed "Buy Avg Price".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control107() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            // No DataFormatString is set, so the value is shown as its plain ToString text with no
            // number formatting.
            @__ctrl.DataField = "sBuyAvgPrice";
            @__ctrl.HeaderText = "Buy Avg Price";
            this.@__BuildControl__control108(@__ctrl.HeaderStyle);
            this.@__BuildControl__control109(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control111(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control112(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the fifth column, bound to sTotalValue and headed "Total Value".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control110() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sTotalValue";
            @__ctrl.HeaderText = "Total Value";
            this.@__BuildControl__control111(@__ctrl.HeaderStyle);
            this.@__BuildControl__control112(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control114(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control115(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the sixth column, bound to sGainLoss and headed "Gain/Loss".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control113() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sGainLoss";
            @__ctrl.HeaderText = "Gain/Loss";
            this.@__BuildControl__control114(@__ctrl.HeaderStyle);
            this.@__BuildControl__control115(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control117(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control118(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the seventh column, bound to sPLPerc and headed "P/L %". The header text carries
        /// the percent sign, and no format is applied to the value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control116() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sPLPerc";
            @__ctrl.HeaderText = "P/L %";
            this.@__BuildControl__control117(@__ctrl.HeaderStyle);
            this.@__BuildControl__control118(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control120(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control121(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the eighth column, bound to sMarketValue and headed "Market Value".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control119() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sMarketValue";
            @__ctrl.HeaderText = "Market Value";
            this.@__BuildControl__control120(@__ctrl.HeaderStyle);
            this.@__BuildControl__control121(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control123(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control124(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the ninth column, bound to sDPAvail and headed "DP Avail". It starts the DP
        /// Avail, DP Block, DP Free group of three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control122() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sDPAvail";
            @__ctrl.HeaderText = "DP Avail";
            this.@__BuildControl__control123(@__ctrl.HeaderStyle);
            this.@__BuildControl__control124(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control126(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control127(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the tenth column, bound to sDPBlock and headed "DP Block".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control125() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sDPBlock";
            @__ctrl.HeaderText = "DP Block";
            this.@__BuildControl__control126(@__ctrl.HeaderStyle);
            this.@__BuildControl__control127(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control129(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control130(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the eleventh column, bound to sDPFree and headed "DP Free".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control128() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sDPFree";
            @__ctrl.HeaderText = "DP Free";
            this.@__BuildControl__control129(@__ctrl.HeaderStyle);
            this.@__BuildControl__control130(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control132(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control133(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the twelfth column, bound to sAvailPool and headed "Available with POOL". It
        /// starts the POOL group of three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control131() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sAvailPool";
            @__ctrl.HeaderText = "Available with POOL";
            this.@__BuildControl__control132(@__ctrl.HeaderStyle);
            this.@__BuildControl__control133(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control135(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control136(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the thirteenth column, bound to sBlockedPOOL and headed "Blocked with POOL". The
        /// field name's capitalisation differs from sAvailPool, so the bound data must use exactly
        /// this spelling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control134() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sBlockedPOOL";
            @__ctrl.HeaderText = "Blocked with POOL";
            this.@__BuildControl__control135(@__ctrl.HeaderStyle);
            this.@__BuildControl__control136(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control138(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control139(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the fourteenth column, bound to sFreePOOL and headed "Free with POOL".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control137() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sFreePOOL";
            @__ctrl.HeaderText = "Free with POOL";
            this.@__BuildControl__control138(@__ctrl.HeaderStyle);
            this.@__BuildControl__control139(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control141(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control142(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the fifteenth column, bound to sRecvAvail and headed "Recv Avail". It starts the
        /// Recv group of three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control140() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sRecvAvail";
            @__ctrl.HeaderText = "Recv Avail";
            this.@__BuildControl__control141(@__ctrl.HeaderStyle);
            this.@__BuildControl__control142(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control144(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control145(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the sixteenth column, bound to sRecvBlock and headed "Recv Block".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control143() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sRecvBlock";
            @__ctrl.HeaderText = "Recv Block";
            this.@__BuildControl__control144(@__ctrl.HeaderStyle);
            this.@__BuildControl__control145(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control147(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control148(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the seventeenth column, bound to sRecvFree and headed "Recv Free".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control146() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sRecvFree";
            @__ctrl.HeaderText = "Recv Free";
            this.@__BuildControl__control147(@__ctrl.HeaderStyle);
            this.@__BuildControl__control148(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control150(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control151(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the eighteenth column, bound to sTodayAvail and headed "Today Avail". It starts
        /// the Today group of three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control149() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sTodayAvail";
            @__ctrl.HeaderText = "Today Avail";
            this.@__BuildControl__control150(@__ctrl.HeaderStyle);
            this.@__BuildControl__control151(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control153(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control154(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the nineteenth column, bound to sTodayBlock and headed "Today Block".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control152() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sTodayBlock";
            @__ctrl.HeaderText = "Today Block";
            this.@__BuildControl__control153(@__ctrl.HeaderStyle);
            this.@__BuildControl__control154(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control156(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control157(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Builds the twentieth and last column, bound to sTodayFree and headed "Today Free".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control155() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sTodayFree";
            @__ctrl.HeaderText = "Today Free";
            this.@__BuildControl__control156(@__ctrl.HeaderStyle);
            this.@__BuildControl__control157(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the twenty columns to the grid in a fixed order, and that order sets the cell index
        /// of each value in every rendered row. For example, Cells[0] holds Scrip Name, Cells[2]
        /// holds LTP, Cells[8] holds DP Avail and Cells[19] holds Today Free. Inserting, removing
        /// or reordering an Add shifts every later index, which breaks any code that reads row
        /// cells by position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control97(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            // Each builder returns a new BoundField, so the collection holds twenty separate
            // column objects.
            System.Web.UI.WebControls.BoundField @__ctrl1 = this.@__BuildControl__control98();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl2 = this.@__BuildControl__control101();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundField @__ctrl3 = this.@__BuildControl__control104();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.BoundField @__ctrl4 = this.@__BuildControl__control107();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.BoundField @__ctrl5 = this.@__BuildControl__control110();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.BoundField @__ctrl6 = this.@__BuildControl__control113();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.BoundField @__ctrl7 = this.@__BuildControl__control116();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.BoundField @__ctrl8 = this.@__BuildControl__control119();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.BoundField @__ctrl9 = this.@__BuildControl__control122();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.BoundField @__ctrl10 = this.@__BuildControl__control125();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.BoundField @__ctrl11 = this.@__BuildControl__control128();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.BoundField @__ctrl12 = this.@__BuildControl__control131();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.BoundField @__ctrl13 = this.@__BuildControl__control134();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.BoundField @__ctrl14 = this.@__BuildControl__control137();
            @__ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.BoundField @__ctrl15 = this.@__BuildControl__control140();
            @__ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.BoundField @__ctrl16 = this.@__BuildControl__control143();
            @__ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.BoundField @__ctrl17 = this.@__BuildControl__control146();
            @__ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.BoundField @__ctrl18 = this.@__BuildControl__control149();
            @__ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.BoundField @__ctrl19 = this.@__BuildControl__control152();
            @__ctrl.Add(@__ctrl19);
            System.Web.UI.WebControls.BoundField @__ctrl20 = this.@__BuildControl__control155();
            @__ctrl.Add(@__ctrl20);
        }
        
        /// <summary>
        /// Creates the gvSIBHoldingView grid, which starts hidden and shows 15 rows per page, fills
        /// its twenty columns, and wires its row-bound and page-change events. The instance is
        /// stored in this.gvSIBHoldingView before it is configured, so the base-class handlers work
        /// on the same grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvSIBHoldingView() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            // The same activator check as the buttons. A provider that returns null here makes
            // ApplyStyleSheetSkin throw NullReferenceException.
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.GridView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.GridView();
            }
            
            this.gvSIBHoldingView = @__ctrl;
            
            // The skin is applied first, so the paging, empty-data and visibility settings below
            // override the theme's values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvSIBHoldingView";
            
            // The grid is not rendered while Visible is false, not even its empty-data message,
            // until something sets Visible to true.
            @__ctrl.Visible = false;
            
            // CellPadding 0 removes the padding between each cell's border and its content.
            @__ctrl.CellPadding = 0;
            
            // With automatic columns turned off, only the twenty BoundFields added below are
            // shown. Any other field in the bound data is ignored.
            @__ctrl.AutoGenerateColumns = false;
            
            // With paging on and a data source bound through DataSource, PageIndexChanging must
            // have a handler or GridView throws HttpException. The handler is attached below.
            @__ctrl.AllowPaging = true;
            
            // Rows are split into pages of 15. For example, 40 bound items give pages of 15, 15
            // and 10, and the pager shows three page links.
            @__ctrl.PageSize = 15;
            
            @__ctrl.EmptyDataRowStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            // When the bound data has no rows, this text is shown in a single row in place of the
            // column grid.
            @__ctrl.EmptyDataText = "No records found";
            
            // The empty-data row is styled bold and red, and is left-aligned by the setting above.
            @__ctrl.EmptyDataRowStyle.ForeColor = System.Drawing.Color.Red;
            @__ctrl.EmptyDataRowStyle.Font.Bold = true;
            // The Columns collection is filled before the event handlers are attached and before
            // the control is returned, so the columns are in place for the first data binding.
            this.@__BuildControl__control97(@__ctrl.Columns);
            // RowDataBound is raised for each row as it is bound, header and footer rows included.
            // gvSIBHoldingView_RowDataBound therefore sees rows of more than one RowType, and
            // reads cells in the order set by the column helper.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvSIBHoldingView_RowDataBound);
            // Clicking a pager link raises PageIndexChanging with the new page index.
            // gvSIBHoldingView_PageIndexChanging handles it, which meets the paging requirement
            // above.
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvSIBHoldingView_PageIndexChanging);
            // The grid is reported to the trace hook in the same form as the buttons.
            @__PageInspector_SetTraceData(new System.Object[] { ((object)(@__ctrl)), null, 24344, 8674, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A literal holding only a line break and indentation, so the div's rendered content is
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control158() {
            // LiteralControl writes its text unencoded and keeps no view state.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__PageInspector_SetTraceData(new System.Object[] { ((object)(@__ctrl)), null, 33432, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the CustArea10 div, whose only child is the whitespace literal. It is stored in
        /// this.CustArea10 so page code can reach it, for example to add child controls or change
        /// attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea10() {
            // HtmlGenericControl with the tag name "div" renders as a div element carrying its
            // attributes and child controls.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            // Unlike the buttons and the grid, this control is always created with new, never
            // through WebObjectActivator.
            this.CustArea10 = @__ctrl;
            
            // With the ID set, the div also renders an id attribute, and server code can find the
            // control by this name.
            @__ctrl.ID = "CustArea10";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control158();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends the literal to the div's child controls, so its
            // whitespace is written between the opening and closing tags.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            // The div is reported to the trace hook after its child is added, in the same form as
            // the other controls.
            @__PageInspector_SetTraceData(new System.Object[] { ((object)(@__ctrl)), null, 33396, 60, false });
            return @__ctrl;
        }
    }
}
