/*
 * Builds this user control's child tree and wires it to the inherited fields and handlers. The
 * framework calls FrameworkInitialize once per instance, which calls __BuildControlTree. That
 * method calls one builder per child in document order and appends each result, so the call order
 * is also the render order of the HTML. Each builder of a named control stores the new control in
 * the inherited field of the same name before setting its properties, and subscribes the base
 * class's handlers for the link, the two lists and the custom validator. Controls inside the
 * update panel are built later, by a template method that the panel runs itself. A tracing helper,
 * looked up once by reflection, is told about most controls as they are built; when it cannot be
 * found, those calls do nothing.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Builds the whole user-details form. It is a table of labeled fields, a partial-update region
    /// holding City and State, a block of validators, and an inline paste-guard script. Each child
    /// is created once per instance and stored in the matching field inherited from
    /// UserControls_UserDetailsS. ddlCity and ddlState are the exceptions: they are built only when
    /// upStateCity instantiates its template.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_userdetailsuc_ascx : global::UserControls_UserDetailsS {
        
        /// <summary>
        /// Static, so one flag is shared by every instance in the application domain; only the
        /// constructor touches it, and only the first construction changes it.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Resolved once, when the type is first used, by __PageInspector_LoadHelper. It holds null
        /// whenever the helper type or its SetTraceData method cannot be found, and
        /// __PageInspector_SetTraceData checks for that null before every invoke.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_userdetailsuc_ascx() {
            // Set before anything else, so the control knows its own app-relative location; the
            // framework resolves paths relative to this control, such as its template source
            // directory, from this value.
            this.AppRelativeVirtualPath = "~/UserControls/UserDetailsUC.ascx";
            // Only the first instance created in the application domain sees false here; every
            // later instance finds the flag already true and skips the assignment.
            if ((global::ASP.usercontrols_userdetailsuc_ascx.__initialized == false)) {
                global::ASP.usercontrols_userdetailsuc_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Emits the opening markup: the table start, the first row, the User Id label cell, and a
        /// left-floated div that wraps the user id box and the availability link. That div is
        /// closed by the literal from __BuildControl__control4, and the table by the literal from
        /// __BuildControl__control38, so these literals depend on __BuildControlTree keeping its
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<table align=\"center\" border=\"0\" width=\"100%\">\r\n    <tr>\r\n        <td width=\"35%\">\r\n" +
                    "            <p>User Id:</p>\r\n        </td>\r\n        <td nowrap=\"nowrap\">\r\n" +
                    "            <div style=\"float:left\">\r\n                ");
            
            #line 14 "..\..\UserControls\UserDetailsUC.ascx"
            // Every literal builder passes true as the last element and every other builder passes
            // false. When the helper was not found, the call does nothing and the control is
            // returned unchanged either way.
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 221, 214, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name. throwOnError is false, so a
        /// missing assembly or type yields null instead of an exception; ignoreCase is false, so
        /// the name must match exactly. When the type exists, GetMethod returns its public method
        /// of the given name, or null if there is none.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string @helperName) {
            global::System.Type @helpers = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.Brows" +
                    "erLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
                    "a", false, false);
            // A null type, for example when the helper assembly is not deployed, skips straight to
            // the null return.
            if ((@helpers != null)) {
                return @helpers.GetMethod(helperName);
            }
            // A null result stays in the static field for the life of the application domain,
            // because the field initializer runs only once; tracing then stays off for every
            // instance.
            return null;
        }
        
        /// <summary>
        /// Forwards the array unchanged as the helper's argument list. The target is null because
        /// the helper method is called as a static method. If the array's length or element types
        /// do not match the helper's parameters, Invoke throws.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] @parameters) {
            // This check is the only guard; builders call this method unconditionally.
            if ((global::ASP.usercontrols_userdetailsuc_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.usercontrols_userdetailsuc_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }

        
        /// <summary>
        /// Builds the User Id text box. The same sequence is used by every text box, label, link,
        /// list and validator builder: get an instance, store it in the inherited field, apply the
        /// skin, set the properties, then report it to the tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtUserId() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // When the application has registered an activator through
            // HttpRuntime.WebObjectActivator, the text box comes from its GetService; otherwise it
            // is constructed directly. The code after the branch treats both the same way.
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            
            #line 15 "..\..\UserControls\UserDetailsUC.ascx"
            // Stored in the inherited field before any property is set. The base class's handlers
            // therefore reach this exact instance on every request, since the tree is rebuilt per
            // instance.
            this.txtUserId = @__ctrl;
            
            #line default
            #line hidden
            // Applies the page's stylesheet-theme skin first. The property assignments that follow
            // then replace any skin values for the same properties, so the settings written here
            // take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 16 "..\..\UserControls\UserDetailsUC.ascx"
            // rfvUserId and revUserId refer to the box by this ID in ControlToValidate. If it is
            // renamed without updating both, the validators cannot find their target and the
            // framework throws when they run.
            @__ctrl.ID = "txtUserId";
            
            #line default
            #line hidden
            
            #line 16 "..\..\UserControls\UserDetailsUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "*");
            
            #line default
            #line hidden
            
            #line 16 "..\..\UserControls\UserDetailsUC.ascx"
            // MaxLength renders as the maxlength attribute, which only the browser enforces.
            // Length is capped by this value of 10 and by revUserId's pattern.
            @__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            
            #line 16 "..\..\UserControls\UserDetailsUC.ascx"
            // The uppercase text-transform style added next changes only how the letters are
            // displayed. The posted value keeps the case the user typed: a user who types ab12
            // sees AB12, but ab12 is what the server receives.
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            
            #line default
            #line hidden
            
            #line 17 "..\..\UserControls\UserDetailsUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-transform:uppercase");
            
            #line default
            #line hidden
            
            #line 18 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.TabIndex = ((short)(1));
            
            #line default
            #line hidden
            
            #line 19 "..\..\UserControls\UserDetailsUC.ascx"
            // Reports the finished box to the tracing helper, if one was found, just before
            // returning it to __BuildControlTree.
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 435, 207, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits a non-breaking space between the user id box and the availability link. Both stay
        /// inside the floated div opened by the first literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" &nbsp;\r\n                ");
            
            #line 20 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 642, 25, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link shown beside the user id box. A click posts the form back and raises
        /// lnkCheckAvailability_Click, which is inherited from the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkCheckAvailability() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.LinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.LinkButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.LinkButton();
            }
            
            #line 23 "..\..\UserControls\UserDetailsUC.ascx"
            this.lnkCheckAvailability = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 24 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "lnkCheckAvailability";
            
            #line default
            #line hidden
            
            #line 24 "..\..\UserControls\UserDetailsUC.ascx"
            // With validation turned off for this link, a click posts back without running any
            // validator. It therefore works while required fields such as First Name or Email are
            // still empty. Page.IsValid cannot be read inside the click handler unless the handler
            // calls Validate first, because the framework throws when validity is read before
            // validation has run.
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 24 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.TabIndex = ((short)(2));
            
            #line default
            #line hidden
            
            #line 24 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.Text = "Check Availability";
            
            #line default
            #line hidden
            
            #line 24 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.CssClass = "lnkTxt";
            
            #line default
            #line hidden
            
            #line 24 "..\..\UserControls\UserDetailsUC.ascx"
            // Subscribed while the tree is being built, which happens before postback events are
            // raised. The click that caused a postback is therefore delivered on that same
            // request.
            @__ctrl.Click += new System.EventHandler(this.@lnkCheckAvailability_Click);
            
            #line default
            #line hidden
            
            #line 24 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 667, 232, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the floated div that holds the user id box and the link. The table cell stays
        /// open for the tdCheckAvail div, which follows it in the same cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n            ");
            
            #line 30 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 899, 34, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed inside tdCheckAvail ahead of lblUserID, keeping the markup's
        /// indentation in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line 33 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1017, 18, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that sits inside tdCheckAvail, next to the floated user id area. It
        /// starts hidden, and server code has to show it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblUserID() {
            System.Web.UI.WebControls.Label @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            #line 33 "..\..\UserControls\UserDetailsUC.ascx"
            this.lblUserID = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 34 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "lblUserID";
            
            #line default
            #line hidden
            
            #line 34 "..\..\UserControls\UserDetailsUC.ascx"
            // While Visible is false, nothing of the label reaches the browser, not even an empty
            // span. It still exists in the control tree and keeps its view state, so server code
            // can set its text and show it later.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 34 "..\..\UserControls\UserDetailsUC.ascx"
            // Static mode renders the id exactly as lblUserID, without the prefix a naming
            // container such as this user control would normally add. Client script can therefore
            // find it by that literal id.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            
            #line 34 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1035, 91, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 35 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1126, 14, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a server-side div that sits in the same cell as the floated user id area. It is
        /// always constructed directly and gets no skin. It carries a class and an inline float
        /// style as plain attributes, and holds three children in this order: a whitespace literal,
        /// lblUserID, and another whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltdCheckAvail() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 31 "..\..\UserControls\UserDetailsUC.ascx"
            // Stored in the inherited field before its children are added. The base class can then
            // reach the div itself, for example to change its attributes, independently of the
            // label inside it.
            this.tdCheckAvail = @__ctrl;
            
            #line default
            #line hidden
            
            #line 31 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "tdCheckAvail";
            
            #line default
            #line hidden
            
            #line 31 "..\..\UserControls\UserDetailsUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tdbold");
            
            #line default
            #line hidden
            
            #line 32 "..\..\UserControls\UserDetailsUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:auto; float:left");
            
            #line default
            #line hidden
            
            #line 33 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            // AddParsedSubObject on this div adds each child to its Controls collection in call
            // order, so the literal, label, literal sequence below is also the render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 33 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblUserID();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 35 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 31 "..\..\UserControls\UserDetailsUC.ascx"
            // Reported to the tracing helper only after its children are attached, so the div is
            // complete when the helper sees it.
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 933, 213, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the User Id row and emits the whole First Name row up to the opening of its input
        /// cell, where txtFirstName is appended next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </td>\r\n    </tr>\r\n    <tr>\r\n        <td>\r\n            <p>First Name:</p>\r\n        </td>\r\n        <td>\r\n            ");
            
            #line 41 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1146, 125, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the First Name box. It is required by rfvFName, restricted by revFName's
        /// character set, and blocked from paste by its onpaste attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtFirstName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            
            #line 43 "..\..\UserControls\UserDetailsUC.ascx"
            this.txtFirstName = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 44 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "txtFirstName";
            
            #line default
            #line hidden
            
            #line 44 "..\..\UserControls\UserDetailsUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "*");
            
            #line default
            #line hidden
            
            #line 44 "..\..\UserControls\UserDetailsUC.ascx"
            // A 35-character cap, enforced only by the browser through the rendered maxlength
            // attribute. revFName's pattern sets no upper length of its own.
            @__ctrl.MaxLength = 35;
            
            #line default
            #line hidden
            
            #line 44 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.CssClass = "txtboxSizeNormal";
            
            #line default
            #line hidden
            
            #line 45 "..\..\UserControls\UserDetailsUC.ascx"
            // Third in tab order, after the availability link and before the last name box.
            @__ctrl.TabIndex = ((short)(3));
            
            #line default
            #line hidden
            
            #line 46 "..\..\UserControls\UserDetailsUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onpaste", "return false;");
            
            #line default
            #line hidden
            
            #line 47 "..\..\UserControls\UserDetailsUC.ascx"
            // The onpaste attribute set just above renders as an inline handler that returns
            // false, which cancels a paste in the browser. The script at the end of the control
            // also reads that attribute and undoes any multi-character change the handler would
            // refuse.
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1271, 170, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the First Name row and emits the Last Name row up to its input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </td>\r\n    </tr>\r\n    <tr>\r\n        <td>\r\n            <p>Last Name:</p>\r\n        </td>\r\n        <td>\r\n            ");
            
            #line 55 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1441, 124, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Last Name box. It gets the same placeholder, class and paste block as First
        /// Name, but no validator on the server side of this control points at it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtLastName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            
            #line 57 "..\..\UserControls\UserDetailsUC.ascx"
            this.txtLastName = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 58 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "txtLastName";
            
            #line default
            #line hidden
            
            #line 58 "..\..\UserControls\UserDetailsUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "*");
            
            #line default
            #line hidden
            
            #line 58 "..\..\UserControls\UserDetailsUC.ascx"
            // A 34-character cap, one less than First Name's 35, enforced by the browser's
            // maxlength only.
            @__ctrl.MaxLength = 34;
            
            #line default
            #line hidden
            
            #line 58 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.CssClass = "txtboxSizeNormal";
            
            #line default
            #line hidden
            
            #line 59 "..\..\UserControls\UserDetailsUC.ascx"
            // Fourth in tab order; the date picker's string tabindex of 5 follows it.
            @__ctrl.TabIndex = ((short)(4));
            
            #line default
            #line hidden
            
            #line 60 "..\..\UserControls\UserDetailsUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onpaste", "return false;");
            
            #line default
            #line hidden
            
            #line 61 "..\..\UserControls\UserDetailsUC.ascx"
            // As with First Name, the onpaste attribute set above blocks pasting here, both
            // directly and through the page-end script.
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1565, 169, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Last Name row and emits the Date of birth row up to its input cell, where the
        /// date picker user control goes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </td>\r\n    </tr>\r\n    <tr>\r\n        <td>\r\n            <p>Date of birth:</p>\r\n        </td>\r\n        <td>\r\n            ");
            
            #line 70 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1734, 128, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the date of birth picker, which is itself a user control. Unlike the other named
        /// children, it is always constructed directly rather than through the activator, gets no
        /// skin, and is not reported to the tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_datetimepickeruc_ascx @__BuildControltxtDOB() {
            ASP.usercontrols_datetimepickeruc_ascx @__ctrl;
            @__ctrl = new ASP.usercontrols_datetimepickeruc_ascx();
            
            #line 71 "..\..\UserControls\UserDetailsUC.ascx"
            // Stored in the inherited field before initialization. The base class therefore works
            // with this picker instance and reads its value through whatever members the picker
            // exposes.
            this.txtDOB = @__ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            
            #line 71 "..\..\UserControls\UserDetailsUC.ascx"
            // InitializeAsUserControl, called just above, attaches the picker to this page and
            // runs its own FrameworkInitialize. The picker's child tree already exists when the ID
            // and the settings below are assigned.
            @__ctrl.ID = "txtDOB";
            
            #line default
            #line hidden
            
            #line 73 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.TextClass = "txtboxSizeNormal";
            
            #line default
            #line hidden
            
            #line 74 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.TdClass = "td";
            
            #line default
            #line hidden
            
            #line 75 "..\..\UserControls\UserDetailsUC.ascx"
            // Every picker setting here is a string, including Enabled, ReadOnly and tabindex. The
            // "Y" and "N" values, and the two numeric strings further down, are interpreted by the
            // picker's own code.
            @__ctrl.AlphaAllowed = "N";
            
            #line default
            #line hidden
            
            #line 76 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.Enabled = "Y";
            
            #line default
            #line hidden
            
            #line 77 "..\..\UserControls\UserDetailsUC.ascx"
            // In .NET format terms, dd is a two-digit day, MM a two-digit month (lowercase mm
            // would mean minutes) and yyyy a four-digit year, joined by hyphens.
            @__ctrl.DateFormat = "dd-MM-yyyy";
            
            #line default
            #line hidden
            
            #line 78 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.TodayDate = "N";
            
            #line default
            #line hidden
            
            #line 79 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.YaxisVal = "120";
            
            #line default
            #line hidden
            
            #line 80 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.XaxisVal = "480";
            
            #line default
            #line hidden
            
            #line 81 "..\..\UserControls\UserDetailsUC.ascx"
            // The picker's lowercase tabindex takes the string "5", which fits between the last
            // name box (4) and the first address line (6).
            @__ctrl.tabindex = "5";
            
            #line default
            #line hidden
            
            #line 82 "..\..\UserControls\UserDetailsUC.ascx"
            // ReadOnly is passed as "Y", like the other picker flags, and is left for the picker
            // to apply to its inner input.
            @__ctrl.ReadOnly = "Y";
            
            #line default
            #line hidden
            // Returned without a trace call, so the tracing helper never receives the picker
            // itself.
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Date of birth row and emits the Address row up to its input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </td>\r\n    </tr>\r\n    <tr>\r\n        <td>\r\n            <p>Address:</p>\r\n        </td>\r\n        <td>\r\n            ");
            
            #line 90 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2128, 122, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first address box as a multi-line text area with fixed pixel dimensions,
        /// blocked from paste like the name and email boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtAddress1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            
            #line 92 "..\..\UserControls\UserDetailsUC.ascx"
            this.txtAddress1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 93 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "txtAddress1";
            
            #line default
            #line hidden
            
            #line 93 "..\..\UserControls\UserDetailsUC.ascx"
            // A 40-character limit, the same as the other two address lines.
            @__ctrl.MaxLength = 40;
            
            #line default
            #line hidden
            
            #line 93 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.CssClass = "txtboxSizeNormal";
            
            #line default
            #line hidden
            
            #line 93 "..\..\UserControls\UserDetailsUC.ascx"
            // Sixth in tab order, directly after the date picker's "5".
            @__ctrl.TabIndex = ((short)(6));
            
            #line default
            #line hidden
            
            #line 93 "..\..\UserControls\UserDetailsUC.ascx"
            // Unit.Parse turns "42px" into a 42-pixel height, and "209px" below into a 209-pixel
            // width. A string without a recognized unit, such as "42", is read as pixels too.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("42px");
            
            #line default
            #line hidden
            
            #line 93 "..\..\UserControls\UserDetailsUC.ascx"
            // MultiLine mode makes the box render as a textarea rather than an input. The page-end
            // script collects textareas separately for exactly that reason, so this box still gets
            // its paste guard.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
            
            #line 93 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("209px");
            
            #line default
            #line hidden
            
            #line 94 "..\..\UserControls\UserDetailsUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onpaste", "return false;");
            
            #line default
            #line hidden
            
            #line 95 "..\..\UserControls\UserDetailsUC.ascx"
            // The onpaste attribute set above covers this text area too. Of the three address
            // lines, only this one carries it.
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2250, 205, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Address row and leaves the table open for Tr1. Tr1 is a server-side row, not
        /// literal markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </td>\r\n    </tr>\r\n    ");
            
            #line 100 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2455, 32, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The Address2 label text placed inside Tr1's first cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <p>Address2:</p>\r\n        ");
            
            #line 101 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2545, 40, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Tr1's label cell. It is constructed directly as a td and holds only the Address2
        /// label literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control13() {
            
            #line 101 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 101 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The cell's only child, so the cell renders as just the label paragraph.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 101 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2541, 49, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace ahead of txtAddress2 inside Tr1's input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 104 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2604, 14, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second address box. Unlike Address1 it is single-line, has no placeholder,
        /// and has no onpaste attribute, so the page-end script leaves it alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtAddress2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            
            #line 102 "..\..\UserControls\UserDetailsUC.ascx"
            this.txtAddress2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 103 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "txtAddress2";
            
            #line default
            #line hidden
            
            #line 103 "..\..\UserControls\UserDetailsUC.ascx"
            // A 40-character limit, matching Address1 and Address3.
            @__ctrl.MaxLength = 40;
            
            #line default
            #line hidden
            
            #line 103 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.CssClass = "txtboxSizeNormal";
            
            #line default
            #line hidden
            
            #line 103 "..\..\UserControls\UserDetailsUC.ascx"
            // Seventh in tab order. Because Tr1 starts hidden, it takes part in tabbing only once
            // the row is shown.
            @__ctrl.TabIndex = ((short)(7));
            
            #line default
            #line hidden
            
            #line 104 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2618, 146, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace closing Tr1's input cell after txtAddress2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 105 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2764, 10, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Tr1's input cell. It holds three children in order: a whitespace literal,
        /// txtAddress2, and a closing whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control15() {
            
            #line 103 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 103 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 104 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControltxtAddress2();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 105 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            // The last child of the input cell; the cell's own end tag is rendered by the cell
            // itself.
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 103 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2600, 179, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row through its Cells collection rather than AddParsedSubObject. Each Add
        /// places the cell after the previous one, so the label cell renders first and the input
        /// cell second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 99 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
            
            #line 100 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the server-side row that holds the second address line. It comes from the
        /// activator when one is registered, but receives no skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControlTr1() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            
            #line 99 "..\..\UserControls\UserDetailsUC.ascx"
            // Stored in the inherited field. Server code shows the Address2 line by setting this
            // row's Visible to true.
            this.Tr1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 99 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "Tr1";
            
            #line default
            #line hidden
            
            #line 99 "..\..\UserControls\UserDetailsUC.ascx"
            // While the row is not visible, neither it nor txtAddress2 is rendered. The browser
            // then posts no value for txtAddress2, and its Text stays whatever view state
            // restored.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 101 "..\..\UserControls\UserDetailsUC.ascx"
            // The cells are created even though the row starts hidden. Visible false only stops
            // rendering, so txtAddress2 always exists and its field is always assigned.
            this.@__BuildControl__control12(@__ctrl.Cells);
            
            #line default
            #line hidden
            
            #line 105 "..\..\UserControls\UserDetailsUC.ascx"
            // Reported to the tracing helper after its cells are in place.
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2487, 303, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two server-side address rows; it renders even while both rows are
        /// hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 107 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2790, 6, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The Address3 label text placed inside Tr2's first cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <p>Address3:</p>\r\n        ");
            
            #line 108 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2854, 40, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Tr2's label cell, constructed directly with the Address3 label literal as its
        /// only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control20() {
            
            #line 108 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 108 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control21();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 108 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2850, 49, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace ahead of txtAddress3 inside Tr2's input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 113 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2913, 14, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third address box, configured like the second: single-line, 40 characters, no
        /// placeholder and no paste block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtAddress3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            
            #line 111 "..\..\UserControls\UserDetailsUC.ascx"
            this.txtAddress3 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 112 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "txtAddress3";
            
            #line default
            #line hidden
            
            #line 112 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.MaxLength = 40;
            
            #line default
            #line hidden
            
            #line 112 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.CssClass = "txtboxSizeNormal";
            
            #line default
            #line hidden
            
            #line 112 "..\..\UserControls\UserDetailsUC.ascx"
            // Eighth in tab order, after txtAddress2 and before the City list.
            @__ctrl.TabIndex = ((short)(8));
            
            #line default
            #line hidden
            
            #line 113 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2927, 146, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes Tr2's input cell after txtAddress3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 114 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3073, 10, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Tr2's input cell: a whitespace literal, txtAddress3, and a closing whitespace
        /// literal, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control22() {
            
            #line 112 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 112 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control23();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 113 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControltxtAddress3();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 114 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control24();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 112 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2909, 179, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Tr2's label cell and then its input cell, giving the same two-column layout as
        /// every other row in the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 110 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control20();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
            
            #line 111 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.@__BuildControl__control22();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the server-side row for the third address line. It mirrors Tr1, including
        /// starting hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControlTr2() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            
            #line 110 "..\..\UserControls\UserDetailsUC.ascx"
            this.Tr2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 110 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "Tr2";
            
            #line default
            #line hidden
            
            #line 110 "..\..\UserControls\UserDetailsUC.ascx"
            // Hidden until server code shows it. While hidden, txtAddress3 is not rendered and
            // posts nothing, just as with Tr1.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 112 "..\..\UserControls\UserDetailsUC.ascx"
            // As with Tr1, the cells exist regardless of visibility, so the txtAddress3 field is
            // always assigned after the tree is built.
            this.@__BuildControl__control19(@__ctrl.Cells);
            
            #line default
            #line hidden
            
            #line 116 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2796, 303, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Tr2 and the update panel that wraps the City and State rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 121 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3099, 6, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the City row inside the panel's template. Template children are created only when
        /// the panel instantiates its template, not during __BuildControlTree, so every builder
        /// called from __BuildControl__control26 sets TemplateControl to this instance explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 130 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n            <tr>\r\n                <td>\r\n                    <p>City:</p>\r\n                " +
                    "</td>\r\n                <td>\r\n                    ");
            
            #line default
            #line hidden
            // Marks this user control as the literal's owning template control, as it would be if
            // the literal had been added directly to this control.
            @__ctrl.TemplateControl = this;
            
            #line 130 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3206, 142, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the City list. It is reached only through the panel's template method, never from
        /// __BuildControlTree directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlCity() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            
            #line 132 "..\..\UserControls\UserDetailsUC.ascx"
            // Assigned only when upStateCity instantiates its template. Until then the field is
            // null, so code that reads ddlCity must run after the panel has created its contents.
            this.ddlCity = @__ctrl;
            
            #line default
            #line hidden
            
            #line 132 "..\..\UserControls\UserDetailsUC.ascx"
            // Ties the list to this user control as its template control, so that it resolves
            // against this control rather than the panel.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 133 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "ddlCity";
            
            #line default
            #line hidden
            
            #line 133 "..\..\UserControls\UserDetailsUC.ascx"
            // A selection change posts back at once. The list sits inside upStateCity, so when the
            // page allows partial rendering the postback is handled as a partial update of that
            // panel, and it raises ddlCity_SelectedIndexChanged on the base class.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 133 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.CssClass = "dropdownSize140";
            
            #line default
            #line hidden
            
            #line 133 "..\..\UserControls\UserDetailsUC.ascx"
            // Ninth in tab order, after txtAddress3.
            @__ctrl.TabIndex = ((short)(9));
            
            #line default
            #line hidden
            
            #line 134 "..\..\UserControls\UserDetailsUC.ascx"
            // Subscribed while the template is being instantiated, which happens before postback
            // events are raised, so the change that caused a postback is still delivered.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.@ddlCity_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 134 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3348, 226, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the City row and emits the State row up to the cell where ddlState goes; like
        /// every template literal, it is owned by this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 138 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <td" +
                    ">\r\n                    <p>State:</p>\r\n                </td>\r\n           " +
                    "     <td>\r\n                    ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 138 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3574, 184, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the State list, which is configured like ddlCity apart from its CSS class, tab
        /// index and handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlState() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            
            #line 140 "..\..\UserControls\UserDetailsUC.ascx"
            // Assigned only when the panel's template runs, so it is null before that point,
            // exactly like ddlCity.
            this.ddlState = @__ctrl;
            
            #line default
            #line hidden
            
            #line 140 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 141 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "ddlState";
            
            #line default
            #line hidden
            
            #line 141 "..\..\UserControls\UserDetailsUC.ascx"
            // A change posts back at once and raises ddlState_SelectedIndexChanged; as a child of
            // upStateCity, it refreshes that panel on a partial postback.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 141 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.CssClass = "dropdownSize150";
            
            #line default
            #line hidden
            
            #line 141 "..\..\UserControls\UserDetailsUC.ascx"
            // Tenth in tab order, after City and before the email box.
            @__ctrl.TabIndex = ((short)(10));
            
            #line default
            #line hidden
            
            #line 142 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.@ddlState_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 142 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3758, 229, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the State row, which ends the template's markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 146 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n        ");
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 146 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3987, 52, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel's contents into the container the panel passes in. It is handed to the
        /// panel as a BuildTemplateMethod, so it runs whenever the panel instantiates its template,
        /// not during __BuildControlTree. The five children go in this order: City row opening,
        /// ddlCity, the markup between the rows, ddlState, and the closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
            
            #line 128 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control27();
            
            #line default
            #line hidden
            // Children are added to the container that was passed in, not to this control. They
            // therefore sit inside the panel and are re-rendered whenever the panel refreshes.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 132 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControlddlCity();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 138 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control28();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 140 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControlddlState();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 146 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control29();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the update panel around the City and State rows. It comes from the activator when
        /// one is registered, and gets no skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlupStateCity() {
            System.Web.UI.UpdatePanel @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.UpdatePanel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.UpdatePanel))));
            }
            else {
                @__ctrl = new System.Web.UI.UpdatePanel();
            }
            
            #line 129 "..\..\UserControls\UserDetailsUC.ascx"
            this.upStateCity = @__ctrl;
            
            #line default
            #line hidden
            
            #line 128 "..\..\UserControls\UserDetailsUC.ascx"
            // Wraps __BuildControl__control26 in a compiled template. The panel calls that
            // template itself to create its contents, and that is when ddlCity and ddlState are
            // built and assigned.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26));
            
            #line default
            #line hidden
            
            #line 129 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "upStateCity";
            
            #line default
            #line hidden
            
            #line 129 "..\..\UserControls\UserDetailsUC.ascx"
            // In conditional mode the panel refreshes on a partial postback only when one of its
            // own children triggers it or server code calls its Update method. Other partial
            // postbacks leave the City and State lists as the browser already has them.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line default
            #line hidden
            
            #line 130 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3105, 976, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the Email row up to its input cell. The whitespace before it separates the update
        /// panel from the rest of the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <tr>\r\n        <td>\r\n            <p>Email Id:</p>\r\n        </td>\r\n    " +
                    "    <td>\r\n            ");
            
            #line 150 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4081, 97, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Email box. rfvEmail requires it, revEmail checks its format, and its onpaste
        /// attribute blocks pasting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtEmail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            
            #line 152 "..\..\UserControls\UserDetailsUC.ascx"
            this.txtEmail = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 153 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "txtEmail";
            
            #line default
            #line hidden
            
            #line 153 "..\..\UserControls\UserDetailsUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "*");
            
            #line default
            #line hidden
            
            #line 153 "..\..\UserControls\UserDetailsUC.ascx"
            // A browser-enforced cap of 50 characters; revEmail's pattern sets no length limit of
            // its own.
            @__ctrl.MaxLength = 50;
            
            #line default
            #line hidden
            
            #line 153 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.CssClass = "txtboxSizeNormal";
            
            #line default
            #line hidden
            
            #line 154 "..\..\UserControls\UserDetailsUC.ascx"
            // Eleventh in tab order, after the State list.
            @__ctrl.TabIndex = ((short)(11));
            
            #line default
            #line hidden
            
            #line 155 "..\..\UserControls\UserDetailsUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onpaste", "return false;");
            
            #line default
            #line hidden
            
            #line 156 "..\..\UserControls\UserDetailsUC.ascx"
            // The onpaste attribute set above blocks pasting into the email box, so an address has
            // to be typed.
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4178, 167, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Email row and emits the Mobile No row up to a nowrap cell, so the mobile box
        /// and the message beside it stay on one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </td>\r\n    </tr>\r\n    <tr>\r\n        <td>\r\n            <p>Mobile No:" +
                    "</p>\r\n        </td>\r\n        <td nowrap=\"nowrap\">\r\n           ");
            
            #line 165 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4345, 139, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a left-floated div for the mobile box, matching the floated layout of the user id
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div style=\"float:left\">\r\n                ");
            
            #line 167 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4597, 56, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mobile number box. It is required by rfvMobileNo and checked by revMobileNo.
        /// It has no onpaste attribute, so the page-end script leaves it alone and pasting a number
        /// works.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtMobile() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            
            #line 169 "..\..\UserControls\UserDetailsUC.ascx"
            // Stored in the inherited field for the base class, which reads the number from it.
            this.txtMobile = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 170 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "txtMobile";
            
            #line default
            #line hidden
            
            #line 170 "..\..\UserControls\UserDetailsUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "*");
            
            #line default
            #line hidden
            
            #line 170 "..\..\UserControls\UserDetailsUC.ascx"
            // A browser-enforced cap of 15 characters. revMobileNo needs at least two, so a value
            // typed in the browser that passes both is 2 to 15 characters long, for example
            // +441234567890.
            @__ctrl.MaxLength = 15;
            
            #line default
            #line hidden
            
            #line 170 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.CssClass = "txtboxSizeNormal";
            
            #line default
            #line hidden
            
            #line 170 "..\..\UserControls\UserDetailsUC.ascx"
            // Twelfth and last in tab order.
            @__ctrl.TabIndex = ((short)(12));
            
            #line default
            #line hidden
            
            #line 170 "..\..\UserControls\UserDetailsUC.ascx"
            // Static mode renders the id as exactly txtMobile, with no container prefix, so client
            // script can reach the box by that literal id.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            
            #line 170 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4653, 170, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits a non-breaking space after the mobile box and closes its floated div;
        /// divMobileAvailMsg follows in the same cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" &nbsp;\r\n            </div>\r\n                    ");
            
            #line 174 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4823, 49, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the closed floated div and divMobileAvailMsg.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 177 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4911, 14, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace inside divMobileAvailMsg ahead of its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line 179 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5014, 18, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that sits inside divMobileAvailMsg. Unlike lblUserID, it is visible
        /// from the start, so it renders even with no text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblMobileNoAvail() {
            System.Web.UI.WebControls.Label @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            #line 179 "..\..\UserControls\UserDetailsUC.ascx"
            this.lblMobileNoAvail = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 180 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "lblMobileNoAvail";
            
            #line default
            #line hidden
            
            #line 180 "..\..\UserControls\UserDetailsUC.ascx"
            // Static mode keeps the rendered id as exactly lblMobileNoAvail, so client script can
            // find it by that literal id.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            
            #line 180 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5032, 82, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes the inside of divMobileAvailMsg after the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 181 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5114, 14, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side div beside the mobile box. It is laid out like tdCheckAvail
        /// (class, float style, and a label between two literals) and is always constructed
        /// directly, without a skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivMobileAvailMsg() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 175 "..\..\UserControls\UserDetailsUC.ascx"
            // Stored in the inherited field, so the base class can reach the div independently of
            // lblMobileNoAvail inside it.
            this.divMobileAvailMsg = @__ctrl;
            
            #line default
            #line hidden
            
            #line 175 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "divMobileAvailMsg";
            
            #line default
            #line hidden
            
            #line 175 "..\..\UserControls\UserDetailsUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tdbold");
            
            #line default
            #line hidden
            
            #line 176 "..\..\UserControls\UserDetailsUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:auto; float:left");
            
            #line default
            #line hidden
            
            #line 179 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control35();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Appends the div's children in render order: a whitespace literal, lblMobileNoAvail,
            // and a closing literal.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 179 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblMobileNoAvail();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 181 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control36();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 175 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4925, 209, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that follows divMobileAvailMsg inside the Mobile No cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 183 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5134, 22, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Mobile No row and the table, then opens a plain div that holds all the
        /// validators. Every validator in it uses Display None, so none of them renders its message
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </td>\r\n    </tr>\r\n</table>\r\n<div>\r\n    ");
            
            #line 190 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5214, 49, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required check for the user id. The validator trims the value before
        /// comparing it with its InitialValue, which is empty here, so an empty or all-space entry
        /// fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlrfvUserId() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RequiredFieldValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            }
            
            #line 192 "..\..\UserControls\UserDetailsUC.ascx"
            this.rfvUserId = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 193 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "rfvUserId";
            
            #line default
            #line hidden
            
            #line 193 "..\..\UserControls\UserDetailsUC.ascx"
            // With Display None, this message never appears at the validator's own spot. It is
            // available only to a validation summary that lists the page's error messages.
            @__ctrl.ErrorMessage = "Please enter User Id";
            
            #line default
            #line hidden
            
            #line 193 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 193 "..\..\UserControls\UserDetailsUC.ascx"
            // Points at txtUserId by ID. This works because the validator and the box are in the
            // same naming container, this user control.
            @__ctrl.ControlToValidate = "txtUserId";
            
            #line default
            #line hidden
            
            #line 193 "..\..\UserControls\UserDetailsUC.ascx"
            // When this check fails, the framework moves focus to txtUserId, both in the browser
            // and when it fails during server validation.
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 194 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5263, 207, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 199 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5470, 6, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the character check for the user id. The validator treats an empty value as
        /// valid, so the empty case is reported only by rfvUserId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator @__BuildControlrevUserId() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.RegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RegularExpressionValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            }
            
            #line 200 "..\..\UserControls\UserDetailsUC.ascx"
            this.revUserId = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 201 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "revUserId";
            
            #line default
            #line hidden
            
            #line 201 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ControlToValidate = "txtUserId";
            
            #line default
            #line hidden
            
            #line 201 "..\..\UserControls\UserDetailsUC.ascx"
            // No inline text; like the other validators here, it only contributes its message and
            // its result to page validation.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 201 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ErrorMessage = "User Id contains invalid characters";
            
            #line default
            #line hidden
            
            #line 202 "..\..\UserControls\UserDetailsUC.ascx"
            // The value must match as a whole on both client and server, and may contain only
            // ASCII letters and digits. "AB12" passes; "AB 12", "AB_12" and "AB-12" fail. The
            // pattern caps it at 10 characters, as txtUserId's MaxLength does.
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            
            #line default
            #line hidden
            
            #line 202 "..\..\UserControls\UserDetailsUC.ascx"
            // The class is applied to the validator's own element, which Display None leaves with
            // no visible text.
            @__ctrl.CssClass = "tcR";
            
            #line default
            #line hidden
            
            #line 202 "..\..\UserControls\UserDetailsUC.ascx"
            // A failed pattern check moves focus to txtUserId, as the required check does.
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 203 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5476, 312, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 208 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5788, 6, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required check for the first name; an empty value, or one with only spaces,
        /// fails after trimming.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlrfvFName() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RequiredFieldValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            }
            
            #line 210 "..\..\UserControls\UserDetailsUC.ascx"
            this.rfvFName = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 211 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "rfvFName";
            
            #line default
            #line hidden
            
            #line 211 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ErrorMessage = "Please enter First Name";
            
            #line default
            #line hidden
            
            #line 211 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 211 "..\..\UserControls\UserDetailsUC.ascx"
            // Targets txtFirstName. revFName targets it too, so a blank entry is reported by this
            // validator and skipped by the pattern check.
            @__ctrl.ControlToValidate = "txtFirstName";
            
            #line default
            #line hidden
            
            #line 211 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 212 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5794, 211, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 217 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6005, 6, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the character check for the first name. An empty value is left to rfvFName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator @__BuildControlrevFName() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.RegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RegularExpressionValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            }
            
            #line 218 "..\..\UserControls\UserDetailsUC.ascx"
            this.revFName = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 219 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "revFName";
            
            #line default
            #line hidden
            
            #line 219 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ErrorMessage = "First Name should not contain pipe or comma";
            
            #line default
            #line hidden
            
            #line 219 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 219 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ControlToValidate = "txtFirstName";
            
            #line default
            #line hidden
            
            #line 219 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 219 "..\..\UserControls\UserDetailsUC.ascx"
            // The whole value must consist of one or more characters from the set: letters,
            // digits, space, and ~!@#$%^&*()_+=/><.?&;:{}'. So O'Neil and Ann Marie pass, while
            // Smith, J (comma), A|B (pipe) and Mary-Ann (hyphen) fail.
            @__ctrl.ValidationExpression = "(([a-zA-Z0-9~!@#$%^&*()_+=/><.?\\&;:{}\' ]+))";
            
            #line default
            #line hidden
            
            #line 220 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6011, 306, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 225 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6317, 6, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required check for the email box; an empty or blank value fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlrfvEmail() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RequiredFieldValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            }
            
            #line 226 "..\..\UserControls\UserDetailsUC.ascx"
            this.rfvEmail = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 227 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "rfvEmail";
            
            #line default
            #line hidden
            
            #line 227 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 227 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ErrorMessage = "Please enter Email";
            
            #line default
            #line hidden
            
            #line 227 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 227 "..\..\UserControls\UserDetailsUC.ascx"
            // Targets txtEmail. revEmail checks the same box, so an empty email triggers only this
            // message.
            @__ctrl.ControlToValidate = "txtEmail";
            
            #line default
            #line hidden
            
            #line 228 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6323, 202, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 235 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6525, 6, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the format check for the email box. An empty value passes here and is caught by
        /// rfvEmail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator @__BuildControlrevEmail() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.RegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RegularExpressionValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            }
            
            #line 236 "..\..\UserControls\UserDetailsUC.ascx"
            this.revEmail = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 238 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "revEmail";
            
            #line default
            #line hidden
            
            #line 238 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ErrorMessage = "Please enter a valid Email Id (for example: abc@xyz.com)";
            
            #line default
            #line hidden
            
            #line 238 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 238 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ControlToValidate = "txtEmail";
            
            #line default
            #line hidden
            
            #line 239 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 240 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ValidationExpression = "\\w+([-+.\']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*";
            
            #line default
            #line hidden
            
            #line 241 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6531, 316, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 246 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6847, 6, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required check for the mobile number; an empty or blank value fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlrfvMobileNo() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RequiredFieldValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            }
            
            #line 247 "..\..\UserControls\UserDetailsUC.ascx"
            this.rfvMobileNo = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 248 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "rfvMobileNo";
            
            #line default
            #line hidden
            
            #line 248 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 248 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ErrorMessage = "Please enter Mobile No";
            
            #line default
            #line hidden
            
            #line 248 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 248 "..\..\UserControls\UserDetailsUC.ascx"
            // Targets txtMobile. It is found by ID inside this control even though txtMobile
            // renders a static client id.
            @__ctrl.ControlToValidate = "txtMobile";
            
            #line default
            #line hidden
            
            #line 249 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6853, 210, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 254 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 7063, 6, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the format check for the mobile number. An empty value is left to rfvMobileNo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator @__BuildControlrevMobileNo() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.RegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RegularExpressionValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            }
            
            #line 255 "..\..\UserControls\UserDetailsUC.ascx"
            this.revMobileNo = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 256 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "revMobileNo";
            
            #line default
            #line hidden
            
            #line 256 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ErrorMessage = "MobileNo contains invalid characters";
            
            #line default
            #line hidden
            
            #line 256 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 256 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ControlToValidate = "txtMobile";
            
            #line default
            #line hidden
            
            #line 257 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 258 "..\..\UserControls\UserDetailsUC.ascx"
            // The first character is + or a digit, followed by one or more digits, and the whole
            // value must match. +919876543210 and 12 pass; 1 and + fail (too short), and 98765
            // 43210 and 98-765 fail (space or hyphen).
            @__ctrl.ValidationExpression = "^([+]|[0-9])([0-9]+)";
            
            #line default
            #line hidden
            
            #line 259 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 7069, 276, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 264 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 7345, 6, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form-level check handled by ValidateUserDetails on the base class. It has no
        /// ControlToValidate, so it is tied to no single field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CustomValidator @__BuildControlCustomValidator() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            global::System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
            
            #line 266 "..\..\UserControls\UserDetailsUC.ascx"
            // Stored in the inherited field named CustomValidator, so the base class can reach it
            // directly, for example to change its ErrorMessage.
            this.CustomValidator = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 267 "..\..\UserControls\UserDetailsUC.ascx"
            @__ctrl.ID = "CustomValidator";
            
            #line default
            #line hidden
            
            #line 267 "..\..\UserControls\UserDetailsUC.ascx"
            // No inline output, as with the other validators; its result shows only through page
            // validity and any summary of error messages.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 271 "..\..\UserControls\UserDetailsUC.ascx"
            // Without a ControlToValidate, the framework raises ServerValidate on every
            // server-side validation pass, even when every field is empty. The handler sets
            // args.IsValid to decide the outcome. No ClientValidationFunction is set, so this
            // check never runs in the browser.
            @__ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.@ValidateUserDetails);
            
            #line default
            #line hidden
            
            #line 272 "..\..\UserControls\UserDetailsUC.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 7351, 139, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the validator div and emits an inline script. On window load, the script collects
        /// every input and textarea in the whole document. For each one that carries an onpaste
        /// attribute, it wraps the input event so that a multi-character change the onpaste code
        /// refuses is reverted. Any earlier window.onload is kept and called first, so other
        /// scripts that used it still run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            // For example, a field holds Jo and the user pastes hnathan. The value becomes
            // Johnathan, whose length differs from the previous value's by 7, which is more than
            // 1, so the onpaste code runs, returns false, and the value is reset to Jo. Typing one
            // character changes the length by 1 and is kept, and clearing the field is kept
            // because the new value is empty. The first input event on a field only records its
            // current value, so comparisons start from the second event.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n<script type=\"text/javascript\">\r\n    (function () {\r\n" +
                    "        var onload = window.onload;\r\n\r\n" +
                    "        window.onload = function () {\r\n" +
                    "            if (typeof onload == \"function\") {\r\n" +
                    "                onload.apply(this, arguments);\r\n" +
                    "            }\r\n\r\n" +
                    "            var fields = [];\r\n" +
                    "            var inputs = document.getElementsByTagName(\"input\");\r\n" +
                    "            var textareas = document.getElementsByTagName(\"textarea\");\r\n\r\n" +
                    "            for (var i = 0; i < inputs.length; i++) {\r\n" +
                    "                fields.push(inputs[i]);\r\n" +
                    "            }\r\n\r\n" +
                    "            for (var i = 0; i < textareas.length; i++) {\r\n" +
                    "                fields.push(textareas[i]);\r\n" +
                    "            }\r\n\r\n" +
                    "            for (var i = 0; i < fields.length; i++) {\r\n" +
                    "                var field = fields[i];\r\n\r\n" +
                    "                if (typeof field.onpaste != \"function\" && !!field.getAttribute(\"onpaste\")) {\r\n" +
                    "                    field.onpaste = eval(\"(function () { \" + field.getAttribute(\"onpaste\") + \" })\");\r\n" +
                    "                }\r\n\r\n" +
                    "                if (typeof field.onpaste == \"function\") {\r\n" +
                    "                    var oninput = field.oninput;\r\n\r\n" +
                    "                    field.oninput = function () {\r\n" +
                    "                        if (typeof oninput == \"function\") {\r\n" +
                    "                            oninput.apply(this, arguments);\r\n" +
                    "                        }\r\n\r\n" +
                    "                        if (typeof this.previousValue == \"undefined\") {\r\n" +
                    "                            this.previousValue = this.value;\r\n" +
                    "                        }\r\n\r\n" +
                    "                        var pasted = (Math.abs(this.previousValue.length - this.value.length) > 1 && this.value != \"\");\r\n\r\n" +
                    "                        if (pasted && !this.onpaste.apply(this, arguments)) {\r\n" +
                    "                            this.value = this.previousValue;\r\n" +
                    "                        }\r\n\r\n" +
                    "                        this.previousValue = this.value;\r\n" +
                    "                    };\r\n\r\n" +
                    "                    if (field.addEventListener) {\r\n" +
                    "                        field.addEventListener(\"input\", field.oninput, false);\r\n" +
                    "                    } else if (field.attachEvent) {\r\n" +
                    "                        field.attachEvent(\"oninput\", field.oninput);\r\n" +
                    "                    }\r\n" +
                    "                }\r\n" +
                    "            }\r\n" +
                    "        }\r\n" +
                    "    })();\r\n" +
                    "</script>\r\n");
            
            #line 416 "..\..\UserControls\UserDetailsUC.ascx"
            // Reported to the tracing helper like the other literals. The script runs only when
            // the window load event fires, so fields added later, for example by a partial update,
            // are not hooked.
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 7490, 2168, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends every top-level child to this control in render order. Literal markup alternates
        /// with server controls, and the literals carry the table, row and div tags around them, so
        /// moving a call breaks the HTML nesting. The children are: the user id area, the name
        /// rows, the date picker, the address rows with Tr1 and Tr2, the update panel, the email
        /// and mobile rows, the validator block and the script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.usercontrols_userdetailsuc_ascx @__ctrl) {
            
            #line 8 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            // Every child at this level goes through the parser interface, which adds it to this
            // control's Controls collection in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 15 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControltxtUserId();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 20 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 23 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.LinkButton @__ctrl4 = this.@__BuildControllnkCheckAvailability();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 30 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 31 "..\..\UserControls\UserDetailsUC.ascx"
            // tdCheckAvail comes after the literal that closes the floated div, so it renders
            // beside that div in the same table cell.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6 = this.@__BuildControltdCheckAvail();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 41 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 43 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControltxtFirstName();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 55 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 57 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControltxtLastName();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 70 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 71 "..\..\UserControls\UserDetailsUC.ascx"
            // The date picker is appended after its own initialization is complete, so its child
            // tree is already built when it joins this control.
            ASP.usercontrols_datetimepickeruc_ascx @__ctrl12 = this.@__BuildControltxtDOB();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line 90 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line 92 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.TextBox @__ctrl14 = this.@__BuildControltxtAddress1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line 100 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line 99 "..\..\UserControls\UserDetailsUC.ascx"
            // Tr1 follows the literal that closes the Address row, so the hidden row sits between
            // table rows wherever it is shown.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl16 = this.@__BuildControlTr1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line 107 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line 110 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl18 = this.@__BuildControlTr2();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line 121 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl19 = this.@__BuildControl__control25();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line 128 "..\..\UserControls\UserDetailsUC.ascx"
            // Adding the panel here does not yet create ddlCity or ddlState; the panel builds them
            // from its template during its own initialization.
            System.Web.UI.UpdatePanel @__ctrl20 = this.@__BuildControlupStateCity();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl20);
            
            #line 150 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl21 = this.@__BuildControl__control30();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl21);
            
            #line 152 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.TextBox @__ctrl22 = this.@__BuildControltxtEmail();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl22);
            
            #line 165 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl23 = this.@__BuildControl__control31();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl23);
            
            #line 167 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl24 = this.@__BuildControl__control32();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl24);
            
            #line 169 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.TextBox @__ctrl25 = this.@__BuildControltxtMobile();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl25);
            
            #line 174 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl26 = this.@__BuildControl__control33();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl26);
            
            #line 177 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl27 = this.@__BuildControl__control34();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl27);
            
            #line 175 "..\..\UserControls\UserDetailsUC.ascx"
            // divMobileAvailMsg follows the literal that closed the mobile box's floated div,
            // mirroring the layout of tdCheckAvail in the user id row.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl28 = this.@__BuildControldivMobileAvailMsg();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl28);
            
            #line 183 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl29 = this.@__BuildControl__control37();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl29);
            
            #line 190 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl30 = this.@__BuildControl__control38();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl30);
            
            #line 192 "..\..\UserControls\UserDetailsUC.ascx"
            // The validators are appended after all the fields they name, and all of them sit in
            // the same naming container, so their ControlToValidate IDs resolve.
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl31 = this.@__BuildControlrfvUserId();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl31);
            
            #line 199 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl32 = this.@__BuildControl__control39();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl32);
            
            #line 200 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl33 = this.@__BuildControlrevUserId();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl33);
            
            #line 208 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl34 = this.@__BuildControl__control40();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl34);
            
            #line 210 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl35 = this.@__BuildControlrfvFName();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl35);
            
            #line 217 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl36 = this.@__BuildControl__control41();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl36);
            
            #line 218 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl37 = this.@__BuildControlrevFName();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl37);
            
            #line 225 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl38 = this.@__BuildControl__control42();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl38);
            
            #line 226 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl39 = this.@__BuildControlrfvEmail();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl39);
            
            #line 235 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl40 = this.@__BuildControl__control43();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl40);
            
            #line 236 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl41 = this.@__BuildControlrevEmail();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl41);
            
            #line 246 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl42 = this.@__BuildControl__control44();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl42);
            
            #line 247 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl43 = this.@__BuildControlrfvMobileNo();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl43);
            
            #line 254 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl44 = this.@__BuildControl__control45();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl44);
            
            #line 255 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl45 = this.@__BuildControlrevMobileNo();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl45);
            
            #line 264 "..\..\UserControls\UserDetailsUC.ascx"
            System.Web.UI.LiteralControl @__ctrl46 = this.@__BuildControl__control46();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl46);
            
            #line 266 "..\..\UserControls\UserDetailsUC.ascx"
            // The custom validator is the last validator in the tree; it is appended after the
            // field validators, just before the closing script.
            System.Web.UI.WebControls.CustomValidator @__ctrl47 = this.@__BuildControlCustomValidator();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl47);
            
            #line 275 "..\..\UserControls\UserDetailsUC.ascx"
            // The script literal is the last child, so it renders after every field it will scan
            // once the window has loaded.
            System.Web.UI.LiteralControl @__ctrl48 = this.@__BuildControl__control47();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl48);
        }
        
        /// <summary>
        /// Runs when the framework sets the control up, before Init. The base setup runs first,
        /// then the whole tree is built. Every child exists, and every field except ddlCity and
        /// ddlState is assigned, before any lifecycle event or postback processing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The control passes itself as the root. __BuildControlTree appends every top-level
            // child to it, and once per instance, since this method runs once per instance.
            this.@__BuildControlTree(this);
        }
    }
}
