/*
 * Declares the protected fields for the holdings page's controls. The builder methods in
 * dpgateway_dpholdingviewm_aspx create each control and store it in its field, and the handlers in
 * the other part of this partial class read and change them. A field stays null until its builder
 * has run.
 */
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using FTWebControl;
using LORVETRO.GenericBL;
using FT.DP.DPRequest;
using FT.DP.DPHoldings;
using FT.DP.DPClients;



/// <summary>
/// Summary description for holdingview
/// </summary>
public partial class DPGateway_DPHoldingView : FTBasePage, System.Web.UI.ICallbackEventHandler
{




    #region member declarations
    protected HtmlGenericControl divDisplayCipher;
    protected HtmlInputPassword txtOtp;
    protected FTWebButton btnAuth;
    protected FTWebButton btnCancl;
    protected FTWebLinkButton hpGenerateCipher;
    protected HtmlGenericControl divGenCipher;
    protected FTWebLiteral tnc;
    protected HtmlGenericControl divDisclaimer;
    protected FTWebLabel lblResp;
    protected HtmlGenericControl dvResp;
    protected FTWebLabel lblErrMsg;
    protected FTWebLabel lblDPErrMsg;
    protected FTWebLabel selectBank;
    protected FTWebLiteral FTWebLiteral2;
    protected DropDownList ddlDPBank;
    protected FTWebLabel lblDPId;
    protected DropDownList ddlClientBeneficiaryId;
    protected FTWebLabel lblClientBeneficiaryId;
    protected FTWebButton btnViewHoldings;
    protected HtmlInputRadioButton rbHoldRequest;
    protected HtmlInputRadioButton rbReleaseRequest;
    /// <summary>
    /// This is a table row, not a div, and btnViewHoldings_Click overwrites its inline style.
    /// </summary>
    protected HtmlTableRow divHoldReleaseM;
    #endregion
}
