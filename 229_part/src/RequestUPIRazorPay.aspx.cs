/*
 * Prepares a payment checkout page from a '~'-separated order string kept in session under
 * "PaymentForObject". On the first request only, Page_Load scans query string and form values for
 * a six-part value that carries an init type and a tracking number. It then calls
 * RequestUPIRazorPay, which checks status through ValidateOctroi, splits the order string into the
 * protected fields and maps the numeric UPI id to a payment mode. For a zero application id paying
 * for "goods", it also looks up tax figures and records an init row through
 * InsertEntityToTNSEndToEnd. The figures appended to strProcessIndicator are what
 * InsertPGTransAmount reads back by position, and UpdateTransStatus writes the strOctroiStatus
 * that ValidateOctroi sets; neither of the two is called by the other methods here.
 */
using System;
using System.Collections;
using System.Security.Cryptography;
using Ralnebex.Security;
using CPEHAZAPPModel;
using System.Web.UI;


public partial class PaymentGateway_RequestUPIRazorPay : System.Web.UI.Page
{
    /// <summary>
    /// Taken from field 0 of the session order string. Zero selects the "2~" process indicator and
    /// the tax path, and is replaced by 3 wherever the id goes to ViewState or the PG amount row.
    /// </summary>
    long cpeApplicationID = 0;

    //BT-31871 : 10022019 Call. to enable checking shall be done on server
    //only when Octroi is set to ON
    //BT-34765:BT-34721:25112020:Razorpay net banking integration<Start>
    protected String strKeyId
        , strAmount="0"
        , strUPIId=""
        , strUPIOrderId=""
        , strVPAID = ""
        , strMerchantId = ""
        , strCredAccNo = ""
        , strKey = ""
        , strCredAmt = ""
        , strCustomerEmail = ""
        , strCustMobile = ""
        , strClientIdValue = ""
        , strMode = ""
        , strBankCode = ""
        , strBankIFSC = ""
        , strBankName = ""
        , strBankAccNo = ""
        , strProductIdValue = ""
        //BT-34765:BT-34721:25112020:Razorpay net banking integration<End>
        , strUserFullName = ""
        , strProcessIndicator = "" //RE6840: 01Dec2017: for having merchantID in table
        , strUPIResponseLogTableName = "tblUPIResponseLog" //RE6840: 04Dec2017: for having merchantID in table
        , strOctroiStatus = "0"//BT-31871 : 11022019 for validation at server
        , strActualPGCharges=""
        , strRazorpayInitNo="" //BT-34273: 21012020: for having razorpay payment tracking no
        , strInitType = "" //BT-34273: 21012020: for having razorpay payment tracking no

        , strRazorTransFrom = "" //BT-34765:BT-34721:25112020:Razorpay net banking integration
        , strRazorTransTo = "" //BT-34765:BT-34721:25112020:Razorpay net banking integration
        , strRazorUPIKey = ""
        , strRPReturnURL = System.Configuration.ConfigurationManager.AppSettings["strRPReturnURL"]
        , strRazorImageURL = ""
        , strEmail = ""
        , strContact = ""
        , strClientIdKey = ""
        , strProductIdKey = ""
        , strBankIFSCKey = ""
        , strBankNameKey = ""
        , strBankAccNoKey = ""
        ;
    /// <summary>
    /// Whole-number amount parsed from field 5. A decimal amount such as "10.50" fails
    /// Convert.ToInt32 and ends in the error catch.
    /// </summary>
    protected int iAmount = 0;
    string strHash;

