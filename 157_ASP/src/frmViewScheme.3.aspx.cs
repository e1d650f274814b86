/*
 * Shows the details of one scheme on a page. On first load the scheme code is read from the
 * request into hdnShemId. FillDetails then picks a data source from the PRODUCT_TYPE request value
 * and hands the first row to SetDetails. For purchase products, SetDetails fills the purchase
 * labels and binds gvExitLoad. For other products it fills the dividend and maturity labels, where
 * fillMaturityDates and dd1_Changed work together, and binds gvExitLoadDetails. Changing
 * rbtnSearchFilter repeats the whole load, and hdnPurOrAdd decides whether purchase ("P") or
 * additional-investment fields are read.
 */
using System;
using FT.FrameWork;
using FT.FrameWork.WebCommon;
using SagaDAL;
using AnnuityBL;
using Application;
using SagaBLL;
using TransactionObjects;
using Objects.MF_Objects;
using SagaDAL.MFTrxDAOTableAdapters;
using Utility;
using System.Web;
using System.Data;
using System.Linq;

public partial class MF_frmViewScheme : System.Web.UI.Page
{
    void Page_Error(object sender, EventArgs e)
    {
        // The sender and the server's last error are both passed to ErrorHandler.ProcessError.
        ErrorHandler errorHandler = new ErrorHandler();
        errorHandler.ProcessError(sender, Server.GetLastError());
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Setup runs only on the first request; postbacks rely on event handlers such as
        // rbtnSearchFilter_SelectedIndexChanged to reload data.
        if (!IsPostBack)
        {
            // Clears the session exception flag each time the page is freshly opened.
            Session[SessionConstants.Exception_Occurred] = null;
            Header headerControl = (Header)Page.Master.FindControl("ucHeader");
            // The master page may not contain ucHeader, so a missing header is skipped instead of
            // dereferenced.
            if (headerControl != null)
            {
                headerControl.EnableControls(false);
                headerControl.HeaderText = "View Scheme";
            }
            // The scheme code is kept in a hidden field so it survives postbacks; FillDetails, the
            // exit-load queries and dd1_Changed all read it from there.
            hdnShemId.Value = CommonLib.GetRequestParam("schemCode");
            // Must run after hdnShemId is set, because InitialiseData takes its scheme code from
            // that field.
            InitialiseData();

            // For the NBFC_MF_Entry source, the offering type is replaced by the one stored for
            // the session's application number and then locked. This runs after InitialiseData, so
            // the details shown were loaded with the earlier selection. Session AppNum must be
            // set, because ToString is called on it.
            if (Request.Params["source"] != null && Request.Params["source"].Equals("NBFC_MF_Entry"))
            {
                APPMFDetMasterTableAdapter daAppMF = new APPMFDetMasterTableAdapter();

                ddlOfferingType.SelectedValue = daAppMF.GetOfferingType(Session[SessionConstants.AppNum].ToString(), hdnShemId.Value);
                ddlOfferingType.Enabled = false;
            }
        }
    }

    #region Methods
    /// <summary>
    /// Single entry point for loading, used by Page_Load and by the filter change.
    /// </summary>
    protected void InitialiseData()
    {
        FillDetails(hdnShemId.Value);
    }

