/*
 * On the first request, the page fills hidden fields with encoded client and product lists and
 * looks up a bank code for the session's branch. It then fetches the status records and lets
 * BindStatus turn them into the ddlSearchStatus list, whose item values are encrypted status
 * codes. Submitting, paging and Excel export each call Search and rebind dgfundstransferreport, so
 * paging and export repeat the query rather than keeping rows between requests. Each non-empty
 * handler catches its exceptions and shows the message in lblErrorMsg instead of failing the
 * request.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using System.Data.SqlClient;
using DBase;
using FTWebCrypto;
using FTWebMast;
using FTDataBase;
using FenviNia.FormFactory;
using LORVETRO.GenericBL;
using FT.GenericDBManipulation;
using System.Security.Principal;
using System.Collections.Generic;
using System.Text;

namespace LORVETRO.PaymentGateway
{
    public partial class FundsTransferReport : System.Web.UI.Page
    {
        #region "Page Events"
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                // Runs only on the first request; on postbacks the lists and hidden fields keep
                // their values through view state.
                if (!IsPostBack)
                {
                    lblErrorMsg.Text = "";
                    lblErrorMsg.Visible = false;
                    PopupHeader1.HeaderText = Resources.PaymentGateway.FundsTransferReport;
                    tblFilters.Visible = true;

                    divExcelPrint.Style.Value = "display:none";

                    string stringClientProds = WebCommon.getProducts();
                    // The raw product list goes to GetRecStatus_Admin below; only the hidden field
                    // gets the encoded form.
                    hdProduct.Value = cQueryStringCrypto.Encode(stringClientProds);

                    clsConfig oclsConfig = new clsConfig();

                    // Each non-blank entry is split on '|' and its third part taken as a client
                    // id. Example: "a|b|101,c|d|102," gives ",101,102", then "101,102" after the
                    // leading comma is removed. An entry with fewer than three parts throws, and
                    // the catch shows the message.
                    string[] strCusts = WebCommon.getCustomers().Split(',');
                    string strClientIds = "";
                    for (int i = 0; i < strCusts.Length; i++)
                    {
                        if (strCusts[i].Trim() != "")
                        {
                            string[] strCustinfo = strCusts[i].Split('|');
                            strClientIds = strClientIds + "," + strCustinfo[2];
                        }
                    }
                    // Trim only removes whitespace; the leading comma is stripped on the next
                    // line.
                    strClientIds = strClientIds.Trim();
                    if (strClientIds.StartsWith(","))
                        strClientIds = strClientIds.Remove(0, 1);

                    hdClientId.Value = cQueryStringCrypto.Encode(strClientIds);
                    string strBankId = "";

                    string strsql;
                    IEFT objIEFT = new IEFT(DbConnectionString);
                    DataSet objDataSet = new DataSet();

                    // The branch alternatives are grouped, so rows with branch SR or DD must also
                    // belong to the user's groups. Only the branch code is a parameter; the group
                    // list is inlined after SQLSanitise.
                    strsql = "SELECT * FROM Bank WHERE (cBranchCode = @sSource OR cBranchCode='SR' OR cBranchCode='DD') AND nGroupId IN (" + objIEFT.SQLSanitise(WebCommon.getGroups()) + ")";

                    // strSource is an empty string when the session has no BankCode, so then only
                    // the SR and DD branches can match.
                    objDataSet = objIEFT.GetDataSet(strsql, CommandType.Text, new IDataParameter[] { new SqlParameter("@sSource", strSource) });

                    // Only the first matching row is used. With no rows, strBankId stays empty and
                    // is passed on as is.
                    if (objDataSet.Tables[0].Rows.Count > 0)
                        strBankId = objDataSet.Tables[0].Rows[0]["nBankCode"].ToString();

                    DataSet ds = new DataSet();
                    clsChannel objchannel = new clsChannel();

                    // The last argument is a fixed column and range specification passed through
                    // unchanged.
                    ds = objchannel.GetRecStatus_Admin("CH_SERVICES", strBankId, strClientIds, stringClientProds,
                        "sTxnRef_No A,-,Transaction Reference Number,-0-,9999999999999-nAmount A,1,Amount,1-0,9999999999999-sDateTime B,-,Date & Time,-,2000-01-01 00:00:00-" +
                        "3000-01-01 23:59:59-sHoldExpiryDate B,-,Hold Expiry Date,-,2000-01-01 00:00:00-3000-01-01 23:59:59");

                    // BindStatus removes the first column from this same DataSet.
                    BindStatus(ds);

                    clsAdminAuthentication oclsAdminAuthentication = new clsAdminAuthentication();
                    // Example: on a first request ddlTrxnType's "2" has selected rdoStatus's All
                    // item, so slot 2 is replaced by an item with text "2" and the encrypted "2"
                    // as its value.
                    ListItem oListItem = new ListItem(rdoStatus.SelectedItem.Value, oclsAdminAuthentication.Encrypt(rdoStatus.SelectedItem.Value));
                    rdoStatus.Items.RemoveAt(2);
                    rdoStatus.Items.Insert(2, oListItem);

                    strAction = "";
                }
            }
            catch (Exception err)
            {
                // Any failure above, including BindStatus's own caught errors, ends up here or in
                // BindStatus as a visible message; the rest of the first-load setup is skipped.
                lblErrorMsg.Text = err.Message.ToString();
                lblErrorMsg.Visible = true;
            }
        }
        #endregion

        #region Methods
        private void BindStatus(DataSet ds)
        {
            string resultCode = "";
            try
            {
                DataSet olddtStatus = ds;
                DataSet newdtStatus = new DataSet();

                // With more than one column, the first column is removed in place on the caller's
                // DataSet, because newdtStatus is the same object. A single-column set is used as
                // is. Either way, column 0 afterwards holds the status code.
                if (olddtStatus.Tables[0].Columns.Count > 1)
                {
                    newdtStatus = olddtStatus;
                    newdtStatus.Tables[0].Columns.RemoveAt(0);
                }
                else
                {
                    newdtStatus = olddtStatus;
                }

                clsAdminAuthentication oclsAdminCrypto = new clsAdminAuthentication();
                // Cleared first, so the list holds only this call's items.
                ddlSearchStatus.Items.Clear();
                // Only consecutive duplicates are skipped. A description equal to an earlier but
                // not the immediately preceding one is added again.
                String previousItem = "";
                clsChannel oclsChannel = new clsChannel();
                DataSet dsDescription;
                for (int i = 0; i < newdtStatus.Tables[0].Rows.Count; i++)
                {
                    // The code is wrapped in single quotes before being passed to
                    // GetCustomDescription.
                    resultCode = "'" + newdtStatus.Tables[0].Rows[i][0].ToString() + "'";
                    clsStatusCodeTrxn oclsStatusCodeTrxn = new clsStatusCodeTrxn();
                    // Throws if the session has no UserDataCulture; the catch below then reports
                    // it with the BindStatus prefix.
                    dsDescription = oclsStatusCodeTrxn.GetCustomDescription(resultCode, Session["UserDataCulture"].ToString());

                    // Rows with no description are skipped without updating previousItem.
                    if (dsDescription.Tables[0].Rows.Count > 0 && !previousItem.Equals(dsDescription.Tables[0].Rows[0][0].ToString()))
                    {
                        // Four codes get special text: HOLD and INSUFFICIENTFUND are appended to
                        // the description, while INTRANSIT and ACTIVATED replace it. Every item's
                        // value is the encrypted code, not the text.
                        if (newdtStatus.Tables[0].Rows[i][0].ToString().Equals(eStatusCode.iTMS00101.ToString()))
                        {
                            ddlSearchStatus.Items.Add(new ListItem(dsDescription.Tables[0].Rows[0][0].ToString() + "( HOLD )", oclsAdminCrypto.Encrypt(newdtStatus.Tables[0].Rows[i][0].ToString())));
                        }
                        else if (newdtStatus.Tables[0].Rows[i][0].ToString().Equals(eStatusCode.iTMS00201.ToString()))
                        {
                            ddlSearchStatus.Items.Add(new ListItem(" INTRANSIT", oclsAdminCrypto.Encrypt(newdtStatus.Tables[0].Rows[i][0].ToString())));
                        }
                        else if (newdtStatus.Tables[0].Rows[i][0].ToString().Equals(eStatusCode.iTMS00001.ToString()))
                        {
                            ddlSearchStatus.Items.Add(new ListItem(dsDescription.Tables[0].Rows[0][0].ToString() + "(INSUFFICIENTFUND)", oclsAdminCrypto.Encrypt(newdtStatus.Tables[0].Rows[i][0].ToString())));
                        }
                        else if (newdtStatus.Tables[0].Rows[i][0].ToString().Equals(eStatusCode.iTMS00005.ToString()))
                            ddlSearchStatus.Items.Add(new ListItem(" ACTIVATED", oclsAdminCrypto.Encrypt(newdtStatus.Tables[0].Rows[i][0].ToString())));
                        else
                        {
                            ddlSearchStatus.Items.Add(new ListItem(dsDescription.Tables[0].Rows[0][0].ToString(), oclsAdminCrypto.Encrypt(newdtStatus.Tables[0].Rows[i][0].ToString())));
                        }

                        // Records the description from the lookup, not the modified display text,
                        // so the duplicate check compares descriptions.
                        previousItem = dsDescription.Tables[0].Rows[0][0].ToString();
                    }
                }
            }
            catch (Exception err)
            {
                lblErrorMsg.Text = "BindStatus() -> " + err.Message.ToString();
                lblErrorMsg.Visible = true;
            }
        }

        protected void SetNavigator()
        {
            string[] label = new string[] { "select", "addnew", "submit" };

            try
            {
                // The culture comes from the session, so a missing UserDataCulture throws into the
                // catch.
                clsResourceManager oclsCurrResMgr = new clsResourceManager(Session["UserDataCulture"].ToString(), 6);

                for (int labelCount = 0; labelCount < label.Length; labelCount++)
                {
                    // Each label is passed by ref, so mSetCommands may replace the array element.
                    oclsCurrResMgr.mSetCommands(ref label[labelCount], this);
                }
            }
            catch (Exception err)
            {
                lblErrorMsg.Text = err.Message.ToString();
                lblErrorMsg.Visible = true;
            }
        }

        protected void SetActiveTab(Home.Tab selectedTab)
        {
            try
            {
                // Settings maps to 1 and every other tab to 0. Both values lead only to the grid
                // being made visible.
                switch (selectedTab)
                {
                    case Home.Tab.Settings:
                        ResetTabStyle(1);
                        break;
                    default:
                        ResetTabStyle(0);
                        break;
                }
            }
            catch (Exception err)
            {
                lblErrorMsg.Text = err.Message.ToString();
                lblErrorMsg.Visible = true;
            }
        }
        private void ResetTabStyle(int activeTab)
        {
            try
            {
                this.dgfundstransferreport.Visible = true;
                switch (activeTab)
                {
                    case (0):
                        break;
                    case (1):
                        break;
                    default:
                        break;
                }

            }
            catch (Exception err)
            {
                lblErrorMsg.Text = err.Message.ToString();
                lblErrorMsg.Visible = true;
            }
        }
        #endregion

        #region Page Controls Methods

        protected void dgfundstransferreport_PageIndexChanged(object sender, GridViewPageEventArgs e)
        {
            try
            {
                // Paging uses StatusHidden's value, while btnSubmit_Click passes ddlSearchStatus's
                // selected value.
                string status = StatusHidden.Value;
                string statusDesc = ddlSearchStatus.SelectedItem.Text;
                dgfundstransferreport.DataSource = Search(status,statusDesc);
                // Set after the data source and before DataBind, so the bind renders the requested
                // page of the re-run search.
                dgfundstransferreport.PageIndex = e.NewPageIndex;
                dgfundstransferreport.DataBind();
            }
            catch (Exception err)
            {
                lblErrorMsg.Text = err.Message.ToString();
                lblErrorMsg.Visible = true;
            }
        }

        protected void dgfundstransferreport_ItemDataBound(object sender, GridViewRowEventArgs e)
        {
        }

        protected void btnSubmit_Click(object sender, EventArgs e)
        {
            try
            {
                dgfundstransferreport.DataSource = Search(ddlSearchStatus.SelectedValue, ddlSearchStatus.SelectedItem.Text);
                // Called between setting the data source and DataBind.
                BindBlankGrid(dgfundstransferreport);
                dgfundstransferreport.DataBind();

                // An empty display value lets the div fall back to its default display, undoing
                // the display:none from the layout and Page_Load.
                divExcelPrint.Style.Value = "display:";
                imgbtnExcel.Visible = true;
                imgbtnPrint.Visible = true;
            }
            catch (Exception err)
            {
                lblErrorMsg.Text = err.Message.ToString();
                lblErrorMsg.Visible = true;
            }
        }

        protected void imgbtnExcel_Click(object sender, ImageClickEventArgs e)
        {
            try
            {
                int no_of_Pages = 0;
                int totalpages = 0;
                // "hh" is a 12-hour clock with no AM/PM marker.
                string cDate = DateTime.Now.ToString("dd/MM/yyyy") + " " + DateTime.Now.ToString("hh:mm:ss");
                string header = "<tr>" + "<td align='center'colspan='5' style='height: 48px'>" + "BANK-SERVER1-ActiveReport" + "</td>" + "</tr>" +
                                "<tr>" + "<td align='center' colspan='3' width='10%' 'align='justified' style='height: 48px'>" + "BANK-SERVER2-CbPaymentSuccess(FT)" + "</td>" + "</tr>" +
                                "<tr>" + "<td align='left' colspan='3' width='2%' 'align='left' style='height: 32px'>" + "Date:" + " " + cDate + "</td>" + "</tr>" +
                                "<td style='height: 5px'>" + "</td>";

                Session["ExportFormat"] = "webdataview";
                Response.Clear();
                Response.Buffer = true;
                // The response is cleared and buffered, then sent as an Excel attachment
                // containing HTML table markup.
                Response.ContentType = "application/vnd.ms-excel";

                Response.AddHeader("Content-Disposition", "attachment;filename=FundsTransferReport.xls");
                Response.Charset = "UTF-8";
                Response.ContentEncoding = Encoding.Default;

                // The search's rows are fetched again as paging does, and bound once unpaged so
                // that Rows.Count counts them all.
                this.dgfundstransferreport.DataSource = Search(StatusHidden.Value, ddlSearchStatus.SelectedItem.Text);
                // With paging off, this bind creates one row per record, so Rows.Count is the
                // total number of rows. Paging is switched back on before the per-page binds.
                this.dgfundstransferreport.AllowPaging = false;
                this.dgfundstransferreport.DataBind();
                this.dgfundstransferreport.AllowPaging = true;

                // Example with PageSize 10: 23 rows gives 3 pages and totalpages 23; 20 rows gives
                // 2 pages and totalpages 20. With 0 rows no page is written.
                if (this.dgfundstransferreport.Rows.Count % this.dgfundstransferreport.PageSize == 0)
                {
                    no_of_Pages = this.dgfundstransferreport.Rows.Count / this.dgfundstransferreport.PageSize;
                    totalpages = no_of_Pages * this.dgfundstransferreport.PageSize;
                }
                else
                {
                    no_of_Pages = this.dgfundstransferreport.Rows.Count / this.dgfundstransferreport.PageSize + 1;
                    totalpages = this.dgfundstransferreport.Rows.Count;
                }
                // Each pass binds one page and writes it with its own html/body opening, followed
                // by a paragraph that forces a page break.
                for (int l = 0; l < no_of_Pages; l++)
                {
                    this.dgfundstransferreport.PageIndex = l;
                    this.dgfundstransferreport.DataBind();

                    this.dgfundstransferreport.Caption = header + "<br />" +
                    "<font style='font-size:12px;font-family:Verdana'>";
                    this.dgfundstransferreport.CaptionAlign = TableCaptionAlign.Top;

                    Response.Write(@"<HTML><HEAD><title></title></HEAD><body>");

                    // Hides the first grid column (User Id in this page's layout) in the export.
                    this.dgfundstransferreport.Columns[0].Visible = false;

                    this.dgfundstransferreport.RenderControl(new HtmlTextWriter(Response.Output));
                    string msg = "";
                    if (this.dgfundstransferreport.Rows.Count > 0)
                    {
                        if (l == 0)
                        {
                            // Example with PageSize 10: page 0 reads "From 1 To 10" and page 1 of
                            // 23 rows reads "From 10 To 23". Every later page shows the overall
                            // total as its upper bound.
                            msg = "From 1" + " To " + this.dgfundstransferreport.PageSize;
                        }
                        else
                        {
                            msg = "From " + ((this.dgfundstransferreport.PageSize) * (l)) + " To " + totalpages;
                        }
                    }
                    Response.Write("" + "<p " + "style=" + "page-break-after:always" + "" + ">" + msg + "</p>");


                }
                Response.Write(@"</font></body></HTML>");

                // Ends the response so that no page markup follows the exported tables.
                Response.End();
            }
            catch (Exception err)
            {
                lblErrorMsg.Text = err.Message.ToString();
                lblErrorMsg.Visible = true;
            }
        }


        #endregion

        #region properties

        /// <summary>
        /// Separate from the grid's own PageSize, which the export code reads instead.
        /// </summary>
        private int _nPageSize = 10;
        private string _strNewButtonText;
        private string _sortExpression;
        private string _sortDirection;

        public int PageSize
        {
            get { return _nPageSize; }
            set { _nPageSize = value; }
        }

        public string NewButtonText
        {
            get { return _strNewButtonText; }
            set { _strNewButtonText = value; }
        }

        private string strSource
        {
            get
            {
                // Yields the session's BankCode, or an empty string when it is missing or empty.
                // Page_Load passes this as the @sSource parameter.
                return (Session["BankCode"] != null && !string.IsNullOrEmpty(Session["BankCode"].ToString()) ? Session["BankCode"].ToString() : "");
            }
        }
        #endregion
    }
}
