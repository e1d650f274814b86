/*
 * Builds the control tree and outer markup of a scheme-details page. The tree is a head, then a
 * form holding a script manager, a popup header user control and an update panel, whose template
 * lays out label rows, a menu and a nine-view multi-view. Each builder creates one control,
 * attaches its children in markup order through IParserAccessor.AddParsedSubObject, stores it in
 * the matching page field and returns it to the builder one level up. FrameworkInitialize starts
 * the chain through __BuildControlTree, which also installs __Render__control1 to write the HTML
 * around the head and form.
 */
namespace ASP {
    using System;
    using System.Reflection;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Xml.Xsl;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    
    
    public partial class mf_frmviewscheme_aspx : global::MF_frmViewScheme, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the viewOthers tab page and fills it with eight rows, each a custom literal
        /// followed by a Label, with LiteralControl markup before, between and after them. The
        /// sequence of AddParsedSubObject calls is the order these pieces take in the Controls
        /// collection and so the order they render, so moving a call moves that field on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.View __BuildControlviewOthers() {
            System.Web.UI.WebControls.View @__ctrl;
            // When the application has registered a service provider as
            // HttpRuntime.WebObjectActivator, the View is obtained from it so dependency injection
            // can supply the instance; otherwise it is constructed directly. The MultiView,
            // UpdatePanel and HtmlForm builders below make the same choice.
            System.IServiceProvider serviceProvider4 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider4 != null)) {
                @__ctrl = ((System.Web.UI.WebControls.View)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.View))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.View();
            }
            // The control is stored in the page field before any child is attached, so code-behind
            // reaches the same instance that ends up in the tree.
            this.@viewOthers = @__ctrl;
            @__ctrl.ID = "viewOthers";
            // Each LiteralControl builder returns a new instance holding a fixed piece of markup;
            // the literal builders __control233 to __control249 are called here in ascending
            // order, interleaved with the server controls.
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control233();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::FTWebControl.FTWebLiteral @__ctrl3;
            @__ctrl3 = this.@__BuildControlFTWebLiteral62();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control234();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControllblFMPMaturityDate();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control235();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::FTWebControl.FTWebLiteral @__ctrl7;
            @__ctrl7 = this.@__BuildControlFTWebLiteral63();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control236();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.@__BuildControllblHoldingModeVal();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control237();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::FTWebControl.FTWebLiteral @__ctrl11;
            @__ctrl11 = this.@__BuildControlFTWebLiteral64();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control238();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControllblLockInPeriodVal();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control239();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::FTWebControl.FTWebLiteral @__ctrl15;
            @__ctrl15 = this.@__BuildControlFTWebLiteral65();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control240();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.@__BuildControllblBusinessDayVal();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control241();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::FTWebControl.FTWebLiteral @__ctrl19;
            @__ctrl19 = this.@__BuildControlFTWebLiteral66();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control242();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Label @__ctrl21;
            @__ctrl21 = this.@__BuildControllblExpensesVal();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22 = this.@__BuildControl__control243();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::FTWebControl.FTWebLiteral @__ctrl23;
            @__ctrl23 = this.@__BuildControlFTWebLiteral67();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24 = this.@__BuildControl__control244();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Label @__ctrl25;
            @__ctrl25 = this.@__BuildControllblRemarkVal();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26 = this.@__BuildControl__control245();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::FTWebControl.FTWebLiteral @__ctrl27;
            @__ctrl27 = this.@__BuildControlFTWebLiteral68();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28 = this.@__BuildControl__control246();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.Label @__ctrl29;
            @__ctrl29 = this.@__BuildControllblRatingAgency();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30 = this.@__BuildControl__control247();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::FTWebControl.FTWebLiteral @__ctrl31;
            @__ctrl31 = this.@__BuildControlFTWebLiteral69();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32 = this.@__BuildControl__control248();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.Label @__ctrl33;
            @__ctrl33 = this.@__BuildControllblRating();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34 = this.@__BuildControl__control249();
            @__parser.AddParsedSubObject(@__ctrl34);
            // The five-slot array goes to __PageInspector_SetTraceData with the control in slot 0,
            // slot 1 left null, two fixed integers in slots 2 and 3 and a flag in slot 4; every
            // builder in this class that records trace data fills it this way, and only the
            // integers and flag differ.
            object[] @__trace35 = new object[5];
            @__trace35[0] = @__ctrl;
            @__trace35[2] = 48908;
            @__trace35[3] = 4072;
            @__trace35[4] = false;
            this.__PageInspector_SetTraceData(@__trace35);
            return @__ctrl;
        }
        #pragma warning disable 1591

        /// <summary>
        /// Returns a whitespace-only literal; it is the last child handed to the multi-view, after
        /// viewOthers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            object[] @__trace35 = new object[5];
            @__trace35[0] = @__ctrl;
            @__trace35[2] = 52980;
            @__trace35[3] = 30;
            @__trace35[4] = true;
            this.__PageInspector_SetTraceData(@__trace35);
            return @__ctrl;
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// Creates the mvViewScheme multi-view, sets its first view active, and adds the nine View
        /// builders in sequence, each preceded by a whitespace literal, with one more literal after
        /// the last view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.MultiView __BuildControlmvViewScheme() {
            System.Web.UI.WebControls.MultiView @__ctrl;
            System.IServiceProvider serviceProvider4 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider4 != null)) {
                @__ctrl = ((System.Web.UI.WebControls.MultiView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.MultiView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.MultiView();
            }
            this.@mvViewScheme = @__ctrl;
            // Associates the multi-view with this page as the template control that contains it.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "mvViewScheme";
            // ActiveViewIndex counts only View children, in the order they are added below: 0 is
            // viewFundDetails, 1 viewInvestorDetails, 2 viewPurchase, and so on up to 8 for
            // viewOthers. So until other code changes it, the fund details view is the one shown.
            @__ctrl.ActiveViewIndex = 0;
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control79();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // MultiView keeps only View objects in its Views collection; the whitespace
            // LiteralControls passed to it here are not added, so they never shift a view's index.
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.View @__ctrl3;
            @__ctrl3 = this.@__BuildControlviewFundDetails();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control111();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.View @__ctrl5;
            @__ctrl5 = this.@__BuildControlviewInvestorDetails();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control128();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.View @__ctrl7;
            @__ctrl7 = this.@__BuildControlviewPurchase();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control151();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.View @__ctrl9;
            @__ctrl9 = this.@__BuildControlviewRedeem();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control181();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.View @__ctrl11;
            @__ctrl11 = this.@__BuildControlviewSIP();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control195();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.View @__ctrl13;
            @__ctrl13 = this.@__BuildControlviewSWP();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control209();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.View @__ctrl15;
            @__ctrl15 = this.@__BuildControlviewSTP();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control224();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.View @__ctrl17;
            @__ctrl17 = this.@__BuildControlviewSwitch();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control232();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.View @__ctrl19;
            // viewOthers is added last, so its index in the multi-view is 8; inserting a view
            // earlier in this sequence shifts the index of every view after it.
            @__ctrl19 = this.@__BuildControlviewOthers();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control250();
            @__parser.AddParsedSubObject(@__ctrl20);
            object[] @__trace35 = new object[5];
            @__trace35[0] = @__ctrl;
            @__trace35[2] = 13727;
            @__trace35[3] = 39299;
            @__trace35[4] = false;
            this.__PageInspector_SetTraceData(@__trace35);
            return @__ctrl;
        }
        #pragma warning disable 1591

        /// <summary>
        /// Emits two closing div tags. It is the last child added to the update panel's content,
        /// after the multi-view. Unlike the other literal builders in this class, it also sets
        /// TemplateControl to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control251() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                ");
            @__ctrl.TemplateControl = this;
            object[] @__trace35 = new object[5];
            @__trace35[0] = @__ctrl;
            @__trace35[2] = 53026;
            @__trace35[3] = 78;
            @__trace35[4] = true;
            this.__PageInspector_SetTraceData(@__trace35);
            return @__ctrl;
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// Template body for the pnlView update panel. It returns nothing and instead receives the
        /// container the panel instantiates its template into, and appends every child directly to
        /// it. In order, the children are: a hidden field, an HTML div, seventeen
        /// custom-literal/Label pairs with separating markup, a hyperlink, two server-side table
        /// rows, more markup, the mnViewScheme menu, the mvViewScheme multi-view and closing
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.HiddenField @__ctrl3;
            @__ctrl3 = this.@__BuildControlhidAdditionalInfoURL();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControldivAdditionalInfo();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::FTWebControl.FTWebLiteral @__ctrl7;
            // From here on, each custom literal is followed by its Label, with a LiteralControl
            // between them. The literals run FTWebLiteral, FTWebLiteral1 up to FTWebLiteral16, in
            // step with the seventeen labels, so adding a field means adding both builders at the
            // same position in this sequence.
            @__ctrl7 = this.@__BuildControlFTWebLiteral();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.@__BuildControllblModeVal();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::FTWebControl.FTWebLiteral @__ctrl11;
            @__ctrl11 = this.@__BuildControlFTWebLiteral1();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControllblSchemeNameVal();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::FTWebControl.FTWebLiteral @__ctrl15;
            @__ctrl15 = this.@__BuildControlFTWebLiteral2();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.@__BuildControllblAMCSchemeCodeVal();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::FTWebControl.FTWebLiteral @__ctrl19;
            @__ctrl19 = this.@__BuildControlFTWebLiteral3();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Label @__ctrl21;
            @__ctrl21 = this.@__BuildControllblRTASchemeCodeVal();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::FTWebControl.FTWebLiteral @__ctrl23;
            @__ctrl23 = this.@__BuildControlFTWebLiteral4();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Label @__ctrl25;
            @__ctrl25 = this.@__BuildControllblISIN();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::FTWebControl.FTWebLiteral @__ctrl27;
            @__ctrl27 = this.@__BuildControlFTWebLiteral5();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.Label @__ctrl29;
            @__ctrl29 = this.@__BuildControllblAMCNameVal();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::FTWebControl.FTWebLiteral @__ctrl31;
            @__ctrl31 = this.@__BuildControlFTWebLiteral6();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.Label @__ctrl33;
            @__ctrl33 = this.@__BuildControllblPlanNameVal();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::FTWebControl.FTWebLiteral @__ctrl35;
            @__ctrl35 = this.@__BuildControlFTWebLiteral7();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.Label @__ctrl37;
            @__ctrl37 = this.@__BuildControllblOptionNameVal();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::FTWebControl.FTWebLiteral @__ctrl39;
            @__ctrl39 = this.@__BuildControlFTWebLiteral8();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.LiteralControl @__ctrl40 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.WebControls.Label @__ctrl41;
            @__ctrl41 = this.@__BuildControllblNAVVal();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.LiteralControl @__ctrl42 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::FTWebControl.FTWebLiteral @__ctrl43;
            @__ctrl43 = this.@__BuildControlFTWebLiteral9();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.LiteralControl @__ctrl44 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.WebControls.Label @__ctrl45;
            @__ctrl45 = this.@__BuildControllblNAVDateVal();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.LiteralControl @__ctrl46 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl46);
            global::FTWebControl.FTWebLiteral @__ctrl47;
            @__ctrl47 = this.@__BuildControlFTWebLiteral10();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.LiteralControl @__ctrl48 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.WebControls.Label @__ctrl49;
            @__ctrl49 = this.@__BuildControllblAMCCodeVal();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.LiteralControl @__ctrl50 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl50);
            global::FTWebControl.FTWebLiteral @__ctrl51;
            @__ctrl51 = this.@__BuildControlFTWebLiteral11();
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.LiteralControl @__ctrl52 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.WebControls.Label @__ctrl53;
            @__ctrl53 = this.@__BuildControllblSchemeStatus();
            @__parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.LiteralControl @__ctrl54 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl54);
            global::FTWebControl.FTWebLiteral @__ctrl55;
            @__ctrl55 = this.@__BuildControlFTWebLiteral12();
            @__parser.AddParsedSubObject(@__ctrl55);
            System.Web.UI.LiteralControl @__ctrl56 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.WebControls.Label @__ctrl57;
            @__ctrl57 = this.@__BuildControllblBSEUniqueNo();
            @__parser.AddParsedSubObject(@__ctrl57);
            System.Web.UI.LiteralControl @__ctrl58 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl58);
            global::FTWebControl.FTWebLiteral @__ctrl59;
            @__ctrl59 = this.@__BuildControlFTWebLiteral13();
            @__parser.AddParsedSubObject(@__ctrl59);
            System.Web.UI.LiteralControl @__ctrl60 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl60);
            System.Web.UI.WebControls.Label @__ctrl61;
            @__ctrl61 = this.@__BuildControllblNSETokenNo();
            @__parser.AddParsedSubObject(@__ctrl61);
            System.Web.UI.LiteralControl @__ctrl62 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl62);
            global::FTWebControl.FTWebLiteral @__ctrl63;
            @__ctrl63 = this.@__BuildControlFTWebLiteral14();
            @__parser.AddParsedSubObject(@__ctrl63);
            System.Web.UI.LiteralControl @__ctrl64 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl64);
            System.Web.UI.WebControls.Label @__ctrl65;
            @__ctrl65 = this.@__BuildControllblTypeName();
            @__parser.AddParsedSubObject(@__ctrl65);
            System.Web.UI.LiteralControl @__ctrl66 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl66);
            global::FTWebControl.FTWebLiteral @__ctrl67;
            @__ctrl67 = this.@__BuildControlFTWebLiteral15();
            @__parser.AddParsedSubObject(@__ctrl67);
            System.Web.UI.LiteralControl @__ctrl68 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl68);
            System.Web.UI.WebControls.Label @__ctrl69;
            @__ctrl69 = this.@__BuildControllblSchemeTypeAllowed();
            @__parser.AddParsedSubObject(@__ctrl69);
            System.Web.UI.LiteralControl @__ctrl70 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl70);
            global::FTWebControl.FTWebLiteral @__ctrl71;
            @__ctrl71 = this.@__BuildControlFTWebLiteral16();
            @__parser.AddParsedSubObject(@__ctrl71);
            System.Web.UI.LiteralControl @__ctrl72 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl72);
            System.Web.UI.WebControls.Label @__ctrl73;
            @__ctrl73 = this.@__BuildControllblTransTypeAllowed();
            @__parser.AddParsedSubObject(@__ctrl73);
            System.Web.UI.LiteralControl @__ctrl74 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl74);
            System.Web.UI.WebControls.HyperLink @__ctrl75;
            @__ctrl75 = this.@__BuildControlhlkAdditionalSchemeInfo();
            @__parser.AddParsedSubObject(@__ctrl75);
            System.Web.UI.LiteralControl @__ctrl76 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl76);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl77;
            // The two rows are built as HtmlTableRow server controls rather than literal markup,
            // so each row is a single control in the tree that code can address as a whole.
            @__ctrl77 = this.@__BuildControltrBSESchemeCode();
            @__parser.AddParsedSubObject(@__ctrl77);
            System.Web.UI.LiteralControl @__ctrl78 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl78);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl79;
            @__ctrl79 = this.@__BuildControltrColorCode();
            @__parser.AddParsedSubObject(@__ctrl79);
            System.Web.UI.LiteralControl @__ctrl80 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl80);
            // Four LiteralControls are added back to back with no server control between them;
            // their combined text, in this order, forms the markup between the trColorCode row and
            // the menu.
            System.Web.UI.LiteralControl @__ctrl81 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl81);
            System.Web.UI.LiteralControl @__ctrl82 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl82);
            System.Web.UI.LiteralControl @__ctrl83 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl83);
            System.Web.UI.WebControls.Menu @__ctrl84;
            // The menu is added before the multi-view, so it renders above the views, and both sit
            // inside the same update panel content.
            @__ctrl84 = this.@__BuildControlmnViewScheme();
            @__parser.AddParsedSubObject(@__ctrl84);
            System.Web.UI.LiteralControl @__ctrl85 = this.@__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl85);
            System.Web.UI.WebControls.MultiView @__ctrl86;
            @__ctrl86 = this.@__BuildControlmvViewScheme();
            @__parser.AddParsedSubObject(@__ctrl86);
            System.Web.UI.LiteralControl @__ctrl87 = this.@__BuildControl__control251();
            @__parser.AddParsedSubObject(@__ctrl87);
        }
        
        /// <summary>
        /// Creates the pnlView UpdatePanel. Its content is not built here; it is deferred to
        /// __BuildControl__control6 through ContentTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlpnlView() {
            System.Web.UI.UpdatePanel @__ctrl;
            System.IServiceProvider serviceProvider4 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider4 != null)) {
                @__ctrl = ((System.Web.UI.UpdatePanel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.UpdatePanel))));
            }
            else {
                @__ctrl = new System.Web.UI.UpdatePanel();
            }
            // Stored in pnlView before its template is assigned, so code-behind sees the same
            // panel whose content comes from __BuildControl__control6.
            this.@pnlView = @__ctrl;
            // Wrapping the builder in CompiledTemplateBuilder means the layout, including the menu
            // and multi-view, is built only when the panel instantiates this template into its
            // content container, not when pnlView is created. Until then the mvViewScheme and
            // viewOthers fields stay null.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6));
            @__ctrl.ID = "pnlView";
            object[] @__trace43 = new object[5];
            @__trace43[0] = @__ctrl;
            @__trace43[2] = 1804;
            @__trace43[3] = 51350;
            @__trace43[4] = false;
            this.__PageInspector_SetTraceData(@__trace43);
            return @__ctrl;
        }
        #pragma warning disable 1591

        /// <summary>
        /// Closing div and whitespace added after the update panel, ending the form's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control252() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </div>
    ");
            object[] @__trace43 = new object[5];
            @__trace43[0] = @__ctrl;
            @__trace43[2] = 53154;
            @__trace43[3] = 22;
            @__trace43[4] = true;
            this.__PageInspector_SetTraceData(@__trace43);
            return @__ctrl;
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// Creates the frmMFSchemeLookup server form and fills it, in order, with markup, the SM
        /// script manager, the PopupHeader1 user control, the pnlView update panel and closing
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmMFSchemeLookup() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            System.IServiceProvider serviceProvider4 = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider4 != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.@frmMFSchemeLookup = @__ctrl;
            @__ctrl.ID = "frmMFSchemeLookup";
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.ScriptManager @__ctrl3;
            // The script manager is added ahead of the update panel. An UpdatePanel needs a
            // ScriptManager on the page, and the ScriptManager must come before the controls that
            // use it.
            @__ctrl3 = this.@__BuildControlSM();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::usercontrols_popupheader_ascx @__ctrl5;
            @__ctrl5 = this.@__BuildControlPopupHeader1();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.UpdatePanel @__ctrl7;
            @__ctrl7 = this.@__BuildControlpnlView();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control252();
            @__parser.AddParsedSubObject(@__ctrl8);
            object[] @__trace35 = new object[5];
            @__trace35[0] = @__ctrl;
            @__trace35[2] = 1394;
            @__trace35[3] = 51789;
            @__trace35[4] = false;
            this.__PageInspector_SetTraceData(@__trace35);
            return @__ctrl;
        }
        #pragma warning disable 1591

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(mf_frmviewscheme_aspx @__ctrl) {
            // InitializeCulture runs before any control is created, so culture settings applied by
            // an override are in place while controls are built and when the localized title is
            // looked up at render time.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControlHead1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The head is added first and becomes Controls[0], which __Render__control1 renders
            // right after the opening html tag.
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl3;
            @__ctrl3 = this.@__BuildControlfrmMFSchemeLookup();
            // The form is added second and becomes Controls[1]. Reordering or inserting a child
            // here would make the render method output the wrong control in each slot.
            @__parser.AddParsedSubObject(@__ctrl3);
            // Replaces default child rendering with __Render__control1, which writes the
            // document's outer HTML itself and renders the two children at the right points.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes, in order: the doctype and opening html tag, the head (Controls[0]), the opening
        /// body tag, and a script that calls HidePopUpHeader with a localized title once jQuery
        /// reports the document ready. It then renders the form (Controls[1]) and writes the
        /// closing body and html tags. Each write is wrapped in a
        /// __PageInspector_BeginRenderTracing and EndRenderTracing pair, which gets the writer, the
        /// page path, fixed integers and a flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            object[] @__trace35 = new object[5];
            @__trace35[0] = @__w;
            @__trace35[1] = "/OdinWebCommon/MF/frmViewScheme.aspx";
            @__trace35[2] = 454;
            @__trace35[3] = 170;
            @__trace35[4] = true;
            this.__PageInspector_BeginRenderTracing(@__trace35);
            @__w.Write(@"
<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
");
            object[] @__trace5 = new object[1];
            @__trace5[0] = @__w;
            this.__PageInspector_EndRenderTracing(@__trace5);
            // parameterContainer is the page, the control whose render delegate this is. Index 0
            // must be the head that __BuildControlTree added first.
            parameterContainer.Controls[0].RenderControl(@__w);
            object[] @__trace11 = new object[5];
            @__trace11[0] = @__w;
            @__trace11[1] = "/OdinWebCommon/MF/frmViewScheme.aspx";
            @__trace11[2] = 1132;
            @__trace11[3] = 122;
            @__trace11[4] = true;
            this.__PageInspector_BeginRenderTracing(@__trace11);
            // The script is split around the title. This write ends just after the opening quote
            // of HidePopUpHeader's argument, the next write inserts the title, and the one after
            // closes the quote, the call and the script block, so the three writes must stay
            // together and in this order.
            @__w.Write(@"
<body>
<script type=""text/javascript"">
        $(document).ready(function ()
        {
            HidePopUpHeader('");
            object[] @__trace17 = new object[1];
            @__trace17[0] = @__w;
            this.__PageInspector_EndRenderTracing(@__trace17);
            object[] @__trace19 = new object[5];
            @__trace19[0] = @__w;
            @__trace19[1] = "/OdinWebCommon/MF/frmViewScheme.aspx";
            @__trace19[2] = 1254;
            @__trace19[3] = 103;
            @__trace19[4] = false;
            this.__PageInspector_BeginRenderTracing(@__trace19);
            // The title comes from the culture-specific name lookup for the key View Scheme
            // Details. The returned text is written between the quotes of the JavaScript call.
            @__w.Write(global::LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("View Scheme Details"));
            object[] @__trace23 = new object[1];
            @__trace23[0] = @__w;
            this.__PageInspector_EndRenderTracing(@__trace23);
            object[] @__trace25 = new object[5];
            @__trace25[0] = @__w;
            @__trace25[1] = "/OdinWebCommon/MF/frmViewScheme.aspx";
            @__trace25[2] = 1357;
            @__trace25[3] = 37;
            @__trace25[4] = true;
            this.__PageInspector_BeginRenderTracing(@__trace25);
            @__w.Write(@"');
        });
    </script>
    ");
            object[] @__trace29 = new object[1];
            @__trace29[0] = @__w;
            this.__PageInspector_EndRenderTracing(@__trace29);
            // The form is rendered after the script block, so the inline script precedes the
            // form's markup in the body.
            parameterContainer.Controls[1].RenderControl(@__w);
            object[] @__trace31 = new object[5];
            @__trace31[0] = @__w;
            @__trace31[1] = "/OdinWebCommon/MF/frmViewScheme.aspx";
            @__trace31[2] = 53183;
            @__trace31[3] = 20;
            @__trace31[4] = true;
            this.__PageInspector_BeginRenderTracing(@__trace31);
            @__w.Write(@"
</body>
</html>
");
            object[] @__trace37 = new object[1];
            @__trace37[0] = @__w;
            this.__PageInspector_EndRenderTracing(@__trace37);
        }
        
        /// <summary>
        /// Runs base page setup first, then builds the whole control tree, then registers file
        /// dependencies, and last turns on request validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // Passes the __fileDependencies list to AddWrappedFileDependencies, so the page is
            // tied to those files as its dependencies.
            this.AddWrappedFileDependencies(@__fileDependencies);
            // ValidateInput makes ASP.NET check form, query string and cookie values for
            // potentially dangerous content when they are read, and throw
            // HttpRequestValidationException on a match. Calling it here, before the page
            // lifecycle events run, covers every later read in the request.
            this.Request.ValidateInput();
        }
        #pragma warning restore 1591

        /// <summary>
        /// Returns a fixed integer that is the same for every instance and request instead of
        /// computing one. ASP.NET uses the page's type hash when validating posted view state, so
        /// it must stay stable between the request that renders the page and the one that posts
        /// back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1984088340;
        }
        
        /// <summary>
        /// IHttpHandler entry point. It only forwards to Page.ProcessRequest, which runs the page
        /// lifecycle, including FrameworkInitialize above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// These three MethodInfo fields are resolved once, during static initialization of the
        /// type, by passing a helper name to __PageInspector_LoadHelper. Their names match the
        /// SetTraceData, BeginRenderTracing and EndRenderTracing calls made throughout this class.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
