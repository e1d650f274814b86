/*
 * Builds the master page's control tree when FrameworkInitialize runs. It produces a document
 * skeleton whose form holds a title literal, a client-id search block with a Go button, a table of
 * exchange and folio lists and scheme value labels, a message label and the CP1 placeholder. Each
 * control is stored in a code-behind field before being added, so handlers such as btnGo_Click
 * work on the same instances that render. CP1 is filled from the content page's template during
 * the build, so the templates must be in place by then. The order of AddParsedSubObject calls is
 * the markup order.
 */
namespace ASP
{
    /// <summary>
    /// The class ASP.NET would generate from ~/MF/MasterPages/Transactions.master (lib/MF/MasterPages), which the
    /// mutual-fund order pages name: the code-behind MF_MasterPages_Transactions with the markup's controls: the
    /// form, the title, the client id search with Go (admins), the exchange, the folio, the scheme's details, the
    /// message and the placeholder CP1.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class mf_masterpages_transactions_master : global::MF_MasterPages_Transactions
    {
        /// <summary>
        /// Holds CP1's content template. It is set through Template_CP1 or taken from
        /// ContentTemplates when CP1 is built, and it stays null when neither supplies one.
        /// </summary>
        private global::System.Web.UI.ITemplate @__Template_CP1;

        public mf_masterpages_transactions_master()
        {
            this.AppRelativeVirtualPath = "~/MF/MasterPages/Transactions.master";
            // Registers the placeholder name in lower case. A content page whose Content control
            // names a placeholder missing from this list is rejected.
            this.ContentPlaceHolders.Add("cp1");
        }

        /// <summary>
        /// Single instance lets the template's controls be created once, so they can be exposed as
        /// fields of the page. The container type is MasterPage.
        /// </summary>
        [global::System.Web.UI.TemplateContainer(typeof(global::System.Web.UI.MasterPage))]
        [global::System.Web.UI.TemplateInstanceAttribute(global::System.Web.UI.TemplateInstance.Single)]
        public virtual global::System.Web.UI.ITemplate @Template_CP1
        {
            get { return this.@__Template_CP1; }
            set { this.@__Template_CP1 = value; }
        }

        /// <summary>
        /// Shared builder for the six value labels. The skin comes from the content page and is
        /// applied before ID and CssClass, so the lblVal class replaces any class the skin sets.
        /// </summary>
        private global::System.Web.UI.WebControls.Label @__BuildLabel(string id)
        {
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            @__ctrl.CssClass = "lblVal";
            return @__ctrl;
        }

        /// <summary>
        /// Same pattern as __BuildLabel for the exchange and folio lists, with the dropdownSize
        /// class.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList @__BuildDropDownList(string id)
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            @__ctrl.CssClass = "dropdownSize";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the client-id search block. The fields ClientIdSearchUC and btnGo are assigned
        /// before either control joins the div, and the user control is readied with
        /// InitializeAsUserControl because it is created with new.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivClientId()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divClientId = @__ctrl;
            @__ctrl.ID = "divClientId";
            global::ASP.usercontrols_clientidsearchuc_ascx @__uc = new global::ASP.usercontrols_clientidsearchuc_ascx();
            this.ClientIdSearchUC = @__uc;
            @__uc.InitializeAsUserControl(this.Page);
            @__uc.ID = "ClientIdSearchUC";
            global::FTWebControl.FTWebButton @__go = new global::FTWebControl.FTWebButton();
            this.btnGo = @__go;
            @__go.ApplyStyleSheetSkin(this.Page);
            @__go.ID = "btnGo";
            @__go.Text = "Go";
            @__go.CssClass = "btn";
            // Go posts back without running validators, so the search works even when other fields
            // on the page are invalid.
            @__go.CausesValidation = false;
            @__go.Click += new global::System.EventHandler(this.btnGo_Click);
            // The search control is added before Go, so it renders first.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__uc);
            @__parser.AddParsedSubObject(@__go);
            return @__ctrl;
        }

