/*
 * Builds a time picker as a borderless table with one row and one cell. The cell holds hour,
 * minute and second drop-down lists and a format label. One shared helper fills each list with
 * zero-padded numbers from 00 up to a given limit. FrameworkInitialize builds the tree, the table
 * is added between two newline literals, and each named control is stored in its field.
 */
namespace ASP
{
    /// <summary>
    /// The class ASP.NET would generate from ~/UserControls/TimePickerUC.ascx (184_part/src), which the
    /// generated pages build: the code-behind UserControls_TimePicker with the markup's controls.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_timepickeruc_ascx : global::UserControls_TimePicker
    {
        private static bool @__initialized;

        public usercontrols_timepickeruc_ascx()
        {
            // Sets the app-relative path that relative URLs in this control resolve against.
            this.AppRelativeVirtualPath = "~/UserControls/TimePickerUC.ascx";
            // The static flag is set by the first instance in each application domain and stays
            // true after that.
            if ((global::ASP.usercontrols_timepickeruc_ascx.@__initialized == false))
            {
                global::ASP.usercontrols_timepickeruc_ascx.@__initialized = true;
            }
        }

        /// <summary>The list items 00, 01 ... last of the markup, text and value alike.</summary>
        private void @__BuildListItems(global::System.Web.UI.WebControls.ListItemCollection @__ctrl, int last)
        {
            // The bound is inclusive, so the count is last+1. A last of 23 gives 24 items from
            // "00" to "23", and 59 gives 60 items from "00" to "59". The format "00" pads single
            // digits, so 7 becomes "07". Only Text is set, so each item's Value returns the same
            // text.
            for (int i = 0; i <= last; i++)
            {
                global::System.Web.UI.WebControls.ListItem @__item = new global::System.Web.UI.WebControls.ListItem();
                @__item.Text = i.ToString("00");
                @__ctrl.Add(@__item);
            }
        }

        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlHrs()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlHrs = @__ctrl;
            // The skin is applied before the ID is set, so any later explicit settings override
            // the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlHrs";
            // Hours run 00 to 23, a 24-hour range.
            this.@__BuildListItems(@__ctrl.Items, 23);
            return @__ctrl;
        }

        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlMins()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlMins = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlMins";
            // Minutes and seconds both run 00 to 59.
            this.@__BuildListItems(@__ctrl.Items, 59);
            return @__ctrl;
        }

        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlSecs()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlSecs = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlSecs";
            this.@__BuildListItems(@__ctrl.Items, 59);
            return @__ctrl;
        }

        private global::System.Web.UI.WebControls.Label @__BuildControllblFormat()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblFormat = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblFormat";
            // The label only describes the order of the three lists. It does not check the
            // selection.
            @__ctrl.Text = "(HH:MM:SS)";
            return @__ctrl;
        }

        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlTdDisplay()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The order of children here is the render order: hours, minutes, seconds, then the
            // format label, with whitespace literals between them.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.TdDisplay = @__ctrl;
            @__ctrl.ID = "TdDisplay";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControlddlHrs());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControlddlMins());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControlddlSecs());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControllblFormat());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n        "));
            return @__ctrl;
        }

        /// <summary>
        /// The row has no ID and no field. It can be reached only through the table's Rows.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control2()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlTdDisplay());
            return @__ctrl;
        }

        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControlTabTimePicker()
        {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.TabTimePicker = @__ctrl;
            @__ctrl.ID = "TabTimePicker";
            // Zero cell padding, cell spacing and border keep the lists side by side without gaps
            // or lines.
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            @__ctrl.Border = 0;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control2());
            return @__ctrl;
        }

        /// <summary>
        /// No render method is installed, so the newline, table and newline render in the order
        /// they were added.
        /// </summary>
        private void @__BuildControlTree(global::ASP.usercontrols_timepickeruc_ascx @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlTabTimePicker());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n"));
        }

        /// <summary>
        /// The base call runs first, then the lists exist before post data restores their selected
        /// items.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
