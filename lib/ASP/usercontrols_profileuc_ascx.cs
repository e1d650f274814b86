/*
 * Builds the profile editor's control tree in the fixed order of its markup. The order is hidden
 * fields, then the name row, then the template row, then a hidden Save block, then the scrip grid.
 * FrameworkInitialize first lets the base class initialize and then calls BuildControlTree. Each
 * control is created, configured and added through the parser interface, and stored in a field of
 * the base class so other members can reach it. Only the Save button has a server event wired
 * here. Add Scrip runs client script, and the grid is a nested user control built in place.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    /// <summary>
    /// The class ASP.NET would generate from the desktop's ~/UserControls/ProfileUC.ascx (lib/UserControls), which
    /// /Trading/CreateProfile.aspx (118) builds and markup pages get through bin/ProfileUC.ascx.compiled: the code-behind
    /// UserControls_ProfileUC with the profile's name, default mark, template, Add Scrip button, the control's own save
    /// button (hidden: the page saves) and the scrips' grid, in the shape of the phone's ProfileMUC (147).
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_profileuc_ascx : global::UserControls_ProfileUC
    {
        /// <summary>
        /// Sets the app-relative path that relative URLs in this control resolve against.
        /// </summary>
        public usercontrols_profileuc_ascx()
        {
            AppRelativeVirtualPath = "~/UserControls/ProfileUC.ascx";
        }

        /// <summary>
        /// The base call must run before the tree is built. Controls added here exist before view
        /// state and post data are loaded, so their posted values can be restored onto them.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            BuildControlTree();
        }

        private void BuildControlTree()
        {
            // AddParsedSubObject appends children in call order, and that order is both the render
            // order and the order of Controls.
            IParserAccessor parser = this;
            hidProfName = new HtmlInputHidden();
            hidProfName.ID = "hidProfName";
            parser.AddParsedSubObject(hidProfName);
            hidProfId = new HtmlInputHidden();
            hidProfId.ID = "hidProfId";
            // -1 is the value on each new request until posted data for this field replaces it.
            hidProfId.Value = "-1";
            parser.AddParsedSubObject(hidProfId);
            hidScripDet = new HiddenField();
            hidScripDet.ID = "hidScripDet";
            parser.AddParsedSubObject(hidScripDet);

            parser.AddParsedSubObject(new LiteralControl("\r\n<div id=\"divProfile\">\r\n    <div class=\"row stTxt pA2\">\r\n        "));
            FTWebLiteral20 = new FTWebLiteral();
            FTWebLiteral20.ID = "FTWebLiteral20";
            FTWebLiteral20.Text = "Profile Name:";
            parser.AddParsedSubObject(FTWebLiteral20);
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            txtProfName = new TextBox();
            // The theme skin is applied before the explicit settings below, so those settings win
            // over any skin values.
            txtProfName.ApplyStyleSheetSkin(Page);
            txtProfName.ID = "txtProfName";
            // MaxLength becomes the browser's maxlength attribute of 30 characters. The server
            // does not enforce it.
            txtProfName.MaxLength = 30;
            txtProfName.ToolTip = "Profile Name";
            txtProfName.CssClass = "txtboxSizeNormal txtuc";
            parser.AddParsedSubObject(txtProfName);
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            chkDefault = new FTWebCheckBox();
            chkDefault.ApplyStyleSheetSkin(Page);
            chkDefault.ID = "chkDefault";
            parser.AddParsedSubObject(chkDefault);
            FTWebLiteral1 = new FTWebLiteral();
            FTWebLiteral1.ID = "FTWebLiteral1";
            FTWebLiteral1.Text = "Default";
            parser.AddParsedSubObject(FTWebLiteral1);
            parser.AddParsedSubObject(new LiteralControl("\r\n    </div>\r\n    <div class=\"row stTxt pA2\">\r\n        "));

            // The caption is added to the span's own Controls, so it renders inside the span
            // rather than as a sibling.
            lblTemplate = new HtmlGenericControl("span");
            lblTemplate.ID = "lblTemplate";
            FTWebLiteral2 = new FTWebLiteral();
            FTWebLiteral2.ID = "FTWebLiteral2";
            FTWebLiteral2.Text = "Template:";
            lblTemplate.Controls.Add(FTWebLiteral2);
            parser.AddParsedSubObject(lblTemplate);
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            ddlTemplate = new DropDownList();
            ddlTemplate.ApplyStyleSheetSkin(Page);
            ddlTemplate.ID = "ddlTemplate";
            parser.AddParsedSubObject(ddlTemplate);
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            btnLookUp = new FTWebButton();
            btnLookUp.ApplyStyleSheetSkin(Page);
            btnLookUp.ID = "btnLookUp";
            btnLookUp.Text = "Add Scrip";
            btnLookUp.CssClass = "btn";
            // The button posts back only if OpenSymbolLookup returns true. A false result cancels
            // the submit.
            btnLookUp.OnClientClick = "javascript:return OpenSymbolLookup(window, 'Profile');";
            parser.AddParsedSubObject(btnLookUp);
            parser.AddParsedSubObject(new LiteralControl("\r\n    </div>\r\n    "));

            // The block is hidden only by inline style display:none. Btn Save Profile still
            // renders inside it and can be clicked from script, which posts back and runs its
            // Click handler.
            HtmlGenericControl divSave = new HtmlGenericControl("div");
            dvbtnSave = divSave;
            divSave.ID = "dvbtnSave";
            divSave.Style["display"] = "none";
            btnSaveProfile = new FTWebButton();
            btnSaveProfile.ApplyStyleSheetSkin(Page);
            btnSaveProfile.ID = "btnSaveProfile";
            btnSaveProfile.Text = "Save";
            btnSaveProfile.CssClass = "btn";
            btnSaveProfile.Click += new System.EventHandler(btnSaveProfile_Click);
            divSave.Controls.Add(btnSaveProfile);
            parser.AddParsedSubObject(divSave);
            parser.AddParsedSubObject(new LiteralControl("\r\n    <div id=\"mwGrid\" class=\"row\">\r\n        "));

            // InitializeAsUserControl(Page) is called before any property is set, so the nested
            // control is attached to this page and initialized first.
            usercontrols_ftreportgriduc_ascx grid = new usercontrols_ftreportgriduc_ascx();
            profGrid = grid;
            grid.InitializeAsUserControl(Page);
            grid.ID = "profGrid";
            grid.CSVReport = false;
            grid.PrintReport = false;
            grid.EmailReport = false;
            // With CSV, print, e-mail and custom paging all switched off, the grid shows just its
            // rows.
            grid.CustomPaging = false;
            grid.Width = new Unit(100d, UnitType.Percentage);
            grid.GridHeaderCss = "grdHead stTxt pA2 txtCt";
            grid.GridRowCss = "pA2 mwCntTxt mwRwCsr grdRows";
            grid.GridAltRowCss = "pA2 mwCntTxt mwRwCsr grdAltRows";
            // With view state off, the grid keeps no rows across postbacks, so it has to be bound
            // again on every request that shows it.
            grid.EnableViewState = false;
            parser.AddParsedSubObject(grid);
            parser.AddParsedSubObject(new LiteralControl("\r\n    </div>\r\n</div>\r\n"));
        }
    }
}
