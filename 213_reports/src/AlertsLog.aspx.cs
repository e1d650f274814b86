/*
 * Builds an alerts log report and binds it to the grid when the refresh button is clicked. Search
 * criteria arrive as a DataSet decrypted from the "qrystr" query string, are cached in session
 * under "SearchDS", and go to the call-center business layer, whose result feeds the grid.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using FTWebControl;
using FTWebUtility;
using System.Data.SqlClient;
using FTBusinessObject;
using LORVETRO.GenericBL;
using LORVETRO;
using Exceptions;

public partial class Reports_AlertsLog : LORVETRO.BasePage
{
   
    #region Event Handlers
    protected void Page_Load(object sender, EventArgs e)
    {
    }
    #endregion
    private void BindGrid()
    {       
            FTReportGridUC1.DataSource = GetReportDS();
            FTReportGridUC1.DataBind();
        
    }

    protected void btnRefresh_Click(object sender, EventArgs e)
    {
        FTWebButton _Control = (FTWebButton)sender;
        switch (_Control.ID)
        {
            // Only a sender with ID "btnRefresh" rebinds; any other button wired to this handler
            // does nothing.
            case "btnRefresh":
                BindGrid();
                break;
        }
    }

    #region Fill Form

    protected override void InitializeCulture()
    {
        // The culture is taken from the session only when "AppLCID" is set.
        if (Session["AppLCID"] != null)
        {
            InitializeCulture(Session["AppLCID"].ToString());
        }
        base.InitializeCulture();
    }

    #endregion

    protected DataSet GetReportDS()
    {
        CallCenterBL objCallCenter = new CallCenterBL(base.Environment);
        DataSet _DS; 
        // The query string is decoded once per session; later loads reuse the cached criteria even
        // if "qrystr" changes.
        if ((Session["SearchDS"] == null))
        {
            String _qryStr = Request.QueryString["qrystr"];
            _DS = new DataSet();

            // A missing or empty query string leaves an empty DataSet, which is cached and passed
            // on.
            if ((_qryStr != null && _qryStr != ""))
            {
                _DS = FormUrlCryptography.Decrypt(_qryStr);
            }

            Session["SearchDS"] = _DS;
        }
        _DS = (DataSet)Session["SearchDS"];

        _DS = objCallCenter.getAlertsLogDS(dbDataSet: _DS);
        return _DS;
    }
}