    protected void Page_Load(object sender, EventArgs e)
    {
        GenericBL objBase = new GenericBL();
        //BT-34273: 21012020: for having razorpay payment tracking number
        bool blnIsUpdateTrnsStatus = false;

        // A postback neither rescans the parameters nor rebuilds the checkout values, so on a
        // postback the protected fields keep their declared defaults.
        if (Page.IsPostBack == false)
        {
            //BT-34273: 21012020: for having razorpay payment tracking number
            foreach (string key in Request.QueryString)
            {
                // Keys are matched case-insensitively by substring, so any key that contains
                // PAYMENTFOR counts, not only an exact match.
                if (key.ToUpper().Contains("PAYMENTFOR") == true)
                {
                    String strValues = Request.QueryString[key];
                    // Only a value with exactly six '~' parts is used, with part 5 as the init
                    // type and part 2 as the tracking number; for example, "a~b~123~c~d~RP" gives
                    // RP and 123.
                    if (strValues.Split('~').Length == 6) //Added for PE,RP on 21012020 to add razorpay payment tracking number
                    {
                        strInitType = strValues.Split('~')[5].Trim();
                        strRazorpayInitNo = strValues.Split('~')[2].Trim();
                    }

                    Log(String.Format("UPI Razor: Request Log. QueryString: {0}", key + "=" + strValues));
                }
            }

            // Every form field is checked this way whatever its key. Form values are read after
            // the query string, so a six-part form value overrides one found there, and among
            // several matches the last one wins.
            foreach (string key in Request.Form)
            {
                String strValues = Request.Form[key];
                if (strValues.Split('~').Length == 6) //Added for PE,RP on 21012020 to add razorpay payment tracking number
                {
                    strInitType = strValues.Split('~')[5].Trim();
                    strRazorpayInitNo = strValues.Split('~')[2].Trim();
                }

                Log(String.Format("UPI Razor: Request Log. FormParams: {0}", key + "=" + strValues));
            }

            // The waiting message below is set even when this call wrote an error, because it
            // reports failures by writing to the response and returning normally.
            RequestUPIRazorPay();

            string strStatus;
            strStatus = "Please wait while your transaction is in progress...";
            divTransactionStatus.InnerText = strStatus;
        }
    }

