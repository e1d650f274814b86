/*
 * On the first request, when the session carries an access type, the page checks the user's role
 * in a fixed order and redirects. Relationship managers go to an alert page. Sub-admins who have a
 * matching entry in the sub-broker XML file, client-service users and super-admins get the
 * sub-admin session flag set and are sent back to this same page. Postbacks skip all of these
 * checks.
 */
using System;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FoundationObjects;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using LORVETRO.TradingBL;
using FT.UserService.Interface;
using LORVETRO.GenericBL;
public partial class Reports_FundsViewAdvTablet : System.Web.UI.Page
{
    protected string strTradingFundWithdrawalURL;
    protected string strCollateralBenefitURL;
    protected string strCreditForSaleURL;
    protected string strLimitUtilizationURL;
    protected string strBookedProfitLossURL;
    protected string strMTMProfitLossURL;
    protected string strIPOFundWithdrawalURL;
    protected string strMFFundWithdrawalURL;
    protected string strTradingFTDURL;
    protected string strIPOFTDURL;
    protected string strMFFTDURL;
    public string strBrokerID = "";
    public bool bSubAdmin = false;
    public bool bClientService = false;
    public bool bRelationshipManager = false;
    public bool bSuperAdmin = false;
    protected string strExchangeCaption = "Organization";
    public string strAlertNanoTime = "0";
    public string strConnection = "0";
    public string hndTabletBrokerageFlag;

    protected void Page_Load(object sender, EventArgs e)
    {
        Page_Load_New();
    }

    private void Page_Load_New()
    {
        // Role checks run only on the initial GET, so postbacks from the reloaded page are not
        // redirected again.
        if (Page.IsPostBack == false)
        {
            XmlDocument XmlDoc = new XmlDocument();
            XmlNodeList xmlSubAdminClients;
            bool blnFlag = false;
            string strSubBrokerCode = "";
            string xmlPath = GlobalConstants.XMLPath;

            if (Session[RequestParams.ACCESS_TYPE] != null) // Works only when coming from RMS
            {
                if (Common.CheckRelationShipMgrAccessOnly())
                {
                    bRelationshipManager = true;
                    // The one-argument Response.Redirect ends the current request, so the role
                    // checks below do not run after it.
                    Response.Redirect("../RelationshipMgr/AlertPage.aspx");
                }

                if (Common.CheckSubAdminAccessOnly()) // This has to be cheked before client service.If put after , it goes in infinite loop.
                {
                    bSubAdmin = true;
                    strSubBrokerCode = Session[RequestParams.USER_NAME].ToString();

                    // If the file is missing, XmlDoc stays empty and SelectNodes returns an empty
                    // list. Indexing it at [0] then yields null, so no flag is set and there is no
                    // redirect.
                    if (File.Exists(xmlPath + "SubBroker_Client_Relationship.xml"))
                    {
                        XmlDoc.Load(xmlPath + "SubBroker_Client_Relationship.xml");
                    }

                    // The user name goes through ToXPathLiteral so that a quote in it cannot end
                    // the XPath string early.
                    xmlSubAdminClients = XmlDoc.SelectNodes("//Subbroker[@SubbrokerCode=" + ToXPathLiteral(strSubBrokerCode) + "]"); // To check whether the clients area available for particular subadmin
                    if (xmlSubAdminClients[0] != null)
                    {
                        blnFlag = true;
                    }

                    if (blnFlag == true)
                    {
                        // The flag is stored in session because that is what carries over into the
                        // redirected request.
                        Session[SessionNames.SUBADMIN_LOGIN_FLAG] = "YES";
                        Response.Redirect("FundsViewAdvTablet.aspx");
                    }
                }

                if (Common.CheckClientServiceAccessOnly())
                {
                    bClientService = true;
                    Session[SessionNames.SUBADMIN_LOGIN_FLAG] = "YES";
                    Response.Redirect("FundsViewAdvTablet.aspx");

                }

                //if it is superadmin
                if (Common.CheckSuperAdminAccessOnly())
                {
                    bSuperAdmin = true;
                    Session[SessionNames.SUBADMIN_LOGIN_FLAG] = "YES";
                    Response.Redirect("FundsViewAdvTablet.aspx");
                }
            }

        }
    }

    /// <summary>
    /// XPath 1.0 string literals have no escape character, so a value containing both quote kinds
    /// is split with concat. For example, a'b"c becomes concat('a',"'",'b"c'), and O'Brien becomes
    /// "O'Brien". A null value becomes the empty literal ''.
    /// </summary>
    private static string ToXPathLiteral(string value)
    {
        if (value == null)
        {
            return "''";
        }
        if (value.IndexOf('\'') < 0)
        {
            return "'" + value + "'";
        }
        if (value.IndexOf('"') < 0)
        {
            return "\"" + value + "\"";
        }
        return "concat('" + value.Replace("'", "',\"'\",'") + "')";
    }
}
