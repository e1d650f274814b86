/*
 * Builds the HTML and script markup for an order entry user control, writing it straight to an
 * HtmlTextWriter. Fixed markup is written from string literals and from three ranges of a UTF-8
 * resource. Between those pieces, the 87 child controls of the container passed in, indices 0 to
 * 86, are rendered in index order. A closing script block copies field values from the base
 * control into page-level JavaScript variables. It then calls loader functions that fill the order
 * form's drop-downs.
 */
using System.Web.UI;

namespace ASP
{
    public partial class usercontrols_orderentryuc_ascx : global::UserControls_OrderEntryUC
    {
        /// <summary>
        /// Writes the whole control in one pass, so the order of calls is the order of the output.
        /// Each Controls[n] index is tied to a fixed spot in the markup. Inserting, removing or
        /// reordering a child control shifts every later index and misplaces its output. If the
        /// container holds fewer than 87 children, the first missing index throws
        /// ArgumentOutOfRangeException partway through, after part of the markup has already been
        /// written.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            // Opens a script block whose jQuery ready handler begins a selector with '#'. The
            // selector is completed by the client ID written next, and its body continues in the
            // first resource range.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    $(document).ready(function()\r\n    {\r" +
                    "\n        $('#");

            // Writes the rendered client ID of ocDiv rather than its server ID, so the selector
            // matches the element as it appears in the page. This only holds if ocDiv's ID is
            // resolved by the time rendering runs.
            __w.Write(ocDiv.ClientID);

            // Writes bytes 0 to 648 of the resource, 649 bytes in all. The later ranges pick up
            // exactly where each one ends. The second starts at 649 and runs for 264 bytes, ending
            // before 913. The third starts at 913 and runs for 306 bytes, ending before 1219.
            // Changing one length without shifting the later offsets would repeat or drop text.
            base.WriteUTF8ResourceString(__w, 0, 649, true);

            // Control 0 goes between the first resource range and the opening orderEntry div, so
            // it renders outside that div.
            parameterContainer.Controls[0].RenderControl(__w);

            // Starts the orderEntry wrapper, which is closed again after control 53.
            __w.Write("\r\n<div id=\"orderEntry\">\r\n    <!-- oeHeader ends here -->\r\n    ");

            parameterContainer.Controls[1].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[2].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[3].RenderControl(__w);

            __w.Write("\r\n\t");

            parameterContainer.Controls[4].RenderControl(__w);

            // Second resource range, bytes 649 to 912. The literal written after control 5 closes
            // a td, so that cell is opened within this range.
            base.WriteUTF8ResourceString(__w, 649, 264, true);

            parameterContainer.Controls[5].RenderControl(__w);

            // From here the first table row is laid out as cells of 9, 10, 11 and 20 percent
            // width. Some controls are placed between the cells, not inside one, so those controls
            // must emit their own td elements to keep the row aligned.
            __w.Write("                    \r\n                        <!-- used for mobile OE -->\r\n       " +
                    "             </td>\r\n                    <td style=\"width: 9%\">\r\n      " +
                    "                  ");

            parameterContainer.Controls[6].RenderControl(__w);

            __w.Write("                    \r\n                    </td>\r\n                    <td sty" +
                    "le=\"width: 10%\">\r\n                        ");

            parameterContainer.Controls[7].RenderControl(__w);

            __w.Write("                     \r\n                    </td>\r\n                    <td sty" +
                    "le=\"width: 11%\">\r\n                        ");

            parameterContainer.Controls[8].RenderControl(__w);

            __w.Write("\r\n                    </td>\r\n                    ");

            parameterContainer.Controls[9].RenderControl(__w);

            __w.Write("\r\n                    ");

            parameterContainer.Controls[10].RenderControl(__w);

            __w.Write("\r\n                    ");

            parameterContainer.Controls[11].RenderControl(__w);

            __w.Write("\r\n                    ");

            parameterContainer.Controls[12].RenderControl(__w);

            __w.Write("\r\n                    <td style=\"width: 20%\">\r\n                        ");

            parameterContainer.Controls[13].RenderControl(__w);

