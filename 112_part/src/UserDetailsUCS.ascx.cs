/*
 * Validates the user-detail fields on the server, checks whether a user id is free, and keeps the
 * country, state and city lists in step. ValidateUserDetails runs its checks in a fixed order,
 * uses the three helper methods, and stops at the first failure, putting that message on
 * CustomValidator. Page_Load fills the state and city lists only on the first request. A country
 * change reloads both lists and a state change reloads the city list. When
 * clsConstants.IsLogoutRequiredForOlderUsers is set, these changes also send the chosen value to
 * clsLoginBL.UpdateUserLotecNo.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BusinessLogic;
using System.Text.RegularExpressions;

public partial class UserControls_UserDetailsS : System.Web.UI.UserControl
{
    #region Local Variable Declaration
    /// <summary>
    /// Stays null until lnkCheckAvailability_Click creates a new instance for each availability
    /// check.
    /// </summary>
    clsLoginBL objLoginBL = null;
    #endregion

    #region Functions
    protected void ValidateUserDetails(object source, ServerValidateEventArgs args)
    {
        try
        {
            // Starts valid. Each failing check sets false, writes its message and returns, so only
            // the first problem is shown. The order is user id, first name, email, then mobile,
            // and empty fields are skipped.
            args.IsValid = true;

            if ((txtUserId.Text != null && !(txtUserId.Text == "")))
            {
                // "abc12" (5 characters) fails and "abc123" passes.
                if (txtUserId.Text.Length < 6)
                {
                    args.IsValid = false;
                    CustomValidator.ErrorMessage = "User Id should have minimum of 6 characters";
                    return;
                }
            }

            if ((txtFirstName.Text != null && !(txtFirstName.Text == "")))
            {
                // The separator check runs before the character check, so "a /|/ b" gets "First
                // Name is invalid" rather than the alphabet message.
                if (IsDangerousInput(txtFirstName.Text))
                {
                    args.IsValid = false;
                    CustomValidator.ErrorMessage = "First Name is invalid";
                    return;
                }
                else
                {
                    if (IsIncorrectName(txtFirstName.Text))
                    {
                        args.IsValid = false;
                        CustomValidator.ErrorMessage = "First Name should contain alphabets";
                        return;
                    }
                }
            }

            if ((txtEmail.Text != null && !(txtEmail.Text == "")))
            {
                if (!Regex.IsMatch(txtEmail.Text, @"^\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$"))
                {
                    args.IsValid = false;
                    CustomValidator.ErrorMessage = "Please enter a valid Email Id for example: abc@xyz.com";
                    return;
                }
            }

            if ((txtMobile.Text != null && !(txtMobile.Text == "")))
            {
                // A false result here, including an empty value or an exception inside the helper,
                // gives the "invalid characters" message.
                if (IsNumericMobile(txtMobile.Text))
                {
                    // The accepted length is 7 to 15 inclusive: "123456" fails and "1234567"
                    // passes.
                    if (!(txtMobile.Text.Length > 6 && txtMobile.Text.Length < 16))
                    {
                        args.IsValid = false;
                        CustomValidator.ErrorMessage = "Mobile No should range from 7 to 15 characters";
                        return;
                    }
                }
                else
                {
                    args.IsValid = false;
                    CustomValidator.ErrorMessage = "Mobile No contains invalid characters. Can contain only numbers";
                    return;
                }
            }
        }
        catch (Exception ex)
        {
            // No line in the try sets IsValid to false without returning, so after an exception
            // args.IsValid is still true and the page is not blocked by this validator.
            clsConstants.DisplayMsg(CustomValidator, ex.Message + " Failed to validate User Name and Mobile No and Email Id");
        }
        finally
        {
            // Clears the two string fields declared at the end of the class.
            if (values != null)
                values = null;
            if (RegValue != null)
                RegValue = null;
        }
    }
    //using Regular Expressions
    public bool IsNumericMobile(string checkValue)
    {
        try
        {
            if (String.IsNullOrEmpty(checkValue))
            {
                return false;
            }

            // The input must begin with a plus sign or a digit, followed by one or more digits.
            // "+96512345" matches and "a123" does not.
            return new Regex(@"^([+]|[0-9])([0-9]+)").IsMatch(checkValue);

        }
        catch (Exception ex)
        {
            clsConstants.DisplayMsg(CustomValidator, ex.Message + "Failed to validate Mobile No");
            return false;
        }
    }

    //using Regular Expressions
    public bool IsIncorrectName(string checkValue)
    {
        try
        {
            if (String.IsNullOrEmpty(checkValue))
            {
                return false;
            }

            // The result is negated, so true means incorrect. "John" matches the letter-and-symbol
            // run anchored at the end and returns false, while "John1" ends in a digit, fails to
            // match and returns true.
            return !(new Regex(@"(([a-zA-Z~!@#$%^&*()_+=/><.?\&;:{}' ]+)\z)").IsMatch(checkValue));
        }
        catch (Exception ex)
        {
            clsConstants.DisplayMsg(CustomValidator, ex.Message + " Failed to validate First Name");
            return false;
        }
    }

    public bool IsDangerousInput(string checkValue)
    {
        try
        {
            // If checkValue is null or empty, there's no need to go any further.
            if (String.IsNullOrEmpty(checkValue))
            {
                return false;
            }

            // Matches a slash, optional spaces, a pipe or comma, optional spaces and another
            // slash, such as "/|/" or "/ , /".
            Regex DataCheck = new Regex(@"(/[ ]*\|[ ]*/|/[ ]*,[ ]*/)");

            Match DataMatch = DataCheck.Match(checkValue);

            // A successful match means that either of the offending characters
            // was found in the string. Return true.
            if (DataMatch.Success)
            {
                return true;
            }
        }
        catch (Exception ex)
        {
            // The exception is shown on CustomValidator, and the method then falls through to
            // return false.
            clsConstants.DisplayMsg(CustomValidator, ex.Message + " Failed to validate First Name");
        }
        // Catch clause defaults to return false;
        return false;
    }
    #endregion

    #region Events
    protected void Page_Load(object sender, EventArgs e)
    {
        // On postbacks the lists are not reloaded here; the dropdown handlers reload them instead.
        if (!IsPostBack)
        {
            LoadState();
            LoadCity();
        }
    }

    protected void lnkCheckAvailability_Click(object sender, EventArgs e)
    {
        try
        {
            if ((this.txtUserId.Text != null) && !(this.txtUserId.Text == ""))
            {
                // Uses the same six-character minimum as ValidateUserDetails. Shorter ids do
                // nothing and leave lblUserID unchanged.
                if (this.txtUserId.Text.Length > 5)
                {
                    objLoginBL = new clsLoginBL();
                    // The id is trimmed and upper-cased before the lookup, so "abc123 " and
                    // "ABC123" check the same id. The label below shows the text exactly as typed.
                    if (objLoginBL.CheckWhetherUserIdIsAvailable(this.txtUserId.Text.Trim().ToUpper()))
                    {
                        tdCheckAvail.Style.Add("background-color", clsConstants.UserAvailabilityMessageBgColor);
                        this.lblUserID.ForeColor = System.Drawing.Color.Black;
                        this.lblUserID.Text = this.txtUserId.Text + " is Available";
                    }
                    else
                    {
                        tdCheckAvail.Style.Add("background-color", "red");
                        this.lblUserID.ForeColor = System.Drawing.Color.White;
                        this.lblUserID.Text = this.txtUserId.Text + " is Not Available";

                        this.lblMobileNoAvail.Focus();
                    }
                }
            }
            else
            {
                // && binds tighter than ||, so this reads as "mobile filled or email filled". If
                // all three fields are blank, no message is shown.
                if ((this.txtMobile.Text != null) && !(this.txtMobile.Text == "") || (this.txtEmail.Text != null) && !(this.txtEmail.Text == ""))
                {
                    clsConstants.DisplayMsg(rfvUserId, Resources.ErrorMessages.em_User_Id_Required);
                }
            }
            // Runs whenever the label holds text, whether it was set in this call or earlier.
            if (this.lblUserID.Text != "")
            {
                this.lblUserID.Visible = true;
                ScriptManager.RegisterStartupScript(rfvUserId, rfvUserId.GetType(), "EChronicleNGo", clsConstants.QuickMenuClickEvent, true);
            }
        }
        catch (Exception ex)
        {
            // The exception text goes to the log, and the user sees only the resource message.
            ErrorLogUtility.LogError(ex.Message + "failed to enter userid ");
            clsConstants.DisplayMsg(rfvUserId, Resources.ErrorMessages.e_FailedToCheckUserId);
        }
    }

    protected void ddlCountry_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Selecting the first item (index 0) skips the updates, but the lists are still reloaded.
        if (ddlCountry.SelectedIndex > 0)
        {
            if (clsConstants.IsLogoutRequiredForOlderUsers)
            {
                BusinessLogic.clsLoginBL.UpdateUserLotecNo("D", txtUserId.Text.Trim().ToUpper(), clsConstants.OrgId.ToUpper(), ddlCountry.SelectedValue.Trim());
                // If the country does not match the phone number, the current session is logged
                // out with code "WD".
                if (!BusinessLogic.clsLoginBL.IsCountryCodePhoneCodeMatch(ddlCountry.SelectedValue.Trim(), txtMobile.Text.Trim()))
                {
                    BusinessLogic.clsLoginBL.UserLogOutSingleSession(Session.SessionID, "", "WD");
                }
            }
        }

        LoadState();
        LoadCity();
    }

    protected void ddlState_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (clsConstants.IsLogoutRequiredForOlderUsers)
        {
            if (ddlState.SelectedIndex > 0)
            {
                // The country is first reset to "-1" when that item exists, and the branches below
                // may then overwrite it.
                if (ddlCountry.Items.FindByValue("-1") != null)
                {
                    ddlCountry.SelectedValue = "-1";
                }
                // If the state equals otherState but otherState is not already upper-case, neither
                // branch matches and the country stays at "-1".
                if (!ddlState.SelectedValue.Equals(clsConstants.otherState))
                {
                    ddlCountry.SelectedValue = Resources.CustomMessages.gc_StateCodeForKuwait;
                }
                else if (ddlState.SelectedValue.Equals(clsConstants.otherState.ToUpper()))
                {
                    ddlCountry.SelectedValue = "9999";
                }

                BusinessLogic.clsLoginBL.UpdateUserLotecNo("S", txtUserId.Text.Trim().ToUpper(), clsConstants.OrgId.ToUpper(), ddlState.SelectedValue.Trim());
            }
        }

        // The city list is reloaded even when the flag is off or no state is selected.
        LoadCity();
    }
    #endregion

    #region member properties
    string values;
    string RegValue;
    #endregion
}
