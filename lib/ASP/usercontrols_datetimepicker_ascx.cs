/*
 * Builds the DateTimePicker control's child tree when the framework initializes it. The table
 * builder calls the row builder, the row builder calls one builder per cell, and the cell builders
 * call the builders of their contents, giving a borderless one-row table. The row's cells hold, in
 * order, an empty display cell, a text input and an image. Each named control (TdDisplay, txtDate,
 * imgCal, TabDatePicker) is stored in the inherited field of the same name, so DateTimePicker can
 * reach it. The two unnamed cells exist only in the tree.
 */
namespace ASP
{
    /// <summary>
    /// The class ASP.NET would generate from ~/UserControls/DateTimePicker.ascx (102_part/src), which the
    /// generated pages build: the code-behind DateTimePicker with the markup's controls.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_datetimepicker_ascx : global::DateTimePicker
    {
        private static bool @__initialized;

        public usercontrols_datetimepicker_ascx()
        {
            // Tells the framework which markup file this control comes from; relative paths inside
            // the control are resolved against this location.
            this.AppRelativeVirtualPath = "~/UserControls/DateTimePicker.ascx";
            if ((global::ASP.usercontrols_datetimepicker_ascx.@__initialized == false))
            {
                global::ASP.usercontrols_datetimepicker_ascx.@__initialized = true;
            }
        }

        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlTdDisplay()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The field is assigned as soon as the cell exists, so the base class gets this same
            // instance once the tree is built.
            this.TdDisplay = @__ctrl;
            @__ctrl.ID = "TdDisplay";
            return @__ctrl;
        }

        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtDate()
        {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            this.txtDate = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtDate";
            return @__ctrl;
        }

        private global::System.Web.UI.HtmlControls.HtmlImage @__BuildControlimgCal()
        {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.imgCal = @__ctrl;
            @__ctrl.ID = "imgCal";
            // An empty Alt still renders an alt attribute with no text on the image.
            @__ctrl.Alt = "";
            return @__ctrl;
        }

        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control3()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // AddParsedSubObject appends children in call order, and that order is the render
            // order inside the cell.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControltxtDate());
            return @__ctrl;
        }

        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control4()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // This cell exists only to wrap the image; it has no ID and no field, so it can be
            // reached only through the row's Controls collection.
            @__parser.AddParsedSubObject(this.@__BuildControlimgCal());
            return @__ctrl;
        }

        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control2()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Cell order here sets the left-to-right layout: display cell, then text input, then
            // image. Reordering these calls changes the rendered row.
            @__parser.AddParsedSubObject(this.@__BuildControlTdDisplay());
            @__parser.AddParsedSubObject(this.@__BuildControl__control3());
            @__parser.AddParsedSubObject(this.@__BuildControl__control4());
            return @__ctrl;
        }

        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControlTabDatePicker()
        {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.TabDatePicker = @__ctrl;
            @__ctrl.ID = "TabDatePicker";
            // Zero padding, spacing and border make the three cells render flush, as a single
            // widget.
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            @__ctrl.Border = 0;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control2());
            return @__ctrl;
        }

        private void @__BuildControlTree(global::ASP.usercontrols_datetimepicker_ascx @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The newline literals keep the whitespace that surrounds the table, so the rendered
            // HTML matches the markup's layout.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlTabDatePicker());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n"));
        }

        protected override void FrameworkInitialize()
        {
            // The base setup runs first, then the tree is built on this same instance, so every
            // field above is set before any later page-lifecycle code in DateTimePicker uses it.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
