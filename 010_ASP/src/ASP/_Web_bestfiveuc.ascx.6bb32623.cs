/*
 * Renders a panel of buy and sell levels as one ordered stream: literal HTML and script chunks,
 * two expression values, four resource-backed chunks, and the output of child controls that the
 * render method reads by fixed position from a container's Controls collection. An inline script
 * comes first. When the document is ready it binds three client event handlers to the element
 * whose client id comes from ocDiv. The panel markup follows: a header, a scrolling table with a
 * column-header row, five six-control data rows, label and value rows, and two trailing divs. Each
 * literal, expression or resource write sits inside its own begin and end tracing pair, while
 * control renders do not. The children must stay in the exact order 0 to 105, because each index
 * is tied to one slot in the surrounding markup.
 */
namespace ASP {
using System;
using System.Resources;
using System.Web;
using System.Web.Caching;
using System.Web.DynamicData;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using BL;
using Resources;
using CommonLib.Controls;







using System.Data.Sql;
using System.Web.Configuration;
using System.Xml.XPath;
using System.Data.SqlClient;
using System.Web.Security;
using System.Web.Security.AntiXss;
using System.Data.OleDb;
using System.Web.Hosting;
using System.Security.Cryptography.X509Certificates;


using System.Web.UI;
using System.Net.Mail;
using System.Net.Security;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


using System.Web.UI;
using System.Net.Mail;
using System.Net.Security;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CommonLogin;

using System.Security.Cryptography;
using System.Net.Security;
using System.Web;
using System.Web.Configuration;
using System.Web.Security;
using System.Security.Cryptography;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Net.Security;
    
public partial class usercontrols_bestfiveuc_ascx : global::UserControls_BestFiveUC {
    
