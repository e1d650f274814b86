/*
 * A Web Forms code-behind page that loads the modification request stored under the session's
 * "UserName" from MODIFY_REQUEST_CLIENT_DTLS and shows it for editing. Page_Load runs the loaders
 * in a fixed order. The request loader puts SOLE_APP_ID into Session["SoleAppId"], and the contact
 * and MF loaders use that key for their own queries. GetMFDetails also rebuilds the state,
 * occupation and tax dropdowns, so the request loader runs a second time to select the request's
 * state and city again. The submit buttons either save at once or hand off to a client-side OTP
 * check, and the reset button clears the guardian and nominee fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using iNetNetAUTHCS_DLL.iNetNetAUTH;
using LORVETRO.GenericBL;
using GenericDBManipulation;

public partial class ADMIN_frmModifyUser : System.Web.UI.Page
{
    #region Declaration Section

    /// <summary>
    /// Set when the page object is built; the null-conditional means a missing session gives an
    /// empty string instead of an exception, because Convert.ToString(object) returns String.Empty
    /// for null. GetMFDetails reads the session again and overwrites it.
    /// </summary>
    public string strSubBrokerCode = Convert.ToString(HttpContext.Current.Session?["UserName"]);
    public string strReqType = string.Empty;
    public string strUserPwd = string.Empty;
    private int _iCountryId;
    /// <summary>
    /// Holds the selected index of ddlState, not a state code; for example, index 0 is the "Select
    /// State" placeholder.
    /// </summary>
    public int iCountryId
    {
        get
        { return _iCountryId; }
        set
        { _iCountryId = value; }
    }

    private string strUserName;
    private string strUserPassword;

    public string UserName
    {
        get
        {
            return strUserName;
        }
        set
        {
            this.strUserName = value;
        }
    }

    public string UserPassword
    {
        get
        {
            return strUserPassword;
        }
        set
        {
            this.strUserPassword = value;
        }
    }

    /// <summary>
    /// The connection string passed to every query on this page, read from the TradingDBConnection
    /// app setting.
    /// </summary>
    string l_UserMaintence = ConfigurationManager.AppSettings.Get("TradingDBConnection");

    #endregion

    /// <summary>
    /// Encoded with VouchEncDec before use, both as the X1 filter in GetContactDetails and as
    /// usrContact.strReqID.
    /// </summary>
    string webid = "Web004";

    /// <summary>
    /// Loading happens only on the first GET; postbacks keep control state, so user edits are not
    /// overwritten.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Today's date as day-month-year, for example "07-03-2024".
            hidDate.Value = System.DateTime.Now.Date.ToString("dd-MM-yyyy");

            // Must run first, because it stores Session["SoleAppId"], which the next two loaders
            // use as a query key.
            GetModifyReqDetails();
            GetContactDetails();
            // Clears and refills ddlState, which drops the state and city chosen by the first
            // call.
            GetMFDetails();
            // Runs again so the request's state and city are selected in the freshly rebuilt
            // lists; it also has the final say on hidODINCategory.
            GetModifyReqDetails();

            MVModifyUser.ActiveViewIndex = 0;
        }
    }

    #region User Defined Function
    /// <summary>
    /// Reads the request row keyed by TRADING_ID (the session user name) and copies it into text
    /// boxes, dropdowns, hidden fields and session. If there is no row, nothing is changed.
    /// </summary>
    private void GetModifyReqDetails()
    {
        // To get details of request made for modification in user details

        string sqlstr = "SELECT SOLE_APP_ID,seco_app_Id,third_app_id,ODINCATEGORY,ADDR_CO_FLAG, ";
        sqlstr += "MODIFY_REQ_TYPE,FIRST_NAME,LAST_NAME,PAN_NO,BANK_BRANCH_ID, ";
        sqlstr += "REQ_DATE,CLIENT_CODE,DIV_CHQ_NO,BANK_NAME, MICR_CODE,";
        sqlstr += "ADDRESS1,ADDRESS2,ADDRESS3,CITY,STATE,COUNTRY,ZIP,PHONE_RES ,SUBBROKER_CODE,";
        sqlstr += "ADDRESS_OFF1,ADDRESS_OFF2,ADDRESS_OFF3,CITY_OFF,STATE_OFF ,PHONE_OFF ,E_MAIL_COMM ,";
        sqlstr += "ADDRESS_MOB1,CITY_MOB,STATE_MOB ,PHONE_MOB ,E_MAIL_PERSONAL, status,odin_category ";
        sqlstr += "FROM  MODIFY_REQUEST_CLIENT_DTLS WHERE TRADING_ID= @TRADING_ID;";
        FormsSqlHelper objDBHelp = new FormsSqlHelper();

        SqlParameter[] paramReq = new SqlParameter[1];
        paramReq[0] = new SqlParameter("@TRADING_ID", String.Format("{0}", Session["UserName"]));

        SqlDataReader drModifyUserDetails = objDBHelp.GetReader(l_UserMaintence, CommandType.Text, sqlstr, paramReq);
        // Only the first row is used, because the loop ends with a break.
        while (drModifyUserDetails.Read())
        {

            tbMFDetails.Visible = true;
            txtGuardianFName.Text = drModifyUserDetails["FIRST_NAME"].ToString();
            txtGuardianLName.Text = drModifyUserDetails["LAST_NAME"].ToString();
            txtGuardianPAN.Text = drModifyUserDetails["PAN_NO"].ToString();

            txtGuardianAddress.Text = drModifyUserDetails["ADDRESS1"].ToString();

            // The nominee fields are filled from the same name and address columns as the guardian
            // fields.
            txtNomineeFName.Text = drModifyUserDetails["FIRST_NAME"].ToString();
            txtNomineeLName.Text = drModifyUserDetails["LAST_NAME"].ToString();
            txtNomineeAddress.Text = drModifyUserDetails["ADDRESS1"].ToString();


            // A blank STATE, or one not in ddlState, falls back to the value "MH".
            if (Convert.ToString(drModifyUserDetails["STATE"]).ToLower().Trim() != "")
            {
                if (ddlState.Items.FindByValue(Convert.ToString(drModifyUserDetails["STATE"])) != null)
                {
                    ddlState.SelectedValue = Convert.ToString(drModifyUserDetails["STATE"]);
                }
                else
                {
                    ddlState.SelectedValue = "MH";
                }
            }
            else
            {
                ddlState.SelectedValue = "MH";
            }

            // GenerateCityCombo reads ddlState.SelectedItem, so it is only called when a state is
            // selected.
            if (ddlState.SelectedItem != null)
                GenerateCityCombo();

            // CITY is matched against the list values, which are cityid values; if there is no
            // match, the "0" placeholder is selected.
            if (Convert.ToString(drModifyUserDetails["CITY"]).ToLower().Trim() != "")
            {
                if (ddlLocation.Items.FindByValue(Convert.ToString(drModifyUserDetails["CITY"])) != null)
                
                    ddlLocation.SelectedValue = Convert.ToString(drModifyUserDetails["CITY"]);
                else
                    ddlLocation.SelectedValue = "0";
            }
            else
            {
                ddlLocation.SelectedValue = "0";
            }

            // The primary application id is stored as plain text because other queries use it as a
            // key; the second and third ids are stored encrypted.
            Session["SoleAppId"] = drModifyUserDetails["SOLE_APP_ID"].ToString();
            Session["2ndAppId"] = Encryption.Encrypt(drModifyUserDetails["seco_app_Id"].ToString());
            Session["3rdAppId"] = Encryption.Encrypt(drModifyUserDetails["third_app_id"].ToString());
            // The same branch id is placed in three hidden fields.
            hidBankBranchId.Value = drModifyUserDetails["BANK_BRANCH_ID"].ToString();
            hidBnkId.Value = drModifyUserDetails["BANK_BRANCH_ID"].ToString();
            hidBnkEdit.Value = drModifyUserDetails["BANK_BRANCH_ID"].ToString();
            hidODINCategory.Value = Convert.ToString(drModifyUserDetails["odin_category"]);
            hidModReqId.Value = drModifyUserDetails["SOLE_APP_ID"].ToString();

            // A category of "W" is shown as empty.
            if (hidODINCategory.Value == "W")
                hidODINCategory.Value = "";

            // Written as month/day/year without zero padding; for example, 5 March 2021 becomes
            // "3/5/2021".
            if (Convert.ToString(drModifyUserDetails["REQ_DATE"]) != "")
                hidDOB.Value = Convert.ToDateTime(drModifyUserDetails["REQ_DATE"]).Month + "/" + Convert.ToDateTime(drModifyUserDetails["REQ_DATE"]).Day + "/" + Convert.ToDateTime(drModifyUserDetails["REQ_DATE"]).Year;


            strReqType = drModifyUserDetails["MODIFY_REQ_TYPE"].ToString();
            // Only a type of exactly "MF" after trimming turns on the MF flag; any other type,
            // including blank, turns on IPO instead.
            if (strReqType.Trim() == "MF")//MF or Others
            {
               
                hidMF.Value = "ON";
                hidIPO.Value = "OFF";

            }
            else
            {
            
                hidMF.Value = "OFF";
                hidIPO.Value = "ON";

            }
            break;
        }
        drModifyUserDetails.Close();
    }

    #endregion

    #region Combo List Events

    /// <summary>
    /// Rebuilds the city list for the newly chosen state and defaults the city to Pune.
    /// GenerateStateCombo and the reset button also call it directly.
    /// </summary>
    protected void ddlState_SelectedIndexChanged(object sender, EventArgs e)
    {
        // For taking the State which relates to city.
        iCountryId = Convert.ToInt16(ddlState.SelectedIndex);

        GenerateCityCombo();

        // Matching ignores case, and the loop does not stop, so the last "pune" match wins. If
        // there is none, the placeholder stays selected.
        for (int i = 0; i < ddlLocation.Items.Count; i++)
        {
            if (ddlLocation.Items[i].Text.ToLower() == "pune")
            {
                ddlLocation.SelectedValue = ddlLocation.Items[i].Value;
            }
        }
    }

    /// <summary>
    /// Replaces ddlLocation with a placeholder plus the distinct cities of the selected state,
    /// sorted by name.
    /// </summary>
    private void GenerateCityCombo()
    {
        FormsSqlHelper _objFormsSqlHelper;
        string sqlstr = "";
        ddlLocation.Items.Clear();

        ListItem lblLoc = new ListItem();
        lblLoc.Text = "Select Location";
        lblLoc.Value = "0";

        // The "0" placeholder is kept at index 0 so that callers can fall back to it with
        // SelectedValue = "0".
        ddlLocation.Items.Insert(0, lblLoc);

        SqlParameter[] param = new SqlParameter[1];
        // Runs outside the try block, so a state must already be selected.
        param[0] = new SqlParameter("@STATECODE", String.Format("{0}", ddlState.SelectedItem.Value));

        sqlstr = "SELECT distinct cityname,cityid FROM CITY WHERE (STATECODE=@STATECODE) ORDER BY Cityname";

        // Database errors are swallowed; on failure the list keeps the placeholder and any rows
        // already added.
        try
        {
            _objFormsSqlHelper = new FormsSqlHelper();
            SqlDataReader drLoc = _objFormsSqlHelper.GetReader(l_UserMaintence, CommandType.Text, sqlstr, param);

            if (drLoc.HasRows)
            {

                while (drLoc.Read())
                {
                    ListItem lst1 = new ListItem();
                    lst1.Text = drLoc["cityname"].ToString();
                    lst1.Value = drLoc["cityid"].ToString();
                    ddlLocation.Items.Add(lst1);

                }
            }


            drLoc.Close();
        }
        catch (DataException sqlErr)
        {
        }
        catch (Exception e)
        {
            return;
        }
    }

    /// <summary>
    /// Rebuilds ddlState from the STATE table with a "Select State" placeholder, then selects "M"
    /// if present and rebuilds the cities for it.
    /// </summary>
    private void GenerateStateCombo()
    {
        FormsSqlHelper _objFormsSqlHelper;

        ddlState.Items.Clear();

        ListItem lbl = new ListItem();
        lbl.Text = "Select State";
        lbl.Value = "0";

        ddlState.Items.Insert(0, lbl);

        string sqlstr = "SELECT distinct STATENAME,STATECODE FROM STATE ORDER BY STATENAME";

        try
        {
            _objFormsSqlHelper = new FormsSqlHelper();
            SqlDataReader drState = _objFormsSqlHelper.GetReader(l_UserMaintence, CommandType.Text, sqlstr);

            // To take Rows returned from Query

            if (drState.HasRows)
            {

                while (drState.Read())
                {
                    ListItem lst1 = new ListItem();
                    lst1.Text = drState["STATENAME"].ToString();
                    lst1.Value = drState["STATECODE"].ToString();
                    ddlState.Items.Add(lst1);
                }
            }


            drState.Close();

        }
        catch (DataException sqlErr)
        {
        }
        catch (Exception e)
        {
        }

        // Selecting by code here does not raise SelectedIndexChanged, so the handler is called by
        // hand to load the cities.
        if (ddlState.Items.FindByValue("M") != null)
        {
            ddlState.SelectedValue = "M";
            ddlState_SelectedIndexChanged(this, new EventArgs());
        }

    }
    /// <summary>
    /// Fills ddlOccupation from OCCUPATION behind a "Select" placeholder with value "0".
    /// </summary>
    private void GenerateOccuCombo()
    {
        FormsSqlHelper _objFormsSqlHelper;

        ddlOccupation.Items.Clear();

        ListItem lbl = new ListItem();
        lbl.Text = "Select";
        lbl.Value = "0";

        ddlOccupation.Items.Insert(0, lbl);

        string sqlstr = "select OCC_ID,OCCDESC from OCCUPATION";

        try
        {
            _objFormsSqlHelper = new FormsSqlHelper();
            SqlDataReader drState = _objFormsSqlHelper.GetReader(l_UserMaintence, CommandType.Text, sqlstr);

            // To take Rows returned from Query

            if (drState.HasRows)
            {

                while (drState.Read())
                {
                    ListItem lst1 = new ListItem();
                    lst1.Text = drState["OCCDESC"].ToString();
                    lst1.Value = drState["OCC_ID"].ToString();
                    ddlOccupation.Items.Add(lst1);
                }
            }


            drState.Close();

        }
        catch (DataException sqlErr)
        {
        }
        catch (Exception e)
        {
        }

        // Defaults the occupation to the value "B" once the list is built.
        ddlOccupation.SelectedValue = "B";
    }
    /// <summary>
    /// Fills ddlTaxStatus from TAX_STATUS behind a "Select" placeholder; no default is selected.
    /// </summary>
    private void GenerateTaxCombo()
    {
        FormsSqlHelper _objFormsSqlHelper;

        ddlTaxStatus.Items.Clear();

        ListItem lbl = new ListItem();
        lbl.Text = "Select";
        lbl.Value = "0";

        ddlTaxStatus.Items.Insert(0, lbl);

        // Only the TAX_DESCRIPT and TAX_CODE columns are read from the result.
        string sqlstr = "select * from TAX_STATUS";

        try
        {
            _objFormsSqlHelper = new FormsSqlHelper();
            SqlDataReader drState = _objFormsSqlHelper.GetReader(l_UserMaintence, CommandType.Text, sqlstr);

            // To take Rows returned from Query

            if (drState.HasRows)
            {

                while (drState.Read())
                {
                    ListItem lst1 = new ListItem();
                    lst1.Text = drState["TAX_DESCRIPT"].ToString();
                    lst1.Value = drState["TAX_CODE"].ToString();
                    ddlTaxStatus.Items.Add(lst1);
                }
            }


            drState.Close();

        }
        catch (DataException sqlErr)
        {
        }
        catch (Exception e)
        {
        }

    }
    #endregion

    #region Combo Binding started

    /// <summary>
    /// Loads the matching contact row and copies its values into the usrContact control's
    /// properties.
    /// </summary>
    protected void GetContactDetails()
    {

        string strSQL = "";
        DataSet dsAddress;

        strSQL = strSQL + "SELECT";
        strSQL = strSQL + " TRADING_ID,";
        // ISNULL turns database nulls into empty strings, so Convert.ToString gives "" instead of
        // DBNull text.
        strSQL = strSQL + " ISNULL(A.FIRST_NAME, '') [FIRST_NAME],";
        strSQL = strSQL + " ISNULL(A.LAST_NAME, '') [LAST_NAME],";
        strSQL = strSQL + " ISNULL(A.FIRST_NAME, '') + ' ' + ISNULL(A.LAST_NAME, '') [NAME],";
        strSQL = strSQL + " ISNULL(A.ADDRESS1, '') [ADDRESS1],";
        strSQL = strSQL + " ISNULL(A.PHONE_RES, '') [PHONE_RES],";
        strSQL = strSQL + " ISNULL(A.FAX_RES, '') [FAX_RES],";
        strSQL = strSQL + " ISNULL(A.E_MAIL1, '') [E_MAIL],";
        strSQL = strSQL + " ISNULL(A.E_MAIL_COMM, '') [E_MAIL_COMM],";
        strSQL = strSQL + " ISNULL(A.ADDRESS_OFF1, '') [ADDRESS_OFF1],";
        strSQL = strSQL + " ISNULL(A.PHONE_OFF, '') [PHONE_OFF],";
        strSQL = strSQL + " ISNULL(A.FAX_OFF, '') [FAX_OFF],";
        strSQL = strSQL + " ISNULL(A.E_MAIL_COMM, '') [E_MAIL_OFF],";
        strSQL = strSQL + " ISNULL(A.ADDRESS_MOB1, '') [ADDRESS_MOB1],";
        strSQL = strSQL + " ISNULL(A.PHONE_MOB, '') [PHONE_MOB],";
        strSQL = strSQL + " ISNULL(A.E_MAIL_PERSONAL, '') [E_MAIL_MOB]";
        strSQL = strSQL + " FROM ClientDetailsTemp A";
        // Rows must match the encoded web id, the session's primary application id and stat = 1.
        strSQL = strSQL + " WHERE X1=@X1 AND SOLE_APP_ID=@SOLE_APP_ID AND stat = 1 ";

        SqlParameter[] param = new SqlParameter[2];
        param[0] = new SqlParameter("@X1", String.Format("{0}", VouchEncDec.encode(webid)));
        param[1] = new SqlParameter("@SOLE_APP_ID", String.Format("{0}", Session["SoleAppId"]));

        dsAddress = FormsSqlHelper.ExecuteDataset(l_UserMaintence, CommandType.Text, strSQL, param);

        // Each row overwrites the same properties, so with several rows the last one wins; with
        // none, usrContact is left unchanged.
        foreach (DataRow dr_dr in dsAddress.Tables[0].Rows)
        {
            usrContact.strReqID = VouchEncDec.encode(webid);
            usrContact.gstrName = Convert.ToString(dr_dr["NAME"]);
            usrContact.gstrResi1 = Convert.ToString(dr_dr["ADDRESS1"]);
            usrContact.gstrResi2 = "";
            usrContact.gstrResi3 = "";
            usrContact.gstrResiCity = "";
            usrContact.gstrResiState = "";
            // Only name, first address lines, phones and e-mails come from the row; the residence
            // country is fixed as "INDIA", and the other parts are blank.
            usrContact.gstrResiCountry = "INDIA";
            usrContact.gstrResiPhone1 = Convert.ToString(dr_dr["PHONE_RES"]);
            usrContact.gstrResiPhone2 = "";
            usrContact.gstrResiFax = "";
            usrContact.gstrResiMob = Convert.ToString(dr_dr["PHONE_MOB"]);
            usrContact.gstrResiEmail1 = Convert.ToString(dr_dr["E_MAIL_MOB"]);
            usrContact.gstrResiEmail2 = Convert.ToString(dr_dr["E_MAIL"]);
            usrContact.gstrOff1 = Convert.ToString(dr_dr["ADDRESS_OFF1"]);
            usrContact.gstrOff2 = "";
            usrContact.gstrOff3 = "";
            usrContact.gstrOffCity = "";
            usrContact.gstrOffState = "";
            usrContact.gstrOffCountry = "";
            usrContact.gstrOffPhone1 = Convert.ToString(dr_dr["PHONE_OFF"]);
            usrContact.gstrOffPhone2 = "";
            usrContact.gstrOffFax = "";
            usrContact.gstrOffMob = Convert.ToString(dr_dr["PHONE_MOB"]);
            usrContact.gstrOffEmail1 = Convert.ToString(dr_dr["E_MAIL_OFF"]);
            usrContact.gstrOffEmail2 = Convert.ToString(dr_dr["E_MAIL"]);
            usrContact.gstrOthers = "";
        }

    }

    /// <summary>
    /// Rebuilds the lookup dropdowns, then reads the second and third application ids and the ODIN
    /// category for the session's primary application id.
    /// </summary>
    protected void GetMFDetails()
    {
        FormsSqlHelper _objFormsSqlHelper;
        string sqlstr;
        
        // Each builder clears its list first, so calling them again resets any earlier selection.
        GenerateStateCombo();
        GenerateOccuCombo();
        GenerateTaxCombo();

        // Unlike the field initializer, this assumes the session exists.
        strSubBrokerCode = Convert.ToString(HttpContext.Current.Session["UserName"]);

        sqlstr = "SELECT ODINCATEGORY,PAN_NO,FIRST_NAME,LAST_NAME,PAN_NO,BANK_BRANCH_ID,ACC_NO,AMC_CODE,SUBBROKER_CODE,ADDR_CO_FLAG,SOLE_APP_ID, " +
                    "seco_app_Id,third_app_id,STATUS,REQ_DATE,MODIFY_REQ_TYPE " +
                    "from MODIFY_REQUEST_CLIENT_DTLS where SOLE_APP_ID=@SOLE_APP_ID ";

        SqlParameter[] param = new SqlParameter[1];
        param[0] = new SqlParameter("@SOLE_APP_ID", String.Format("{0}", Session["SoleAppId"]));

        _objFormsSqlHelper = new FormsSqlHelper();
        SqlDataReader drContactDetails = _objFormsSqlHelper.GetReader(l_UserMaintence, CommandType.Text, sqlstr, param);

        if (drContactDetails.HasRows)
        {
            while (drContactDetails.Read())
            {

                // Unlike the session copies, these hidden fields hold the ids unencrypted.
                hid2ndAppId.Value = drContactDetails["seco_app_Id"].ToString();
                hid3rdAppId.Value = drContactDetails["third_app_id"].ToString();

                hidODINCategory.Value = Convert.ToString(drContactDetails["ODINCATEGORY"]);

                // Both "W" and "0" are shown as empty. The second GetModifyReqDetails call may
                // later overwrite this value from the odin_category column.
                if (hidODINCategory.Value == "W" || hidODINCategory.Value == Convert.ToString("0"))
                    hidODINCategory.Value = "";
            }
        }

        drContactDetails.Close();
    }

    /// <summary>
    /// Saves the MF details, or first asks for an OTP check, depending on configuration.
    /// </summary>
    protected void btnSubmitMFD_Click(Object Sender, EventArgs e)
    {
        // Only the exact value "N" requires OTP: the page then registers a startup call to
        // validateOTP('SUBMIT') and does not save on this postback. Any other value, or a missing
        // setting, saves at once.
        if (ConfigurationManager.AppSettings.Get("SKIP_MODIFY_OTP_VALIDATION_FLAG") == "N")
        {
            Page.ClientScript.RegisterStartupScript(this.GetType(), "popup", "javascript:validateOTP('SUBMIT');", true);
        }
        else
        {
            Save_Details();
        }
    }

    /// <summary>
    /// Saves without the OTP check, whatever the skip flag says.
    /// </summary>
    protected void btnSubmitCD_Click(object sender, EventArgs e)
    {
        Save_Details();
    }

    /// <summary>
    /// Clears guardian and nominee input, puts the state and city lists back to their defaults, and
    /// hides the MF details panel.
    /// </summary>
    protected void btnResetMFD_Click(Object Sender, EventArgs e)
    {
        txtGuardianFName.Text = "";
        txtGuardianLName.Text = "";
        txtGuardianPAN.Text = "";
        txtGuardianAddress.Text = "";

        txtNomineeFName.Text = "";
        txtNomineeLName.Text = "";
        txtNomineeAddress.Text = "";

        if (ddlState.Items.FindByValue("M") != null)
            ddlState.SelectedValue = "M";
        // Called even when "M" is absent, so the cities are rebuilt for whatever state is then
        // selected; this needs a selected state.
        ddlState_SelectedIndexChanged(this, new EventArgs());
        // Runs after the handler, so it replaces the Pune default with the placeholder.
        ddlLocation.SelectedValue = "0";

        tbMFDetails.Visible = false;
    }

    #endregion
}