            // Closes the first row and opens a second row with the columns class. Its cell widths
            // start at 8 percent and mirror the row above.
            __w.Write("\r\n                    </td>\r\n                </tr>\r\n                <tr" +
                    " class=\"columns\">\r\n                  <td style=\"width: 8%\">\r\n          \t   " +
                    "     ");

            parameterContainer.Controls[14].RenderControl(__w);

            __w.Write("\r\n                    ");

            parameterContainer.Controls[15].RenderControl(__w);

            __w.Write("\r\n                  </td>\r\n                  <td style=\"width: 9%\">\r\n      " +
                    "    \t        ");

            parameterContainer.Controls[16].RenderControl(__w);

            __w.Write("\r\n                        \r\n                    \r\n                  </td>\r" +
                    "\n                  <td style=\"width: 10%\">\r\n          \t        ");

            parameterContainer.Controls[17].RenderControl(__w);

            __w.Write("\r\n                  </td>\r\n                  <td style=\"width: 11%\"> \r\n    " +
                    "      \t        ");

            // Two literal writes in a row put nothing between them, so control 18 lands in the
            // same 11 percent cell.
            __w.Write("\r\n                    ");

            parameterContainer.Controls[18].RenderControl(__w);

            __w.Write("\r\n                  </td>\r\n                  ");

            parameterContainer.Controls[19].RenderControl(__w);

            __w.Write("                  \r\n                  ");

            parameterContainer.Controls[20].RenderControl(__w);

            __w.Write("\r\n                  ");

            parameterContainer.Controls[21].RenderControl(__w);

            __w.Write("\r\n                  ");

            parameterContainer.Controls[22].RenderControl(__w);

            __w.Write("\r\n                  <td style=\"width: 20%\">\r\n          \t        ");

            parameterContainer.Controls[23].RenderControl(__w);

            __w.Write("\r\n                    ");

            parameterContainer.Controls[24].RenderControl(__w);

            // Third and last resource range, bytes 913 to 1218. The literal after control 27
            // closes a td, so that cell is opened inside this range.
            base.WriteUTF8ResourceString(__w, 913, 306, true);

            parameterContainer.Controls[25].RenderControl(__w);

            __w.Write("\r\n                    ");

            parameterContainer.Controls[26].RenderControl(__w);

            __w.Write("\r\n                    ");

            parameterContainer.Controls[27].RenderControl(__w);

            // A cell in the next group, 9 percent wide, holds controls 28 and 29.
            __w.Write("\r\n                </td>\r\n            \r\n    \t        <td style=\"width: 9%\">\r\n   " +
                    "                 ");

            parameterContainer.Controls[28].RenderControl(__w);

            __w.Write("\r\n                     ");

            parameterContainer.Controls[29].RenderControl(__w);

            // This cell spans two rows, so the row that starts after control 40 has one fewer cell
            // at this position. Changing the rowspan would shift every cell in that row.
            __w.Write("\r\n                </td>\r\n                \r\n                <td rowspan=\"2" +
                    "\" style=\"width: 10%\">\r\n                    ");

            parameterContainer.Controls[30].RenderControl(__w);

            __w.Write("\r\n                    ");

            parameterContainer.Controls[31].RenderControl(__w);

            __w.Write("\r\n                    ");

            parameterContainer.Controls[32].RenderControl(__w);

            __w.Write("\r\n                </td>\r\n                \r\n                <td style=\"width:" +
                    " 11%\">\r\n                    ");

            parameterContainer.Controls[33].RenderControl(__w);

            __w.Write("\r\n                </td>\r\n                \r\n                <td style=\"width: 12%\">" +
                    "\r\n                    ");

            parameterContainer.Controls[34].RenderControl(__w);

            __w.Write("            \r\n                </td>\r\n                \r\n                <td style" +
                    "=\"width: 8%\">\r\n                    ");

            parameterContainer.Controls[35].RenderControl(__w);

            __w.Write("            \r\n                </td>\r\n                \r\n                ");

            parameterContainer.Controls[36].RenderControl(__w);

            __w.Write("              \r\n                \r\n                ");

            parameterContainer.Controls[37].RenderControl(__w);

            __w.Write("\r\n                               \r\n                 ");

            parameterContainer.Controls[38].RenderControl(__w);

            __w.Write("\r\n                  \r\n                  ");

            parameterContainer.Controls[39].RenderControl(__w);

