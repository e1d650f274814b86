#pragma warning disable 1591
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    /// <summary>
    /// The class ~/UserControls/ScripSearchUC.ascx compiles to (markup 243_part/src/ScripSearchUC.ascx), the scrip search
    /// box: its scripts and controls in the markup's order; the work is in UserControls_ScripSearchUC.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_scripsearchuc_ascx : global::UserControls_ScripSearchUC {

        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_scripsearchuc_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/ScripSearchUC.ascx";
            if ((global::ASP.usercontrols_scripsearchuc_ascx.@__initialized == false)) {
                global::ASP.usercontrols_scripsearchuc_ascx.@__initialized = true;
            }
        }

        private static string @__Script(string file) {
            return "<script language=\"javascript\" type=\"text/javascript\" src=\"" + global::LORVETRO.BaseUC.JSFolder + file + "\"></script>\r\n";
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_scripsearchuc_ascx @__ctrl) {
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new LiteralControl("\r\n\r\n<script language=\"javascript\" type=\"text/javascript\">\r\nvar CONST_AJAX_FOLDER_PATH1 = '"
                + global::LORVETRO.BaseUC.AJAXFolder + "';\r\n</script>\r\n\r\n" + @__Script("jquery.js") + @__Script("jquery.simplemodal.js")
                + @__Script("Common.js") + @__Script("ScripSearch.js") + "\r\n"));

            this.divAutoDP = new HtmlGenericControl("div");
            this.divAutoDP.ID = "divAutoDP";
            IParserAccessor div = this.divAutoDP;
            div.AddParsedSubObject(new LiteralControl("\r\n    <table cellpadding=\"0px\" cellspacing=\"0px\" border=\"0\" width=\"100%\">\r\n    <tr>\r\n       <td>\r\n           "));
            this.FTWebLabel1 = new global::FTWebControl.FTWebLabel();
            this.FTWebLabel1.ApplyStyleSheetSkin(this.Page);
            this.FTWebLabel1.ID = "FTWebLabel1";
            this.FTWebLabel1.Text = "Search On";
            div.AddParsedSubObject(this.FTWebLabel1);
            div.AddParsedSubObject(new LiteralControl("\r\n       </td>\r\n       <td>                            \r\n           "));
            this.rdSelection = new RadioButtonList();
            this.rdSelection.ApplyStyleSheetSkin(this.Page);
            this.rdSelection.ID = "rdSelection";
            this.rdSelection.AutoPostBack = true;
            this.rdSelection.RepeatDirection = RepeatDirection.Horizontal;
            this.rdSelection.TabIndex = 10;
            ListItem symbol = new ListItem("Symbol / Scrip Name", "SYS");
            symbol.Selected = true;
            this.rdSelection.Items.Add(symbol);
            this.rdSelection.Items.Add(new ListItem("ISIN", "ISIN"));
            this.rdSelection.SelectedIndexChanged += new System.EventHandler(this.rdSelection_SelectionChanged);
            div.AddParsedSubObject(this.rdSelection);
            div.AddParsedSubObject(new LiteralControl("   \r\n        </td>                            \r\n    </tr>\r\n    <tr>\r\n        <td>\r\n               "));
            this.lblSymbol = new global::FTWebControl.FTWebLabel();
            this.lblSymbol.ApplyStyleSheetSkin(this.Page);
            this.lblSymbol.ID = "lblSymbol";
            this.lblSymbol.Text = "Scrip/Symbol/ISIN";
            div.AddParsedSubObject(this.lblSymbol);
            div.AddParsedSubObject(new LiteralControl("\r\n        </td>\r\n        <td>\r\n                "));
            this.txtScripAuto = new TextBox();
            this.txtScripAuto.ApplyStyleSheetSkin(this.Page);
            this.txtScripAuto.ID = "txtScripAuto";
            this.txtScripAuto.Attributes["TextFocus"] = "";
            this.txtScripAuto.Attributes["onkeyup"] = "javascript:return ShowSuggest(event);";
            this.txtScripAuto.Attributes["autocomplete"] = "off";
            this.txtScripAuto.MaxLength = 300;
            this.txtScripAuto.CssClass = "txtboxSize225";
            this.txtScripAuto.Width = Unit.Pixel(225);
            this.txtScripAuto.Attributes["onkeydown"] = "javascript:return HandleKeyDownUI(event);";
            div.AddParsedSubObject(this.txtScripAuto);
            div.AddParsedSubObject(new LiteralControl("\r\n        </td>\r\n    </tr>\r\n    </table>\r\n    "));
            this.hidflag = new HtmlInputHidden();
            this.hidflag.ID = "hidflag";
            this.hidflag.Value = "1";
            div.AddParsedSubObject(this.hidflag);
            div.AddParsedSubObject(new LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.divAutoDP);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
