/*
 * Builds two popup panels and four input validators for a bond bid form, and stores each new
 * control in its page field. Each builder gets the control from HttpRuntime.WebObjectActivator
 * when one is registered, or constructs it directly, applies the theme skin, sets its properties
 * and returns it to its caller. The panel builders add their children in a fixed order and install
 * a render delegate. That delegate writes static HTML and renders each child by its position in
 * the panel's Controls collection, so the add order and the render indices must stay in step. The
 * category grid gets five bound columns from small helpers, and the validators are tied to text
 * boxes by ID string.
 */
using LORVETRO;
using FTWebControl;
using LORVETRO.GenericBL;
using System;
using System.ComponentModel;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Web.Services;
using System.Web.Script.Services;
using IPOBL;

namespace ASP
{
public partial class ipo_frmbondbidtransactionnew_aspx : global::Bond_frmBondBidTransaction, System.Web.IHttpHandler
{
    /// <summary>
    /// Builds the panel that holds bond detail captions and values, a table row, a grid and more
    /// labels. It adds 18 children, in the order that __RenderpnlOtherDetails expects at indices 0
    /// through 17, then hands rendering to that method.
    /// </summary>
    private System.Web.UI.WebControls.Panel __BuildControlpnlOtherDetails()
    {
        System.Web.UI.WebControls.Panel ctrl_pnlOtherDetails;
        // When a WebObjectActivator is registered, the control comes from that service provider so
        // that it can supply the instance. Otherwise the control is constructed with new, and both
        // paths produce a Panel.
        System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
        if ((serviceProvider != null))
        {
            ctrl_pnlOtherDetails = ((System.Web.UI.WebControls.Panel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Panel))));
        }
        else
        {
            ctrl_pnlOtherDetails = new System.Web.UI.WebControls.Panel();
        }
        // Storing the instance in the page field is what lets the rest of the page reach this
        // panel by name after the control tree is built.
        this.pnlOtherDetails = ctrl_pnlOtherDetails;


        // The skin is applied before ID and CssClass are set, so the explicit values below
        // override any values the theme skin supplied for the same properties.
        ctrl_pnlOtherDetails.ApplyStyleSheetSkin(this);


        ctrl_pnlOtherDetails.ID = "pnlOtherDetails";


        ctrl_pnlOtherDetails.CssClass = "modalPopupOEMSG";


        // Each child is built by its own builder method, which also stores it in its page field,
        // and is then added through IParserAccessor. The position at which it is added becomes its
        // index in Controls, and the render method relies on that index.
        FTWebControl.FTWebLiteral __ctrl;
        __ctrl = this.__BuildControlFTWebLiteral14();


        // AddParsedSubObject appends to the panel's child collection. This first child therefore
        // becomes Controls[0], the caption literal rendered first after the opening markup.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl_pnlOtherDetails));
        __parser.AddParsedSubObject(__ctrl);


        System.Web.UI.WebControls.Label __ctrl1;
        __ctrl1 = this.__BuildControllblBondName1();


        __parser.AddParsedSubObject(__ctrl1);


        FTWebControl.FTWebLiteral __ctrl2;
        __ctrl2 = this.__BuildControlFTWebLiteral15();


        __parser.AddParsedSubObject(__ctrl2);


        System.Web.UI.WebControls.Label __ctrl3;
        __ctrl3 = this.__BuildControllblBondCode();


        __parser.AddParsedSubObject(__ctrl3);


        FTWebControl.FTWebLiteral __ctrl4;
        __ctrl4 = this.__BuildControlFTWebLiteral16();


        __parser.AddParsedSubObject(__ctrl4);


        System.Web.UI.WebControls.Label __ctrl5;
        __ctrl5 = this.__BuildControllblNSECode();


        __parser.AddParsedSubObject(__ctrl5);


        FTWebControl.FTWebLiteral __ctrl6;
        __ctrl6 = this.__BuildControlFTWebLiteral17();


        __parser.AddParsedSubObject(__ctrl6);


        System.Web.UI.WebControls.Label __ctrl7;
        __ctrl7 = this.__BuildControllblBSECode();


        __parser.AddParsedSubObject(__ctrl7);


        // The table row becomes Controls[8]. It is rendered on its own between the two rows
        // written as literal markup, so its own tr markup has to be complete.
        System.Web.UI.HtmlControls.HtmlTableRow __ctrl8;
        __ctrl8 = this.__BuildControltrClientRegistrar();


        __parser.AddParsedSubObject(__ctrl8);


        FTWebControl.FTWebLiteral __ctrl9;
        __ctrl9 = this.__BuildControlFTWebLiteral20();


        __parser.AddParsedSubObject(__ctrl9);


        System.Web.UI.WebControls.Label __ctrl10;
        __ctrl10 = this.__BuildControllblRegistrar();


        __parser.AddParsedSubObject(__ctrl10);


        FTWebControl.FTWebLiteral __ctrl11;
        __ctrl11 = this.__BuildControlFTWebLiteral21();


        __parser.AddParsedSubObject(__ctrl11);


        System.Web.UI.WebControls.Label __ctrl12;
        __ctrl12 = this.__BuildControllblLeadMgr();


        __parser.AddParsedSubObject(__ctrl12);


        // The collection bank grid becomes Controls[13]. The render method writes it between two
        // stored markup blocks and not inside a simple td pair.
        System.Web.UI.WebControls.GridView __ctrl13;
        __ctrl13 = this.__BuildControlgvCollectionBankMapping();


        __parser.AddParsedSubObject(__ctrl13);


        FTWebControl.FTWebLiteral __ctrl14;
        __ctrl14 = this.__BuildControlFTWebLiteral5();


        __parser.AddParsedSubObject(__ctrl14);


