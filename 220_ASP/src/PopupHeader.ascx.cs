/*
 * Declares the popup header user control. Its Page_Load handler is empty, so no server logic runs
 * when the control loads.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.Data;  
using System.Data.Common;  
using System.Web.Security;
using System.Web.UI; 
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using LORVETRO.TradingBL;
using LORVETRO.GenericBL;
using System.Net.Mail;
using GenericDBManipulation;
using System.Security.Cryptography;
using eBuzzBL;
using System.Web.Hosting;


public partial class UserControls_PopupHeader : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)       
    {      
		
	}
}
