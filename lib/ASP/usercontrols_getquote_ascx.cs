/*
 * Builds the control tree of the quick quote user control on top of
 * LORVETRO.iNetNet.UserControls_GetQuote, which holds the fields and event handlers this class
 * fills and wires. FrameworkInitialize runs the base setup and then __BuildControlTree. That
 * method creates each label, text box, drop-down list and image button through small builder
 * helpers. It hooks the exchange list and the first image button to inherited handlers. It places
 * all the controls inside one div, each followed by a whitespace literal.
 */
#pragma warning disable 1591
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.WebControls;

    /// <summary>
    /// The class ~/UserControls/GetQuote.ascx compiles to (markup 221_LORVETROiNetNet/src/GetQuote.ascx, written for the
    /// quick quote box's fields): its controls in the markup's order; the work is in LORVETRO.iNetNet.UserControls_GetQuote.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_getquote_ascx : global::LORVETRO.iNetNet.UserControls_GetQuote {

        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_getquote_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/GetQuote.ascx";
            if ((global::ASP.usercontrols_getquote_ascx.@__initialized == false)) {
                global::ASP.usercontrols_getquote_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// The page's style sheet skin is applied before ID and Text are set, so the values set
        /// here override whatever the skin supplies for the same properties.
        /// </summary>
        private global::FTWebControl.FTWebLabel @__BuildLabel(string id, string text) {
            global::FTWebControl.FTWebLabel @__ctrl = new global::FTWebControl.FTWebLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            @__ctrl.Text = text;
            return @__ctrl;
        }

        /// <summary>
        /// Same order as __BuildLabel (skin first, then ID), but no text is set, so the box starts
        /// empty.
        /// </summary>
        private TextBox @__BuildTextBox(string id) {
            TextBox @__ctrl = new TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            return @__ctrl;
        }

        /// <summary>
        /// Image buttons get only the skin and the ID here; the caller sets alternate text and
        /// handlers afterwards where it needs them.
        /// </summary>
        private ImageButton @__BuildImageButton(string id) {
            ImageButton @__ctrl = new ImageButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_getquote_ascx @__ctrl) {
            IParserAccessor @__parser = @__ctrl;
            // The opening div is plain markup rather than a server control, and its closing tag is
            // added after the loop, so every control renders between the two.
            @__parser.AddParsedSubObject(new LiteralControl("\r\n<div>\r\n    "));
            this.Label1 = @__BuildLabel("Label1", "Exchange");
            this.selExchange = new DropDownList();
            this.selExchange.ApplyStyleSheetSkin(this.Page);
            this.selExchange.ID = "selExchange";
            // AutoPostBack makes a change of exchange submit the form at once, which raises
            // SelectedIndexChanged on the server and runs selExchange_SelectedIndexChanged.
            this.selExchange.AutoPostBack = true;
            this.selExchange.SelectedIndexChanged += new System.EventHandler(this.selExchange_SelectedIndexChanged);
            this.Label2 = @__BuildLabel("Label2", "Instrument");
            this.TextBox3 = @__BuildTextBox("TextBox3");
            this.Label3 = @__BuildLabel("Label3", "Symbol");
            this.TextBox1 = @__BuildTextBox("TextBox1");
            this.Label4 = @__BuildLabel("Label4", "Expiry");
            this.TextBox2 = @__BuildTextBox("TextBox2");
            this.Label5 = @__BuildLabel("Label5", "Strike Price");
            this.TextBox4 = @__BuildTextBox("TextBox4");
            this.selOption = new DropDownList();
            this.selOption.ApplyStyleSheetSkin(this.Page);
            this.selOption.ID = "selOption";
            this.ImageButton1 = @__BuildImageButton("ImageButton1");
            this.ImageButton1.AlternateText = "Order";
            // Only ImageButton1 gets a click handler (btnOrder_Click) and alternate text;
            // ImageButton2, ImageButton3 and ImageButton5 keep just their skin and ID.
            this.ImageButton1.Click += new ImageClickEventHandler(this.btnOrder_Click);
            this.ImageButton2 = @__BuildImageButton("ImageButton2");
            this.ImageButton3 = @__BuildImageButton("ImageButton3");
            this.ImageButton5 = @__BuildImageButton("ImageButton5");
            // The array order fixes the render order. Each control is followed by a newline
            // literal, so the control ends up with 1 + 15 × 2 + 1 = 32 children, counting the
            // opening and closing literals.
            foreach (Control control in new Control[] { this.Label1, this.selExchange, this.Label2, this.TextBox3, this.Label3, this.TextBox1,
                    this.Label4, this.TextBox2, this.Label5, this.TextBox4, this.selOption, this.ImageButton1, this.ImageButton2,
                    this.ImageButton3, this.ImageButton5 }) {
                @__parser.AddParsedSubObject(control);
                @__parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            }
            @__parser.AddParsedSubObject(new LiteralControl("\r\n</div>\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs first; building the tree afterwards gives every field its control
            // before the code-behind's lifecycle handlers use it.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
