/*
 * Assembles the child control tree of an order-entry user control that derives from
 * UserControls_OrderEntryUC, then installs a custom render routine for it. Each control comes from
 * its own __BuildControl… helper on this instance and is attached to the passed container through
 * IParserAccessor.AddParsedSubObject, one at a time in a fixed sequence. That sequence fixes the
 * children's order in the container. Last, a render delegate is registered so that
 * __Render__control1 writes the control's output around these children. The helpers must run
 * before that delegate is used, because it can only render children that already exist.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Routing;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class usercontrols_orderentryuc_ascx : global::UserControls_OrderEntryUC {
        
        /// <summary>
        /// The attribute tells the debugger to treat the method as non-user code, so with Just My
        /// Code on, stepping passes over this long run of build-and-attach calls. The method takes
        /// the control being built as __ctrl. Children are created by this instance's helpers but
        /// attached to __ctrl, so the two are expected to be the same object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(usercontrols_orderentryuc_ascx __ctrl) {
            // The first child is built before the parser accessor is obtained. Building never
            // depends on the container, and only attaching needs the accessor.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlocDiv();
            // Attaching goes through the explicit IParserAccessor interface, the same entry point
            // the page parser uses for markup children. Control's default AddParsedSubObject
            // appends the object to Controls, which is why the call order below becomes the child
            // order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Each child is attached right after it is built and before the next one is created.
            // Moving a pair shifts every later child's position in the container.
            @__parser.AddParsedSubObject(@__ctrl1);
            // Controls of different kinds are mixed freely in one flat sequence: web-control
            // labels and text boxes, plain HTML inputs and cells, and FTWebControl types. Nesting
            // inside the tree is not expressed here, because every child is attached directly to
            // the container.
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControllblScripDiscription();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl3 = this.__BuildControltxtValidity();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl4 = this.__BuildControltxtOrderType();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl5 = this.__BuildControltxtProductType();
            @__parser.AddParsedSubObject(@__ctrl5);
            // The four FTWebLiteral controls are attached back to back, out of numeric order, and
            // the order of attachment is what counts. Renumbering them does not change their
            // position, but moving their calls does.
            FTWebControl.FTWebLiteral @__ctrl6 = this.__BuildControlFTWebLiteral18();
            @__parser.AddParsedSubObject(@__ctrl6);
            FTWebControl.FTWebLiteral @__ctrl7 = this.__BuildControlFTWebLiteral1();
            @__parser.AddParsedSubObject(@__ctrl7);
            FTWebControl.FTWebLiteral @__ctrl8 = this.__BuildControlFTWebLiteral2();
            @__parser.AddParsedSubObject(@__ctrl8);
            FTWebControl.FTWebLiteral @__ctrl9 = this.__BuildControlFTWebLiteral3();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Table cells are attached as server controls, likely so code can reach them at run
            // time, for example to toggle visibility. Their surrounding table markup is not built
            // here, so it can only come from the render routine.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl10 = this.__BuildControldivSeries();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl11 = this.__BuildControldivExpDate();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl12 = this.__BuildControldivStkPrice();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl13 = this.__BuildControldivOptType();
            @__parser.AddParsedSubObject(@__ctrl13);
            FTWebControl.FTWebLiteral @__ctrl14 = this.__BuildControlFTWebLiteral8();
            @__parser.AddParsedSubObject(@__ctrl14);
            // selOrder is an HtmlSelect whose chosen option is read through Value. The web-control
            // lists that follow use SelectedValue or SelectedItem, so code that reads several
            // selectors needs both styles.
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl15 = this.__BuildControlselOrder();
            @__parser.AddParsedSubObject(@__ctrl15);
            // RadioButtonList and DropDownList are ASP.NET web controls whose selection is
            // restored from posted data on postback. This only works if they are in the tree
            // before postback data is loaded, which holds because they are attached while the tree
            // is being built.
            System.Web.UI.WebControls.RadioButtonList @__ctrl16 = this.__BuildControlrblBS();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.DropDownList @__ctrl17 = this.__BuildControlselEx();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl18 = this.__BuildControlcboInstName();
            @__parser.AddParsedSubObject(@__ctrl18);
            // txtSymbol is a TextBox web control, while several neighbouring text fields are
            // HtmlInputText. Code reads the former through Text and the latter through Value.
            System.Web.UI.WebControls.TextBox @__ctrl19 = this.__BuildControltxtSymbol();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl20 = this.__BuildControlTd1();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl21 = this.__BuildControlTd2();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl22 = this.__BuildControlTd3();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl23 = this.__BuildControlTd4();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl24 = this.__BuildControlselOrdType();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.RadioButtonList @__ctrl25 = this.__BuildControlrblOrdType();
            @__parser.AddParsedSubObject(@__ctrl25);
            // dvQty, dvLot and the matching dvdiscQty and dvdisclot pairs are generic HTML
            // elements. Each pair sits next to the input that follows it.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl26 = this.__BuildControldvQty();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl27 = this.__BuildControldvLot();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl28 = this.__BuildControltxtQty();
            @__parser.AddParsedSubObject(@__ctrl28);
            FTWebControl.FTWebLiteral @__ctrl29 = this.__BuildControlFTWebLiteral11();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.Label @__ctrl30 = this.__BuildControllblPrice();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl31 = this.__BuildControldvdiscQty();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl32 = this.__BuildControldvdisclot();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl33 = this.__BuildControltxtDiscQty();
            @__parser.AddParsedSubObject(@__ctrl33);
            FTWebControl.FTWebLiteral @__ctrl34 = this.__BuildControlFTWebLiteral14();
            @__parser.AddParsedSubObject(@__ctrl34);
            FTWebControl.FTWebLiteral @__ctrl35 = this.__BuildControlFTWebLiteral15();
            @__parser.AddParsedSubObject(@__ctrl35);
            FTWebControl.FTWebLiteral @__ctrl36 = this.__BuildControlFTWebLiteral16();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl37 = this.__BuildControldivDays();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl38 = this.__BuildControldivProt();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl39 = this.__BuildControlTd5();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl40 = this.__BuildControldivCOL();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl41 = this.__BuildControldivsLegOrder();
            @__parser.AddParsedSubObject(@__ctrl41);
            // txtPrice is another TextBox, placed among HTML inputs. Any change from one control
            // type to the other also changes the property that code-behind must read.
            System.Web.UI.WebControls.TextBox @__ctrl42 = this.__BuildControltxtPrice();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl43 = this.__BuildControltxtTrigPrice();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.WebControls.DropDownList @__ctrl44 = this.__BuildControlselProdType();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.WebControls.Image @__ctrl45 = this.__BuildControlimgMP();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl46 = this.__BuildControlselVal();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl47 = this.__BuildControltdDays();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl48 = this.__BuildControltdProt();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl49 = this.__BuildControltdCOL();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl50 = this.__BuildControlTd8();
            @__parser.AddParsedSubObject(@__ctrl50);
            // Two FTWebLabel error-message controls precede the validators in the sequence. Their
            // text is not set here.
            FTWebControl.FTWebLabel @__ctrl51 = this.__BuildControllblErrorStartMsg();
            @__parser.AddParsedSubObject(@__ctrl51);
            FTWebControl.FTWebLabel @__ctrl52 = this.__BuildControllblErrorStopMsg();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl53 = this.__BuildControldivMOE();
            @__parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl54 = this.__BuildControldivTextbox();
            @__parser.AddParsedSubObject(@__ctrl54);
            // The validators are attached after every input they could refer to. A validator finds
            // its target by ID inside the same naming container, and all of them share this
            // container.
            FTWebControl.FTWebRequiredFieldValidator @__ctrl55 = this.__BuildControlrfvSymbol();
            @__parser.AddParsedSubObject(@__ctrl55);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl56 = this.__BuildControlrgvSymbol();
            @__parser.AddParsedSubObject(@__ctrl56);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl57 = this.__BuildControlrgvSeries();
            @__parser.AddParsedSubObject(@__ctrl57);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl58 = this.__BuildControlrgvOptionType();
            @__parser.AddParsedSubObject(@__ctrl58);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl59 = this.__BuildControlrgvQuantity();
            @__parser.AddParsedSubObject(@__ctrl59);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl60 = this.__BuildControlrgvDisclosedQty();
            @__parser.AddParsedSubObject(@__ctrl60);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl61 = this.__BuildControlrgvPrice();
            @__parser.AddParsedSubObject(@__ctrl61);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl62 = this.__BuildControlrgvTriggerPrice();
            @__parser.AddParsedSubObject(@__ctrl62);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl63 = this.__BuildControlrgvProt();
            @__parser.AddParsedSubObject(@__ctrl63);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl64 = this.__BuildControlrgvQty();
            @__parser.AddParsedSubObject(@__ctrl64);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl65 = this.__BuildControlrgvDiscQty();
            @__parser.AddParsedSubObject(@__ctrl65);
            // cvCheckValidations is a standard CustomValidator. Its check runs through its
            // ServerValidate handler or a client function, neither of which is configured in this
            // method.
            System.Web.UI.WebControls.CustomValidator @__ctrl66 = this.__BuildControlcvCheckValidations();
            @__parser.AddParsedSubObject(@__ctrl66);
            // From here on the children are hidden inputs. An HtmlInputHidden posts its Value back
            // with the form and has it restored on postback, so these fields carry values between
            // browser script and server code.
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl67 = this.__BuildControlhidToken();
            @__parser.AddParsedSubObject(@__ctrl67);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl68 = this.__BuildControlhidSPOS();
            @__parser.AddParsedSubObject(@__ctrl68);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl69 = this.__BuildControlhidPreOpen();
            @__parser.AddParsedSubObject(@__ctrl69);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl70 = this.__BuildControlhidMktLot();
            @__parser.AddParsedSubObject(@__ctrl70);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl71 = this.__BuildControlhidPriceTick();
            @__parser.AddParsedSubObject(@__ctrl71);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl72 = this.__BuildControlhidDCLoc();
            @__parser.AddParsedSubObject(@__ctrl72);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl73 = this.__BuildControlhidDetails();
            @__parser.AddParsedSubObject(@__ctrl73);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl74 = this.__BuildControlhidStopLossFlag();
            @__parser.AddParsedSubObject(@__ctrl74);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl75 = this.__BuildControlhidMarginplusBuyDisclaimer();
            @__parser.AddParsedSubObject(@__ctrl75);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl76 = this.__BuildControlhidCOL();
            @__parser.AddParsedSubObject(@__ctrl76);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl77 = this.__BuildControlhidMarginplusSellDisclaimer();
            @__parser.AddParsedSubObject(@__ctrl77);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl78 = this.__BuildControlhidBuySell();
            @__parser.AddParsedSubObject(@__ctrl78);
            // These three HtmlInputText fields follow the hidden inputs. Whether they are visible
            // depends on attributes set in their builders.
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl79 = this.__BuildControltxtOrdSide();
            @__parser.AddParsedSubObject(@__ctrl79);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl80 = this.__BuildControltxtExch();
            @__parser.AddParsedSubObject(@__ctrl80);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl81 = this.__BuildControltxtInst();
            @__parser.AddParsedSubObject(@__ctrl81);
            // chkBS is a plain HtmlInputCheckBox whose state is read through Checked, separate
            // from the rblBS radio list attached earlier.
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl82 = this.__BuildControlchkBS();
            @__parser.AddParsedSubObject(@__ctrl82);
            // The four generic elements attached here are the last plain containers in the tree.
            // They are followed only by spanBuySell.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl83 = this.__BuildControldivTrigYield();
            @__parser.AddParsedSubObject(@__ctrl83);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl84 = this.__BuildControldivDirtyPrice();
            @__parser.AddParsedSubObject(@__ctrl84);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl85 = this.__BuildControldivCleanPrice();
            @__parser.AddParsedSubObject(@__ctrl85);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl86 = this.__BuildControldivYield();
            @__parser.AddParsedSubObject(@__ctrl86);
            // spanBuySell is the final child, so it sits at the highest index in the container.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl87 = this.__BuildControlspanBuySell();
            @__parser.AddParsedSubObject(@__ctrl87);
            // When a render method delegate is set, Control.RenderChildren calls it with the
            // writer and the container instead of rendering each child in turn. All static markup
            // between these children therefore comes from __Render__control1, and it must run
            // after the tree above is complete.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
    }
}
