#pragma warning disable 1591

namespace ASP {
    
    
    public partial class dpgateway_dpholdingviewam_aspx : global::DPGateway_DPHoldingView, System.Web.IHttpHandler {
        
        private global::FTWebControl.FTWebButton __BuildControlbtnHoldAllRequest() {
            FTWebControl.FTWebButton @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebButton();
            this.btnHoldAllRequest = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "btnHoldAllRequest";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = ((short)(6));
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "btn";
            @__ctrl.Text = "Hold All Scrips";
            ((System.Web.UI.Control)(@__ctrl)).Visible = false;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "javascript:return SubmitHoldAllScrips();";
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.btnHoldRequest_Click);
            return @__ctrl;
        }
        
        private global::FTWebControl.FTWebButton __BuildControlbtnReleaseAllRequest() {
            FTWebControl.FTWebButton @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebButton();
            this.btnReleaseAllRequest = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "btnReleaseAllRequest";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = ((short)(7));
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "btn";
            @__ctrl.Text = "Release All Scrips";
            ((System.Web.UI.Control)(@__ctrl)).Visible = false;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "javascript:return SubmitReleaseAllScrips();";
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.btnReleaseRequest_Click);
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                    ";
            
            return @__ctrl;
        }
        
        private global::FTWebControl.FTWebLabel __BuildControllblTotalValueTxt() {
            FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblTotalValueTxt = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "lblTotalValueTxt";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "txtbd";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                    ";
            
            return @__ctrl;
        }
        
        private global::FTWebControl.FTWebLabel __BuildControllblTotalValue() {
            FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblTotalValue = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "lblTotalValue";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                ";
            
            return @__ctrl;
        }
        
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control18() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl)).ColSpan = 2;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control19();
            
            @__parser.AddParsedSubObject(__ctrl1);
            
            FTWebControl.FTWebLabel __ctrl2 = this.__BuildControllblTotalValueTxt();
            
            @__parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control20();
            
            @__parser.AddParsedSubObject(__ctrl3);
            
            FTWebControl.FTWebLabel __ctrl4 = this.__BuildControllblTotalValue();
            
            @__parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control21();
            
            @__parser.AddParsedSubObject(__ctrl5);
            return @__ctrl;
        }
        
        private void __BuildControl__control17(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control18();
            
            __ctrl.Add(__ctrl1);
        }
        
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrTotalValue() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.trTotalValue = @__ctrl;
            ((System.Web.UI.HtmlControls.HtmlTableRow)(@__ctrl)).ID = "trTotalValue";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            
            this.__BuildControl__control17(@__ctrl.Cells);
            
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgbtnExcel() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.imgbtnExcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgbtnExcel";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ToolTip = "Write to ExcelSheet";
            @__ctrl.ImageUrl = "images/exel.gif";
            @__ctrl.AlternateText = "Write to ExcelSheet";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 0px;\r\n                                                cursor: pointer");
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Visible = false;
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgbtnExcel_Click);
            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnSIBExcel() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btnSIBExcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSIBExcel";
            @__ctrl.TabIndex = ((short)(7));
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ToolTip = "Write to ExcelSheet";
            @__ctrl.ImageUrl = "images/exel.gif";
            @__ctrl.AlternateText = "Write to ExcelSheet";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 0px;\r\n                                        cursor: pointer");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnSIBExcel_Click);
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                        <table width=\"100%\" border=\"0\" cellspacing=\"1\" cellpadding=\"1\">\r\n                " +
                "                                            <tr>\r\n                                                                <td co" +
                "lspan=\"3\">\r\n                                                                    <div style=\"float:left\"><span class=\"b" +
                "\">Scrip Name: </span>";
            @__ctrl.TemplateControl = this;
            
            return @__ctrl;
        }
        
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control27() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control27);
            return @__ctrl;
        }
        
        public void __DataBind__control27(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Eval("sScripName"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control26() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblScrip";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control27();
            
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control28() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "</div>\r\n                                                                </td>\r\n                                   " +
                "                         </tr>\r\n                                                            <tr>\r" +
                "\n                                                                <td><span class=\"b\">Free Bal: </s" +
                "pan><span>");
            
            @__ctrl.SetStaticString(1, "</span></td>\r\n                                                                <td><span class=\"b\">" +
                    "Blocked: </span>");
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control28);
            return @__ctrl;
        }
        
        public void __DataBind__control28(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Eval("nFreeDPBalanceQty"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control30() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control30);
            return @__ctrl;
        }
        
        public void __DataBind__control30(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Eval("nBlockedQty"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control29() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblDPBlockedQty";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control30();
            
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "</td>\r\n                                                                <td><span class=\"b\">Available: </span>";
            @__ctrl.TemplateControl = this;
            
            return @__ctrl;
        }
        
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control32() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblDPBalanceQty";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control33();
            
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control33() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control33);
            return @__ctrl;
        }
        
        public void __DataBind__control33(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Eval("nAvailDPBalanceQty"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "</td>\r\n                                                            </tr>\r\n                                " +
                "                            ";
            @__ctrl.TemplateControl = this;
            
            return @__ctrl;
        }
        
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control38() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            @__ctrl.SetStaticString(0, "<span class=\"b\">Under Process: </span><span>");
            
            @__ctrl.SetStaticString(1, "</span>");
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control38);
            return @__ctrl;
        }
        
        public void __DataBind__control38(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Eval("nUnderProcessQty"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control37() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl)).ColSpan = 2;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control38();
            
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control40() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            @__ctrl.SetStaticString(0, "<span class=\"b\">LTP: </span><span>");
            
            @__ctrl.SetStaticString(1, "</span>");
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control40);
            return @__ctrl;
        }
        
        public void __DataBind__control40(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Eval("nLTP"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control39() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control40();
            
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        private void __BuildControl__control36(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control37();
            
            __ctrl.Add(__ctrl1);
            
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control39();
            
            __ctrl.Add(__ctrl2);
        }
        
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control35() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.HtmlControls.HtmlTableRow)(@__ctrl)).ID = "trBOBVal1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            
            this.__BuildControl__control36(@__ctrl.Cells);
            
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                            ";
            @__ctrl.TemplateControl = this;
            
            return @__ctrl;
        }
        
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control45() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.ID = "tdStockVal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b");
            return @__ctrl;
        }
        
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control46() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            @__ctrl.SetStaticString(0, ": <span>");
            
            @__ctrl.SetStaticString(1, "</span>");
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control46);
            return @__ctrl;
        }
        
        public void __DataBind__control46(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Eval("nStockValue"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control44() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl)).ColSpan = 3;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControl__control45();
            
            @__parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.DataBoundLiteralControl __ctrl2 = this.__BuildControl__control46();
            
            @__parser.AddParsedSubObject(__ctrl2);
            return @__ctrl;
        }
        
        private void __BuildControl__control43(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control44();
            
            __ctrl.Add(__ctrl1);
        }
        
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control42() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.HtmlControls.HtmlTableRow)(@__ctrl)).ID = "trBOBVal2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            
            this.__BuildControl__control43(@__ctrl.Cells);
            
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                            <tr>\r\n                                " +
                "                                <td colspan=\"3\">\r\n                                                                 " +
                "   <div style=\"float:left\" class=\"pT3\"><span class=\"b\">ISIN: </span>";
            @__ctrl.TemplateControl = this;
            
            return @__ctrl;
        }
        
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control49() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control49);
            return @__ctrl;
        }
        
        public void __DataBind__control49(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Eval("sISINNo"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control48() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblISIN";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control49();
            
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
