/*
 * On a page's first request, fills its input fields with fixed payment and customer values, taking
 * only the merchant id from the iMePayID app setting. It then builds a checksum over those fields
 * and writes it to txtCheckSum. Email, phone and mobile are encrypted with Utilities.Encrypt
 * before entering the checksum string, so the checksum covers their encrypted forms.
 */
using System;
using System.Configuration;

public partial class PaymentGateway_TestTechView1 : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on the initial GET; on postback the fields keep their posted values and no new
        // checksum is computed.
        if (!IsPostBack)
        {
            Utilities utility = new Utilities();
            txtSRCSITEID.Value = ConfigurationManager.AppSettings["iMePayID"];
            txtCRN.Value = "123456";
            txtAMT.Value = "1.00";
            txtITC.Value = "12345678901";
            txtPRN.Value = "12345678902";
            txtCSTBANKID.Value = "1234";
            txtBID.Value = "12345678902";
            txtAccountNo.Value = "12345678902";
            txtProductCode1.Value = "ABCDEFGHIJ";
            txtProductCode2.Value = "";
            txtProductCode3.Value = "";
            txtProductCode4.Value = "";
            txtProductCode5.Value = "";
            txtProductCode6.Value = "";
            txtProductCode7.Value = "";
            txtProductCode8.Value = "";
            txtProductCode9.Value = "";
            txtProductCode10.Value = "";
            txtCName.Value = "Test Customer";
            txtAddress1.Value = "A111";
            txtAddress2.Value = "";
            txtCity.Value = "Mumbai";
            txtPin.Value = "400011";
            txtState.Value = "MH";
            txtCountry.Value = "IND";
            // Encrypted here, before the checksum string is built, so any change to how these are
            // encoded also changes the checksum.
            txtEmail.Value = utility.Encrypt("test.customer@mail.example");
            txtPhone.Value = utility.Encrypt("1234567890");
            txtMobile.Value = utility.Encrypt("1234567890");
            txtUDF1.Value = "";
            txtUDF2.Value = "";
            txtUDF3.Value = "";

            string sCheckSumString = "";
            // Key order is fixed and part of the hashed text; PRN, CSTBANKID, BID and AccountNo
            // are not included. The first four values are used untrimmed, the rest are trimmed.
            sCheckSumString = "MRC=" + txtSRCSITEID.Value;
            sCheckSumString += "&RID=" + txtCRN.Value;
            sCheckSumString += "&ITC=" + txtITC.Value;
            sCheckSumString += "&AMT=" + txtAMT.Value;
            sCheckSumString += "&productcode1=" + txtProductCode1.Value.Trim();
            sCheckSumString += "&productcode2=" + txtProductCode2.Value.Trim();
            sCheckSumString += "&productcode3=" + txtProductCode3.Value.Trim();
            sCheckSumString += "&productcode4=" + txtProductCode4.Value.Trim();
            sCheckSumString += "&productcode5=" + txtProductCode5.Value.Trim();
            sCheckSumString += "&productcode6=" + txtProductCode6.Value.Trim();
            sCheckSumString += "&productcode7=" + txtProductCode7.Value.Trim();
            sCheckSumString += "&productcode8=" + txtProductCode8.Value.Trim();
            sCheckSumString += "&productcode9=" + txtProductCode9.Value.Trim();
            sCheckSumString += "&productcode10=" + txtProductCode10.Value.Trim();
            sCheckSumString += "&cName=" + txtCName.Value.Trim();
            sCheckSumString += "&cAddress1=" + txtAddress1.Value.Trim();
            sCheckSumString += "&cAddress2=" + txtAddress2.Value.Trim();
            sCheckSumString += "&cCity=" + txtCity.Value.Trim();
            sCheckSumString += "&cPin=" + txtPin.Value.Trim();
            sCheckSumString += "&cState=" + txtState.Value.Trim();
            sCheckSumString += "&cCountry=" + txtCountry.Value.Trim();
            sCheckSumString += "&eMail=" + txtEmail.Value.Trim();
            sCheckSumString += "&cPhone=" + txtPhone.Value.Trim();
            sCheckSumString += "&cMobile=" + txtMobile.Value.Trim();
            sCheckSumString += "&UDF1=" + txtUDF1.Value.Trim();
            sCheckSumString += "&UDF2=" + txtUDF2.Value.Trim();
            sCheckSumString += "&UDF3=" + txtUDF3.Value.Trim();

            // The "N" format gives 32 hex digits with no hyphens; Substring(1, 31) drops the first
            // digit and keeps the remaining 31, uppercased, so each request gets a fresh random
            // prefix.
            string sRandomText = System.Guid.NewGuid().ToString("N").Substring(1, 31).ToUpper();
            string sFinalCheckSumString = sRandomText + sCheckSumString;
            // Split on '|' keeps only the first segment of the hash result (the whole string if
            // there is no '|'), which is then encrypted.
            string sCheckSum = utility.Encrypt(utility.GetHashString(sRandomText, sFinalCheckSumString).Split('|')[0]);
            txtCheckSum.Value = sCheckSum;
        }
    }
}
