using System;

/// <summary>
/// Save_Details of the modify request page (236), which both its Submit buttons call: the client's (Session["UserName"],
/// its login id) nominee and guardian request from the page's fields, with the state and location, occupation and tax
/// status chosen, filed as the other change-request pages file theirs (ModifyUser), and its message shown. A visitor
/// without a login goes to the login.
/// </summary>
public partial class ADMIN_frmModifyUser
{
    private void Save_Details()
    {
        if (Session["UserName"] == null)
        {
            Response.Redirect("~/Login.aspx", true);
        }
        ModifyUser request = new ModifyUser();
        request.LoginId = Convert.ToString(Session["UserName"]);
        request.OptionName = Navigation.enumPulseURL.NomineeAndGuardianDetails.ToString();
        request.strMFGuardianFname = Navigation.RemoveQuotes(txtGuardianFName.Text.Trim());
        request.strMFGuardianLname = Navigation.RemoveQuotes(txtGuardianLName.Text.Trim());
        request.strMFGuardianPANNo = Navigation.RemoveQuotes(txtGuardianPAN.Text.Trim());
        request.strMFGuardianAdd = Navigation.RemoveQuotes(txtGuardianAddress.Text.Trim());
        request.strMFNomineeFname = Navigation.RemoveQuotes(txtNomineeFName.Text.Trim());
        request.strMFNomineeLname = Navigation.RemoveQuotes(txtNomineeLName.Text.Trim());
        request.strMFNomineeAdd = Navigation.RemoveQuotes(txtNomineeAddress.Text.Trim());
        request.State = ddlState.SelectedValue;
        request.City = ddlLocation.SelectedValue;
        request.Occupation = ddlOccupation.SelectedValue;
        request.TaxStatus = ddlTaxStatus.SelectedValue;
        request.Insert();
        request.Update();
        lblMessage.Text = request.Message;
    }
}
