/*
 * Renders and builds part of a login form for a page class that derives from Login_LoginDefault
 * and also acts as an HTTP handler. __RenderdivJSEnabled writes fixed HTML row, span and label
 * markup around the children of a container, rendering children 0 through 27 by position. It skips
 * some of them depending on the page members bXPlazaEnabled, bMobileDevice, bVirtualKB and
 * strShowPasswordFlag. The __Build methods each create one control: literal HTML fragments, the
 * Login and Clear buttons, and three hyperlinks. Each named control is stored in its page field
 * and tagged with trace data. __BuildControldivLoginButtons puts five of these into a hidden div
 * in a fixed order, and that order becomes their render order.
 */
using System;
using System.Security.Cryptography;
using System.Data.SqlClient;
using System.Web.Configuration;

    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
namespace ASP {
    public partial class login_loginpage3_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Writes the container's children in a fixed layout, interleaving literal HTML with
        /// RenderControl calls that pick children by position. It needs at least 28 children in the
        /// order the markup expects. Adding or removing a child shifts every later index, so the
        /// wrong control lands in the wrong wrapper, and a short collection makes the indexer
        /// throw. A child skipped by a false flag still occupies its slot, so the indexes after it
        /// stay the same whether or not it is drawn.
        /// </summary>
        private void __RenderdivJSEnabled(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 159 "/OdinWebCommon/Login/LoginPage3.aspx"

                                   // The method opens with an End call and finishes with a Begin
                                   // call that is never closed here. Inside, every Begin is
                                   // matched by an End on both branches of each condition, so the
                                   // trace ranges cross the method boundary only at its two ends.
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                                   // Each Begin names the page markup path and a position. The
                                   // final true flag appears on every call that wraps a literal
                                   // write, and false appears on the calls that wrap a code block.
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 4754, 97, true});
                                   // Opens the first row div so that child 0 is rendered inside
                                   // it.
                                   __w.Write("\r\n                                    <div class=\"row\">\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 161 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 0 is the only content of the first row. The literal that follows closes this row and opens
// the second.
parameterContainer.Controls[0].RenderControl(__w);

            #line default
            #line hidden
            
            #line 161 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 4937, 141, true});
                                   // Closes the first row and opens the second in a single write,
                                   // so rows never nest.
                                   __w.Write("\r\n                                    </div>\r\n                                    <div class=\"row\">\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 164 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 1 fills the second row on its own.
parameterContainer.Controls[1].RenderControl(__w);

            #line default
            #line hidden
            
            #line 164 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 5160, 141, true});
                                   // Same close-and-open fragment as before, this time starting
                                   // the third row.
                                   __w.Write("\r\n                                    </div>\r\n                                    <div class=\"row\">\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 167 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 2 starts the third row, and child 3 follows it inside a formw span.
parameterContainer.Controls[2].RenderControl(__w);

            #line default
            #line hidden
            
            #line 167 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 5465, 108, true});
                                   // Opens the formw span that wraps child 3 within the third row.
                                   __w.Write("\r\n                                        <span class=\"formw\">\r\n                                            ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 169 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 3 is the only control inside this formw span.
parameterContainer.Controls[3].RenderControl(__w);

            #line default
            #line hidden
            
            #line 169 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 5869, 131, true});
                                   // Closes child 3's span and the third row. The next content
                                   // depends on a flag.
                                   __w.Write("\r\n                                        </span>\r\n                                    </div>\r\n                                    ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 172 "/OdinWebCommon/Login/LoginPage3.aspx"

                                   // This Begin has a false flag because it wraps the if statement
                                   // itself, not a literal.
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 6000, 64, false});
                                   // When bXPlazaEnabled is false, child 4 and the whitespace
                                   // after it are skipped entirely. Control then goes straight to
                                   // the End call below the closing brace, which still pairs with
                                   // the Begin above.
                                   if (bXPlazaEnabled) 
                                   {                                         __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 173 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 4 is written with no wrapper of its own, between the third and fourth rows.
parameterContainer.Controls[4].RenderControl(__w);

            #line default
            #line hidden
            
            #line 173 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 6783, 38, true});
                                   // Only whitespace, kept so the HTML indentation matches the
                                   // markup when child 4 is drawn.
                                   __w.Write("\r\n                                    ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                                   // Nothing is written between this Begin and the End below; the
                                   // pair only brackets the closing brace of the bXPlazaEnabled
                                   // block.
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 6821, 5, false});
                                        }
                                   // Reached on both branches. If the block ran, it closes the
                                   // brace's Begin; if the block was skipped, it closes the Begin
                                   // that wrapped the if.
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 6826, 97, true});
                                   // Opens the fourth row, which holds child 5 directly and child
                                   // 6 in a formw span.
                                   __w.Write("\r\n                                    <div class=\"row\">\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 175 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 5 sits directly in the fourth row, ahead of the span.
parameterContainer.Controls[5].RenderControl(__w);

            #line default
            #line hidden
            
            #line 175 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 7027, 108, true});
                                   // Opens the formw span for child 6, the same wrapper pattern
                                   // used for child 3.
                                   __w.Write("\r\n                                        <span class=\"formw\">\r\n                                            ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 177 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 6 is the only control inside this span.
parameterContainer.Controls[6].RenderControl(__w);

            #line default
            #line hidden
            
            #line 177 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 7412, 190, true});
                                   // Closes the fourth row and opens the fifth. The fifth row
                                   // stays open through child 19, so everything up to that point,
                                   // including the optional spans, shares one row.
                                   __w.Write("\r\n                                        </span>\r\n                                    </div>\r\n                                    <div class=\"row\">\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 180 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 7 is the first control of the long fifth row.
parameterContainer.Controls[7].RenderControl(__w);

            #line default
            #line hidden
            
            #line 180 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 7702, 43, true});
                                   // Whitespace only; children 7 and 8 are separated by text, not
                                   // by any element.
                                   __w.Write("\r\n                                         ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 181 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 8 is rendered unconditionally, before the optional spans.
parameterContainer.Controls[8].RenderControl(__w);

            #line default
            #line hidden
            
            #line 181 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 8143, 42, true});
                                   // Whitespace before the optional checkbox spans.
                                   __w.Write("\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 8185, 82, false});
                                        // The virtual-keyboard span is written only when both
                                        // conditions hold: the client is not a mobile device and
                                        // bVirtualKB is true. If either fails, children 9 and 10
                                        // are skipped.
                                        if (!bMobileDevice && bVirtualKB)
                                           {                                                 __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 8267, 119, true});
                                   // The span id useVK is written as literal text, not by a server
                                   // control, so it reaches the browser exactly as written and is
                                   // not renamed.
                                   __w.Write("\r\n                                        <span id=\"useVK\" class=\"formw\">\r\n                                            ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 184 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 9 sits inside the useVK span, ahead of the clickable label.
parameterContainer.Controls[9].RenderControl(__w);

            #line default
            #line hidden
            
            #line 184 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 8512, 193, true});
                                   // Clicking the label calls the client functions ToggleCheckBox
                                   // with the id chkUseVK and then CheckKBStatus, so both
                                   // functions must exist on the page, and an element with exactly
                                   // that client id must exist for the toggle to reach it.
                                   __w.Write("\r\n                                            <label id=\"Label3\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'chkUseVK\');CheckKBStatus();\">\r\n                                                ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 186 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 10 supplies the label's contents.
parameterContainer.Controls[10].RenderControl(__w);

            #line default
            #line hidden
            
            #line 186 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 8794, 145, true});
                                   // Closes the label and the useVK span. Both closing tags are
                                   // written only on the branch that opened them, so the HTML
                                   // stays balanced either way.
                                   __w.Write("\r\n                                            </label>\r\n                                        </span>\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 8939, 127, false});
                                               }
                                        // The == test is an ordinal, case-sensitive string
                                        // comparison. Only the exact value ON shows children 11
                                        // and 12; values such as on or null skip them.
                                        if (strShowPasswordFlag == "ON")
                                           {                                                 __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 9066, 126, true});
                                   // Opens the span with the literal id showpassword, which holds
                                   // child 11 and a label around child 12.
                                   __w.Write("\r\n                                        <span id=\"showpassword\" class=\"formw\">\r\n                                            ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 189 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 11 comes first inside the showpassword span.
parameterContainer.Controls[11].RenderControl(__w);

            #line default
            #line hidden
            
            #line 189 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 9317, 117, true});
                                   // Unlike the other two labels, this one has no onclick, so
                                   // clicking its text does not toggle anything through script
                                   // here.
                                   __w.Write("\r\n                                            <label class=\"cptr\" >\r\n                                                ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 191 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 12 is the content of the onclick-free label.
parameterContainer.Controls[12].RenderControl(__w);

            #line default
            #line hidden
            
            #line 191 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 9528, 145, true});
                                   // Closes the label and the showpassword span, again only on the
                                   // branch that opened them.
                                   __w.Write("\r\n                                            </label>\r\n                                        </span>\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 9673, 115, false});
                                               }
                                   // The remember-id span depends only on the client not being a
                                   // mobile device; no other flag is checked. Mobile clients
                                   // therefore never get children 13 and 14.
                                   if (!bMobileDevice)
                                   {
                                        __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 9788, 124, true});
                                   // Opens the span with the literal id rememberid for the
                                   // remember-id checkbox area.
                                   __w.Write("\r\n                                        <span id=\"rememberid\" class=\"formw\">\r\n                                            ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 194 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 13 is written before the label, inside the rememberid span.
parameterContainer.Controls[13].RenderControl(__w);

            #line default
            #line hidden
            
            #line 194 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 10000, 172, true});
                                   // The label's onclick calls ToggleCheckBox with
                                   // chkRememberMyId, following the same pattern as the
                                   // virtual-keyboard label.
                                   __w.Write("\r\n                                            <label class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'chkRememberMyId\');\">\r\n                                                ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 196 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 14 is the label content for the remember-id option.
parameterContainer.Controls[14].RenderControl(__w);

            #line default
            #line hidden
            
            #line 196 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 10265, 145, true});
                                   // Closes the label and span. The empty-output Begin and End
                                   // around the following brace keep the tracing pairs balanced.
                                   __w.Write("\r\n                                            </label>\r\n                                        </span>\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 10410, 5, false});
                                   }
                                   // From here on, children 15 through 19 are rendered
                                   // unconditionally. They are separated only by whitespace and
                                   // one br, and all of them stay in the fifth row.
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 200 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 15 is the first control after the optional checkbox spans.
parameterContainer.Controls[15].RenderControl(__w);

            #line default
            #line hidden
            
            #line 200 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 10520, 42, true});
                                   // Whitespace only, so children 15 and 16 are separated by text,
                                   // not by any element.
                                   __w.Write("\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 201 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 16 is followed by a br, the only line break written inside this row.
parameterContainer.Controls[16].RenderControl(__w);

            #line default
            #line hidden
            
            #line 201 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 12200, 90, true});
                                   // The br forces child 17 onto a new line even though it is
                                   // still in the same row div.
                                   __w.Write("\r\n                                        <br />\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 202 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 17 is rendered right after the br.
parameterContainer.Controls[17].RenderControl(__w);

            #line default
            #line hidden
            
            #line 202 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 12875, 42, true});
                                   // Whitespace only; children 17 and 18 are separated by text,
                                   // not by any element.
                                   __w.Write("\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 203 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 18 is separated from its neighbours by whitespace only.
parameterContainer.Controls[18].RenderControl(__w);

            #line default
            #line hidden
            
            #line 203 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 17067, 42, true});
                                   // Whitespace only; children 18 and 19 are separated by text,
                                   // not by any element.
                                   __w.Write("\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 204 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 19 is the last control of the fifth row. The next literal closes the row.
parameterContainer.Controls[19].RenderControl(__w);

            #line default
            #line hidden
            
            #line 204 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 17838, 82, true});
                                   // Closes the fifth row that was opened after child 6.
                                   __w.Write("\r\n                                    </div>\r\n                                    ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 18169, 85, true});
                                   // Opens a plain div with no class, which holds children 20
                                   // through 27 and is closed at the end of the method.
                                   __w.Write("\r\n                                    <div>\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 18254, 68, false});
                                        // bXPlazaEnabled is checked a second time, now for
                                        // children 20 and 21 only, so those two children follow
                                        // the same switch as child 4.
                                        if (bXPlazaEnabled)
                                           {                                                 __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 207 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 20 is the first control of the bXPlazaEnabled group in the final div.
parameterContainer.Controls[20].RenderControl(__w);

            #line default
            #line hidden
            
            #line 207 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 18686, 42, true});
                                   // Whitespace only; children 20 and 21 are separated by text,
                                   // not by any element.
                                   __w.Write("\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 208 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 21 is the second and last control of the bXPlazaEnabled group.
parameterContainer.Controls[21].RenderControl(__w);

            #line default
            #line hidden
            
            #line 208 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 19094, 42, true});
                                   __w.Write("\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                                   // Empty-output Begin around the closing brace, matched by the
                                   // End after it on either branch.
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 19136, 48, false});
                                   }
                                   // Children 22 through 27 are rendered no matter what the flags
                                   // are, each followed by whitespace.
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 210 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 22 is the first control in the final div that always renders.
parameterContainer.Controls[22].RenderControl(__w);

            #line default
            #line hidden
            
            #line 210 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 19563, 42, true});
                                   // Whitespace only; children 22 and 23 are separated by text,
                                   // not by any element.
                                   __w.Write("\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 211 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 23 is rendered unconditionally.
parameterContainer.Controls[23].RenderControl(__w);

            #line default
            #line hidden
            
            #line 211 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 19942, 42, true});
                                   // Whitespace only; children 23 and 24 are separated by text,
                                   // not by any element.
                                   __w.Write("\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 212 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 24 is rendered unconditionally.
parameterContainer.Controls[24].RenderControl(__w);

            #line default
            #line hidden
            
            #line 213 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 20378, 42, true});
                                   // Whitespace only; children 24 and 25 are separated by text,
                                   // not by any element.
                                   __w.Write("\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 214 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 25 is followed by two separate whitespace writes, each with its own Begin and End pair.
parameterContainer.Controls[25].RenderControl(__w);

            #line default
            #line hidden
            
            #line 214 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 20748, 42, true});
                                   __w.Write("\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                                   // This second whitespace write comes directly after the first
                                   // with no control between them, so two indentation runs
                                   // separate children 25 and 26.
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 21522, 42, true});
                                   __w.Write("\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 216 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 26 is rendered unconditionally.
parameterContainer.Controls[26].RenderControl(__w);

            #line default
            #line hidden
            
            #line 216 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 22053, 42, true});
                                   // Whitespace only; children 26 and 27 are separated by text,
                                   // not by any element.
                                   __w.Write("\r\n                                        ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                
            #line default
            #line hidden
            
            #line 217 "/OdinWebCommon/Login/LoginPage3.aspx"
// Child 27 is the last child rendered. Any children beyond index 27 are never written by this
// method.
parameterContainer.Controls[27].RenderControl(__w);

            #line default
            #line hidden
            
            #line 218 "/OdinWebCommon/Login/LoginPage3.aspx"
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 22485, 78, true});
                                   // Closes the plain div opened after the fifth row, which ends
                                   // the layout.
                                   __w.Write("\r\n                                    </div>\r\n                                ");
                                   __PageInspector_EndRenderTracing(new object[] {
                                    __w});
                                   // This last Begin has no matching End inside the method,
                                   // balancing the End that opens the method.
                                   __PageInspector_BeginRenderTracing(new object[] {
                                    __w, "/OdinWebCommon/Login/LoginPage3.aspx", 22563, 6, false});
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Each call returns a new literal that opens a formw span. That span wraps the two buttons
        /// and is closed by the literal from __BuildControl__control24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            // The text carries indentation after the tag, so the button markup lines up in the
            // HTML sent to the browser.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <span class=\"formw\">\r\n                                        ");
            // Records trace data on the literal. The true flag matches the flag used on the
            // literal writes in the render method.
            __PageInspector_SetTraceData(new object[] {
                __ctrl, null, 22778, 100, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Login button. It uses HttpRuntime.WebObjectActivator when one is set, so a
        /// registered service provider can supply the instance; otherwise it calls the constructor.
        /// The cast throws InvalidCastException if the provider returns an object of another type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnLogon() {
            FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                // The result of GetService is cast straight to FTWebButton, so whatever the
                // activator returns for this type is used as the button.
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                // Without an activator, the button is built with its public parameterless
                // constructor.
                @__ctrl = new FTWebControl.FTWebButton();
            }
            
            #line 220 "/OdinWebCommon/Login/LoginPage3.aspx"

                             // The page field btnLogon points to this instance before any
                             // properties are set, so page code refers to the same object that
                             // gets configured and rendered.
                             btnLogon = @__ctrl;
            
            #line default
            #line hidden
            // The theme skin is applied before the explicit property values, so ID, Text, CssClass
            // and TabIndex set below override anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnLogon";
            @__ctrl.Text = "Login";
            @__ctrl.CssClass = "btn pR3";
            // Tab index 13 puts Login before Clear at 14 and the three links at 15 to 17. In the
            // browser, the click first runs EncryptPwd and then returns ClearMsg's result; a false
            // return stops the postback, so btnLogon_Click is not raised.
            @__ctrl.TabIndex = ((short)(13));
            ((System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "javascript:EncryptPwd();return ClearMsg();";
            
            #line 225 "/OdinWebCommon/Login/LoginPage3.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.btnLogon_Click);

            #line default
            #line hidden
            // Tags the button for tracing. Click is already wired to btnLogon_Click above, and it
            // runs only on a postback that client script did not cancel.
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 22878, 223, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a fresh whitespace literal placed between the Login and Clear buttons so they
        /// are not rendered touching.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __PageInspector_SetTraceData(new object[] {
                __ctrl, null, 23101, 42, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Clear button the same way as Login, with the activator first and the
        /// constructor as fallback, but it wires no server Click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnClear() {
            FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            
            #line 228 "/OdinWebCommon/Login/LoginPage3.aspx"

                             // The field btnClear points to this instance before it is configured,
                             // just as btnLogon does.
                             btnClear = @__ctrl;
            
            #line default
            #line hidden
            // The skin goes on first here too, so the explicit Clear values override it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnClear";
            @__ctrl.Text = "Clear";
            @__ctrl.CssClass = "btn pL3";
            // The tab index follows Login. OnClientClick returns ClearForm's result, so the
            // browser posts back only if ClearForm does not return false, and even then no server
            // click handler reacts.
            @__ctrl.TabIndex = ((short)(14));
            ((System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "javascript:return ClearForm();";
            // Tags the Clear button for tracing, as for Login.
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 23143, 186, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the literal that closes the formw span opened by __BuildControl__control22.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </span>\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                __ctrl, null, 23329, 79, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the button bar div with class row and an inline display none, so the div and both
        /// buttons reach the browser but are not visible until that style is changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivLoginButtons() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 95 "/OdinWebCommon/Login/LoginPage3.aspx"

                             // The divLoginButtons field holds this div so page code can change
                             // its attributes or visibility later.
                             divLoginButtons = ((System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl));
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            // The ID is set after the class attribute but before any children are added, so the
            // div has its ID by the time its contents are attached.
            @__ctrl.ID = "divLoginButtons";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            // The five children are built and added in markup order: span open, Login, whitespace,
            // Clear, span close. Reordering these calls reorders the HTML and can leave the span
            // tags unbalanced.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control22();
            // AddParsedSubObject adds each parsed child to the div's control collection in the
            // order called, which is also the order they render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebButton __ctrl2 = this.__BuildControlbtnLogon();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebButton __ctrl4 = this.__BuildControlbtnClear();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl5);
            // Tags the finished div for tracing after all of its children are in place.
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 22703, 711, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal that opens a formw span with indentation. It is the same fragment as
        /// the one before the buttons, but a separate instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <span class=\"formw\">\r\n                                        ");
            __PageInspector_SetTraceData(new object[] {
                __ctrl, null, 23526, 100, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the ChangePassword hyperlink with the activator or constructor fallback used for
        /// the buttons. No NavigateUrl is set here, unlike LoginFAQ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebHyperLink __BuildControlChangePassword() {
            FTWebControl.FTWebHyperLink @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((FTWebControl.FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebHyperLink();
            }
            
            #line 243 "/OdinWebCommon/Login/LoginPage3.aspx"

                             // The ChangePassword field refers to this instance from this point
                             // on.
                             ChangePassword = @__ctrl;
            
            #line default
            #line hidden
            // The skin is applied before TabIndex, Text, ID and CssClass, so these explicit values
            // win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            // Tab index 15 follows the Clear button's 14, so keyboard focus moves from the buttons
            // to the links.
            @__ctrl.TabIndex = ((short)(15));
            @__ctrl.Text = "Change Password";
            @__ctrl.ID = "ChangePassword";
            @__ctrl.CssClass = "lnkTxtB pL4 txtbd";
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 23626, 187, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal holding a vertical bar surrounded by whitespace, used as a visible
        /// separator between two links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        |\r\n                                        ");
            __PageInspector_SetTraceData(new object[] {
                __ctrl, null, 23813, 85, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the ForgotPassword hyperlink in the same way as ChangePassword, also without
        /// setting NavigateUrl here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebHyperLink __BuildControlForgotPassword() {
            FTWebControl.FTWebHyperLink @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((FTWebControl.FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebHyperLink();
            }
            
            #line 247 "/OdinWebCommon/Login/LoginPage3.aspx"

                             // The ForgotPassword field refers to this instance before any
                             // properties are set.
                             ForgotPassword = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            // Tab index 16 comes right after ChangePassword in keyboard order.
            @__ctrl.TabIndex = ((short)(16));
            @__ctrl.ID = "ForgotPassword";
            @__ctrl.CssClass = "lnkTxtB pL4 txtbd";
            @__ctrl.Text = "Forgot Password";
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 23898, 187, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns another separate pipe-separator literal with the same text as
        /// __BuildControl__control26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        |\r\n                                        ");
            __PageInspector_SetTraceData(new object[] {
                __ctrl, null, 24085, 85, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the LoginFAQ hyperlink, the only link here whose target is set directly: a
        /// javascript URL that calls the client function OpenLoginFAQ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebHyperLink __BuildControlLoginFAQ() {
            FTWebControl.FTWebHyperLink @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if (__activator != null) {
                @__ctrl = ((FTWebControl.FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebHyperLink();
            }
            
            #line 251 "/OdinWebCommon/Login/LoginPage3.aspx"

                             // The LoginFAQ field refers to this instance before the skin and
                             // properties are applied.
                             LoginFAQ = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            // Tab index 17 makes this the last of the three links in keyboard order.
            @__ctrl.TabIndex = ((short)(17));
            @__ctrl.ID = "LoginFAQ";
            ((System.Web.UI.WebControls.HyperLink)(@__ctrl)).NavigateUrl = "javascript:OpenLoginFAQ();";
            // The css classes leave out pL4, which both other links use.
            @__ctrl.CssClass = "lnkTxtB txtbd";
            @__ctrl.Text = "Login FAQ";
            __PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 24170, 212, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal that closes a formw span, the same text as __BuildControl__control24
        /// but a new instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </span>\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                __ctrl, null, 24382, 79, true});
            return __ctrl;
        }
    }
}