            __w.Write("\r\n\r\n                ");

            parameterContainer.Controls[40].RenderControl(__w);

            // Writes an empty 20 percent cell that also spans two rows. It then closes the row and
            // starts the last row of the table, which holds controls 41 to 49.
            __w.Write("\r\n                                \r\n                 <td rowspan=\"2\" style=\"wi" +
                    "dth: 20%\">\r\n                 </td>\r\n              </tr>\r\n              <t" +
                    "r class=\"columns\">\r\n                  <td style=\"width: 9%\">                 " +
                    "   \r\n                      ");

            parameterContainer.Controls[41].RenderControl(__w);

            __w.Write("\r\n                  </td>\r\n                  <td style=\"width: 11%\">\r\n   " +
                    "   \t\t            ");

            parameterContainer.Controls[42].RenderControl(__w);

            __w.Write("\r\n                  </td>\r\n                  <td style=\"width: 15%\">\r\n   " +
                    "                     ");

            parameterContainer.Controls[43].RenderControl(__w);

            __w.Write("\r\n                        ");

            parameterContainer.Controls[44].RenderControl(__w);

            // Control 44 is followed directly by the closing td with no line break. Only the
            // whitespace in the output differs from the other cells.
            __w.Write("</td>\r\n                  <td style=\"width: 8%\">\r\n   " +
                    "   \t\t            ");

            parameterContainer.Controls[45].RenderControl(__w);

            __w.Write("\r\n                  </td>\r\n                  ");

            parameterContainer.Controls[46].RenderControl(__w);

            __w.Write("\r\n                  ");

            parameterContainer.Controls[47].RenderControl(__w);

            __w.Write("\r\n                  ");

            parameterContainer.Controls[48].RenderControl(__w);

            __w.Write("\r\n                  ");

            parameterContainer.Controls[49].RenderControl(__w);

            // Closes the table and its surrounding div. Controls 50 and 51 are placed in their own
            // div below the table.
            __w.Write("\r\n                  \r\n              </tr>\r\n          </table>\r\n        </div>\r" +
                    "\n        <div>\r\n            ");

            parameterContainer.Controls[50].RenderControl(__w);

            __w.Write("\r\n            ");

            parameterContainer.Controls[51].RenderControl(__w);

            __w.Write("\r\n         </div>                \r\n        ");

            parameterContainer.Controls[52].RenderControl(__w);

            __w.Write("\r\n        ");

            parameterContainer.Controls[53].RenderControl(__w);

            // Closes the orderEntry wrapper opened before control 1. The remaining controls render
            // in separate sibling divs after it.
            __w.Write("\r\n    </div>\r\n    <!-- oeBuy ends here -->\r\n</div>\r\n<div>\r\n    ");

            parameterContainer.Controls[54].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[55].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[56].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[57].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[58].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[59].RenderControl(__w);

            // Two adjacent literal writes with no control between them. The output is only extra
            // whitespace before control 60, and the same happens before control 63.
            __w.Write("\r\n    ");

            __w.Write("\r\n    ");

            parameterContainer.Controls[60].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[61].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[62].RenderControl(__w);

            __w.Write("\r\n    ");

            __w.Write("\r\n    ");

            parameterContainer.Controls[63].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[64].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[65].RenderControl(__w);

            __w.Write("\r\n    \r\n</div>\r\n<div>\r\n    ");

            parameterContainer.Controls[66].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[67].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[68].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[69].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[70].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[71].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[72].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[73].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[74].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[75].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[76].RenderControl(__w);

            __w.Write("\r\n    ");

            parameterContainer.Controls[77].RenderControl(__w);

            // Controls 78 to 80 are rendered inside a div hidden with display:none. Their markup
            // still reaches the page, so script can read it even though it is not shown.
            __w.Write("    \r\n</div>\r\n<div style=\"display:none\">\r\n");

            parameterContainer.Controls[78].RenderControl(__w);

            __w.Write("\r\n");

            parameterContainer.Controls[79].RenderControl(__w);

            __w.Write("\r\n");

            parameterContainer.Controls[80].RenderControl(__w);

            __w.Write("\r\n</div>\r\n<div>\r\n    ");

            parameterContainer.Controls[81].RenderControl(__w);

