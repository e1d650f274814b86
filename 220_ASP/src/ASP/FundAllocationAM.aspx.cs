/*
 * Builds the fund allocation page's server controls in code and hands them to the page framework.
 * Each __BuildControl method creates one control, sets its ID and attributes, stores it in the
 * page field of the same name so the page's own logic can read it, and returns it so the caller
 * can nest it with IParserAccessor.AddParsedSubObject. The head is drawn through a render delegate
 * that writes its first two children and then a stylesheet link whose href comes from
 * hidCSSFileName. The divOdinY block, its three literals and PopupHeader1 all start with Visible
 * set to false, so none of them render until server code turns them on.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    public partial class paymentgateway_fundallocationam_aspx : global::PaymentGateway_FundAllocation, IHttpHandler
    {
        /// <summary>
        /// Sets the app-relative path so that relative URLs in this page resolve against
        /// ~/PaymentGateway/. It also raises Server.ScriptTimeout, which is measured in seconds, to
        /// 30000000.
        /// </summary>
        public paymentgateway_fundallocationam_aspx()
        {
            AppRelativeVirtualPath = "~/PaymentGateway/FundAllocationAM.aspx";
            Server.ScriptTimeout = 30000000;
        }

        private HtmlTitle __BuildControl__control2()
        {
            HtmlTitle title = new HtmlTitle();
            return title;
        }

        private HtmlMeta __BuildControl__control3()
        {
            HtmlMeta meta = new HtmlMeta();
            meta.Name = "viewport";
            meta.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0";
            return meta;
        }

        /// <summary>
        /// The order of the two AddParsedSubObject calls is relied on by __RenderHead1, which picks
        /// children by index: 0 is the title and 1 is the viewport meta. Reordering them swaps
        /// their output. Dropping one makes Controls[1] throw an ArgumentOutOfRangeException at
        /// render time.
        /// </summary>
        private HtmlHead __BuildControlHead1()
        {
            HtmlHead head = new HtmlHead("head");
            Head1 = head;
            head.ID = "Head1";
            IParserAccessor parser = head;
            parser.AddParsedSubObject(__BuildControl__control2());
            parser.AddParsedSubObject(__BuildControl__control3());
            head.SetRenderMethodDelegate(new RenderMethod(__RenderHead1));
            return head;
        }

        private void __RenderHead1(HtmlTextWriter writer, Control container)
        {
            container.Controls[0].RenderControl(writer);
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n    <link href=\"");
            // HtmlAttributeEncode escapes quotes and ampersands, so a quote in
            // hidCSSFileName.Value stays inside href. hidCSSFileName is built with no value, so
            // the link is empty unless something sets it first.
            writer.Write(HttpUtility.HtmlAttributeEncode(hidCSSFileName.Value));
            writer.Write("\" rel=\"stylesheet\" type=\"text/css\" />\r\n");
        }

        /// <summary>
        /// When inTemplate is true, the literal's TemplateControl is set to this page, which
        /// matches what __BuildControlhdbalance does for hdbalance. Every other literal leaves it
        /// unset.
        /// </summary>
        private LiteralControl NewLiteral(string text, bool inTemplate)
        {
            LiteralControl literal = new LiteralControl(text);
            if (inTemplate)
                literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Hidden literals are created with Visible false. They render nothing until server code
        /// sets their text and shows them.
        /// </summary>
        private FTWebLiteral NewHiddenLiteral(string id)
        {
            FTWebLiteral literal = new FTWebLiteral();
            literal.ID = id;
            literal.Visible = false;
            return literal;
        }

        /// <summary>
        /// A null value skips the assignment. The h* fields pass "" and set Value explicitly, while
        /// the hid* fields pass null and leave Value alone.
        /// </summary>
        private HtmlInputHidden NewHiddenField(string id, string value)
        {
            HtmlInputHidden hidden = new HtmlInputHidden();
            hidden.Attributes["type"] = "hidden";
            hidden.ID = id;
            if (value != null)
                hidden.Value = value;
            return hidden;
        }

        private LiteralControl __BuildControl__control4()
        {
            return NewLiteral("\r\n                ", false);
        }

        private FTWebLiteral __BuildControlFTWebLiteral6()
        {
            FTWebLiteral6 = NewHiddenLiteral("FTWebLiteral6");
            return FTWebLiteral6;
        }

        private LiteralControl __BuildControl__control5()
        {
            return NewLiteral("\r\n                ", false);
        }

        private FTWebLiteral __BuildControlFTWebLiteral13()
        {
            FTWebLiteral13 = NewHiddenLiteral("FTWebLiteral13");
            return FTWebLiteral13;
        }

        private LiteralControl __BuildControl__control6()
        {
            return NewLiteral("\r\n                ", false);
        }

        private FTWebLiteral __BuildControlFTWebLiteral14()
        {
            FTWebLiteral14 = NewHiddenLiteral("FTWebLiteral14");
            return FTWebLiteral14;
        }

        private LiteralControl __BuildControl__control7()
        {
            return NewLiteral("\r\n            ", false);
        }

        /// <summary>
        /// Because the div is not visible, none of its children render. Whitespace literals
        /// alternate with FTWebLiteral6, 13 and 14 so the output keeps its indentation once the div
        /// is shown.
        /// </summary>
        private HtmlGenericControl __BuildControldivOdinY()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divOdinY = div;
            div.ID = "divOdinY";
            div.Attributes["style"] = "overflow: auto;";
            div.Visible = false;
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control4());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral6());
            parser.AddParsedSubObject(__BuildControl__control5());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral13());
            parser.AddParsedSubObject(__BuildControl__control6());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral14());
            parser.AddParsedSubObject(__BuildControl__control7());
            return div;
        }

        /// <summary>
        /// InitializeAsUserControl(Page) ties the header to this page before its ID is set.
        /// </summary>
        private usercontrols_popupheader_ascx __BuildControlPopupHeader1()
        {
            usercontrols_popupheader_ascx header = new usercontrols_popupheader_ascx();
            PopupHeader1 = header;
            header.InitializeAsUserControl(Page);
            header.ID = "PopupHeader1";
            header.Visible = false;
            return header;
        }

        /// <summary>
        /// The ScriptManager has no ID and is not kept in a field. ASP.NET allows only one
        /// ScriptManager per page.
        /// </summary>
        private ScriptManager __BuildControl__control8()
        {
            ScriptManager scriptManager = new ScriptManager();
            return scriptManager;
        }

        private HtmlInputHidden __BuildControlhUserId()
        {
            hUserId = NewHiddenField("hUserId", "");
            return hUserId;
        }

        private HtmlInputHidden __BuildControlhGroupId()
        {
            hGroupId = NewHiddenField("hGroupId", "");
            return hGroupId;
        }

        private HtmlInputHidden __BuildControlhDealerCode()
        {
            hDealerCode = NewHiddenField("hDealerCode", "");
            return hDealerCode;
        }

        private HtmlInputHidden __BuildControlhGroupCode()
        {
            hGroupCode = NewHiddenField("hGroupCode", "");
            return hGroupCode;
        }

        private HtmlInputHidden __BuildControlhManagerIP()
        {
            hManagerIP = NewHiddenField("hManagerIP", "");
            return hManagerIP;
        }

        private HtmlInputHidden __BuildControlhProduct()
        {
            hProduct = NewHiddenField("hProduct", "");
            return hProduct;
        }

        private HtmlInputHidden __BuildControlhKey()
        {
            hKey = NewHiddenField("hKey", "");
            return hKey;
        }

        private HtmlInputHidden __BuildControlhdWDFlag()
        {
            hdWDFlag = NewHiddenField("hdWDFlag", "");
            return hdWDFlag;
        }

        private HtmlInputHidden __BuildControlhdIndex()
        {
            hdIndex = NewHiddenField("hdIndex", "");
            return hdIndex;
        }

        private HtmlInputHidden __BuildControlhidProduct()
        {
            hidProduct = NewHiddenField("hidProduct", null);
            return hidProduct;
        }

        private HtmlInputHidden __BuildControlhidPeriodicity()
        {
            hidPeriodicity = NewHiddenField("hidPeriodicity", null);
            return hidPeriodicity;
        }

        private HtmlInputHidden __BuildControlhidErrMsgTitle()
        {
            hidErrMsgTitle = NewHiddenField("hidErrMsgTitle", null);
            return hidErrMsgTitle;
        }

        private HtmlInputHidden __BuildControlhidDefaultBank()
        {
            hidDefaultBank = NewHiddenField("hidDefaultBank", null);
            return hidDefaultBank;
        }

        private HtmlInputHidden __BuildControlhidCSSFileName()
        {
            hidCSSFileName = NewHiddenField("hidCSSFileName", null);
            return hidCSSFileName;
        }

        private LiteralControl __BuildControl__control10()
        {
            return NewLiteral("\r\n                            ", true);
        }

        /// <summary>
        /// This field is built inline instead of with NewHiddenField because it also needs
        /// TemplateControl set to this page.
        /// </summary>
        private HtmlInputHidden __BuildControlhdbalance()
        {
            HtmlInputHidden hidden = new HtmlInputHidden();
            hdbalance = hidden;
            hidden.TemplateControl = this;
            hidden.Attributes["type"] = "hidden";
            hidden.ID = "hdbalance";
            hidden.Value = "";
            return hidden;
        }

        private LiteralControl __BuildControl__control11()
        {
            return NewLiteral("\r\n\r\n                            ", true);
        }

        private FTWebLiteral __BuildControllblAMC()
        {
            FTWebLiteral label = new FTWebLiteral();
            lblAMC = label;
            label.ID = "lblAMC";
            label.Text = "Move From";
            return label;
        }

        private DropDownList __BuildControlddlMoveFrom()
        {
            DropDownList dropDown = new DropDownList();
            ddlMoveFrom = dropDown;
            // ApplyStyleSheetSkin is called before the other properties are set, so the
            // assignments that follow override any skin values.
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlMoveFrom";
            // With AutoPostBack on, changing the selection submits the form and raises
            // ddlMoveFrom_SelectedIndexChanged on the server.
            dropDown.AutoPostBack = true;
            dropDown.SelectedIndexChanged += new EventHandler(ddlMoveFrom_SelectedIndexChanged);
            return dropDown;
        }
    }
}
