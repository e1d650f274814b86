public partial class MF_frmOrderEntry {
    
    /// <summary>
    /// Head1 control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
    
    /// <summary>
    /// frmMFOrderEntry control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlForm frmMFOrderEntry;
    
    /// <summary>
    /// scOE control.
    /// </summary>
    protected global::System.Web.UI.ScriptManager scOE;
    
    /// <summary>
    /// upPnlOE control.
    /// </summary>
    protected global::System.Web.UI.UpdatePanel upPnlOE;
    
    /// <summary>
    /// divOE control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divOE;
    
    /// <summary>
    /// divClientId control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlTable divClientId;
    
    /// <summary>
    /// ClientIdSearchUC control.
    /// </summary>
    protected global::ASP.usercontrols_clientidsearchuc_ascx ClientIdSearchUC;
    
    /// <summary>
    /// btnGo control.
    /// </summary>
    protected global::FTWebControl.FTWebButton btnGo;
    
    /// <summary>
    /// tblSchemeDetails control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlTable tblSchemeDetails;
    
    /// <summary>
    /// lblAMC control.
    /// </summary>
    protected global::FTWebControl.FTWebLiteral lblAMC;
    
    /// <summary>
    /// FTWebLiteral1 control.
    /// </summary>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral1;
    
    /// <summary>
    /// FTWebLiteral2 control.
    /// </summary>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral2;
    
    /// <summary>
    /// FTWebLiteral3 control.
    /// </summary>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral3;
    
    /// <summary>
    /// FTWebLiteral4 control.
    /// </summary>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral4;
    
    /// <summary>
    /// FTWebLiteral5 control.
    /// </summary>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral5;
    
    /// <summary>
    /// ddlExchange control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList ddlExchange;
    
    /// <summary>
    /// txtAMCCode control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox txtAMCCode;
    
    /// <summary>
    /// txtSchemeCode control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox txtSchemeCode;
    
    /// <summary>
    /// ddlOption control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList ddlOption;
    
    /// <summary>
    /// ddlAllocationMode control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList ddlAllocationMode;
    
    /// <summary>
    /// divtxtFolio control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divtxtFolio;
    
    /// <summary>
    /// txtFolioNo control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox txtFolioNo;
    
    /// <summary>
    /// divddlFolio control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divddlFolio;
    
    /// <summary>
    /// ddlFolioNo control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList ddlFolioNo;
    
    /// <summary>
    /// FTWebLiteral6 control.
    /// </summary>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral6;
    
    /// <summary>
    /// tdTransOption control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdTransOption;
    
    /// <summary>
    /// FTWebLiteral7 control.
    /// </summary>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral7;
    
    /// <summary>
    /// tdAmountUnits control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdAmountUnits;
    
    /// <summary>
    /// litAmount control.
    /// </summary>
    protected global::FTWebControl.FTWebLabel litAmount;
    
    /// <summary>
    /// litUnits control.
    /// </summary>
    protected global::FTWebControl.FTWebLabel litUnits;
    
    /// <summary>
    /// tdRemarks control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdRemarks;
    
    /// <summary>
    /// FTWebLiteral9 control.
    /// </summary>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral9;
    
    /// <summary>
    /// ddlTransType control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList ddlTransType;
    
    /// <summary>
    /// divPurchaseOpt control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divPurchaseOpt;
    
    /// <summary>
    /// ddlPurchaseType control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList ddlPurchaseType;
    
    /// <summary>
    /// divRedeemOpt control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divRedeemOpt;
    
    /// <summary>
    /// ddlRedeemOpt control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList ddlRedeemOpt;
    
    /// <summary>
    /// txtAmount control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox txtAmount;
    
    /// <summary>
    /// divRemarks control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divRemarks;
    
    /// <summary>
    /// txtRemarks control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox txtRemarks;
    
    /// <summary>
    /// divTerms control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divTerms;
    
    /// <summary>
    /// chkTC control.
    /// </summary>
    protected global::System.Web.UI.WebControls.CheckBox chkTC;
    
    /// <summary>
    /// tnc control.
    /// </summary>
    protected global::FTWebControl.FTWebLiteral tnc;
    
    /// <summary>
    /// divSubmit control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divSubmit;
    
    /// <summary>
    /// imgSubmit control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton imgSubmit;
    
    /// <summary>
    /// imgClear control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton imgClear;
    
    /// <summary>
    /// ImageButton1 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton ImageButton1;
    
    /// <summary>
    /// divModify control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divModify;
    
    /// <summary>
    /// imgModify control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton imgModify;
    
    /// <summary>
    /// imgClear1 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton imgClear1;
    
    /// <summary>
    /// divConfirm control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divConfirm;
    
    /// <summary>
    /// imgConfirm control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton imgConfirm;
    
    /// <summary>
    /// imgCancel control.
    /// </summary>
    protected global::System.Web.UI.WebControls.ImageButton imgCancel;
    
    /// <summary>
    /// cvFolioNo control.
    /// </summary>
    protected global::System.Web.UI.WebControls.CustomValidator cvFolioNo;
    
    /// <summary>
    /// hidSchemeCode control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidSchemeCode;
    
    /// <summary>
    /// hidFolioMode control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidFolioMode;
    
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
    /// hidOption control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidOption;
    
    /// <summary>
    /// hidFolioList control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidFolioList;
    
    /// <summary>
    /// divErrMessage control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divErrMessage;
    
    /// <summary>
    /// divSuccessFlag control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divSuccessFlag;
    
    /// <summary>
    /// upAmtUnitsRow, divAmountUnitsOption, txtAmountUnits, grdRejectedOTM, hidTransactionType, hidBeneficiaryCode,
    /// hidJointHolder1, hidJointHolder2: the controls the code-behind uses that the markup lacked (added to it).
    /// </summary>
    protected global::System.Web.UI.UpdatePanel upAmtUnitsRow;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divAmountUnitsOption;
    protected global::System.Web.UI.WebControls.TextBox txtAmountUnits;
    protected global::System.Web.UI.WebControls.GridView grdRejectedOTM;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidTransactionType;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidBeneficiaryCode;
    protected global::System.Web.UI.WebControls.HiddenField hidJointHolder1;
    protected global::System.Web.UI.WebControls.HiddenField hidJointHolder2;
}
