/*
 * Builds the contact details block of the UserControls_ContactDetails code-behind. It has a header
 * row, seven rows of two label and value pairs and a closing spacer row, all inside a nested pair
 * of tables. FrameworkInitialize runs the base setup and then __BuildControlTree, which calls one
 * small builder per piece in markup order and adds all 97 results directly to this control.
 * Builders for server controls store them in inherited fields, so code-behind can show, hide or
 * fill them; the other builders return LiteralControl fragments that open and close the table
 * tags. No render delegate is set, so the children render in the order they were added.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    
    
    /// <summary>
    /// The class ~/UserControls/ContactDetails.ascx compiles to (markup 265_part/src/ContactDetails.ascx), for the
    /// generated page that creates the contact details by this name (001 frmMyInfo) and the markup pages that embed
    /// it (through bin/ContactDetails.ascx.compiled).
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_contactdetails_ascx : global::UserControls_ContactDetails {
        
        /// <summary>
        /// Static flag turned true by the first instance constructed. Every later instance sees it
        /// as true.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this constructor. It only records the
        /// markup path; the controls are created later, in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_contactdetails_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/ContactDetails.ascx";
            if ((global::ASP.usercontrols_contactdetails_ascx.@__initialized == false)) {
                global::ASP.usercontrols_contactdetails_ascx.@__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<table cellpadding=\"0\" cellspacing=\"0\" width=\"100%\" border=\"0\" bordercolor=\"red\">\r\n    <tr>\r\n        <td align=\"left\" valign=\"top\">\r\n            <table cellpadding=\"4\" cellspacing=\"2\" width=\"100%\" ViewOnly=\"\" border=\"0\" bordercolor=\"red\">\r\n                <tr>\r\n                    <td class=\"LoadingText\" colspan=\"4\">");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral1() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLiteral1";
            @__ctrl.Text = "Contact Details";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n	                    <td style=\"width: 95px\" class=\"tdbold\">");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral2() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLiteral2";
            @__ctrl.Text = "Address Line 1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltdAdd1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.tdAdd1 = @__ctrl;
            @__ctrl.ID = "tdAdd1";
            @__ctrl.Attributes["style"] = "color: red";
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl(" *"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the first label cell and opens the 253 px value cell that holds txtAdd1 and
            // lblAdd1.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td style=\"width: 253px\">\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtAdd1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAdd1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAdd1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("FocusAddress1", "");
            @__ctrl.Visible = false;
            @__ctrl.MaxLength = 40;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(1));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the text box and the label in the same cell. It renders as a
            // space when both are visible.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblAdd1() {
            global::FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblAdd1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAdd1";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the first value cell and opens the right-hand label cell of row one, 100 px
            // wide. Like the 95 px cell, it sets the width of its column for all rows.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td align=\"left\" class=\"tdbold\" style=\"width:100px\">");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral3() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "Address Line 1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal text placed right after FTWebLiteral3 in the same cell, ahead of the tdPhone
            // asterisk. As a plain LiteralControl it has no ID or field, so code-behind cannot
            // reach it by name.
            @__ctrl = new global::System.Web.UI.LiteralControl("Phone No (Resi)");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltdPhone() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.tdPhone = @__ctrl;
            @__ctrl.ID = "tdPhone";
            @__ctrl.Attributes["style"] = "color: red";
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl(" *"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the right-hand label cell of row one and opens its value cell, which has no
            // width of its own.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtPhoneNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPhoneNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtPhoneNo";
            @__ctrl.Visible = false;
            @__ctrl.MaxLength = 40;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(198D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(8));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblPhoneNo() {
            global::FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblPhoneNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPhoneNo";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(198D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes row one and opens row two with its left label cell. The row takes the 95 px
            // width set by the first row.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td class=\"tdbold\">");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral4() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLiteral4";
            @__ctrl.Text = "Address Line 2";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltdAdd2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.tdAdd2 = @__ctrl;
            @__ctrl.ID = "tdAdd2";
            @__ctrl.Attributes["style"] = "color: red";
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl(" *"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the row two caption cell and opens its left value cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtAdd2() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAdd2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAdd2";
            @__ctrl.Visible = false;
            @__ctrl.MaxLength = 40;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(2));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblAdd2() {
            global::FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblAdd2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAdd2";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the left value cell of row two and opens the 100 px right label cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td align=\"left\" class=\"tdbold\" style=\"width:100px\">");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral5() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLiteral5";
            @__ctrl.Text = "Phone No (Off)";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the office phone caption cell and opens its value cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtPhoneNoOff() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPhoneNoOff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtPhoneNoOff";
            @__ctrl.Visible = false;
            @__ctrl.MaxLength = 40;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(198D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(9));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblPhoneNoOff() {
            global::FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblPhoneNoOff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPhoneNoOff";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(198D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes row two and opens row three with its left label cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td class=\"tdbold\">");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral6() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLiteral6";
            @__ctrl.Text = "Address Line 3";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltdAdd3() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.tdAdd3 = @__ctrl;
            @__ctrl.ID = "tdAdd3";
            @__ctrl.Attributes["style"] = "color: red";
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl(" *"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the row three caption cell and opens its left value cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtAdd3() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAdd3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAdd3";
            @__ctrl.Visible = false;
            @__ctrl.MaxLength = 40;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(3));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblAdd3() {
            global::FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblAdd3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAdd3";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the left value cell of row three and opens the right label cell. That cell
            // carries a HideMobile attribute as plain text, so the cell itself is not a server
            // control; only lblMobile and tdMobileNo inside it can be changed on the server.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td HideMobile=\"\" align=\"left\" class=\"tdbold\">\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblMobile() {
            global::FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblMobile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMobile";
            @__ctrl.CssClass = "tdbold";
            @__ctrl.Text = "Mobile No";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltdMobileNo() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.tdMobileNo = @__ctrl;
            @__ctrl.ID = "tdMobileNo";
            @__ctrl.Attributes["style"] = "color: red";
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl(" *"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the mobile caption cell and opens its value cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtMobileNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtMobileNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtMobileNo";
            @__ctrl.Visible = false;
            @__ctrl.MaxLength = 40;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(199D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(10));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblMobileNo() {
            global::FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblMobileNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMobileNo";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(199D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes row three and opens row four with its left label cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td class=\"tdbold\">");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral7() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLiteral7";
            @__ctrl.Text = "Country";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the country caption cell and opens its value cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCountry() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCountry = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCountry";
            @__ctrl.Visible = false;
            @__ctrl.MaxLength = 35;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(4));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblCountry() {
            global::FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblCountry = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCountry";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the left value cell of row four and opens the right label cell, which carries
            // no width or alignment of its own.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td class=\"tdbold\">");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral8() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLiteral8";
            @__ctrl.Text = "Fax No (Resi)";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the fax caption cell and opens its value cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtFaxNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtFaxNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtFaxNo";
            @__ctrl.Visible = false;
            @__ctrl.MaxLength = 40;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(199D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(11));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblFaxNo() {
            global::FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblFaxNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblFaxNo";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(199D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes row four and opens row five with its left label cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td class=\"tdbold\">");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral9() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLiteral9";
            @__ctrl.Text = "State";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltdState() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.tdState = @__ctrl;
            @__ctrl.ID = "tdState";
            @__ctrl.Attributes["style"] = "color: red";
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl(" *"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the state caption cell and opens the cell holding ddlStateCD and lblState.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlStateCD() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlStateCD = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlStateCD";
            @__ctrl.CssClass = "dropdownSize";
            @__ctrl.AutoPostBack = false;
            @__ctrl.TabIndex = ((short)(18));
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AppendDataBoundItems = true;
            // With AppendDataBoundItems true, this entry survives data binding. Binding 30 states
            // gives 31 items, with "Select" still at index 0, and a posted value of "0" comes from
            // this entry.
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Select", "0"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblState() {
            global::FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblState = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblState";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(201D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the left value cell of row five and opens its right label cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td class=\"tdbold\">");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral10() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLiteral10";
            @__ctrl.Text = "Fax No (Off)";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the office fax caption cell and opens its value cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtFaxNoOff() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtFaxNoOff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtFaxNoOff";
            @__ctrl.Visible = false;
            @__ctrl.MaxLength = 40;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(199D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(12));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblFaxNoOff() {
            global::FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblFaxNoOff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblFaxNoOff";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(199D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes row five and opens row six with its left label cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td class=\"tdbold\">");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral11() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLiteral11";
            @__ctrl.Text = "City";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltdCity() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.tdCity = @__ctrl;
            @__ctrl.ID = "tdCity";
            @__ctrl.Attributes["style"] = "color: red";
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl(" *"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the city caption cell and opens its value cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCity() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCity";
            @__ctrl.Visible = false;
            @__ctrl.MaxLength = 35;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(201D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(6));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblCity() {
            global::FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblCity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCity";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(201D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the left value cell of row six and opens the right label cell, aligned left.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td align=\"left\" class=\"tdbold\">");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral12() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLiteral12";
            @__ctrl.Text = "Email Id";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltdEmail() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.tdEmail = @__ctrl;
            @__ctrl.ID = "tdEmail";
            @__ctrl.Attributes["style"] = "color: red";
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl(" *"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the email caption cell and opens its value cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtEmailId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtEmailId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtEmailId";
            @__ctrl.Visible = false;
            @__ctrl.MaxLength = 50;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(199D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(13));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblEmailId() {
            global::FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblEmailId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblEmailId";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(199D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes row six and opens row seven, the last data row.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td class=\"tdbold\">");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral13() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLiteral13";
            @__ctrl.Text = "Pin Code";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltdPin() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.tdPin = @__ctrl;
            @__ctrl.ID = "tdPin";
            @__ctrl.Attributes["style"] = "color: red";
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl(" *"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the pin caption cell and opens its value cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtPIN() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPIN = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtPIN";
            @__ctrl.Visible = false;
            @__ctrl.MaxLength = 20;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(7));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblPIN() {
            global::FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblPIN = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPIN";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the pin value cell and opens the right label cell, which carries a
            // HideWebsite attribute. Like HideMobile it is literal text, so only lblWebsite inside
            // it is reachable from the server.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td HideWebsite=\"\" align=\"left\" class=\"tdbold\">\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblWebsite() {
            global::FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblWebsite = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblWebsite";
            @__ctrl.CssClass = "tdbold";
            @__ctrl.Text = "Website";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the website caption cell and opens its value cell.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtWebsite() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtWebsite = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtWebsite";
            @__ctrl.Visible = false;
            @__ctrl.MaxLength = 70;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(199D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(14));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblWebsiteAdd() {
            global::FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblWebsiteAdd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblWebsiteAdd";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(199D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Last child of the control. It closes row seven, adds a 5 px spacer row across all
            // four columns, and closes the inner table, the outer cell, row and table. Any control
            // added after it would render outside the block.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td colspan=\"4\" style=\"height:5px\"></td>\r\n                </tr>\r\n            </table>\r\n        </td>\r\n    </tr>\r\n</table>\r\n");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrols_contactdetails_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            // Header: the opening fragment, the "Contact Details" caption, then the fragment that
            // starts row one.
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::FTWebControl.FTWebLiteral @__ctrl4;
            @__ctrl4 = this.@__BuildControlFTWebLiteral2();
            // Row one, left half: asterisk, value cell, txtAdd1, spacer, lblAdd1. The right half
            // follows the same pattern with txtPhoneNo and lblPhoneNo.
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControltdAdd1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.@__BuildControltxtAdd1();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::FTWebControl.FTWebLabel @__ctrl9;
            @__ctrl9 = this.@__BuildControllblAdd1();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::FTWebControl.FTWebLiteral @__ctrl11;
            @__ctrl11 = this.@__BuildControlFTWebLiteral3();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13;
            @__ctrl13 = this.@__BuildControltdPhone();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.TextBox @__ctrl15;
            @__ctrl15 = this.@__BuildControltxtPhoneNo();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::FTWebControl.FTWebLabel @__ctrl17;
            @__ctrl17 = this.@__BuildControllblPhoneNo();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl18);
            // Row two begins here; its right half has no asterisk, so it has one child fewer than
            // row one.
            global::FTWebControl.FTWebLiteral @__ctrl19;
            @__ctrl19 = this.@__BuildControlFTWebLiteral4();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl20;
            @__ctrl20 = this.@__BuildControltdAdd2();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.TextBox @__ctrl22;
            @__ctrl22 = this.@__BuildControltxtAdd2();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::FTWebControl.FTWebLabel @__ctrl24;
            @__ctrl24 = this.@__BuildControllblAdd2();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::FTWebControl.FTWebLiteral @__ctrl26;
            @__ctrl26 = this.@__BuildControlFTWebLiteral5();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.WebControls.TextBox @__ctrl28;
            @__ctrl28 = this.@__BuildControltxtPhoneNoOff();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::FTWebControl.FTWebLabel @__ctrl30;
            @__ctrl30 = this.@__BuildControllblPhoneNoOff();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl31);
            // Row three: the right half uses lblMobile as the caption and is wrapped in the
            // HideMobile cell.
            global::FTWebControl.FTWebLiteral @__ctrl32;
            @__ctrl32 = this.@__BuildControlFTWebLiteral6();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl33;
            @__ctrl33 = this.@__BuildControltdAdd3();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.WebControls.TextBox @__ctrl35;
            @__ctrl35 = this.@__BuildControltxtAdd3();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::FTWebControl.FTWebLabel @__ctrl37;
            @__ctrl37 = this.@__BuildControllblAdd3();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::FTWebControl.FTWebLabel @__ctrl39;
            @__ctrl39 = this.@__BuildControllblMobile();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl40;
            @__ctrl40 = this.@__BuildControltdMobileNo();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl41);
            global::System.Web.UI.WebControls.TextBox @__ctrl42;
            @__ctrl42 = this.@__BuildControltxtMobileNo();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl43);
            global::FTWebControl.FTWebLabel @__ctrl44;
            @__ctrl44 = this.@__BuildControllblMobileNo();
            @__parser.AddParsedSubObject(@__ctrl44);
            global::System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl45);
            // Row four: Country and Fax No (Resi), neither with an asterisk.
            global::FTWebControl.FTWebLiteral @__ctrl46;
            @__ctrl46 = this.@__BuildControlFTWebLiteral7();
            @__parser.AddParsedSubObject(@__ctrl46);
            global::System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl47);
            global::System.Web.UI.WebControls.TextBox @__ctrl48;
            @__ctrl48 = this.@__BuildControltxtCountry();
            @__parser.AddParsedSubObject(@__ctrl48);
            global::System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl49);
            global::FTWebControl.FTWebLabel @__ctrl50;
            @__ctrl50 = this.@__BuildControllblCountry();
            @__parser.AddParsedSubObject(@__ctrl50);
            global::System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl51);
            global::FTWebControl.FTWebLiteral @__ctrl52;
            @__ctrl52 = this.@__BuildControlFTWebLiteral8();
            @__parser.AddParsedSubObject(@__ctrl52);
            global::System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl53);
            global::System.Web.UI.WebControls.TextBox @__ctrl54;
            @__ctrl54 = this.@__BuildControltxtFaxNo();
            @__parser.AddParsedSubObject(@__ctrl54);
            global::System.Web.UI.LiteralControl @__ctrl55;
            @__ctrl55 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl55);
            global::FTWebControl.FTWebLabel @__ctrl56;
            @__ctrl56 = this.@__BuildControllblFaxNo();
            @__parser.AddParsedSubObject(@__ctrl56);
            global::System.Web.UI.LiteralControl @__ctrl57;
            @__ctrl57 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl57);
            // Row five: ddlStateCD takes the place of a text box in the left value cell, with
            // lblState after it.
            global::FTWebControl.FTWebLiteral @__ctrl58;
            @__ctrl58 = this.@__BuildControlFTWebLiteral9();
            @__parser.AddParsedSubObject(@__ctrl58);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl59;
            @__ctrl59 = this.@__BuildControltdState();
            @__parser.AddParsedSubObject(@__ctrl59);
            global::System.Web.UI.LiteralControl @__ctrl60;
            @__ctrl60 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl60);
            global::System.Web.UI.WebControls.DropDownList @__ctrl61;
            @__ctrl61 = this.@__BuildControlddlStateCD();
            @__parser.AddParsedSubObject(@__ctrl61);
            global::System.Web.UI.LiteralControl @__ctrl62;
            @__ctrl62 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl62);
            global::FTWebControl.FTWebLabel @__ctrl63;
            @__ctrl63 = this.@__BuildControllblState();
            @__parser.AddParsedSubObject(@__ctrl63);
            global::System.Web.UI.LiteralControl @__ctrl64;
            @__ctrl64 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl64);
            global::FTWebControl.FTWebLiteral @__ctrl65;
            @__ctrl65 = this.@__BuildControlFTWebLiteral10();
            @__parser.AddParsedSubObject(@__ctrl65);
            global::System.Web.UI.LiteralControl @__ctrl66;
            @__ctrl66 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl66);
            global::System.Web.UI.WebControls.TextBox @__ctrl67;
            @__ctrl67 = this.@__BuildControltxtFaxNoOff();
            @__parser.AddParsedSubObject(@__ctrl67);
            global::System.Web.UI.LiteralControl @__ctrl68;
            @__ctrl68 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl68);
            global::FTWebControl.FTWebLabel @__ctrl69;
            @__ctrl69 = this.@__BuildControllblFaxNoOff();
            @__parser.AddParsedSubObject(@__ctrl69);
            global::System.Web.UI.LiteralControl @__ctrl70;
            @__ctrl70 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl70);
            // Row six: City and Email Id, both with asterisks.
            global::FTWebControl.FTWebLiteral @__ctrl71;
            @__ctrl71 = this.@__BuildControlFTWebLiteral11();
            @__parser.AddParsedSubObject(@__ctrl71);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl72;
            @__ctrl72 = this.@__BuildControltdCity();
            @__parser.AddParsedSubObject(@__ctrl72);
            global::System.Web.UI.LiteralControl @__ctrl73;
            @__ctrl73 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl73);
            global::System.Web.UI.WebControls.TextBox @__ctrl74;
            @__ctrl74 = this.@__BuildControltxtCity();
            @__parser.AddParsedSubObject(@__ctrl74);
            global::System.Web.UI.LiteralControl @__ctrl75;
            @__ctrl75 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl75);
            global::FTWebControl.FTWebLabel @__ctrl76;
            @__ctrl76 = this.@__BuildControllblCity();
            @__parser.AddParsedSubObject(@__ctrl76);
            global::System.Web.UI.LiteralControl @__ctrl77;
            @__ctrl77 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl77);
            global::FTWebControl.FTWebLiteral @__ctrl78;
            @__ctrl78 = this.@__BuildControlFTWebLiteral12();
            @__parser.AddParsedSubObject(@__ctrl78);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl79;
            @__ctrl79 = this.@__BuildControltdEmail();
            @__parser.AddParsedSubObject(@__ctrl79);
            global::System.Web.UI.LiteralControl @__ctrl80;
            @__ctrl80 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl80);
            global::System.Web.UI.WebControls.TextBox @__ctrl81;
            @__ctrl81 = this.@__BuildControltxtEmailId();
            @__parser.AddParsedSubObject(@__ctrl81);
            global::System.Web.UI.LiteralControl @__ctrl82;
            @__ctrl82 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl82);
            global::FTWebControl.FTWebLabel @__ctrl83;
            @__ctrl83 = this.@__BuildControllblEmailId();
            @__parser.AddParsedSubObject(@__ctrl83);
            global::System.Web.UI.LiteralControl @__ctrl84;
            @__ctrl84 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl84);
            // Row seven: Pin Code on the left and the website pair on the right, followed by the
            // closing fragment.
            global::FTWebControl.FTWebLiteral @__ctrl85;
            @__ctrl85 = this.@__BuildControlFTWebLiteral13();
            @__parser.AddParsedSubObject(@__ctrl85);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl86;
            @__ctrl86 = this.@__BuildControltdPin();
            @__parser.AddParsedSubObject(@__ctrl86);
            global::System.Web.UI.LiteralControl @__ctrl87;
            @__ctrl87 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl87);
            global::System.Web.UI.WebControls.TextBox @__ctrl88;
            @__ctrl88 = this.@__BuildControltxtPIN();
            @__parser.AddParsedSubObject(@__ctrl88);
            global::System.Web.UI.LiteralControl @__ctrl89;
            @__ctrl89 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl89);
            global::FTWebControl.FTWebLabel @__ctrl90;
            @__ctrl90 = this.@__BuildControllblPIN();
            @__parser.AddParsedSubObject(@__ctrl90);
            global::System.Web.UI.LiteralControl @__ctrl91;
            @__ctrl91 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl91);
            global::FTWebControl.FTWebLabel @__ctrl92;
            @__ctrl92 = this.@__BuildControllblWebsite();
            @__parser.AddParsedSubObject(@__ctrl92);
            global::System.Web.UI.LiteralControl @__ctrl93;
            @__ctrl93 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl93);
            global::System.Web.UI.WebControls.TextBox @__ctrl94;
            @__ctrl94 = this.@__BuildControltxtWebsite();
            @__parser.AddParsedSubObject(@__ctrl94);
            global::System.Web.UI.LiteralControl @__ctrl95;
            @__ctrl95 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl95);
            global::FTWebControl.FTWebLabel @__ctrl96;
            @__ctrl96 = this.@__BuildControllblWebsiteAdd();
            @__parser.AddParsedSubObject(@__ctrl96);
            global::System.Web.UI.LiteralControl @__ctrl97;
            @__ctrl97 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl97);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
