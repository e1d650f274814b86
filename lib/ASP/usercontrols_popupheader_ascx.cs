/*
 * Builds the popup header user control's child tree when FrameworkInitialize calls
 * __BuildControlTree. At the top level it adds, in render order: the divTopHeader div, which holds
 * spnCurrentPath and dLoginName; a static literal that opens a popupHdr div; the spnHeader span;
 * the spnControls span, which holds the fact sheet image and an empty Literal; a literal that
 * closes that div; and the hidden inputs hidReportTitle and hidReportFilter, with line breaks
 * between them. Each server control is also stored in a field inherited from
 * UserControls_PopupHeader, giving the base class direct references to it.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// The class ~/UserControls/PopupHeader.ascx compiles to (markup 134_part/src/PopupHeader.ascx), for the
    /// generated pages that create the popup header by this name.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_popupheader_ascx : global::UserControls_PopupHeader {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_popupheader_ascx() {
            // ASP.NET derives the control's template source directory from this path. The tilde
            // path of imgFactSheet is turned into a client URL when the image renders.
            this.AppRelativeVirtualPath = "~/UserControls/PopupHeader.ascx";
            if ((global::ASP.usercontrols_popupheader_ascx.@__initialized == false)) {
                global::ASP.usercontrols_popupheader_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Leading line break of the markup, kept as a literal so the rendered HTML keeps the
        /// markup's whitespace. It renders before divTopHeader.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// This indentation renders inside divTopHeader, ahead of spnCurrentPath, because
        /// divTopHeader's builder adds it through its own parser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Built empty and styled by stTxt, so its content comes from code through the
        /// spnCurrentPath field. Its rendered id is qualified by this user control's id, because a
        /// user control is a naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspnCurrentPath() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spnCurrentPath = @__ctrl;
            @__ctrl.ID = "spnCurrentPath";
            @__ctrl.Attributes["class"] = "stTxt";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Styled by stTxt and flRt and built with no content. Whatever it shows must be set
        /// through the dLoginName field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldLoginName() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dLoginName = @__ctrl;
            @__ctrl.ID = "dLoginName";
            @__ctrl.Attributes["class"] = "stTxt flRt";
            return @__ctrl;
        }
        
        /// <summary>
        /// Final line break inside divTopHeader, rendered just before that div's closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// This div is a server control, unlike the popupHdr block further down. Its five children
        /// go into its own Controls collection, so they render inside it and can be reached as its
        /// children. The order is indentation, spnCurrentPath, indentation, dLoginName, line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivTopHeader() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divTopHeader = @__ctrl;
            @__ctrl.ID = "divTopHeader";
            @__ctrl.Attributes["class"] = "popupTopHdr";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlspnCurrentPath();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControldLoginName();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static text that opens the popupHdr div. That div is plain markup, not a control, so
        /// code cannot reach it. spnHeader and spnControls sit inside it only because
        /// __BuildControlTree adds them between this literal and control11, which closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"popupHdr\">\r\n    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Span styled by hdrTxt, rendered inside the popupHdr div. It stays empty until code fills
        /// it through the spnHeader field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspnHeader() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spnHeader = @__ctrl;
            @__ctrl.ID = "spnHeader";
            @__ctrl.Attributes["class"] = "hdrTxt";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Src is app-relative. HtmlImage resolves the tilde against the application root when it
        /// renders, so the same path works from any page that hosts this header. Alt becomes the
        /// image's alt attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlImage @__BuildControlimgFactSheet() {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.imgFactSheet = @__ctrl;
            @__ctrl.ID = "imgFactSheet";
            @__ctrl.Src = "~/Images/factsheet.gif";
            @__ctrl.Alt = "Fact Sheet";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// A Literal with no Text renders nothing. In its default mode, Text assigned later through
        /// the field is written without HTML encoding, so any markup it holds appears as is inside
        /// spnControls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllivezillaSupport() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.livezillaSupport = @__ctrl;
            @__ctrl.ID = "livezillaSupport";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Span styled flRt. Its children, in order, are indentation, imgFactSheet, indentation,
        /// the Literal and indentation. Hiding this span through its field also hides the image and
        /// the Literal's output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspnControls() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spnControls = @__ctrl;
            @__ctrl.ID = "spnControls";
            @__ctrl.Attributes["class"] = "flRt";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl2;
            @__ctrl2 = this.@__BuildControlimgFactSheet();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControllivezillaSupport();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the popupHdr div opened by control6. The hidden inputs added after this literal
        /// therefore render outside that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders an input of type hidden whose name is the control's UniqueID. On postback
        /// ASP.NET loads the posted value back into Value, so a value changed in the browser
        /// reaches the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidReportTitle() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hidReportTitle = @__ctrl;
            @__ctrl.ID = "hidReportTitle";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// A second hidden field with an empty initial Value. Code can set it through the
        /// hidReportFilter field, or it is restored from posted data like hidReportTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidReportFilter() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hidReportFilter = @__ctrl;
            @__ctrl.ID = "hidReportFilter";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children in the order they render. Only the placement of spnHeader
        /// and spnControls between control6 and control11 puts them inside the popupHdr div, so
        /// reordering these calls changes the HTML nesting, not just the sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_popupheader_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControldivTopHeader();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlspnHeader();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControlspnControls();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8;
            @__ctrl8 = this.@__BuildControlhidReportTitle();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10;
            @__ctrl10 = this.@__BuildControlhidReportFilter();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl11);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialisation runs before the tree is built. The tree must already exist for
            // later stages such as loading posted values into the hidden inputs.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
