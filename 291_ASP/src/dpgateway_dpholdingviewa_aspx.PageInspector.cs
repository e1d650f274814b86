namespace ASP {

    /// <summary>
    /// The page-inspector helper the surviving builders of ~/DPGateway/DPHoldingViewA.aspx call, lost with the rest of
    /// the generated class (constructor, tree root, builders 2-96); written as the other layouts of the page hold it.
    /// The class is built but not mapped to a path: it cannot build a page without its tree.
    /// </summary>
    public partial class dpgateway_dpholdingviewa_aspx : global::DPGateway_DPHoldingView, System.Web.IHttpHandler {

        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod;

        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
    }
}
