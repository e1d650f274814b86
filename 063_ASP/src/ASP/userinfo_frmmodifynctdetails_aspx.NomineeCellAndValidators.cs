/*
 * Builds and renders one region of an ASP.NET Web Forms page. The region is a table cell that
 * starts hidden and holds nominee and guardian entry fields, a disclaimer label and a submit
 * button, followed by a markup literal, two hidden inputs, whitespace literals, and two
 * required-field validators tied by ID to the nominee first-name and relation boxes. Each builder
 * creates its control, stores it in a page field when one exists, sets its ID and properties,
 * passes a five-slot array to __PageInspector_SetTraceData and returns the control for the caller
 * to add to a parent. The cell builder adds 29 children in a fixed order and installs
 * __RendertdCRNom, which writes markup between those children by position, so the add order and
 * the render indices must stay in step. Hidden inputs and validators come from
 * HttpRuntime.WebObjectActivator when one is registered and from their constructors otherwise,
 * while the cell and literals are always constructed directly.
 */
namespace ASP {
    
    
    /// <summary>
    ///userinfo_frmmodifynctdetails_aspx 的类
    ///</summary>
    public partial class userinfo_frmmodifynctdetails_aspx : global::frmModifyNCTDetails, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the tdCRNom cell and its children. Each child comes from its own builder and is
        /// added through AddParsedSubObject, which places it at the next index of the cell's
        /// Controls collection: ctrl1 becomes Controls[0] and ctrl29 becomes Controls[28]. The cell
        /// still writes its own td start and end tags, but everything between them comes from
        /// __RendertdCRNom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCRNom() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

// The string argument sets the tag name, so the cell renders as a td element.
@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The cell is stored in the tdCRNom field before any child is added, so other members
            // of the page class can reach it through that field.
            this.tdCRNom = @__ctrl;
@__ctrl.ID = "tdCRNom";
// The inline style hides the cell only in the browser: the cell and every child are still written
// into the HTML, and inputs inside it stay part of the form and are posted with it.
@__ctrl.Attributes["style"] = "display: none;";