    private void RequestUPIRazorPay() //01Dec2017: RE6840
    {
        GenericBL objBase = new GenericBL();

        try
        {
            Log(String.Format("UPI: RequestUPIRazorPay START. strPaymentFor: {0}", Session["PaymentForObject"]));

            //BT-31871 : 10022019 Add. call to validate at server
            if (ValidateOctroi() == false)
            {
                // When the status is blocked, the raw strOctroiStatus text (whose first '~' part
                // is -8 or -10) is all this method writes, and nothing below runs.
                Response.Write(strOctroiStatus);
                return;
            }

            string strErrorCode;
            String strPaymentFor = Convert.ToString(Session["PaymentForObject"]);
            // Convert.ToString turns a missing session key into an empty string, so an absent key
            // and an empty value both stop here.
            if (string.IsNullOrEmpty(strPaymentFor))
            {
                strErrorCode = "Empty order details.";
                Log(String.Format("UPI: RequestUPIRazorPay START. Error: {0}", strErrorCode));
                Response.Write("ERROR: [" + strErrorCode + "]");
                return;
            }
            
            // These positions are used below: 0 application id, 1 email, 2 mobile, 4 merchant id,
            // 5 amount, 6 key id, 7 client id, 8 UPI id, 9 VPA, 10 and 11 credit account and
            // amount, 12 product id, 13 to 16 bank code, IFSC, name and account, 17 mode, 18
            // amount type, 19 actual PG charges, 21 and 22 transfer from and to. Reading index 22
            // needs at least 23 fields, and a shorter string throws into the catch.
            String[] strSplitText = strPaymentFor.ToString().Split('~');
            cpeApplicationID = Convert.ToInt64(strSplitText[0]);

            strProcessIndicator = "0~";
            // For example, "0~...~7" yields "2~7". A non-zero id gives "0~", which keeps the tax
            // lookup below from running, because only a leading 2 enables it.
            if (cpeApplicationID == 0)
                strProcessIndicator = "2~" + strSplitText[strSplitText.Length - 1];

            //BT-34273: 21012020: for having razorpay payment tracking no
            Log(String.Format("strInitType: {0}, strRpayTrackingNo: {1}", strInitType, strRazorpayInitNo));
            string strTrackingNo;
            // The tracking number from the request parameters is kept only for init types RP and
            // PE. Any other type, including none found, falls back to the application id.
            strTrackingNo = strRazorpayInitNo;
            if (strInitType != "RP" && strInitType != "PE" )
                strTrackingNo = cpeApplicationID.ToString();

            Log(String.Format("cpeAppNo: {0}, strResultIndicator: {1}", cpeApplicationID, strProcessIndicator));

            strCustomerEmail = strSplitText[1].Trim();
            strCustMobile = strSplitText[2].Trim();
            strMerchantId = strSplitText[4].Trim();
            strAmount = strSplitText[5].Trim();
            strKey = "";
            strKeyId = strSplitText[6].Trim();
            strClientIdValue = strSplitText[7].Trim();
            strUPIId = strSplitText[8].Trim();
            strVPAID = strSplitText[9].Trim();
            strCredAccNo = strSplitText[10].Trim();
            strCredAmt = strSplitText[11].Trim();

            strProductIdValue = strSplitText[12].Trim();
            strBankCode = strSplitText[13].Trim();
            strBankIFSC = strSplitText[14].Trim();
            strBankName = strSplitText[15].Trim();
            strBankAccNo = strSplitText[16].Trim();

            strActualPGCharges = strSplitText[19].Trim(); //BT-32634:Actual PG charges

            //BT-34765:BT-34721:25112020:Razorpay net banking integration<Start>
            strMode = strSplitText[17].Trim();
            strRazorTransFrom = strSplitText[21].Trim();
            strRazorTransTo = strSplitText[22].Trim();

            // Convert.ToInt32 accepts only a whole number here, and Int32.Parse below throws on a
            // non-numeric UPI id. Both failures land in the catch.
            Int32 niAmount = Convert.ToInt32(strAmount);
            // The checkout's key, amount, e-mail and contact, as the markup writes them.
            iAmount = niAmount;
            strRazorUPIKey = strKeyId;
            strEmail = strCustomerEmail;
            strContact = strCustMobile;
            // The UPI id checks that follow are separate ifs over disjoint sets of ids, so at most
            // one of them overrides the mode. An id in none of the sets keeps the mode read from
            // field 17.
            string strAmountType = strSplitText[18].Trim();


            //BT-30773
            if (Int32.Parse(strUPIId) == 3 || Int32.Parse(strUPIId) == 16)
                strMode = "paytm";

            if (Int32.Parse(strUPIId) == 70)
                strMode = "phonepe";

            if (Int32.Parse(strUPIId) == 4 || Int32.Parse(strUPIId) == 5 || Int32.Parse(strUPIId) == 8 || Int32.Parse(strUPIId) == 19)
                strMode = "upi";
            
            if (Int32.Parse(strUPIId) == 2 || Int32.Parse(strUPIId) == 7 || Int32.Parse(strUPIId) == 9
                || Int32.Parse(strUPIId) == 11 || Int32.Parse(strUPIId) == 15 || Int32.Parse(strUPIId) == 18
                || Int32.Parse(strUPIId) == 20 || Int32.Parse(strUPIId) == 21 || Int32.Parse(strUPIId) == 22
                || Int32.Parse(strUPIId) == 23 || Int32.Parse(strUPIId) == 24 || Int32.Parse(strUPIId) == 69
                || Int32.Parse(strUPIId) == 73 || Int32.Parse(strUPIId) == 74 || Int32.Parse(strUPIId) == 77
                || Int32.Parse(strUPIId) == 78 || Int32.Parse(strUPIId) == 81)
                strMode = "wallet";

            if (Int32.Parse(strUPIId) == 25)
                strMode = "card";

            // Logs the final mode, whichever rule chose it.
            Log(String.Format("UPI Razor: strMode: {0}", strMode));
            //BT-34765:BT-34721:25112020:Razorpay net banking integration<End>



            Log(String.Format("UPI: Request Param>> KEY: {0}, MID: {1}, AMT: {2}", strKeyId, strMerchantId, strAmount));

            // iResult and arrList stay at 0 and empty unless the goods tax lookup below runs and
            // returns a row. The insert step further down depends on exactly that.
            ArrayList arrList = new ArrayList();
            int iResult = 0;
            String sErrorDesc = "";

            //BT-29268 : 29052019
            String sScheme = "";
            String sYear = "";
            String sVehiclesNo = "";
            String sTaxPayFor = "";
            // These read the same positions 13 to 16 that were read above as bank code, IFSC, name
            // and account number; here they are taken as scheme, year, vehicle number and what the
            // tax is for.
            if (strSplitText.Length >= 16)
                sScheme = strSplitText[13].Trim();
            if (strSplitText.Length >= 17)
                sYear = strSplitText[14].Trim();
            if (strSplitText.Length >= 18)
                sVehiclesNo = strSplitText[15].Trim();
            if (strSplitText.Length >= 19)
                sTaxPayFor = strSplitText[16].Trim();

            Log(String.Format("LENGTH >= 16 : {0}", sTaxPayFor));
            Log(String.Format("Scheme : {0}, Year : {1}, Vehicles : {2}, TaxFor : {3},", sScheme, sYear, sVehiclesNo, sTaxPayFor));

            string sTaxAmt = "";

            //GET TC AND CF FOR PG
            string sTC = "";
            string sCF = "";
            //GETTING TOTALAMOUNT
            string sPaidAmount = "";

            //BT-29268 : 29052019. Added for tax.
            if (Convert.ToInt32(strProcessIndicator.Split('~').GetValue(0)) == 2)
            {


                // This runs only when the indicator starts with 2 (a zero application id) and
                // field 16 is exactly "goods", case-sensitive. The lookup itself is always asked
                // for "tax".
                if (sTaxPayFor == "goods")
                {
                    iResult = objBase.ExecuteProcedureWithMultipleParam("usp_GetDataTrnsPayGatewayCalcuation", out arrList, out sErrorDesc,
                    new string[] { "VcVehicleNo", "VcTaxFor", "IYear", "VcScheme" },
                    new string[] { sVehiclesNo, "tax", sYear, sScheme }
                    , new int[] { 50, 50, 0, 50 });

                    if (iResult > 0 && arrList.Count > 0)
                    {
                        // The first result row is '|'-separated, and positions 5 to 8 are tax, TC,
                        // CF and paid amount. A row with fewer than nine columns throws into the
                        // catch.
                        String[] strGetCalcText = arrList[0].ToString().Split('|');

                        sTaxAmt = strGetCalcText[5].Trim();
                        sTC = strGetCalcText[6].Trim() + "~";
                        sCF = strGetCalcText[7].Trim() + "~";
                        sPaidAmount = (strGetCalcText[8].Trim() + "~");
                    }

                    // A '~' ends the indicator's last field, then each looked-up value is appended
                    // with a trailing '~'. When the lookup returns nothing, only "~~" is added.
                    strProcessIndicator = strProcessIndicator + "~" + sTaxAmt + "~" + sTC + sCF + sPaidAmount;
                }
            }

            // For example, indicator "2~7" with a row giving tax 50, TC 2, CF 3 and paid 55
            // becomes "2~7~50~2~3~55~".
            Log(String.Format("strProcessIndicator : [{0}]", strProcessIndicator));
            Log(String.Format("arrList.Count : [{0}]", arrList.Count));

            bool blnIsResult = false;

            // This is true only after a successful goods tax lookup, since iResult is otherwise
            // still 0. The same row is reused and now also needs column 10 for the checksum, so it
            // must have at least eleven columns.
            if (iResult > 0 && arrList.Count > 0)
            {
                String[] strGetCalcText = arrList[0].ToString().Split('|');

                EndToEngPG objEndToEngPG = new EndToEngPG();
                // The merchant id fills the transaction number, the check value and the payment
                // status alike.
                objEndToEngPG.TRANS_NO = strMerchantId;
                objEndToEngPG.RESULT = strProcessIndicator;
                objEndToEngPG.CUST_EMAIL = strCustomerEmail;
                objEndToEngPG.CUST_MOBILE = strCustMobile;
                objEndToEngPG.AMOUNT = strAmount;
                objEndToEngPG.PG_CHK_VALUE = strMerchantId;
                objEndToEngPG.TAX_AMOUNT = strGetCalcText[5].Trim();
                objEndToEngPG.TC = strGetCalcText[6].Trim();
                objEndToEngPG.CF = strGetCalcText[7].Trim();
                objEndToEngPG.PAID_AMOUNT = strGetCalcText[8].Trim();
                objEndToEngPG.PG_CHKSUM = strGetCalcText[10].Trim();
                objEndToEngPG.PAYMENT_STATUS = strMerchantId;

                // Records the init row using the tracking number and init type as they stand at
                // this point.
                InsertEntityToTNSEndToEnd(objEndToEngPG, strMerchantId);
                Log(String.Format("Entered to insert razor table "));
            }


            //BT-34273: 21012020: for having razorpay payment tracking number
            //if for posting razorpay payment tracking number is empty, then assign cpeAppNo
            if(strRazorpayInitNo == "" && strInitType == "PA")
            {
                strRazorpayInitNo = Convert.ToString(cpeApplicationID);
            }

            // Zero is stored as "3", the same substitution InsertPGTransAmount makes for the app
            // number and the bank transaction id.
            ViewState["FRMHDNAPPID"] = (Convert.ToString(cpeApplicationID) == "0") ? "3" : Convert.ToString(cpeApplicationID);

            Log(String.Format("hidRespVal.Value : {0}", Convert.ToString(hidRespVal.Value)));
        }
        catch (Exception ex)
        {
            Log(String.Format("Error UPI: {0}", ex.ToString()));
            // Any failure above, including a short order string or a non-numeric field, ends here
            // with a general error message in the response.
            Response.Write("ERROR: [Unable to process the request.]");
        }
    }