    /// <summary>
    /// Loads the scheme row, then either redirects away or passes the data to SetDetails.
    /// </summary>
    private void FillDetails(string schemecode)
    {
        // With the filter set to yes, the offering type is forced to "IPO" and disabled before
        // querying, so the purchase query below always gets "IPO" in that case.
        if (rbtnSearchFilter.SelectedValue.Equals(ApplicationConstants.CONST_YES))
        {
            ddlOfferingType.Enabled = false;

            ddlOfferingType.SelectedValue = "IPO";
        }

        DataSet dsSchemeDetails;
        // Purchase products query through equityBl, using "" and true for the yes filter or null
        // and false otherwise. Every other product type reads the scheme master details instead.
        if (CommonLib.GetRequestParam(QueryStringConstants.PRODUCT_TYPE).Equals(ApplicationConstants.CONST_PURCHASE))
        {
            EquityTransactionType equityTransactionType = EquityTransactionType.PURCHASE;
            if (rbtnSearchFilter.SelectedValue.Equals(ApplicationConstants.CONST_YES))
            {
                dsSchemeDetails = equityBl.FillPurchaseSchemeDetails(schemecode, "", true, ddlOfferingType.SelectedValue.ToString(), equityTransactionType);
            }
            else
            {
                dsSchemeDetails = equityBl.FillPurchaseSchemeDetails(schemecode, null, false, ddlOfferingType.SelectedValue.ToString(), equityTransactionType);
            }
        }
        else
        {
            dsSchemeDetails = SagaDAL.SystemTableDAL.GetMasterDetails(MFConstants.PARAM_CODE_SCHEME, schemecode);
        }

        // An empty or null result logs the code, alerts, redirects to the search page and stops.
        // SetDetails relies on at least one row existing, and this check also assumes the first
        // table is present.
        if (dsSchemeDetails == null || dsSchemeDetails.Tables[0].Rows.Count == 0)
        {
            LogWriter.Write("Invalid SchemeCode " + schemecode);
            CommonLib.JSAlertAndRedirect(LabelConstants.ERROR_SCHEME, "frmSearchOfferingForPurchase.aspx");
            return;
        }
        else
        {
            SetDetails(dsSchemeDetails);
        }
    }

