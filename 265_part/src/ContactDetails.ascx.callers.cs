/// <summary>
/// The members of the contact details control that 236's modify request page (ADMIN_frmModifyUser.GetContactDetails)
/// sets: the request's id and the contact details of the office's client record (name, residence and office
/// addresses, phones, fax, mobile, e-mail ids), which the page hands the control as it reads them.
/// </summary>
public partial class UserControls_ContactDetails
{
    public string strReqID { get; set; }
    public string gstrName { get; set; }
    public string gstrResi1 { get; set; }
    public string gstrResi2 { get; set; }
    public string gstrResi3 { get; set; }
    public string gstrResiCity { get; set; }
    public string gstrResiState { get; set; }
    public string gstrResiCountry { get; set; }
    public string gstrResiPhone1 { get; set; }
    public string gstrResiPhone2 { get; set; }
    public string gstrResiFax { get; set; }
    public string gstrResiMob { get; set; }
    public string gstrResiEmail1 { get; set; }
    public string gstrResiEmail2 { get; set; }
    public string gstrOff1 { get; set; }
    public string gstrOff2 { get; set; }
    public string gstrOff3 { get; set; }
    public string gstrOffCity { get; set; }
    public string gstrOffState { get; set; }
    public string gstrOffCountry { get; set; }
    public string gstrOffPhone1 { get; set; }
    public string gstrOffPhone2 { get; set; }
    public string gstrOffFax { get; set; }
    public string gstrOffMob { get; set; }
    public string gstrOffEmail1 { get; set; }
    public string gstrOffEmail2 { get; set; }
    public string gstrOthers { get; set; }
}
