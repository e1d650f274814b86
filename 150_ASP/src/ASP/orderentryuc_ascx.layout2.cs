/*
 * Builds the order entry control's server controls in code. It creates drop-downs for expiry date,
 * strike price and option type inside table cells, an order type drop-down and a hidden radio
 * list, quantity and disclosed quantity text boxes, and captions placed inside label markup. Each
 * __Build method creates its control, stores it in the field of the same name and returns it, so a
 * parent builder both attaches its children and sets their fields. The static helpers at the top
 * hold the shared steps: setting attributes in pairs, adding children and creating elements.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using FTWebControl;

namespace ASP
{
    public partial class usercontrols_orderentryuc_ascx : global::UserControls_OrderEntryUC
    {
        /// <summary>
        /// Reads the array as name, value, name, value and sets each pair on the target. A trailing
        /// name with no value is ignored: with five entries the pairs at 0–1 and 2–3 are set and
        /// entry 4 is dropped. An empty array sets nothing.
        /// </summary>
        private static void SetAttributes(IAttributeAccessor target, params string[] nameValuePairs)
        {
            for (int i = 0; i + 1 < nameValuePairs.Length; i += 2)
            {
                target.SetAttribute(nameValuePairs[i], nameValuePairs[i + 1]);
            }
        }

        /// <summary>
        /// Adds the children through the parser interface in argument order, which is also the
        /// order they render in, so the whitespace literals passed around each control keep the
        /// surrounding layout.
        /// </summary>
        private static void AddChildren(Control parent, params Control[] children)
        {
            IParserAccessor accessor = parent;
            foreach (Control child in children)
            {
                accessor.AddParsedSubObject(child);
            }
        }

        /// <summary>
        /// Uses the same string for Name and ID, then applies the remaining name/value pairs as
        /// HTML attributes.
        /// </summary>
        private static HtmlSelect CreateSelect(string id, params string[] attributes)
        {
            HtmlSelect select = new HtmlSelect();
            select.Name = id;
            select.ID = id;
            SetAttributes(select, attributes);
            return select;
        }

        /// <summary>
        /// Every quantity box gets the same limit and handlers. It holds at most 8 characters, and
        /// its keypress returns NumericOnly(event), so the browser drops the key when that yields
        /// false. Focus and blur swap between the focused and small CSS classes. Only the tab index
        /// and the keyup script differ from box to box.
        /// </summary>
        private static HtmlInputText CreateQuantityBox(string id, string tabIndex, string onKeyUp)
        {
            HtmlInputText box = new HtmlInputText();
            SetAttributes(box, "type", "text");
            box.Name = id;
            box.MaxLength = 8;
            box.ID = id;
            SetAttributes(box,
                "tabindex", tabIndex,
                "onfocus", "javascript:this.className='txtBxSmall_Focus';",
                "onblur", "javascript:this.className='txtboxSize_small';",
                "onkeypress", "javascript:return NumericOnly(event);",
                "onkeyup", onKeyUp,
                "class", "txtboxSize_small");
            return box;
        }

        /// <summary>
        /// Builds a text caption, assigning the ID through the Control type before setting the
        /// text.
        /// </summary>
        private static FTWebLiteral CreateCaption(string id, string text)
        {
            FTWebLiteral caption = new FTWebLiteral();
            ((Control)caption).ID = id;
            caption.Text = text;
            return caption;
        }

        /// <summary>
        /// Creates a td cell whose inline style comes from the caller, for example "width: 15%".
        /// </summary>
        private static HtmlTableCell CreateCell(string id, string style)
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.ID = id;
            SetAttributes(cell, "style", style);
            return cell;
        }

        private static HtmlGenericControl CreateDiv(string id)
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            div.ID = id;
            return div;
        }

        /// <summary>
        /// Returns an opening label tag with both id and name set to the given id, wrapped in a
        /// line break and indentation. The matching "&lt;/label&gt;" is a separate literal, so a
        /// caption added between the two ends up inside the label. For "lblQty" the tag is
        /// &lt;label id="lblQty" name="lblQty"&gt;.
        /// </summary>
        private static string LabelOpening(string id)
        {
            return "\r\n                        <label id=\"" + id + "\" name=\"" + id + "\">\r\n                            ";
        }

        private HtmlSelect __BuildControlselExpDate()
        {
            // Sets tab index 6. The tab order in this class runs expiry 6, strike price 7, option
            // type 8, order type 9, quantity 10 and disclosed quantity 12.
            selExpDate = CreateSelect("selExpDate",
                "tabindex", "6",
                "class", "dropdownSize130",
                "onchange", "javascript:OnExpDateChg();");
            return selExpDate;
        }

        private LiteralControl __BuildControl__control14()
        {
            return new LiteralControl("\r\n                  ");
        }

        /// <summary>
        /// Building the cell also resets selExpDate through the child builder. Each call makes
        /// fresh controls and replaces both fields.
        /// </summary>
        private HtmlTableCell __BuildControlTd2()
        {
            Td2 = CreateCell("Td2", "width: 15%");
            // The children go whitespace, drop-down, whitespace, so the rendered HTML keeps that
            // spacing around the select.
            AddChildren(Td2, __BuildControl__control13(), __BuildControlselExpDate(), __BuildControl__control14());
            return Td2;
        }

        private LiteralControl __BuildControl__control15()
        {
            return new LiteralControl(" \r\n                    ");
        }

        private HtmlSelect __BuildControlselStrPrice()
        {
            selStrPrice = CreateSelect("selStrPrice",
                "tabindex", "7",
                "class", "dropdownSize110",
                "onchange", "javascript:OnStrPriceChg();");
            return selStrPrice;
        }

        private LiteralControl __BuildControl__control16()
        {
            return new LiteralControl("\r\n                  ");
        }

        private HtmlTableCell __BuildControlTd3()
        {
            Td3 = CreateCell("Td3", "width: 15%");
            AddChildren(Td3, __BuildControl__control15(), __BuildControlselStrPrice(), __BuildControl__control16());
            return Td3;
        }

        private LiteralControl __BuildControl__control17()
        {
            return new LiteralControl("\r\n                    ");
        }

        private HtmlSelect __BuildControlselOptType()
        {
            selOptType = CreateSelect("selOptType",
                "tabindex", "8",
                "class", "dropdownSize50",
                "onchange", "javascript:OnOptTypeChg();");
            return selOptType;
        }

        private LiteralControl __BuildControl__control18()
        {
            return new LiteralControl("\r\n                  ");
        }

        private HtmlTableCell __BuildControlTd4()
        {
            Td4 = CreateCell("Td4", "width: 10%");
            AddChildren(Td4, __BuildControl__control17(), __BuildControlselOptType(), __BuildControl__control18());
            return Td4;
        }

        private HtmlSelect __BuildControlselOrdType()
        {
            selOrdType = CreateSelect("selOrdType",
                "onchange", "javascript:OnOrderTypeChg();",
                "tabindex", "9",
                "class", "dropdownSize");
            return selOrdType;
        }

        private RadioButtonList __BuildControlrblOrdType()
        {
            // Created hidden, so it sits in the control tree but renders nothing until Visible is
            // set to true. The page's skin is applied before the ID is set.
            rblOrdType = new RadioButtonList();
            rblOrdType.ApplyStyleSheetSkin(this.Page);
            rblOrdType.ID = "rblOrdType";
            rblOrdType.Visible = false;
            return rblOrdType;
        }

        private LiteralControl __BuildControl__control19()
        {
            return new LiteralControl(LabelOpening("lblQty"));
        }

        private FTWebLiteral __BuildControlFTWebLiteral9()
        {
            FTWebLiteral9 = CreateCaption("FTWebLiteral9", "Qty.");
            return FTWebLiteral9;
        }

        private LiteralControl __BuildControl__control20()
        {
            return new LiteralControl("</label>");
        }

        private HtmlGenericControl __BuildControldvQty()
        {
            dvQty = CreateDiv("dvQty");
            // Wraps the "Qty." caption in a label with id lblQty inside the dvQty div. dvLot,
            // dvdiscQty and dvdisclot repeat this pattern with their own label ids.
            AddChildren(dvQty, __BuildControl__control19(), __BuildControlFTWebLiteral9(), __BuildControl__control20());
            return dvQty;
        }

        private LiteralControl __BuildControl__control21()
        {
            return new LiteralControl(LabelOpening("lbllot"));
        }

        private FTWebLiteral __BuildControlFTWebLiteral10()
        {
            FTWebLiteral10 = CreateCaption("FTWebLiteral10", "Lot.");
            return FTWebLiteral10;
        }

        private LiteralControl __BuildControl__control22()
        {
            return new LiteralControl("</label>");
        }

        private HtmlGenericControl __BuildControldvLot()
        {
            dvLot = CreateDiv("dvLot");
            AddChildren(dvLot, __BuildControl__control21(), __BuildControlFTWebLiteral10(), __BuildControl__control22());
            return dvLot;
        }

        private HtmlInputText __BuildControltxtQty()
        {
            // Keyup runs PopulateDiscQty first and then ValidateMktLot with 1. The disclosed
            // quantity box passes 2 instead and does not call PopulateDiscQty.
            txtQty = CreateQuantityBox("txtQty", "10", "javascript:PopulateDiscQty();ValidateMktLot(event,1);");
            return txtQty;
        }

        private FTWebLiteral __BuildControlFTWebLiteral11()
        {
            FTWebLiteral11 = CreateCaption("FTWebLiteral11", "Price");
            return FTWebLiteral11;
        }

        private Label __BuildControllblPrice()
        {
            lblPrice = new Label();
            lblPrice.ApplyStyleSheetSkin(this.Page);
            lblPrice.ID = "lblPrice";
            lblPrice.Text = "Price";
            // Hidden like rblOrdType. The text "Price" also exists as the caption FTWebLiteral11.
            lblPrice.Visible = false;
            return lblPrice;
        }

        private LiteralControl __BuildControl__control23()
        {
            return new LiteralControl(LabelOpening("lbldiscqty"));
        }

        private FTWebLiteral __BuildControlFTWebLiteral12()
        {
            FTWebLiteral12 = CreateCaption("FTWebLiteral12", "Disc Qty.");
            return FTWebLiteral12;
        }

        private LiteralControl __BuildControl__control24()
        {
            return new LiteralControl("</label>");
        }

        private HtmlGenericControl __BuildControldvdiscQty()
        {
            dvdiscQty = CreateDiv("dvdiscQty");
            AddChildren(dvdiscQty, __BuildControl__control23(), __BuildControlFTWebLiteral12(), __BuildControl__control24());
            return dvdiscQty;
        }

        private LiteralControl __BuildControl__control25()
        {
            return new LiteralControl(LabelOpening("lbldisclot"));
        }

        private FTWebLiteral __BuildControlFTWebLiteral13()
        {
            FTWebLiteral13 = CreateCaption("FTWebLiteral13", "Disc Lot.");
            return FTWebLiteral13;
        }

        private LiteralControl __BuildControl__control26()
        {
            return new LiteralControl("</label>");
        }

        private HtmlGenericControl __BuildControldvdisclot()
        {
            dvdisclot = CreateDiv("dvdisclot");
            AddChildren(dvdisclot, __BuildControl__control25(), __BuildControlFTWebLiteral13(), __BuildControl__control26());
            return dvdisclot;
        }

        private HtmlInputText __BuildControltxtDiscQty()
        {
            txtDiscQty = CreateQuantityBox("txtDiscQty", "12", "javascript:ValidateMktLot(event,2);");
            return txtDiscQty;
        }

        private FTWebLiteral __BuildControlFTWebLiteral14()
        {
            FTWebLiteral14 = CreateCaption("FTWebLiteral14", "Trigger Price");
            return FTWebLiteral14;
        }

        private FTWebLiteral __BuildControlFTWebLiteral15()
        {
            FTWebLiteral15 = CreateCaption("FTWebLiteral15", "Product Type");
            return FTWebLiteral15;
        }

        private FTWebLiteral __BuildControlFTWebLiteral16()
        {
            FTWebLiteral16 = CreateCaption("FTWebLiteral16", "Validity");
            return FTWebLiteral16;
        }

        private LiteralControl __BuildControl__control27()
        {
            return new LiteralControl("\r\n                    ");
        }

        private FTWebLiteral __BuildControlFTWebLiteral17()
        {
            FTWebLiteral17 = CreateCaption("FTWebLiteral17", "Day");
            return FTWebLiteral17;
        }

        /// <summary>
        /// Like the other __control builders, this returns a new LiteralControl on each call and
        /// stores it in no field.
        /// </summary>
        private LiteralControl __BuildControl__control28()
        {
            return new LiteralControl("\r\n                ");
        }
    }
}