    private void SetDetails(DataSet dsSchemeDetails)
    {
        // Only the first row of the result is used.
        DataRow drScheme = dsSchemeDetails.Tables[0].Rows[0];
        if (CommonLib.GetRequestParam(QueryStringConstants.PRODUCT_TYPE).Equals(ApplicationConstants.CONST_PURCHASE))
        {
            // Drops the first four characters of the AMC code, so "ABCD1234" becomes "1234"; the
            // code must have at least four characters.
            lblAMCVal.Text = drScheme[QuabetecTableNames.FIELD_AMC_CODE].ToString().Substring(4, drScheme[QuabetecTableNames.FIELD_AMC_CODE].ToString().Length - 4);
           
            lblInstType.Text = InstrumentUtility.GetEnumValue(drScheme["INSTRUMENT_TYPE"].ToString());
            lblSchemeType.Text = InstrumentUtility.GetEnumValue(drScheme[QuabetecTableNames.FIELD_SCHEMETYPE].ToString());
            lblSchemeVal.Text = drScheme[QuabetecTableNames.FIELD_SCHEMENAME].ToString();
            lblCategoryVal.Text = drScheme[QuabetecTableNames.FIELD_CATEGORY_CODE].ToString();
            // Looks up the scheme plan by scheme code, doubling any single quotes because the
            // value is embedded in the filter text.
            DataSet aDSMin = DAO.MasterDAO.GetRecordsByCode(SchemePlansTableNames.TABLE_NAME, " " + QuabetecTableNames.FIELD_MF_SCHEME_CODE + " = " + "'" + drScheme[QuabetecTableNames.FIELD_SCHEME_CODE].ToString().Replace("'", "''") + "'" + "");
            // For "P" the purchase amounts are cast to decimal directly, so they must be non-null.
            // For other values the additional-investment amounts are read, and DBNull is shown as
            // "0".
            if (hdnPurOrAdd.Value.ToString() == "P")
            {
                decimal purMin = (decimal)aDSMin.Tables[0].Rows[0]["MIN_INV_AMT"];
                // A zero is written as "0" because decimal keeps its scale, so 0.00m.ToString()
                // would print "0.00".
                lblMinLumpSumVal.Text = (purMin == 0) ? "0" : purMin.ToString();
                
                decimal purDefaultAmt = (decimal)aDSMin.Tables[0].Rows[0]["MF_PUR_DEFAULT_AMT"];
                lblMinDefaultSumVal.Text = (purDefaultAmt == 0) ? "0" : purDefaultAmt.ToString();

            }
            else
            {
                if (aDSMin.Tables[0].Rows[0]["MIN_ADD_INV_AMT"] == DBNull.Value)
                    lblMinLumpSumVal.Text = "0";
                else
                {
                    decimal purMin = (decimal)aDSMin.Tables[0].Rows[0]["MIN_ADD_INV_AMT"];
                    lblMinLumpSumVal.Text = (purMin == 0) ? "0" : purMin.ToString();
                }
                if (aDSMin.Tables[0].Rows[0]["MF_ADD_DEFAULT_AMT"]== DBNull.Value)
                    lblMinDefaultSumVal.Text = "0";
                else
                {
                    decimal purDefaultAmt = (decimal)aDSMin.Tables[0].Rows[0]["MF_ADD_DEFAULT_AMT"];
                    lblMinDefaultSumVal.Text = (purDefaultAmt == 0) ? "0" : purDefaultAmt.ToString();

                }
            }
            
            lblMIV.Text = drScheme["MIV"].ToString();
            lblLockInPeriod.Text = drScheme[QuabetecTableNames.FIELD_LOCKIN_PERIOD].ToString();
            // SIP and STP minimums show "0" when the column is DBNull.
            if (aDSMin.Tables[0].Rows[0]["MIN_SIP_INST"] == DBNull.Value)
            {
                lblMinSIPAmt.Text = "0";
            }
            else
            {
                lblMinSIPAmt.Text = aDSMin.Tables[0].Rows[0]["MIN_SIP_INST"].ToString();
            }
            if (aDSMin.Tables[0].Rows[0]["MIN_STP_INST"] == DBNull.Value)
            {
                lblMinSTPAmt.Text = "0";
            }
            else
            {
                lblMinSTPAmt.Text = aDSMin.Tables[0].Rows[0]["MIN_STP_INST"].ToString();
            }
            if (hdnPurOrAdd.Value.ToString() == "P")
            {
                // ":00" is appended to the stored cut-off value. The displayed transfer time comes
                // from GetPayTrfTime's value as a time of day (for example "14:30:00"), not from
                // the scheme row.
                lblPurCutOffTimeVal.Text = drScheme[SchemePlansTableNames.FIELD_PUR_CUT_OFF_TIME].ToString() + ":00";
                DateTime paymentTrfrTime = Convert.ToDateTime(drScheme[SchemePlansTableNames.FIELD_PAYMENT_TRANSFER_TIME]);
                FieldDesc paymentTrfrT1 = MFTrxDAL.GetPayTrfTime();
                DateTime paymentTrfrTime1 = Convert.ToDateTime(paymentTrfrT1.FieldValue);
                lblPayTransferTimeVal.Text = paymentTrfrTime1.TimeOfDay.ToString();
            }
            else
            {
                lblPurCutOffTimeVal.Text = drScheme[SchemePlansTableNames.FIELD_ADD_PUR_CUT_OFF_TIME].ToString() + ":00";
                DateTime paymentTrfrTime = Convert.ToDateTime(drScheme[SchemePlansTableNames.FIELD_ADD_PAYMENT_TRANSFER_TIME]);
                FieldDesc paymentTrfrT1 = MFTrxDAL.GetPayTrfTime();
                DateTime paymentTrfrTime1 = Convert.ToDateTime(paymentTrfrT1.FieldValue);
                lblPayTransferTimeVal.Text = paymentTrfrTime1.TimeOfDay.ToString();
            }
            // "P" shows the maximum purchase amount and "A" the maximum additional amount; any
            // other value leaves both labels as they were.
            if (hdnPurOrAdd.Value.ToString() == "P")
            {
                lblMinAddInvAmtVal.Text = drScheme[QuabetecTableNames.FIELD_MIN_ADD_PURCHASE_AMT].ToString();
                lblMaxAmtVal.Text = drScheme[QuabetecTableNames.FIELD_MAX_AMOUNT_MF].ToString();
            }
            else if (hdnPurOrAdd.Value.ToString() == "A")
            {
                lblMinAddInvAmtVal.Text = drScheme[QuabetecTableNames.FIELD_MIN_ADD_PURCHASE_AMT].ToString();
                lblMaxAmtVal.Text = drScheme[QuabetecTableNames.FIELD_MAX_ADD_AMOUNT].ToString();
            }
            // IPO offerings show formatted purchase from and to dates, while ongoing offerings
            // hide both date labels.
            if (rbtnSearchFilter.SelectedValue.Equals(ApplicationConstants.CONST_YES))
            {
                lblOfferingPeriodVal.Text = "IPO";
                lblOferingFromDateVal.Text = Convert.ToDateTime(drScheme["PUR_FROM_DATE"].ToString()).ToString(Constants.ApplicationConstants.DATE_FORMAT);
                lblOfferingToDateVal.Text = Convert.ToDateTime(drScheme["PUR_TO_DATE"].ToString()).ToString(Constants.ApplicationConstants.DATE_FORMAT);
            }
            else
            {
                lblOfferingPeriodVal.Text = "On Going";
                lblOferingFromDateVal.Visible = false;
                lblOfferingToDateVal.Visible = false;
            }

            DataSet dsExitLoadDetails;
            // Non-IPO exit loads use the two-argument query. The IPO branch also shows the
            // dividend multiple and passes true.
            if (!rbtnSearchFilter.SelectedValue.Equals(ApplicationConstants.CONST_YES))
                dsExitLoadDetails = equityBl.FillExitLoadDetails(hdnShemId.Value, "");
            else
            {
                lblDivMultiVal.Text = drScheme["MUTIPLE_VALUE"].ToString();
                dsExitLoadDetails = equityBl.FillExitLoadDetails(hdnShemId.Value, "", true);
            }

            gvExitLoad.DataSource = dsExitLoadDetails;
            gvExitLoad.DataBind();
        }
        else
        {
            // Non-purchase products fill a separate set of labels from the master-details row.
            lblSchemeVal.Text = drScheme[QuabetecTableNames.FIELD_SCHEMENAME].ToString();
            lblAMCVal.Text = drScheme[QuabetecTableNames.FIELD_AMC_CODE].ToString().Substring(4, drScheme[QuabetecTableNames.FIELD_AMC_CODE].ToString().Length - 4);
            // The empty-code call first fills the dividend labels from the first unfiltered row.
            // The scheme-specific call then fills the maturity dropdown and overwrites the labels
            // through dd1_Changed.
            fillMaturityDates("");
            fillMaturityDates(hdnShemId.Value);
            lblDividendTypeVal.Text = drScheme[QuabetecTableNames.FIELD_DIVIDEND_TYPE].ToString();
            lblSubFrequency.Text = drScheme[QuabetecTableNames.FIELD_STATIC_TRANS_FREQUENCY].ToString();
            DateTime subscTill = Convert.ToDateTime(drScheme[QuabetecTableNames.FIELD_SUBSCRIPTION_TILL].ToString());
            // The subscription date is shown as MM/dd/yyyy, unlike the DDMMYYYY format used for
            // the maturity dates.
            lblSubsTillVal.Text = subscTill.ToString("MM/dd/yyyy");
            lblSchemeTypeVal.Text = InstrumentUtility.GetEnumValue(drScheme[QuabetecTableNames.FIELD_SCHEMETYPE].ToString());
            hdnInstType.Value = drScheme[SchemePlansTableNames.FIELD_INSTRUMENT_TYPE].ToString();
            // The numeric instrument type is used to find a description in the transaction-type
            // XML, which is then mapped through GetEnumValue.
            lblInstType.Text = InstrumentUtility.GetEnumValue(sagaBl.GetXMLNodeValue(XMLPathConstants.MF_XML_PATH_TRANS_TYPE, Convert.ToInt32(drScheme[SchemePlansTableNames.FIELD_INSTRUMENT_TYPE].ToString()), XMLPathConstants.XPATH_DESCRIPTION));
            lblPanCVal.Text = drScheme[QuabetecTableNames.FIELD_SCHEMECODE].ToString();
            lblMIV.Text = drScheme[QuabetecTableNames.FIELD_MIV].ToString();
          
            lblSchemeOption.Text = MFLabelConstants.LABEL_MUTUAL_FUND_PURCHASE;
            lblMinProDivPurAmt.Text = CommonLib.FormatCurrency(drScheme[QuabetecTableNames.FIELD_MIN_DIV_PURCHASE_AMT_LABEL].ToString());
            lblMultiProDivPurAmt.Text = CommonLib.FormatCurrency(drScheme[QuabetecTableNames.FIELD_MULTIPLE_PROVISIONAL_PAMT_LABEL].ToString());

            lblAddCutOffTimeVal.Text = drScheme[SchemePlansTableNames.FIELD_ADD_PUR_CUT_OFF_TIME].ToString() + ":00";
            DateTime paymentTrfrTime = Convert.ToDateTime(drScheme[SchemePlansTableNames.FIELD_ADD_PAYMENT_TRANSFER_TIME]);
            FieldDesc paymentTrfrT2 = MFTrxDAL.GetPayTrfTime();
            DateTime paymentTrfrTime2 = Convert.ToDateTime(paymentTrfrT2.FieldValue);
            lblPayTransferTimeVal.Text = paymentTrfrTime2.TimeOfDay.ToString();

            lblMaxInvAmtVal.Text = drScheme[QuabetecTableNames.FIELD_MAX_ADD_AMOUNT].ToString();

            lblMinAdddInvAmt.Text = CommonLib.FormatCurrency(drScheme[QuabetecTableNames.FIELD_MIN_ADD_PURCHASE_AMT_LABEL].ToString());
            
            lblMultipleAmt.Text = CommonLib.FormatCurrency(drScheme[QuabetecTableNames.FIELD_MULTIPLE_ADD_PAMT_LABEL].ToString());
            

            DataSet dsExitLoadDetails;
            
            // Exit loads here are limited to ACTIVE entries.
            dsExitLoadDetails = equityBl.FillExitLoadDetails(hdnShemId.Value, Constants.ApplicationConstants.ACTIVE);
            gvExitLoadDetails.DataSource = dsExitLoadDetails;
            gvExitLoadDetails.DataBind();
            
        }
    }