            // Control.AddParsedSubObject adds a Control argument to Controls. The cast gives the
            // builder access to that method through the interface.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

// The first three children are literals. The render delegate opens the fieldset and legend before
// Controls[0] and writes a resource segment between each of these three.
global::FTWebControl.FTWebLiteral @__ctrl1 = this.__BuildControlFTWebLiteral47();
@__parser.AddParsedSubObject(@__ctrl1);
global::FTWebControl.FTWebLiteral @__ctrl2 = this.__BuildControlFTWebLiteral48();
@__parser.AddParsedSubObject(@__ctrl2);
global::FTWebControl.FTWebLiteral @__ctrl3 = this.__BuildControlFTWebLiteral49();
@__parser.AddParsedSubObject(@__ctrl3);
// The nominee first-name box lands at index 3. It is the control that rfvNomineeFName names in its
// ControlToValidate.
global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.__BuildControltxtMFNomineeFName();
@__parser.AddParsedSubObject(@__ctrl4);
global::FTWebControl.FTWebLiteral @__ctrl5 = this.__BuildControlFTWebLiteral50();
@__parser.AddParsedSubObject(@__ctrl5);
global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControltxtMFNomineeLName();
@__parser.AddParsedSubObject(@__ctrl6);
global::FTWebControl.FTWebLiteral @__ctrl7 = this.__BuildControlFTWebLiteral51();
@__parser.AddParsedSubObject(@__ctrl7);
global::System.Web.UI.WebControls.TextBox @__ctrl8 = this.__BuildControltxtMFNomPANNo();
@__parser.AddParsedSubObject(@__ctrl8);
global::FTWebControl.FTWebLiteral @__ctrl9 = this.__BuildControlFTWebLiteral52();
@__parser.AddParsedSubObject(@__ctrl9);
// txtNomDate, txtMFNomineeDOB and txtMFGuardianDOB are HtmlInputText rather than TextBox. The
// render delegate writes a plain image input directly after each of them.
global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl10 = this.__BuildControltxtNomDate();
@__parser.AddParsedSubObject(@__ctrl10);
global::FTWebControl.FTWebLiteral @__ctrl11 = this.__BuildControlFTWebLiteral53();
@__parser.AddParsedSubObject(@__ctrl11);
global::System.Web.UI.WebControls.TextBox @__ctrl12 = this.__BuildControltxtMFNomineeRelation();
@__parser.AddParsedSubObject(@__ctrl12);
global::FTWebControl.FTWebLiteral @__ctrl13 = this.__BuildControlFTWebLiteral54();
@__parser.AddParsedSubObject(@__ctrl13);
global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl14 = this.__BuildControltxtMFNomineeDOB();
@__parser.AddParsedSubObject(@__ctrl14);
global::FTWebControl.FTWebLiteral @__ctrl15 = this.__BuildControlFTWebLiteral55();
@__parser.AddParsedSubObject(@__ctrl15);
global::System.Web.UI.WebControls.TextBox @__ctrl16 = this.__BuildControltxtMFNomineeAdd();
@__parser.AddParsedSubObject(@__ctrl16);
global::FTWebControl.FTWebLiteral @__ctrl17 = this.__BuildControlFTWebLiteral56();
@__parser.AddParsedSubObject(@__ctrl17);
// The disclaimer label sits at index 17, between the last nominee field and the first guardian
// literal.
global::FTWebControl.FTWebLabel @__ctrl18 = this.__BuildControldisclaimer();
@__parser.AddParsedSubObject(@__ctrl18);
global::FTWebControl.FTWebLiteral @__ctrl19 = this.__BuildControlFTWebLiteral57();
@__parser.AddParsedSubObject(@__ctrl19);
global::System.Web.UI.WebControls.TextBox @__ctrl20 = this.__BuildControltxtMFGuardianFName();
@__parser.AddParsedSubObject(@__ctrl20);
global::FTWebControl.FTWebLiteral @__ctrl21 = this.__BuildControlFTWebLiteral58();
@__parser.AddParsedSubObject(@__ctrl21);
global::System.Web.UI.WebControls.TextBox @__ctrl22 = this.__BuildControltxtMFGuardianLName();
@__parser.AddParsedSubObject(@__ctrl22);
global::FTWebControl.FTWebLiteral @__ctrl23 = this.__BuildControlFTWebLiteral59();
@__parser.AddParsedSubObject(@__ctrl23);
global::System.Web.UI.WebControls.TextBox @__ctrl24 = this.__BuildControltxtMFGuardianPANNo();
@__parser.AddParsedSubObject(@__ctrl24);
global::FTWebControl.FTWebLiteral @__ctrl25 = this.__BuildControlFTWebLiteral60();
@__parser.AddParsedSubObject(@__ctrl25);
global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl26 = this.__BuildControltxtMFGuardianDOB();
@__parser.AddParsedSubObject(@__ctrl26);
global::FTWebControl.FTWebLiteral @__ctrl27 = this.__BuildControlFTWebLiteral61();
@__parser.AddParsedSubObject(@__ctrl27);
global::System.Web.UI.WebControls.TextBox @__ctrl28 = this.__BuildControltxtMFGuardianAdd();
@__parser.AddParsedSubObject(@__ctrl28);
// The button is added last, at index 28, which is the highest index the render delegate reads. A
// child added after it would not appear in the output unless __RendertdCRNom also renders it.
global::FTWebControl.FTWebButton @__ctrl29 = this.__BuildControlbtnSubmitNomDet();
@__parser.AddParsedSubObject(@__ctrl29);

// With a render delegate set, the cell's RenderChildren calls __RendertdCRNom with the cell as
// parameterContainer instead of rendering children itself. Every child therefore reaches the
// output only through an explicit Controls[i].RenderControl call in that method.
@__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RendertdCRNom));

            // Slot 0 holds the control, slots 2 to 4 take the numbers and flag set here, and slot
            // 1 stays null. Every builder below uses this same layout.
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 50059;
            __pageInspectorTraceData[3] = 55;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);

 // The caller adds the returned cell to its own parent.
 return @__ctrl;
        }
        
        /// <summary>
        /// Writes the cell's inner HTML: a fieldset with a legend, rows of label and input cells
        /// for the nominee, the disclaimer, a matching guardian block, the submit button, and
        /// finally the closing tags. Static text comes from inline literals and from
        /// WriteUTF8ResourceString segments. Children are rendered by index from
        /// parameterContainer, which is the tdCRNom cell, and each static write is wrapped in a
        /// pair of Page Inspector begin and end tracing calls.
        /// </summary>
        private void __RendertdCRNom(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {

__PageInspector_EndRenderTracing(new object[] { __w });

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 50114, 118, true });
 // Controls[0] is rendered inside the strong element opened at the end of this legend markup.
 __w.Write("\r\n                                    <fieldset>\r\n                                        <legend class=\"tcB\"><strong>");
