/*
 * Builds a grid user control's control tree when the framework initializes it. FrameworkInitialize
 * calls __BuildControlTree, which places a GridView and a hidden current-date field inside a div.
 * The GridView gets five template columns. Each column's item template is a delegate that fills a
 * row's cell with literals, labels, disabled text boxes, hidden fields or a date-picker user
 * control. Labels and one hidden field take their values from the bound row through Eval in
 * DataBinding handlers, so they are empty until the grid is data-bound. The grid and the hidden
 * field are also stored in the inherited fields gvSysDetails and hidCurrentDate.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    /// <summary>
    /// The class ASP.NET would generate from ~/MF/UserControls/SystematicGridUC.ascx (098_part/src), which the SIP
    /// page's generated class builds: the code-behind UserControls_SystematicGridUC with the markup's grid (a
    /// template column each for the choice, the frequency, the installments, the amount and the starting date) and
    /// hidCurrentDate.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class mf_usercontrols_systematicgriduc_ascx : global::UserControls_SystematicGridUC
    {
        /// <summary>
        /// Sets the markup's app-relative path, against which the control resolves relative URLs
        /// and its own virtual location.
        /// </summary>
        public mf_usercontrols_systematicgriduc_ascx()
        {
            this.AppRelativeVirtualPath = "~/MF/UserControls/SystematicGridUC.ascx";
        }

        /// <summary>
        /// Adds a child through IParserAccessor.AddParsedSubObject, the entry the page parser
        /// itself uses, so the parent applies whatever rules it has for parsed children instead of
        /// a plain Controls.Add.
        /// </summary>
        private static void @__Add(Control parent, Control child)
        {
            ((IParserAccessor)parent).AddParsedSubObject(child);
        }

        /// <summary>
        /// Wraps layout text in a LiteralControl; the whitespace runs passed in only reproduce the
        /// markup's spacing in the rendered HTML.
        /// </summary>
        private static void @__AddText(Control parent, string text)
        {
            ((IParserAccessor)parent).AddParsedSubObject(new LiteralControl(text));
        }

        private Label @__Label(string id, string cssClass, string text)
        {
            Label @__ctrl = new Label();
            // The theme's stylesheet skin is applied before the explicit settings below, so the
            // ID, CssClass and Text set here override the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            // A null cssClass leaves the class from the skin untouched; the parenthesis labels
            // pass null.
            if (cssClass != null) @__ctrl.CssClass = cssClass;
            @__ctrl.Text = text;
            return @__ctrl;
        }

        /// <summary>A label whose text is the bound row's field (Text='&lt;%# Eval(field) %&gt;').</summary>
        private Label @__BoundLabel(string id, string field)
        {
            // The label starts empty and only gets text when the grid data-binds the row, so
            // before binding it renders nothing.
            Label @__ctrl = this.@__Label(id, null, string.Empty);
            // The handler runs during the row's DataBind, when this.Eval reads the named field
            // from the current data item; Convert.ToString turns a null or DBNull field into an
            // empty string. Outside a binding there is no data item for Eval to read.
            @__ctrl.DataBinding += delegate (object sender, System.EventArgs e)
            {
                Label target = (Label)sender;
                target.Text = System.Convert.ToString(this.Eval(field));
            };
            return @__ctrl;
        }

        private TextBox @__TextBox(string id, int maxLength)
        {
            TextBox @__ctrl = new TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Both entry boxes are created disabled and blank; callers vary only the id and
            // maxLength (5 for installments, 14 for the amount), which limits typing in the
            // browser.
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "txtboxSizeNormal";
            @__ctrl.ID = id;
            @__ctrl.MaxLength = maxLength;
            @__ctrl.Text = "";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Select column's cell with an empty hidden field and a radio button in group
        /// rdolstDefault, separated by literal whitespace; no row data is read here.
        /// </summary>
        private void @__BuildSelect(Control @__ctrl)
        {
            HtmlInputHidden hidDefault = new HtmlInputHidden();
            hidDefault.ID = "hidDefault";
            hidDefault.Value = "";
            RadioButton rdoDefaultFreq = new RadioButton();
            rdoDefaultFreq.ApplyStyleSheetSkin(this.Page);
            rdoDefaultFreq.ID = "rdoDefaultFreq";
            rdoDefaultFreq.CssClass = "label tcBk";
            rdoDefaultFreq.GroupName = "rdolstDefault";
            @__AddText(@__ctrl, "\n                    ");
            @__Add(@__ctrl, hidDefault);
            @__AddText(@__ctrl, "\n                    ");
            @__Add(@__ctrl, rdoDefaultFreq);
            @__AddText(@__ctrl, "\n                ");
        }

        private void @__BuildFrequency(Control @__ctrl)
        {
            HtmlInputHidden hidFreq = new HtmlInputHidden();
            hidFreq.ID = "hidFreq";
            // The hidden field and the label both take the row's Frequency: the label shows it,
            // while the hidden input's value is posted back with the form, which a label's text is
            // not.
            hidFreq.DataBinding += delegate (object sender, System.EventArgs e)
            {
                ((HtmlInputHidden)sender).Value = System.Convert.ToString(this.Eval("Frequency"));
            };
            @__AddText(@__ctrl, "\n                    ");
            @__Add(@__ctrl, hidFreq);
            @__AddText(@__ctrl, "\n                    ");
            @__Add(@__ctrl, this.@__BoundLabel("lblFreq", "Frequency"));
            @__AddText(@__ctrl, "\n                ");
        }

        /// <summary>
        /// Fills the installments cell with an entry box, a line break and the row's
        /// MinNoOfInstallment wrapped in parenthesis labels; with a bound value of 12 the adjacent
        /// labels read (Min. Installments:12).
        /// </summary>
        private void @__BuildInstallments(Control @__ctrl)
        {
            @__AddText(@__ctrl, "\n                    ");
            @__Add(@__ctrl, this.@__TextBox("txtNoOfInst", 5));
            @__AddText(@__ctrl, "\n                    <br />\n                    ");
            @__Add(@__ctrl, this.@__Label("Label1", null, "("));
            @__Add(@__ctrl, this.@__Label("lblNoOfInstTxt", "lblFld", "Min. Installments:"));
            @__Add(@__ctrl, this.@__BoundLabel("lblNoOfInst", "MinNoOfInstallment"));
            @__Add(@__ctrl, this.@__Label("Label2", null, ")"));
            @__AddText(@__ctrl, "\n                ");
        }

        /// <summary>
        /// Same layout as the installments cell, with a 14-character box and the row's
        /// MinInstallmentAmount inside the parentheses.
        /// </summary>
        private void @__BuildAmount(Control @__ctrl)
        {
            @__AddText(@__ctrl, "\n                    ");
            @__Add(@__ctrl, this.@__TextBox("txtInstAmount", 14));
            @__AddText(@__ctrl, "\n                    <br />\n                    ");
            @__Add(@__ctrl, this.@__Label("Label3", null, "("));
            @__Add(@__ctrl, this.@__Label("lblAmtperInstTxt", "lblFld", "Min. Amount Per Installment:"));
            @__Add(@__ctrl, this.@__BoundLabel("lblAmtperInst", "MinInstallmentAmount"));
            @__Add(@__ctrl, this.@__Label("Label4", null, ")"));
            @__AddText(@__ctrl, "\n                ");
        }

        private void @__BuildStartDate(Control @__ctrl)
        {
            global::ASP.usercontrols_datetimepickeruc_ascx DateTimeUC = new global::ASP.usercontrols_datetimepickeruc_ascx();
            // A user control created with new has not built its own tree; InitializeAsUserControl
            // does that against the page, so it comes before the properties are set and before the
            // control is added.
            DateTimeUC.InitializeAsUserControl(this.Page);
            DateTimeUC.ID = "DateTimeUC";
            DateTimeUC.AlphaAllowed = "N";
            DateTimeUC.DateFormat = "dd-MM-yyyy";
            DateTimeUC.DisplayText = "";
            DateTimeUC.XaxisVal = "550";
            DateTimeUC.YaxisVal = "200";
            DateTimeUC.Enabled = "N";
            DateTimeUC.TdClass = "td";
            DateTimeUC.TextClass = "txtboxSizeNormal";
            DateTimeUC.TodayDate = "Y";
            @__AddText(@__ctrl, "\n                    ");
            @__Add(@__ctrl, DateTimeUC);
            @__AddText(@__ctrl, "\n                    <br />\n                    ");
            @__Add(@__ctrl, this.@__Label("Label5", null, "("));
            @__Add(@__ctrl, this.@__Label("Label6", "lblFld", "Allowed Dates:"));
            // The row's StartDate is shown through Convert.ToString, so a DateTime value takes the
            // current culture's format, not the picker's dd-MM-yyyy.
            @__Add(@__ctrl, this.@__BoundLabel("lblStartDate", "StartDate"));
            @__Add(@__ctrl, this.@__Label("Label7", null, ")"));
            @__AddText(@__ctrl, "\n                ");
        }

        private static TemplateField @__Column(string header, BuildTemplateMethod item, string headerCss, string itemCss, int widthPercent, bool wrap)
        {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.HeaderText = header;
            // CompiledTemplateBuilder wraps the build delegate, so each data row's cell is passed
            // to it once and gets its own set of controls.
            @__ctrl.ItemTemplate = new CompiledTemplateBuilder(item);
            @__ctrl.HeaderStyle.CssClass = headerCss;
            // Width is a percentage of the grid; the five columns' 5, 10, 22, 26 and 37 add up to
            // 100.
            @__ctrl.ItemStyle.Width = new Unit(widthPercent, UnitType.Percentage);
            @__ctrl.ItemStyle.CssClass = itemCss;
            // Wrap is only assigned when true; false leaves the style's default rather than
            // turning wrapping off.
            if (wrap) @__ctrl.ItemStyle.Wrap = true;
            return @__ctrl;
        }

        private GridView @__BuildControlgvSysDetails()
        {
            GridView @__ctrl = new GridView();
            // The field is set first so that gvSysDetails in the code-behind refers to this grid.
            this.gvSysDetails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvSysDetails";
            @__ctrl.EnableViewState = true;
            // With AutoGenerateColumns off, only the five template columns below appear, whatever
            // fields the data source has.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new Unit(100, UnitType.Percentage);
            @__ctrl.EmptyDataRowStyle.HorizontalAlign = HorizontalAlign.Left;
            @__ctrl.HeaderStyle.Height = new Unit(20, UnitType.Pixel);
            @__ctrl.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
            // When the bound source has no rows, the grid renders one row with this text in the
            // grdEmpty style instead of the columns.
            @__ctrl.EmptyDataText = "No Details Found.";
            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            @__ctrl.HeaderStyle.CssClass = "grdHead txtbd stTxt";
            // RowDataBound fires after a row has been data-bound, so gvSysDetails_RowDataBound
            // sees each row after its labels and hidden field have taken their Eval values.
            @__ctrl.RowDataBound += new GridViewRowEventHandler(this.gvSysDetails_RowDataBound);
            // The order in which columns are added is their left-to-right render order.
            @__ctrl.Columns.Add(@__Column("Select", this.@__BuildSelect, "txtCt", "txtCt", 5, false));
            @__ctrl.Columns.Add(@__Column("Frequency", this.@__BuildFrequency, "txtCt", "txtLt", 10, false));
            @__ctrl.Columns.Add(@__Column("No of Installment", this.@__BuildInstallments, "txtCt", "txtLt", 22, true));
            @__ctrl.Columns.Add(@__Column("Amount per Installment(Rs.)", this.@__BuildAmount, "txtCt", "txtLt", 26, true));
            @__ctrl.Columns.Add(@__Column("Starting Date", this.@__BuildStartDate, "txtCt", "txtLt", 37, true));
            return @__ctrl;
        }

        private void @__BuildControlTree(global::ASP.mf_usercontrols_systematicgriduc_ascx @__ctrl)
        {
            HtmlInputHidden hidCurrentDate = new HtmlInputHidden();
            // Stored in the inherited field so the code-behind can read or set it; it renders
            // after the grid inside the same div.
            this.hidCurrentDate = hidCurrentDate;
            hidCurrentDate.ID = "hidCurrentDate";
            @__AddText(@__ctrl, "\n\n<div style=\"width: 100%\">\n    ");
            @__Add(@__ctrl, this.@__BuildControlgvSysDetails());
            @__AddText(@__ctrl, "\n    ");
            @__Add(@__ctrl, hidCurrentDate);
            @__AddText(@__ctrl, "\n</div>\n");
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The base initialization runs first and the tree is built next, so the controls exist
            // before Init and before view state or postback data are applied to them.
            this.@__BuildControlTree(this);
        }
    }
}