    /// <summary>
    /// chkActiveDM limits the query to active records. An empty code fills the labels from the
    /// first row, which must exist. Otherwise the dropdown is refilled, the last date is selected,
    /// and the labels are set through dd1_Changed; for example, three dates select index 2.
    /// </summary>
    private void fillMaturityDates(string schemeCode)
    {
        DataTable dtDetails;
        if (chkActiveDM.Checked)
            dtDetails = MFTrxDAL.GetDividendMaturityDetails(schemeCode, ApplicationConstants.ACTIVE);
        else
            dtDetails = MFTrxDAL.GetDividendMaturityDetails(schemeCode);

        if (string.IsNullOrEmpty(schemeCode))
        {
            lblMaturityDate.Text = dtDetails.Rows[0].Field<DateTime>("MATURITY_DATE").ToString(ApplicationConstants.DDMMYYYY_FORMAT);
            lblDividendNav.Text = dtDetails.Rows[0].Field<decimal>("DIVIDEND_NAV") + "";
            lblDividendAnnouncedDate.Text = dtDetails.Rows[0].Field<DateTime>("DIVIDEND_ANNOUNCED_DATE").ToString(ApplicationConstants.DDMMYYYY_FORMAT);
            lblRecordDate.Text = dtDetails.Rows[0].Field<DateTime>("RECORD_DATE").ToString(ApplicationConstants.DDMMYYYY_FORMAT);
            lblTaxType.Text = dtDetails.Rows[0].Field<string>("TAX_TYPE");
            lblPaymentDate.Text = dtDetails.Rows[0].Field<DateTime>("PAYMENT_DATE").ToString(ApplicationConstants.DDMMYYYY_FORMAT);
            return;
        }
        // With no rows, the labels fall back to the empty-code data, but the dropdown is still
        // cleared. SelectedIndex then becomes -1 before dd1_Changed runs, and dd1_Changed finds no
        // rows and falls back again.
        if (dtDetails.Rows.Count == 0)
        {
            fillMaturityDates("");
        }
        ddlMaturityDate.Items.Clear();
        ChildDataRow.FillItems(ddlMaturityDate, dtDetails, "MATURITY_DATE", "MATURITY_DATE");
        ddlMaturityDate.SelectedIndex = ddlMaturityDate.Items.Count - 1;
        dd1_Changed(this, EventArgs.Empty);
    }