            // Writes an empty label after control 81 whose data-off and data-on attributes are
            // both empty strings.
            __w.Write("\r\n    <label data-off=\"\" data-on=\"\"></label>\r\n</div>\r\n");

            parameterContainer.Controls[82].RenderControl(__w);

            __w.Write("\r\n");

            parameterContainer.Controls[83].RenderControl(__w);

            __w.Write("\r\n");

            parameterContainer.Controls[84].RenderControl(__w);

            __w.Write("\r\n");

            parameterContainer.Controls[85].RenderControl(__w);

            __w.Write("\r\n\r\n");

            parameterContainer.Controls[86].RenderControl(__w);

            // Opens the script that publishes the server settings. Each value is written between
            // single quotes, so on the client every variable holds a string made from the value's
            // own text. For example, a number arrives as '5', not 5.
            __w.Write("\r\n<script language=\"javascript\" type=\"text/javascript\">\r\n    CONST_EX_ALLOWED = '");

            __w.Write(strExAllowed);

            __w.Write("';\r\n    CONST_PRODUCTSALLOWED = '");

            __w.Write(strProductTypeAllowed);

            __w.Write("';\r\n    CONST_VALIDITYALLOWED = '");

            __w.Write(strValidityAllowed);

            __w.Write("';\r\n    CONST_ORDERTYPESALLOWED = '");

            __w.Write(strOrderTypeAllowed);

            __w.Write("';\r\n    \r\n    sClientID = '");

            __w.Write(strClientID);

            __w.Write("';\r\n    sLoginMode = '");

            // intGetLoginMode is written as text inside quotes, so sLoginMode holds a string on
            // the client.
            __w.Write(intGetLoginMode);

            __w.Write("';\r\n    sDefaultProductType = '");

            __w.Write(strDefaultProducttype);

            __w.Write("';\r\n    sOrderMode = '");

            // The order mode comes from a static member of LORVETRO.BaseUC, so it is the same for
            // every instance of this control.
            __w.Write(LORVETRO.BaseUC.ORDER_VIA_SOCKET);

            __w.Write("';\r\n    sManagerVersion = '");

            __w.Write(strManagerVersion);

            __w.Write("';\r\n    IsNSEFAOCOLAllowed = '");

            // Whatever text Write produces for this field is what IsNSEFAOCOLAllowed will hold.
            __w.Write(bNSEFAOCOLAllowed);

            __w.Write("';\r\n    strImagePath = '");

            __w.Write(strImagePath);

            __w.Write("';\r\n    MCXSXEQDQAllowed = '");

            __w.Write(intMCXSXEQDQAllowed);

            __w.Write("';\r\n    MCXSXFODQAllowed = '");

            __w.Write(intMCXSXFODQAllowed);

            __w.Write("';\r\n\r\n    MCXPROTPERC = '");

            // The three values written here and just below become MCXPROTPERC, MCXSXEQPROTPERC and
            // MCXSXFOPROTPERC. Note that MCXSXEQPROTPERC is filled from intMSXCASHProtPerc and
            // MCXSXFOPROTPERC from intMCXFAOProtPerc, so the script-side names do not match the
            // field names.
            __w.Write(intMCXProtPerc);

            __w.Write("';\r\n    MCXSXEQPROTPERC = '");

            __w.Write(intMSXCASHProtPerc);

            __w.Write("';\r\n    MCXSXFOPROTPERC = '");

            __w.Write(intMCXFAOProtPerc);

            __w.Write("'\r\n    sIsVersionSP16B = '");

            __w.Write(strIsVersionSP16B);

            // Ends the last assignment and then runs the loaders in a fixed order. LoadProductType
            // is passed the inner HTML of the option selected in the element that
            // eOEID('selOrder') returns. That element must therefore exist and have a selected
            // option when this line runs. If selectedIndex is -1, options[-1] is undefined,
            // reading innerHTML throws, and the script stops before finishing.
            __w.Write(@"'
    LoadBuySellDD();
    //LoadOrdTypeDD();
    LoadExchange();
    LoadOrdTypeDD();
    LoadValidity();
    LoadProductType(eOEID('selOrder').options[eOEID('selOrder').selectedIndex].innerHTML);
    //OnBuy();
</script>


");
        }
    }
}