    //BT-31871 : 11022019 
    //INSERT INTO tblPGCharges: All values should insert for Tax and user fee and all fields handled to null, auto increament
    public string InsertPGTransAmount()
    {
        // Builds one or two rows for the pgtnsamt table from the tax figures in
        // strProcessIndicator and the application's QR info, then runs them as one multi-row
        // INSERT. It returns the query result, or "0" when there is no tax figure or neither row
        // is built.
        GenericBL objBase = new GenericBL();

        Log(String.Format("InsertPGTransAmount: Start[{0}]", ""));

        // Parts 8 to 11 of strProcessIndicator are read as tax, TC, CF and paid amount, so the
        // indicator needs at least nine '~' parts or this index throws. An empty part 8 skips
        // everything and returns "0".
        if (strProcessIndicator.ToString().Split('~')[8].Length != 0)
        {
            dfPGTnsAmt dfPGTnsAmt = new dfPGTnsAmt();
            dfPGTnsAmt.DCTAX = Convert.ToDecimal(strProcessIndicator.ToString().Split('~')[8]);
            // An empty TC, CF or paid-amount part makes Convert throw, and the paid amount must be
            // a whole number for Convert.ToInt32.
            dfPGTnsAmt.DCTC = Convert.ToDecimal(strProcessIndicator.ToString().Split('~')[9].Replace("~", ""));
            dfPGTnsAmt.DCCF = Convert.ToDecimal(strProcessIndicator.ToString().Split('~')[10].Replace("~", ""));
            dfPGTnsAmt.IAMOUNTPAID = Convert.ToInt32(strProcessIndicator.ToString().Split('~')[11].Replace("~", ""));
            dfPGTnsAmt.DCBANKCHARGES = 0;
            dfPGTnsAmt.B_TAX_USERFEE = 't';
            // Keeps the same zero-to-3 rule that RequestUPIRazorPay applies to the ViewState
            // application id.
            dfPGTnsAmt.ICPEAPPNO = (Convert.ToString(cpeApplicationID) == "0") ? 3 : cpeApplicationID;
            dfPGTnsAmt.IRECEIPTNO = 0;
            dfPGTnsAmt.VCIMFILENO = "";
            dfPGTnsAmt.IAMOUNT = 0; //BT-32634
            dfPGTnsAmt.INSTRUMENTNO = 0;

            int iresult = 0;
            String sErrorDesc = "";

            //BT-32176: 05062020: Get Scheme and BankCode from QRInfo table before adding payment details in PGTnsAmt table-Start
            string strgetScheme = "", strgetBankCode = "";
            ArrayList arrPGTnsAmtData = new ArrayList();
            // Scheme, bank code and total payable come from QR info keyed by the application id.
            // When no row comes back, those properties keep their initial values.
            iresult = objBase.ExecuteProcedure("usp_GetPGTnsAmtDataFromQRInfo", out arrPGTnsAmtData, out sErrorDesc,
              new string[] { "@M_OCTROIAPPLICATIONNO" }, new string[] { Convert.ToString(cpeApplicationID) });

            Log(string.Format("***iresult : [{0}~sErrorDesc : [{1}]", iresult, sErrorDesc));

            if (iresult > 0 && arrPGTnsAmtData.Count > 0)
            {
                String[] strPGDetails = arrPGTnsAmtData[0].ToString().Split('|');
                //strPGDetails[0] Scheme
                //strPGDetails[1] BankCode
                //strPGDetails[2] Amount Payable

                dfPGTnsAmt.ISCHEME = Convert.ToInt32(strPGDetails[0]);
                dfPGTnsAmt.ISUBSCHEME = 0;
                dfPGTnsAmt.V_BANKCODE = Convert.ToString(strPGDetails[1]);
                // The bank id drops the first two characters of strBankCode (field 13) and parses
                // the rest, so "AB12" gives 12. A code of two characters or fewer, or one with a
                // non-numeric tail, throws.
                dfPGTnsAmt.IBANKID = Convert.ToInt32(strBankCode.ToString().Substring(2)); //BT-32634
                dfPGTnsAmt.VCBANKTRANID = (Convert.ToString(cpeApplicationID) == "0") ? "3" : Convert.ToString(cpeApplicationID);
                dfPGTnsAmt.DCTOTALAMOUNT = Convert.ToDecimal(strPGDetails[2]);
            }
            //BT-32176: 05062020: Get Scheme and BankCode from QRInfo table before adding payment details in PGTnsAmt table-End

            //BT-32634
            //If installment is paid, no changes (Same line as display in PG)
            //If LC part payment is done, it should display as per payable amount
            //If full payment is done, it should display as per payable amount

            if (Session["SNBR_RLC"] != null)
            {
                // Only the branch with SNBR_RLC above zero, FULLPAYMENT 0 or 1 and "INS" in the
                // bank transaction id differs: it takes the total payable. Every other path uses
                // strActualPGCharges when it is non-empty, else the total. Convert.ToInt32 on the
                // decimal total rounds to the nearest integer with halves to even, so 100.50 gives
                // 100 and 101.50 gives 102.
                if (Convert.ToInt32(Session["SNBR_RLC"].ToString()) > 0
                    && (Convert.ToInt32(Session["FULLPAYMENT"].ToString()) == 0
                    || Convert.ToInt32(Session["FULLPAYMENT"].ToString()) == 1))
                {
                    if (dfPGTnsAmt.VCBANKTRANID.Contains("INS"))
                        dfPGTnsAmt.IAMOUNT = Convert.ToInt32(dfPGTnsAmt.DCTOTALAMOUNT);
                    else
                        dfPGTnsAmt.IAMOUNT = (Convert.ToString(strActualPGCharges) == "") ? Convert.ToInt32(dfPGTnsAmt.DCTOTALAMOUNT) : Convert.ToInt32(strActualPGCharges);
                }
                else
                    dfPGTnsAmt.IAMOUNT = (Convert.ToString(strActualPGCharges) == "") ? Convert.ToInt32(dfPGTnsAmt.DCTOTALAMOUNT) : Convert.ToInt32(strActualPGCharges);
            }
            else
                dfPGTnsAmt.IAMOUNT = (Convert.ToString(strActualPGCharges) == "") ? Convert.ToInt32(dfPGTnsAmt.DCTOTALAMOUNT) : Convert.ToInt32(strActualPGCharges);
            //BT-32634

            string strQueryPGTnsAmt = "";
            string strTaxCompRow = "";
            string strUserFeeCompRow = "";
            int _isubscheme = dfPGTnsAmt.ISUBSCHEME;
            decimal _dcbankcharges = dfPGTnsAmt.DCBANKCHARGES;

            // The tax row is built first with flag 't'. The user-fee row then reuses the same
            // object with flag 'u' and bank charges zeroed, so both rows share every other value
            // CreatePGTnsAmtQuery reads.
            if (dfPGTnsAmt.DCTAX > 0)
            {
                dfPGTnsAmt.B_TAX_USERFEE = 't';
                strTaxCompRow = CreatePGTnsAmtQuery(dfPGTnsAmt);
            }
            if (dfPGTnsAmt.DCTC > 0)
            {
                dfPGTnsAmt.DCBANKCHARGES = 0;
                dfPGTnsAmt.B_TAX_USERFEE = 'u';
                strUserFeeCompRow = CreatePGTnsAmtQuery(dfPGTnsAmt);
            }

            // The comma is added only when both rows exist; with a single row, the values list is
            // that row alone.
            if (strTaxCompRow != "" || strUserFeeCompRow != "")
            {
                strQueryPGTnsAmt = "Insert into pgtnsamt(ischeme,isubscheme,M_ORGANISATIONBANKID,vcbankcode,VCBANKTRANID,vcpayfeattid,dcamount,vcstatusdesc,tstranstime,cpeappno,irecieptno,dctax,dctc,dccf,dcbankcharges,b_tax_userfee,iamountpaid,vcimfileno,iamount,instrumentno) values "
                                + strTaxCompRow + ((strTaxCompRow != "" && strUserFeeCompRow != "") ? "," : "") + strUserFeeCompRow + "; ";
                Log(String.Format("InsertPGTransAmount: Query[{0}]", strQueryPGTnsAmt));
                // Returns ExecuteSQLQuery's text result as it is, while the "0" below covers the
                // cases where no row was built.
                return objBase.ExecuteSQLQuery(strQueryPGTnsAmt);
            }

        }
        return "0";
    }
    //BT-31871 : 11022019 END


