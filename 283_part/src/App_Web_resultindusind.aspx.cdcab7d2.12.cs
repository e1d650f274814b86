#pragma warning disable 1591

/// <summary>
/// ResultIndusInd class.
/// </summary>
/// <remarks>
/// Auto-generated class.
/// </remarks>
public partial class ResultIndusInd : System.Web.SessionState.IRequiresSessionState {
    
    /// <summary>
    /// Profile property.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        // The cast holds only while the profile provider yields a DefaultProfile; any other
        // profile type makes this getter throw InvalidCastException.
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// ApplicationInstance property.
    /// </summary>
    protected global::ASP.global_asax ApplicationInstance {
        // The cast holds only while the application instance is the class generated from
        // Global.asax; any other HttpApplication type makes this getter throw.
        get {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
    
    /// <summary>
    /// divTransactionStatus control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divTransactionStatus;
    
    /// <summary>
    /// lblTransactionStatus control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlTextArea lblTransactionStatus;
    
    /// <summary>
    /// frmResultIndusInd control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlForm frmResultIndusInd;
}
#pragma warning restore 1591
