/*
 * Web page code-behind whose load handler copies strScripDet into sScripDetails.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


using LORVETRO.GenericBL;
using FT.BusinessEntities;
using FT.BaseProcessing;
using FT.BaseProcessing.Portfolio;

public partial class SnapQuote : LORVETRO.BasePage
{

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on postbacks too, since no IsPostBack check guards it.
        sScripDetails = strScripDet;
    }

}
