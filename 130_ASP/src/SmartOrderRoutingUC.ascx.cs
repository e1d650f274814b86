/*
 * Fills the smart order routing control when it first loads: it sets up the action and
 * product-type lists, then reads the routing details string, and if it is not "FAILURE", uses its
 * third comma-separated field as a count. With a count of zero, the control asks the remote timer
 * object for delayed-segment details and fills the start and end time labels, hidden fields and
 * current-day flag. Otherwise the same string is read as XML through the schema and the LUT values
 * are shown. On every request, query-string values can then preselect action, quantity and product
 * type, and a missing logged-in user causes a redirect to the login page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using Trading;
using LORVETRO.GenericBL.DataAccess;
using LORVETRO.GenericBL.Exchange;
using System.IO;
using System.Globalization;
using System.Web.SessionState;
using LORVETRO.TradingBL;


public partial class UserControls_SmartOrderRoutingUC : BaseUserControl
{
    /// <summary>
    /// Set in BindProductTypes from the "ltp" query value when "iCM" is present, otherwise 0.
    /// </summary>
    int iLTP = 0;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {

            // Both items have empty values, so the selection is known by index: 0 is Buy and 1 is
            // Sell.
            selOrder.Items.Insert(0, new ListItem("Buy", ""));
            selOrder.Items.Insert(1, new ListItem("Sell", ""));
            BindProductTypes();
            // The remote object is used only in the count-zero branch below.
            ITimerServer iTimer = getRemoteObject();
            string sResult = ImmediateSmartRoutingDetails;
            DataSet ds = new DataSet();
            if (sResult != "FAILURE")
            {
                // The schema must be loaded before the ReadXml call in the non-zero branch, so
                // that the DETAILS columns NserSLUT and BserLUT exist.
                ds.ReadXmlSchema(new System.IO.StringReader(GetSmartRoutingDelaySegmentSchema()));
                var strSmartNode = sResult.Split(',');

                // If there are fewer than three fields, this throws an index error, and a
                // non-numeric third field makes Convert.ToInt32 throw.
                var iCountSmartRouting = Convert.ToInt32(strSmartNode[2]);

                if (iCountSmartRouting == 0)
                {
                    string sSegmentResult = iTimer.GetDelayedSegmentSelected(GetUserId());
                    // Values are read from indices 2, 4, 6, 8, 10 and 12, and index 1 is checked
                    // below, so the reply needs at least 13 '|'-separated fields.
                    var resDetails = sSegmentResult.Split('|');
                    string strIsEnabled = resDetails[2].Trim();
                    string strToBeEnabled = resDetails[4].Trim();
                    string strCurrentday = resDetails[6].Trim();
                    string strFromDateTime = resDetails[8].Trim();
                    string strEndDateTime = resDetails[10].Trim();
                    string strSegment = resDetails[12].Trim();



                    if (strIsEnabled.ToUpper() == "N" && strCurrentday.ToUpper() == "Y" && strSegment.Length > 0)
                    {
                        // Index 1 is compared without trimming.
                        if (resDetails[1] != "0")
                        {
                            DateTime selectedFromTime = Convert.ToDateTime(strFromDateTime);
                            // DateTime.MaxValue formats as "23:59:59" with HH:mm:ss.
                            lblStarttime.InnerText = DateTime.MaxValue.ToString("HH:mm:ss");
                            hdnSTTime.Value = lblStarttime.InnerText;
                            // In this branch, the hidden end-time field holds the parsed
                            // from-time.
                            hdnSelEDTime.Value = selectedFromTime.ToString("HH:mm:ss");
                            DateTime selectedEndTime = Convert.ToDateTime(strEndDateTime);
                            lblEndtime.InnerText = DateTime.MaxValue.ToString("HH:mm:ss");
                        }
                        else
                        {
                            DateTime selectedFromTime = Convert.ToDateTime(strFromDateTime);

                            lblStarttime.InnerText = selectedFromTime.ToString("HH:mm:ss");
                            hdnSTTime.Value = lblStarttime.InnerText;


                            DateTime selectedEndTime = Convert.ToDateTime(strEndDateTime);



                            lblEndtime.InnerText = selectedEndTime.ToString("HH:mm:ss");
                            hdnSelEDTime.Value = lblEndtime.InnerText;
                        }
                        // The first branch sets the flag to "N" and the second to "Y", while the
                        // fallback branch leaves it unchanged.
                        hdnCurrentDayEnabled.Value = "N";


                    }
                    else if (strIsEnabled.ToUpper() == "Y" && strCurrentday.ToUpper() == "Y" && strToBeEnabled.Length > 0)
                    {
                        DateTime selectedFromTime = Convert.ToDateTime(strFromDateTime);

                        lblStarttime.InnerText = selectedFromTime.ToString("HH:mm:ss");
                        hdnSTTime.Value = lblStarttime.InnerText;


                        DateTime selectedEndTime = Convert.ToDateTime(strEndDateTime);



                        lblEndtime.InnerText = selectedEndTime.ToString("HH:mm:ss");
                        hdnSelEDTime.Value = lblEndtime.InnerText;
                        hdnCurrentDayEnabled.Value = "Y";
                    }
                    else
                    {
                        // Fallback: both labels and both hidden fields show 23:59:59.
                        lblStarttime.InnerText = DateTime.MaxValue.ToString("HH:mm:ss");
                        hdnSTTime.Value = lblStarttime.InnerText;
                        hdnSelEDTime.Value = lblStarttime.InnerText;
                        lblEndtime.InnerText = DateTime.MaxValue.ToString("HH:mm:ss");
                    }




                    // The count-zero path always shows NA for both LUT labels.
                    lblNSELUT.InnerText = "NA";
                    lblBSELUT.InnerText = "NA";
                }
                else
                {
                    ds.ReadXml(new System.IO.StringReader(sResult));
                    // Only the table count is checked, and row 0 is assumed to exist.
                    if (ds.Tables.Count > 0)
                    {


                        lblNSELUT.InnerText = ds.Tables[0].Rows[0]["NserSLUT"].ToString();
                        lblBSELUT.InnerText = ds.Tables[0].Rows[0]["BserLUT"].ToString();
                        // The start time is the current server time, formatted with the invariant
                        // culture.
                        lblStarttime.InnerText = DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture);

                        lblEndtime.InnerText = DateTime.MaxValue.ToString("HH:mm:ss");
                    }
                }
            }
        }
        // This runs on postbacks too, so the query string reapplies the selection on every
        // request, and any value other than "B" selects Sell.
        if (Request.QueryString["OrderAction"] != null )
        {
            if (Request.QueryString["OrderAction"].ToString() == "B")
                selOrder.SelectedIndex = 0;
            else
                selOrder.SelectedIndex = 1;

            if (Request.QueryString["Qty"] != null)
            {
                txtEnteredQty.Value = Request.QueryString["Qty"].ToString();
            }
            if (Request.QueryString["ProdType"] != null)
            {
                // Selects the product-type item whose value, a PRODUCTTYPECODE, matches.
                selProdType.Value = Request.QueryString["ProdType"].ToString();
            }
        }

        if (LORVETRO.SessionManager.GetLoggedinUser == null)
        {
            // Passing true ends the response after the redirect.
            Response.Redirect("login.aspx", true);
        }

    }

    private void BindProductTypes()
    {
        DataTable oDT_ProdType = FOMarketLotMaster.GetProductTypeForUI(GetBranchId());

        for (int i = 0; i < oDT_ProdType.Rows.Count; i++)
        {
            // Each row becomes an item showing PRODUCTTYPE with PRODUCTTYPECODE as its value.
            selProdType.Items.Add(new ListItem(oDT_ProdType.Rows[i]["PRODUCTTYPE"].ToString(), oDT_ProdType.Rows[i]["PRODUCTTYPECODE"].ToString()));

        }

        if (Request.QueryString["iCM"] != null)
        {
            // When "iCM" is present, "ltp" must also be present and numeric, or the conversion
            // throws.
            iLTP = Convert.ToInt32((Request.QueryString["ltp"].ToString()));
        }
        else
        {
            iLTP = 0;
        }
        // Selects the fourth item by default, and a ProdType query value applied later in
        // Page_Load overrides it.
        selProdType.SelectedIndex = 3;

    }
    /// <summary>
    /// Defines a DETAILS table with six optional string columns, used by Page_Load to type the XML
    /// routing details before they are read.
    /// </summary>
    protected string GetSmartRoutingDelaySegmentSchema()
    {
        string strSchema;
        strSchema = "<?xml version=\"1.0\" encoding=\"utf-8\" ?>";
        strSchema += "<xs:schema id=\"NewDataSet\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\">";
        strSchema += "<xs:element name=\"NewDataSet\" msdata:IsDataSet=\"true\" msdata:UseCurrentLocale=\"true\">";
        strSchema += "<xs:complexType>";
        strSchema += "<xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\">";

        strSchema += "<xs:element name=\"DETAILS\">";
        strSchema += "<xs:complexType>";
        strSchema += "<xs:sequence>";
        strSchema += "<xs:element name=\"serdesktoptime\" type=\"xs:string\" minOccurs=\"0\" />";
        strSchema += "<xs:element name=\"serstatus\" type=\"xs:string\" minOccurs=\"0\" />";
        strSchema += "<xs:element name=\"starttime\" type=\"xs:string\" minOccurs=\"0\" />";
        strSchema += "<xs:element name=\"endtime\" type=\"xs:string\" minOccurs=\"0\" />";
        strSchema += "<xs:element name=\"NserSLUT\" type=\"xs:string\" minOccurs=\"0\" />";
        strSchema += "<xs:element name=\"BserLUT\" type=\"xs:string\" minOccurs=\"0\" />";
        strSchema += "</xs:sequence>";
        strSchema += "</xs:complexType>";
        strSchema += "</xs:element>";

        strSchema += "</xs:choice>";
        strSchema += "</xs:complexType>";
        strSchema += "</xs:element>";
        strSchema += "</xs:schema>";

        return strSchema;
    }
}
