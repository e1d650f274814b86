/*
 * Reads a TransID from the query string on first load, checks that booking, and loads two tables
 * of data for it. The first table supplies the login, pass, product and property values, and the
 * second supplies the amount. These are joined into a pipe-delimited request string, which is
 * passed to Common.Encrypt, and a list of waiting messages is stored in Session under GTWRSPHENC
 * with GTWRSPHENCFLAG set to "HENC". A missing ID, failed check, wrong table count, empty amount
 * table or any other exception ends in the catch block. That block stores a generic error message,
 * sets "NOHENC", calls Cls_Main.SessionClear and redirects to the session-expired page.
 */
using System;
using System.Web;
using System.Security;
using System.Security.Cryptography;
using System.Collections;
using System.Configuration;
using OdinWeb;
using System.Data;
using System.Web.Mail;

public partial class PaymentGateway_RequestAtomPG : System.Web.UI.Page
    {
        /// <summary>
        /// Filled in Page_Load from the query string and the loaded tables; strExpStr keeps the
        /// plain request string before encryption.
        /// </summary>
        protected string strTransID, strLogin, strPass, strPRODID, strAmt, strExpStr, strRU, strPropertyID, strPropertyName, strPropertyEmail;
        /// <summary>
        /// Read from the strAtomURL app setting; this is null if that key is absent.
        /// </summary>
        protected string strATOMURL = ConfigurationManager.AppSettings["strAtomURL"];

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request, so a postback does no lookup and leaves Session as
            // it is.
            if (!this.IsPostBack)
            {
                try
                {
                    strTransID = Request.QueryString["TransID"];

                    // A null value (parameter absent) and an empty value both take the else branch
                    // into the catch block.
                    if (strTransID != "" && strTransID != null)
                    {
                        if (Cls_DR_Bl.CheckBookingID(strTransID))
                        {
                            DataSet dscnt = new DataSet();
                            dscnt = Cls_DR_Bl.GetDataBlockMulti(strTransID);
                            // Exactly two tables are required; any other count is treated as no
                            // record.
                            if (dscnt.Tables.Count == 2)
                            {
                                if (dscnt.Tables[1].Rows.Count > 0)
                                {
                                    // Only the first row of each table is read. If table 0 has no
                                    // rows, this index throws and the catch block handles it.
                                    strLogin = dscnt.Tables[0].Rows[0]["AtomLogin"].ToString();
                                    strPass = dscnt.Tables[0].Rows[0]["AtomPass"].ToString();
                                    strPRODID = dscnt.Tables[0].Rows[0]["AtomProdID"].ToString();
                                    strAmt = dscnt.Tables[1].Rows[0]["Amount"].ToString();
                                    // The two parts are joined directly with no separator added,
                                    // so "site/" and "Resp.aspx" give "site/Resp.aspx".
                                    strRU = dscnt.Tables[0].Rows[0]["RootURL"].ToString() + dscnt.Tables[0].Rows[0]["AtomResponseURL"].ToString();

                                    strPropertyID = dscnt.Tables[0].Rows[0]["PropertyID"].ToString();
                                    strPropertyName = dscnt.Tables[0].Rows[0]["PropertyName"].ToString();
                                    strPropertyEmail = dscnt.Tables[0].Rows[0]["PropertyEmail"].ToString();

                                    login.Value = strLogin;
                                    pass.Value = strPass;

                                    DateTime paymentTime = System.DateTime.Now;

                                    string strTransDate = GetAtomDate(paymentTime);
                                    string strCheckoutModeParam = "1";

                                    // For example, TransID "B12" and product "P7" give "B12_P7",
                                    // which fills two fields of the request string.
                                    string uniqueRef = strTransID + "_" + strPRODID;

                                    string[] strDecKeyValues;
                                    ArrayList arrDecKeyValues;
                                    string strDecReqKey;

                                    // Fields are positional and separated by "|", with "NA"
                                    // filling unused slots; the date comes from GetAtomDate for
                                    // the current local time.
                                    strExpStr = strLogin + "|" + strTransID + "|PG|NB|" + strAmt + "|INR|NA|NA|NA|" + strCheckoutModeParam + "|NA|" + strTransDate + "|" + strRU + "|" + strPRODID + "|" + uniqueRef + "|" + uniqueRef + "|" + strPropertyName + "|" + strPropertyEmail + "|9000000000|NA|NA|NA|NA|NA|NA";

                                    // Only the first element of the array returned by
                                    // Common.Encrypt is kept.
                                    strDecKeyValues = Common.Encrypt(strExpStr);
                                    strDecReqKey = strDecKeyValues[0];


                                    arrDecKeyValues = new ArrayList();

                                    arrDecKeyValues.Add("Payment are being processed,");
                                    arrDecKeyValues.Add("you will be redirected to Atom secured Payment Gateway page");
                                    arrDecKeyValues.Add("It might take few seconds, please click below button if page not redirected");

                                    // "HENC" marks the success path; the list holds only display
                                    // text, not the request string.
                                    Session["GTWRSPHENC"] = arrDecKeyValues;
                                    Session["GTWRSPHENCFLAG"] = "HENC";
                                }
                                else
                                {
                                    ArrayList arrDecKeyValues = new ArrayList();
                                    arrDecKeyValues.Add("No record found against");
                                    arrDecKeyValues.Add(strTransID);
                                    Session["GTWRSPHENC"] = arrDecKeyValues;
                                    Session["GTWRSPHENCFLAG"] = "NOHENC";
                                    // This exception is caught below, so these messages and the
                                    // "NOHENC" flag are replaced by the generic error before the
                                    // redirect.
                                    throw new Exception();
                                }
                            }
                            else
                            {
                                ArrayList arrDecKeyValues = new ArrayList();
                                arrDecKeyValues.Add("No record found against");
                                arrDecKeyValues.Add(strTransID);
                                Session["GTWRSPHENC"] = arrDecKeyValues;
                                Session["GTWRSPHENCFLAG"] = "NOHENC";
                                throw new Exception();
                            }
                        }
                        else
                        {
                            ArrayList arrDecKeyValues = new ArrayList();
                            arrDecKeyValues.Add("No record found against");
                            arrDecKeyValues.Add(strTransID);
                            Session["GTWRSPHENC"] = arrDecKeyValues;
                            Session["GTWRSPHENCFLAG"] = "NOHENC";
                            throw new Exception();
                        }
                    }
                    else
                    {
                        // A missing TransID skips the "No record found" message and goes straight
                        // to the generic error.
                        throw new Exception();
                    }
                }
                catch (Exception)
                {
                    ArrayList arrDecKeyValues = new ArrayList();
                    arrDecKeyValues.Add("Error occured during processing.");
                    Session["GTWRSPHENC"] = arrDecKeyValues;
                    Session["GTWRSPHENCFLAG"] = "NOHENC";

                    // The error message is stored before the session is cleared;
                    // Response.Redirect(url) then ends the current response.
                    Cls_Main.SessionClear();
                    Response.Redirect(Cls_Main.strStaticURL + "ErrorPages/SessionExp.aspx");
                }
            }
        }

    }
