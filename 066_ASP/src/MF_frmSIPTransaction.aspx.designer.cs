public partial class MF_frmSIPTransaction {
    
    /// <summary>
    /// SysOEGridUC control.
    /// </summary>
    protected global::ASP.mf_usercontrols_systematicgriduc_ascx SysOEGridUC;
    
    /// <summary>
    /// chkTC control.
    /// </summary>
    protected global::System.Web.UI.WebControls.CheckBox chkTC;
    
    /// <summary>
    /// hidSchemeCode control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidSchemeCode;
    
    /// <summary>
    /// hidAMCCode control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidAMCCode;
    
    /// <summary>
    /// hidTransactionMode control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidTransactionMode;
    
    /// <summary>
    /// hidRMSFunds control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidRMSFunds;
    
    /// <summary>
    /// hidAmount control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidAmount;
    
    /// <summary>
    /// hidTransactionNo control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidTransactionNo;
    
    /// <summary>
    /// hidLoginThruOdin control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidLoginThruOdin;
    
    /// <summary>
    /// hidOrderTime control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidOrderTime;
    
    /// <summary>
    /// hidBackMenuId control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidBackMenuId;
    
    /// <summary>
    /// btnSubmit control.
    /// </summary>
    protected global::FTWebControl.FTWebButton btnSubmit;
    
    /// <summary>
    /// btnBack control.
    /// </summary>
    protected global::FTWebControl.FTWebButton btnBack;
    
    /// <summary>
    /// divSubmit control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divSubmit;
    
    /// <summary>
    /// btnConfirm control.
    /// </summary>
    protected global::FTWebControl.FTWebButton btnConfirm;
    
    /// <summary>
    /// btnCancel control.
    /// </summary>
    protected global::FTWebControl.FTWebButton btnCancel;
    
    /// <summary>
    /// divConfirm control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divConfirm;
    
    /// <summary>
    /// cvSIP control.
    /// </summary>
    protected global::System.Web.UI.WebControls.CustomValidator cvSIP;
    
    /// <summary>
    /// Profile property.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// ApplicationInstance property.
    /// </summary>
    protected global::ASP.global_asax ApplicationInstance {
        get {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
    
    /// <summary>
    /// Master property.
    /// </summary>
    public new global::ASP.mf_masterpages_transactions_master Master {
        get {
            return ((global::ASP.mf_masterpages_transactions_master)(base.Master));
        }
    }
}
