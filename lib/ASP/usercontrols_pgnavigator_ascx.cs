/*
 * Builds the payment gateway navigator user control. FrameworkInitialize calls __BuildControlTree,
 * which gives the control exactly two children: an XmlNavigator, then a line-break literal. The
 * navigator is also kept in the inherited field named like its ID, which is how the base class
 * reaches it.
 */
namespace ASP
{
    /// <summary>
    /// The class the runtime would generate for ~/UserControls/PGNavigator.ascx (288_LORVETROPaymentGateway/src/
    /// PGNavigator.ascx): the payment gateway's menu, built as that markup declares it.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_pgnavigator_ascx : global::LORVETRO.PaymentGateway.PGNavigator
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_pgnavigator_ascx()
        {
            // The markup path from which ASP.NET derives this control's template source directory.
            this.AppRelativeVirtualPath = "~/UserControls/PGNavigator.ascx";
        }

        /// <summary>
        /// Only the ID is set here, so every other navigator setting is left to the base class,
        /// which reaches it through the field assigned before it joins the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LORVETRO.PaymentGateway.XmlNavigator @__BuildControlpgNavigator_Syrodex()
        {
            global::LORVETRO.PaymentGateway.XmlNavigator @__ctrl = new global::LORVETRO.PaymentGateway.XmlNavigator();
            this.pgNavigator_Syrodex = @__ctrl;
            @__ctrl.ID = "pgNavigator_Syrodex";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_pgnavigator_ascx @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlpgNavigator_Syrodex());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base initialisation runs before the navigator is added.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