        System.Web.UI.WebControls.Label __ctrl15;
        __ctrl15 = this.__BuildControllblInvestment();


        __parser.AddParsedSubObject(__ctrl15);


        FTWebControl.FTWebLiteral __ctrl16;
        __ctrl16 = this.__BuildControlFTWebLiteral6();


        __parser.AddParsedSubObject(__ctrl16);


        System.Web.UI.WebControls.Label __ctrl17;
        __ctrl17 = this.__BuildControllblOtherDetail();


        __parser.AddParsedSubObject(__ctrl17);
        // With a render delegate set, the panel still writes its own outer tag, but its children
        // are no longer rendered automatically. Only __RenderpnlOtherDetails decides where, and
        // whether, each child appears.
        ctrl_pnlOtherDetails.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderpnlOtherDetails));


        // This records the panel with fixed tracing values for the page inspector hook. Slot 1 is
        // left null here, while the render-time arrays fill it with the page path.
        System.Object[] __pageInspectorTrackerArray93 = new System.Object[5];
        __pageInspectorTrackerArray93[0] = ctrl_pnlOtherDetails;
        __pageInspectorTrackerArray93[2] = 44948;
        __pageInspectorTrackerArray93[3] = 5861;
        __pageInspectorTrackerArray93[4] = false;
        __PageInspector_SetTraceData(__pageInspectorTrackerArray93);


        return ctrl_pnlOtherDetails;
    }



    /// <summary>
    /// Writes the inner HTML of the other-details panel. Literal markup and stored resource blocks
    /// are interleaved with parameterContainer.Controls[i].RenderControl calls. Children pair up as
    /// a caption in a td with class lblFld followed by a value in a plain td, for example [0] with
    /// [1] and [2] with [3]. Adding or removing a child in __BuildControlpnlOtherDetails shifts
    /// every later index, so this method must change with it. An index beyond the child count
    /// throws ArgumentOutOfRangeException.
    /// </summary>
    private void __RenderpnlOtherDetails(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
    {


        System.Object[] __pageInspectorTrackerArray94 = new System.Object[5];
        __pageInspectorTrackerArray94[0] = __w;
        __pageInspectorTrackerArray94[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray94[2] = 45022;
        __pageInspectorTrackerArray94[3] = 199;
        __pageInspectorTrackerArray94[4] = true;
        // Every Begin/End tracing pair brackets one stretch of output, so the page inspector hook
        // can relate what was written to its source. The pairs do not change the HTML produced.
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray94);
        __w.Write("\r\n");
        __w.Write("                    <div id=\"messgBE\">\r\n");
        __w.Write("                        <div>                                           \r\n");
        // The src attribute is opened here and left unclosed. It is completed by the folder value
        // written next and by the start of the following stored block, so these three writes must
        // stay in this order.
        __w.Write("                            <input id=\"Image3\" type=\"image\" class=\"cptr flRt\" src=\"");
        System.Object[] __pageInspectorTrackerArray95 = new System.Object[1];
        __pageInspectorTrackerArray95[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray95);
        System.Object[] __pageInspectorTrackerArray96 = new System.Object[5];
        __pageInspectorTrackerArray96[0] = __w;
        __pageInspectorTrackerArray96[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray96[2] = 45221;
        __pageInspectorTrackerArray96[3] = 17;
        __pageInspectorTrackerArray96[4] = false;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray96);
        // The static IMAGESFolder value is written raw into the attribute with no HTML encoding.
        // It forms the start of the image path that the next block continues.
        __w.Write(LORVETRO.BasePage.IMAGESFolder);
        System.Object[] __pageInspectorTrackerArray97 = new System.Object[1];
        __pageInspectorTrackerArray97[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray97);
        System.Object[] __pageInspectorTrackerArray98 = new System.Object[5];
        __pageInspectorTrackerArray98[0] = __w;
        __pageInspectorTrackerArray98[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray98[2] = 45238;
        __pageInspectorTrackerArray98[3] = 919;
        __pageInspectorTrackerArray98[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray98);
        // WriteUTF8ResourceString copies a stored chunk of markup from the page's UTF-8 resource
        // into the writer. The table opening and the first caption cell come from there, and not
        // from literal strings in this method.
        base.WriteUTF8ResourceString(__w, 1219, 919, true);
        System.Object[] __pageInspectorTrackerArray99 = new System.Object[1];
        __pageInspectorTrackerArray99[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray99);
        // Controls[0] is the first caption literal. It is followed by Controls[1], the bond name
        // label, inside its own td.
        parameterContainer.Controls[0].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray100 = new System.Object[5];
        __pageInspectorTrackerArray100[0] = __w;
        __pageInspectorTrackerArray100[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray100[2] = 46247;
        __pageInspectorTrackerArray100[3] = 43;
        __pageInspectorTrackerArray100[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray100);
        __w.Write("</td>\r\n");
        __w.Write("                                <td>");
        System.Object[] __pageInspectorTrackerArray101 = new System.Object[1];
        __pageInspectorTrackerArray101[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray101);
        // The second caption and value pair, Controls[2] and [3], closes the first row. The row
        // end is written right after Controls[3].
        parameterContainer.Controls[1].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray102 = new System.Object[5];
        __pageInspectorTrackerArray102[0] = __w;
        __pageInspectorTrackerArray102[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray102[2] = 46364;
        __pageInspectorTrackerArray102[3] = 59;
        __pageInspectorTrackerArray102[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray102);
        __w.Write("</td>\r\n");
        __w.Write("                                 <td class=\"lblFld\">");
        System.Object[] __pageInspectorTrackerArray103 = new System.Object[1];
        __pageInspectorTrackerArray103[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray103);
        parameterContainer.Controls[2].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray104 = new System.Object[5];
        __pageInspectorTrackerArray104[0] = __w;
        __pageInspectorTrackerArray104[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray104[2] = 46513;
        __pageInspectorTrackerArray104[3] = 43;
        __pageInspectorTrackerArray104[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray104);
        __w.Write("</td>\r\n");
        __w.Write("                                <td>");
        System.Object[] __pageInspectorTrackerArray105 = new System.Object[1];
        __pageInspectorTrackerArray105[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray105);
        parameterContainer.Controls[3].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray106 = new System.Object[5];
        __pageInspectorTrackerArray106[0] = __w;
        __pageInspectorTrackerArray106[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray106[2] = 46629;
        __pageInspectorTrackerArray106[3] = 139;
        __pageInspectorTrackerArray106[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray106);
        __w.Write("</td>\r\n");
        __w.Write("                                </tr>\r\n");
        __w.Write("                                <tr>\r\n");
        // The second row uses cells with class w25 for captions and values. Controls[4] through
        // [7] are the NSE and BSE caption and value pairs.
        __w.Write("                                <td class=\"w25 lblFld\">");
        System.Object[] __pageInspectorTrackerArray107 = new System.Object[1];
        __pageInspectorTrackerArray107[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray107);
        parameterContainer.Controls[4].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray108 = new System.Object[5];
        __pageInspectorTrackerArray108[0] = __w;
        __pageInspectorTrackerArray108[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray108[2] = 46857;
        __pageInspectorTrackerArray108[3] = 55;
        __pageInspectorTrackerArray108[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray108);
        __w.Write("</td>\r\n");
        __w.Write("                                <td class=\"w25\">");
        System.Object[] __pageInspectorTrackerArray109 = new System.Object[1];
        __pageInspectorTrackerArray109[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray109);
        parameterContainer.Controls[5].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray110 = new System.Object[5];
        __pageInspectorTrackerArray110[0] = __w;
        __pageInspectorTrackerArray110[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray110[2] = 46984;
        __pageInspectorTrackerArray110[3] = 62;
        __pageInspectorTrackerArray110[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray110);
        __w.Write("</td>\r\n");
        __w.Write("                                <td class=\"w25 lblFld\">");
        System.Object[] __pageInspectorTrackerArray111 = new System.Object[1];
        __pageInspectorTrackerArray111[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray111);
        parameterContainer.Controls[6].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray112 = new System.Object[5];
        __pageInspectorTrackerArray112[0] = __w;
        __pageInspectorTrackerArray112[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray112[2] = 47135;
        __pageInspectorTrackerArray112[3] = 55;
        __pageInspectorTrackerArray112[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray112);
        __w.Write("</td>\r\n");
        __w.Write("                                <td class=\"w25\">");
        System.Object[] __pageInspectorTrackerArray113 = new System.Object[1];
        __pageInspectorTrackerArray113[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray113);
        parameterContainer.Controls[7].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray114 = new System.Object[5];
        __pageInspectorTrackerArray114[0] = __w;
        __pageInspectorTrackerArray114[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray114[2] = 47262;
        __pageInspectorTrackerArray114[3] = 78;
        __pageInspectorTrackerArray114[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray114);
        __w.Write("</td>\r\n");
        __w.Write("                                </tr>\r\n");
        __w.Write("                                ");
        System.Object[] __pageInspectorTrackerArray115 = new System.Object[1];
        __pageInspectorTrackerArray115[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray115);
        // Controls[8] is the HtmlTableRow placed between rows here. If it is hidden on the server,
        // it writes nothing and the surrounding rows still match up.
        parameterContainer.Controls[8].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray116 = new System.Object[5];
        __pageInspectorTrackerArray116[0] = __w;
        __pageInspectorTrackerArray116[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray116[2] = 47961;
        __pageInspectorTrackerArray116[3] = 91;
        __pageInspectorTrackerArray116[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray116);
        __w.Write("\r\n");
        __w.Write("                                <tr>\r\n");
        __w.Write("                                <td class=\"lblFld\">");
        System.Object[] __pageInspectorTrackerArray117 = new System.Object[1];
        __pageInspectorTrackerArray117[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray117);
        // The third row starts here with Controls[9] through [12], the registrar and lead manager
        // caption and value pairs.
        parameterContainer.Controls[9].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray118 = new System.Object[5];
        __pageInspectorTrackerArray118[0] = __w;
        __pageInspectorTrackerArray118[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray118[2] = 48142;
        __pageInspectorTrackerArray118[3] = 43;
        __pageInspectorTrackerArray118[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray118);
        __w.Write("</td>\r\n");
        __w.Write("                                <td>");
        System.Object[] __pageInspectorTrackerArray119 = new System.Object[1];
        __pageInspectorTrackerArray119[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray119);
        parameterContainer.Controls[10].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray120 = new System.Object[5];
        __pageInspectorTrackerArray120[0] = __w;
        __pageInspectorTrackerArray120[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray120[2] = 48259;
        __pageInspectorTrackerArray120[3] = 58;
        __pageInspectorTrackerArray120[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray120);
        __w.Write("</td>\r\n");
        __w.Write("                                <td class=\"lblFld\">");
        System.Object[] __pageInspectorTrackerArray121 = new System.Object[1];
        __pageInspectorTrackerArray121[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray121);
        parameterContainer.Controls[11].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray122 = new System.Object[5];
        __pageInspectorTrackerArray122[0] = __w;
        __pageInspectorTrackerArray122[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray122[2] = 48410;
        __pageInspectorTrackerArray122[3] = 43;
        __pageInspectorTrackerArray122[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray122);
        __w.Write("</td>\r\n");
        __w.Write("                                <td>");
        System.Object[] __pageInspectorTrackerArray123 = new System.Object[1];
        __pageInspectorTrackerArray123[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray123);
        parameterContainer.Controls[12].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray124 = new System.Object[5];
        __pageInspectorTrackerArray124[0] = __w;
        __pageInspectorTrackerArray124[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray124[2] = 48525;
        __pageInspectorTrackerArray124[3] = 262;
        __pageInspectorTrackerArray124[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray124);
        // A second stored markup block closes the third row and sets up the container where the
        // grid at Controls[13] is rendered.
        base.WriteUTF8ResourceString(__w, 2138, 262, true);
        System.Object[] __pageInspectorTrackerArray125 = new System.Object[1];
        __pageInspectorTrackerArray125[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray125);
        // Controls[13] is the collection bank grid. Its own table markup is nested inside whatever
        // the previous block opened.
        parameterContainer.Controls[13].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray126 = new System.Object[5];
        __pageInspectorTrackerArray126[0] = __w;
        __pageInspectorTrackerArray126[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray126[2] = 49733;
        __pageInspectorTrackerArray126[3] = 325;
        __pageInspectorTrackerArray126[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray126);
        // A third stored block closes the grid's container and opens the cell for the investment
        // caption at Controls[14].
        base.WriteUTF8ResourceString(__w, 2400, 325, true);
        System.Object[] __pageInspectorTrackerArray127 = new System.Object[1];
        __pageInspectorTrackerArray127[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray127);
        parameterContainer.Controls[14].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray128 = new System.Object[5];
        __pageInspectorTrackerArray128[0] = __w;
        __pageInspectorTrackerArray128[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray128[2] = 50156;
        __pageInspectorTrackerArray128[3] = 44;
        __pageInspectorTrackerArray128[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray128);
        __w.Write("</td>\r\n");
        __w.Write("                                <td> ");
        System.Object[] __pageInspectorTrackerArray129 = new System.Object[1];
        __pageInspectorTrackerArray129[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray129);
        // Controls[15] is the investment value label. The write after it closes this row and opens
        // the last one.
        parameterContainer.Controls[15].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray130 = new System.Object[5];
        __pageInspectorTrackerArray130[0] = __w;
        __pageInspectorTrackerArray130[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray130[2] = 50275;
        __pageInspectorTrackerArray130[3] = 137;
        __pageInspectorTrackerArray130[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray130);
        __w.Write("</td>\r\n");
        __w.Write("                                </tr>\r\n");
        __w.Write("                                  <tr>\r\n");
        __w.Write("                                <td class=\"lblFld\">");
        System.Object[] __pageInspectorTrackerArray131 = new System.Object[1];
        __pageInspectorTrackerArray131[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray131);
        // The last row pairs Controls[16] with Controls[17], the final child the builder added.
        parameterContainer.Controls[16].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray132 = new System.Object[5];
        __pageInspectorTrackerArray132[0] = __w;
        __pageInspectorTrackerArray132[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray132[2] = 50505;
        __pageInspectorTrackerArray132[3] = 43;
        __pageInspectorTrackerArray132[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray132);
        __w.Write("</td>\r\n");
        __w.Write("                                <td>");
        System.Object[] __pageInspectorTrackerArray133 = new System.Object[1];
        __pageInspectorTrackerArray133[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray133);
        parameterContainer.Controls[17].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray134 = new System.Object[5];
        __pageInspectorTrackerArray134[0] = __w;
        __pageInspectorTrackerArray134[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray134[2] = 50624;
        __pageInspectorTrackerArray134[3] = 173;
        __pageInspectorTrackerArray134[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray134);
        // This closes the table and both divs opened at the start, which completes the markup
        // begun by the earlier literal and resource writes.
        __w.Write("</td>                       \r\n");
        __w.Write("                                </tr>\r\n");
        __w.Write("                             </table>\r\n");
        __w.Write("                     </div>\r\n");
        __w.Write("                </div>\r\n");
        __w.Write("            ");
        System.Object[] __pageInspectorTrackerArray135 = new System.Object[1];
        __pageInspectorTrackerArray135[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray135);


    }



    /// <summary>
    /// Builds the series grid. AutoGenerateColumns is not set, so the GridView default of true
    /// applies and its columns come from whatever data source is bound. This differs from
    /// gvCatDetails, which declares fixed columns.
    /// </summary>
    private System.Web.UI.WebControls.GridView __BuildControlgvCatSeriesDetails()
    {
        System.Web.UI.WebControls.GridView ctrl_gvCatSeriesDetails;
        System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
        if ((serviceProvider != null))
        {
            ctrl_gvCatSeriesDetails = ((System.Web.UI.WebControls.GridView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
        }
        else
        {
            ctrl_gvCatSeriesDetails = new System.Web.UI.WebControls.GridView();
        }
        this.gvCatSeriesDetails = ctrl_gvCatSeriesDetails;


        ctrl_gvCatSeriesDetails.ApplyStyleSheetSkin(this);


        ctrl_gvCatSeriesDetails.ID = "gvCatSeriesDetails";


        // The width is 97 percent of the containing element, not a fixed pixel size.
        ctrl_gvCatSeriesDetails.Width = new System.Web.UI.WebControls.Unit(97D, System.Web.UI.WebControls.UnitType.Percentage);


        // With paging off, every bound row renders on a single page of the grid.
        ctrl_gvCatSeriesDetails.AllowPaging = false;


        ctrl_gvCatSeriesDetails.CellPadding = 4;


        ctrl_gvCatSeriesDetails.RowStyle.CssClass = "grdRows stTxt";


        ctrl_gvCatSeriesDetails.AlternatingRowStyle.CssClass = "grdAltRows stTxt";


        ctrl_gvCatSeriesDetails.HeaderStyle.CssClass = "grdHead stTxt txtbd";
        // Row formatting is done in gvCatSeriesDetails_RowDataBound, which runs once for each row,
        // header and footer included, as data is bound.
        ctrl_gvCatSeriesDetails.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvCatSeriesDetails_RowDataBound);


        System.Object[] __pageInspectorTrackerArray95 = new System.Object[5];
        __pageInspectorTrackerArray95[0] = ctrl_gvCatSeriesDetails;
        __pageInspectorTrackerArray95[2] = 51774;
        __pageInspectorTrackerArray95[3] = 387;
        __pageInspectorTrackerArray95[4] = false;
        __PageInspector_SetTraceData(__pageInspectorTrackerArray95);


        return ctrl_gvCatSeriesDetails;
    }



    /// <summary>
    /// Sets the header cell class txtCt on the TableItemStyle it receives. Every column helper
    /// below has its own copy of this step.
    /// </summary>
    private void __BuildControl__control148(System.Web.UI.WebControls.TableItemStyle __ctrl)
    {
        __ctrl.CssClass = "txtCt";
    }



    /// <summary>
    /// Builds the Category column. The DataField must name a column or property of the bound data,
    /// or BoundField throws an HttpException when the grid is bound.
    /// </summary>
    private System.Web.UI.WebControls.BoundField __BuildControl__control147()
    {
        System.Web.UI.WebControls.BoundField __ctrl = new System.Web.UI.WebControls.BoundField();
        __ctrl.DataField = "sAppCategoryDesc";
        __ctrl.HeaderText = "Category";
        this.__BuildControl__control148(__ctrl.HeaderStyle);
        return __ctrl;
    }



    private void __BuildControl__control150(System.Web.UI.WebControls.TableItemStyle __ctrl)
    {
        __ctrl.CssClass = "txtCt";
    }



    /// <summary>
    /// Builds the Start Date column. No DataFormatString is set, so the value is shown with its
    /// default string conversion under the current culture.
    /// </summary>
    private System.Web.UI.WebControls.BoundField __BuildControl__control149()
    {
        System.Web.UI.WebControls.BoundField __ctrl = new System.Web.UI.WebControls.BoundField();
        __ctrl.DataField = "dtStartDate";
        __ctrl.HeaderText = "Start Date";
        this.__BuildControl__control150(__ctrl.HeaderStyle);
        return __ctrl;
    }



    private void __BuildControl__control152(System.Web.UI.WebControls.TableItemStyle __ctrl)
    {
        __ctrl.CssClass = "txtCt";
    }



    /// <summary>
    /// Builds the End Date column, which also uses default formatting.
    /// </summary>
    private System.Web.UI.WebControls.BoundField __BuildControl__control151()
    {
        System.Web.UI.WebControls.BoundField __ctrl = new System.Web.UI.WebControls.BoundField();
        __ctrl.DataField = "dtEndDate";
        __ctrl.HeaderText = "End Date";
        this.__BuildControl__control152(__ctrl.HeaderStyle);
        return __ctrl;
    }



    private void __BuildControl__control154(System.Web.UI.WebControls.TableItemStyle __ctrl)
    {
        __ctrl.CssClass = "txtCt";
    }



    /// <summary>
    /// Builds the Min. Bonds column bound to nMinBonds. The value is shown as it comes from the
    /// data, without formatting.
    /// </summary>
    private System.Web.UI.WebControls.BoundField __BuildControl__control153()
    {
        System.Web.UI.WebControls.BoundField __ctrl = new System.Web.UI.WebControls.BoundField();
        __ctrl.DataField = "nMinBonds";
        __ctrl.HeaderText = "Min. Bonds";
        this.__BuildControl__control154(__ctrl.HeaderStyle);
        return __ctrl;
    }



    private void __BuildControl__control156(System.Web.UI.WebControls.TableItemStyle __ctrl)
    {
        __ctrl.CssClass = "txtCt";
    }



    /// <summary>
    /// Builds the Multiple column bound to nMultiple, the last of the five.
    /// </summary>
    private System.Web.UI.WebControls.BoundField __BuildControl__control155()
    {
        System.Web.UI.WebControls.BoundField __ctrl = new System.Web.UI.WebControls.BoundField();
        __ctrl.DataField = "nMultiple";
        __ctrl.HeaderText = "Multiple";
        this.__BuildControl__control156(__ctrl.HeaderStyle);
        return __ctrl;
    }



    /// <summary>
    /// Fills the grid's column collection in display order: category, start date, end date, min
    /// bonds, multiple. The order of the Add calls is the left-to-right order of the columns.
    /// </summary>
    private void __BuildControl__control146(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
    {


        System.Web.UI.WebControls.BoundField __ctrl1;
        __ctrl1 = this.__BuildControl__control147();


        __ctrl.Add(__ctrl1);


        System.Web.UI.WebControls.BoundField __ctrl2;
        __ctrl2 = this.__BuildControl__control149();


        __ctrl.Add(__ctrl2);


        System.Web.UI.WebControls.BoundField __ctrl3;
        __ctrl3 = this.__BuildControl__control151();


        __ctrl.Add(__ctrl3);


        System.Web.UI.WebControls.BoundField __ctrl4;
        __ctrl4 = this.__BuildControl__control153();


        __ctrl.Add(__ctrl4);


        System.Web.UI.WebControls.BoundField __ctrl5;
        __ctrl5 = this.__BuildControl__control155();


        __ctrl.Add(__ctrl5);
    }



    /// <summary>
    /// Builds the category grid with five declared columns. Because automatic column generation is
    /// off, only those five fields appear, whatever other columns the data source carries.
    /// </summary>
    private System.Web.UI.WebControls.GridView __BuildControlgvCatDetails()
    {
        System.Web.UI.WebControls.GridView ctrl_gvCatDetails;
        System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
        if ((serviceProvider != null))
        {
            ctrl_gvCatDetails = ((System.Web.UI.WebControls.GridView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
        }
        else
        {
            ctrl_gvCatDetails = new System.Web.UI.WebControls.GridView();
        }
        this.gvCatDetails = ctrl_gvCatDetails;


        ctrl_gvCatDetails.ApplyStyleSheetSkin(this);


        ctrl_gvCatDetails.ID = "gvCatDetails";


        ctrl_gvCatDetails.Width = new System.Web.UI.WebControls.Unit(97D, System.Web.UI.WebControls.UnitType.Percentage);


        ctrl_gvCatDetails.AllowPaging = false;


        // Turning this off matters. Without it, the grid would add generated columns for every
        // data field after the five declared ones.
        ctrl_gvCatDetails.AutoGenerateColumns = false;


        ctrl_gvCatDetails.CellPadding = 4;


        ctrl_gvCatDetails.RowStyle.CssClass = "grdRows stTxt";


        ctrl_gvCatDetails.AlternatingRowStyle.CssClass = "grdAltRows stTxt";


        ctrl_gvCatDetails.HeaderStyle.CssClass = "grdHead stTxt txtbd";


        // Columns are added before the RowDataBound handler is attached. Both are in place before
        // any binding, so the handler sees the declared cells.
        this.__BuildControl__control146(ctrl_gvCatDetails.Columns);
        ctrl_gvCatDetails.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvCatDetails_RowDataBound);


        System.Object[] __pageInspectorTrackerArray96 = new System.Object[5];
        __pageInspectorTrackerArray96[0] = ctrl_gvCatDetails;
        __pageInspectorTrackerArray96[2] = 52350;
        __pageInspectorTrackerArray96[3] = 1675;
        __pageInspectorTrackerArray96[4] = false;
        __PageInspector_SetTraceData(__pageInspectorTrackerArray96);


        return ctrl_gvCatDetails;
    }



    /// <summary>
    /// Builds the category-wise popup panel. It has exactly two children: the series grid at
    /// Controls[0] and the category grid at Controls[1], which is the order
    /// __RenderpnlCatwiseDetails indexes.
    /// </summary>
    private System.Web.UI.WebControls.Panel __BuildControlpnlCatwiseDetails()
    {
        System.Web.UI.WebControls.Panel ctrl_pnlCatwiseDetails;
        System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
        if ((serviceProvider != null))
        {
            ctrl_pnlCatwiseDetails = ((System.Web.UI.WebControls.Panel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Panel))));
        }
        else
        {
            ctrl_pnlCatwiseDetails = new System.Web.UI.WebControls.Panel();
        }
        this.pnlCatwiseDetails = ctrl_pnlCatwiseDetails;


        ctrl_pnlCatwiseDetails.ApplyStyleSheetSkin(this);


        ctrl_pnlCatwiseDetails.ID = "pnlCatwiseDetails";


        ctrl_pnlCatwiseDetails.CssClass = "modalPopupOEMSG";


        System.Web.UI.WebControls.GridView __ctrl;
        __ctrl = this.__BuildControlgvCatSeriesDetails();


        // The series grid is added first, so it becomes Controls[0] and renders before the hidden
        // category container.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl_pnlCatwiseDetails));
        __parser.AddParsedSubObject(__ctrl);


        System.Web.UI.WebControls.GridView __ctrl1;
        __ctrl1 = this.__BuildControlgvCatDetails();


        __parser.AddParsedSubObject(__ctrl1);
        // The panel's children are rendered only through this delegate, so a child added here
        // without a matching RenderControl call in the delegate would not appear.
        ctrl_pnlCatwiseDetails.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderpnlCatwiseDetails));


        System.Object[] __pageInspectorTrackerArray97 = new System.Object[5];
        __pageInspectorTrackerArray97[0] = ctrl_pnlCatwiseDetails;
        __pageInspectorTrackerArray97[2] = 50837;
        __pageInspectorTrackerArray97[3] = 3270;
        __pageInspectorTrackerArray97[4] = false;
        __PageInspector_SetTraceData(__pageInspectorTrackerArray97);


        return ctrl_pnlCatwiseDetails;
    }



    /// <summary>
    /// Writes the inner HTML of the category-wise panel. It writes a header with an image input,
    /// then the series grid from Controls[0], then the category grid from Controls[1] inside a div
    /// styled display:none.
    /// </summary>
    private void __RenderpnlCatwiseDetails(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
    {


        System.Object[] __pageInspectorTrackerArray98 = new System.Object[5];
        __pageInspectorTrackerArray98[0] = __w;
        __pageInspectorTrackerArray98[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray98[2] = 50913;
        __pageInspectorTrackerArray98[3] = 196;
        __pageInspectorTrackerArray98[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray98);
        __w.Write("\r\n");
        __w.Write("                    <div id=\"Div3\">\r\n");
        __w.Write("                        <div>                                           \r\n");
        // As in the other panel, the src attribute opened here is finished by the IMAGESFolder
        // value and the stored block that follow.
        __w.Write("                            <input id=\"Image1\" type=\"image\" class=\"cptr flRt\" src=\"");
        System.Object[] __pageInspectorTrackerArray99 = new System.Object[1];
        __pageInspectorTrackerArray99[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray99);
        System.Object[] __pageInspectorTrackerArray100 = new System.Object[5];
        __pageInspectorTrackerArray100[0] = __w;
        __pageInspectorTrackerArray100[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray100[2] = 51109;
        __pageInspectorTrackerArray100[3] = 17;
        __pageInspectorTrackerArray100[4] = false;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray100);
        __w.Write(LORVETRO.BasePage.IMAGESFolder);
        System.Object[] __pageInspectorTrackerArray101 = new System.Object[1];
        __pageInspectorTrackerArray101[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray101);
        System.Object[] __pageInspectorTrackerArray102 = new System.Object[5];
        __pageInspectorTrackerArray102[0] = __w;
        __pageInspectorTrackerArray102[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray102[2] = 51126;
        __pageInspectorTrackerArray102[3] = 648;
        __pageInspectorTrackerArray102[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray102);
        // This stored block holds the markup between the image path and the series grid. It is
        // written before Controls[0] is rendered.
        base.WriteUTF8ResourceString(__w, 2725, 648, true);
        System.Object[] __pageInspectorTrackerArray103 = new System.Object[1];
        __pageInspectorTrackerArray103[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray103);
        parameterContainer.Controls[0].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray104 = new System.Object[5];
        __pageInspectorTrackerArray104[0] = __w;
        __pageInspectorTrackerArray104[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray104[2] = 52161;
        __pageInspectorTrackerArray104[3] = 189;
        __pageInspectorTrackerArray104[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray104);
        __w.Write("\r\n");
        __w.Write("                    </div>\r\n");
        // The div dvSeriesCatDetails starts with display:none, so the category grid rendered
        // inside it is in the page but not visible until that style changes on the client.
        __w.Write("                        <div id=\"dvSeriesCatDetails\" class=\"flLt row\" style=\"display: none; width:100%;\">                        \r\n");
        __w.Write("                            ");
        System.Object[] __pageInspectorTrackerArray105 = new System.Object[1];
        __pageInspectorTrackerArray105[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray105);
        // Controls[1] is the category grid, rendered inside the hidden div and closed by the two
        // div end tags below.
        parameterContainer.Controls[1].RenderControl(__w);
        System.Object[] __pageInspectorTrackerArray106 = new System.Object[5];
        __pageInspectorTrackerArray106[0] = __w;
        __pageInspectorTrackerArray106[1] = "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx";
        __pageInspectorTrackerArray106[2] = 54025;
        __pageInspectorTrackerArray106[3] = 70;
        __pageInspectorTrackerArray106[4] = true;
        __PageInspector_BeginRenderTracing(__pageInspectorTrackerArray106);
        __w.Write("\r\n");
        __w.Write("                    </div>\r\n");
        __w.Write("                    </div>\r\n");
        __w.Write("            ");
        System.Object[] __pageInspectorTrackerArray107 = new System.Object[1];
        __pageInspectorTrackerArray107[0] = __w;
        __PageInspector_EndRenderTracing(__pageInspectorTrackerArray107);


    }



    /// <summary>
    /// Builds the required-field validator for the txtClientName text box. A value of only
    /// whitespace counts as empty for a RequiredFieldValidator, so "   " fails with the message set
    /// below.
    /// </summary>
    private FTWebControl.FTWebRequiredFieldValidator __BuildControlrevClientName()
    {
        FTWebControl.FTWebRequiredFieldValidator ctrl_revClientName;
        System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
        if ((serviceProvider != null))
        {
            ctrl_revClientName = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
        }
        else
        {
            ctrl_revClientName = new FTWebControl.FTWebRequiredFieldValidator();
        }
        // ControlToValidate is set below by ID string. It must match a control in the same naming
        // container, or the validator throws an HttpException when it checks its properties.
        this.revClientName = ctrl_revClientName;


        ((System.Web.UI.Control)(ctrl_revClientName)).ApplyStyleSheetSkin(this);


        ((System.Web.UI.Control)(ctrl_revClientName)).ID = "revClientName";


        ((System.Web.UI.WebControls.BaseValidator)(ctrl_revClientName)).ControlToValidate = "txtClientName";


        ((System.Web.UI.WebControls.BaseValidator)(ctrl_revClientName)).Display = System.Web.UI.WebControls.ValidatorDisplay.None;


        // Display is None, so this text is not shown next to the field. It is only available to a
        // validation summary or to script that reads ErrorMessage. SetFocusOnError then moves
        // focus to txtClientName when the check fails.
        ctrl_revClientName.ErrorMessage = "Please enter Client Name";


        ((System.Web.UI.WebControls.BaseValidator)(ctrl_revClientName)).SetFocusOnError = true;


        System.Object[] __pageInspectorTrackerArray98 = new System.Object[5];
        __pageInspectorTrackerArray98[0] = ctrl_revClientName;
        __pageInspectorTrackerArray98[2] = 54135;
        __pageInspectorTrackerArray98[3] = 244;
        __pageInspectorTrackerArray98[4] = false;
        __PageInspector_SetTraceData(__pageInspectorTrackerArray98);


        return ctrl_revClientName;
    }



    /// <summary>
    /// Builds the pattern validator for txtPanNo. The expression requires five letters, four digits
    /// and one letter, and the validator accepts only a match of the whole value. For example,
    /// ABCDE1234F passes, while ABCD1234F and ABCDE1234FG fail.
    /// </summary>
    private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPanNo()
    {
        FTWebControl.FTWebRegularExpressionValidator ctrl_revPanNo;
        System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
        if ((serviceProvider != null))
        {
            ctrl_revPanNo = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
        }
        else
        {
            ctrl_revPanNo = new FTWebControl.FTWebRegularExpressionValidator();
        }
        this.revPanNo = ctrl_revPanNo;


        ((System.Web.UI.Control)(ctrl_revPanNo)).ApplyStyleSheetSkin(this);


        ((System.Web.UI.Control)(ctrl_revPanNo)).ID = "revPanNo";


        ((System.Web.UI.WebControls.BaseValidator)(ctrl_revPanNo)).ControlToValidate = "txtPanNo";


        ((System.Web.UI.WebControls.BaseValidator)(ctrl_revPanNo)).Display = System.Web.UI.WebControls.ValidatorDisplay.None;


        // A regular expression validator passes an empty field, which is why rfvPanNo also targets
        // txtPanNo. Unlike the other three validators, this one leaves SetFocusOnError at its
        // default of false, so a pattern failure does not move focus.
        ctrl_revPanNo.ErrorMessage = "Pan No should be alphanumeric and should contains 10 characters";


        ((System.Web.UI.WebControls.RegularExpressionValidator)(ctrl_revPanNo)).ValidationExpression = "[A-Za-z]{5}\\d{4}[A-Za-z]{1}";


        // Tracing data for this validator is recorded before it is returned to the caller that
        // places it in the tree.
        System.Object[] __pageInspectorTrackerArray99 = new System.Object[5];
        __pageInspectorTrackerArray99[0] = ctrl_revPanNo;
        __pageInspectorTrackerArray99[2] = 54393;
        __pageInspectorTrackerArray99[3] = 325;
        __pageInspectorTrackerArray99[4] = false;
        __PageInspector_SetTraceData(__pageInspectorTrackerArray99);


        return ctrl_revPanNo;
    }



    /// <summary>
    /// Builds the required-field validator for txtPanNo. Together with revPanNo it makes the field
    /// both mandatory and pattern-checked, and each validator reports its own message.
    /// </summary>
    private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPanNo()
    {
        FTWebControl.FTWebRequiredFieldValidator ctrl_rfvPanNo;
        System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
        if ((serviceProvider != null))
        {
            ctrl_rfvPanNo = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
        }
        else
        {
            ctrl_rfvPanNo = new FTWebControl.FTWebRequiredFieldValidator();
        }
        this.rfvPanNo = ctrl_rfvPanNo;


        ((System.Web.UI.Control)(ctrl_rfvPanNo)).ApplyStyleSheetSkin(this);


        ((System.Web.UI.Control)(ctrl_rfvPanNo)).ID = "rfvPanNo";


        ((System.Web.UI.WebControls.BaseValidator)(ctrl_rfvPanNo)).ControlToValidate = "txtPanNo";


        ((System.Web.UI.WebControls.BaseValidator)(ctrl_rfvPanNo)).Display = System.Web.UI.WebControls.ValidatorDisplay.None;


        // This is the message for an empty PAN field. A non-empty but malformed value passes this
        // check and is caught only by revPanNo.
        ctrl_rfvPanNo.ErrorMessage = "Please enter PanNo";


        ((System.Web.UI.WebControls.BaseValidator)(ctrl_rfvPanNo)).SetFocusOnError = true;


        System.Object[] __pageInspectorTrackerArray100 = new System.Object[5];
        __pageInspectorTrackerArray100[0] = ctrl_rfvPanNo;
        __pageInspectorTrackerArray100[2] = 54732;
        __pageInspectorTrackerArray100[3] = 228;
        __pageInspectorTrackerArray100[4] = false;
        __PageInspector_SetTraceData(__pageInspectorTrackerArray100);


        return ctrl_rfvPanNo;
    }



    /// <summary>
    /// Builds the pattern validator for txtApplicationNo. The expression is one or more digits, and
    /// the whole value must match, so 12345 passes while 12a45 and 12 45 fail.
    /// </summary>
    private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevApplicationNo()
    {
        FTWebControl.FTWebRegularExpressionValidator ctrl_revApplicationNo;
        System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
        if ((serviceProvider != null))
        {
            ctrl_revApplicationNo = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
        }
        else
        {
            ctrl_revApplicationNo = new FTWebControl.FTWebRegularExpressionValidator();
        }
        this.revApplicationNo = ctrl_revApplicationNo;


        ((System.Web.UI.Control)(ctrl_revApplicationNo)).ApplyStyleSheetSkin(this);


        ((System.Web.UI.Control)(ctrl_revApplicationNo)).ID = "revApplicationNo";


        ((System.Web.UI.WebControls.BaseValidator)(ctrl_revApplicationNo)).ControlToValidate = "txtApplicationNo";


        ((System.Web.UI.WebControls.BaseValidator)(ctrl_revApplicationNo)).Display = System.Web.UI.WebControls.ValidatorDisplay.None;


        // An empty field passes this validator, because regular expression validators skip empty
        // input. Only characters other than digits trigger this message.
        ctrl_revApplicationNo.ErrorMessage = "Please enter Application No in numeric only";


        ((System.Web.UI.WebControls.RegularExpressionValidator)(ctrl_revApplicationNo)).ValidationExpression = "([0-9]+)";


        ((System.Web.UI.WebControls.BaseValidator)(ctrl_revApplicationNo)).SetFocusOnError = true;


        System.Object[] __pageInspectorTrackerArray101 = new System.Object[5];
        __pageInspectorTrackerArray101[0] = ctrl_revApplicationNo;
        __pageInspectorTrackerArray101[2] = 55074;
        __pageInspectorTrackerArray101[3] = 326;
        __pageInspectorTrackerArray101[4] = false;
        __PageInspector_SetTraceData(__pageInspectorTrackerArray101);


        // The validator is returned to its caller, which places it in the control tree. The field
        // revApplicationNo was already set above.
        return ctrl_revApplicationNo;
    }
}
}
