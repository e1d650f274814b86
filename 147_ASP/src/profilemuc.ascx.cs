/*
 * Builds the profile control's child tree in code and renders it with hand-written markup.
 * FrameworkInitialize calls BuildControlTree, which creates hidden inputs, the profile name box, a
 * hidden default checkbox, a hidden template panel, the save-button panel and a report grid. Each
 * of these is stored in a base-class member. BuildControlTree then installs RenderProfile as the
 * render delegate. RenderProfile writes a drag-and-drop script unless bMobileDevice is set, then
 * pairs fixed markup fragments with the children by position, so the order of the Controls.Add
 * calls and the order of MarkupBeforeControl must stay in step.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    public class usercontrols_profilemuc_ascx : global::UserControls_ProfileUC
    {
        /// <summary>
        /// Written only when bMobileDevice is false. On document ready it applies jQuery tableDnD
        /// to the element with that id.
        /// </summary>
        private const string DesktopScript =
            "\r\n<script type=\"text/javascript\">\r\n    $(document).ready(function ()\r\n    {\r\n        $(\"#ProfileUC_grdProfile\").tableDnD();\r\n    });\r\n</script>\r\n";

        // Markup written before each top-level child control, in order.
        private static readonly string[] MarkupBeforeControl =
        {
            "\r\n<div id=\"divProfile\">\r\n     ",
            "\r\n    ",
            "\r\n    ",
            "\r\n        <div class=\"stTxt pA2\">",
            "\r\n            ",
            "\r\n            ",
            "\r\n            <span style=\"display:none\">",
            "</span>\r\n        </div>\r\n        ",
            "\r\n        ",
            "\r\n        <div class=\"row\">\r\n            "
        };

        /// <summary>
        /// Closes the row div opened by the last fragment and the divProfile div opened by the
        /// first.
        /// </summary>
        private const string MarkupAfterControls = "            \r\n        </div>\r\n</div>\r\n\r\n\r\n";

        public usercontrols_profilemuc_ascx()
        {
            AppRelativeVirtualPath = "~/UserControls/ProfileMUC.ascx";
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            BuildControlTree();
        }

        private void BuildControlTree()
        {
            // The children are added in the order RenderProfile expects: these ten top-level
            // controls, from hidProfName to profGrid, are indices 0 to 9 and pair with
            // MarkupBeforeControl entries 0 to 9.
            hidProfName = new HtmlInputHidden();
            ((IAttributeAccessor)hidProfName).SetAttribute("type", "hidden");
            hidProfName.ID = "hidProfName";
            Controls.Add(hidProfName);

            hidProfId = new HtmlInputHidden();
            ((IAttributeAccessor)hidProfId).SetAttribute("type", "hidden");
            hidProfId.ID = "hidProfId";
            // The id field starts at "-1" rather than empty.
            hidProfId.Value = "-1";
            Controls.Add(hidProfId);

            hidScripDet = new HiddenField();
            hidScripDet.ID = "hidScripDet";
            Controls.Add(hidScripDet);

            FTWebLiteral20 = new FTWebLiteral();
            FTWebLiteral20.ID = "FTWebLiteral20";
            FTWebLiteral20.Text = "Name:";
            Controls.Add(FTWebLiteral20);

            txtProfName = new TextBox();
            txtProfName.ApplyStyleSheetSkin(Page);
            txtProfName.ID = "txtProfName";
            // The browser limits the typed name to 8 characters through the input's maxlength.
            txtProfName.MaxLength = 8;
            txtProfName.ToolTip = "Profile Name";
            txtProfName.CssClass = "txtboxSizeNormal txtuc";
            Controls.Add(txtProfName);

            chkDefault = new FTWebCheckBox();
            chkDefault.ApplyStyleSheetSkin(Page);
            chkDefault.ID = "chkDefault";
            chkDefault.Enabled = false;
            // Hidden and disabled, so index 5 renders nothing, and its "Default" label at index 6
            // sits inside the display:none span that opens just before it.
            chkDefault.Visible = false;
            Controls.Add(chkDefault);

            FTWebLiteral1 = new FTWebLiteral();
            FTWebLiteral1.ID = "FTWebLiteral1";
            FTWebLiteral1.Text = "Default";
            Controls.Add(FTWebLiteral1);

            // These are indices 7, 8 and 9. Because the grid is added last, it renders inside the
            // row div that the final fragment opens.
            Controls.Add(BuildTemplatePanel());
            Controls.Add(BuildSavePanel());
            Controls.Add(BuildProfileGrid());

            SetRenderMethodDelegate(RenderProfile);
        }

        private HtmlGenericControl BuildTemplatePanel()
        {
            notreq = new HtmlGenericControl("div");
            notreq.ID = "notreq";
            // Because it is not visible, RenderControl writes nothing for it, so the template
            // dropdown and the lookup button inside it never reach the page unless Visible is set
            // to true later.
            notreq.Visible = false;
            notreq.Controls.Add(new LiteralControl("\r\n            "));

            FTWebLiteral2 = new FTWebLiteral();
            FTWebLiteral2.ID = "FTWebLiteral2";
            FTWebLiteral2.Text = "Template:";

            lblTemplate = new HtmlGenericControl("div");
            lblTemplate.ID = "lblTemplate";
            lblTemplate.Controls.Add(FTWebLiteral2);
            notreq.Controls.Add(lblTemplate);

            notreq.Controls.Add(new LiteralControl("\r\n            <div class=\"flLtWd125\">"));

            ddlTemplate = new DropDownList();
            ddlTemplate.ApplyStyleSheetSkin(Page);
            ddlTemplate.ID = "ddlTemplate";
            notreq.Controls.Add(ddlTemplate);

            notreq.Controls.Add(new LiteralControl("\r\n            "));

            btnLookUp = new FTWebButton();
            btnLookUp.ApplyStyleSheetSkin(Page);
            btnLookUp.ID = "btnLookUp";
            btnLookUp.Visible = false;
            btnLookUp.Text = "Add Scrip";
            btnLookUp.CssClass = "btn mB4";
            notreq.Controls.Add(btnLookUp);

            notreq.Controls.Add(new LiteralControl("\r\n            </div>\r\n        "));
            return notreq;
        }

        private HtmlGenericControl BuildSavePanel()
        {
            dvbtnSave = new HtmlGenericControl("div");
            dvbtnSave.ID = "dvbtnSave";
            dvbtnSave.Controls.Add(new LiteralControl("\r\n        "));

            btnSaveProfile = new FTWebButton();
            btnSaveProfile.ApplyStyleSheetSkin(Page);
            btnSaveProfile.ID = "btnSaveProfile";
            btnSaveProfile.Text = "Add Profile";
            btnSaveProfile.CssClass = "btn";
            // A click posts back and raises btnSaveProfile_Click on the server.
            btnSaveProfile.Click += new EventHandler(btnSaveProfile_Click);
            dvbtnSave.Controls.Add(btnSaveProfile);

            dvbtnSave.Controls.Add(new LiteralControl("        \r\n        "));
            return (HtmlGenericControl)dvbtnSave;
        }

        private usercontrols_ftreportgriduc_ascx BuildProfileGrid()
        {
            usercontrols_ftreportgriduc_ascx grid = new usercontrols_ftreportgriduc_ascx();
            profGrid = grid;
            // Called before any grid property is set, which ties the grid to this page.
            grid.InitializeAsUserControl(Page);
            grid.ID = "profGrid";
            grid.BorderWidth = 1;
            grid.CellPadding = 1;
            grid.CellSpacing = 0;
            grid.CSVReport = false;
            grid.CustomPaging = false;
            grid.Width = new Unit(100d, UnitType.Percentage);
            grid.GridHeaderCss = "grdHead stTxt pA2 txtCt";
            grid.GridRowCss = "pA2 mwCntTxt mwRwCsr grdRows";
            grid.GridAltRowCss = "pA2 mwCntTxt mwRwCsr grdAltRows";
            grid.EmailReport = false;
            grid.PrintReport = false;
            // With view state off, the grid's contents are not carried across postbacks by view
            // state.
            grid.EnableViewState = false;
            return grid;
        }

        private void RenderProfile(HtmlTextWriter writer, Control container)
        {
            if (!bMobileDevice)
            {
                writer.Write(DesktopScript);
            }

            // Example: at index 3 it writes the opening stTxt div and then renders FTWebLiteral20
            // ("Name:"). At index 7 it closes the span and that div before rendering notreq. If
            // the container has fewer than ten children, the indexer throws. A child beyond the
            // tenth is never rendered.
            for (int index = 0; index < MarkupBeforeControl.Length; index++)
            {
                writer.Write(MarkupBeforeControl[index]);
                container.Controls[index].RenderControl(writer);
            }

            writer.Write(MarkupAfterControls);
        }
    }
}
