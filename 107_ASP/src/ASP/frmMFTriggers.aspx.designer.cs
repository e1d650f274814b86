namespace ASP
{


    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class mf_frmmftriggers_aspx : global::MF_frmMFTriggers, System.Web.IHttpHandler
    {
        private static bool __initialized;

        private static object __stringResource;

        private static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode()]
        public mf_frmmftriggers_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/MF/frmMFTriggers.aspx";
            if ((global::ASP.mf_frmmftriggers_aspx.__initialized == false)) {
                global::ASP.mf_frmmftriggers_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[4];
                dependencies[0] = "~/MF/frmMFTriggers.aspx";
                dependencies[1] = "~/MF/frmMFTriggers.aspx.cs";
                dependencies[2] = "~/UserControls/ClientIdSearchUC.ascx";
                dependencies[3] = "~/UserControls/ClientIdSearchUC.ascx.cs";
                global::ASP.mf_frmmftriggers_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.mf_frmmftriggers_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
		
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");

            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 =  this.__BuildControl__control3();
            @__ctrl.Controls.Add(__ctrl1);

            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control2));
            return @__ctrl;
            
        }
        
        private void __Render__control2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n    <link href=");
            __w.Write(LORVETRO.BasePage.CSSFolder);
            __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n\r\n    <script type=\"text/javascript\" src=\"");
            __w.Write(LORVETRO.BasePage.JSFolder);
            __w.Write("Constants.js\"></script>\r\n\r\n    <script type=\"text/javascript\" src=\"");
            __w.Write(LORVETRO.BasePage.JSFolder);
            __w.Write("Global.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __w.Write(LORVETRO.BasePage.JSFolder);
            __w.Write("jquery-1.5.1.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __w.Write(LORVETRO.BasePage.JSFolder);
            __w.Write("Function.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __w.Write(LORVETRO.BasePage.JSFolder);
            __w.Write("MFConstants.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __w.Write(LORVETRO.BasePage.JSFolder);
            __w.Write("MFTransaction.js\"></script>\r\n\r\n");
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div id=\"divResize\" class=\"boxNB stTxt pA2\">\r\n\t");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdExchangeAllowed() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();

            hdExchangeAllowed = @__ctrl;

            @__ctrl.ID = "hdExchangeAllowed";

            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlsmMFTrigger() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();

            smMFTrigger = @__ctrl;

            @__ctrl.ID = "smMFTrigger";

            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("  \r\n        <div class=\"row txtCt\">\r\n        <table width=\"75%\" border=\"0\" align=\"center\" cellpadding=\"0\" cellspacing=\"0\" class=\"tablebg\">\r\n  <tr>\r\n    <td>  \r\n              \r\n        ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n             ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <table width=\"100%\" cellpadding=\"2\" cellspacing=\"2\" border=\"0\">\r\n                        <tr>                            \r\n                            <td class=\"lblFld\">\r\n                                ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblOrdType() {
            FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new FTWebControl.FTWebLabel();

            lblOrdType = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "lblOrdType";

            @__ctrl.Text = "Order Type :";

            @__ctrl.CssClass = "lblFld";

            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                <span class=\"pL5\">");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control12() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Text = "Purchase";

            @__ctrl.Value = "P";

            @__ctrl.Selected = true;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control13() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Text = "Redeem";

            @__ctrl.Value = "R";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control11(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control12();

            @__ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control13();

            @__ctrl.Add(__ctrl2);
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOrdType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            ddlOrdType = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "ddlOrdType";

            @__ctrl.CssClass = "dropdownSize";

            @__ctrl.TabIndex = 1;

            @__ctrl.AutoPostBack = true;

            this.__BuildControl__control11(@__ctrl.Items);

            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlOrdType_SelectedIndexChanged);

            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                                       \r\n                            </td>\r\n                            ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private usercontrols_clientidsearchuc_ascx __BuildControlClientIdSearchUC() {
            usercontrols_clientidsearchuc_ascx @__ctrl;
            @__ctrl = new usercontrols_clientidsearchuc_ascx();

            ClientIdSearchUC = @__ctrl;

            @__ctrl.InitializeAsUserControl(this.Page);

            @__ctrl.ID = "ClientIdSearchUC";

            @__ctrl.tabindex = "2";

            @__ctrl.SpaceGroupId = "1px";

            @__ctrl.SpaceUserId = "20px";

            @__ctrl.SpaceBetween = "79px";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivClientId() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            divClientId = @__ctrl;

            @__ctrl.ID = "divClientId";

            System.Web.UI.LiteralControl __ctrl1 =  this.__BuildControl__control16();
            @__ctrl.Controls.Add(__ctrl1);

            usercontrols_clientidsearchuc_ascx __ctrl2 =  this.__BuildControlClientIdSearchUC();
            @__ctrl.Controls.Add(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =  this.__BuildControl__control17();
            @__ctrl.Controls.Add(__ctrl3);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdClientID() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            tdClientID = @__ctrl;

            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "width:70%");

            @__ctrl.ID = "tdClientID";

            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("class", "lblFld");

            System.Web.UI.LiteralControl __ctrl1 =  this.__BuildControl__control15();
            @__ctrl.Controls.Add(__ctrl1);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 =  this.__BuildControldivClientId();
            @__ctrl.Controls.Add(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =  this.__BuildControl__control18();
            @__ctrl.Controls.Add(__ctrl3);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </tr>\r\n                        ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                 ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton __BuildControlbtnRedeemSearch() {
            FTWebControl.FTWebButton @__ctrl;
            @__ctrl = new FTWebControl.FTWebButton();

            btnRedeemSearch = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "btnRedeemSearch";

            @__ctrl.CssClass = "btn";

            @__ctrl.TabIndex = 3;

            @__ctrl.Text = "Search";

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.Click += new System.EventHandler(this.btnRedeemSearch_Click);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                 ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton __BuildControlbtnRedeemClear() {
            FTWebControl.FTWebButton @__ctrl;
            @__ctrl = new FTWebControl.FTWebButton();

            btnRedeemClear = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "btnRedeemClear";

            @__ctrl.CssClass = "btn";

            @__ctrl.TabIndex = 4;

            @__ctrl.Text = "Clear";

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.Click += new System.EventHandler(this.btnRedeemClear_Click);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                            ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control21() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            @__ctrl.ColSpan = 2;

            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("class", "pT5");

            System.Web.UI.LiteralControl __ctrl1 =  this.__BuildControl__control22();
            @__ctrl.Controls.Add(__ctrl1);

            FTWebControl.FTWebButton __ctrl2 =  this.__BuildControlbtnRedeemSearch();
            @__ctrl.Controls.Add(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =  this.__BuildControl__control23();
            @__ctrl.Controls.Add(__ctrl3);

            FTWebControl.FTWebButton __ctrl4 =  this.__BuildControlbtnRedeemClear();
            @__ctrl.Controls.Add(__ctrl4);

            System.Web.UI.LiteralControl __ctrl5 =  this.__BuildControl__control24();
            @__ctrl.Controls.Add(__ctrl5);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control20(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control21();

            @__ctrl.Add(__ctrl1);
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrRedeemBtn() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();

            trRedeemBtn = @__ctrl;

            @__ctrl.ID = "trRedeemBtn";

            @__ctrl.Align = "center";

            this.__BuildControl__control20(@__ctrl.Cells);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </table>  \r\n                ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivFilter() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            divFilter = @__ctrl;

            @__ctrl.ID = "divFilter";

            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("class", "row pA2");

            System.Web.UI.LiteralControl __ctrl1 =  this.__BuildControl__control9();
            @__ctrl.Controls.Add(__ctrl1);

            FTWebControl.FTWebLabel __ctrl2 =  this.__BuildControllblOrdType();
            @__ctrl.Controls.Add(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =  this.__BuildControl__control10();
            @__ctrl.Controls.Add(__ctrl3);

            System.Web.UI.WebControls.DropDownList __ctrl4 =  this.__BuildControlddlOrdType();
            @__ctrl.Controls.Add(__ctrl4);

            System.Web.UI.LiteralControl __ctrl5 =  this.__BuildControl__control14();
            @__ctrl.Controls.Add(__ctrl5);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl6 =  this.__BuildControltdClientID();
            @__ctrl.Controls.Add(__ctrl6);

            System.Web.UI.LiteralControl __ctrl7 =  this.__BuildControl__control19();
            @__ctrl.Controls.Add(__ctrl7);

            System.Web.UI.HtmlControls.HtmlTableRow __ctrl8 =  this.__BuildControltrRedeemBtn();
            @__ctrl.Controls.Add(__ctrl8);

            System.Web.UI.LiteralControl __ctrl9 =  this.__BuildControl__control25();
            @__ctrl.Controls.Add(__ctrl9);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n             ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            div1 = @__ctrl;

            @__ctrl.ID = "div1";

            System.Web.UI.LiteralControl __ctrl1 =  this.__BuildControl__control8();
            @__ctrl.Controls.Add(__ctrl1);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 =  this.__BuildControldivFilter();
            @__ctrl.Controls.Add(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =  this.__BuildControl__control26();
            @__ctrl.Controls.Add(__ctrl3);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("   \r\n        ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlMFTrigger() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();

            pnlMFTrigger = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "pnlMFTrigger";

            System.Web.UI.LiteralControl __ctrl1 =  this.__BuildControl__control7();
            @__ctrl.Controls.Add(__ctrl1);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 =  this.__BuildControldiv1();
            @__ctrl.Controls.Add(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =  this.__BuildControl__control27();
            @__ctrl.Controls.Add(__ctrl3);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("        \r\n        \r\n         ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n             <div id=\"divPur\" class=\"row\">\r\n                ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                   <table width=\"100%\" cellpadding=\"2\" cellspacing=\"2\" border=\"0\">\r\n                        <tr>\r\n                            ");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral1() {
            FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new FTWebControl.FTWebLiteral();

            FTWebLiteral1 = @__ctrl;

            @__ctrl.ID = "FTWebLiteral1";

            @__ctrl.Text = "Mode";

            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMode() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            tdMode = @__ctrl;

            @__ctrl.TemplateControl = this;

            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("class", "lblFld w11");

            @__ctrl.ID = "tdMode";

            FTWebControl.FTWebLiteral __ctrl1 =  this.__BuildControlFTWebLiteral1();
            @__ctrl.Controls.Add(__ctrl1);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlExchange() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            ddlExchange = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "ddlExchange";

            @__ctrl.TabIndex = 5;

            @__ctrl.AutoPostBack = true;

            @__ctrl.CssClass = "dropdownSize";

            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlExchange_SelectedIndexChanged);

            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlddlMode() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            ddlMode = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "ddlMode";

            System.Web.UI.LiteralControl __ctrl1 =  this.__BuildControl__control33();
            @__ctrl.Controls.Add(__ctrl1);

            System.Web.UI.WebControls.DropDownList __ctrl2 =  this.__BuildControlddlExchange();
            @__ctrl.Controls.Add(__ctrl2);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <td class=\"lblFld\">");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2() {
            FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new FTWebControl.FTWebLiteral();

            FTWebLiteral2 = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "FTWebLiteral2";

            @__ctrl.Text = "AMC";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(":</td>\r\n                            <td>\r\n                                ");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlAMC() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            ddlAMC = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "ddlAMC";

            @__ctrl.TabIndex = 6;

            @__ctrl.CssClass = "dropdownSize180";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>                        \r\n                            <td class=\"lblFld\">");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3() {
            FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new FTWebControl.FTWebLiteral();

            FTWebLiteral3 = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "FTWebLiteral3";

            @__ctrl.Text = "Plan";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(":</td>\r\n                            <td>\r\n                                ");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPlan() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            ddlPlan = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "ddlPlan";

            @__ctrl.TabIndex = 7;

            @__ctrl.CssClass = "dropdownSize110";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td class=\"lblFld\">");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
            FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new FTWebControl.FTWebLiteral();

            FTWebLiteral4 = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "FTWebLiteral4";

            @__ctrl.Text = "Option";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(":</td>\r\n                            <td>\r\n                                ");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlOption() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            ddlOption = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "ddlOption";

            @__ctrl.TabIndex = 8;

            @__ctrl.CssClass = "dropdownSize110";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>                        \r\n                            <td class=\"lblFld\">");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5() {
            FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new FTWebControl.FTWebLiteral();

            FTWebLiteral5 = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "FTWebLiteral5";

            @__ctrl.Text = "Scheme Name";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(":</td>\r\n                            <td>\r\n                                ");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtScheme() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            txtScheme = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtScheme";

            @__ctrl.TabIndex = 9;

            @__ctrl.CssClass = "txtboxSize120";

            @__ctrl.MaxLength = 200;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td class=\"lblFld\">");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral6() {
            FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new FTWebControl.FTWebLiteral();

            FTWebLiteral6 = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "FTWebLiteral6";

            @__ctrl.Text = "Rating";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(":</td>\r\n                            <td>\r\n                                ");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlRating() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            ddlRating = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.CssClass = "dropdownSize50";

            @__ctrl.TabIndex = 10;

            @__ctrl.ID = "ddlRating";

            @__ctrl.AppendDataBoundItems = true;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td class=\"lblFld\" >");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral7() {
            FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new FTWebControl.FTWebLiteral();

            FTWebLiteral7 = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "FTWebLiteral7";

            @__ctrl.Text = "NFO";

            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(":</td>\r\n                            <td>\r\n                                ");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control47() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Text = "Yes";

            @__ctrl.Value = "1";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control48() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Text = "No";

            @__ctrl.Value = "0";

            @__ctrl.Selected = true;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control46(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control47();

            @__ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control48();

            @__ctrl.Add(__ctrl2);
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlrdlstNFO() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();

            rdlstNFO = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "rdlstNFO";

            @__ctrl.Enabled = false;

            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            this.__BuildControl__control46(@__ctrl.Items);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td class=\"lblFld\" >");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral8() {
            FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new FTWebControl.FTWebLiteral();

            FTWebLiteral8 = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "FTWebLiteral8";

            @__ctrl.Text = "Tax Saving";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(":</td>\r\n                            <td>\r\n                                ");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control52() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Text = "Yes";

            @__ctrl.Value = "1";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control53() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Text = "No";

            @__ctrl.Value = "0";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control54() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Text = "Both";

            @__ctrl.Value = "2";

            @__ctrl.Selected = true;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control51(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control52();

            @__ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control53();

            @__ctrl.Add(__ctrl2);
            
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control54();

            @__ctrl.Add(__ctrl3);
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlrdlstTaxSaving() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();

            rdlstTaxSaving = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "rdlstTaxSaving";

            @__ctrl.TabIndex = 11;

            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            this.__BuildControl__control51(@__ctrl.Items);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>                        \r\n                            <td class=\"lblFld\">");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral9() {
            FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new FTWebControl.FTWebLiteral();

            FTWebLiteral9 = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "FTWebLiteral9";

            @__ctrl.Text = "Page Size";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(":</td>\r\n                            <td>\r\n                                ");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control58() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Text = "10";

            @__ctrl.Value = "10";

            @__ctrl.Selected = true;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control59() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Text = "20";

            @__ctrl.Value = "20";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control60() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Text = "50";

            @__ctrl.Value = "50";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control61() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Text = "100";

            @__ctrl.Value = "100";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control57(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control58();

            @__ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control59();

            @__ctrl.Add(__ctrl2);
            
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control60();

            @__ctrl.Add(__ctrl3);
            
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control61();

            @__ctrl.Add(__ctrl4);
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlPageSize() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            ddlPageSize = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "ddlPageSize";

            @__ctrl.TabIndex = 12;

            @__ctrl.CssClass = "dropdownSize50";

            this.__BuildControl__control57(@__ctrl.Items);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>                                                           \r\n                        </tr>  \r\n                   </table>\r\n                ");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidTokenNo() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();

            hidTokenNo = @__ctrl;

            @__ctrl.TemplateControl = this;

            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("type", "hidden");

            @__ctrl.ID = "hidTokenNo";

            @__ctrl.Value = "0";

            @__ctrl.Name = "hdnTokenNo";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control65() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();

            @__ctrl.Name = "intExchangeCode";

            @__ctrl.Type = System.TypeCode.Int32;

            @__ctrl.DefaultValue = "";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control66() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();

            @__ctrl.Name = "strAMCCode";

            @__ctrl.Type = System.TypeCode.String;

            @__ctrl.DefaultValue = "";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control67() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();

            @__ctrl.Name = "strPlanCode";

            @__ctrl.Type = System.TypeCode.String;

            @__ctrl.DefaultValue = "";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control68() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();

            @__ctrl.Name = "strOptionCode";

            @__ctrl.Type = System.TypeCode.String;

            @__ctrl.DefaultValue = "";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control69() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();

            @__ctrl.Name = "strSubOptionCode";

            @__ctrl.Type = System.TypeCode.String;

            @__ctrl.DefaultValue = "";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control70() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();

            @__ctrl.Name = "strTransactionType";

            @__ctrl.Type = System.TypeCode.String;

            @__ctrl.DefaultValue = "";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control71() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();

            @__ctrl.Name = "strSearchText";

            @__ctrl.Type = System.TypeCode.String;

            @__ctrl.DefaultValue = "";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control72() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();

            @__ctrl.Name = "intSchemeStatus";

            @__ctrl.Type = System.TypeCode.Int32;

            @__ctrl.DefaultValue = "";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control73() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();

            @__ctrl.Name = "nNFOFlag";

            @__ctrl.Type = System.TypeCode.Int32;

            @__ctrl.DefaultValue = "1";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control74() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();

            @__ctrl.Name = "nTaxSavingFlag";

            @__ctrl.Type = System.TypeCode.Int32;

            @__ctrl.DefaultValue = "2";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control75() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();

            @__ctrl.Name = "strToken";

            @__ctrl.Type = System.TypeCode.String;

            @__ctrl.DefaultValue = "";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control76() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();

            @__ctrl.Name = "strMFConnection";

            @__ctrl.Type = System.TypeCode.String;

            @__ctrl.DefaultValue = "";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control77() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();

            @__ctrl.Name = "strXPlazaGroupId";

            @__ctrl.Type = System.TypeCode.String;

            @__ctrl.DefaultValue = "";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control78() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();

            @__ctrl.Name = "strUserId";

            @__ctrl.Type = System.TypeCode.String;

            @__ctrl.DefaultValue = "";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control79() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();

            @__ctrl.Name = "strGroupId";

            @__ctrl.Type = System.TypeCode.String;

            @__ctrl.DefaultValue = "";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control80() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();

            @__ctrl.Name = "nRating";

            @__ctrl.Type = System.TypeCode.Int32;

            @__ctrl.DefaultValue = "0";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control64(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            
            System.Web.UI.WebControls.Parameter __ctrl1 = this.__BuildControl__control65();

            @__ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.Parameter __ctrl2 = this.__BuildControl__control66();

            @__ctrl.Add(__ctrl2);
            
            System.Web.UI.WebControls.Parameter __ctrl3 = this.__BuildControl__control67();

            @__ctrl.Add(__ctrl3);
            
            System.Web.UI.WebControls.Parameter __ctrl4 = this.__BuildControl__control68();

            @__ctrl.Add(__ctrl4);
            
            System.Web.UI.WebControls.Parameter __ctrl5 = this.__BuildControl__control69();

            @__ctrl.Add(__ctrl5);
            
            System.Web.UI.WebControls.Parameter __ctrl6 = this.__BuildControl__control70();

            @__ctrl.Add(__ctrl6);
            
            System.Web.UI.WebControls.Parameter __ctrl7 = this.__BuildControl__control71();

            @__ctrl.Add(__ctrl7);
            
            System.Web.UI.WebControls.Parameter __ctrl8 = this.__BuildControl__control72();

            @__ctrl.Add(__ctrl8);
            
            System.Web.UI.WebControls.Parameter __ctrl9 = this.__BuildControl__control73();

            @__ctrl.Add(__ctrl9);
            
            System.Web.UI.WebControls.Parameter __ctrl10 = this.__BuildControl__control74();

            @__ctrl.Add(__ctrl10);
            
            System.Web.UI.WebControls.Parameter __ctrl11 = this.__BuildControl__control75();

            @__ctrl.Add(__ctrl11);
            
            System.Web.UI.WebControls.Parameter __ctrl12 = this.__BuildControl__control76();

            @__ctrl.Add(__ctrl12);
            
            System.Web.UI.WebControls.Parameter __ctrl13 = this.__BuildControl__control77();

            @__ctrl.Add(__ctrl13);
            
            System.Web.UI.WebControls.Parameter __ctrl14 = this.__BuildControl__control78();

            @__ctrl.Add(__ctrl14);
            
            System.Web.UI.WebControls.Parameter __ctrl15 = this.__BuildControl__control79();

            @__ctrl.Add(__ctrl15);
            
            System.Web.UI.WebControls.Parameter __ctrl16 = this.__BuildControl__control80();

            @__ctrl.Add(__ctrl16);
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ObjectDataSource __BuildControlodsSchemeMaster() {
            System.Web.UI.WebControls.ObjectDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ObjectDataSource();

            odsSchemeMaster = @__ctrl;

            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "odsSchemeMaster";

            @__ctrl.SelectMethod = "SearchSchemes";

            @__ctrl.EnablePaging = true;

            @__ctrl.TypeName = "LORVETRO.MutualFundBL.MFManager";

            @__ctrl.StartRowIndexParameterName = "intCurrentIndex";

            @__ctrl.MaximumRowsParameterName = "intPageSize";

            @__ctrl.SelectCountMethod = "GetRecordCount";

            this.__BuildControl__control64(@__ctrl.SelectParameters);

            @__ctrl.Selecting += new System.Web.UI.WebControls.ObjectDataSourceSelectingEventHandler(this.odsSchemeMaster_Selecting);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");

            @__ctrl.TemplateControl = this;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control30(System.Web.UI.Control @__ctrl) {
            
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control31();

            @__ctrl.Controls.Add(__ctrl1);
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControltdMode();

            @__ctrl.Controls.Add(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control32();

            @__ctrl.Controls.Add(__ctrl3);
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.__BuildControlddlMode();

            @__ctrl.Controls.Add(__ctrl4);
            
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control34();

            @__ctrl.Controls.Add(__ctrl5);
            
            FTWebControl.FTWebLiteral __ctrl6 = this.__BuildControlFTWebLiteral2();

            @__ctrl.Controls.Add(__ctrl6);
            
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control35();

            @__ctrl.Controls.Add(__ctrl7);
            
            System.Web.UI.WebControls.DropDownList __ctrl8 = this.__BuildControlddlAMC();

            @__ctrl.Controls.Add(__ctrl8);
            
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control36();

            @__ctrl.Controls.Add(__ctrl9);
            
            FTWebControl.FTWebLiteral __ctrl10 = this.__BuildControlFTWebLiteral3();

            @__ctrl.Controls.Add(__ctrl10);
            
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control37();

            @__ctrl.Controls.Add(__ctrl11);
            
            System.Web.UI.WebControls.DropDownList __ctrl12 = this.__BuildControlddlPlan();

            @__ctrl.Controls.Add(__ctrl12);
            
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control38();

            @__ctrl.Controls.Add(__ctrl13);
            
            FTWebControl.FTWebLiteral __ctrl14 = this.__BuildControlFTWebLiteral4();

            @__ctrl.Controls.Add(__ctrl14);
            
            System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control39();

            @__ctrl.Controls.Add(__ctrl15);
            
            System.Web.UI.WebControls.DropDownList __ctrl16 = this.__BuildControlddlOption();

            @__ctrl.Controls.Add(__ctrl16);
            
            System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control40();

            @__ctrl.Controls.Add(__ctrl17);
            
            FTWebControl.FTWebLiteral __ctrl18 = this.__BuildControlFTWebLiteral5();

            @__ctrl.Controls.Add(__ctrl18);
            
            System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control41();

            @__ctrl.Controls.Add(__ctrl19);
            
            System.Web.UI.WebControls.TextBox __ctrl20 = this.__BuildControltxtScheme();

            @__ctrl.Controls.Add(__ctrl20);
            
            System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control42();

            @__ctrl.Controls.Add(__ctrl21);
            
            FTWebControl.FTWebLiteral __ctrl22 = this.__BuildControlFTWebLiteral6();

            @__ctrl.Controls.Add(__ctrl22);
            
            System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control43();

            @__ctrl.Controls.Add(__ctrl23);
            
            System.Web.UI.WebControls.DropDownList __ctrl24 = this.__BuildControlddlRating();

            @__ctrl.Controls.Add(__ctrl24);
            
            System.Web.UI.LiteralControl __ctrl25 = this.__BuildControl__control44();

            @__ctrl.Controls.Add(__ctrl25);
            
            FTWebControl.FTWebLiteral __ctrl26 = this.__BuildControlFTWebLiteral7();

            @__ctrl.Controls.Add(__ctrl26);
            
            System.Web.UI.LiteralControl __ctrl27 = this.__BuildControl__control45();

            @__ctrl.Controls.Add(__ctrl27);
            
            System.Web.UI.WebControls.RadioButtonList __ctrl28 = this.__BuildControlrdlstNFO();

            @__ctrl.Controls.Add(__ctrl28);
            
            System.Web.UI.LiteralControl __ctrl29 = this.__BuildControl__control49();

            @__ctrl.Controls.Add(__ctrl29);
            
            FTWebControl.FTWebLiteral __ctrl30 = this.__BuildControlFTWebLiteral8();

            @__ctrl.Controls.Add(__ctrl30);
            
            System.Web.UI.LiteralControl __ctrl31 = this.__BuildControl__control50();

            @__ctrl.Controls.Add(__ctrl31);
            
            System.Web.UI.WebControls.RadioButtonList __ctrl32 = this.__BuildControlrdlstTaxSaving();

            @__ctrl.Controls.Add(__ctrl32);
            
            System.Web.UI.LiteralControl __ctrl33 = this.__BuildControl__control55();

            @__ctrl.Controls.Add(__ctrl33);
            
            FTWebControl.FTWebLiteral __ctrl34 = this.__BuildControlFTWebLiteral9();

            @__ctrl.Controls.Add(__ctrl34);
            
            System.Web.UI.LiteralControl __ctrl35 = this.__BuildControl__control56();

            @__ctrl.Controls.Add(__ctrl35);
            
            System.Web.UI.WebControls.DropDownList __ctrl36 = this.__BuildControlddlPageSize();

            @__ctrl.Controls.Add(__ctrl36);
            
            System.Web.UI.LiteralControl __ctrl37 = this.__BuildControl__control62();

            @__ctrl.Controls.Add(__ctrl37);
            
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl38 = this.__BuildControlhidTokenNo();

            @__ctrl.Controls.Add(__ctrl38);
            
            System.Web.UI.LiteralControl __ctrl39 = this.__BuildControl__control63();

            @__ctrl.Controls.Add(__ctrl39);
            
            System.Web.UI.WebControls.ObjectDataSource __ctrl40 = this.__BuildControlodsSchemeMaster();

            @__ctrl.Controls.Add(__ctrl40);
            
            System.Web.UI.LiteralControl __ctrl41 = this.__BuildControl__control81();

            @__ctrl.Controls.Add(__ctrl41);
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlupdateddl() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();

            updateddl = @__ctrl;

            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control30));

            @__ctrl.ID = "updateddl";

            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"row pA2 txtCt\">\r\n                    ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton __BuildControlbtnSearch() {
            FTWebControl.FTWebButton @__ctrl;
            @__ctrl = new FTWebControl.FTWebButton();

            btnSearch = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "btnSearch";

            @__ctrl.CssClass = "btn";

            @__ctrl.Text = "Search";

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.TabIndex = 13;

            @__ctrl.Click += new System.EventHandler(this.btnSearch_Click);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control83() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton __BuildControlbtnClear() {
            FTWebControl.FTWebButton @__ctrl;
            @__ctrl = new FTWebControl.FTWebButton();

            btnClear = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "btnClear";

            @__ctrl.CssClass = "btn";

            @__ctrl.TabIndex = 14;

            @__ctrl.Text = "Clear";

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.Click += new System.EventHandler(this.btnClear_Click);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n             </div>\r\n         ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlPur() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();

            pnlPur = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "pnlPur";

            System.Web.UI.LiteralControl __ctrl1 =  this.__BuildControl__control29();
            @__ctrl.Controls.Add(__ctrl1);

            System.Web.UI.UpdatePanel __ctrl2 =  this.__BuildControlupdateddl();
            @__ctrl.Controls.Add(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =  this.__BuildControl__control82();
            @__ctrl.Controls.Add(__ctrl3);

            FTWebControl.FTWebButton __ctrl4 =  this.__BuildControlbtnSearch();
            @__ctrl.Controls.Add(__ctrl4);

            System.Web.UI.LiteralControl __ctrl5 =  this.__BuildControl__control83();
            @__ctrl.Controls.Add(__ctrl5);

            FTWebControl.FTWebButton __ctrl6 =  this.__BuildControlbtnClear();
            @__ctrl.Controls.Add(__ctrl6);

            System.Web.UI.LiteralControl __ctrl7 =  this.__BuildControl__control84();
            @__ctrl.Controls.Add(__ctrl7);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n         </td>\r\n          </tr>\r\n          </table>\r\n      </div>\r\n         <div class=\"row txtCt\">\r\n          ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n              ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control87(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Position = System.Web.UI.WebControls.PagerPosition.Top;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control88(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "grdEmpty";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control89(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "grdPager txtLt txtbd";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control90(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "grdHead txtbd";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control91(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "grdAltRows";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLinkField __BuildControl__control93() {
            System.Web.UI.WebControls.HyperLinkField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLinkField();

            @__ctrl.HeaderText = "Action";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control95(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control96(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control94() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.DataField = "sExchangeName";

            @__ctrl.HeaderText = "Mode";

            this.__BuildControl__control95(@__ctrl.ItemStyle);

            this.__BuildControl__control96(@__ctrl.HeaderStyle);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control97() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.DataField = "nSchemeCode";

            @__ctrl.HeaderText = "Scheme Code";

            @__ctrl.Visible = false;

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control99(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";

            @__ctrl.Wrap = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control100(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control98() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.DataField = "sSchemeName";

            @__ctrl.HeaderText = "Scheme Name";

            this.__BuildControl__control99(@__ctrl.ItemStyle);

            this.__BuildControl__control100(@__ctrl.HeaderStyle);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control102(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";

            @__ctrl.Wrap = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control103(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control101() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.DataField = "sAMCName";

            @__ctrl.HeaderText = "AMC";

            this.__BuildControl__control102(@__ctrl.ItemStyle);

            this.__BuildControl__control103(@__ctrl.HeaderStyle);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control105(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control106(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control104() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.DataField = "sPlan";

            @__ctrl.HeaderText = "Plan";

            this.__BuildControl__control105(@__ctrl.ItemStyle);

            this.__BuildControl__control106(@__ctrl.HeaderStyle);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control108(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control109(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control107() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.DataField = "sOption";

            @__ctrl.HeaderText = "Option";

            this.__BuildControl__control108(@__ctrl.ItemStyle);

            this.__BuildControl__control109(@__ctrl.HeaderStyle);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control111(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control112(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control110() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.DataField = "sNAV";

            @__ctrl.HeaderText = "NAV";

            this.__BuildControl__control111(@__ctrl.ItemStyle);

            this.__BuildControl__control112(@__ctrl.HeaderStyle);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control114(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control115(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control113() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.DataField = "sNAVDate";

            @__ctrl.HeaderText = "NAV Date";

            this.__BuildControl__control114(@__ctrl.ItemStyle);

            this.__BuildControl__control115(@__ctrl.HeaderStyle);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control117(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control118(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control116() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.DataField = "nMinPurchaseAmountForNewInvestors";

            @__ctrl.HeaderText = "MinPurAmt";

            this.__BuildControl__control117(@__ctrl.ItemStyle);

            this.__BuildControl__control118(@__ctrl.HeaderStyle);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control120(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control121(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control119() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.DataField = "nAddInInvestmentAmountForExistingInvestors";

            @__ctrl.HeaderText = "SubMinAmt";

            this.__BuildControl__control120(@__ctrl.ItemStyle);

            this.__BuildControl__control121(@__ctrl.HeaderStyle);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control92(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            
            System.Web.UI.WebControls.HyperLinkField __ctrl1 = this.__BuildControl__control93();

            @__ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.BoundField __ctrl2 = this.__BuildControl__control94();

            @__ctrl.Add(__ctrl2);
            
            System.Web.UI.WebControls.BoundField __ctrl3 = this.__BuildControl__control97();

            @__ctrl.Add(__ctrl3);
            
            System.Web.UI.WebControls.BoundField __ctrl4 = this.__BuildControl__control98();

            @__ctrl.Add(__ctrl4);
            
            System.Web.UI.WebControls.BoundField __ctrl5 = this.__BuildControl__control101();

            @__ctrl.Add(__ctrl5);
            
            System.Web.UI.WebControls.BoundField __ctrl6 = this.__BuildControl__control104();

            @__ctrl.Add(__ctrl6);
            
            System.Web.UI.WebControls.BoundField __ctrl7 = this.__BuildControl__control107();

            @__ctrl.Add(__ctrl7);
            
            System.Web.UI.WebControls.BoundField __ctrl8 = this.__BuildControl__control110();

            @__ctrl.Add(__ctrl8);
            
            System.Web.UI.WebControls.BoundField __ctrl9 = this.__BuildControl__control113();

            @__ctrl.Add(__ctrl9);
            
            System.Web.UI.WebControls.BoundField __ctrl10 = this.__BuildControl__control116();

            @__ctrl.Add(__ctrl10);
            
            System.Web.UI.WebControls.BoundField __ctrl11 = this.__BuildControl__control119();

            @__ctrl.Add(__ctrl11);
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgrdPurTrig() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();

            grdPurTrig = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.AutoGenerateColumns = false;

            @__ctrl.PageSize = 10;

            @__ctrl.AllowPaging = true;

            @__ctrl.ID = "grdPurTrig";

            @__ctrl.HeaderStyle.CssClass = "grdHead txtbd stTxt";

            @__ctrl.RowStyle.CssClass = "grdRows stTxt";

            @__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";

            @__ctrl.CellPadding = 4;

            @__ctrl.PagerStyle.CssClass = "grdPager txtLt txtbd";

            @__ctrl.EmptyDataText = "No records Found";

            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";

            this.__BuildControl__control87(@__ctrl.PagerSettings);

            this.__BuildControl__control88(@__ctrl.EmptyDataRowStyle);

            this.__BuildControl__control89(@__ctrl.PagerStyle);

            this.__BuildControl__control90(@__ctrl.HeaderStyle);

            this.__BuildControl__control91(@__ctrl.AlternatingRowStyle);

            this.__BuildControl__control92(@__ctrl.Columns);

            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdPurTrig_RowDataBound);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("  \r\n          ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivGrdPur() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            divGrdPur = @__ctrl;

            @__ctrl.ID = "divGrdPur";

            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("class", "row pA2 pT10");

            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "overflow: auto; width: 98%;");

            System.Web.UI.LiteralControl __ctrl1 =  this.__BuildControl__control86();
            @__ctrl.Controls.Add(__ctrl1);

            System.Web.UI.WebControls.GridView __ctrl2 =  this.__BuildControlgrdPurTrig();
            @__ctrl.Controls.Add(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =  this.__BuildControl__control122();
            @__ctrl.Controls.Add(__ctrl3);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control123() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"pT4 pB4\">\r\n\t\t\t");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblMessage() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            lblMessage = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "lblMessage";

            @__ctrl.CssClass = "tcR";

            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidRowId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();

            hidRowId = @__ctrl;

            @__ctrl.ID = "hidRowId";

            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("type", "hidden");

            @__ctrl.Value = "0";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n       \r\n          ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n              ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control126(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Position = System.Web.UI.WebControls.PagerPosition.Top;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control127(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "grdEmpty";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control128(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "grdPager txtLt txtbd";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control129(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "grdHead txtbd";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control130(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "grdAltRows";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLinkField __BuildControl__control132() {
            System.Web.UI.WebControls.HyperLinkField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLinkField();

            @__ctrl.HeaderText = "Action";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control133() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Client Id";

            @__ctrl.DataField = "Client_ID";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control134() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Mode";

            @__ctrl.DataField = "Exchange_Mode";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control135() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "AMC";

            @__ctrl.DataField = "AMC_Name";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control137(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";

            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control138(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control136() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Scheme Name";

            @__ctrl.DataField = "Scheme_Name";

            this.__BuildControl__control137(@__ctrl.ItemStyle);

            this.__BuildControl__control138(@__ctrl.HeaderStyle);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control139() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Plan";

            @__ctrl.DataField = "sPlanName";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control140() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Option";

            @__ctrl.DataField = "Option_Name";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control141() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "NAV";

            @__ctrl.DataField = "NAV";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control142() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "NAV Date";

            @__ctrl.DataField = "NAV_Date";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control143() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Folio No/Ben. Id";

            @__ctrl.DataField = "Folio_no";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control144() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Total Units";

            @__ctrl.DataField = "Total_Units";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control145() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "RedUnits";

            @__ctrl.DataField = "Redeem_Units";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control146() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "AvgPurPrice";

            @__ctrl.DataField = "AvgPurPrice";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control147() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Cost Value";

            @__ctrl.DataField = "Cost_Value";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control148() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "CurrMktVal";

            @__ctrl.DataField = "CurrMktVal";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control149() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Cum Realized P/L";

            @__ctrl.DataField = "CumRealized_PL";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control150() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();

            @__ctrl.HeaderText = "Unreal. P/L";

            @__ctrl.DataField = "Unreal_PL";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control131(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            
            System.Web.UI.WebControls.HyperLinkField __ctrl1 = this.__BuildControl__control132();

            @__ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.BoundField __ctrl2 = this.__BuildControl__control133();

            @__ctrl.Add(__ctrl2);
            
            System.Web.UI.WebControls.BoundField __ctrl3 = this.__BuildControl__control134();

            @__ctrl.Add(__ctrl3);
            
            System.Web.UI.WebControls.BoundField __ctrl4 = this.__BuildControl__control135();

            @__ctrl.Add(__ctrl4);
            
            System.Web.UI.WebControls.BoundField __ctrl5 = this.__BuildControl__control136();

            @__ctrl.Add(__ctrl5);
            
            System.Web.UI.WebControls.BoundField __ctrl6 = this.__BuildControl__control139();

            @__ctrl.Add(__ctrl6);
            
            System.Web.UI.WebControls.BoundField __ctrl7 = this.__BuildControl__control140();

            @__ctrl.Add(__ctrl7);
            
            System.Web.UI.WebControls.BoundField __ctrl8 = this.__BuildControl__control141();

            @__ctrl.Add(__ctrl8);
            
            System.Web.UI.WebControls.BoundField __ctrl9 = this.__BuildControl__control142();

            @__ctrl.Add(__ctrl9);
            
            System.Web.UI.WebControls.BoundField __ctrl10 = this.__BuildControl__control143();

            @__ctrl.Add(__ctrl10);
            
            System.Web.UI.WebControls.BoundField __ctrl11 = this.__BuildControl__control144();

            @__ctrl.Add(__ctrl11);
            
            System.Web.UI.WebControls.BoundField __ctrl12 = this.__BuildControl__control145();

            @__ctrl.Add(__ctrl12);
            
            System.Web.UI.WebControls.BoundField __ctrl13 = this.__BuildControl__control146();

            @__ctrl.Add(__ctrl13);
            
            System.Web.UI.WebControls.BoundField __ctrl14 = this.__BuildControl__control147();

            @__ctrl.Add(__ctrl14);
            
            System.Web.UI.WebControls.BoundField __ctrl15 = this.__BuildControl__control148();

            @__ctrl.Add(__ctrl15);
            
            System.Web.UI.WebControls.BoundField __ctrl16 = this.__BuildControl__control149();

            @__ctrl.Add(__ctrl16);
            
            System.Web.UI.WebControls.BoundField __ctrl17 = this.__BuildControl__control150();

            @__ctrl.Add(__ctrl17);
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgrdRedeemTrig() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();

            grdRedeemTrig = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "grdRedeemTrig";

            @__ctrl.AutoGenerateColumns = false;

            @__ctrl.HeaderStyle.CssClass = "grdHead txtbd stTxt";

            @__ctrl.RowStyle.CssClass = "grdRows stTxt";

            @__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";

            @__ctrl.EnableViewState = true;

            @__ctrl.PagerStyle.CssClass = "grdPager txtLt txtbd";

            @__ctrl.EmptyDataText = "No Records Found";

            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";

            @__ctrl.CellPadding = 4;

            @__ctrl.Height = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.AllowPaging = true;

            this.__BuildControl__control126(@__ctrl.PagerSettings);

            this.__BuildControl__control127(@__ctrl.EmptyDataRowStyle);

            this.__BuildControl__control128(@__ctrl.PagerStyle);

            this.__BuildControl__control129(@__ctrl.HeaderStyle);

            this.__BuildControl__control130(@__ctrl.AlternatingRowStyle);

            this.__BuildControl__control131(@__ctrl.Columns);

            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdRedeemTrig_RowDataBound);

            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.grdRedeemTrig_PageIndexChanging);

            @__ctrl.RowCreated += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdRedeemTrig_RowCreated);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control151() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n          ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivGrdRedeem() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            divGrdRedeem = @__ctrl;

            @__ctrl.ID = "divGrdRedeem";

            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("class", "row pA2 pT10");

            ((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("style", "overflow: auto; width: 98%;");

            System.Web.UI.LiteralControl __ctrl1 =  this.__BuildControl__control125();
            @__ctrl.Controls.Add(__ctrl1);

            System.Web.UI.WebControls.GridView __ctrl2 =  this.__BuildControlgrdRedeemTrig();
            @__ctrl.Controls.Add(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =  this.__BuildControl__control151();
            @__ctrl.Controls.Add(__ctrl3);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" </div>\r\n          \r\n       ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdnTitle() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();

            hdnTitle = @__ctrl;

            @__ctrl.ID = "hdnTitle";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control153() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            return @__ctrl;
        }
        
		[System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmTrigger() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();

            frmTrigger = @__ctrl;

            @__ctrl.ID = "frmTrigger";

            System.Web.UI.LiteralControl __ctrl1 =  this.__BuildControl__control4();
            @__ctrl.Controls.Add(__ctrl1);

            System.Web.UI.WebControls.HiddenField __ctrl2 =  this.__BuildControlhdExchangeAllowed();
            @__ctrl.Controls.Add(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 =  this.__BuildControl__control5();
            @__ctrl.Controls.Add(__ctrl3);

            System.Web.UI.ScriptManager __ctrl4 =  this.__BuildControlsmMFTrigger();
            @__ctrl.Controls.Add(__ctrl4);

            System.Web.UI.LiteralControl __ctrl5 =  this.__BuildControl__control6();
            @__ctrl.Controls.Add(__ctrl5);

            System.Web.UI.WebControls.Panel __ctrl6 =  this.__BuildControlpnlMFTrigger();
            @__ctrl.Controls.Add(__ctrl6);

            System.Web.UI.LiteralControl __ctrl7 =  this.__BuildControl__control28();
            @__ctrl.Controls.Add(__ctrl7);

            System.Web.UI.WebControls.Panel __ctrl8 =  this.__BuildControlpnlPur();
            @__ctrl.Controls.Add(__ctrl8);

            System.Web.UI.LiteralControl __ctrl9 =  this.__BuildControl__control85();
            @__ctrl.Controls.Add(__ctrl9);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10 =  this.__BuildControldivGrdPur();
            @__ctrl.Controls.Add(__ctrl10);

            System.Web.UI.LiteralControl __ctrl11 =  this.__BuildControl__control123();
            @__ctrl.Controls.Add(__ctrl11);

            System.Web.UI.WebControls.Label __ctrl12 =  this.__BuildControllblMessage();
            @__ctrl.Controls.Add(__ctrl12);

            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl13 =  this.__BuildControlhidRowId();
            @__ctrl.Controls.Add(__ctrl13);

            System.Web.UI.LiteralControl __ctrl14 =  this.__BuildControl__control124();
            @__ctrl.Controls.Add(__ctrl14);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15 =  this.__BuildControldivGrdRedeem();
            @__ctrl.Controls.Add(__ctrl15);

            System.Web.UI.LiteralControl __ctrl16 =  this.__BuildControl__control152();
            @__ctrl.Controls.Add(__ctrl16);

            System.Web.UI.WebControls.HiddenField __ctrl17 =  this.__BuildControlhdnTitle();
            @__ctrl.Controls.Add(__ctrl17);

            System.Web.UI.LiteralControl __ctrl18 =  this.__BuildControl__control153();
            @__ctrl.Controls.Add(__ctrl18);

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(mf_frmmftriggers_aspx @__ctrl) {
            this.InitializeCulture();

            System.Web.UI.HtmlControls.HtmlHead __ctrl1 =  this.__BuildControl__control2();
            @__ctrl.Controls.Add(__ctrl1);

            System.Web.UI.HtmlControls.HtmlForm __ctrl2 =  this.__BuildControlfrmTrigger();
            @__ctrl.Controls.Add(__ctrl2);

            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n<body onload=\"javascript:setDivHeight();\">\r\n    ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n    <script type=\"text/javascript\">\r\n            \r\n\r\n            var bLoaded = false;\r\n            function SetAutoClientUC() {\r\n                if (!bLoaded) {\r\n                    var bAdminUser = IsAdminUser('");
            __w.Write(LORVETRO.GenericBL.GenericConfigManager.IsAdminUser);
            __w.Write("');\r\n                    if (bAdminUser) {\r\n                        if ('");
            __w.Write(LORVETRO.GenericBL.MFConfigManager.MF_OEPANEL_CHOICE);
            __w.Write("' == '");
            __w.Write("Panel2");
            this.WriteUTF8ResourceString(__w, 0, 535, true);
            __w.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Mutual Fund - NAV Trigger"));
            __w.Write("');      \r\n            }\r\n            else\r\n            {\r\n                HidePopUpHeader('");
            __w.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Mutual Fund - Index Trigger"));
            __w.Write("');      \r\n            }\r\n            SetAutoClientUC();\r\n\r\n        });\r\n        \r\n\r\n            </script>\r\n</body>\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.mf_frmmftriggers_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.mf_frmmftriggers_aspx.__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -444881414;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
