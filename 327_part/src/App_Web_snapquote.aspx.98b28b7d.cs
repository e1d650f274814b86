/*
 * Backs a quote page with server controls for price and volume table cells, a description element,
 * lookup, buy and sell buttons, and a form. On every load it copies the scripDet query-string
 * value into the public field strScripDet, keeping the field's empty default when the value is
 * absent.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;


/// <summary>
/// Implementing IRequiresSessionState tells ASP.NET to give this page read and write session state.
/// </summary>
public class SnapQuote : LORVETRO.BasePage, System.Web.SessionState.IRequiresSessionState {
    protected ASP.usercontrols_popupheader_ascx PopupHeader1;

    protected System.Web.UI.HtmlControls.HtmlGenericControl lblScripDes;

    protected System.Web.UI.HtmlControls.HtmlTableCell lblOpen;

    protected System.Web.UI.HtmlControls.HtmlTableCell lblHigh;

    protected System.Web.UI.HtmlControls.HtmlTableCell lblClose;

    protected System.Web.UI.HtmlControls.HtmlTableCell lblLow;

    protected System.Web.UI.HtmlControls.HtmlTableCell lblLTQ;

    protected System.Web.UI.HtmlControls.HtmlTableCell lblFiftyH;

    protected System.Web.UI.HtmlControls.HtmlTableCell lblPerChg;

    protected System.Web.UI.HtmlControls.HtmlTableCell lblTBQ;

    protected System.Web.UI.HtmlControls.HtmlTableCell lblTSQ;

    protected System.Web.UI.HtmlControls.HtmlTableCell lblVol;

    protected System.Web.UI.HtmlControls.HtmlTableCell lblATP;

    protected System.Web.UI.HtmlControls.HtmlTableCell lblLTT;

    protected System.Web.UI.HtmlControls.HtmlTableCell lblDPR;

    protected System.Web.UI.HtmlControls.HtmlTableCell lblLUT;

    protected FTWebControl.FTWebButton btnLookup;

    protected FTWebControl.FTWebButton btnBuy;

    protected FTWebControl.FTWebButton btnSell;

    protected System.Web.UI.HtmlControls.HtmlGenericControl ocDiv;

    protected System.Web.UI.HtmlControls.HtmlForm frmQuote;

    /// <summary>
    /// Casts the request's profile to DefaultProfile, so a profile of another type throws here.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile {
        get {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected ASP.global_asax ApplicationInstance {
        get {
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }

    /// <summary>
    /// Starts empty and is set only in Page_Load.
    /// </summary>
    public string strScripDet = string.Empty;

    protected void Page_Load(object sender, System.EventArgs e) {
        if (Request.QueryString.Count > 0)
        {
            // The null check covers a query string that has other keys but no scripDet. For
            // example, ?scripDet=ABC yields "ABC", while ?x=1 leaves the field empty.
            if (Request.QueryString["scripDet"] != null)
            {
                strScripDet = Request.QueryString["scripDet"].ToString();                
            }
        }
    }
}