    //BT-31871 : 11022019 For server side validation
    public string UpdateTransStatus()
    {
        // Sets TStatus on RequirementDetails for this application id when strOctroiStatus equals
        // one of the four VTS_ constants. strOctroiStatus must parse as a whole number, so a value
        // containing '~' throws here.
        GenericBL objBase = new GenericBL();

        string cqrystatus = "";

        if (Int32.Parse(strOctroiStatus) == VTS_SUCCESS)
            cqrystatus = "TStatus='" + VTS_SUCCESS + "'";

        if (Int32.Parse(strOctroiStatus) == VTS_FAILED)
            cqrystatus = "TStatus='" + VTS_FAILED + "'";

        if (Int32.Parse(strOctroiStatus) == VTS_REJ_FAILED)
            cqrystatus = "TStatus='" + VTS_REJ_FAILED + "'";

        if (Int32.Parse(strOctroiStatus) == VTS_REJ)
            cqrystatus = "TStatus='" + VTS_REJ + "'";

        // Uses the cpeApplicationID held by this page instance, which stays 0 until
        // RequestUPIRazorPay has read the order string.
        string sqlQry = "UPDATE RequirementDetails SET " + cqrystatus + " WHERE CPEAppNo='" + cpeApplicationID + "'";
        Log(String.Format("UPI: UpdateTransStatus [{0}]", sqlQry));

        return objBase.ExecuteSQLQuery(sqlQry);
    }
    //BT-31871 : 11022019 END

