/*
 * Handles the page's first load and the UPI (VPA) validation postback. Page_Load delegates to
 * LoadScreen on each request. The Validate handler joins the UPI ID with its handle, looks it up
 * through ItzCashUPIBL, and stores the payee, amount and payment mode in session. It then computes
 * the total and sends an encrypted payload to the gateway. The XML reply is parsed through
 * ConvertXmlToDataSet, and the result decides which message, buttons and rows are shown; any
 * exception puts the UI back into the failed state.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using LORVETRO.PaymentGateway;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.IO;
using System.Security.Cryptography;
using System.Xml;

namespace LORVETRO.PaymentGateway
{
    public partial class SendDataPG : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs on postbacks too, so LoadScreen also runs before lnkValidateVPA_Click on a
            // Validate click.
            LoadScreen();
        }
        
        #region ATOM UPI implementation in Payment Gateway
        // Generated Event - lnkValidateVPA.Click 
        protected void lnkValidateVPA_Click(object sender, EventArgs e)
        {
            string vpaName, requestPayload, responseString, txnInitMode;
            // This is set before the try block, so the hidden submit button becomes visible even
            // when validation fails.
            hdnSubmitButton.Attributes.Add("style", "visibility: visible;");
            // The address is the typed ID followed by the handle value, e.g. "name" + "@okbank"
            // gives "name@okbank".
            vpaName = txtUPIID.Value + UPIHandle.Value;

            try
            {
                VPAValidationResponse objvPAValidationResponse = ItzCashUPIBL.GetVPA(vpaName, "test", "STANDARD");
                
                // A null lookup result skips everything below, leaving the message, buttons and
                // rows unchanged.
                if (objvPAValidationResponse != null)
                {
                    #region Set value in session
                    Session["AllDetails"] = objvPAValidationResponse;
                    Session["PayType"] = objvPAValidationResponse.payeeVPATypeDetails;

                    // Convert.ToDecimal throws on empty or non-numeric text, and control jumps to
                    // the catch block.
                    Session["txtAmount"] = Convert.ToDecimal(txtAmount.Value);
                    Session["payee_address"] = txtUPIID.Value + UPIHandle.Value;
                    Session["payee_name"] = objvPAValidationResponse.payeeName;
                    #endregion

                    #region calculate Change and Total Withdraw Amount
                    // When the currencies match, the posted charge is used. Math.Round uses
                    // banker's rounding, so 100.125 + 2 gives 102.12.
                    if (ddlisoCurr.SelectedValue == ddlChargesCurr.SelectedValue)
                    {
                        txtTotalAmt.Value = Math.Round((Convert.ToDecimal(hdnTxtChage.Value) + Convert.ToDecimal(txtAmount.Value)), 2).ToString();
                    }
                    else
                    {
                        // Convert.ToDecimal(null) returns 0, so a missing BSChargeAmount makes the
                        // total equal the amount alone.
                        txtTotalAmt.Value = Math.Round((Convert.ToDecimal(Session["BSChargeAmount"]) + Convert.ToDecimal(txtAmount.Value)), 2).ToString();
                    }
                    #endregion

                    Session["PaymentMode"] = "UPI";

                    #region Check if transaction/virtual Payment Address(VPA) exist or not


                    #region Validate VPA with the gateway
                    //Check if transaction/VPA exist or not
                    id = PostUtils.generateShortUniqueID();
                    txnInitMode = "00";
                    // creation of payload format for verfiying VPA
                    requestPayload = PostUtils.getPayLoadFormat(id, id, txnInitMode, vpaName);// only for UPI payment mode
                    // encrypt string for verfiying VPA
                    string encryptedstr = PostUtils.encryptString(key, requestPayload);
                    string merchantReturnUrl = Request.Url.GetLeftPart(UriPartial.Authority);
                    DataAccessUtilityPG _dataAccessPG = new DataAccessUtilityPG();
                    responseString = _dataAccessPG.ValidateVPAMerchID(encryptedstr, merchantReturnUrl);
                    #endregion

                    XmlDocument xDoc = new XmlDocument();
                    // LoadXml throws on a malformed reply, which sends control to the catch block
                    // before any dataset parsing.
                    xDoc.XmlResolver = null;
                    xDoc.LoadXml(responseString);
                    DataSet ds = new DataSet();
                    ds = ConvertXmlToDataSet(responseString); // convert response in DataSet 
                    if (ds != null)
                    {
                        // This reads the second row of the first inferred table. A reply with
                        // fewer rows throws and ends in the catch path.
                        DataRow dRow = ds.Tables[0].Rows[1];
                        // The comparison is case-sensitive, so only an exact "S" status counts as
                        // success.
                        if (string.Compare("S", dRow["payeeVPAStatus"].ToString()) == 0)
                        {
                            lblValidateVPAMsg.Text = dRow["payeeName"].ToString();
                            lblValidateVPAMsg.ForeColor = System.Drawing.Color.Blue;
                            Session["payee_name"] = dRow["payeeName"].ToString();
                            // This replaces the response object stored earlier with the payee name
                            // string, so later readers of AllDetails get a string.
                            Session["AllDetails"] = dRow["payeeName"].ToString();
                            btnAdd.Visible = true;
                            btnReset.Visible = false;
                            trTransCharge.Visible = true;
                            trTotalAmount.Visible = true;
                        }
                        else
                        {
                            // Plus signs in the error text are turned back into spaces, e.g.
                            // "Invalid+VPA" becomes "Invalid VPA".
                            lblValidateVPAMsg.Text = dRow["errorMessage"].ToString().Replace("+", " ")+" Please Check your Virtual Payment Address(UPI Id)";
                            lblValidateVPAMsg.Visible = true;
                            lblValidateVPAMsg.ForeColor = System.Drawing.Color.Red;
                        }
                    }
                    #endregion

                }
            }
            catch( Exception ex)
            {
                // Label text survives postbacks in view state, so an error from an earlier
                // attempt is kept instead of the generic one; an earlier payee name (blue) is not.
                if (lblValidateVPAMsg.Text == "" || lblValidateVPAMsg.ForeColor == System.Drawing.Color.Blue)
                {
                    lblValidateVPAMsg.Text = "Please Check your Virtual Payment Address(UPI Id)";
                    lblValidateVPAMsg.Visible = true;
                    lblValidateVPAMsg.ForeColor = System.Drawing.Color.Red;
                }
                // This is the inverse of the success branch: Add and the charge rows are hidden,
                // and Reset is shown.
                btnAdd.Visible = false;
                btnReset.Visible = true;
                trTransCharge.Visible = false;
                trTotalAmount.Visible = false;
                return;
            }
        }

        /// <summary>
        /// Convert Response XML to DataSet
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        public DataSet ConvertXmlToDataSet(string xml)
        {
            DataSet ds = new DataSet();
            StringReader sr = new StringReader(xml);
            // A reply containing a DOCTYPE makes reading throw an XmlException, and external
            // entities are not resolved.
            XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            using (XmlReader reader = XmlReader.Create(sr, settings))
            {
                // ReadXml infers the schema, so the nesting of the reply's elements decides which
                // tables and rows appear.
                ds.ReadXml(reader);
            }
            return ds;
        }

        /// <summary>
        /// This is read once when the page is constructed and is null if the setting is absent.
        /// </summary>
        private string merchantPrivateKeyPath = ConfigurationManager.AppSettings["merchantPrivateKeyPath"];
        public string merchVpa = "merchantvpa@examplebank";
        public string merchantId = "YOUR_MERCHANT_ID";
        public string mobile_no = "9000000000";
        public string orderId = "";
        /// <summary>
        /// The handler assigns a new short ID here on each validation; a new page instance per
        /// request starts it empty again.
        /// </summary>
        public string id = "";

        #endregion
 
    }
}