    /// <summary>
    /// Writes the control's whole output to __w in document order, taking 106 child controls from
    /// parameterContainer.Controls by index, 0 through 105. Nothing here checks the count first, so
    /// a container with fewer children fails at the first missing index, after earlier markup has
    /// already gone to the writer. Inserting, removing or reordering a child shifts every later
    /// index and moves content into the wrong cells without any error. To add content, change both
    /// the child list and the index sequence below together.
    /// </summary>
    private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
// Each tracing pair gets the writer, the markup path, a start offset, a length and a flag. The
// spans run on from one another: 198 plus 86 gives 284, the start of the next span, and 284 plus
// 19 gives 303. The flag is true for literal and resource chunks and false for the two expression
// writes, ocDiv.ClientID and IMAGESFolder.
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 198, 86, true });
// Opens an inline script whose ready callback runs once the DOM is loaded. In a C# string, \' is
// just an apostrophe, so the chunk ends with $('# inside a jQuery id selector. The next write
// supplies the id, and the chunk after that must close the quote and parenthesis, so these three
// writes cannot be separated.
__w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    $(document).ready(function () {\r\n        $(\'#");
// Ends the span opened by the call just before. Begin and End calls always come in adjacent pairs
// around exactly one write in this method.
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 284, 19, false });
// The same ocDiv client id is written four times, once per selector, so all bindings in the script
// target one element and stay in step if the server-side id changes.
__w.Write(ocDiv.ClientID);
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 303, 162, true });
// Binds a handler for the event whose name is the string form of C_V_MSGCODES_BEST5_RESPONSE. The
// handler passes its second argument, strResponse, to populateBestFiveData. The constant is read
// when the ready callback runs, so it must already exist then, while populateBestFiveData is
// looked up only when the event fires.
__w.Write("\').bind(C_V_MSGCODES_BEST5_RESPONSE.toString(), function (e, strResponse) {\r\n          \r\n            populateBestFiveData(strResponse);\r\n        });\r\n        $(\'#");
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 465, 19, false });
__w.Write(ocDiv.ClientID);
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 484, 154, true });
// Same pattern for the event named by C_V_MSGCODES_TRADEEXECRANGE_RESPONSE: strResponse is
// forwarded unchanged to populateTERData. The chunk again ends with the start of an id selector
// for the next ocDiv id.
__w.Write("\').bind(C_V_MSGCODES_TRADEEXECRANGE_RESPONSE.toString(), function (e, strResponse) {\r\n            populateTERData(strResponse);\r\n        });\r\n        $(\'#");
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 638, 19, false });
__w.Write(ocDiv.ClientID);
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 657, 131, true });
// The third binding uses a fixed event name, handle_BroadCastAutoRefresh, rather than a client
// constant, and forwards its bStartStop argument to setTimerTask. The chunk ends with another
// selector start for the fourth id.
__w.Write("\').bind(\'handle_BroadCastAutoRefresh\', function (e, bStartStop) {\r\n            setTimerTask(bStartStop);\r\n        });\r\n        $(\'#");
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 788, 19, false });
__w.Write(ocDiv.ClientID);
__PageInspector_EndRenderTracing(new object[] { __w });
// This span continues the script after the fourth id, but its text comes from
// WriteUTF8ResourceString rather than a C# literal, so it cannot be edited here. The tracing call
// gives the same length, 542, as the resource read, while the trace offset, 807, and the resource
// offset, 816, differ.
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 807, 542, true });
// The four resource reads are contiguous and in order. 816 plus 542 gives 1358, the offset of the
// second read; 1358 plus 276 gives 1634, the third; and 1634 plus 319 gives 1953, the fourth.
// Changing one length without shifting the later offsets would make the later reads start in the
// wrong place.
this.WriteUTF8ResourceString(__w, 816, 542, true);
__PageInspector_EndRenderTracing(new object[] { __w });
// Control 0 renders after the script text and before the best5 wrapper opens, so its output sits
// outside that div.
parameterContainer.Controls[0].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 1418, 24, true });
// Opens the best5 wrapper. None of the literal strings in this method writes its closing tag.
__w.Write("\r\n<div id=\"best5\">\r\n    ");
__PageInspector_EndRenderTracing(new object[] { __w });
// Controls 1 and 2 render inside best5, ahead of the header div, with only whitespace between
// them.
parameterContainer.Controls[1].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 1512, 6, true });
__w.Write("\r\n    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[2].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 1658, 68, true });
// Opens the header div. It holds control 3, then the refresh image, then the divCloseB5 box.
__w.Write("\r\n    <div id=\"best5Header\" class=\"ttlHdr headerText pL5\">\r\n        ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[3].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 1803, 36, true });
// The image source is built from three writes: this literal opens the attribute, the next adds the
// folder prefix, and the one after appends Refresh.gif. The prefix must therefore carry any
// separator the file name needs; for example, a prefix of img/ yields img/Refresh.gif.
__w.Write("\r\n        <img id=\"imgRefresh\" src=\"");
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 1839, 18, false });
// A static member of LORVETRO.BaseUC, read afresh on every render and written as an expression
// value, hence the false flag in its tracing pair.
__w.Write(LORVETRO.BaseUC.IMAGESFolder);
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 1857, 123, true });
// The image starts hidden with display: none, so this markup alone never shows it; something on
// the client has to change its style.
__w.Write("Refresh.gif\" style=\"display: none; width: 150px\"\r\n            alt=\"Refresh\" />\r\n        <div id=\"divCloseB5\">\r\n            ");
__PageInspector_EndRenderTracing(new object[] { __w });
// Control 4 is the only content of divCloseB5.
parameterContainer.Controls[4].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 2134, 26, true });
__w.Write("\r\n        </div>\r\n        ");
__PageInspector_EndRenderTracing(new object[] { __w });
// The previous span ended at 2160 (2134 plus 26) and this one starts at 2391. Nothing is written
// between the two tracing pairs, so that stretch of the markup adds no output here.
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 2391, 161, true });
// Closes the header div and opens the dB5 box with overflow: auto, so the content scrolls inside
// it. It then opens the outer table, which stays open until the closing tags near the end of the
// method. Control 5 is the table's first content.
__w.Write("\r\n    </div>\r\n    <div id=\"dB5\" class=\"box box2 \" style=\"overflow: auto;\">\r\n        <table width=\"100%\" border=\"0\" cellspacing=\"0\" cellpadding=\"2\">\r\n            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[5].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 4519, 276, true });
// The second resource chunk, 276 characters, is written between controls 5 and 6. Its offset,
// 1358, follows directly on from the first chunk.
this.WriteUTF8ResourceString(__w, 1358, 276, true);
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[6].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 4881, 93, true });
// Closes a cell around control 6, then leaves control 7 to follow it in the same row.
__w.Write("\r\n                            </td>\r\n                          \r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[7].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 5082, 167, true });
// Closes a row, an inner table and an outer cell and row. No literal earlier in this method opens
// that inner table. A new outer row then opens for controls 8 and 9.
__w.Write("\r\n                        </tr>                      \r\n                    </table>\r\n                 </td>     \r\n            </tr>\r\n            <tr>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[8].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 5607, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[9].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 5992, 131, true });
// Starts the column-header row. It has six cells with ids NoOfBuyers, BuyQuantity, BuyPrice,
// SellPrice, SellQuantity and NoOfSellers, each wrapping one control, indices 10 to 15 from left
// to right. The outer columns use class w20 and the inner four w15.
__w.Write("\r\n            </tr>\r\n            <tr class=\"txtN\">\r\n                <td class=\"b5MenuBg w20\" id=\"NoOfBuyers\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[10].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 6209, 105, true });
__w.Write("\r\n                </td>\r\n                <td id=\"BuyQuantity\" class=\"b5MenuBg w15\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[11].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 6397, 102, true });
__w.Write("\r\n                </td>\r\n                <td id=\"BuyPrice\" class=\"b5MenuBg w15\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[12].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 6583, 103, true });
__w.Write("\r\n                </td>\r\n                <td id=\"SellPrice\" class=\"b5MenuBg w15\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[13].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 6770, 106, true });
__w.Write("\r\n                </td>\r\n                <td id=\"SellQuantity\" class=\"b5MenuBg w15\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[14].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 6959, 87, true });
// For the last two header cells, the closing tag follows the control directly with no whitespace.
// That changes only the spacing, not the structure.
__w.Write("</td>\r\n                <td id=\"NoOfSellers\" class=\"b5MenuBg w20\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[15].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 7133, 60, true });
// Closes the header row and opens the first of five data rows. Inside each data row the literals
// between controls are only whitespace, with no td tags. Row k, from 1 to 5, uses indices 10 + 6k
// to 15 + 6k; for example, row 1 is 16 to 21 and row 5 is 40 to 45.
__w.Write("</td>\r\n            </tr>\r\n            <tr>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[16].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 7288, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[17].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 7391, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[18].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 7494, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[19].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 7598, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[20].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 7702, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[21].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 7803, 55, true });
// Second data row, controls 22 to 27.
__w.Write("\r\n            </tr>\r\n            <tr>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[22].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 7953, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[23].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 8056, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[24].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 8159, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[25].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 8263, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[26].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 8367, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[27].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 8468, 55, true });
// Third data row, controls 28 to 33.
__w.Write("\r\n            </tr>\r\n            <tr>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[28].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 8618, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[29].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 8721, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[30].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 8824, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[31].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 8928, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[32].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 9032, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[33].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 9133, 55, true });
// Fourth data row, controls 34 to 39.
__w.Write("\r\n            </tr>\r\n            <tr>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[34].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 9283, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[35].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 9386, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[36].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 9489, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[37].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 9593, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[38].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 9697, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[39].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 9798, 55, true });
// Fifth data row, controls 40 to 45. It is the last row in the six-per-row pattern.
__w.Write("\r\n            </tr>\r\n            <tr>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[40].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 9948, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[41].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 10051, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[42].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 10154, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[43].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 10258, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[44].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 10362, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[45].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 10463, 86, true });
// Closes the fifth row and opens a col4 div that sits directly inside the table, not inside a row
// or cell. Controls 46 to 51 go in this div, separated only by whitespace.
__w.Write("\r\n            </tr>\r\n            <div class=\"col4 flLt\">\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[46].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 10641, 30, true });
__w.Write("\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[47].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 10752, 30, true });
__w.Write("\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[48].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 10862, 30, true });
__w.Write("\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[49].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 10972, 30, true });
__w.Write("\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[50].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 11082, 30, true });
__w.Write("\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[51].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 11192, 111, true });
// Closes the first col4 div and opens a second with the same classes for controls 52 to 57.
__w.Write("\r\n                        </div>\r\n                        <div class=\"col4 flLt\">\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[52].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 11395, 30, true });
__w.Write("\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[53].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 11508, 30, true });
__w.Write("\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[54].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 11620, 30, true });
__w.Write("\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[55].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 11732, 30, true });
__w.Write("\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[56].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 11844, 30, true });
__w.Write("\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[57].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 11956, 163, true });
// After the second col4 div closes, the label and value rows begin. In this row, controls 58 and
// 60 sit inside literal cells with ids Div1 and Div3, class w25, while controls 59 and 61 are
// written between the cells with no literal cell around them.
__w.Write("\r\n                        </div>\r\n\r\n            <tr class=\"stTxt txtbd\">\r\n                <td align=\"left\" class=\"txtRt w25 bdrb5\" id=\"Div1\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[58].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 12203, 23, true });
__w.Write("</td>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[59].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 12319, 78, true });
__w.Write("\r\n                <td id=\"Div3\" class=\"txtRt w25 bdrb5\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[60].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 12482, 23, true });
__w.Write("</td>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[61].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 12598, 148, true });
// Same four-slot layout for controls 62 to 65: 62 and 64 sit in cells Div2 and Div5, and 63 and 65
// follow them bare.
__w.Write("\r\n            </tr>\r\n            <tr class=\"stTxt txtbd\">\r\n                <td align=\"left\" class=\"txtRt w25 bdrb5\" id=\"Div2\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[62].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 12832, 23, true });
__w.Write("</td>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[63].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 12948, 78, true });
__w.Write("\r\n                <td id=\"Div5\" class=\"txtRt w25 bdrb5\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[64].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 13110, 23, true });
__w.Write("</td>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[65].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 13226, 75, true });
// This row opens with two bare controls, 66 and 67, before the Div11 cell. Only control 68 sits in
// a literal cell, and 69 ends the row.
__w.Write("\r\n            </tr>\r\n            <tr class=\"stTxt txtbd\">\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[66].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 13812, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[67].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 13936, 79, true });
__w.Write("\r\n                <td id=\"Div11\" class=\"txtRt w25 bdrb5\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[68].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 14099, 23, true });
__w.Write("</td>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[69].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 14216, 75, true });
// Same arrangement for controls 70 to 73. Only control 72 has a literal cell, Div12.
__w.Write("\r\n            </tr>\r\n            <tr class=\"stTxt txtbd\">\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[70].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 14807, 18, true });
__w.Write("\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[71].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 14930, 79, true });
__w.Write("\r\n                <td id=\"Div12\" class=\"txtRt w25 bdrb5\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[72].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 15093, 23, true });
__w.Write("</td>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[73].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 15210, 148, true });
// Div9 wraps control 74, and control 75 follows bare.
__w.Write("\r\n            </tr>\r\n            <tr class=\"stTxt txtbd\">\r\n                <td align=\"left\" class=\"txtRt w25 bdrb5\" id=\"Div9\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[74].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 15443, 23, true });
__w.Write("</td>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[75].RenderControl(__w);
// The third resource chunk, 319 characters from offset 1634, comes next. Control 76 is followed by
// a literal closing cell tag, and none of the literals here writes the matching opening tag.
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 15573, 319, true });
this.WriteUTF8ResourceString(__w, 1634, 319, true);
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[76].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 15976, 23, true });
__w.Write("</td>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[77].RenderControl(__w);
// Div14 wraps control 78, and control 79 closes out the row.
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 16093, 79, true });
__w.Write("\r\n                <td id=\"Div14\" class=\"txtRt w25 bdrb5\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[78].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 16256, 23, true });
__w.Write("</td>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[79].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 16373, 149, true });
// Div13 and Div16 wrap controls 80 and 82, while 81 and 83 each follow their cell bare.
__w.Write("\r\n            </tr>\r\n            <tr class=\"stTxt txtbd\">\r\n                <td align=\"left\" class=\"txtRt w25 bdrb5\" id=\"Div13\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[80].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 16606, 23, true });
__w.Write("</td>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[81].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 16722, 79, true });
__w.Write("\r\n                <td id=\"Div16\" class=\"txtRt w25 bdrb5\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[82].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 16885, 23, true });
__w.Write("</td>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[83].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 17002, 136, true });
// Div17 holds control 84, and 85 follows bare. The next cell, Td1, wraps control 86 and carries a
// fixed tooltip in its title attribute, with 87 after it.
__w.Write("\r\n            </tr>\r\n            <tr class=\"stTxt txtbd\">\r\n                <td id=\"Div17\" class=\"txtRt w25 bdrb5\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[84].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 17222, 23, true });
__w.Write("</td>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[85].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 17327, 107, true });
__w.Write("\r\n                <td id=\"Td1\" class=\"txtRt w25 bdrb5\" title=\"Trade Execution Range\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[86].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 17518, 23, true });
__w.Write("</td>\r\n                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[87].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 17612, 136, true });
// The next two rows each fill only two slots: a Div cell and a bare control, 88 and 89, then 90
// and 91. Each pads the remaining width with one empty cell spanning two columns, class w50.
__w.Write("\r\n            </tr>\r\n            <tr class=\"stTxt txtbd\">\r\n                <td id=\"Div15\" class=\"txtRt w25 bdrb5\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[88].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 17832, 28, true });
__w.Write("</td>\r\n                     ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[89].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 17959, 255, true });
// The second of these short rows carries the id trLUT. It is the only table row in these literals
// with an id.
__w.Write("\r\n                <td colspan='2' class=\"txtRt w50 bdrb5\">&nbsp;\r\n                    </td>\r\n               \r\n            </tr>\r\n            <tr class=\"stTxt txtbd\" id=\"trLUT\">\r\n                <td id=\"Div18\" class=\"txtRt w25 bdrb5\">\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[90].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 18298, 28, true });
__w.Write("</td>\r\n                     ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[91].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 18404, 141, true });
__w.Write("\r\n                <td colspan='2' class=\"txtRt w50 bdrb5\">&nbsp;\r\n                    </td>\r\n               \r\n            </tr>\r\n            ");
__PageInspector_EndRenderTracing(new object[] { __w });
// Control 92 is the last child written inside the table.
parameterContainer.Controls[92].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 18867, 13, true });
__w.Write("\r\n           ");
__PageInspector_EndRenderTracing(new object[] { __w });
// Another gap: the previous span ends at 18880 (18867 plus 13) and this one starts at 19355, with
// nothing written between the two tracing pairs.
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 19355, 62, true });
// Closes the table and the dB5 box, then opens a plain div for controls 93 to 98, separated only
// by whitespace.
__w.Write("\r\n        </table>\r\n    </div>\r\n\r\n         <div>\r\n            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[93].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 19474, 14, true });
__w.Write("\r\n            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[94].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 19544, 14, true });
__w.Write("\r\n            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[95].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 19611, 14, true });
__w.Write("\r\n            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[96].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 19692, 14, true });
__w.Write("\r\n            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[97].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 19775, 42, true });
__w.Write("                            \r\n            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[98].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 19870, 47, true });
// Closes the first trailing div and opens a second for controls 99 to 105. No literal in this
// method closes this div or best5.
__w.Write("  \r\n        </div>\r\n        <div>\r\n            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[99].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 19971, 14, true });
__w.Write("\r\n            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[100].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 20041, 14, true });
__w.Write("\r\n            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[101].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 20111, 14, true });
__w.Write("\r\n            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[102].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 20182, 14, true });
__w.Write("\r\n            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[103].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 20264, 69, true });
__w.Write("                                                       \r\n            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[104].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 20390, 41, true });
__w.Write("                           \r\n            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[105].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserControls/BestFiveUC.ascx", 20514, 880, true });
// The last and longest resource chunk, 880 characters from offset 1953, is the final text written.
// Its read ends at 2833 (1953 plus 880).
this.WriteUTF8ResourceString(__w, 1953, 880, true);
__PageInspector_EndRenderTracing(new object[] { __w });
    
}

}
}
