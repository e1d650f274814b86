/*
 * Builds the NFO page's control tree in code. The constructor reads a shared string resource once,
 * and FrameworkInitialize then points the page at that resource, builds the tree and turns on
 * request validation. The tree is the document head plus a form holding a script manager, a hidden
 * flag and a panel. The panel holds an AJAX filter area (mode and AMC dropdowns), a Submit button
 * and two paged scheme grids. Each builder stores its control in the matching protected field of
 * MF_frmNFO, and the grid, dropdown and button events are wired to handlers in that partial class.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

public partial class MF_frmNFO
{
    /// <summary>
    /// Fields assigned by the builders in mf_frmnfo_aspx; they stay null until BuildControlTree has
    /// run inside FrameworkInitialize.
    /// </summary>
    protected HtmlHead Head1;
    protected HtmlForm frmNFO;
    protected ScriptManager SM;
    protected HtmlInputHidden hdnTPILFlag;
    protected Panel pnlSchemeList;
    protected UpdatePanel updateddl;
    protected FTWebLiteral lblAMC;
    protected DropDownList ddlExchange;
    protected FTWebLiteral FTWebLiteral1;
    protected DropDownList ddlAMCName;
    protected FTWebButton btnSearch;
    protected HtmlInputHidden hidTokenNo;
    protected FTWebLabel lblIPO;
    protected FTWebLabel FTCurrentEmptyLabel;
    /// <summary>
    /// Current NFOs grid; its paging and row events go to the grdSchemeMaster_ handlers.
    /// </summary>
    protected GridView grdSchemeMaster;
    protected HtmlInputHidden Hidden1;
    protected FTWebLabel FTWebLabel1;
    protected FTWebLabel FTFONFOEmptyLabel;
    /// <summary>
    /// Forthcoming NFOs grid; it has the same columns as grdSchemeMaster but a disabled buy button
    /// in each row.
    /// </summary>
    protected GridView grdFCNFO;
}

namespace ASP
{
    /// <summary>
    /// Derives from MF_frmNFO, so the fields and handlers in that partial class act on the controls
    /// built here.
    /// </summary>
    public class mf_frmnfo_aspx : global::MF_frmNFO, IHttpHandler
    {
        /// <summary>
        /// Static, so the resource is read on the first construction in the application domain and
        /// later instances reuse it.
        /// </summary>
        private static bool initialized;
        /// <summary>
        /// Resource handle shared by SetStringResourcePointer and WriteUTF8ResourceString.
        /// </summary>
        private static object stringResource;

        public mf_frmnfo_aspx()
        {
            // Set in the constructor, before any relative URL such as the ~/images paths is
            // resolved.
            AppRelativeVirtualPath = "~/MF/frmNFO.aspx";
            if (!initialized)
            {
                stringResource = ReadStringResource();
                initialized = true;
            }
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Must come before rendering, because RenderHead writes a chunk from this resource by
            // offset and length.
            SetStringResourcePointer(stringResource, 0);
            BuildControlTree();
            // Marks the request collections for validation, so form values are checked when the
            // handlers first read them.
            Request.ValidateInput();
        }

        #region Control tree

        /// <summary>
        /// Controls render in the order they are added, so the doctype literal, head, body opening,
        /// form and body closing come out exactly in this sequence.
        /// </summary>
        private void BuildControlTree()
        {
            InitializeCulture();
            AddChild(this, new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            AddChild(this, BuildHead());
            AddChild(this, new LiteralControl("\r\n  <body>\r\n    "));
            AddChild(this, BuildForm());
            AddChild(this, new LiteralControl("\r\n</body>\r\n"));
        }

        /// <summary>
        /// The head has one parsed child, the HtmlTitle, and a custom render delegate replaces its
        /// default child rendering.
        /// </summary>
        private HtmlHead BuildHead()
        {
            HtmlHead head = new HtmlHead("head");
            Head1 = head;
            head.ID = "Head1";
            // The title sits at index 0 of the head's controls, which RenderHead relies on.
            AddChild(head, new HtmlTitle());
            head.SetRenderMethodDelegate(new RenderMethod(RenderHead));
            return head;
        }

        /// <summary>
        /// Renders the title child, then writes script tags and the stylesheet link. Each path is a
        /// folder property read at render time followed by a file name, for example JSFolder
        /// followed by jquery.js. The popup header text comes from the culture-specific name
        /// lookup. The remaining markup is written from the shared resource at offset 0, length
        /// 566.
        /// </summary>
        private void RenderHead(HtmlTextWriter writer, Control container)
        {
            // Controls[0] is the HtmlTitle added in BuildHead; it must stay the first child or a
            // different control renders here.
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n\r\n    <script type=\"text/javascript\" language=\"javascript\">\r\n    var CONST_IMAGES_PATH = '");
            writer.Write(LORVETRO.BaseUC.IMAGESFolder);
            writer.Write("';\r\n    </script>\r\n     <link href=");
            writer.Write(LORVETRO.BasePage.CSSFolder);
            writer.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("Function.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("MFAdmin.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("MFTransaction.js\"></script>\r\n        <script type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("MFConstants.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("Date.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("DatePicker.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("Global.js\"></script>\r\n        <script language=\"javascript\" type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("jquery.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("jquery.simplemodal.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("jquery-1.5.1.js\"></script>\r\n    <script type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("MFMarketWatch.js\"></script>\r\n    \r\n    <script language=\"javascript\" type=\"text/javascript\">\r\n        $(document).ready(function ()\r\n        {\r\n            setDivHeight();\r\n            HidePopUpHeader('");
            // Written inside an open JavaScript string literal; the resource chunk written next
            // continues the output right after it.
            writer.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Mutual Fund - NFO"));
            WriteUTF8ResourceString(writer, 0, 566, true);
        }

        /// <summary>
        /// Builds the form: a resize div, the ScriptManager, the hidden flag and the scheme list
        /// panel. The ScriptManager is added ahead of the panel, whose UpdatePanel needs one on the
        /// page.
        /// </summary>
        private HtmlForm BuildForm()
        {
            HtmlForm form = new HtmlForm();
            frmNFO = form;
            form.ID = "frmNFO";
            AddChild(form, new LiteralControl("\r\n  <div id=\"divResize\">\r\n    "));

            ScriptManager scriptManager = new ScriptManager();
            SM = scriptManager;
            scriptManager.ID = "SM";
            AddChild(form, scriptManager);
            AddChild(form, new LiteralControl("\r\n    "));

            HtmlInputHidden flagHidden = new HtmlInputHidden();
            hdnTPILFlag = flagHidden;
            flagHidden.ID = "hdnTPILFlag";
            ((IAttributeAccessor)flagHidden).SetAttribute("type", "hidden");
            AddChild(form, flagHidden);
            AddChild(form, new LiteralControl("\r\n    "));

            AddChild(form, BuildSchemeListPanel());
            AddChild(form, new LiteralControl("\r\n  </div>\r\n    "));
            return form;
        }

        /// <summary>
        /// Lays out the filter row, then two sections. Each section has a hidden token input, a
        /// caption, an empty-data label and a grid. Both grids get the same column layout from
        /// CreateNfoGrid and differ only in their action template and their handler set.
        /// </summary>
        private Panel BuildSchemeListPanel()
        {
            Panel panel = new Panel();
            pnlSchemeList = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pnlSchemeList";
            panel.CssClass = "boxNB stTxt";
            panel.Visible = true;

            AddChild(panel, new LiteralControl("\r\n      <div class=\"boxNB stTxt pA2\">\r\n         <div id=\"div2\" class=\"row stTxt pL10 pR10\">\r\n             <div class=\"flLt\">\r\n             "));
            AddChild(panel, BuildFilterUpdatePanel());
            AddChild(panel, new LiteralControl("\r\n             </div>\r\n             <div class=\"flLt pL10\">\r\n            "));
            AddChild(panel, BuildSearchButton());
            AddChild(panel, new LiteralControl("\r\n             </div>\r\n         </div>\r\n        <div id=\"divGrid\" class=\"row stTxt pL10 pR10\">\r\n          "));

            HtmlInputHidden tokenHidden = new HtmlInputHidden();
            hidTokenNo = tokenHidden;
            ((IAttributeAccessor)tokenHidden).SetAttribute("type", "hidden");
            tokenHidden.ID = "hidTokenNo";
            tokenHidden.Value = "0";
            // Both hidden token inputs post under the name hdnTokenNo with a starting value of 0.
            tokenHidden.Name = "hdnTokenNo";
            AddChild(panel, tokenHidden);
            AddChild(panel, new LiteralControl("\r\n          <div> "));

            lblIPO = CreateCaptionLabel("lblIPO", "Current NFOs");
            AddChild(panel, lblIPO);
            AddChild(panel, new LiteralControl("</div>\r\n          "));

            // Created without text; FillGridNFO writes the no-records message here when the
            // current grid has no rows and clears it otherwise.
            FTCurrentEmptyLabel = CreateCaptionLabel("FTCurrentEmptyLabel", null);
            AddChild(panel, FTCurrentEmptyLabel);
            AddChild(panel, new LiteralControl("\r\n          "));

            // Handlers are attached at build time, so they are in place for paging, data binding
            // and row commands on every request.
            grdSchemeMaster = CreateNfoGrid("grdSchemeMaster", BuildCurrentActionTemplate);
            grdSchemeMaster.RowDataBound += new GridViewRowEventHandler(grdSchemeMaster_RowDataBound);
            grdSchemeMaster.RowCommand += new GridViewCommandEventHandler(grdSchemeMaster_RowCommand);
            grdSchemeMaster.RowCreated += new GridViewRowEventHandler(grdSchemeMaster_RowCreated);
            grdSchemeMaster.RowEditing += new GridViewEditEventHandler(grdSchemeMaster_RowEditing);
            grdSchemeMaster.PageIndexChanging += new GridViewPageEventHandler(grdSchemeMaster_PageIndexChanging);
            AddChild(panel, grdSchemeMaster);
            AddChild(panel, new LiteralControl("     \r\n        </div>\r\n\r\n                <div id=\"div1\" class=\"row stTxt pL10 pR10\">\r\n          "));

            HtmlInputHidden secondTokenHidden = new HtmlInputHidden();
            Hidden1 = secondTokenHidden;
            ((IAttributeAccessor)secondTokenHidden).SetAttribute("type", "hidden");
            secondTokenHidden.ID = "Hidden1";
            secondTokenHidden.Value = "0";
            secondTokenHidden.Name = "hdnTokenNo";
            AddChild(panel, secondTokenHidden);
            AddChild(panel, new LiteralControl("\r\n          <div> "));

            FTWebLabel1 = CreateCaptionLabel("FTWebLabel1", "ForthComing NFOs");
            AddChild(panel, FTWebLabel1);
            AddChild(panel, new LiteralControl("</div>\r\n       "));

            FTFONFOEmptyLabel = CreateCaptionLabel("FTFONFOEmptyLabel", null);
            AddChild(panel, FTFONFOEmptyLabel);
            AddChild(panel, new LiteralControl("\r\n          "));

            grdFCNFO = CreateNfoGrid("grdFCNFO", BuildForthcomingActionTemplate);
            grdFCNFO.RowDataBound += new GridViewRowEventHandler(grdFCNFO_RowDataBound);
            grdFCNFO.RowCommand += new GridViewCommandEventHandler(grdFCNFO_RowCommand);
            grdFCNFO.RowCreated += new GridViewRowEventHandler(grdFCNFO_RowCreated);
            grdFCNFO.RowEditing += new GridViewEditEventHandler(grdFCNFO_RowEditing);
            grdFCNFO.PageIndexChanging += new GridViewPageEventHandler(grdFCNFO_PageIndexChanging);
            AddChild(panel, grdFCNFO);
            AddChild(panel, new LiteralControl("     \r\n        </div>\r\n      </div>\r\n      "));
            return panel;
        }

        /// <summary>
        /// Wraps the mode and AMC dropdowns in an UpdatePanel in Conditional mode, which refreshes
        /// only when a trigger fires, a child control posts back or Update is called.
        /// </summary>
        private UpdatePanel BuildFilterUpdatePanel()
        {
            UpdatePanel updatePanel = new UpdatePanel();
            updateddl = updatePanel;
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildFilterTemplate));
            updatePanel.ID = "updateddl";
            updatePanel.UpdateMode = UpdatePanelUpdateMode.Conditional;

            // Registers the exchange dropdown's SelectedIndexChanged as an asynchronous trigger;
            // together with AutoPostBack on that list, a new mode selection posts back without a
            // full page load.
            AsyncPostBackTrigger exchangeTrigger = new AsyncPostBackTrigger();
            exchangeTrigger.ControlID = "ddlExchange";
            exchangeTrigger.EventName = "SelectedIndexChanged";
            updatePanel.Triggers.Add(exchangeTrigger);
            return updatePanel;
        }

        /// <summary>
        /// Fills the UpdatePanel's content container. Each control gets TemplateControl set to this
        /// page, so skins and paths resolve against it. Each control is also stored in its page
        /// field so the handlers can read it.
        /// </summary>
        private void BuildFilterTemplate(Control container)
        {
            AddChild(container, CreateTemplateLiteral("\r\n            "));

            FTWebLiteral modeLiteral = new FTWebLiteral();
            lblAMC = modeLiteral;
            ((Control)modeLiteral).TemplateControl = this;
            ((Control)modeLiteral).ID = "lblAMC";
            modeLiteral.Text = "Mode:";
            AddChild(container, modeLiteral);
            AddChild(container, CreateTemplateLiteral("\r\n            "));

            DropDownList exchangeList = new DropDownList();
            ddlExchange = exchangeList;
            exchangeList.TemplateControl = this;
            exchangeList.ApplyStyleSheetSkin(this);
            exchangeList.ID = "ddlExchange";
            // A selection change posts back at once and raises ddlExchange_SelectedIndexChanged,
            // which reloads both grids.
            exchangeList.AutoPostBack = true;
            exchangeList.CssClass = "dropdownSize150";
            exchangeList.SelectedIndexChanged += new EventHandler(ddlExchange_SelectedIndexChanged);
            AddChild(container, exchangeList);
            AddChild(container, CreateTemplateLiteral("\r\n                                        "));

            FTWebLiteral amcLiteral = new FTWebLiteral();
            FTWebLiteral1 = amcLiteral;
            ((Control)amcLiteral).TemplateControl = this;
            ((Control)amcLiteral).ID = "FTWebLiteral1";
            amcLiteral.Text = "AMC:";
            AddChild(container, amcLiteral);
            AddChild(container, CreateTemplateLiteral("\r\n                                         "));

            // The AMC list has no AutoPostBack; its value is read only when the mode changes,
            // Submit is clicked or a grid pages.
            DropDownList amcList = new DropDownList();
            ddlAMCName = amcList;
            amcList.TemplateControl = this;
            amcList.ApplyStyleSheetSkin(this);
            amcList.ID = "ddlAMCName";
            amcList.CssClass = "dropdownSize400";
            AddChild(container, amcList);
            AddChild(container, CreateTemplateLiteral("\r\n\r\n                             "));
        }

        /// <summary>
        /// Builds the Submit button; its click runs btnSearch_Click, which reloads both grids from
        /// the current dropdown values.
        /// </summary>
        private FTWebButton BuildSearchButton()
        {
            FTWebButton searchButton = new FTWebButton();
            btnSearch = searchButton;
            ((Control)searchButton).ApplyStyleSheetSkin(this);
            ((Control)searchButton).ID = "btnSearch";
            ((WebControl)searchButton).CssClass = "btn";
            searchButton.Text = "Submit";
            ((WebControl)searchButton).Width = new Unit(60d, UnitType.Pixel);
            ((Button)searchButton).Click += new EventHandler(btnSearch_Click);
            return searchButton;
        }

        /// <summary>
        /// Creates a bold caption label. A null text leaves Text unset, so the label renders empty
        /// until code assigns it, as with the two empty-data labels.
        /// </summary>
        private FTWebLabel CreateCaptionLabel(string id, string text)
        {
            FTWebLabel label = new FTWebLabel();
            ((Control)label).ApplyStyleSheetSkin(this);
            ((Control)label).ID = id;
            ((WebControl)label).CssClass = "lblVal txtbd stTxt13";
            if (text != null)
            {
                label.Text = text;
            }
            return label;
        }

        #endregion

        #region NFO grids

        /// <summary>
        /// Builds one NFO grid with fixed columns and paging. DataKeyNames requires every bound row
        /// to carry nSchemeCode and nExchangeCode, or binding fails. With PageSize 10 and the pager
        /// on top, 23 rows give three pages, and the last page shows rows 21 to 23.
        /// </summary>
        private GridView CreateNfoGrid(string id, BuildTemplateMethod actionTemplate)
        {
            GridView grid = new GridView();
            grid.ApplyStyleSheetSkin(this);
            grid.ID = id;
            // Only the columns added in AddNfoColumns appear; any other columns in the data source
            // are not shown.
            grid.AutoGenerateColumns = false;
            grid.HeaderStyle.CssClass = "grdHead txtbd stTxt";
            grid.RowStyle.CssClass = "grdRows stTxt";
            grid.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
            grid.PagerStyle.CssClass = "grdPager txtLf txtbd";
            // Shown only while the grid is visible; the fill methods hide an empty grid and use
            // the separate empty label instead.
            grid.EmptyDataText = "No records Found";
            grid.EmptyDataRowStyle.CssClass = "grdEmpty";
            grid.DataKeyNames = new string[] { "nSchemeCode", "nExchangeCode" };
            grid.Width = new Unit(100d, UnitType.Percentage);
            grid.CellPadding = 4;
            grid.AllowPaging = true;
            grid.PageSize = 10;
            grid.PagerSettings.Position = PagerPosition.Top;
            AddNfoColumns(grid.Columns, actionTemplate);
            return grid;
        }

        /// <summary>
        /// Adds the shared columns in display order: the action template first, then the bound
        /// fields. The actionTemplate argument is the only thing that differs between the two
        /// grids.
        /// </summary>
        private void AddNfoColumns(DataControlFieldCollection columns, BuildTemplateMethod actionTemplate)
        {
            TemplateField actionField = new TemplateField();
            // The null extract-values delegate makes the template output-only, so it posts no
            // bound values back.
            actionField.ItemTemplate = new CompiledBindableTemplateBuilder(actionTemplate, null);
            actionField.HeaderText = "Action";
            actionField.HeaderStyle.CssClass = "txtCt";
            actionField.ItemStyle.CssClass = "txtCt";
            columns.Add(actionField);

            // Added directly with default styles, unlike the other bound fields, which are built
            // through CreateBoundField.
            BoundField exchangeCodeField = new BoundField();
            exchangeCodeField.DataField = "nExchangeCode";
            exchangeCodeField.HeaderText = "ExchangeCode";
            columns.Add(exchangeCodeField);

            columns.Add(CreateBoundField("sExchangeName", "Mode", "txtLf", false, "txtCt", false));

            BoundField schemeCodeField = CreateBoundField("nSchemeCode", "Scheme Code", "txtLf", false, "txtCt", false);
            // Hidden column; the row data-bound handlers read nSchemeCode from the row's DataItem
            // rather than from this cell.
            schemeCodeField.Visible = false;
            columns.Add(schemeCodeField);

            columns.Add(CreateBoundField("sSchemeName", "Scheme Name", "txtLf", true, "txtCt", false));
            columns.Add(CreateBoundField("sAMCCode", "AMC Code", "txtLf", false, "txtCt", false));
            columns.Add(CreateBoundField("sAMCName", "AMC Name", "txtLf", true, "txtCt", false));
            columns.Add(CreateBoundField("sAMCSchemeCode", "AMC Sch.Code", "txtLf", true, "txtCt", false));
            columns.Add(CreateBoundField("sPlanName", "Plan", "txtLf", false, "txtCt", true));
            columns.Add(CreateBoundField("sOptionName", "Option", "txtLf", false, "txtCt", true));
            columns.Add(CreateBoundField("dtLaunchDate", "NFO Open Date", "txtLf", false, "txtCt", true));
            columns.Add(CreateBoundField("dtEndDate", "NFO Close Date", "txtLf", false, "txtCt", true));
            columns.Add(CreateBoundField("sISIN", "ISIN", "txtLf", false, "txtLf", false));
            columns.Add(CreateBoundField("nMinPurchaseAmountForNewInvestors", "MinPurAmt", "txtLf", false, "txtCt", true));
            columns.Add(CreateBoundField("nPurchaseMultiplesAmountForNewInvestors", "PurMultiple", "txtLf", false, "txtCt", true));
        }

        /// <summary>
        /// Wrap is only ever set to true here; passing false leaves the style's default in place
        /// rather than turning wrapping off.
        /// </summary>
        private static BoundField CreateBoundField(string dataField, string headerText, string itemCss, bool itemWrap, string headerCss, bool headerWrap)
        {
            BoundField field = new BoundField();
            field.DataField = dataField;
            field.HeaderText = headerText;
            field.ItemStyle.CssClass = itemCss;
            if (itemWrap)
            {
                field.ItemStyle.Wrap = true;
            }
            field.HeaderStyle.CssClass = headerCss;
            if (headerWrap)
            {
                field.HeaderStyle.Wrap = true;
            }
            return field;
        }

        /// <summary>
        /// Current NFO rows get an enabled buy button whose click raises RowCommand with
        /// CommandName P.
        /// </summary>
        private void BuildCurrentActionTemplate(Control container)
        {
            AddChild(container, CreateTemplateLiteral("\r\n                "));
            AddChild(container, CreatePurchaseButton("~/images/btn_buy_enabled.jpg"));
            AddChild(container, CreateTemplateLiteral("\r\n              "));
        }

        /// <summary>
        /// Forthcoming rows get the same button with a different image and Enabled set to false, so
        /// it renders but does not post a command.
        /// </summary>
        private void BuildForthcomingActionTemplate(Control container)
        {
            AddChild(container, CreateTemplateLiteral("\r\n                 "));
            ImageButton purchaseButton = CreatePurchaseButton("~/images/btn_buy.jpg");
            purchaseButton.Enabled = false;
            AddChild(container, purchaseButton);
            AddChild(container, CreateTemplateLiteral("\r\n              "));
        }

        /// <summary>
        /// Every row uses the fixed ID imgbtnPurchase. Each GridViewRow is a naming container, so
        /// the rendered IDs stay distinct and the RowDataBound handlers find the button with
        /// FindControl. CommandArgument is set there, one row at a time.
        /// </summary>
        private ImageButton CreatePurchaseButton(string imageUrl)
        {
            ImageButton purchaseButton = new ImageButton();
            purchaseButton.TemplateControl = this;
            purchaseButton.ApplyStyleSheetSkin(this);
            purchaseButton.CommandName = "P";
            purchaseButton.ID = "imgbtnPurchase";
            purchaseButton.ImageAlign = ImageAlign.AbsMiddle;
            purchaseButton.ImageUrl = imageUrl;
            purchaseButton.CssClass = "mL2";
            return purchaseButton;
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Literal owned by this page, used for text inside templates.
        /// </summary>
        private LiteralControl CreateTemplateLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Hands the child to the parent's parser accessor, which adds a control to parent.Controls
        /// in call order; that order is the rendered order.
        /// </summary>
        private static void AddChild(Control parent, object child)
        {
            ((IParserAccessor)parent).AddParsedSubObject(child);
        }

        #endregion
    }
}
