/*
 * Builds part of an order-entry user control's control tree. One method assembles a styled div of
 * literals, labels, text boxes, a select and a radio-button list, appending the pieces in a fixed
 * order. The other methods create field validators, one client-side custom validator and several
 * hidden inputs. Each of those builders gets its instance from HttpRuntime.WebObjectActivator when
 * one is configured, and otherwise constructs it directly. It then stores the instance in the
 * class field of the same name, sets its ID and properties, and reports it to
 * __PageInspector_SetTraceData. Finally it returns the instance so the caller can place it in the
 * tree.
 */
namespace ASP {
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    /// <summary>
    /// usercontrols_orderentrytabletuc_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class usercontrols_orderentrytabletuc_ascx : global::UserControls_OrderEntryUC {
        /// <summary>
        /// Builds the divsLegOrder container and fills it with its child controls. Each child comes
        /// from its own __BuildControl method and is appended in the same order it should render.
        /// DebuggerNonUserCode lets a debugger running with Just My Code step over this method.
        /// Reordering the append calls changes the order of the rendered HTML. That can break
        /// client script or CSS that expects, for example, the order-type inputs to come before the
        /// price inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivsLegOrder() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Unlike the other builders in this class, this one creates the div directly with new.
            // The "div" argument sets the tag name that HtmlGenericControl renders.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 657 "/Web/Controls/OrderEntryTabletUC.ascx"
            // Storing the instance in the divsLegOrder field lets the rest of the class reach the
            // container and its children through a typed reference, without a FindControl lookup.
            this.divsLegOrder = @__ctrl;
            
            #line default
            #line hidden
            // The server ID is set here. The rendered client id is normally prefixed by the
            // enclosing naming containers, such as this user control. Script that targets the
            // element should therefore use the control's ClientID rather than the bare string.
            @__ctrl.ID = "divsLegOrder";
            // Entries in the Attributes collection are rendered verbatim. This class list becomes
            // the div's class attribute exactly as written, so the names must match the stylesheet
            // rules.
            @__ctrl.Attributes["class"] = "pR2 pL2 oeSellBuyTablet";
            
            #line 657 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control56();
            // The div is used through IParserAccessor. For a container control, AddParsedSubObject
            // appends the object to its Controls collection. Every later append reuses this same
            // accessor, so all children land in this one div.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal comes first, so its static markup renders ahead of the lblSLTitle label.
            @__parser.AddParsedSubObject(@__ctrl1);

            #line 658 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl2;
            // lblSLTitle is the first server control inside the div. Its builder also stores it in
            // its own field, so code-behind can set its text later.
            @__ctrl2 = this.__BuildControllblSLTitle();
            @__parser.AddParsedSubObject(@__ctrl2);

            #line 674 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl3);

            #line 675 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            FTWebControl.FTWebLiteral @__ctrl4;
            // SLOrdType is appended between two static literals. Its builder decides its content,
            // so this method only fixes where it sits.
            @__ctrl4 = this.__BuildControlSLOrdType();
            @__parser.AddParsedSubObject(@__ctrl4);

            #line 675 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl5);

            #line 676 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlSelect @__ctrl6;
            // The order-type area is made of three inputs in a row: the HtmlSelect sLegselOrdType,
            // the text box txtsLegOrdTypeTablet, and the radio list rblsLegOrdType. Each is
            // separated by static markup, and they render in exactly that order.
            @__ctrl6 = this.__BuildControlsLegselOrdType();
            @__parser.AddParsedSubObject(@__ctrl6);

            #line 676 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl7);

            #line 677 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TextBox @__ctrl8;
            // txtsLegOrdTypeTablet follows the select directly, with only the __control59 literal
            // in between. Moving either one changes how the two sit in the layout.
            @__ctrl8 = this.__BuildControltxtsLegOrdTypeTablet();
            @__parser.AddParsedSubObject(@__ctrl8);

            #line 677 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl9);

            #line 680 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl10;
            // rblsLegOrdType closes the order-type group. The literal appended next starts the
            // price section.
            @__ctrl10 = this.__BuildControlrblsLegOrdType();
            @__parser.AddParsedSubObject(@__ctrl10);

            #line 680 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl11);

