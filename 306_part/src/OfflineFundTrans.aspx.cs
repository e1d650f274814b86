/*
 * Handles an offline fund transfer form. On the first request, Page_Load fills two hidden fields
 * from the system config. btnSubmit_Click trims and validates the client ID and Parameter1 through
 * ValidateUserInput, which takes its lengths and patterns from the OfflineFundTrans web config
 * section. Submission goes ahead only when Parameter1 contains a configured token. The fields are
 * then packed into a FundTransData record and passed to FundTransActions.ProcessFundData, and the
 * returned ErrorCode prefix picks which configured message is shown.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

using LORVETRO.UserBL;
using LORVETRO.GenericBL;

public partial class OfflineFundTrans : System.Web.UI.Page
{

    #region Page Events
    protected void Page_Load(object sender, EventArgs e)
    {
        divValidations.Style.Add("display", "block");

        FTConfigModel configReader = new FTConfigModel(1);

        // Hidden values are read from config only on the first GET; on postbacks they keep
        // whatever the browser posts back.
        if (!Page.IsPostBack)
        {
            hidparam1.Value = configReader.ReadConfig("system", "parameter1");
            hidparam2.Value = configReader.ReadConfig("system", "parameter2");
        }
    }

    protected void btnSubmit_Click(object sender, EventArgs e)
    {

        FTConfigModel configReader = new FTConfigModel(1);
        WebConfigModel wbConfigReader = new WebConfigModel(1);

        // Validate input
        string strClientID = ValidateUserInput(txtClientID.Value, "ClientId", 1);

        // The client ID goes through the regex check (intType 1), while Parameter1 uses the
        // alphanumeric, space and hyphen check (intType 0).
        string strparam1 = ValidateUserInput(txtparam1.Value, "Parameter1", 0);

        //Dim to decide if the data of the fund transfer should be displayed
        char cChar = ';';
        // Tokens come from a setting separated by ';', and the literal word "space" stands for one
        // space character, so "space;-" becomes the tokens " " and "-".
        string[] arrChar = wbConfigReader.ReadWebConfig("OfflineFundTrans", "Parameters").Split(cChar);
        bool bPress = false;

        //Set the characters of the Dim in case the character is a space
        for (int i = 0; i < arrChar.Length; i++)
        {
            if (arrChar[i] == "space")
            {
                arrChar[i] = " ";
            }
        }

        //Check if each of the arrays exist on the data and set bPress true if so.
        for (int i = 0; i < arrChar.Length; i++)
        {
            // One matching token is enough. An empty token, such as the one left by a trailing
            // ';', is contained in every string and so always sets bPress.
            if (strparam1.Contains(arrChar[i].ToString()))
            {
                arrChar[i] = "";
                bPress = true;
            }
        }

        if (bPress == true)
        {
            //If press button, insert data into the function
            FundTransData objFundData = new FundTransData();
            FundTransActions objFundAction = new FundTransActions();

            //Configuration that separates the name by a space when on the database
            //The dim to decide if name is to be separated
            char cChar2 = ';';
            // RemoveSpaces holds a field name and a suffix separated by ';'; for example
            // "Param1;X" appends "X" to strparam1 before it is stored.
            string[] arrChar2 = wbConfigReader.ReadWebConfig("OfflineFundTrans", "RemoveSpaces").Split(cChar2);

            if (arrChar2[0] == "ClientId")
            {
                strClientID = strClientID + arrChar2[1];
            }

            if (arrChar2[0] == "Param1")
            {
                strparam1 = strparam1 + arrChar2[1];
            }

            //Initialize all CustTxn Fields.
            try
            {
                objFundData.ErrorCode = "";
                objFundData.ClientID = strClientID;
                objFundData.ApplicationNo = "";
                objFundData.Param1 = strparam1;
                objFundData.remarks = "";
                objFundData.mode = 2;
                objFundData.Param2 = "SUBMIT";
                objFundData.Id = "";
                objFundData.trancode = "INS";
                objFundData.Source = "CWS";
                objFundData.AccountNo = "";

                //Action model and different process
                objFundAction.ProcessFundData(objFundData);

                // The outcome is read back from objFundData.ErrorCode after ProcessFundData
                // returns, comparing only its first five characters. A code shorter than five
                // characters makes Substring throw, which lands in the catch and shows
                // FundTransErrMsg4.
                if (objFundData.ErrorCode.Substring(0,5) == "ER001")
                {
                    lblSuccessMsg.Text = configReader.ReadConfig("system", "FundTransSuccessMsg1");
                    lblSuccessMsg.Visible = true;
                    SuccessDiv.Style.Add("display", "block");
                }
                else if (objFundData.ErrorCode.Substring(0,5) == "ER002")
                {
                    lblErrMsg.Text = configReader.ReadConfig("system", "FundTransErrMsg1");
                    lblErrMsg.Visible = true;
                }
                else if (objFundData.ErrorCode.Substring(0,5) == "ER003")
                {
                    lblErrMsg.Text = configReader.ReadConfig("system", "FundTransErrMsg2");
                    lblErrMsg.Visible = true;
                }
                else
                {
                    lblErrMsg.Text = configReader.ReadConfig("system", "FundTransErrMsg4");
                    lblErrMsg.Visible = true;
                }
            }
            catch (Exception)
            {
                lblErrMsg.Text = configReader.ReadConfig("system", "FundTransErrMsg4");
                lblErrMsg.Visible = true;
            }
        }
        else
        {
            //Not press button, unable to go to function
            if (!bPress)
            {
                // No configured token was found in Parameter1, so no transfer is attempted.
                lblErrMsg.Text = configReader.ReadConfig("system", "FundTransErrMsg3");
                lblErrMsg.Visible = true;
            }
        }
    }

    /// <summary>
    /// Redirecting to the page itself starts a fresh GET, so IsPostBack is false and all inputs and
    /// messages reset.
    /// </summary>
    protected void btnClear_Click(object sender, EventArgs e)
    {   Response.Redirect("OfflineFundTrans.aspx");
    }
    #endregion

    #region Validation
    /// <summary>
    /// Trims the input, looks up the length limits and pattern for strType, then validates by
    /// intType: 0 uses the InputValidation rule and 1 uses the configured regex. Null input returns
    /// an empty string. An unknown strType leaves both lengths at 0 and the pattern empty, and an
    /// intType other than 0 or 1 returns the trimmed text unchecked.
    /// </summary>
    public string ValidateUserInput(string strInput, string strType, int intType)
    {
        string strRet = "";

        WebConfigModel wbConfigReader = new WebConfigModel(1);

        int intMinLen = 0;
        int intMaxLen = 0;

        string strPattern = "";

        //Get Input Literal
        if (strInput == null)
        {
            return strRet;
        }

        strRet = strInput.Trim();

        //Determine Validation
        switch (strType)
        {
            case "ClientId":
                // Convert.ToInt16 throws if the configured value is not a number or falls outside
                // the Int16 range.
                intMinLen = Convert.ToInt16(wbConfigReader.ReadWebConfig("OfflineFundTrans", "ClientIdMin"));
                intMaxLen = Convert.ToInt16(wbConfigReader.ReadWebConfig("OfflineFundTrans", "ClientIdMax"));
                strPattern = wbConfigReader.ReadWebConfig("OfflineFundTrans", "ClientIdValid");
                break;
            case "Parameter1":
                intMinLen = Convert.ToInt16(wbConfigReader.ReadWebConfig("OfflineFundTrans", "Param1Min"));
                intMaxLen = Convert.ToInt16(wbConfigReader.ReadWebConfig("OfflineFundTrans", "Param1Max"));
                strPattern = wbConfigReader.ReadWebConfig("OfflineFundTrans", "Param1Valid");
                break;
        }

        //Validate based on Type
        switch (intType)
        {
            case 0:
                strRet = InputValidation.ValidateUserInput(strRet, 0, intMinLen, intMaxLen, InputValidation.Type.AlphaNumericSpaceHyphen, false);
                break;
            case 1:
                strRet = RegExValidation.Validate(strRet, intMinLen, intMaxLen, strPattern);
                break;
        }

        return strRet;
    }
    #endregion


}
