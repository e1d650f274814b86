namespace ASP {
    
    
    public partial class usercontrols_orderentrymuc_ascx {
        
        /// <summary>
        /// divYield control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divYield;
        
        /// <summary>
        /// lblYield control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblYield;
        
        /// <summary>
        /// txtYield control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox txtYield;
        
        /// <summary>
        /// divDirtyPrice control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divDirtyPrice;
        
        /// <summary>
        /// FTWebLiteral22 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLiteral FTWebLiteral22;
        
        /// <summary>
        /// txtDirtyPrice control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtDirtyPrice;
        
        /// <summary>
        /// lblDirtyPrice control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblDirtyPrice;
        
        /// <summary>
        /// divTrigYield control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divTrigYield;
        
        /// <summary>
        /// FTWebLiteral19 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLiteral FTWebLiteral19;
        
        /// <summary>
        /// txtTrigYield control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtTrigYield;
        
        /// <summary>
        /// FTWebLiteral13 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLiteral FTWebLiteral13;
        
        /// <summary>
        /// txtTrigPrice control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtTrigPrice;
        
        /// <summary>
        /// FTWebLiteral12 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLiteral FTWebLiteral12;
        
        /// <summary>
        /// txtDiscQty control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtDiscQty;
        
        /// <summary>
        /// FTWebLiteralLPR control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLiteral FTWebLiteralLPR;
        
        /// <summary>
        /// FTWebLiteralTPR control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLiteral FTWebLiteralTPR;
        
        /// <summary>
        /// divProt control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divProt;
        
        /// <summary>
        /// FTWebLiteral14 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLiteral FTWebLiteral14;
        
        /// <summary>
        /// txtProt control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtProt;
        
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            return new global::System.Web.UI.LiteralControl("\r\n        ");
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllblYield() {
            lblYield = new global::System.Web.UI.WebControls.Label();
            lblYield.ApplyStyleSheetSkin(this.Page);
            lblYield.ID = "lblYield";
            lblYield.Text = "Price";
            lblYield.Visible = false;
            return lblYield;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            return new global::System.Web.UI.LiteralControl("\r\n        ");
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtYield() {
            txtYield = new global::System.Web.UI.WebControls.TextBox();
            txtYield.ApplyStyleSheetSkin(this.Page);
            txtYield.ID = "txtYield";
            txtYield.MaxLength = 10;
            txtYield.CssClass = "txBxEn";
            txtYield.AutoPostBack = true;
            return txtYield;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            return new global::System.Web.UI.LiteralControl("\r\n    ");
        }
        
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivYield() {
            divYield = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            divYield.Attributes["class"] = "pA2";
            divYield.ID = "divYield";
            global::System.Web.UI.IParserAccessor parser = divYield;
            parser.AddParsedSubObject(__BuildControl__control48());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral23());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral24());
            parser.AddParsedSubObject(__BuildControl__control49());
            parser.AddParsedSubObject(__BuildControl__control50());
            parser.AddParsedSubObject(__BuildControllblYield());
            parser.AddParsedSubObject(__BuildControl__control51());
            parser.AddParsedSubObject(__BuildControltxtYield());
            parser.AddParsedSubObject(__BuildControl__control52());
            return divYield;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            return new global::System.Web.UI.LiteralControl("\r\n     ");
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            return new global::System.Web.UI.LiteralControl("\r\n     ");
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            return new global::System.Web.UI.LiteralControl("        \r\n        ");
        }
        
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral22() {
            FTWebLiteral22 = new global::FTWebControl.FTWebLiteral();
            ((global::System.Web.UI.Control)FTWebLiteral22).ID = "FTWebLiteral22";
            FTWebLiteral22.Text = "Dirty Price ";
            return FTWebLiteral22;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            return new global::System.Web.UI.LiteralControl("<br />        \r\n        ");
        }
        
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtDirtyPrice() {
            txtDirtyPrice = new global::System.Web.UI.HtmlControls.HtmlInputText();
            txtDirtyPrice.Attributes["type"] = "text";
            txtDirtyPrice.Name = "txtDirtyPrice";
            txtDirtyPrice.MaxLength = 10;
            txtDirtyPrice.ID = "txtDirtyPrice";
            txtDirtyPrice.Attributes["class"] = "txBxEn";
            return txtDirtyPrice;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            return new global::System.Web.UI.LiteralControl("       \r\n        ");
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllblDirtyPrice() {
            lblDirtyPrice = new global::System.Web.UI.WebControls.Label();
            lblDirtyPrice.ApplyStyleSheetSkin(this.Page);
            lblDirtyPrice.Attributes["name"] = "lblDirtyPrice";
            lblDirtyPrice.ID = "lblDirtyPrice";
            return lblDirtyPrice;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            return new global::System.Web.UI.LiteralControl("\r\n    ");
        }
        
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDirtyPrice() {
            divDirtyPrice = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            divDirtyPrice.Attributes["class"] = "pA2";
            divDirtyPrice.ID = "divDirtyPrice";
            global::System.Web.UI.IParserAccessor parser = divDirtyPrice;
            parser.AddParsedSubObject(__BuildControl__control55());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral22());
            parser.AddParsedSubObject(__BuildControl__control56());
            parser.AddParsedSubObject(__BuildControltxtDirtyPrice());
            parser.AddParsedSubObject(__BuildControl__control57());
            parser.AddParsedSubObject(__BuildControllblDirtyPrice());
            parser.AddParsedSubObject(__BuildControl__control58());
            return divDirtyPrice;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            return new global::System.Web.UI.LiteralControl("\r\n    ");
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            return new global::System.Web.UI.LiteralControl("\r\n     <div class=\"pA2\">\r\n        ");
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control61() {
            return new global::System.Web.UI.LiteralControl("\r\n        ");
        }
        
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteralLPR() {
            FTWebLiteralLPR = new global::FTWebControl.FTWebLiteral();
            ((global::System.Web.UI.Control)FTWebLiteralLPR).ID = "FTWebLiteralLPR";
            return FTWebLiteralLPR;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            return new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"pA2\">        \r\n        ");
        }
        
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral12() {
            FTWebLiteral12 = new global::FTWebControl.FTWebLiteral();
            ((global::System.Web.UI.Control)FTWebLiteral12).ID = "FTWebLiteral12";
            FTWebLiteral12.Text = "Disc Qty./Lot.";
            return FTWebLiteral12;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            return new global::System.Web.UI.LiteralControl(" <br />\r\n        ");
        }
        
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtDiscQty() {
            txtDiscQty = new global::System.Web.UI.HtmlControls.HtmlInputText();
            txtDiscQty.Attributes["type"] = "text";
            txtDiscQty.Name = "txtDiscQty";
            txtDiscQty.MaxLength = 8;
            txtDiscQty.ID = "txtDiscQty";
            txtDiscQty.Attributes["class"] = "txBxEn";
            return txtDiscQty;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control64() {
            return new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"pA2\">        \r\n        ");
        }
        
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral13() {
            FTWebLiteral13 = new global::FTWebControl.FTWebLiteral();
            ((global::System.Web.UI.Control)FTWebLiteral13).ID = "FTWebLiteral13";
            FTWebLiteral13.Text = "Trig.Price ";
            return FTWebLiteral13;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control65() {
            return new global::System.Web.UI.LiteralControl("<br />\r\n        ");
        }
        
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtTrigPrice() {
            txtTrigPrice = new global::System.Web.UI.HtmlControls.HtmlInputText();
            txtTrigPrice.Attributes["type"] = "text";
            txtTrigPrice.Name = "txtTrigPrice";
            txtTrigPrice.MaxLength = 10;
            txtTrigPrice.ID = "txtTrigPrice";
            txtTrigPrice.Attributes["class"] = "txBxEn";
            return txtTrigPrice;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control66() {
            return new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control67() {
            return new global::System.Web.UI.LiteralControl("        \r\n        ");
        }
        
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral19() {
            FTWebLiteral19 = new global::FTWebControl.FTWebLiteral();
            ((global::System.Web.UI.Control)FTWebLiteral19).ID = "FTWebLiteral19";
            FTWebLiteral19.Text = "Trig.Yield ";
            return FTWebLiteral19;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control68() {
            return new global::System.Web.UI.LiteralControl("<br />\r\n        ");
        }
        
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtTrigYield() {
            txtTrigYield = new global::System.Web.UI.HtmlControls.HtmlInputText();
            txtTrigYield.Attributes["type"] = "text";
            txtTrigYield.Name = "txtTrigYield";
            txtTrigYield.MaxLength = 10;
            txtTrigYield.ID = "txtTrigYield";
            txtTrigYield.Attributes["class"] = "txBxEn";
            return txtTrigYield;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control69() {
            return new global::System.Web.UI.LiteralControl("\r\n    ");
        }
        
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivTrigYield() {
            divTrigYield = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            divTrigYield.Attributes["class"] = "pA2";
            divTrigYield.ID = "divTrigYield";
            global::System.Web.UI.IParserAccessor parser = divTrigYield;
            parser.AddParsedSubObject(__BuildControl__control67());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral19());
            parser.AddParsedSubObject(__BuildControl__control68());
            parser.AddParsedSubObject(__BuildControltxtTrigYield());
            parser.AddParsedSubObject(__BuildControl__control69());
            return divTrigYield;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            return new global::System.Web.UI.LiteralControl("\r\n       <div id=\"div2\" class=\"pA2\">\r\n        ");
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control71() {
            return new global::System.Web.UI.LiteralControl("\r\n        ");
        }
        
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteralTPR() {
            FTWebLiteralTPR = new global::FTWebControl.FTWebLiteral();
            ((global::System.Web.UI.Control)FTWebLiteralTPR).ID = "FTWebLiteralTPR";
            return FTWebLiteralTPR;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            return new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control73() {
            return new global::System.Web.UI.LiteralControl("        \r\n        ");
        }
        
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral14() {
            FTWebLiteral14 = new global::FTWebControl.FTWebLiteral();
            ((global::System.Web.UI.Control)FTWebLiteral14).ID = "FTWebLiteral14";
            FTWebLiteral14.Text = "Prot.%";
            return FTWebLiteral14;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control74() {
            return new global::System.Web.UI.LiteralControl("<br />\r\n        ");
        }
        
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProt() {
            txtProt = new global::System.Web.UI.HtmlControls.HtmlInputText();
            txtProt.Attributes["type"] = "text";
            txtProt.Name = "txtProt";
            txtProt.MaxLength = 5;
            txtProt.ID = "txtProt";
            txtProt.Attributes["class"] = "txBxEn";
            return txtProt;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control75() {
            return new global::System.Web.UI.LiteralControl("\r\n   ");
        }
        
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivProt() {
            divProt = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            divProt.ID = "divProt";
            divProt.Attributes["class"] = "pA2";
            global::System.Web.UI.IParserAccessor parser = divProt;
            parser.AddParsedSubObject(__BuildControl__control73());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral14());
            parser.AddParsedSubObject(__BuildControl__control74());
            parser.AddParsedSubObject(__BuildControltxtProt());
            parser.AddParsedSubObject(__BuildControl__control75());
            return divProt;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control76() {
            return new global::System.Web.UI.LiteralControl("\r\n    <div class=\"pA2\">      \r\n        ");
        }
    }
}