    //BT-31871 : 11022019 for server side validation
    public Boolean ValidateOctroi()
    {
        // Asks usp_OctroiStatus for the status of the current application id, passing fixed values
        // for the other parameters, and stores column 16 of the first row in strOctroiStatus ("0"
        // when that column is empty). It returns false only when column 0 is non-empty and the
        // first '~' part of the status is -8 or -10; no row, or any other status, returns true.
        GenericBL objBase = new GenericBL();

        string strErrorCode = "", strErrorDesc;
        int iResult = 0;

        ArrayList arrResult = new ArrayList();

        iResult = objBase.ExecuteProcedure("usp_OctroiStatus", out arrResult, out strErrorDesc,
          new string[] { "@iCpeAppNo", "@cValuationType", "@VcTaxFor", "@IYear"
          , "@VcScheme", "@VcVehRegNo", "@IRoadPermitNo"
          , "@iMobileNo", "@iInstrumentNo", "@VcPermitCode"
          , "@vSLNO", "@vRNO", "@vDoorNo"
          , "@vStreetName", "@vZone", "@vCity"
          , "@Vtpslpayid", "@vpgstatus", "@vpgdate" },
         new string[] { Convert.ToString(cpeApplicationID), "octroi_webservice",  "tax", "0"
         ,"036",  "MH",    "0"
         ,"0",    "0",       "0"
         ,"0",    "0",        "Radiant"
         ,"India","",         ""}
          , new int[] { 50, 50, 50, 50
           ,50,50,50
           ,50,50,50
           ,50,50,50
           ,50,50,50
           ,50,50,50 }
         );

        // The row needs at least 17 columns, and a non-numeric first status part throws; because
        // this runs inside RequestUPIRazorPay's try, either failure becomes its general error
        // response.
        if (iResult > 0 && arrResult.Count > 0 && strErrorCode != "0")
        {
            String[] strResult = arrResult[0].ToString().Split('|');

            strOctroiStatus = ((strResult[16].ToString().Length > 0) ? (strResult[16].ToString()) : "0");

            Log(string.Format("Validate Octroi Status: [{0}]~[{1}]~strErrDesc[{2}]", strResult[0].ToString(), strOctroiStatus, strErrorDesc));

            if (strResult[0].ToString().Length > 0)
            {
                if (Int32.Parse(strOctroiStatus.Split('~')[0]) == -8)
                {
                    return false;
                }
                else if (Int32.Parse(strOctroiStatus.Split('~')[0]) == -10)
                {
                    return false;
                }
            }
        }

        return true;
    }
    //BT-31871 : 11022019  END

