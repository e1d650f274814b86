namespace ASP {
    
    
    /// <summary>
    /// mf_frmviewscheme_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class mf_frmviewscheme_aspx : global::MF_frmViewScheme, System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral70() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral70 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral70";
            @__ctrl.Text = "IFSC Code";
            
            __PageInspector_SetTraceData(@__ctrl, null, 20123, 89, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control106() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(":</td>\r\n                                                    <td>\r\n                                                        ");
            
            __PageInspector_SetTraceData(@__ctrl, null, 20212, 122, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblBankIFSCCodeVal() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblBankIFSCCodeVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblBankIFSCCodeVal";
            @__ctrl.CssClass = "lblVal";
            
            __PageInspector_SetTraceData(@__ctrl, null, 20334, 80, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control107() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                </tr>\r\n                                            ");
            
            __PageInspector_SetTraceData(@__ctrl, null, 20414, 106, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivBankDetails() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divBankDetails = @__ctrl;
            @__ctrl.ID = "divBankDetails";
            @__ctrl.Visible = false;
            
            global::System.Web.UI.LiteralControl __ctrl1 = __BuildControl__control97();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1);

            global::FTWebControl.FTWebLiteral __ctrl2 = __BuildControlFTWebLiteral25();
            
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3 = __BuildControl__control98();
            
            __parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.WebControls.Label __ctrl4 = __BuildControllblBankNameVal();
            
            __parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5 = __BuildControl__control99();
            
            __parser.AddParsedSubObject(__ctrl5);

            global::FTWebControl.FTWebLiteral __ctrl6 = __BuildControlFTWebLiteral26();
            
            __parser.AddParsedSubObject(__ctrl6);

            global::System.Web.UI.LiteralControl __ctrl7 = __BuildControl__control100();
            
            __parser.AddParsedSubObject(__ctrl7);

            global::System.Web.UI.WebControls.Label __ctrl8 = __BuildControllblBankBranchVal();
            
            __parser.AddParsedSubObject(__ctrl8);

            global::System.Web.UI.LiteralControl __ctrl9 = __BuildControl__control101();
            
            __parser.AddParsedSubObject(__ctrl9);

            global::FTWebControl.FTWebLiteral __ctrl10 = __BuildControlFTWebLiteral27();
            
            __parser.AddParsedSubObject(__ctrl10);

            global::System.Web.UI.LiteralControl __ctrl11 = __BuildControl__control102();
            
            __parser.AddParsedSubObject(__ctrl11);

            global::System.Web.UI.WebControls.Label __ctrl12 = __BuildControllblBankAcountNoVal();
            
            __parser.AddParsedSubObject(__ctrl12);

            global::System.Web.UI.LiteralControl __ctrl13 = __BuildControl__control103();
            
            __parser.AddParsedSubObject(__ctrl13);

            global::FTWebControl.FTWebLiteral __ctrl14 = __BuildControlFTWebLiteral28();
            
            __parser.AddParsedSubObject(__ctrl14);

            global::System.Web.UI.LiteralControl __ctrl15 = __BuildControl__control104();
            
            __parser.AddParsedSubObject(__ctrl15);

            global::System.Web.UI.WebControls.Label __ctrl16 = __BuildControllblBankTranferInFavourOfVal();
            
            __parser.AddParsedSubObject(__ctrl16);

            global::System.Web.UI.LiteralControl __ctrl17 = __BuildControl__control105();
            
            __parser.AddParsedSubObject(__ctrl17);

            global::FTWebControl.FTWebLiteral __ctrl18 = __BuildControlFTWebLiteral70();
            
            __parser.AddParsedSubObject(__ctrl18);

            global::System.Web.UI.LiteralControl __ctrl19 = __BuildControl__control106();
            
            __parser.AddParsedSubObject(__ctrl19);

            global::System.Web.UI.WebControls.Label __ctrl20 = __BuildControllblBankIFSCCodeVal();
            
            __parser.AddParsedSubObject(__ctrl20);

            global::System.Web.UI.LiteralControl __ctrl21 = __BuildControl__control107();
            
            __parser.AddParsedSubObject(__ctrl21);

            __PageInspector_SetTraceData(@__ctrl, null, 17939, 2587, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control108() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            
            __PageInspector_SetTraceData(@__ctrl, null, 20526, 173, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral29() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral29 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral29";
            @__ctrl.Text = "Transaction Mode:";
            
            __PageInspector_SetTraceData(@__ctrl, null, 20699, 97, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control109() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td colspan=\"3\">\r\n                                                    ");
            
            __PageInspector_SetTraceData(@__ctrl, null, 20796, 125, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblTransactionMode() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblTransactionMode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTransactionMode";
            @__ctrl.CssClass = "lblVal";
            
            __PageInspector_SetTraceData(@__ctrl, null, 20921, 80, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control110() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    </div>\r\n                                ");
            
            __PageInspector_SetTraceData(@__ctrl, null, 21001, 234, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.View __BuildControlviewFundDetails() {
            global::System.Web.UI.WebControls.View @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.View)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.View))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.View();
            }
            this.viewFundDetails = @__ctrl;
            @__ctrl.ID = "viewFundDetails";
            
            global::System.Web.UI.LiteralControl __ctrl1 = __BuildControl__control80();
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1);

            global::FTWebControl.FTWebLiteral __ctrl2 = __BuildControlFTWebLiteral17();
            
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3 = __BuildControl__control81();
            
            __parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.WebControls.Label __ctrl4 = __BuildControllblLaunchDateVal();
            
            __parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5 = __BuildControl__control82();
            
            __parser.AddParsedSubObject(__ctrl5);

            global::FTWebControl.FTWebLiteral __ctrl6 = __BuildControlFTWebLiteral18();
            
            __parser.AddParsedSubObject(__ctrl6);

            global::System.Web.UI.LiteralControl __ctrl7 = __BuildControl__control83();
            
            __parser.AddParsedSubObject(__ctrl7);

            global::System.Web.UI.WebControls.Label __ctrl8 = __BuildControllblEndDateVal();
            
            __parser.AddParsedSubObject(__ctrl8);

            global::System.Web.UI.LiteralControl __ctrl9 = __BuildControl__control84();
            
            __parser.AddParsedSubObject(__ctrl9);

            global::FTWebControl.FTWebLiteral __ctrl10 = __BuildControlFTWebLiteral19();
            
            __parser.AddParsedSubObject(__ctrl10);

            global::System.Web.UI.LiteralControl __ctrl11 = __BuildControl__control85();
            
            __parser.AddParsedSubObject(__ctrl11);

            global::System.Web.UI.WebControls.Label __ctrl12 = __BuildControllblNFOExecutionTime();
            
            __parser.AddParsedSubObject(__ctrl12);

            global::System.Web.UI.LiteralControl __ctrl13 = __BuildControl__control86();
            
            __parser.AddParsedSubObject(__ctrl13);

            global::FTWebControl.FTWebLiteral __ctrl14 = __BuildControlFTWebLiteral20();
            
            __parser.AddParsedSubObject(__ctrl14);

            global::System.Web.UI.LiteralControl __ctrl15 = __BuildControl__control87();
            
            __parser.AddParsedSubObject(__ctrl15);

            global::System.Web.UI.WebControls.Label __ctrl16 = __BuildControllblNRIAllowed();
            
            __parser.AddParsedSubObject(__ctrl16);

            global::System.Web.UI.LiteralControl __ctrl17 = __BuildControl__control88();
            
            __parser.AddParsedSubObject(__ctrl17);

            global::FTWebControl.FTWebLiteral __ctrl18 = __BuildControlFTWebLiteral21();
            
            __parser.AddParsedSubObject(__ctrl18);

            global::System.Web.UI.LiteralControl __ctrl19 = __BuildControl__control89();
            
            __parser.AddParsedSubObject(__ctrl19);

            global::System.Web.UI.WebControls.Label __ctrl20 = __BuildControllblFundManagerVal();
            
            __parser.AddParsedSubObject(__ctrl20);

            global::System.Web.UI.LiteralControl __ctrl21 = __BuildControl__control90();
            
            __parser.AddParsedSubObject(__ctrl21);

            global::FTWebControl.FTWebLiteral __ctrl22 = __BuildControlFTWebLiteral22();
            
            __parser.AddParsedSubObject(__ctrl22);

            global::System.Web.UI.LiteralControl __ctrl23 = __BuildControl__control91();
            
            __parser.AddParsedSubObject(__ctrl23);

            global::System.Web.UI.WebControls.Label __ctrl24 = __BuildControllblBenchMarkIndexVal();
            
            __parser.AddParsedSubObject(__ctrl24);

            global::System.Web.UI.LiteralControl __ctrl25 = __BuildControl__control92();
            
            __parser.AddParsedSubObject(__ctrl25);

            global::FTWebControl.FTWebLiteral __ctrl26 = __BuildControlFTWebLiteral23();
            
            __parser.AddParsedSubObject(__ctrl26);

            global::System.Web.UI.LiteralControl __ctrl27 = __BuildControl__control93();
            
            __parser.AddParsedSubObject(__ctrl27);

            global::System.Web.UI.WebControls.Label __ctrl28 = __BuildControllblAssetAllocDetailsVal();
            
            __parser.AddParsedSubObject(__ctrl28);

            global::System.Web.UI.LiteralControl __ctrl29 = __BuildControl__control94();
            
            __parser.AddParsedSubObject(__ctrl29);

            global::FTWebControl.FTWebLiteral __ctrl30 = __BuildControlFTWebLiteral24();
            
            __parser.AddParsedSubObject(__ctrl30);

            global::System.Web.UI.LiteralControl __ctrl31 = __BuildControl__control95();
            
            __parser.AddParsedSubObject(__ctrl31);

            global::System.Web.UI.WebControls.Label __ctrl32 = __BuildControllblUnitFaceVal();
            
            __parser.AddParsedSubObject(__ctrl32);

            global::System.Web.UI.LiteralControl __ctrl33 = __BuildControl__control96();
            
            __parser.AddParsedSubObject(__ctrl33);

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl34 = __BuildControldivBankDetails();
            
            __parser.AddParsedSubObject(__ctrl34);

            global::System.Web.UI.LiteralControl __ctrl35 = __BuildControl__control108();
            
            __parser.AddParsedSubObject(__ctrl35);

            global::FTWebControl.FTWebLiteral __ctrl36 = __BuildControlFTWebLiteral29();
            
            __parser.AddParsedSubObject(__ctrl36);

            global::System.Web.UI.LiteralControl __ctrl37 = __BuildControl__control109();
            
            __parser.AddParsedSubObject(__ctrl37);

            global::System.Web.UI.WebControls.Label __ctrl38 = __BuildControllblTransactionMode();
            
            __parser.AddParsedSubObject(__ctrl38);

            global::System.Web.UI.LiteralControl __ctrl39 = __BuildControl__control110();
            
            __parser.AddParsedSubObject(__ctrl39);

            __PageInspector_SetTraceData(@__ctrl, null, 13829, 7417, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control111() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
            __PageInspector_SetTraceData(@__ctrl, null, 21246, 34, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control112() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t<div class=\"txtCt\">\r\n                                    <div class=\"txtCt\" style=\"width: 95%; word-wrap: break-word\">\r\n                                        <fieldset>\r\n                                            <legend><b>");
            
            __PageInspector_SetTraceData(@__ctrl, null, 21330, 237, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral30() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral30 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral30";
            @__ctrl.Text = "Load";
            
            __PageInspector_SetTraceData(@__ctrl, null, 21567, 84, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control113() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("</b></legend>\r\n                                            <table id=\"div1\" width=\"100%\" cellpadding=\"2\" cellspacing=\"2\" border=\"0\">\r\n                                                <tr>\r\n                                                    <td width=\"25%\" class=\"lblFld\">\r\n                                                        ");
            
            __PageInspector_SetTraceData(@__ctrl, null, 21651, 329, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral31() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral31 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral31";
            @__ctrl.Text = "Entry Load (%)";
            
            __PageInspector_SetTraceData(@__ctrl, null, 21980, 94, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control114() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(":</td>\r\n                                                    <td width=\"25%\">\r\n                                                        ");
            
            __PageInspector_SetTraceData(@__ctrl, null, 22074, 134, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblEntryLoadVal() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblEntryLoadVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblEntryLoadVal";
            @__ctrl.CssClass = "lblVal";
            
            __PageInspector_SetTraceData(@__ctrl, null, 22208, 77, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control115() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                    <td width=\"25%\" class=\"lblFld\">\r\n                                                        ");
            
            __PageInspector_SetTraceData(@__ctrl, null, 22285, 148, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral32() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral32 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral32";
            @__ctrl.Text = "Entry Load Instruction";
            
            __PageInspector_SetTraceData(@__ctrl, null, 22433, 102, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control116() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(":</td>\r\n                                                    <td width=\"25%\">\r\n                                                        ");
            
            __PageInspector_SetTraceData(@__ctrl, null, 22535, 134, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblEntryLoadInstVal() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblEntryLoadInstVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblEntryLoadInstVal";
            @__ctrl.CssClass = "lblVal";
            
            __PageInspector_SetTraceData(@__ctrl, null, 22669, 81, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control117() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                </tr>\r\n                                                <tr class=\"row\">\r\n                                                    <td class=\"lblFld\">\r\n                                                        ");
            
            __PageInspector_SetTraceData(@__ctrl, null, 22750, 257, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral33() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral33 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral33";
            @__ctrl.Text = "Exit Load (%)";
            
            __PageInspector_SetTraceData(@__ctrl, null, 23007, 93, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control118() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(":</td>\r\n                                                    <td>\r\n                                                        ");
            
            __PageInspector_SetTraceData(@__ctrl, null, 23100, 122, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblExitLoadVal() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblExitLoadVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblExitLoadVal";
            @__ctrl.CssClass = "lblVal";
            
            __PageInspector_SetTraceData(@__ctrl, null, 23222, 76, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control119() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                    <td class=\"lblFld\">\r\n                                                        ");
            
            __PageInspector_SetTraceData(@__ctrl, null, 23298, 136, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral34() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral34 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral34";
            @__ctrl.Text = "Exit Load Instruction";
            
            __PageInspector_SetTraceData(@__ctrl, null, 23434, 101, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control120() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(":</td>\r\n                                                    <td>\r\n                                                        ");
            
            __PageInspector_SetTraceData(@__ctrl, null, 23535, 122, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblExitLoadInstVal() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblExitLoadInstVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblExitLoadInstVal";
            
            __PageInspector_SetTraceData(@__ctrl, null, 23657, 62, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control121() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                </tr>\r\n                                            </table>\r\n                                        </fieldset>\r\n\t\t\t\t\t\t\t\t\t\t<div class=\"row pT10\">&nbsp;</div>\r\n                                        <fieldset>\r\n                                            <legend><b>");
            
            __PageInspector_SetTraceData(@__ctrl, null, 23719, 322, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral35() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral35 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral35";
            @__ctrl.Text = "Dividend";
            
            __PageInspector_SetTraceData(@__ctrl, null, 24041, 88, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control122() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("</b></legend>\r\n                                            <table id=\"div2\" width=\"100%\" cellpadding=\"2\" cellspacing=\"2\" border=\"0\">\r\n                                                <tr class=\"row\">\r\n                                                    <td width=\"25%\" class=\"lblFld\">\r\n                                                        ");
            
            __PageInspector_SetTraceData(@__ctrl, null, 24129, 341, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral36() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral36 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral36";
            @__ctrl.Text = "Dividend Declare Date";
            
            __PageInspector_SetTraceData(@__ctrl, null, 24470, 101, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control123() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(":</td>\r\n                                                    <td width=\"25%\">\r\n                                                        ");
            
            __PageInspector_SetTraceData(@__ctrl, null, 24571, 134, true);
            return @__ctrl;
        }
    }
}
