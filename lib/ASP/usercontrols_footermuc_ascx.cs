namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// The class ~/UserControls/FooterMUC.ascx compiles to (markup 273_part/src/FooterMUC.ascx), for the generated
    /// pages that create the mobile footer by this name.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_footermuc_ascx : global::UserControls_FooterMUC {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_footermuc_ascx() {
            // Gives the framework the control's virtual path for resolving relative URLs.
            this.AppRelativeVirtualPath = "~/UserControls/FooterMUC.ascx";
            if ((global::ASP.usercontrols_footermuc_ascx.@__initialized == false)) {
                global::ASP.usercontrols_footermuc_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// A leading line break, so the footer starts on a new source line in the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates hlMS and stores it in its field. The skin is applied before CssClass is set, so
        /// the class given here wins over the skin's value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LORVETRO.CustomControls.HyperLinkEx @__BuildControlhlMS() {
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl;
            @__ctrl = new global::LORVETRO.CustomControls.HyperLinkEx();
            this.hlMS = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "hlMS";
            // Only this first link has the extra "pA2" class. The other three links use "lnkTxt"
            // alone.
            @__ctrl.CssClass = "pA2 lnkTxt";
            return @__ctrl;
        }
        
        /// <summary>
        /// One of three identical separator literals. Each sits between two links, so the output
        /// reads link | link | link | link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n|\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as hlMS: assigns hlTNC, applies the skin, then sets ID and the "lnkTxt"
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LORVETRO.CustomControls.HyperLinkEx @__BuildControlhlTNC() {
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl;
            @__ctrl = new global::LORVETRO.CustomControls.HyperLinkEx();
            this.hlTNC = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "hlTNC";
            @__ctrl.CssClass = "lnkTxt";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n|\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern: assigns hlDis, applies the skin, then sets ID and CssClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LORVETRO.CustomControls.HyperLinkEx @__BuildControlhlDis() {
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl;
            @__ctrl = new global::LORVETRO.CustomControls.HyperLinkEx();
            this.hlDis = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "hlDis";
            @__ctrl.CssClass = "lnkTxt";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n|\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern for the last link, hlHelp. No separator follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LORVETRO.CustomControls.HyperLinkEx @__BuildControlhlHelp() {
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl;
            @__ctrl = new global::LORVETRO.CustomControls.HyperLinkEx();
            this.hlHelp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "hlHelp";
            @__ctrl.CssClass = "lnkTxt";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<br />\r\n<span class=\"stTxt\">Powered By: Contoso Software Ltd &copy; 2017. All Rights Reserved.</span> \r\n");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_footermuc_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl2;
            @__ctrl2 = this.@__BuildControlhlMS();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl4;
            @__ctrl4 = this.@__BuildControlhlTNC();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl6;
            @__ctrl6 = this.@__BuildControlhlDis();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl8;
            @__ctrl8 = this.@__BuildControlhlHelp();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Base initialization first, then the tree, so the four link fields are set before the
        /// code-behind uses them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