__PageInspector_EndRenderTracing(new object[] { __w });

                                             parameterContainer.Controls[0].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 50334, 444, true });
                                                                                // WriteUTF8ResourceString writes size bytes starting
                                                                                // at offset from the page's UTF-8 resource block.
                                                                                // The segments in this method form a chain in which
                                                                                // each offset is the previous offset plus its size:
                                                                                // 0+444=444, 444+317=761, 761+322=1083, and so on up
                                                                                // to 3696+284=3980. The size is also passed to the
                                                                                // tracing call around each write, for example 444
                                                                                // here.
                                                                                base.WriteUTF8ResourceString(__w,0,444,true);
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                                           parameterContainer.Controls[1].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 50873, 317, true });
                                                                                                                             base.WriteUTF8ResourceString(__w,444,317,true);
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                                                        parameterContainer.Controls[2].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 51280, 204, true });
 // An asterisk label follows Controls[2], then its cell closes and a new input cell opens, so
 // Controls[3], the nominee first-name box, gets a cell of its own.
 __w.Write("<label class=\"tcR\">*</label>:\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                      parameterContainer.Controls[3].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 51673, 190, true });
 // Closes the input cell and opens the next label cell, with class lblFld, which receives
 // Controls[4].
 __w.Write("\r\n                                                    </td>\r\n                                                    <td class=\"lblFld\">\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                      parameterContainer.Controls[4].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 51953, 175, true });
 // Unlike Controls[2], Controls[4] gets no asterisk label. The nominee last-name box, Controls[5],
 // goes into the cell opened here.
 __w.Write("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                      parameterContainer.Controls[5].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 52317, 322, true });
                                                                                                // The segment from offset 761 sits between the
                                                                                                // last-name box and the next literal, Controls[6].
                                                                                                base.WriteUTF8ResourceString(__w,761,322,true);
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                                                           parameterContainer.Controls[6].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 52725, 150, true });
 __w.Write("<label class=\"tcR\">*</label>:</td>\r\n                                                    <td>\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                      // Controls[7] is txtMFNomPANNo.
                                                                      parameterContainer.Controls[7].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 53060, 190, true });
 __w.Write("\r\n                                                    </td>\r\n                                                    <td class=\"lblFld\">\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                      parameterContainer.Controls[8].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 53345, 204, true });
 __w.Write("<label class=\"tcR\">*</label>:\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                      // Controls[9] is txtNomDate.
                                                                      parameterContainer.Controls[9].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 53755, 99, true });
 // This image input is plain markup, not a server control, so it takes no index in Controls and
 // the next child rendered is still Controls[10]. The literal opens its src attribute and leaves
 // it open.
 __w.Write("\r\n                                                        <input type=\"image\" id=\"imgNomDate\" src=\"");
__PageInspector_EndRenderTracing(new object[] { __w });

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 53854, 17, false });
                                                                                                         // IMAGESFolder is read on every render and written
                                                                                                         // inside the src value opened just before. The rest
                                                                                                         // of the attribute and tag comes from the segment at
                                                                                                         // offset 1083.
                                                                                                         __w.Write(LORVETRO.BasePage.IMAGESFolder);
__PageInspector_EndRenderTracing(new object[] { __w });

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 53871, 457, true });
                                                                                                                                       base.WriteUTF8ResourceString(__w,1083,457,true);
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                                                                                                  // Controls[10] begins the relation row, and the
                                                                                                                                                  // relation box follows at index 11.
                                                                                                                                                  parameterContainer.Controls[10].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 54416, 204, true });
 __w.Write("<label class=\"tcR\">*</label>:\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                       parameterContainer.Controls[11].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 54801, 190, true });
 __w.Write("\r\n                                                    </td>\r\n                                                    <td class=\"lblFld\">\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                       parameterContainer.Controls[12].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 55084, 204, true });
 __w.Write("<label class=\"tcR\">*</label>:\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                      // Controls[13] is txtMFNomineeDOB.
                                                                      parameterContainer.Controls[13].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 55500, 104, true });
 // This is the same image-input pattern as imgNomDate, completed by IMAGESFolder and the segment
 // at offset 1540.
 __w.Write("\r\n                                                        <input type=\"image\" id=\"imgMFNomineeDOB\" src=\"");
__PageInspector_EndRenderTracing(new object[] { __w });

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 55604, 17, false });
                                                                                                             __w.Write(LORVETRO.BasePage.IMAGESFolder);
