/*
 * Builds the tablet login page's controls that follow the login block: a hidden force-login
 * confirmation area, several empty or hidden containers, a footer user control, a hidden postback
 * button, a hidden input and whitespace literals. Each builder creates a fresh control and sets
 * its ID. Where the page has a matching field, the builder stores the control there so code-behind
 * and event handlers can reach it. Children of divForceLogin are added in the order they render,
 * and its render method writes the logout message ahead of them.
 */
namespace ASP
{
    /// <summary>
    /// The builders of the generated class of ~/Login/LoginTab.aspx, the tablet login layout (086_ASP), that its
    /// pieces call but do not ship: the form's children after divLogin. divForceLogin and btnRedirectFP are in the
    /// shape of LoginPage6's (068), hidMACAdress in LoginM's (175); the rest, whose builders no layout has, are
    /// written plainest where the tree puts them: divSecondLevelAuth, CustArea5M and notreq as empty divs (the
    /// layout's OTP controls are lost with them), FUC as the mobile footer, the literals as whitespace.
    /// </summary>
    public partial class login_logintab_aspx
    {
        /// <summary>
        /// Builds a div with classes txtbd and tcR that is hidden inline. The five children
        /// (literals between btnYes and btnNo) are appended in this order, and that is the order
        /// they render in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivForceLogin()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divForceLogin = @__ctrl;
            @__ctrl.ID = "divForceLogin";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtbd tcR");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control50());
            @__parser.AddParsedSubObject(this.@__BuildControlbtnYes());
            @__parser.AddParsedSubObject(this.@__BuildControl__control51());
            @__parser.AddParsedSubObject(this.@__BuildControlbtnNo());
            @__parser.AddParsedSubObject(this.@__BuildControl__control52());
            // With this delegate set, the div's content is produced by __RenderdivForceLogin
            // instead of plain child rendering. The message row therefore appears before the
            // buttons.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderdivForceLogin));
            return @__ctrl;
        }

        /// <summary>
        /// Writes a row div holding strForceLogoutMsg, then renders each child. The field is read
        /// at render time, so a value set at any point before rendering is shown. A null message
        /// leaves the row empty.
        /// </summary>
        private void @__RenderdivForceLogin(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\r\n                    <div class=\"row\">");
            @__w.Write(strForceLogoutMsg);
            @__w.Write("</div>");
            // parameterContainer is the div being rendered, so these are the five children added
            // by the builder. With no children, only the message row is written.
            for (int i = 0; i < parameterContainer.Controls.Count; i++)
            {
                parameterContainer.Controls[i].RenderControl(@__w);
            }
        }

        /// <summary>
        /// A hidden div with no children, kept in a field so code-behind can fill or show it later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivSecondLevelAuth()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSecondLevelAuth = @__ctrl;
            @__ctrl.ID = "divSecondLevelAuth";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            return @__ctrl;
        }

        /// <summary>
        /// Not stored in any field, so code can reach it only through FindControl with the ID
        /// CustArea5M.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea5M()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.ID = "CustArea5M";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the footer user control with new. Because of that, InitializeAsUserControl must
        /// tie it to this page before use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_footermuc_ascx @__BuildControlFUC()
        {
            global::ASP.usercontrols_footermuc_ascx @__ctrl = new global::ASP.usercontrols_footermuc_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "FUC";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlnotreq()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.ID = "notreq";
            return @__ctrl;
        }

        /// <summary>
        /// A hidden, zero-size button with no text. Code or script can trigger a postback through
        /// it, which btnRedirectFP_Click handles. Because CausesValidation is false, that postback
        /// runs no validators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnRedirectFP()
        {
            global::System.Web.UI.WebControls.Button @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnRedirectFP = @__ctrl;
            // The skin is applied before the properties below, so these assignments win over any
            // skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnRedirectFP";
            @__ctrl.Text = "";
            @__ctrl.CausesValidation = false;
            @__ctrl.Attributes.Add("style", "height:0px;width:0px;display: none;");
            @__ctrl.Click += new global::System.EventHandler(this.btnRedirectFP_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Name and ID are both hidMACAdress. On postback the browser's value for that name
        /// replaces the empty Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidMACAdress()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hidMACAdress = @__ctrl;
            @__ctrl.ID = "hidMACAdress";
            @__ctrl.Name = "hidMACAdress";
            @__ctrl.Value = "";
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace separator between sibling controls. Every call returns a new instance because
        /// a control can belong to only one parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53() { return new global::System.Web.UI.LiteralControl("\r\n                "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control67() { return new global::System.Web.UI.LiteralControl("\r\n                "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control69() { return new global::System.Web.UI.LiteralControl("\r\n                "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control70() { return new global::System.Web.UI.LiteralControl("\r\n                "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control74() { return new global::System.Web.UI.LiteralControl("\r\n                "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control75() { return new global::System.Web.UI.LiteralControl("\r\n                "); }

        /// <summary>
        /// A shorter indent than the other literals, used where the markup closes an outer level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control76() { return new global::System.Web.UI.LiteralControl("\r\n    "); }
    }
}
