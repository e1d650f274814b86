/*
 * Writes an order entry control's markup into an HtmlTextWriter in one pass. The output is a ready
 * handler keyed to ocDiv's client id, rows and columns of div elements, some hidden containers,
 * and a closing script that copies server-side fields into client-side variables and then calls
 * loader functions. Static text comes from string literals and from two slices of a UTF-8
 * resource. The children of parameterContainer are rendered by fixed index, 0 through 91, between
 * those text pieces. Output order is markup order, so indexes, literals and resource slices must
 * stay in step.
 */
namespace ASP {
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using System.Xml.Schema;
    using System.Web.Security;
    using System.Web;
    using System.Web.Caching;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Runtime.CompilerServices;

    public partial class usercontrols_orderentrytabletuc_ascx : global::UserControls_OrderEntryUC {

        /// <summary>
        /// Alternates fixed text writes with parameterContainer.Controls[i].RenderControl(__w)
        /// calls, raising the index by one at each call. The container must therefore hold at least
        /// 92 children in exactly the order the markup declares them. With a shorter collection the
        /// indexer throws partway through, and __w keeps whatever was written before that point.
        /// Nothing is returned; all output goes to __w, and every field read here holds whatever
        /// value it has at the moment rendering runs.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Each tracing array carries the markup path, a start, a length and a flag. The flag
            // is true around literal and resource writes and false around field or expression
            // writes, such as the ClientID below. For literal text the length equals the
            // characters written, and spans with nothing rendered between them abut: 233 + 86 =
            // 319, which is where the next span starts.
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 233, 86, true});
            // Opens an inline script and a ready handler whose selector begins with '#', leaving
            // the quote and the call's parentheses open. The writes that follow must close them,
            // so these pieces only form valid script together and cannot be reordered or
            // separated.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    $(document).ready(function () {\r\n        $(\'#");
            // Every begin call is closed by an end call that takes only the writer, and that
            // happens before the next begin. Traced spans therefore follow one another and never
            // nest.
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 319, 19, false});
            // ClientID is used rather than the server ID because the browser sees the id the
            // server assigns, which includes naming container prefixes when the control is nested.
            // With any other id the selector would match nothing, and the handler's lookup would
            // find no element and do nothing. The span start 319 plus its 19 length gives 338, the
            // start of the resource span below.
            __w.Write(ocDiv.ClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 338, 595, true});
            // Writes a 595-long slice of the control's UTF-8 resource starting at offset 0, and
            // the traced length of 595 matches it. The second slice further down starts at 595, so
            // the two calls read adjacent parts of the resource. Changing one call's length shifts
            // the content the other writes.
            base.WriteUTF8ResourceString(__w, 0, 595, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Controls[0] renders between the resource slice and the orderEntry div. The trace
            // offsets jump from 933 (338 + 595) to 1002 across it, skipping markup that is not
            // written as literal text here.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 1002, 62, true});
            // Opens the orderEntry container; its 62 traced characters are CR LF, the div tag, CR
            // LF, four spaces, the HTML comment, CR LF and four more spaces. The matching close
            // tag is not in this literal, so tag balance spans later literals, the resource slices
            // and child controls.
            __w.Write("\r\n<div id=\"orderEntry\">\r\n    <!-- oeHeader ends here -->\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Controls 1 to 4 sit directly inside orderEntry with only newline-and-indent literals
            // between them. Reordering them in the container reorders them on the page.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 1171, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 1290, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 1411, 3, true});
            // This separator is CR LF and a tab, three characters, matching the traced length of
            // 3, unlike the space-indented separators around it.
            __w.Write("\r\n\t");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 1533, 322, true});
            // The second resource slice, offset 595 and length 322, continues exactly where the
            // first ended. Its text lands between Controls[4] and Controls[5].
            base.WriteUTF8ResourceString(__w, 595, 322, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Controls[5] and Controls[6] render back to back with no text between them. Any
            // spacing or markup between the two has to come from the controls' own output.
            parameterContainer.Controls[5].RenderControl(__w);
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 2019, 101, true});
            // Starts with a closing div tag whose opening tag came from an earlier piece, not from
            // this literal. It then writes a clear div and opens the first col_1_5 column of a
            // row.
            __w.Write("</div>\r\n            <div class=\"clear\"></div>   \r\n            <div class=\"col_1_5\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Controls 7 to 10 fill this first column, each preceded by a newline-and-indent
            // literal. The traced lengths, 18 or 38, equal the number of characters each literal
            // writes.
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 2206, 38, true});
            __w.Write("                    \r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 2378, 18, true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 2479, 18, true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 2582, 100, true});
            // Closes the column and opens the next sibling column in the same row. A row ends with
            // a column carrying the extra last class, followed by a clear div.
            __w.Write("           \r\n            </div>                \r\n            <div class=\"col_1_5\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 2767, 18, true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 3130, 83, true});
            // Third column of the first row, holding Controls 13 to 16. Blank lines inside the
            // literal are part of the 83 traced characters.
            __w.Write("\r\n            </div>\r\n        \r\n            <div class=\"col_1_5\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 3302, 18, true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[14].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 3461, 18, true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[15].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 3564, 18, true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[16].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 3672, 103, true});
            // Fourth column of the first row, holding Controls 17 to 19.
            __w.Write("         \r\n            </div>         \r\n          \r\n            <div class=\"col_1_5\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[17].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 3952, 18, true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[18].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 4149, 18, true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[19].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 4550, 96, true});
            // The fifth column carries the last class. The first row thus has five col_1_5 divs,
            // holding Controls 7–10, 11–12, 13–16, 17–19 and 20–22.
            __w.Write("\r\n            </div>         \r\n            <div class=\"col_1_5 last\">         \r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[20].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 4732, 18, true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[21].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 4813, 18, true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[22].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 5238, 121, true});
            // A clear div ends the first row, and the next column opens the second row. That row
            // again has five columns, holding Controls 23–25, 26–30, 31–34, 35–37 and 38–39.
            __w.Write("\r\n            </div>         \r\n            <div class=\"clear\"></div>\r\n            <div class=\"col_1_5\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[23].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 5556, 18, true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[24].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 5770, 18, true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[25].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 6140, 73, true});
            __w.Write("\r\n            </div>\r\n            <div class=\"col_1_5\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Controls[26] and Controls[27] render with nothing written between them. The same
            // holds for Controls[28] and Controls[29] just below.
            parameterContainer.Controls[26].RenderControl(__w);
            parameterContainer.Controls[27].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 6387, 18, true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[28].RenderControl(__w);
            parameterContainer.Controls[29].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 6581, 18, true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[30].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 7041, 73, true});
            __w.Write("\r\n            </div>\r\n            <div class=\"col_1_5\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[31].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 7206, 19, true});
            // The 19-character separator is one space, CR LF and sixteen spaces, which is why its
            // traced length is one more than the usual 18.
            __w.Write(" \r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[32].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 7293, 19, true});
            __w.Write(" \r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[33].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 7467, 36, true});
            __w.Write("                  \r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[34].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 7589, 89, true});
            __w.Write("\r\n            </div>       \r\n            <div class=\"col_1_5\">         \r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[35].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 7766, 20, true});
            __w.Write("  \r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[36].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 7898, 18, true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[37].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 7997, 87, true});
            __w.Write("\r\n            </div>\r\n            <div class=\"col_1_5 last\">         \r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Controls[38] and Controls[39] are the only children of the second row's last column.
            parameterContainer.Controls[38].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 8207, 32, true});
            __w.Write("              \r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[39].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 8634, 133, true});
            // Ends the second row with a clear div and opens the third row. Its columns hold
            // Controls 40–41, 42–43 and 44–45.
            __w.Write("\r\n            </div>\r\n            <div class=\"clear\"></div>\r\n\r\n            <div class=\"col_1_5\">                   \r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[40].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 9064, 34, true});
            __w.Write("                \r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[41].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 9509, 123, true});
            __w.Write("\r\n            </div>  \r\n            \r\n            <div class=\"col_1_5\">                                  \r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[42].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 9755, 96, true});
            __w.Write("                                                                              \r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[43].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 10274, 102, true});
            __w.Write("\r\n            </div>\r\n        \r\n            <div class=\"col_1_5\">                   \r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[44].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 10637, 34, true});
            __w.Write("                \r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[45].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 10813, 38, true});
            __w.Write("\r\n            </div>  \r\n\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // This span starts at 10954, while the previous one ended at 10851 (10813 + 38), and
            // no control is rendered in the gap. That stretch of markup adds nothing to the
            // output, and two whitespace literals come out back to back.
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 10954, 24, true});
            __w.Write("\r\n        \r\n            ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Controls[46] renders after the third row's three columns are closed. It is therefore
            // outside any column div written by this method.
            parameterContainer.Controls[46].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 11392, 176, true});
            // Writes an empty last column and two clear divs. Controls[47] then renders outside
            // any column.
            __w.Write("                         \r\n         \r\n            <div class=\"col_1_5 last\"></div>\r\n            <div class=\"clear\"></div>\r\n\r\n            <div class=\"clear\"></div>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[47].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 11642, 169, true});
            // Two empty col_1_5 divs come before the last column, so Controls 48 and 49 land in
            // the final col_1_5 last div of this row.
            __w.Write("\r\n            <div class=\"col_1_5\"></div>\r\n            <div class=\"col_1_5\"></div>                             \r\n            <div class=\"col_1_5 last\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[48].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 11934, 18, true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[49].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 12057, 121, true});
            // Closes the last column and one more div. It then opens a div styled display:none,
            // into which Controls 50 to 55 render, so their output is in the page for script but
            // not displayed.
            __w.Write("\r\n            </div>\r\n        </div>\r\n        <div class=\"clear\"></div>\r\n        <div style=\"display:none\">\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[50].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 12529, 14, true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[51].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 12940, 15, true});
            // This separator is 15 characters because it starts with a space before CR LF and the
            // twelve-space indent; the neighbouring ones are 14.
            __w.Write(" \r\n            ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[52].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 13300, 14, true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[53].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 13750, 25, true});
            __w.Write("           \r\n            ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[54].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 14201, 62, true});
            __w.Write("         \r\n            <div class=\"clear\"></div>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[55].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 14680, 42, true});
            // The first closing tag ends the display:none div, and the next two end containers
            // opened earlier. Which elements these close depends on everything the resource slices
            // and child controls open and close, so editing any of them can change it.
            __w.Write("\r\n        </div>  \r\n    </div>\r\n</div>\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Controls 56 to 60 render after the orderEntry block, separated only by line breaks
            // and, after Controls[59], a trailing HTML comment.
            parameterContainer.Controls[56].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 14860, 2, true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[57].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 14999, 4, true});
            __w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[58].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 15041, 2, true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[59].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 16856, 36, true});
            // The trace start jumps from 15043 (15041 + 2) to 16856 across Controls[59]. A large
            // stretch of markup lies between these two literal spans.
            __w.Write("\r\n    \r\n<!-- oeBuy ends here -->\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[60].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 19548, 13, true});
            // Opens a plain div for Controls 61 to 73. Each child is followed by a six-character
            // separator: CR, LF and four spaces.
            __w.Write("\r\n<div>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[61].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 19753, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[62].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 20087, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[63].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 20389, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[64].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 20689, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[65].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 20982, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[66].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 21303, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[67].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 21602, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[68].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 21907, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[69].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 22231, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[70].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 22550, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // As earlier, this span starts at 22816 while the previous one ended at 22556 (22550 +
            // 6), with no control rendered in between. Two separators are written in a row, and
            // Controls[70] is followed directly by Controls[71] apart from whitespace.
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 22816, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[71].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 23092, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[72].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 23386, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[73].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 23539, 21, true});
            // Closes the first plain div and opens a second one for Controls 74 to 85, using the
            // same six-character separators.
            __w.Write("\r\n</div>\r\n<div>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[74].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 23612, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[75].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 23669, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[76].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 23739, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[77].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 23798, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[78].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 23860, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[79].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 23918, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[80].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 23978, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[81].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 24043, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[82].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 24119, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[83].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 24196, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[84].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 24252, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[85].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 24312, 46, true});
            // Opens a display:none container for Controls 86 to 89. Like the earlier hidden block,
            // its content reaches the browser but is not displayed.
            __w.Write("    \r\n</div>\r\n<div style=\"display:none\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[86].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 24410, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[87].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 24465, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[88].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 24520, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[89].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 24581, 43, true});
            // A separate hidden div holds Controls[90] and a label whose data-off and data-on
            // attributes are written empty.
            __w.Write("\r\n</div>\r\n<div style=\"display:none;\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[90].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 24703, 54, true});
            __w.Write("\r\n    <label data-off=\"\" data-on=\"\"></label>\r\n</div>\r\n");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Controls[91] is the last child rendered. Whatever it emits is already in the page
            // when the script written next runs.
            parameterContainer.Controls[91].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 24804, 83, true});
            // The closing script is inline rather than inside a ready handler, so it runs as soon
            // as the browser parses it. Because it comes after every child control, the elements
            // those controls render are already parsed by then.
            __w.Write("\r\n\r\n<script language=\"javascript\" type=\"text/javascript\">\r\n    CONST_EX_ALLOWED = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 24887, 18, false});
            // Each field is written between single quotes, so the client receives it as the body
            // of a JavaScript string. A null value writes nothing and yields an empty string;
            // whatever its type, the client sees text, not a number or boolean.
            __w.Write(strExAllowed);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 24905, 33, true});
            __w.Write("\';\r\n    CONST_PRODUCTSALLOWED = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 24938, 27, false});
            // strProductTypeAllowed, like strExAllowed above, becomes a global the loader calls at
            // the end of this script can read, since all assignments run first.
            __w.Write(strProductTypeAllowed);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 24965, 33, true});
            __w.Write("\';\r\n    CONST_VALIDITYALLOWED = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 24998, 24, false});
            __w.Write(strValidityAllowed);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25022, 35, true});
            __w.Write("\';\r\n    CONST_ORDERTYPESALLOWED = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25057, 25, false});
            __w.Write(strOrderTypeAllowed);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25082, 21, true});
            __w.Write("\';\r\n    sClientID = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25103, 17, false});
            // sClientID comes from the field strClientID, not from any control's ClientID. It
            // matches ocDiv's id only if that field is set to it.
            __w.Write(strClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25120, 22, true});
            __w.Write("\';\r\n    sLoginMode = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25142, 21, false});
            // intGetLoginMode reaches the client as its text form inside quotes. Client code
            // comparing sLoginMode must compare strings.
            __w.Write(intGetLoginMode);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25163, 31, true});
            __w.Write("\';\r\n    sDefaultProductType = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25194, 27, false});
            // sDefaultProductType is assigned before LoadProductType is called at the end, so that
            // loader can read it.
            __w.Write(strDefaultProducttype);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25221, 22, true});
            __w.Write("\';\r\n    sOrderMode = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25243, 21, false});
            // ORDER_VIA_SOCKET is a static member of LORVETRO.BaseUC, read when this method runs,
            // rather than an instance field of this control.
            __w.Write(LORVETRO.BaseUC.ORDER_VIA_SOCKET);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25264, 27, true});
            __w.Write("\';\r\n    sManagerVersion = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25291, 22, false});
            // strManagerVersion is copied into sManagerVersion in the same quoted form as the
            // other fields.
            __w.Write(strManagerVersion);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25313, 30, true});
            __w.Write("\';\r\n    IsNSEFAOCOLAllowed = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25343, 22, false});
            // If bNSEFAOCOLAllowed is a bool, TextWriter writes it as True or False with a capital
            // letter. That text is what IsNSEFAOCOLAllowed holds on the client.
            __w.Write(bNSEFAOCOLAllowed);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25365, 24, true});
            __w.Write("\';\r\n    strImagePath = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25389, 18, false});
            // strImagePath is copied verbatim. Any trailing separator the client expects must
            // already be part of the field's value.
            __w.Write(strImagePath);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25407, 28, true});
            __w.Write("\';\r\n    MCXSXEQDQAllowed = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25435, 25, false});
            // intMCXSXEQDQAllowed and intMCXSXFODQAllowed below fill client variables of the same
            // names minus the int prefix.
            __w.Write(intMCXSXEQDQAllowed);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25460, 28, true});
            __w.Write("\';\r\n    MCXSXFODQAllowed = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25488, 25, false});
            __w.Write(intMCXSXFODQAllowed);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25513, 23, true});
            __w.Write("\';\r\n    MCXPROTPERC = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25536, 19, false});
            // MCXPROTPERC takes its value from intMCXProtPerc; the percentage fields that follow
            // are written the same way.
            __w.Write(intMCXProtPerc);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25555, 27, true});
            __w.Write("\';\r\n    MCXSXEQPROTPERC = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25582, 24, false});
            // The client variable MCXSXEQPROTPERC is filled from intMSXCASHProtPerc, whose name
            // does not mirror it. When tracing a value, search by this pairing rather than by
            // name.
            __w.Write(intMSXCASHProtPerc);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25606, 27, true});
            __w.Write("\';\r\n    MCXSXFOPROTPERC = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25633, 22, false});
            // Likewise, MCXSXFOPROTPERC is filled from intMCXFAOProtPerc.
            __w.Write(intMCXFAOProtPerc);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25655, 21, true});
            __w.Write("\';\r\n    MPPROTPERC= \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25676, 18, false});
            // MPPROTPERC takes intMPProtPerc.
            __w.Write(intMPProtPerc);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25694, 27, true});
            __w.Write("\';\r\n    sIsVersionSP16B = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25721, 22, false});
            // strIsVersionSP16B is the last value copied, and its literal closes the quote without
            // a semicolon. The statement that follows begins on a new line.
            __w.Write(strIsVersionSP16B);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
            __w, @"/OdinWebCommon/UserControls/OrderEntryTabletUC.ascx", 25743, 232, true});
            // Ends the assignments and calls the loaders in a fixed order, after every global
            // above is set. The lines starting with // are sent as JavaScript comments and run
            // nothing. LoadProductType receives the inner HTML of the option selected in the
            // element eOEID returns for selOrder. If no option is selected, selectedIndex is -1,
            // options[-1] is undefined, and reading innerHTML throws.
            __w.Write("\'\r\n\r\n    LoadBuySellDD();\r\n    //LoadOrdTypeDD();\r\n    LoadExchange();\r\n    LoadOrdTypeDD();\r\n    LoadValidity();\r\n    LoadProductType(eOEID(\'selOrder\').options[eOEID(\'selOrder\').selectedIndex].innerHTML);\r\n    //OnBuy();\r\n</script>");
            __PageInspector_EndRenderTracing(new object[] {__w});
        }
    }
}
