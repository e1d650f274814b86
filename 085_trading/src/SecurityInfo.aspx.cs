/*
 * Shows one security's details in a table of cells and derives a caption for several of them. On
 * first load, InitializePage works out the security and the stored procedure to call from the
 * query string. It fills each value cell and a StringDictionary, and computes captions from that
 * dictionary through FTHashUtilities. It also keeps the returned ISIN in hdnConcatValues and
 * builds client scripts for the submit and lookup buttons. btnSubmit_Click later reads that hidden
 * ISIN back, resolves it to a security id, and refills the same cells. Both paths hide
 * frmContractInfo when the current user's name cannot be read.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO;
using FTBLAPI;
using FTAPIAdapter;
using System.Xml;
using System.Collections.Specialized;


using FT.OMS.Trading;
using System.Xml.Xsl;


public partial class SecurityInfo : BasePage
{
    /// <summary>
    /// Runs the full query and fill only on the first request. A postback skips it, so
    /// btnSubmit_Click relies on values that InitializePage left in the page, chiefly
    /// hdnConcatValues.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            this.InitializePage();
        }
    }

    /// <summary>
    /// Refills the table from the ISIN that InitializePage stored in hdnConcatValues. It first maps
    /// that ISIN to a security id through DRV_ContractInfo, then reads the details from
    /// OrdFetchSecurityInfo by id rather than by ISIN.
    /// </summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        // The application, admin user and exchange ids come from BasePage settings, and
        // InitializePage reads the same three. The admin user id, not the signed-in user, is what
        // goes to the stored procedure as @userid.
        int intApplicationId = Convert.ToInt32(base.GetSetting(ApplicationSetting.APPLICATION_ID));
        int intGroupId = base.GetGroupId();
        int intUserID = Convert.ToInt32(base.GetSetting(ApplicationSetting.ADMIN_USERID));
        int intExchangeId = Convert.ToInt32(base.GetSetting(ApplicationSetting.EXCHANGE_ID));
        DBConnection objDbconnection = new DBConnection();
        StringDictionary hashFTWebValues = new StringDictionary();
        IDataReader objDataReader;
        
        int intSecurityID = 0;

        // One connection string per group serves both queries in this handler.
        string strConnString = objDbconnection.GetConnection(intGroupId);
        XmlDocument xmlDoc = new XmlDocument();
        IDataParameter[] dbParam = new IDataParameter[2];
        // The hidden field carries the ISIN across the postback. The parameter name @isintcode is
        // kept exactly as the stored procedure expects it.
        dbParam[0] = DataManager.AddParameter(ParameterDirection.Input, "@isintcode", ParameterType.String, hdnConcatValues.Value.ToString());
        dbParam[1] = DataManager.AddParameter(ParameterDirection.Input, "@exchangeid", ParameterType.Int32, intExchangeId.ToString());
        // The out argument replaces the XmlDocument created above, so that instance is never used.
        objDataReader = DataManager.ExecuteReader(strConnString, CommandType.StoredProcedure, "DRV_ContractInfo", out xmlDoc, dbParam);
        // Only the first row counts. With no row, intSecurityID stays 0 and is still passed to
        // OrdFetchSecurityInfo below.
        if (objDataReader.Read())
        {
            intSecurityID= Convert.ToInt32(objDataReader["SecurityId"].ToString());
        }
        // Closes the first reader before the variable is reused for the second query, so it does
        // not stay open alongside the new one.
        objDataReader.Close();
        IDataParameter[] dbParam1 = new IDataParameter[3];
        dbParam1[0] = DataManager.AddParameter(ParameterDirection.Input, "@applicationid", ParameterType.Int32, intApplicationId.ToString());
        dbParam1[1] = DataManager.AddParameter(ParameterDirection.Input, "@securityid", ParameterType.Int32, intSecurityID);
        dbParam1[2] = DataManager.AddParameter(ParameterDirection.Input, "@userid", ParameterType.Int32, intUserID.ToString());

        objDataReader = DataManager.ExecuteReader(strConnString, 
            CommandType.StoredProcedure, "OrdFetchSecurityInfo", out xmlDoc,dbParam1);

        // With no row, every cell keeps whatever it already shows; unlike InitializePage, this
        // path does not hide frmContractInfo.
        if (objDataReader.Read())
        {
            // Each field goes both into its cell and into hashFTWebValues under the same key, so
            // later caption lookups can see it. A DBNull column converts to an empty string
            // through ToString.
            tdSecurityName.InnerText = objDataReader["tradingsymbol"].ToString();
            // StringDictionary.Add throws on a duplicate key, and keys are compared without case.
            // Each key must therefore be added only once per request.
            hashFTWebValues.Add("tradingsymbol", objDataReader["tradingsymbol"].ToString());

            tdInstrumentType.InnerText = objDataReader["instrumenttype"].ToString();
            hashFTWebValues.Add("instrumenttype", objDataReader["instrumenttype"].ToString());

            tdISIN.InnerText = objDataReader["isincode"].ToString();
            hashFTWebValues.Add("isincode", objDataReader["isincode"].ToString());

            tdMarketLot.InnerText = objDataReader["marketlot"].ToString();
            hashFTWebValues.Add("marketlot", objDataReader["marketlot"].ToString());

            tdPriceTick.InnerText = objDataReader["pricetick"].ToString();
            hashFTWebValues.Add("pricetick", objDataReader["pricetick"].ToString());

            // Here issued capital is shown raw through InnerText and is not added to the
            // dictionary. InitializePage instead groups it and writes it through InnerHtml.
            tdIssuedCapital.InnerText = objDataReader["issuedcapital"].ToString();

            tdFaceValue.InnerText = objDataReader["facevalue"].ToString();
            hashFTWebValues.Add("facevalue", objDataReader["facevalue"].ToString());

            tdQtyFreeze.InnerText = objDataReader["quantityfreeze"].ToString();
            hashFTWebValues.Add("quantityfreeze", objDataReader["quantityfreeze"].ToString());

            tdMargin.InnerText = objDataReader["margin"].ToString();
            hashFTWebValues.Add("margin", objDataReader["margin"].ToString());

            tdExMultiplier.InnerText = objDataReader["exlotmultiplier"].ToString();
            hashFTWebValues.Add("exlotmultiplier", objDataReader["exlotmultiplier"].ToString());

            tdPreOpen.InnerText = objDataReader["preopensubscriptionallowed"].ToString();
            hashFTWebValues.Add("preopensubscriptionallowed", objDataReader["preopensubscriptionallowed"].ToString());

            tdSPreOpen.InnerText = objDataReader["specialpreopensubscriptionallowed"].ToString();
            hashFTWebValues.Add("specialpreopensubscriptionallowed", objDataReader["specialpreopensubscriptionallowed"].ToString());

            tdAuction.InnerText = objDataReader["auctionallowed"].ToString();
            hashFTWebValues.Add("auctionallowed", objDataReader["auctionallowed"].ToString());

            tdPCA.InnerText = objDataReader["periodiccallauctionallowed"].ToString();
            hashFTWebValues.Add("periodiccallauctionallowed", objDataReader["periodiccallauctionallowed"].ToString());

            tdInstrumentCode.InnerText = objDataReader["instrumentcode"].ToString();
            hashFTWebValues.Add("instrumentcode", objDataReader["instrumentcode"].ToString());

            tdStatus.InnerText = objDataReader["status"].ToString();
            hashFTWebValues.Add("status", objDataReader["status"].ToString());

            tdValueMethod.InnerText = objDataReader["valuemethod"].ToString();
            hashFTWebValues.Add("valuemethod", objDataReader["valuemethod"].ToString());

            tdMathcingType.InnerText = objDataReader["matchingtype"].ToString();
            hashFTWebValues.Add("matchingtype", objDataReader["matchingtype"].ToString());

            tdSettlementType.InnerText = objDataReader["settlementtype"].ToString();
            hashFTWebValues.Add("settlementtype", objDataReader["settlementtype"].ToString());

            tdMaturityDate.InnerText = objDataReader["maturitydate"].ToString();
            hashFTWebValues.Add("maturitydate", objDataReader["maturitydate"].ToString());

            tdCreditRating.InnerText = objDataReader["creditrating"].ToString();
            hashFTWebValues.Add("creditrating", objDataReader["creditrating"].ToString());

            tdCouponRate.InnerText = objDataReader["couponrate"].ToString();
            hashFTWebValues.Add("couponrate", objDataReader["couponrate"].ToString());

            tdCouponFrequency.InnerText = objDataReader["couponfrequency"].ToString();
            hashFTWebValues.Add("couponfrequency", objDataReader["couponfrequency"].ToString());

            tdLastIntPayDate.InnerText = objDataReader["lastinterestpaymentdate"].ToString();
            hashFTWebValues.Add("lastinterestpaymentdate", objDataReader["lastinterestpaymentdate"].ToString());

            tdNextIntPayDate.InnerText = objDataReader["nextinterestpaymentdate"].ToString();
            hashFTWebValues.Add("nextinterestpaymentdate", objDataReader["nextinterestpaymentdate"].ToString());

            tdDaysInYear.InnerText = objDataReader["daysinyear"].ToString();
            hashFTWebValues.Add("daysinyear", objDataReader["daysinyear"].ToString());

            tdDaysInMonth.InnerText = objDataReader["daysinmonth"].ToString();
            hashFTWebValues.Add("daysinmonth", objDataReader["daysinmonth"].ToString());

            tdStartDate.InnerText = objDataReader["bookclosurestartdate"].ToString();
            hashFTWebValues.Add("bookclosurestartdate", objDataReader["bookclosurestartdate"].ToString());

            tdEndDate.InnerText = objDataReader["bookclosureenddate"].ToString();
            hashFTWebValues.Add("bookclosureenddate", objDataReader["bookclosureenddate"].ToString());

            tdExDate.InnerText = objDataReader["exdate"].ToString();
            hashFTWebValues.Add("exdate", objDataReader["exdate"].ToString());

            tdPurpose.InnerText = objDataReader["purpose"].ToString();
            hashFTWebValues.Add("purpose", objDataReader["purpose"].ToString());

            // The caption is computed before "currentauction" is added. The dictionary passed in
            // therefore holds every earlier field but not this one. Moving the Add above this call
            // changes what the lookup sees.
            tdAuctionCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "currentauction");
            // This overwrites the cell set from auctionallowed above, so only currentauction is
            // displayed, although auctionallowed stays in the dictionary.
            tdAuction.InnerText = objDataReader["currentauction"].ToString();
            hashFTWebValues.Add("currentauction", objDataReader["currentauction"].ToString());
            tdAuctionCaption.NoWrap = true;

            tdPCACaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "periodiccallauction");
            // Same order as the auction pair: the caption is computed first, then tdPCA is
            // replaced with periodiccallauction and the key is added.
            tdPCA.InnerText = objDataReader["periodiccallauction"].ToString();
            hashFTWebValues.Add("periodiccallauction", objDataReader["periodiccallauction"].ToString());
            tdPCACaption.NoWrap = true;

            tdInstrumentCodeCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "instrumentcode");
            tdInstrumentCodeCaption.NoWrap = true;

            // The caption is looked up under "securitystatus" before that key exists. The key is
            // then added with the same status value already stored under "status".
            tdStatusCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "securitystatus");
            hashFTWebValues.Add("securitystatus", objDataReader["status"].ToString());
            tdStatusCaption.NoWrap = true;

            tdValueMethodCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "valuemethod");
            tdValueMethodCaption.NoWrap = true;

            tdMathcingTypeCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "matchingtype");
            tdMathcingTypeCaption.NoWrap = true;

            tdSettlementTypeCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "settlementtype");
            tdSettlementTypeCaption.NoWrap = true;

            tdMaturityDateCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "maturitydate");
            tdMaturityDateCaption.NoWrap = true;

            tdCreditRatingCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "creditrating");
            tdCreditRatingCaption.NoWrap = true;

            tdCouponRateCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "couponrate");
            tdCouponRateCaption.NoWrap = true;

            tdCouponFrequencyCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "couponfrequency");
            tdCouponFrequencyCaption.NoWrap = true;

            tdLastIntPayDateCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "lastinterestpaymentdate");
            tdLastIntPayDateCaption.NoWrap = true;

            tdNextIntPayDateCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "nextinterestpaymentdate");
            tdNextIntPayDateCaption.NoWrap = true;

            tdDaysInYearCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "daysinyear");
            tdDaysInYearCaption.NoWrap = true;

            tdDaysInMonthCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "daysinmonth");
            tdDaysInMonthCaption.NoWrap = true;

        }
        objDataReader.Close();

        try
        {
            // The result is discarded; only whether the call throws matters. A null User, Identity
            // or Name raises an exception, which the catch turns into hiding the form.
            HttpContext.Current.User.Identity.Name.Trim();
        }
        catch
        {
            frmContractInfo.Visible = false;
        }
    }

    /// <summary>
    /// Resolves the security from the query string, picks a stored procedure by security type, and
    /// fills the table. It then stores the ISIN for the submit path and wires both buttons' client
    /// scripts. Everything after the data load runs even when no row is found.
    /// </summary>
    private void InitializePage()
    {
        int intSecurityID = 0;
        int securitytype = 0;
        string isincode = "";
        int intApplicationId = Convert.ToInt32(base.GetSetting(ApplicationSetting.APPLICATION_ID));
        int intGroupId = base.GetGroupId();
        int intUserID = Convert.ToInt32(base.GetSetting(ApplicationSetting.ADMIN_USERID));
        int intExchangeId = Convert.ToInt32(base.GetSetting(ApplicationSetting.EXCHANGE_ID));
        DBConnection objDbconnection = new DBConnection();

        StringDictionary hashFTWebValues = new StringDictionary();
        IDataReader objDataReader;        
        
        // There are three ways to name the security, tried in order: securityid, then isin, then
        // securitytype with isincode. Only the first costs an extra database query.
        if (Request.QueryString["securityid"] !=null)
        {
            // A non-numeric securityid makes Convert.ToInt32 throw FormatException before any
            // query runs.
            intSecurityID = Convert.ToInt32(Request.QueryString["securityid"]);
            string strConnString = objDbconnection.GetConnection(intGroupId);
            XmlDocument xmlDoc = new XmlDocument();
            IDataParameter[] dbParam = new IDataParameter[2];
            dbParam[0] = DataManager.AddParameter(ParameterDirection.Input, "@securityid", ParameterType.Int32, intSecurityID);
            dbParam[1] = DataManager.AddParameter(ParameterDirection.Input, "@exchangeid", ParameterType.Int32, intExchangeId.ToString());
            objDataReader = DataManager.ExecuteReader(strConnString, CommandType.StoredProcedure, "DRV_ContractInfo", out xmlDoc, dbParam);
            if (objDataReader.Read())
            {
                // SecurityType read here decides the stored procedure and parameter count below;
                // ISINCode becomes the lookup key for it.
                securitytype = Convert.ToInt32(objDataReader["SecurityType"].ToString());
                isincode=objDataReader["ISINCode"].ToString();
            }
            objDataReader.Close();
        }
        
        else if (Request.QueryString["isin"] != null)
        {
            // This path leaves securitytype at 0, so the default procedure
            // OrdFetchSecurityInfoByISIN is used.
            isincode =Request.QueryString["isin"];
        }
        else
        {
            // Convert.ToInt32 returns 0 for a missing key (null) but throws on an empty value. For
            // example, "?securitytype=3&isincode=X" selects GOLDOTCFetchSecurityInfo with five
            // parameters.
            securitytype = Convert.ToInt32(Request.QueryString["securitytype"]);
            isincode = Request.QueryString["isincode"] ?? "";
        }
        IDataParameter[] dbParam1;
        // The array must match what is filled below: five slots for type 3, which adds @expdate
        // and @exerdate, otherwise three.
        if(securitytype==3)
            dbParam1=new IDataParameter[5];
        else
            dbParam1 = new IDataParameter[3];
        
        
        dbParam1[0] = DataManager.AddParameter(ParameterDirection.Input, "@applicationid", ParameterType.Int32, intApplicationId.ToString());
        // The ISIN is trimmed here; the earlier DRV_ContractInfo lookup used the id, not this
        // string.
        dbParam1[1] = DataManager.AddParameter(ParameterDirection.Input, "@isincode", ParameterType.String, isincode.Trim());
        dbParam1[2] = DataManager.AddParameter(ParameterDirection.Input, "@userid", ParameterType.Int32, intUserID.ToString());

        if (securitytype == 3)
        {
            // Both date parameters are always supplied for type 3, with null when the query key is
            // absent. This leaves no empty slot in the five-element array.
            if (Request.QueryString["expdate"] != null)
                dbParam1[3] = DataManager.AddParameter(ParameterDirection.Input, "@expdate", ParameterType.String, Request.QueryString["expdate"]);
            else dbParam1[3] = DataManager.AddParameter(ParameterDirection.Input, "@expdate", ParameterType.String, null);

            if (Request.QueryString["exerdate"] != null)
                dbParam1[4] = DataManager.AddParameter(ParameterDirection.Input, "@exerdate", ParameterType.String, Request.QueryString["exerdate"]);
            else dbParam1[4] = DataManager.AddParameter(ParameterDirection.Input, "@exerdate", ParameterType.String, null);
        }

        string sp = "";

        // Types 1 and 2 share one procedure, type 3 has its own, and any other value, including 0
        // from the isin path, falls to the default.
        switch (securitytype)
        {
            case 1:
                sp = "QCOMStkGetSecurityInfo";
                break;
            case 2:
                sp = "QCOMStkGetSecurityInfo";
                break;
            case 3:
                sp = "GOLDOTCFetchSecurityInfo";
                break;
            default:
                sp = "OrdFetchSecurityInfoByISIN";
                break;
        }

        string strConnString1 = objDbconnection.GetConnection(intGroupId);
        XmlDocument xmlDoc1 = new XmlDocument();
        objDataReader = DataManager.ExecuteReader(strConnString1,
            CommandType.StoredProcedure, sp, out xmlDoc1, dbParam1);
        
        // A missing row sends control to the else below, which hides frmContractInfo. The reader
        // is still closed and the button scripts are still built.
        if (objDataReader.Read())
        {
            // The ISIN stored here is read back by btnSubmit_Click after a postback and embedded
            // in btnSubmit's client script further down.
            hdnConcatValues.Value = objDataReader["isincode"].ToString();
            tdSecurityName.InnerText = objDataReader["tradingsymbol"].ToString();
            hashFTWebValues.Add("tradingsymbol", objDataReader["tradingsymbol"].ToString());

            tdInstrumentType.InnerText = objDataReader["instrumenttype"].ToString();
            hashFTWebValues.Add("instrumenttype", objDataReader["instrumenttype"].ToString());

            tdISIN.InnerText = objDataReader["isincode"].ToString();
            hashFTWebValues.Add("isincode", objDataReader["isincode"].ToString());

            tdMarketLot.InnerText = objDataReader["marketlot"].ToString();
            hashFTWebValues.Add("marketlot", objDataReader["marketlot"].ToString());

            tdPriceTick.InnerText = objDataReader["pricetick"].ToString();
            hashFTWebValues.Add("pricetick", objDataReader["pricetick"].ToString());

            // Issued capital is the one value formatted before display and not added to
            // hashFTWebValues.
            string issuedCapital = objDataReader["issuedcapital"].ToString(), strDecimalIssuedCapital = "";
            if (issuedCapital != "")
            {
                // Splits off the fractional part. For example, "1234567.50" gives "1234567" and
                // "50".
                string[] strCapital = issuedCapital.Split('.');
                // Only the integer part is passed in, so the helper sees no dot and its strDecimal
                // stays empty. A value with no comma comes back unchanged.
                strDecimalIssuedCapital = struct2thousandsgrouping(strCapital[0], 0);

                // Fractional digits follow two non-breaking spaces rather than a dot. For example,
                // "1234567.50" becomes "1234567&nbsp;&nbsp;50".
                if (strCapital.Length > 1)
                    strDecimalIssuedCapital = strDecimalIssuedCapital + "&nbsp;&nbsp;" + strCapital[1];
            }
            // InnerHtml is needed so the &nbsp; entities render as spaces; InnerText would show
            // them literally. An empty issuedcapital also clears the &nbsp; placeholder that the
            // markup puts in this cell.
            tdIssuedCapital.InnerHtml = strDecimalIssuedCapital;

            tdFaceValue.InnerText = objDataReader["facevalue"].ToString();
            hashFTWebValues.Add("facevalue", objDataReader["facevalue"].ToString());

            tdQtyFreeze.InnerText = objDataReader["quantityfreeze"].ToString();
            hashFTWebValues.Add("quantityfreeze", objDataReader["quantityfreeze"].ToString());

            tdMargin.InnerText = objDataReader["margin"].ToString();
            hashFTWebValues.Add("margin", objDataReader["margin"].ToString());

            tdExMultiplier.InnerText = objDataReader["exlotmultiplier"].ToString();
            hashFTWebValues.Add("exlotmultiplier", objDataReader["exlotmultiplier"].ToString());

            tdPreOpen.InnerText = objDataReader["preopensubscriptionallowed"].ToString();
            hashFTWebValues.Add("preopensubscriptionallowed", objDataReader["preopensubscriptionallowed"].ToString());

            tdSPreOpen.InnerText = objDataReader["specialpreopensubscriptionallowed"].ToString();
            hashFTWebValues.Add("specialpreopensubscriptionallowed", objDataReader["specialpreopensubscriptionallowed"].ToString());

            tdAuction.InnerText = objDataReader["auctionallowed"].ToString();
            hashFTWebValues.Add("auctionallowed", objDataReader["auctionallowed"].ToString());

            tdPCA.InnerText = objDataReader["periodiccallauctionallowed"].ToString();
            hashFTWebValues.Add("periodiccallauctionallowed", objDataReader["periodiccallauctionallowed"].ToString());

            tdInstrumentCode.InnerText = objDataReader["instrumentcode"].ToString();
            hashFTWebValues.Add("instrumentcode", objDataReader["instrumentcode"].ToString());

            tdStatus.InnerText = objDataReader["status"].ToString();
            hashFTWebValues.Add("status", objDataReader["status"].ToString());

            tdValueMethod.InnerText = objDataReader["valuemethod"].ToString();
            hashFTWebValues.Add("valuemethod", objDataReader["valuemethod"].ToString());

            tdMathcingType.InnerText = objDataReader["matchingtype"].ToString();
            hashFTWebValues.Add("matchingtype", objDataReader["matchingtype"].ToString());

            tdSettlementType.InnerText = objDataReader["settlementtype"].ToString();
            hashFTWebValues.Add("settlementtype", objDataReader["settlementtype"].ToString());

            tdMaturityDate.InnerText = objDataReader["maturitydate"].ToString();
            hashFTWebValues.Add("maturitydate", objDataReader["maturitydate"].ToString());

            tdCreditRating.InnerText = objDataReader["creditrating"].ToString();
            hashFTWebValues.Add("creditrating", objDataReader["creditrating"].ToString());

            tdCouponRate.InnerText = objDataReader["couponrate"].ToString();
            hashFTWebValues.Add("couponrate", objDataReader["couponrate"].ToString());

            tdCouponFrequency.InnerText = objDataReader["couponfrequency"].ToString();
            hashFTWebValues.Add("couponfrequency", objDataReader["couponfrequency"].ToString());

            tdLastIntPayDate.InnerText = objDataReader["lastinterestpaymentdate"].ToString();
            hashFTWebValues.Add("lastinterestpaymentdate", objDataReader["lastinterestpaymentdate"].ToString());

            tdNextIntPayDate.InnerText = objDataReader["nextinterestpaymentdate"].ToString();
            hashFTWebValues.Add("nextinterestpaymentdate", objDataReader["nextinterestpaymentdate"].ToString());

            tdDaysInYear.InnerText = objDataReader["daysinyear"].ToString();
            hashFTWebValues.Add("daysinyear", objDataReader["daysinyear"].ToString());

            tdDaysInMonth.InnerText = objDataReader["daysinmonth"].ToString();
            hashFTWebValues.Add("daysinmonth", objDataReader["daysinmonth"].ToString());

            tdStartDate.InnerText = objDataReader["bookclosurestartdate"].ToString();
            hashFTWebValues.Add("bookclosurestartdate", objDataReader["bookclosurestartdate"].ToString());

            tdEndDate.InnerText = objDataReader["bookclosureenddate"].ToString();
            hashFTWebValues.Add("bookclosureenddate", objDataReader["bookclosureenddate"].ToString());

            tdExDate.InnerText = objDataReader["exdate"].ToString();
            hashFTWebValues.Add("exdate", objDataReader["exdate"].ToString());

            tdPurpose.InnerText = objDataReader["purpose"].ToString();
            hashFTWebValues.Add("purpose", objDataReader["purpose"].ToString());

            // The same caption-before-Add order and the overwrite of tdAuction as in
            // btnSubmit_Click apply here. Both methods must be kept in step when a field changes.
            tdAuctionCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "currentauction");
            tdAuction.InnerText = objDataReader["currentauction"].ToString();
            hashFTWebValues.Add("currentauction", objDataReader["currentauction"].ToString());
            tdAuctionCaption.NoWrap = true;

            tdPCACaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "periodiccallauction");
            tdPCA.InnerText = objDataReader["periodiccallauction"].ToString();
            hashFTWebValues.Add("periodiccallauction", objDataReader["periodiccallauction"].ToString());
            tdPCACaption.NoWrap = true;

            tdInstrumentCodeCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "instrumentcode");
            tdInstrumentCodeCaption.NoWrap = true;

            tdStatusCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "securitystatus");
            hashFTWebValues.Add("securitystatus", objDataReader["status"].ToString());
            tdStatusCaption.NoWrap = true;

            tdValueMethodCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "valuemethod");
            tdValueMethodCaption.NoWrap = true;

            tdMathcingTypeCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "matchingtype");
            tdMathcingTypeCaption.NoWrap = true;

            tdSettlementTypeCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "settlementtype");
            tdSettlementTypeCaption.NoWrap = true;

            tdMaturityDateCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "maturitydate");
            tdMaturityDateCaption.NoWrap = true;

            tdCreditRatingCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "creditrating");
            tdCreditRatingCaption.NoWrap = true;

            tdCouponRateCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "couponrate");
            tdCouponRateCaption.NoWrap = true;

            tdCouponFrequencyCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "couponfrequency");
            tdCouponFrequencyCaption.NoWrap = true;

            tdLastIntPayDateCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "lastinterestpaymentdate");
            tdLastIntPayDateCaption.NoWrap = true;

            tdNextIntPayDateCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "nextinterestpaymentdate");
            tdNextIntPayDateCaption.NoWrap = true;

            tdDaysInYearCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "daysinyear");
            tdDaysInYearCaption.NoWrap = true;

            tdDaysInMonthCaption.InnerText = FTHashUtilities.GetFormattedFTWebValues(hashFTWebValues, "daysinmonth");
            tdDaysInMonthCaption.NoWrap = true;
        }
        else
            frmContractInfo.Visible = false;

        // The reader is closed on both the found and not-found paths.
        objDataReader.Close();
        try
        {
            // As in btnSubmit_Click, only the exception matters; the trimmed name is discarded.
            HttpContext.Current.User.Identity.Name.Trim();
        }
        catch
        {
            frmContractInfo.Visible = false;
        }

        // The script ends with "return false", so the browser runs OpenPage instead of posting
        // back. JavaScriptStringEncode escapes quotes and backslashes, so the ISIN and OrderType
        // stay inside their single-quoted literals.
        btnSubmit.OnClientClick = "OpenPage('SecInfoIsin=" + HttpUtility.JavaScriptStringEncode(hdnConcatValues.Value) + "','" + HttpUtility.JavaScriptStringEncode(Request.QueryString["OrderType"]) + "');return false;";


        string strPriceDivID = "", strQuantityDivID = "";
        // OrderType picks the ids of the price and quantity inputs that the lookup fills. A
        // missing or unlisted value matches no case and leaves both ids empty.
        switch (Request.QueryString["OrderType"])
        {
            case "P":
                strPriceDivID = "txtDCOPrice";
                strQuantityDivID = "txtDCOQuantity";
                break;
            case "M":
                strPriceDivID = "txtTASTAPDQPrice";
                strQuantityDivID = "txtTASTAPDQQuantity";
                break;
            case "B":
                strPriceDivID = "txtOBPrice";
                strQuantityDivID = "txtOBQuantity";
                break;
            case "S":
                strPriceDivID = "txtOSPrice";
                strQuantityDivID = "txtOSQuantity";
                break;
            case "I":
                strPriceDivID = "txtITCHPrice";
                strQuantityDivID = "txtITCHQuantity";
                break;
            case "T":
                strPriceDivID = "txtPNPPrice";
                strQuantityDivID = "txtPNPQuantity";
                break;
            case "R":
                strPriceDivID = "txtAStrategyPrice";
                strQuantityDivID = "txtAStrategyQuantity";
                break;
        }
        // The volume id is "txtVolume" followed by the encoded OrderType, so it is just
        // "txtVolume" when OrderType is absent. The trailing 1,1 arguments are passed through
        // unchanged.
        btnLookup.OnClientClick = "javascript:return OpenSymbolLookup(window, 'SecurityInfo','" + strPriceDivID + "','" + strQuantityDivID + "','txtVolume" + HttpUtility.JavaScriptStringEncode(Request.QueryString["OrderType"]) + "',1,1)";
    }


    /// <summary>
    /// Reformats a digit string by inserting commas, using the spacing of any commas already in it
    /// to choose group sizes. With pRecurring 0 it returns the reformatted integer part plus any
    /// ".fraction"; otherwise it returns only the fraction digits. Input that fails the structure
    /// check is returned as passed.
    /// </summary>
    public  string struct2thousandsgrouping(string pInStr,int pRecurring)
    {
        string[] strRes = pInStr.Split('.');
        string strInput= strRes[0];
        // strDecimal keeps its leading dot, so ".25" is appended as is. The nonzero-pRecurring
        // branch strips that dot.
        string strDecimal = (strRes.Length > 1) ? "." + strRes[1] : "";
        // find length of thousands grouping;
        // ie how many digit before and after first comma.
        // "12,34,56,789" would return 4 since there are four
        // digit before the first comma.
        int pFirstGrouping = strInput.IndexOf(',');
        // pFirstGrouping holds the index of the first comma, which equals the count of characters
        // before it. For example, it is 2 for "12,34,56,789" and -1 when there is no comma.
        int pSecondGrouping;


        // assert 1<=pFirstGrouping<=3 || pFirstGrouping==-1
        if (pFirstGrouping == -1)
        {
            // With no comma, the second group size defaults to 3.
            pSecondGrouping = 3;
        }
        else
        {
            // This is the count of characters between the first and second commas. For "1,234,567"
            // the second comma is at index 5, and 5 - (1 + 1) gives 3. With no second comma,
            // IndexOf returns -1, making the result -1 - (pFirstGrouping + 1).
            pSecondGrouping = strInput.IndexOf(',', pFirstGrouping + 1) -
                (pFirstGrouping + 1);
            // A result of -2 arises from a missing second comma when the first comma sits at index
            // 0.
            if (pSecondGrouping == -2)
            {
                pSecondGrouping = 2;
            }
            else if (pSecondGrouping == -1)
            {
                pSecondGrouping = 3;
            }
        }

        // assert 1<=pSecondGrouping<=3

        // assert that structure really is a structure of Indian thousands.
        // To allow incremental parsing, we are a bit lenient about validating
        // that the commas fall in the right places.
        if (((pFirstGrouping * pSecondGrouping != 3) &&
              (pFirstGrouping != -1)) ||
            (pSecondGrouping < 2) ||
            (pFirstGrouping > 3) ||
            (pFirstGrouping < 1))
        {
            // The input is returned as passed whenever the first comma is not at index 1 to 3,
            // which includes any string with no comma. It is also returned when the two group
            // sizes do not multiply to 3 or the second is below 2. "1,234,567" (1 × 3) passes;
            // "12,34,567" (2 × 2) and "1234567" (pFirstGrouping -1) come back unchanged.
            return pInStr;
        }
        else
        {
            // Works on the integer part as it stands, commas included; strDecimal is added back
            // only at the end.
            string str = strInput;
            // "654321" becomes "654,321" if nothing is done.
            if (str.Length > pSecondGrouping)
            {
                // Inserts a comma pSecondGrouping characters from the right end of the current
                // string. A string no longer than that is left alone.
                str = str.Substring(0, str.Length - pSecondGrouping) +
                    "," + str.Substring(str.Length - pSecondGrouping);
            }

            // The second step runs only when more characters remain beyond the last
            // pSecondGrouping + 1 + pFirstGrouping.
            if (str.Length > (pSecondGrouping + 1 + pFirstGrouping))
            // "54,321" becomes "5,43,21"
            {
                string first = str.Substring(0, str.Length -
                    (pSecondGrouping + 1 + pFirstGrouping));
                string second = str.Substring(str.Length -
                    (pSecondGrouping + pFirstGrouping + 1));
                // The two Substring pieces of first rejoin to first unchanged. The net effect is
                // one comma placed before the last pFirstGrouping + pSecondGrouping + 1
                // characters.
                str = first.Substring(0, first.Length - 2) +
                    first.Substring(first.Length - 2,
                     first.Length - (first.Length - 2)) + "," + second;

            }
            // With pRecurring 0, the result is the grouped string plus strDecimal. With any other
            // value, only the fraction digits are returned, without the dot: "x.25" gives "25".
            str = (pRecurring == 0) ? (str + strDecimal) : strDecimal.Substring(1,strDecimal.Length-1);
            return str;
        }
    }
}