    //BT-34273: 21012020: for having razorpay tracking number in table
    public void InsertEntityToTNSEndToEnd(EndToEngPG objEndToEngPG, String strMerchantId)
    {
        // Calls USP_IUD_RazorPayInit with flag "INS" to record the tracking number, init type,
        // amount and merchant id against the application id. It passes "0" as the CPE app number
        // and blanks for the ORMD, instrument and process fields.
        GenericBL objBase = new GenericBL();

        ArrayList arrResult = new ArrayList(); //BT-30953
        int intResult;
        string strErrDesc, iStatus;

        Log(String.Format("2. STARTING EndToEngPGTrans For."));

        int intResult1 = objBase.ExecuteProcedureWithMultipleParam//BT-34273: Razor changes
        ("USP_IUD_RazorPayInit",
            strOut: out arrResult,
            strErrDesc: out strErrDesc,

            strparam: new string[] { "_IINIT_NO", "_VINIT_TYPE", "__FLAG", "_S_CHALLAN_STATUS", "_D_AMOUNT", "_VCAPPLICATIONNO",
                "_I_CPEAPPNO", "_I_ORMDID", "_I_ORMDETAILID", "_I_INSTRUMENTNO", "_I_PROCESS_IND", "_I_OCTROIAPPLICATIONNO" },

            strparamValue: new string[] {
                 strRazorpayInitNo   //@_iInitNo numeric(17,0),
                , strInitType  //@_vInitType varchar(2),
                , "INS"  //@_FLAG char(6),
                , ""  //@_S_CHALLAN_STATUS varchar(20),
                , strAmount   //@_D_AMOUNT numeric(15,2),
                , strMerchantId  //@_vcAppNo varchar(50),
                , "0"  //@_iCpeAppNo numeric(17,0),
                , ""  //@_OrmdId numeric(17,0),
                , ""  //@_OrmdDetailId numeric(17,0),
                , ""  //@_iInstrumentNo numeric(17,0),
                , ""  //@_IProcessInd numeric(17,0),
                , Convert.ToString(cpeApplicationID)  //@_vOctroiApplicationNo Varchar(50),
            }
            ,
            strDBType: new int[] {
                50, 50, 6, 50, 50, 50
                , 50, 50, 50, 50, 50, 50
            }
        );
        // Expects at least two items back from the procedure. Fewer items throw, and the caller's
        // catch turns that into its general error.
        Log(String.Format("RAZORPAY OUT PARAMETERS VALUE = [{0}] ,= [{1}]", arrResult[0].ToString(), arrResult[1].ToString()));
    }
}