    /// <summary>
    /// Queries again with hdnShemId and chkActiveDM, keeps the rows whose MATURITY_DATE equals the
    /// parsed dropdown value, and shows the first one. At least one row must match, because
    /// ElementAt(0) throws otherwise.
    /// </summary>
    protected void dd1_Changed(object sender, EventArgs e)
    {
        DataTable dtDetails;
        if (chkActiveDM.Checked)
            dtDetails = MFTrxDAL.GetDividendMaturityDetails(hdnShemId.Value, ApplicationConstants.ACTIVE);
        else
            dtDetails = MFTrxDAL.GetDividendMaturityDetails(hdnShemId.Value);

        // With no rows for the scheme, the labels come from the empty-code data instead.
        if (dtDetails.Rows.Count == 0)
        {
            fillMaturityDates("");
            return;
        }
        var dtRows = from dataRows in dtDetails.AsEnumerable()
                     where dataRows.Field<DateTime>("MATURITY_DATE") == Convert.ToDateTime(ddlMaturityDate.SelectedValue)
                     select dataRows;

        lblMaturityDate.Text = dtRows.ElementAt(0).Field<DateTime>("MATURITY_DATE").ToString(ApplicationConstants.DDMMYYYY_FORMAT);
        lblDividendNav.Text = dtRows.ElementAt(0).Field<decimal>("DIVIDEND_NAV") + "";
        lblDividendAnnouncedDate.Text = dtRows.ElementAt(0).Field<DateTime>("DIVIDEND_ANNOUNCED_DATE").ToString(ApplicationConstants.DDMMYYYY_FORMAT);
        lblRecordDate.Text = dtRows.ElementAt(0).Field<DateTime>("RECORD_DATE").ToString(ApplicationConstants.DDMMYYYY_FORMAT);
        lblTaxType.Text = dtRows.ElementAt(0).Field<string>("TAX_TYPE");
        lblPaymentDate.Text = dtRows.ElementAt(0).Field<DateTime>("PAYMENT_DATE").ToString(ApplicationConstants.DDMMYYYY_FORMAT);
    }
    #endregion Methods

   
    protected void btnBack_Click(object sender, EventArgs e)
    {
        // Passing false skips the thread abort, and CompleteRequest then skips the rest of the
        // pipeline so the redirect is sent.
        Response.Redirect("/Framework/Mutual_Fund/frmSearchOfferingForPurchase.aspx?strSource=" + "ViewScheme", false);
        Context.ApplicationInstance.CompleteRequest();
    }


    protected void olcChk_CheckedChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Reloads all details, because FillDetails and SetDetails both branch on the new filter value.
    /// </summary>
    protected void rbtnSearchFilter_SelectedIndexChanged(object sender, EventArgs e)
    {
        InitialiseData();
    }
}
