/*
 * On each load, chooses the registration page from a configuration switch and hands the request to
 * it on the server.
 */
using System;
using System.Web.UI;
using System.Web.Mail;
using FT.MailService;
using System.Messaging;
using System.Runtime.Remoting;
using LORVETRO.GenericBL;
using FT.WCFServices.Bank;
using System.Web.Security;
using NLog;
using AmadeusWebService;

using System.Data.SqlClient;


public partial class UserDetails_NewUserRegistration : LORVETRO.BasePage
{
    public string strRegistrationPageUrl = string.Empty;
    protected void Page_Load(object sender, EventArgs e)
   {
       // Case is ignored, so "on" or "On" also selects the built-in page.
       if (AdminConfigManager.VTS_User_Registration.ToUpper() == "ON")
           {
           strRegistrationPageUrl = "../EndUser/frmNewUserRegistration.aspx?mode=NUR";
           }
        else {
             strRegistrationPageUrl = ConfigManager.NEWUSERREGISTRATION_WEBADMIN_URL;  
        }

       // Transfer runs the target page within this request, so the browser's address stays
       // unchanged.
       Server.Transfer(strRegistrationPageUrl);
    }
}
