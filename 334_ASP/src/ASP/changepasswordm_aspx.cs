/*
 * Builds and renders part of a change-password page's control tree: an application-mode area, a
 * hidden use-proxy row, a hidden proxy-settings block and a hidden terms row. Each __BuildControl
 * method creates one control, stores it in a page field where one exists, sets its ID and
 * attributes, tags it with a markup span through __PageInspector_SetTraceData, and returns it.
 * Container builders call their child builders in turn and add the results, and that order is the
 * order the HTML comes out. __RenderdivAppMode writes markup itself, mixing fixed text, caption
 * values and children of the container it is handed. Members used but not declared in this class
 * body, such as strFtReserved, the caption fields and chkTnC_Click, come from ChangePwd or another
 * part of the partial class.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using FTWebControl;

    public partial class changepasswordm_aspx : global::ChangePwd, IHttpHandler {
        /// <summary>
        /// Writes the application-mode section: a label div holding appmodeCaption, then a form div
        /// with up to two option spans. Each piece of fixed text or expression sits between
        /// __PageInspector_BeginRenderTracing and __PageInspector_EndRenderTracing. Their arguments
        /// are the markup path, a start offset, a length, and true for fixed text or false for an
        /// expression or code. The method opens with an End call and closes on a Begin with no End
        /// after it, so both pair with tracing calls made outside this method.
        /// </summary>
        private void __RenderdivAppMode(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] { __w });
            // Offsets chain end to start: this span starts at 6186 with length 130, so it ends at
            // 6316. The appmodeCaption span starts there with length 19 and ends at 6335, where
            // the next fixed text begins.
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/ChangePasswordM.aspx", 6186, 130, true }); __w.Write(@"
                                    <div class=""label flLtWd125 pL2 mT4"" id=""appmode"">
                                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            // appmodeCaption goes straight to the writer through HtmlTextWriter.Write, and no HTML
            // encoding is applied at this point.
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/ChangePasswordM.aspx", 6316, 19, false }); __w.Write(
appmodeCaption
            ); __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/ChangePasswordM.aspx", 6335, 143, true }); __w.Write(@"
                                    </div>
                                    <div class=""formw"">
                                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            // The refresh option is written only when strFtReserved equals "0". For any other
            // value the whole first span, with its child control and refreshCaption label, is left
            // out.
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/ChangePasswordM.aspx", 6478, 74, false });if(strFtReserved == "0"){
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/ChangePasswordM.aspx", 6552, 94, true }); __w.Write(@"
                                        <span>
                                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
// Renders the container's first child inside the refresh span. The index is positional, so the
// refresh control must be the first child added to the container; an empty collection makes this
// indexer throw ArgumentOutOfRangeException.
parameterContainer.Controls[0].RenderControl(__w);
            // The previous span ended at 6646 (6552 + 94) and this one starts at 6802. The 156
            // characters between them are the markup of the child control rendered just above.
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/ChangePasswordM.aspx", 6802, 132, true }); __w.Write(@"
                                            <label id=""lblRefresh"" class=""cptr"">
                                                ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/ChangePasswordM.aspx", 6934, 19, false }); __w.Write(
refreshCaption
            ); __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/ChangePasswordM.aspx", 6953, 145, true }); __w.Write(@"
                                            </label>
                                        </span>
                                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            // This short span covers the closing brace of the conditional. Everything written
            // after it is emitted whatever the value of strFtReserved.
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/ChangePasswordM.aspx", 7098, 5, false });}
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/ChangePasswordM.aspx", 7103, 94, true }); __w.Write(@"
                                        <span>
                                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
// The second child is rendered in every case, so the container needs at least two children even
// when the first is skipped. Index 1 is fixed and does not shift when index 0 is not rendered.
parameterContainer.Controls[1].RenderControl(__w);
            // As with the first child, there is a gap: 7103 + 94 ends at 7197, and this span
            // starts at 7352, so the 155 characters between belong to the child rendered above.
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/ChangePasswordM.aspx", 7352, 128, true }); __w.Write(@"
                                            <label id=""Label1"" class=""cptr"">
                                                ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            // streamCaption fills the label after the second control, as refreshCaption does for
            // the first.
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/ChangePasswordM.aspx", 7480, 18, false }); __w.Write(
streamCaption
            ); __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/ChangePasswordM.aspx", 7498, 181, true }); __w.Write(@"
                                            </label>
                                        </span>
                                    </div>
                                ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/ChangePasswordM.aspx", 7679, 6, false });
        }
        
        /// <summary>
        /// Fixed markup that opens the label column of the use-proxy row; it is the first child
        /// added to dvUseProxy. Literal controls are built with new directly and never go through
        /// WebObjectActivator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
#line 74 "changepasswordm.aspx"

@__ctrl = new System.Web.UI.LiteralControl(@"
                                    <div class=""label flLtWd125 pL2 mT4"">
                                        ");
            // Tags this literal with the span starting at 7789 with length 117. The final true
            // marks fixed markup text, as it does for every LiteralControl in this class.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7789, 117, true });return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption literal for the use-proxy row and keeps it in FTWebLiteral6, so page
        /// code can read or change it after the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral6() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            // When HttpRuntime.WebObjectActivator is configured, the control is resolved from that
            // service provider so it can receive injected dependencies; otherwise its
            // parameterless constructor is used. The cast expects the provider to return an
            // FTWebLiteral for that type.
            if (global::System.Web.HttpRuntime.WebObjectActivator != null){
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            } else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
#line 78 "changepasswordm.aspx"
// The field is set before any property, so the field and the tree hold the same instance from the
// start.
this.FTWebLiteral6 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral6";

#line default
#line hidden
            
#line 78 "changepasswordm.aspx"
// A fixed starting text. Code that runs later in the page lifecycle can replace it through
// FTWebLiteral6.
@__ctrl.Text = "Use Proxy";

#line default
#line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7906, 88, false });return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label column and opens the flLtWd150 column that holds the checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
#line 79 "changepasswordm.aspx"

@__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                    <div class=""flLtWd150"">
                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7994, 147, true });return @__ctrl;
        }
        
        /// <summary>
        /// Builds the use-proxy checkbox as an HTML input handled on the server, kept in
        /// chkUseProxy. It is the fourth of the five children of dvUseProxy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseProxy() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null){
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            } else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            
#line 83 "changepasswordm.aspx"
this.chkUseProxy = @__ctrl;
            // The type attribute is set explicitly to checkbox, matching the control class.
            @__ctrl.Attributes["type"] = "checkbox";
            @__ctrl.ID = "chkUseProxy";
            // Tab order is set as a raw attribute string, not through a typed property.
            @__ctrl.Attributes["tabindex"] = "9";
            // Value is the text the browser posts for this input when the box is checked. An
            // unchecked box posts nothing under its name.
            @__ctrl.Value = "check";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8141, 84, false });return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox column. The row's own closing tag comes from dvUseProxy when it
        /// renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
#line 88 "changepasswordm.aspx"

@__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8225, 78, true });return @__ctrl;
        }
        
        /// <summary>
        /// Builds the use-proxy row and fills it, in this order, with the opening label markup, the
        /// caption, the column markup, the checkbox and the closing markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvUseProxy() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The div is constructed with new, not through WebObjectActivator, like the other
            // container divs here.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl(@"div");
            
#line 75 "changepasswordm.aspx"
this.dvUseProxy = @__ctrl;
            @__ctrl.Attributes["class"] = "row";
            @__ctrl.ID = "dvUseProxy";
            // The row is rendered hidden. It appears only if this inline style is changed, either
            // on the client or through the dvUseProxy field.
            @__ctrl.Attributes["style"] = "display: none";

#line default
#line hidden
            // Children are built and added one at a time. Swapping two Add calls would swap those
            // pieces in the output HTML.
            System.Web.UI.LiteralControl __tmp_LiteralControl = __BuildControl__control9();

#line 75 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_LiteralControl);

#line default
#line hidden
            global::FTWebControl.FTWebLiteral __tmp_FTWebLiteral = __BuildControlFTWebLiteral6();

#line 78 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_FTWebLiteral);

#line default
#line hidden
            System.Web.UI.LiteralControl __tmp_LiteralControl1 = __BuildControl__control10();

#line 78 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_LiteralControl1);

#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlInputCheckBox __tmp_chkUseProxy = __BuildControlchkUseProxy();

#line 83 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_chkUseProxy);

#line default
#line hidden
            System.Web.UI.LiteralControl __tmp_LiteralControl2 = __BuildControl__control11();

#line 83 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_LiteralControl2);

#line default
#line hidden
            // The container span starts at 7719 with length 590 and ends at 8309. That encloses
            // all five children, which run from 7789 to 8303 (8225 + 78).
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7719, 590, false });return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first row of the proxy block and its label column; it is the first child of
        /// divProxy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
#line 93 "changepasswordm.aspx"

@__ctrl = new System.Web.UI.LiteralControl(@"
                                    <div class=""row"">
                                        <div class=""label flLtWd125 pL2 mT4"">
                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8399, 180, true });return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the proxy address row, kept in FTWebLiteral7, resolved the same way as the
        /// other FTWebLiteral builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral7() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null){
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            } else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
#line 97 "changepasswordm.aspx"
this.FTWebLiteral7 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral7";

#line default
#line hidden
            
#line 97 "changepasswordm.aspx"
@__ctrl.Text = "Proxy IP/Port:";

#line default
#line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8579, 93, false });return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
#line 98 "changepasswordm.aspx"

// Closes the label column and opens the input column that holds both the IP and the port box.
@__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""flLtWd150"">
                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8672, 159, true });return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy IP box, kept in txtProxyIP.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyIP() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null){
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            } else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            
#line 102 "changepasswordm.aspx"
this.txtProxyIP = @__ctrl;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.ID = "txtProxyIP";
            @__ctrl.Attributes["tabindex"] = "9";
            @__ctrl.MaxLength = 15;
            @__ctrl.Attributes["class"] = "txtboxSize100";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8831, 102, false });return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
#line 107 "changepasswordm.aspx"
// Only a line break and indentation separate the IP box from the port box, so both inputs share
// one column on the same row.
@__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8933, 46, true });return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy port box, kept in txtProxyPort.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyPort() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null){
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            } else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            
#line 108 "changepasswordm.aspx"
this.txtProxyPort = @__ctrl;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.ID = "txtProxyPort";
            @__ctrl.Attributes["tabindex"] = "10";
            // The browser accepts at most four characters here, so a port such as 8080 fits.
            @__ctrl.MaxLength = 4;
            @__ctrl.Attributes["class"] = "txtboxSize30";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8979, 103, false });return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
#line 113 "changepasswordm.aspx"

// Closes the address row and opens the user-id row with its label column.
@__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                    <div class=""row"">
                                        <div class=""label flLtWd125 pL2 mT4"">
                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9082, 272, true });return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the user-id row, kept in FTWebLiteral8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral8() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null){
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            } else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
#line 117 "changepasswordm.aspx"
this.FTWebLiteral8 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral8";

#line default
#line hidden
            
#line 117 "changepasswordm.aspx"
@__ctrl.Text = "Proxy UserId:";

#line default
#line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9354, 92, false });return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
#line 118 "changepasswordm.aspx"

@__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""flLtWd150"">
                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9446, 159, true });return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy user-id box, kept in txtProxyUid, limited in the browser to 30
        /// characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyUid() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null){
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            } else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            
#line 122 "changepasswordm.aspx"
this.txtProxyUid = @__ctrl;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.ID = "txtProxyUid";
            @__ctrl.Attributes["tabindex"] = "11";
            @__ctrl.MaxLength = 30;
            @__ctrl.Attributes["class"] = "txtboxSizeNormal";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9605, 107, false });return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
#line 128 "changepasswordm.aspx"

// Closes the user-id row and opens the password row with its label column.
@__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                    <div class=""row"">
                                        <div class=""label flLtWd125 pL2 mT4"">
                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9712, 272, true });return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the password row, kept in FTWebLiteral9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral9() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null){
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            } else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
#line 132 "changepasswordm.aspx"
this.FTWebLiteral9 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral9";

#line default
#line hidden
            
#line 132 "changepasswordm.aspx"
@__ctrl.Text = "Proxy Password:";

#line default
#line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9984, 94, false });return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
#line 133 "changepasswordm.aspx"

@__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                        <div class=""flLtWd150"">
                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10078, 159, true });return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy password box. HtmlInputPassword renders type password, so the browser
        /// masks what is typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtProxyPwd() {
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null){
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputPassword)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputPassword))));
            } else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            
#line 137 "changepasswordm.aspx"
this.txtProxyPwd = @__ctrl;
            @__ctrl.Attributes["type"] = "password";
            @__ctrl.ID = "txtProxyPwd";
            @__ctrl.Attributes["tabindex"] = "12";
            @__ctrl.MaxLength = 30;
            @__ctrl.Attributes["class"] = "txtboxSizeNormal";
            // Asks the browser not to offer stored values for this field.
            @__ctrl.Attributes["autocomplete"] = "off";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10237, 179, false });return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
#line 144 "changepasswordm.aspx"

// Closes the password row and opens a last row whose content sits inside a label with the cptr
// class.
@__ctrl = new System.Web.UI.LiteralControl(@"
                                        </div>
                                    </div>
                                    <div class=""row"">
                                        <label class=""cptr"">
                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10416, 255, true });return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label in the last proxy row; it is the only control inside that label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral10() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null){
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            } else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
#line 148 "changepasswordm.aspx"
this.FTWebLiteral10 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral10";

#line default
#line hidden
            
#line 148 "changepasswordm.aspx"
@__ctrl.Text = "ProxyIPPwdMsg";

#line default
#line hidden
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10671, 93, false });return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
#line 149 "changepasswordm.aspx"

// Closes the message label and its row, ending the content of divProxy.
@__ctrl = new System.Web.UI.LiteralControl(@"
                                        </label>
                                    </div>
                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10764, 128, true });return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden proxy-settings block with four rows: address (IP and port boxes), user
        /// id, password, and a message label. Its 17 children strictly alternate between fixed
        /// markup and a control, starting and ending with markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivProxy() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl(@"div");
            
#line 92 "changepasswordm.aspx"
this.divProxy = @__ctrl;

#line default
#line hidden
            
#line 92 "changepasswordm.aspx"
@__ctrl.ID = "divProxy";

#line default
#line hidden
            
#line 92 "changepasswordm.aspx"
// Hidden at first, like dvUseProxy. Unlike the row containers, this block has no class attribute.
@__ctrl.Attributes["style"] = "display: none";

#line default
#line hidden
            System.Web.UI.LiteralControl __tmp_LiteralControl = __BuildControl__control12();

#line 93 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_LiteralControl);

#line default
#line hidden
            global::FTWebControl.FTWebLiteral __tmp_FTWebLiteral = __BuildControlFTWebLiteral7();

#line 97 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_FTWebLiteral);

#line default
#line hidden
            System.Web.UI.LiteralControl __tmp_LiteralControl1 = __BuildControl__control13();

#line 97 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_LiteralControl1);

#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlInputText __tmp_txtProxyIP = __BuildControltxtProxyIP();

#line 102 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_txtProxyIP);

#line default
#line hidden
            System.Web.UI.LiteralControl __tmp_LiteralControl2 = __BuildControl__control14();

#line 102 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_LiteralControl2);

#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlInputText __tmp_txtProxyPort = __BuildControltxtProxyPort();

#line 107 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_txtProxyPort);

#line default
#line hidden
            System.Web.UI.LiteralControl __tmp_LiteralControl3 = __BuildControl__control15();

#line 107 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_LiteralControl3);

#line default
#line hidden
            global::FTWebControl.FTWebLiteral __tmp_FTWebLiteral1 = __BuildControlFTWebLiteral8();

#line 117 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_FTWebLiteral1);

#line default
#line hidden
            System.Web.UI.LiteralControl __tmp_LiteralControl4 = __BuildControl__control16();

#line 117 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_LiteralControl4);

#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlInputText __tmp_txtProxyUid = __BuildControltxtProxyUid();

#line 122 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_txtProxyUid);

#line default
#line hidden
            System.Web.UI.LiteralControl __tmp_LiteralControl5 = __BuildControl__control17();

#line 122 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_LiteralControl5);

#line default
#line hidden
            global::FTWebControl.FTWebLiteral __tmp_FTWebLiteral2 = __BuildControlFTWebLiteral9();

#line 132 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_FTWebLiteral2);

#line default
#line hidden
            System.Web.UI.LiteralControl __tmp_LiteralControl6 = __BuildControl__control18();

#line 132 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_LiteralControl6);

#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlInputPassword __tmp_txtProxyPwd = __BuildControltxtProxyPwd();

#line 137 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_txtProxyPwd);

#line default
#line hidden
            System.Web.UI.LiteralControl __tmp_LiteralControl7 = __BuildControl__control19();

#line 137 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_LiteralControl7);

#line default
#line hidden
            global::FTWebControl.FTWebLiteral __tmp_FTWebLiteral3 = __BuildControlFTWebLiteral10();

#line 148 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_FTWebLiteral3);

#line default
#line hidden
            System.Web.UI.LiteralControl __tmp_LiteralControl8 = __BuildControl__control20();

#line 148 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_LiteralControl8);

#line default
#line hidden
            // The span starts at 8343 and runs 2555, ending at 10898. It encloses every child, the
            // last of which ends at 10892 (10764 + 128).
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8343, 2555, false });return @__ctrl;
        }
        
        /// <summary>
        /// Builds the terms checkbox as a WebControls.CheckBox. Unlike the HTML checkbox above, it
        /// raises a server-side event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkTnC() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null){
                @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CheckBox))));
            } else {
                @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            }
            
#line 166 "changepasswordm.aspx"
this.chkTnC = @__ctrl;
            // The page's stylesheet theme is applied before ID, TabIndex and AutoPostBack are set,
            // so those explicit values win over any skin settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkTnC";
            // TabIndex is a short. Sixteen places it after the proxy inputs, which use 9 to 12.
            @__ctrl.TabIndex = ((short)(16));
            // With AutoPostBack, each check or uncheck submits the form at once, without waiting
            // for another button.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden
            
#line 166 "changepasswordm.aspx"
// On that postback, a checked state that differs from the previous one raises CheckedChanged,
// which calls chkTnC_Click. A postback with no change does not call it.
@__ctrl.CheckedChanged += new System.EventHandler(this.chkTnC_Click);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11036, 109, false });return @__ctrl;
        }
        
        /// <summary>
        /// Caption beside the terms checkbox. No Text is set here, so any text comes from code
        /// using the FTWebLabelTnC field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLabelTnC() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null){
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            } else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
#line 167 "changepasswordm.aspx"
this.FTWebLabelTnC = @__ctrl;
            @__ctrl.ID = "FTWebLabelTnC";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11341, 71, false });return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden terms row that holds the checkbox and its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivTnC() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl(@"div");
            
#line 163 "changepasswordm.aspx"
this.divTnC = @__ctrl;

#line default
#line hidden
            
#line 163 "changepasswordm.aspx"
@__ctrl.ID = "divTnC";

#line default
#line hidden
            
#line 163 "changepasswordm.aspx"
@__ctrl.Attributes["class"] = "row";

#line default
#line hidden
            
#line 163 "changepasswordm.aspx"
// Hidden at first, like the proxy containers, until its inline style is changed.
@__ctrl.Attributes["style"] = "display: none";

#line default
#line hidden
            global::System.Web.UI.WebControls.CheckBox __tmp_chkTnC = __BuildControlchkTnC();

#line 166 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_chkTnC);

#line default
#line hidden
            global::FTWebControl.FTWebLiteral __tmp_FTWebLabelTnC = __BuildControlFTWebLabelTnC();

#line 167 "changepasswordm.aspx"
@__ctrl.Controls.Add(__tmp_FTWebLabelTnC);

#line default
#line hidden
            // SetRenderMethodDelegate makes divTnC call __RenderdivTnC, with this div as its
            // container argument, in place of rendering its children in order. The two children
            // stay in Controls so they still take part in state and postback handling.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivTnC));

#line 168 "changepasswordm.aspx"
// Unlike dvUseProxy and divProxy, this span runs from 10932 to 10998 and ends before the
// children's spans, which start at 11036 and 11341.
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10932, 66, false });return @__ctrl;
        }
    }
}
#pragma warning restore 1591