__PageInspector_EndRenderTracing(new object[] { __w });

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 55621, 462, true });
                                                                                                                                           base.WriteUTF8ResourceString(__w,1540,462,true);
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                                                                                                      parameterContainer.Controls[14].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 56170, 216, true });
 // The nominee address cell spans three columns instead of one, giving Controls[15] a wider cell
 // than the name fields.
 __w.Write("<label class=\"tcR\">*</label>:\r\n                                                    </td>\r\n                                                    <td colspan=\"3\">\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                       parameterContainer.Controls[15].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 56606, 315, true });
                                                                                                 // Three resource segments in a row, at offsets 2002,
                                                                                                 // 2317 and 2631, surround Controls[16] and the
                                                                                                 // disclaimer label Controls[17]. Controls[18]
                                                                                                 // follows the third segment.
                                                                                                 base.WriteUTF8ResourceString(__w,2002,315,true);
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                                                            parameterContainer.Controls[16].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 57017, 314, true });
                                                                                             base.WriteUTF8ResourceString(__w,2317,314,true);
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                                                      parameterContainer.Controls[17].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 57459, 303, true });
                                                                                                     base.WriteUTF8ResourceString(__w,2631,303,true);
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                                                                parameterContainer.Controls[18].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 57852, 204, true });
 __w.Write("<label class=\"tcR\">*</label>:\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                       // The guardian block repeats the nominee layout,
                                                                       // with first name at 19, last name at 21, PAN at 23,
                                                                       // DOB at 25 and address at 27.
                                                                       parameterContainer.Controls[19].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 58246, 190, true });
 __w.Write("\r\n                                                    </td>\r\n                                                    <td class=\"lblFld\">\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                       parameterContainer.Controls[20].RenderControl(__w);

                    // As with the nominee last name, Controls[20] gets no asterisk before the
                    // guardian last-name box.
                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 58526, 175, true });
 __w.Write("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                       parameterContainer.Controls[21].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 58891, 299, true });
                                                                                                 base.WriteUTF8ResourceString(__w,2934,299,true);
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                                                            parameterContainer.Controls[22].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 59276, 204, true });
 __w.Write("<label class=\"tcR\">*</label>:\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                       parameterContainer.Controls[23].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 59670, 190, true });
 __w.Write("\r\n                                                    </td>\r\n                                                    <td class=\"lblFld\">\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                       parameterContainer.Controls[24].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 59953, 204, true });
 __w.Write("<label class=\"tcR\">*</label>:\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                       parameterContainer.Controls[25].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 60370, 105, true });
 // This is the third image input, placed after the guardian DOB box and completed by IMAGESFolder
 // and the segment at offset 3233.
 __w.Write("\r\n                                                        <input type=\"image\" id=\"imgMFGuardianDOB\" src=\"");
__PageInspector_EndRenderTracing(new object[] { __w });

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 60475, 17, false });
                                                                                                              __w.Write(LORVETRO.BasePage.IMAGESFolder);
__PageInspector_EndRenderTracing(new object[] { __w });

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 60492, 463, true });
                                                                                                                                            base.WriteUTF8ResourceString(__w,3233,463,true);
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                                                                                                       parameterContainer.Controls[26].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 61042, 216, true });
 // The guardian address cell also spans three columns.
 __w.Write("<label class=\"tcR\">*</label>:\r\n                                                    </td>\r\n                                                    <td colspan=\"3\">\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                       parameterContainer.Controls[27].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 61479, 284, true });
                                                                                                 // The last segment starts at 3696 with size 284 and
                                                                                                 // ends at 3980. The submit button, Controls[28],
                                                                                                 // renders right after it.
                                                                                                 base.WriteUTF8ResourceString(__w,3696,284,true);
__PageInspector_EndRenderTracing(new object[] { __w });

                                                                                                            parameterContainer.Controls[28].RenderControl(__w);

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 61954, 222, true });
 // Closes the button's cell and row, then opens a new row.
 __w.Write("\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ");
__PageInspector_EndRenderTracing(new object[] { __w });

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 62287, 240, true });
 // Closes the new row without writing any cells into it, then closes the table, the div and the
 // fieldset opened at the start of this method.
 __w.Write("\r\n                                                </tr>\r\n                                            </table>\r\n                                        </div>\r\n                                    </fieldset>\r\n                                ");
__PageInspector_EndRenderTracing(new object[] { __w });

                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/UserInfo/frmModifyNCTDetails.aspx", 62527, 5, false });
        }

        /// <summary>
        /// Returns a literal of fixed markup that closes a row and a table and then opens a div. No
        /// field holds it, so it is reached only through its parent's Controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control242() {
            System.Web.UI.LiteralControl @__ctrl;