            #line 684 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            FTWebControl.FTWebLiteral @__ctrl12;
            // The price row has two labels, lblSLPrice and then lblSLLTP, followed by the
            // txtSLPrice text box. All three are separated by static literals.
            @__ctrl12 = this.__BuildControllblSLPrice();
            @__parser.AddParsedSubObject(@__ctrl12);

            #line 684 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl13);

            #line 684 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            FTWebControl.FTWebLiteral @__ctrl14;
            @__ctrl14 = this.__BuildControllblSLLTP();
            @__parser.AddParsedSubObject(@__ctrl14);

            #line 684 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl15);

            #line 685 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TextBox @__ctrl16;
            // txtSLPrice is the editable price input of this section. It is placed after both of
            // its labels.
            @__ctrl16 = this.__BuildControltxtSLPrice();
            @__parser.AddParsedSubObject(@__ctrl16);

            #line 685 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl17);

            #line 688 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            FTWebControl.FTWebLiteral @__ctrl18;
            // FTWebLiteral25 and lblSLTrigPrice together head the trigger-price row, which ends
            // with the txtSLTrigPrice text box.
            @__ctrl18 = this.__BuildControlFTWebLiteral25();
            @__parser.AddParsedSubObject(@__ctrl18);

            #line 688 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl19);

            #line 688 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            FTWebControl.FTWebLiteral @__ctrl20;
            @__ctrl20 = this.__BuildControllblSLTrigPrice();
            @__parser.AddParsedSubObject(@__ctrl20);

            #line 688 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl21);

            #line 689 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TextBox @__ctrl22;
            // txtSLTrigPrice is the last text input in this div. Everything appended after it is a
            // label and value pair.
            @__ctrl22 = this.__BuildControltxtSLTrigPrice();
            @__parser.AddParsedSubObject(@__ctrl22);

            #line 689 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl23);

            #line 690 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            FTWebControl.FTWebLiteral @__ctrl24;
            // Three read-only pairs follow, each a caption literal plus a value Label: lblLTP with
            // LTPVal, lblLPR with LPRVal, and lblTPR with TPRVal. The Label objects are the ones
            // whose text the code-behind fills in.
            @__ctrl24 = this.__BuildControllblLTP();
            @__parser.AddParsedSubObject(@__ctrl24);

            #line 690 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl25);

            #line 691 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl26;
            // LTPVal is a Label rather than a text box, so it displays a value without posting one
            // back.
            @__ctrl26 = this.__BuildControlLTPVal();
            @__parser.AddParsedSubObject(@__ctrl26);

            #line 691 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl27);

            #line 694 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            FTWebControl.FTWebLiteral @__ctrl28;
            // The lblLPR caption and its LPRVal value are added in that order, with static markup
            // between them.
            @__ctrl28 = this.__BuildControllblLPR();
            @__parser.AddParsedSubObject(@__ctrl28);

            #line 694 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl29);

            #line 695 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl30;
            @__ctrl30 = this.__BuildControlLPRVal();
            @__parser.AddParsedSubObject(@__ctrl30);

            #line 695 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl31);

            #line 698 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            FTWebControl.FTWebLiteral @__ctrl32;
            // The lblTPR caption and TPRVal value form the last pair. Only one literal follows
            // them before the div is complete.
            @__ctrl32 = this.__BuildControllblTPR();
            @__parser.AddParsedSubObject(@__ctrl32);

            #line 698 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl33);

            #line 699 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl34;
            @__ctrl34 = this.__BuildControlTPRVal();
            @__parser.AddParsedSubObject(@__ctrl34);

            #line 699 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.__BuildControl__control73();
            // __control73 is the final child, so any closing static markup inside the div comes
            // from it.
            @__parser.AddParsedSubObject(@__ctrl35);

            #line 700 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden

