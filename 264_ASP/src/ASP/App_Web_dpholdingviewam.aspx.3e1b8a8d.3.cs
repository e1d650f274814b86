/*
 * Builds the control tree of a holding-view web page and writes out its form's markup.
 * __BuildControlTree sets page options, runs culture setup, adds a head control and a form control
 * as the page's children in that order, and hands page rendering to a render delegate.
 * __RenderfrmDPHoldingViewM goes through a container's child controls by fixed index from 0 to 60
 * and puts fixed HTML text between them. It wraps each text write in page-inspector trace calls
 * that carry the markup path, a position and a length. Besides the child controls and slices of a
 * stored UTF-8 resource, the only page value it writes is the passwordCaption string.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Caching;
    using System.Web.Profile;
    using LORVETRO.TradingBL;
    
    
    /// <summary>
    ///dpgateway_dpholdingviewam_aspx 的类
    ///</summary>
    public partial class dpgateway_dpholdingviewam_aspx : global::DPGateway_DPHoldingView, System.Web.IHttpHandler {
        /// <summary>
        /// Writes the form body by alternating fixed text with the children of parameterContainer,
        /// taken strictly by index 0 through 60. Its signature matches System.Web.UI.RenderMethod,
        /// so it can act as a render delegate that receives the writer and the container whose
        /// children it writes. parameterContainer must not be null and must hold at least 61 child
        /// controls, or indexing Controls throws. Children are taken by position and not by ID.
        /// Inserting or removing a child in the container before index 60 therefore shifts every
        /// later index and puts controls in the wrong place in the markup.
        /// </summary>
        private void __RenderfrmDPHoldingViewM(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The method opens with an End call before any Begin. After that, every Begin is
            // followed by exactly one write and then its matching End, until the last Begin at the
            // bottom. Keep this pairing when adding or moving text so the trace sections stay
            // balanced.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The arguments are the markup path, a position, a length and a flag. The length
            // equals the size of the text written next: here it is 390, the same as the slice size
            // passed to WriteUTF8ResourceString. When no control renders between two traced
            // writes, position plus length equals the next position (4536 + 60 = 4596, then 4596 +
            // 20 = 4616). When a control renders between them, the next position is larger (1761 +
            // 390 = 2151, while the next Begin uses 2204).
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        1761, 
                        390, 
                        true});
            // Writes the first slice of the page's UTF-8 resource, 390 units starting at offset 0,
            // instead of a string literal. The slices used in this method follow each other with
            // no gaps: 0 + 390 = 390, 390 + 695 = 1085, 1085 + 305 = 1390, 1390 + 279 = 1669, 1669
            // + 291 = 1960, 1960 + 540 = 2500, 2500 + 432 = 2932, and the last ends at 2932 + 400
            // = 3332. Changing one slice's size would misalign every later offset.
            this.WriteUTF8ResourceString(__w, 0, 390, true);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The first child of the container is rendered right after the opening text block.
            // From here on, each numbered child goes between two traced text writes.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        2204, 
                        14, 
                        true});
            // The text is a line break followed by twelve spaces, 14 characters in all, which
            // matches the 14 passed as the length in the Begin call above. Many of the following
            // blocks repeat this same separator between consecutive child controls.
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls 1 through 19 follow the same pattern: render one child, then write the
            // 14-character separator inside its own trace section. The positions passed to Begin
            // grow with each step (2204, 2272, 2341, and so on).
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        2272, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        2341, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        2411, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        2481, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        2545, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        2613, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        2680, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        2750, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        2820, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        2888, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        2957, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        3035, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        3110, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[14].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        3189, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[15].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        3254, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[16].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        3320, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[17].RenderControl(__w);
            // This length is 15, not 14, because the text written below begins with an extra space
            // before the line break.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        3387, 
                        15, 
                        true});
            __w.Write(" \r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 18 renders after the 15-character separator, and the usual 14-character
            // separator resumes after it.
            parameterContainer.Controls[18].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        3459, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[19].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        3540, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            // Two trace sections follow each other here with no control between them, even though
            // their positions are not adjacent: 3540 + 14 = 3554, but the next Begin uses 3674.
            // Control numbering continues at 20 in the block after them.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        3674, 
                        14, 
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[20].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        3751, 
                        77, 
                        true});
            // Opens a div with id divPopupHdr that is hidden through an inline display:none style,
            // and places child 21 inside it. The 77-character length covers the two line breaks,
            // the div tag and the indentation.
            __w.Write("\r\n\r\n            <div id=\"divPopupHdr\" style=\"display:none\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[21].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        3880, 
                        94, 
                        true});
            // Closes the divPopupHdr div and opens divMenus, which is also hidden with
            // display:none. Child 22 renders inside it.
            __w.Write("\r\n            </div>\r\n\r\n            <div id=\"divMenus\" style=\"display:none\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[22].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        4018, 
                        177, 
                        true});
            // Closes divMenus and opens the hidden divpopupSecondLevelAuth block, styled with the
            // popupSecondLevelAuth class, with an inner div of class row that holds child 23. The
            // following writes close the row, render child 24, and then build a label span and a
            // formw span.
            __w.Write("\r\n            </div>\r\n\r\n            <div id=\"divpopupSecondLevelAuth\" style=\"display:none\" class=\"popupSecondLevelAuth\">\r\n                <div class=\"row\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[23].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        4276, 
                        42, 
                        true});
            __w.Write("\r\n                </div>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[24].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        4536, 
                        60, 
                        true});
            __w.Write("\r\n                <span class=\"label\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The flag here is false, while the text-block sections above pass true. This section
            // wraps the passwordCaption value rather than fixed markup, and its length of 20 fills
            // the gap between 4596 and the next position, 4616.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        4596, 
                        20, 
                        false});
            // Writes the caption text straight into the label span that was opened just before,
            // using the current value of the passwordCaption member at render time.
            __w.Write(passwordCaption);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        4616, 
                        85, 
                        true});
            // Closes the label span and opens a span of class formw. Children 25, 26 and 27 render
            // inside it, separated by 22-character breaks, before the span closes in the
            // 43-character block.
            __w.Write("\r\n                </span>\r\n                <span class=\"formw\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[25].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        4825, 
                        22, 
                        true});
            __w.Write("\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[26].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        5026, 
                        22, 
                        true});
            __w.Write("\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[27].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        5211, 
                        43, 
                        true});
            __w.Write("\r\n                </span>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Children 28, 29 and 30 follow one another after the formw span closes, each
            // separated by an 18-character break.
            parameterContainer.Controls[28].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        5605, 
                        18, 
                        true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[29].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        6010, 
                        18, 
                        true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[30].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        6231, 
                        695, 
                        true});
            // Writes the second resource slice, starting at offset 390, where the first 390-unit
            // slice ended, and running for 695. The Begin call above uses the same 695 as its
            // length.
            this.WriteUTF8ResourceString(__w, 390, 695, true);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[31].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        7010, 
                        54, 
                        true});
            // Children 31 and 32 are separated by a line break plus a deep indentation, 54
            // characters in all, which matches the length given to Begin.
            __w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[32].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        7162, 
                        305, 
                        true});
            // Third resource slice: offset 1085 (390 + 695) with size 305. Child 33 renders right
            // after it.
            this.WriteUTF8ResourceString(__w, 1085, 305, true);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[33].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        7546, 
                        192, 
                        true});
            // Closes a table cell and opens a centred cell of class txtbd, then renders child 34
            // inside it.
            __w.Write("\r\n                                                </td>\r\n                                                <td align=\"center\" class=\"txtbd\">\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[34].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        7838, 
                        279, 
                        true});
            // Fourth resource slice: offset 1390 (1085 + 305), size 279. Children 35 and 36 follow
            // with the 54-character separator between them.
            this.WriteUTF8ResourceString(__w, 1390, 279, true);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[35].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        8273, 
                        54, 
                        true});
            __w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[36].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        8426, 
                        178, 
                        true});
            // Closes the txtbd cell and opens another centred cell that holds children 37 and 38.
            __w.Write("\r\n                                                </td>\r\n                                                <td align=\"center\">\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[37].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        8712, 
                        54, 
                        true});
            __w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[38].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        8880, 
                        291, 
                        true});
            // Fifth resource slice: offset 1669 (1390 + 279), size 291. Child 39 follows it.
            this.WriteUTF8ResourceString(__w, 1669, 291, true);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[39].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        9405, 
                        152, 
                        true});
            // Closes the cell and its row, then renders child 40 at table level before the next
            // row starts.
            __w.Write("\r\n                                                </td>\r\n                                            </tr>\r\n                                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[40].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        11486, 
                        191, 
                        true});
            // Opens a table row hidden with display:none and a cell spanning two columns. Children
            // 41 and 42 sit in this row, so they are in the markup but not shown unless the style
            // is changed on the client.
            __w.Write("\r\n                                            <tr style=\"display:none\">\r\n                                                <td colspan=\"2\">\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[41].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        11960, 
                        54, 
                        true});
            __w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[42].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        12309, 
                        152, 
                        true});
            __w.Write("\r\n                                                </td>\r\n                                            </tr>\r\n                                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[43].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        12969, 
                        134, 
                        true});
            // Closes the table and its enclosing div, then renders child 44 after a blank line.
            __w.Write("\r\n                                        </table>\r\n                                    </div>\r\n\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[44].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        13448, 
                        39, 
                        true});
            // After child 44, two trace sections of 39 characters run back to back with no control
            // between them. As before, their positions are not adjacent (13448 + 39 = 13487, while
            // the next is 13639).
            __w.Write("\r\n                                     ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        13639, 
                        39, 
                        true});
            __w.Write("\r\n                                     ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 45 is followed by two more back-to-back trace sections. The second writes the
            // opening tag of the dvHoldingView div.
            parameterContainer.Controls[45].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        14021, 
                        38, 
                        true});
            __w.Write("\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        14209, 
                        106, 
                        true});
            // Opens the dvHoldingView div. Child 46 is its first content, and child 47 renders
            // later inside the same div after two more separators.
            __w.Write("\r\n\r\n                                    <div id=\"dvHoldingView\">\r\n                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[46].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        21659, 
                        46, 
                        true});
            __w.Write("\r\n                                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Another pair of trace sections with no child rendered between them. The positions
            // jump from 21659 + 46 = 21705 to 21857.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        21857, 
                        35, 
                        true});
            __w.Write("\r\n                                 ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[47].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        30567, 
                        34, 
                        true});
            __w.Write("\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        30751, 
                        237, 
                        true});
            // Closes the dvHoldingView div together with its cell and row, then starts a new row
            // with a two-column cell. Children 48, 49 and 50 render there, separated by
            // 38-character breaks.
            __w.Write("\r\n\t                                </div>\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td colspan=\"2\">\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[48].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        31197, 
                        38, 
                        true});
            __w.Write("\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[49].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        31453, 
                        38, 
                        true});
            __w.Write("\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[50].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        31695, 
                        540, 
                        true});
            // Sixth resource slice: offset 1960 (1669 + 291), size 540. Child 51 renders right
            // after it.
            this.WriteUTF8ResourceString(__w, 1960, 540, true);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[51].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        32304, 
                        175, 
                        true});
            // This text starts with a run of spaces before the line break. It then closes the cell
            // and opens one aligned to the bottom, which holds child 52.
            __w.Write("                               \r\n                                    </td>\r\n                                    <td valign =\"bottom\">\r\n                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[52].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        32645, 
                        204, 
                        true});
            // Closes that cell and row and opens a new row whose first cell holds child 53. The
            // 204-character length matches this block.
            __w.Write("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[53].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        32925, 
                        432, 
                        true});
            // Seventh resource slice: offset 2500 (1960 + 540), size 432. Child 54 follows it.
            this.WriteUTF8ResourceString(__w, 2500, 432, true);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[54].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        33433, 
                        140, 
                        true});
            // Closes the cell and opens one set to half the table width, which holds child 55. The
            // cell after it holds child 56.
            __w.Write("\r\n                                    </td>\r\n                                    <td  width=\"50%\">\r\n                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[55].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        33785, 
                        127, 
                        true});
            __w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[56].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        34126, 
                        204, 
                        true});
            // Closes the row and starts another. Its cells hold children 57, 58 and 59 in turn,
            // each separated by the same 127-character close-and-open cell block.
            __w.Write("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[57].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        34407, 
                        127, 
                        true});
            __w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[58].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        34748, 
                        127, 
                        true});
            __w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[59].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        34995, 
                        400, 
                        true});
            // Last resource slice: offset 2932 (2500 + 432), size 400. It is followed by child 60,
            // the highest index this method reads.
            this.WriteUTF8ResourceString(__w, 2932, 400, true);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[60].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        35587, 
                        22, 
                        true});
            // Writes the closing div tag, 22 characters including its line breaks and indentation,
            // as the last text of the form body.
            __w.Write("\r\n        </div>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The method ends with an open trace section: position 35609, which is 35587 + 22, a
            // length of 7 and the flag false. No write or End call follows inside this method.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/RalnebexWebCommon/DPGateway/DPHoldingViewAM.aspx", 
                        35609, 
                        7, 
                        false});
        }
        
        /// <summary>
        /// Sets page-level options and then adds the page's two top-level children in a fixed
        /// order. EnableEventValidation set to false turns off ASP.NET's check that posted-back
        /// event data matches values registered while rendering. Theme set to Blue selects that
        /// theme's skins and styles for the page. The DebuggerNonUserCode attribute makes debuggers
        /// step over this method. After both children are added, page rendering is handed to the
        /// __Render__control1 delegate, so that delegate writes the children instead of the default
        /// child rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(dpgateway_dpholdingviewam_aspx __ctrl) {
            ((System.Web.UI.Page)(__ctrl)).EnableEventValidation = false;
            ((System.Web.UI.Page)(__ctrl)).Theme = "Blue";
            // Runs after the page options are set and before either child is built. Any culture
            // that InitializeCulture applies is therefore already in place when the head and form
            // controls are created below.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead __head;
            __head = this.__BuildControlHead1();
            // The page is cast to IParserAccessor so that children can be added through
            // AddParsedSubObject, the same entry point the page parser uses for declared content.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The head is added first, so it comes before the form in the page's children and in
            // any rendering that walks them in order.
            __parser.AddParsedSubObject(__head);
            System.Web.UI.HtmlControls.HtmlForm __frmDPHoldingView;
            // Builds the form control and everything under it, which is then added as the page's
            // second top-level child.
            __frmDPHoldingView = this.__BuildControlfrmDPHoldingViewM();
            // The form must be added after the head. The render delegate set on the next line is
            // only attached once both children are in the collection.
            __parser.AddParsedSubObject(__frmDPHoldingView);
            ((System.Web.UI.Control)(__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(__Render__control1));
        }
    }
}
