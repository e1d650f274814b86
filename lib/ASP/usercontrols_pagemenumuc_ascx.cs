/*
 * Builds the child controls of the page menu user control. FrameworkInitialize runs the base setup
 * and then __BuildControlTree. __BuildControlTree adds three children in order: a line-break
 * literal, the divPageMenu div and another line-break literal. The div carries only an ID and the
 * stTxt class, so anything shown inside it has to be put there through the inherited divPageMenu
 * field.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// The class ~/UserControls/PageMenuMUC.ascx compiles to (markup 343_part/src/PageMenuMUC.ascx), for the
    /// generated pages that create the mobile page menu by this name.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_pagemenumuc_ascx : global::UserControls_PageMenuMUC {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_pagemenumuc_ascx() {
            // ASP.NET takes the control's template source directory from this path, and relative
            // URLs inside the control are resolved against that directory.
            this.AppRelativeVirtualPath = "~/UserControls/PageMenuMUC.ascx";
            if ((global::ASP.usercontrols_pagemenumuc_ascx.@__initialized == false)) {
                global::ASP.usercontrols_pagemenumuc_ascx.@__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// The div is stored in the inherited field before it joins the tree, so the base class
        /// holds a direct reference and needs no FindControl lookup. Because a user control is a
        /// naming container, the rendered id is qualified by the containing control's id under the
        /// default client id modes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivPageMenu() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPageMenu = @__ctrl;
            @__ctrl.ID = "divPageMenu";
            @__ctrl.Attributes["class"] = "stTxt";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Children render in the order they are added here. Swapping these calls moves the
        /// whitespace around the div in the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_pagemenumuc_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControldivPageMenu();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call comes first, so the children are added to a control the base class has
            // already initialised.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