            // The trace array has five slots. Slot 0 holds the built control, and slots 2 to 4 get
            // fixed values. Slot 1 is never assigned, so it stays null as every new object array
            // element does.
            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 16892;
            __setTraceDataParams[3] = 2656;
            __setTraceDataParams[4] = false;
            // The div is reported to __PageInspector_SetTraceData only after all of its children
            // have been appended, so the reported object already holds its full subtree.
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            // The div is returned without a parent. Whichever builder called this method is
            // responsible for adding it to the tree.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rfvSymbol, which checks the txtSymbol field and carries the "Please enter Symbol"
        /// message. Its property settings follow the same shape as the other validators below:
        /// activator or new, field assignment, skin, ID, target, display mode, message. So a change
        /// to that shape here has to be mirrored in each of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvSymbol() {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            
            #line 1407 "/Web/Controls/OrderEntryTabletUC.ascx"
            // HttpRuntime.WebObjectActivator is an IServiceProvider that the application can
            // install to create controls, for example through a dependency-injection container.
            // When it is null, the control is constructed directly.
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                // The result is cast directly to the validator type. The provider must therefore
                // return a non-null object of this type: a wrong type throws InvalidCastException
                // here, and the following assignments dereference the instance.
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(@__activator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line default
            #line hidden
            
            #line 1407 "/Web/Controls/OrderEntryTabletUC.ascx"
            // Assigning the field before configuring the control lets the next line call
            // ApplyStyleSheetSkin through it. It also gives the code-behind typed access to this
            // validator.
            this.rfvSymbol = @__ctrl;
            
            #line default
            #line hidden
            // Applying the page's style sheet skin comes before the explicit property assignments.
            // That way the values set below override anything the skin supplies, instead of being
            // overwritten by it.
            this.rfvSymbol.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rfvSymbol";
            
            #line 1407 "/Web/Controls/OrderEntryTabletUC.ascx"
            // ControlToValidate holds a control ID, not a reference. It is resolved at validation
            // time within the same naming container, so renaming txtSymbol in the markup without
            // updating this string breaks the lookup.
            @__ctrl.ControlToValidate = "txtSymbol";
            
            #line default
            #line hidden
            
            #line 1407 "/Web/Controls/OrderEntryTabletUC.ascx"
            // With Display set to None, the validator renders no inline text of its own. The
            // message reaches the user only through a validation summary, if the page includes
            // one, or through script that reads it.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 1407 "/Web/Controls/OrderEntryTabletUC.ascx"
            // This message is the one reported when the validator finds txtSymbol invalid.
            @__ctrl.ErrorMessage = "Please enter Symbol";
            
            #line default
            #line hidden
            
            #line 1407 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden

            // The same five-slot trace array is built as in the div builder: the control in slot
            // 0, slot 1 left null, and fixed values in slots 2 to 4.
            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 19561;
            __setTraceDataParams[3] = 192;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rgvSymbol, a second validator on txtSymbol. Together with rfvSymbol it gives that
        /// field one presence check and one format check, each with its own message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvSymbol() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            
            #line 1411 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(@__activator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line default
            #line hidden
            
            #line 1411 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.rgvSymbol = @__ctrl;
            
            #line default
            #line hidden
            // As in every validator builder here, the skin is applied before the ID and validation
            // settings, so those explicit values win over skin values.
            this.rgvSymbol.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvSymbol";
            
            #line 1411 "/Web/Controls/OrderEntryTabletUC.ascx"
            // This validator targets the same txtSymbol ID as rfvSymbol, so both report against
            // one text box.
            @__ctrl.ControlToValidate = "txtSymbol";
            
            #line default
            #line hidden
            
            #line 1411 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 1411 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.ErrorMessage = "Please enter Symbol in proper format.Only alphabets, numbers, characters \'&\', \'*" +
                "\' and \'-\' allowed";
            
            #line default
            #line hidden
            
            #line 1411 "/Web/Controls/OrderEntryTabletUC.ascx"
            // The character class allows ASCII letters, digits and the listed symbols, with one or
            // more characters required. For example, "M&M" matches, while "AB C" fails because of
            // the space and "ÄB" fails because the letter is outside A to Z.
            @__ctrl.ValidationExpression = "([A-Za-z0-9-&*]+)";
            
            #line default
            #line hidden
            
            #line 1411 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 19759;
            __setTraceDataParams[3] = 328;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rgvSeries for the txtSeries field. It accepts only letters and digits, and uses
        /// the same hidden-display, message-only approach as the symbol validators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvSeries() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            
            #line 1419 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(@__activator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line default
            #line hidden
            
            #line 1419 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.rgvSeries = @__ctrl;
            
            #line default
            #line hidden
            this.rgvSeries.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvSeries";
            
            #line 1419 "/Web/Controls/OrderEntryTabletUC.ascx"
            // txtSeries must exist under exactly this ID in the same naming container, or
            // validation cannot find the control.
            @__ctrl.ControlToValidate = "txtSeries";
            
            #line default
            #line hidden
            
            #line 1419 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 1419 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.ErrorMessage = "Please enter Series in proper format.Only alphabets, numbers allowed";
            
            #line default
            #line hidden
            
            #line 1419 "/Web/Controls/OrderEntryTabletUC.ascx"
            // One or more ASCII letters or digits. For example, "EQ" and "A1" match, while "E-Q"
            // fails on the hyphen.
            @__ctrl.ValidationExpression = "([A-Za-z0-9]+)";
            
            #line default
            #line hidden
            
            #line 1419 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 20093;
            __setTraceDataParams[3] = 296;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rgvOptionType for txtOptType. Its pattern is the narrowest text pattern in this
        /// class: letters only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvOptionType() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            
            #line 1432 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(@__activator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line default
            #line hidden
            
            #line 1432 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.rgvOptionType = @__ctrl;
            
            #line default
            #line hidden
            this.rgvOptionType.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvOptionType";
            
            #line 1432 "/Web/Controls/OrderEntryTabletUC.ascx"
            // The target ID is txtOptType, not txtOptionType. The string has to match the text
            // box's ID exactly.
            @__ctrl.ControlToValidate = "txtOptType";
            
            #line default
            #line hidden
            
            #line 1432 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 1432 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.ErrorMessage = "Please enter Option Type in proper format.Only alphabets allowed";
            
            #line default
            #line hidden
            
            #line 1432 "/Web/Controls/OrderEntryTabletUC.ascx"
            // Only ASCII letters, at least one. For example, "CE" matches, while "C1" fails on the
            // digit and "C E" fails on the space.
            @__ctrl.ValidationExpression = "([A-Za-z]+)";
            
            #line default
            #line hidden
            
            #line 1432 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 20395;
            __setTraceDataParams[3] = 294;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rgvQuantity, the first of two validators on txtQty. A value has to satisfy both
        /// to pass: this one checks that only digits are present, and rgvQty further below rejects
        /// zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvQuantity() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            
            #line 1445 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(@__activator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line default
            #line hidden
            
            #line 1445 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.rgvQuantity = @__ctrl;
            
            #line default
            #line hidden
            this.rgvQuantity.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvQuantity";
            
            #line 1445 "/Web/Controls/OrderEntryTabletUC.ascx"
            // txtQty is also the target of rgvQty, so one bad entry can raise both validators'
            // messages at once.
            @__ctrl.ControlToValidate = "txtQty";
            
            #line default
            #line hidden
            
            #line 1445 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 1445 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.ErrorMessage = "Please enter Quantity / Lot in proper format. Only numbers allowed";
            
            #line default
            #line hidden
            
            #line 1445 "/Web/Controls/OrderEntryTabletUC.ascx"
            // Digits only, at least one. For example, "0", "25" and "007" all match, while "2.5"
            // and "-3" fail. A zero is therefore left for rgvQty to catch.
            @__ctrl.ValidationExpression = "([0-9]+)";
            
            #line default
            #line hidden
            
            #line 1445 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 20695;
            __setTraceDataParams[3] = 287;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rgvDisclosedQty, the digits-only check on txtDiscQty. It pairs with rgvDiscQty in
        /// the same way that rgvQuantity pairs with rgvQty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvDisclosedQty() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            
            #line 1458 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(@__activator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line default
            #line hidden
            
            #line 1458 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.rgvDisclosedQty = @__ctrl;
            
            #line default
            #line hidden
            this.rgvDisclosedQty.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvDisclosedQty";
            
            #line 1458 "/Web/Controls/OrderEntryTabletUC.ascx"
            // txtDiscQty receives this format check and the positive-integer check from
            // rgvDiscQty.
            @__ctrl.ControlToValidate = "txtDiscQty";
            
            #line default
            #line hidden
            
            #line 1458 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 1458 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.ErrorMessage = "Please enter Disclosed Quantity / Disclosed Lot in proper format. Only numbers al" +
                "lowed";
            
            #line default
            #line hidden
            
            #line 1458 "/Web/Controls/OrderEntryTabletUC.ascx"
            // This is the same digits-only pattern as the quantity check. For example, "100"
            // matches and "10.5" fails.
            @__ctrl.ValidationExpression = "([0-9]+)";
            
            #line default
            #line hidden
            
            #line 1458 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 20988;
            __setTraceDataParams[3] = 315;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rgvDays, which checks the txtDays field against a pattern built from the digits 1
        /// through 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvDays() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            
            #line 1470 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(@__activator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line default
            #line hidden
            
            #line 1470 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.rgvDays = @__ctrl;
            
            #line default
            #line hidden
            this.rgvDays.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvDays";
            
            #line 1470 "/Web/Controls/OrderEntryTabletUC.ascx"
            // The target is txtDays. Nothing in this method relates the field to other inputs, so
            // any link between them is handled outside this validator.
            @__ctrl.ControlToValidate = "txtDays";
            
            #line default
            #line hidden
            
            #line 1470 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 1470 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.ErrorMessage = "Please enter number of Days in proper format.Allowed values are from 1 to 7";
            
            #line default
            #line hidden
            
            #line 1470 "/Web/Controls/OrderEntryTabletUC.ascx"
            // The class admits the characters 1 to 7, with at least one required. For example, "5"
            // matches, while "0" and "8" fail.
            @__ctrl.ValidationExpression = "([1-7]+)";
            
            #line default
            #line hidden
            
            #line 1470 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 21309;
            __setTraceDataParams[3] = 293;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rgvPrice for txtPrice. rgvTriggerPrice and rgvProt use the same digits-and-dot
        /// pattern on their own fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvPrice() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            
            #line 1483 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(@__activator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line default
            #line hidden
            
            #line 1483 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.rgvPrice = @__ctrl;
            
            #line default
            #line hidden
            this.rgvPrice.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvPrice";
            
            #line 1483 "/Web/Controls/OrderEntryTabletUC.ascx"
            // txtPrice is the target here. The price text boxes in divsLegOrder, txtSLPrice and
            // txtSLTrigPrice, are different controls and are not checked by this validator.
            @__ctrl.ControlToValidate = "txtPrice";
            
            #line default
            #line hidden
            
            #line 1483 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 1483 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.ErrorMessage = "Please enter Price in proper format.Allowed numeric digits and decimal allowed";
            
            #line default
            #line hidden
            
            #line 1483 "/Web/Controls/OrderEntryTabletUC.ascx"
            // Digits and the dot character, at least one. For example, "101.25" matches, while
            // "-5" fails on the minus sign and "1,000" fails on the comma.
            @__ctrl.ValidationExpression = "([0-9.]+)";
            
            #line default
            #line hidden
            
            #line 1483 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 21608;
            __setTraceDataParams[3] = 299;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rgvTriggerPrice for txtTrigPrice. It has the same pattern as rgvPrice but its own
        /// message, so each error can be told apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvTriggerPrice() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            
            #line 1496 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(@__activator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line default
            #line hidden
            
            #line 1496 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.rgvTriggerPrice = @__ctrl;
            
            #line default
            #line hidden
            this.rgvTriggerPrice.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvTriggerPrice";
            
            #line 1496 "/Web/Controls/OrderEntryTabletUC.ascx"
            // txtTrigPrice is targeted by ID and must be present in the same naming container.
            @__ctrl.ControlToValidate = "txtTrigPrice";
            
            #line default
            #line hidden
            
            #line 1496 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 1496 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.ErrorMessage = "Please enter Trigger Price in proper format.Allowed numeric digits and decimal a" +
                "llowed";
            
            #line default
            #line hidden
            
            #line 1496 "/Web/Controls/OrderEntryTabletUC.ascx"
            // For example, "99.5" and "100" match, while "99.5a" fails because the letter is
            // outside the digits-and-dot class.
            @__ctrl.ValidationExpression = "([0-9.]+)";
            
            #line default
            #line hidden
            
            #line 1496 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 21913;
            __setTraceDataParams[3] = 318;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rgvProt for txtProt, a third field that uses the digits-and-dot pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvProt() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            
            #line 1511 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(@__activator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line default
            #line hidden
            
            #line 1511 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.rgvProt = @__ctrl;
            
            #line default
            #line hidden
            this.rgvProt.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvProt";
            
            #line 1511 "/Web/Controls/OrderEntryTabletUC.ascx"
            // txtProt is targeted by ID. If it is renamed, this string must be renamed with it.
            @__ctrl.ControlToValidate = "txtProt";
            
            #line default
            #line hidden
            
            #line 1511 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 1511 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.ErrorMessage = "Please enter Protection Percentage in proper format.Allowed numeric digits and" +
                " decimal allowed";
            
            #line default
            #line hidden
            
            #line 1511 "/Web/Controls/OrderEntryTabletUC.ascx"
            // For example, "2.5" matches, while "2.5%" fails because the percent sign is not in
            // the class.
            @__ctrl.ValidationExpression = "([0-9.]+)";
            
            #line default
            #line hidden
            
            #line 1511 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 22237;
            __setTraceDataParams[3] = 313;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rgvQty, the second validator on txtQty. Its anchored pattern requires a whole
        /// number greater than zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvQty() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            
            #line 1525 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(@__activator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line default
            #line hidden
            
            #line 1525 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.rgvQty = @__ctrl;
            
            #line default
            #line hidden
            this.rgvQty.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvQty";
            
            #line 1525 "/Web/Controls/OrderEntryTabletUC.ascx"
            // This validator shares txtQty with rgvQuantity. For example, "0" passes rgvQuantity
            // but fails here.
            @__ctrl.ControlToValidate = "txtQty";
            
            #line default
            #line hidden
            
            #line 1525 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 1525 "/Web/Controls/OrderEntryTabletUC.ascx"
            // The caret and dollar sign anchor the match to the whole value. Trace for "0050": 0*
            // consumes "00", [1-9] takes "5", and \d* takes "0", so it matches. For "0", 0*
            // consumes the zero and no 1 to 9 digit is left, so it fails. "2.5" fails because the
            // dot is not a digit.
            @__ctrl.ValidationExpression = "^0*[1-9]\\d*$";
            
            #line default
            #line hidden
            
            #line 1525 "/Web/Controls/OrderEntryTabletUC.ascx"
            // Here the message is set after ValidationExpression. The order of these two
            // assignments does not affect validation.
            @__ctrl.ErrorMessage = "Quantity should be greater than zero and without decimal character";
            
            #line default
            #line hidden
            
            #line 1525 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 22822;
            __setTraceDataParams[3] = 270;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rgvDiscQty, the positive-integer check on txtDiscQty. It mirrors rgvQty, with its
        /// own message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvDiscQty() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            
            #line 1538 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(@__activator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line default
            #line hidden
            
            #line 1538 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.rgvDiscQty = @__ctrl;
            
            #line default
            #line hidden
            this.rgvDiscQty.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvDiscQty";
            
            #line 1538 "/Web/Controls/OrderEntryTabletUC.ascx"
            // txtDiscQty is checked both by rgvDisclosedQty for digits only and by this validator
            // for a value greater than zero.
            @__ctrl.ControlToValidate = "txtDiscQty";
            
            #line default
            #line hidden
            
            #line 1538 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 1538 "/Web/Controls/OrderEntryTabletUC.ascx"
            // This is the same anchored positive-integer pattern as rgvQty. For example, "10" and
            // "010" match, while "0" and "000" fail.
            @__ctrl.ValidationExpression = "^0*[1-9]\\d*$";
            
            #line default
            #line hidden
            
            #line 1538 "/Web/Controls/OrderEntryTabletUC.ascx"
            @__ctrl.ErrorMessage = "Disclosed Quantity should be greater than zero and without decimal character";
            
            #line default
            #line hidden
            
            #line 1538 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 23098;
            __setTraceDataParams[3] = 288;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cvCheckValidations, a standard CustomValidator. Unlike the other validators here,
        /// it has no ControlToValidate, so its check is not tied to a single input's value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CustomValidator __BuildControlcvCheckValidations() {
            global::System.Web.UI.WebControls.CustomValidator @__ctrl;
            
            #line 1549 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                // Even for this framework validator type, an installed WebObjectActivator supplies
                // the instance, and it must return a CustomValidator.
                @__ctrl = ((global::System.Web.UI.WebControls.CustomValidator)(@__activator.GetService(typeof(global::System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.CustomValidator();
            }
            
            #line default
            #line hidden
            
            #line 1549 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.cvCheckValidations = @__ctrl;
            
            #line default
            #line hidden
            // Here the skin is applied through the local variable rather than the field. Both
            // refer to the same object, since the field was just assigned from it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 1549 "/Web/Controls/OrderEntryTabletUC.ascx"
            // Display is set before ID in this builder. The order does not matter, because neither
            // property depends on the other.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            @__ctrl.ID = "cvCheckValidations";
            
            #line 1549 "/Web/Controls/OrderEntryTabletUC.ascx"
            // ClientValidationFunction names a browser-side script function, which receives the
            // validator and an arguments object and reports the result through args.IsValid. A
            // function named CheckValidations has to be available on the page, with this exact
            // spelling and casing.
            @__ctrl.ClientValidationFunction = "CheckValidations";
            
            #line default
            #line hidden
            
            #line 1549 "/Web/Controls/OrderEntryTabletUC.ascx"
            
            #line default
            #line hidden

            // The same trace call as in the other builders registers the custom validator once its
            // properties are set.
            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 23392;
            __setTraceDataParams[3] = 147;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidToken hidden input. Its value posts back with the form, so both client
        /// script and server code can read and write it through Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidToken() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line 1582 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(@__activator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            #line default
            #line hidden
            
            #line 1582 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.hidToken = @__ctrl;
            
            #line default
            #line hidden
            // The type attribute is set to hidden, matching the input kind this control renders.
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidToken";

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 23560;
            __setTraceDataParams[3] = 52;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidSPOS hidden input. It has no initial value, so its Value stays empty until
        /// something sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidSPOS() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line 1589 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(@__activator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            #line default
            #line hidden
            
            #line 1589 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.hidSPOS = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidSPOS";

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 23618;
            __setTraceDataParams[3] = 51;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidPreOpen. It is the only hidden input in this class that starts with a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidPreOpen() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line 1596 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(@__activator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            #line default
            #line hidden
            
            #line 1596 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.hidPreOpen = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidPreOpen";
            // The initial value "0" is rendered on the first request. After a postback, the value
            // the browser sent back takes its place.
            @__ctrl.Value = "0";

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 23675;
            __setTraceDataParams[3] = 64;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidMktLot, an empty hidden input whose Value is carried between the browser and
        /// the server on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidMktLot() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line 1603 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(@__activator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            #line default
            #line hidden
            
            #line 1603 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.hidMktLot = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidMktLot";

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 23745;
            __setTraceDataParams[3] = 53;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidPriceTick, an empty hidden input with the same lifecycle as hidMktLot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidPriceTick() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line 1610 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(@__activator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            #line default
            #line hidden
            
            #line 1610 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.hidPriceTick = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidPriceTick";

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 23804;
            __setTraceDataParams[3] = 56;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidDCLoc. The ID is set to match the field name, so script can locate it through
        /// the control's ClientID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidDCLoc() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line 1617 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(@__activator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            #line default
            #line hidden
            
            #line 1617 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.hidDCLoc = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidDCLoc";

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 23866;
            __setTraceDataParams[3] = 52;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidDetails, an empty hidden input whose field gives the code-behind typed access
        /// to its Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidDetails() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line 1624 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(@__activator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            #line default
            #line hidden
            
            #line 1624 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.hidDetails = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidDetails";

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 23924;
            __setTraceDataParams[3] = 54;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidStopLossFlag. Like the other hidden inputs without a preset, it starts empty,
        /// so code reading it must handle an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidStopLossFlag() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line 1631 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(@__activator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            #line default
            #line hidden
            
            #line 1631 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.hidStopLossFlag = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidStopLossFlag";

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 23984;
            __setTraceDataParams[3] = 59;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidMarginplusBuyDisclaimer, the last hidden input. It is configured and reported
        /// the same way as the others, without a preset value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidMarginplusBuyDisclaimer() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line 1639 "/Web/Controls/OrderEntryTabletUC.ascx"
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(@__activator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            #line default
            #line hidden
            
            #line 1639 "/Web/Controls/OrderEntryTabletUC.ascx"
            this.hidMarginplusBuyDisclaimer = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidMarginplusBuyDisclaimer";

            object[] __setTraceDataParams = new object[5];
            __setTraceDataParams[0] = @__ctrl;
            __setTraceDataParams[2] = 24049;
            __setTraceDataParams[3] = 70;
            __setTraceDataParams[4] = false;
            this.__PageInspector_SetTraceData(__setTraceDataParams);
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