        /// <summary>
        /// Builds CP1 and instantiates the content page's template inside it. For example, a page
        /// with a Content for CP1 has its controls placed here. Without one, the template kept in
        /// the field is used. When that is null, the placeholder stays empty.
        /// </summary>
        private global::System.Web.UI.WebControls.ContentPlaceHolder @__BuildControlCP1()
        {
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl = new global::System.Web.UI.WebControls.ContentPlaceHolder();
            this.CP1 = @__ctrl;
            @__ctrl.ID = "CP1";
            // ContentTemplates is null when no content page attached templates, and this check
            // avoids indexing it in that case.
            if ((this.ContentTemplates != null))
            {
                this.@__Template_CP1 = ((global::System.Web.UI.ITemplate)(this.ContentTemplates["CP1"]));
            }
            if ((this.@__Template_CP1 != null))
            {
                this.InstantiateInContentPlaceHolder(@__ctrl, this.@__Template_CP1);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Creates and registers every form control first, then adds them between literals. The
        /// result is the header div, the search block, a two-column table of lists and labels, the
        /// message div and CP1.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1()
        {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.WebControls.Literal @__title = new global::System.Web.UI.WebControls.Literal();
            this.litPageTitle = @__title;
            @__title.ID = "litPageTitle";
            this.ddlExchange = this.@__BuildDropDownList("ddlExchange");
            this.ddlFolio = this.@__BuildDropDownList("ddlFolio");
            this.lblSchemeName = this.@__BuildLabel("lblSchemeName");
            this.lblAMCName = this.@__BuildLabel("lblAMCName");
            this.lblNAV = this.@__BuildLabel("lblNAV");
            this.lblMinAmount = this.@__BuildLabel("lblMinAmount");
            this.lblUnits = this.@__BuildLabel("lblUnits");
            this.lblMessage = this.@__BuildLabel("lblMessage");
            // lblMessage skips view state, so text set on one request is gone after the next
            // postback unless code sets it again.
            this.lblMessage.EnableViewState = false;
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n<div class=\"hdTxt\">"));
            @__parser.AddParsedSubObject(@__title);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</div>\n"));
            @__parser.AddParsedSubObject(this.@__BuildControldivClientId());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n<table class=\"stTxt\">\n<tr><td>Exchange:</td><td>"));
            @__parser.AddParsedSubObject(this.ddlExchange);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td><td>Folio No:</td><td>"));
            @__parser.AddParsedSubObject(this.ddlFolio);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td></tr>\n<tr><td>Scheme:</td><td>"));
            @__parser.AddParsedSubObject(this.lblSchemeName);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td><td>AMC:</td><td>"));
            @__parser.AddParsedSubObject(this.lblAMCName);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td></tr>\n<tr><td>NAV:</td><td>"));
            @__parser.AddParsedSubObject(this.lblNAV);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td><td>Min. Amount:</td><td>"));
            @__parser.AddParsedSubObject(this.lblMinAmount);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td></tr>\n<tr><td>Units Held:</td><td>"));
            @__parser.AddParsedSubObject(this.lblUnits);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td></tr>\n</table>\n<div id=\"divMessage\">"));
            @__parser.AddParsedSubObject(this.lblMessage);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</div>\n"));
            // CP1 comes after the message div, so content pages render below the shared header and
            // details.
            @__parser.AddParsedSubObject(this.@__BuildControlCP1());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Wraps the form in the doctype, html, head and body. The head carries an empty title so
        /// the page has a header that its Title can be written into.
        /// </summary>
        private void @__BuildControlTree(global::ASP.mf_masterpages_transactions_master @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<!DOCTYPE html>\n<html>\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__head = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            ((global::System.Web.UI.IParserAccessor)(@__head)).AddParsedSubObject(new global::System.Web.UI.HtmlControls.HtmlTitle());
            @__parser.AddParsedSubObject(@__head);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n<body>\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlform1());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n</body>\n</html>\n"));
        }

        /// <summary>
        /// The base step runs first, and then the tree is built, which includes the CP1 template
        /// lookup, so the content templates must already be assigned when this runs.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
