/*
 * Shows one folio's details. On the first request it reads the folio id from the query string and
 * runs the MFWorkflow_FetchMFAccountDetails procedure with a parameter set. If the procedure
 * reports success, the first row of the second result table is read. Twenty-two of its fields
 * become an HTML label/value table in divAdditionalInfo, and five more fill page labels. Every
 * value is HTML-encoded before it reaches the page.
 */
#region
using System;
using System.Data;
using System.Linq;
using FT.IO;
using FT.BasePage;
using LORVETRO.TradingBL;
using LORVETRO.GenericBL;
using System.Text;
using System.Web;
#endregion
public partial class MF_frmViewScheme : LORVETRO.BasePage
{
    #region Page Events
    protected void Page_Load(object sender, EventArgs e)
    {
        // The lookup runs only on the first request, so postbacks do not query the database again.
        if (!IsPostBack)
        {
            string id = getQS("id");
            // With an empty id no lookup runs, and the detail area and labels keep their markup
            // defaults.
            if (id != "") {
                DispayTranDetails(id);
            }
        }
    }
    #endregion

    #region Private Methodes

    private void DispayTranDetails(string id)
    {
        int iAreaId = 20;
        // Only the folio number comes from the request. The other parameters are fixed values or
        // blanks, and the set is passed to the call as a data table.
        SystemParameter sp = SystemParameter.GetInstance();
        sp["@Area_Id"] = iAreaId;
        sp["@MICType"] = "B20";
        sp["@MICurrentStage"] = "";
        sp["@MICurrentStatus"] = "";
        sp["@m_FolioNumber"] = id;
        sp["@m_FolioDate"] = "";
        sp["@m_BranchCode"] = "";
        sp["@m_RelationShipMgrCode"] = "";
        // The fetch sits outside the try block, so an exception thrown here is not handled by the
        // catch below.
        DataSet dsMIS = FT.IO.DataAccess.FetchRS(enumConfig.EnumMFConfig.MF, "MFWorkflow_FetchMFAccountDetails", sp.GetDataTable());
        try
        {
            // Nothing is rendered unless @Status reads "TRUE" after the fetch.
            if (sp["@Status"] == "TRUE")
            {
                StringBuilder sbBenefits = new StringBuilder();

                // This array runs parallel to value: the label at index i is shown beside
                // value[i]. For example, "SIP Period" at index 11 displays SIP_Frequency, so
                // adding a row means changing both arrays at the same position.
                string[] columnNames = {"UCC Code","AMC Code","Folio Number","SIP Reg Date","SIP Amount","SIP No Of Installment","SIP EnrolmentID",
                                           "SIP First Trans Date","SIP Start Date","SIP Duration","SIP End Date","SIP Period","SWP Reg Date","SWP Amount",
                                           "SWP No Of Transaction","SWP First Transaction Date","SWP Period","SWP Day","Trigger Value",
                                           "SWP Start Date","SWP Duration","SWP End Date"
                                      };
                string[] value = new string[columnNames.Length];
                // Every field comes from row 0 of Tables[1]. If that table or row is missing, the
                // exception is swallowed by the catch, and the rest of the page stays unfilled.
                value[0] = dsMIS.Tables[1].Rows[0]["Customer_Code"].ToString();
                value[1] = dsMIS.Tables[1].Rows[0]["AMC"].ToString();
                value[2] = dsMIS.Tables[1].Rows[0]["Folio"].ToString();
                value[3] = dsMIS.Tables[1].Rows[0]["SIP_RegDate"].ToString();
                value[4] = dsMIS.Tables[1].Rows[0]["SIP_Amount"].ToString();
                value[5] = dsMIS.Tables[1].Rows[0]["SIP_NoOfInstallment"].ToString();
                value[6] = dsMIS.Tables[1].Rows[0]["SIP_EnrolmentID"].ToString();
                value[7] = dsMIS.Tables[1].Rows[0]["SIP_FirstTransdate"].ToString();
                value[8] = dsMIS.Tables[1].Rows[0]["SIP_StartDate"].ToString();
                value[9] = dsMIS.Tables[1].Rows[0]["SIP_Duration"].ToString();
                value[10] = dsMIS.Tables[1].Rows[0]["SIP_EndDate"].ToString();
                value[11] = dsMIS.Tables[1].Rows[0]["SIP_Frequency"].ToString();
                value[12] = dsMIS.Tables[1].Rows[0]["SWP_RegDate"].ToString();
                value[13] = dsMIS.Tables[1].Rows[0]["SWP_Amount"].ToString();
                value[14] = dsMIS.Tables[1].Rows[0]["SWP_NoofTransaction"].ToString();
                value[15] = dsMIS.Tables[1].Rows[0]["SWP_FirstTransDate"].ToString();
                value[16] = dsMIS.Tables[1].Rows[0]["SWP_Frequency"].ToString();
                value[17] = dsMIS.Tables[1].Rows[0]["SWP_Day"].ToString();
                value[18] = dsMIS.Tables[1].Rows[0]["SWP_TriggerValue"].ToString();
                value[19] = dsMIS.Tables[1].Rows[0]["SWP_StartDate"].ToString();
                value[20] = dsMIS.Tables[1].Rows[0]["SWP_Duration"].ToString();
                value[21] = dsMIS.Tables[1].Rows[0]["SWP_EndDate"].ToString();

                sbBenefits.Append("<div class=\"boxTtl\">Details</div>");
                sbBenefits.Append("<div class=\"boxNB stTxt pA2\">");
                sbBenefits.Append("<table width=\"98%\" border=\"0\" align=\"center\" cellpadding=\"2\" cellspacing=\"1\">");
                // Select with an index pairs each label with its position, which is then used to
                // pick the matching value.
                foreach (var column in columnNames.Select((name, index) => new { name, index }))
                {
                    // Labels and values are both encoded because this string is written out as raw
                    // HTML.
                    sbBenefits.Append("<tr><td class=\"lblFld\">"+HttpUtility.HtmlEncode(column.name)+"</td><td class=\"lblFld\">"+HttpUtility.HtmlEncode(value[column.index])+"</td></tr>");
                }
                sbBenefits.Append("</table>");
                sbBenefits.Append("</div>");
                // The finished table replaces the div's whole content in one assignment.
                divAdditionalInfo.InnerHtml = sbBenefits.ToString();

                //Other Details
                string mode = dsMIS.Tables[1].Rows[0]["Mode"].ToString();
                string schemeName = dsMIS.Tables[1].Rows[0]["Scheme_Name"].ToString() ;
                string amcSchemeCode = dsMIS.Tables[1].Rows[0]["AMC_Code"].ToString();
                string rtaSchemeCode = dsMIS.Tables[1].Rows[0]["RTA_Code"].ToString();
                string iSIN = dsMIS.Tables[1].Rows[0]["ISIN"].ToString();
                lblModeVal.Text = HttpUtility.HtmlEncode(mode);
                lblSchemeNameVal.Text = HttpUtility.HtmlEncode(schemeName);
                lblAMCSchemeCodeVal.Text = HttpUtility.HtmlEncode(amcSchemeCode);
                lblRTASchemeCodeVal.Text = HttpUtility.HtmlEncode(rtaSchemeCode);
                lblISIN.Text = HttpUtility.HtmlEncode(iSIN);
            }

        }
        catch (Exception ex)
        {
        }
    }
    #endregion
}