// The div opened in this text is left open by this control, so its closing tag must come from
// output written after it.
@__ctrl = new System.Web.UI.LiteralControl("\r\n                            </tr>\r\n                        </table>\r\n                        <div>\r\n                            ");

            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 62532;
            __pageInspectorTraceData[3] = 130;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);

                                                  return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidAccessType hidden input and stores it in its field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAccessType() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
        	
            // WebObjectActivator is the runtime's optional service provider. When it is null, the
            // control comes from the public constructor instead.
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                // When an activator is registered, it decides which instance is returned for the
                // HtmlInputHidden type, and the result is cast to that type.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }

this.hidAccessType = @__ctrl;
// Writes type=hidden into the attribute collection through the field, which refers to the same
// object as @__ctrl.
this.hidAccessType.Attributes["type"] = "hidden";
// The server ID is the name the page class and other controls use to find this input.
@__ctrl.ID = "hidAccessType";

            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 62662;
            __pageInspectorTraceData[3] = 57;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);

                  return @__ctrl;
        }
        
        /// <summary>
        /// This whitespace-only literal holds a line break and indentation and sits between sibling
        /// controls. It has no field and does nothing beyond writing that text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control243() {
            System.Web.UI.LiteralControl @__ctrl;

@__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");

            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 62719;
            __pageInspectorTraceData[3] = 30;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);

  return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidDate hidden input in the same way as hidAccessType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidDate() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
        	
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }

// The hidDate field is assigned before the attribute and ID are set, so both lines configure the
// instance that the field holds.
this.hidDate = @__ctrl;
this.hidDate.Attributes["type"] = "hidden";
@__ctrl.ID = "hidDate";

            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 62749;
            __pageInspectorTraceData[3] = 51;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);

                  return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace literal, with the same text as __control243.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control244() {
            System.Web.UI.LiteralControl @__ctrl;

@__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");

            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 62800;
            __pageInspectorTraceData[3] = 30;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);

  return @__ctrl;
        }
        
        /// <summary>
        /// Builds rfvNomineeFName, the validator that checks the nominee first-name box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvNomineeFName() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
        	
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }

// The field is assigned first, so the instance it holds is the one configured below.
this.rfvNomineeFName = @__ctrl;
// ApplyStyleSheetSkin applies the page's StyleSheetTheme skin for this control type. It runs
// before the property assignments, so the values set below override any skin values for the same
// properties.
@__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
@__ctrl.ID = "rfvNomineeFName";
// ErrorMessage is set to this literal string exactly as written; nothing in this method looks it
// up or translates it.
@__ctrl.ErrorMessage = "RFVNomineeFirstName";
// ControlToValidate must equal the text box's server ID exactly, so renaming that box's ID
// requires changing this string as well.
@__ctrl.ControlToValidate = "txtMFNomineeFName";
// With Display None, the validator writes no inline message where it sits. Its ErrorMessage
// appears only through another element, such as a validation summary, if the page has one.
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
// When this check fails, SetFocusOnError moves focus to the validated box.
@__ctrl.SetFocusOnError = true;

            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 62830;
            __pageInspectorTraceData[3] = 247;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);

        return @__ctrl;
        }


        /// <summary>
        /// A whitespace literal like __control243 and __control244.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control245() {
            System.Web.UI.LiteralControl @__ctrl;

@__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");

            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 63077;
            __pageInspectorTraceData[3] = 30;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);

  return @__ctrl;
        }
        
        /// <summary>
        /// The same whitespace text again. Each instance is a separate control with its own
        /// builder, because a control can belong to only one parent's Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control246() {
            System.Web.UI.LiteralControl @__ctrl;

@__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");

            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 63607;
            __pageInspectorTraceData[3] = 30;
            __pageInspectorTraceData[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceData);

  return @__ctrl;
        }
        
        /// <summary>
        /// Builds rfvNomRelation for the nominee relation box, configured the same way as
        /// rfvNomineeFName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvNomRelation() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
        	
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }

this.rfvNomRelation = @__ctrl;
// Uses the same order as rfvNomineeFName: the skin is applied first and the explicit properties
// after it.
@__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
@__ctrl.ID = "rfvNomRelation";
@__ctrl.ErrorMessage = "RFVNomineeRelation";
// Targets the relation box that the cell builder adds at index 11 of tdCRNom.
@__ctrl.ControlToValidate = "txtMFNomineeRelation";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
@__ctrl.SetFocusOnError = true;

            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 63637;
            __pageInspectorTraceData[3] = 248;
            __pageInspectorTraceData[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceData);

        return @__ctrl;
        }
    }
}
