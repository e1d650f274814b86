/*
 * Builds a report preview and the tree data for a performance grid. The refresh button reads
 * hidden fields set on the client, gets preview and performance XML from CreateProfileBL, stores
 * the performance table and the final HTML in session, and redirects to PreviewDisplay.aspx. The
 * grid row handler turns one row's report XML into a DataSet, numbers its rows as tree nodes, and
 * builds a ChildId/ParentId link table beside dsTrdAccAllLevels. It then writes both tables as XML
 * into hidden fields and emits a script that passes the data as JSON to PopulateTreeView. Expand
 * buttons rendered into the rows toggle on the client, while btnRptData_Click adds or removes
 * detail rows on postback; hidReportType picks the data source and matching keys throughout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using System.Data;
using FTWebControl;
using System.Xml.XPath;
using System.Xml.Xsl;

public partial class TemplateView : System.Web.UI.Page
{    
    # region "Page Hanlder"
    /// <summary>
    /// On first load only, clears the three hidden fields that the refresh handler reads; on
    /// postbacks their client-set values are kept so btnRefresh_Click can use them.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            hidScripDet.Value = "";
            hidProfName.Value = "";
            hidTempName.Value = "";
        }
    }

    /// <summary>
    /// Turns the hidden-field values into a rendered preview and hands it to PreviewDisplay.aspx
    /// through session.
    /// </summary>
    protected void btnRefresh_Click(object sender, EventArgs e)
    {
        try
        {
            btnRefresh.Text = "";
            // Each hidden value falls back to an empty string when IsNotNull returns false, so the
            // calls below never get null from these fields.
            string strScripDet = IsNotNull(hidScripDet.Value) ? hidScripDet.Value : "";
            string strHTML = IsNotNull(hidTempName.Value) ? hidTempName.Value : "";
            string strProfName = IsNotNull(hidProfName.Value) ? hidProfName.Value : "";
            string strProfId = IsNotNull(hidProfId.Value) ? hidProfId.Value : "";
            // The scrip details must split on '^' into at least four parts, because indexes 0, 2
            // and 3 are read. For "A^B^C^D" the call gets "C", "D" and "A", and the fourth part
            // "D" is passed twice. An empty value splits into one element, so reading strArr[2]
            // throws and the catch below logs it.
            string[] strArr = strScripDet.Split('^');
            string strRefresh = CreateProfileBL.GetPerformancePreviewXML(strProfName, strProfId, "", strArr[2], strArr[3], strArr[0], "", "", "", "1", "", strScripDet, strArr[3], strProfId, "");

            // The converted XML feeds both the session table and FetchPreview, so this step must
            // come before both.
            strRefresh = CreateProfileBL.GetPerformanceDataXML(strRefresh);

            DataTable dtPerformDataTable = new DataTable();
            dtPerformDataTable = CreateProfileBL.GetPerformData(strRefresh, strArr[3]);
            // Saved for the page reached by the redirect and overwritten on every refresh.
            Session["dtPerformData"] = dtPerformDataTable;

            // Renders the data with the template named in hidTempName; the same "1" is stored as
            // PrevNo below.
            strRefresh = FetchPreview(strRefresh, "1", strHTML, "TempPlate");

            // Line breaks right after STYLE and TABLE tags and right before TD tags are dropped
            // before ReplaceCRLF runs. The matches are case-sensitive, so lowercase tags keep
            // their line breaks.
            strRefresh = strRefresh.Replace("<STYLE>\r\n", "<STYLE>");
            strRefresh = strRefresh.Replace("<TABLE>\r\n", "<TABLE>");
            strRefresh = strRefresh.Replace("</TABLE>\r\n", "</TABLE>");
            strRefresh = strRefresh.Replace("</STYLE>\r\n", "</STYLE>");
            strRefresh = strRefresh.Replace("\r\n<TD", "<TD");
            strRefresh = ReplaceCRLF(strRefresh);

            // PrevNo and templateView are written only after every earlier step has succeeded.
            Session["PrevNo"] = "1";
            Session["templateView"] = strRefresh;
            // Passing false lets the request finish normally instead of aborting the thread, so
            // the redirect itself never lands in the catch block.
            Response.Redirect("PreviewDisplay.aspx", false);

        }
        catch (Exception Ex)
        {
            // Any exception ends the handler without a redirect. If it happens after dtPerformData
            // is saved, that key is new but templateView still holds the previous preview.
            LORVETRO.BasePage.LogError("Problem Occured during GetGridTemplateData at templateView.aspx.cs ", Ex);
        }
    }
    #endregion

    #region "Constants"
    ///<summary>
    /// Do not change the Text for the button
    /// Javascript and code behind uses this To show/hide button.
    ///</summary>
    const string RemoveButtonText = "-";
    /// <summary>
    /// btnRptData_Click compares a button's text with AddButtonText to choose between adding and
    /// removing detail rows, so the two values must stay different.
    /// </summary>
    const string AddButtonText = "+";
    #endregion

    #region "Private Event Handlers/ Methods"    
    /// <summary>
    /// Runs for each grid row. Only rows whose state is exactly Normal or Alternate are handled, so
    /// combined states such as a selected alternate row are skipped.
    /// </summary>
    protected void gvPreview_gvRowEvent(object sender, GridViewRowEventArgs e)
    {
        try
        {
            if (e.Row.RowState == DataControlRowState.Normal || e.Row.RowState == DataControlRowState.Alternate)
            {
                string strRptName = "", strMenuItem = "";
                // Reads the value of the selected node in the grid's trvPerformance tree. With no
                // node selected the dereference throws and the catch block logs it.
                strMenuItem = (((TreeView)((FTReportGridUC)sender).FindControl("trvPerformance"))).SelectedNode.Value;
                // "2" wraps the session GridDataSource text in a ReportData root, "1" asks
                // CreateProfileBL for the selected menu item, and any other value leaves the XML
                // empty.
                if (hidReportType.Value == "2")
                {
                    strRptName = (Session["GridDataSource"]) as string;
                    strRptName = String.Concat("<ReportData>", strRptName, "</ReportData>");
                }
                else if (hidReportType.Value == "1")
                    strRptName = CreateProfileBL.GetPerformanceReportDataXML(strMenuItem);

                // Alternate rows get their class and hover script here; normal rows keep the
                // grid's default class.
                if (e.Row.RowState == DataControlRowState.Alternate)
                {
                    e.Row.CssClass = AlternateRowClassName;
                    e.Row.Attributes.Add("onmouseover", "this.className='BodyCompHeaderRowColor'");
                    e.Row.Attributes.Add("onmouseout", "this.className='bodyAltRow'");
                }

                // All later steps work on the first table of this DataSet; when there is none, the
                // row is hidden in the else branch below.
                DataSet dsXML = Common.ConvertXMLStringToDataSet(strRptName);

                if (dsXML.Tables.Count > 0)
                {
                    // Filled with rendered button markup only for rows with a non-empty keyfield;
                    // other rows leave it null.
                    dsXML.Tables[0].Columns.Add("Buttons");
                    Session["PDFDataSource"] = dsXML;
                    foreach (DataRow dr in dsXML.Tables[0].Rows)
                    {
                        if (IsNotNull(dr["keyfield"].ToString()))
                        {
                            Button btnRptData = new Button();
                            // RowIndex is read back by btnRptData_Click to find the grid row;
                            // OldClass records the class the row had when the button was made.
                            btnRptData.Attributes.Add("RowIndex", e.Row.RowIndex.ToString());

                            btnRptData.Attributes.Add("OldClass", (e.Row.RowState == DataControlRowState.Normal ? NormalRowClassName : AlternateRowClassName));
                            btnRptData.Text = AddButtonText;
                            // Slashes become dashes, and spaces, &, (, ), = and dots are removed,
                            // so "Eq/Cash (A)" gives "btnExpandEq-CashA". Keys that differ only in
                            // these characters produce the same ID.
                            btnRptData.ID = "btnExpand" + (dr["keyfield"].ToString()).Replace('/', '-').Replace(" ", "").Replace("&", "").Replace("(", "").Replace(")", "").Replace("=", "").Replace(".", "");
                            // Returning false stops the browser postback, so the toggle normally
                            // happens in ShowHideHeader on the client.
                            btnRptData.OnClientClick = "ShowHideHeader(this);return false;";
                            btnRptData.Click += new EventHandler(btnRptData_Click);
                            // The button is never added to the page's controls; only the string
                            // from RenderControlIntoString is kept in the row.
                            dr["Buttons"] = RenderControlIntoString(btnRptData);
                        }
                    }

                    e.Row.Height = Unit.Pixel(20);

                    // Node numbers start at 2 below because 1 is the parent given to rows whose
                    // ParentId cannot be resolved.
                    dsXML.Tables[0].Columns.Add("NodeId", typeof(System.Int32));

                    // After renaming, the type "2" path matches parents by this DisplayName text.
                    if (dsXML.Tables[0].Columns.Contains("Id"))
                    {
                        dsXML.Tables[0].Columns["Id"].ColumnName = "DisplayName";
                    }

                    if (!dsXML.Tables[0].Columns.Contains("keyfield"))
                    {
                        dsXML.Tables[0].Columns.Add("keyfield");
                    }

                    // Rows get sequential ids in table order: three rows get 2, 3 and 4. These ids
                    // stay until link-table ChildId values replace them.
                    int iNodeId = 2, iParentId = 1;
                    DataRow[] drowCount;
                    if (dsXML.Tables[0] != null)
                    {
                        for (int i = 0; i < dsXML.Tables[0].Rows.Count; i++)
                        {
                            dsXML.Tables[0].Rows[i]["NodeId"] = iNodeId;



                            iNodeId++;
                        }
                    }
                    DataSet dsTempFullTrdAccc = new DataSet();
                    // Clone copies only the schema, so the link table starts empty but has the
                    // same columns as dsTrdAccAllLevels.
                    dsTempFullTrdAccc = dsTrdAccAllLevels.Clone();
                    if (dsTempFullTrdAccc.Tables.Count > 0)
                    {

                        DataRow drow;
                        iNodeId = 2;
                        iParentId = 1;
                        if (hidReportType.Value == "2")
                        {
                            for (int i = 0; i < dsXML.Tables[0].Rows.Count; i++)
                            {
                                // Example: row A with no ParentId gets NodeId 2 and parent 1. Row
                                // B with ParentId "A" gets NodeId 3 and, through A's NodeId,
                                // parent 2. A ParentId that names no row falls back to 1.
                                string str = dsXML.Tables[0].Rows[i]["ParentId"].ToString();
                                DataRow[] rows = dsXML.Tables[0].Select("DisplayName='" + str + "'", "NodeId");
                                if (IsNotNull(dsXML.Tables[0].Rows[i]["ParentId"].ToString()))
                                {
                                    if (rows.Length > 0)
                                    {
                                        iParentId = Common.Parse_DataInt(rows[0]["NodeId"].ToString());
                                    }
                                    else
                                        iParentId = 1;
                                }
                                else
                                    iParentId = 1;

                                // A link row is added only when that ChildId is not present yet,
                                // so each node has at most one link.
                                drowCount = dsTempFullTrdAccc.Tables[0].Select("ChildId='" + iNodeId.ToString() + "'", "ChildId");
                                if (drowCount.Length == 0)
                                {
                                    drow = dsTempFullTrdAccc.Tables[0].NewRow();
                                    drow["ChildId"] = iNodeId;
                                    drow["ParentId"] = iParentId;
                                    dsTempFullTrdAccc.Tables[0].Rows.Add(drow);
                                }


                                iNodeId++;
                            }
                        }
                        else
                        {
                            // Other report types work on a copy without the helper columns and
                            // rebuild the links from keyfield paths.
                            DataSet dsTempCopy = new DataSet();
                            dsTempCopy = dsXML.Copy();

                            if (dsTempCopy.Tables.Count > 0)
                            {

                                // After PortModel and Capital are replaced by Total, the menu
                                // value becomes the fallback keyfield for link rows added below.
                                strMenuItem = strMenuItem.Replace("PortModel", "Total");
                                strMenuItem = strMenuItem.Replace("Capital", "Total");
                                dsTempCopy.Tables[0].Columns.Remove("Buttons");
                                dsTempCopy.Tables[0].Columns.Remove("DisplayName");
                                dsTempCopy.Tables[0].Columns.Remove("NodeId");
                                string strUniqKeyField, strUniqKeyParentField;
                                iNodeId = 1;
                                iParentId = 0;
                                int iCountTempCopy = 0, iFullTrcd = 0, iFullTrcdCount = 0;
                                iParentId = 1;
                                for (int i = 0; i < dsTempCopy.Tables[0].Rows.Count; i++)
                                {
                                    string strParent = dsTempCopy.Tables[0].Rows[i]["ParentId"].ToString();
                                    if (IsNotNull(strParent))
                                    {

                                        // From the second row on, the previous row's keyfield
                                        // loses its last '-' part: "EQ-LARGE-ABC" gives
                                        // "EQ-LARGE". When that equals this row's ParentId, a
                                        // placeholder row may be inserted.
                                        if (i > 0)
                                        {
                                            string strKeyFieldPrev = dsTempCopy.Tables[0].Rows[i - 1]["keyfield"].ToString();
                                            string strChkKeyParentField = "";

                                            string[] strKeyfieldArr = strKeyFieldPrev.Split('-');
                                            for (int j = 0; j < (strKeyfieldArr.Length - 1); j++)
                                            {
                                                strChkKeyParentField += strKeyfieldArr[j];
                                                if (j < (strKeyfieldArr.Length - 2))
                                                {
                                                    strChkKeyParentField += "-";
                                                }
                                            }
                                            if (strChkKeyParentField == strParent)
                                            {
                                                string strKeyFieldChk = dsTempCopy.Tables[0].Rows[i]["keyfield"].ToString();
                                                string[] strKeyfieldArrChk = strKeyFieldChk.Split('-');
                                                // For a key "EQ-LARGE-XYZ" with three parts, j
                                                // starts at 1 and one placeholder keyed
                                                // "EQ-LARGE-XYZ-TEMP1" is inserted. The break stops
                                                // the loop after one row, and keys with two parts or
                                                // fewer insert nothing.
                                                for (int j = (strKeyfieldArrChk.Length - 2); j > 0; j--)
                                                {

                                                    DataRow drowCopy = dsTempCopy.Tables[0].NewRow();
                                                    drowCopy["ParentId"] = "TempNode" + i;
                                                    drowCopy["keyfield"] = dsTempCopy.Tables[0].Rows[i]["keyfield"].ToString() + '-' + "TEMP" + j;
                                                    // InsertAt puts the placeholder at index i, so the
                                                    // current row moves to i + 1 and is checked again on
                                                    // the next pass, now with the placeholder as its
                                                    // predecessor.
                                                    dsTempCopy.Tables[0].Rows.InsertAt(drowCopy, i);
                                                    // The matching TempNode link goes into
                                                    // dsTrdAccAllLevels itself, not into the cloned link
                                                    // table.
                                                    DataRow drowNodeFill = dsTrdAccAllLevels.Tables[0].NewRow();
                                                    drowNodeFill["ChildId"] = "TempNode" + i;
                                                    drowNodeFill["ParentId"] = "TempNode" + (i - 1);
                                                    dsTrdAccAllLevels.Tables[0].Rows.Add(drowNodeFill);
                                                    break;
                                                }
                                            }
                                        }

                                    }
                                }

                                // Walks the copy in order and numbers nodes from 1. A link row is
                                // added for each keyfield not yet present, and iParentId carries
                                // the parent chosen for the next row.
                                for (int i = 0; i < dsTempCopy.Tables[0].Rows.Count; i++)
                                {
                                    strUniqKeyField = dsTempCopy.Tables[0].Rows[i]["keyfield"].ToString();
                                    drowCount = dsTempFullTrdAccc.Tables[0].Select("keyfield='" + strUniqKeyField + "'", "ChildId");
                                    // iFullTrcd and iFullTrcdCount persist across rows, so the
                                    // scan of existing link rows resumes where it stopped and ends
                                    // once every link row has been counted once.
                                    if (iFullTrcdCount != dsTempFullTrdAccc.Tables[0].Rows.Count)
                                    {
                                        for (iCountTempCopy = iFullTrcd; iCountTempCopy <= dsTempFullTrdAccc.Tables[0].Rows.Count - 1; iCountTempCopy++)
                                        {
                                            iFullTrcdCount++;
                                            if (strUniqKeyField != dsTempFullTrdAccc.Tables[0].Rows[iCountTempCopy]["keyfield"].ToString())
                                            {
                                                if (iFullTrcdCount != dsTempFullTrdAccc.Tables[0].Rows.Count)
                                                {
                                                    iFullTrcd++;
                                                    continue;
                                                }
                                            }
                                            else
                                            {
                                                break;
                                            }
                                        }
                                    }

                                    // New links get ChildId as text and the current iParentId as
                                    // parent. The keyfield depends on hidReportType: the row's own
                                    // key for "2", the session total for "29", "30", "15", "16" or
                                    // "17" with commas removed ("1,250,000" becomes "1250000"),
                                    // and otherwise the adjusted menu value.
                                    if (drowCount.Length == 0)
                                    {
                                        drow = dsTempFullTrdAccc.Tables[0].NewRow();
                                        drow["ChildId"] = iNodeId.ToString();
                                        drow["ParentId"] = iParentId;
                                        drow["keyfield"] = hidReportType.Value == "2" ? dsTempCopy.Tables[0].Rows[i]["keyfield"].ToString() : hidReportType.Value == "29" ? (Session["Level29Total"].ToString()).Replace(",", "") : hidReportType.Value == "30" ? (Session["Level30Total"].ToString()).Replace(",", "") : hidReportType.Value == "15" ? (Session["Level15Total"].ToString()).Replace(",", "") : hidReportType.Value == "16" ? (Session["Level16Total"].ToString()).Replace(",", "") : hidReportType.Value == "17" ? (Session["Level17Total"].ToString()).Replace(",", "") : strMenuItem;
                                        dsTempFullTrdAccc.Tables[0].Rows.Add(drow);


                                        // Holds the last ChildId added; the parent search below
                                        // compares it with iParentId.
                                        hidFullTrcdCount.Value = iNodeId.ToString();
                                    }

                                    // Only rows that are neither first nor last change iParentId.
                                    // If the parent is the node just added, the scan runs forward
                                    // from this row; otherwise it runs backward from the previous
                                    // row down to index 1. The scan takes the ChildId of the first
                                    // link whose keyfield equals a scanned row's ParentId, and
                                    // keeps the old value when nothing matches. A row without a
                                    // ParentId resets the value to 1.
                                    if (IsNotNull(dsTempCopy.Tables[0].Rows[i]["ParentId"].ToString()))
                                    {
                                        drowCount = dsTempFullTrdAccc.Tables[0].Select("keyfield='" + dsTempCopy.Tables[0].Rows[i]["ParentId"].ToString() + "'", "keyfield");
                                        if (i > 0 && dsTempCopy.Tables[0].Rows.Count - 1 > i)
                                        {
                                            if (iParentId.ToString() == hidFullTrcdCount.Value)
                                            {
                                                for (int j = i; dsTempCopy.Tables[0].Rows.Count - 1 > j; j++)
                                                {
                                                    drowCount = dsTempFullTrdAccc.Tables[0].Select("keyfield='" + dsTempCopy.Tables[0].Rows[j]["ParentId"].ToString() + "'", "keyfield");
                                                    if (drowCount.Length > 0)
                                                    {
                                                        iParentId = Common.Parse_DataInt(drowCount[0]["ChildId"].ToString());
                                                        break;
                                                    }
                                                    else
                                                    {
                                                        continue;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if (dsTempCopy.Tables[0].Rows.Count - 1 > i)
                                                {
                                                    for (int j = i - 1; j > 0; j--)
                                                    {
                                                        drowCount = dsTempFullTrdAccc.Tables[0].Select("keyfield='" + dsTempCopy.Tables[0].Rows[j]["ParentId"].ToString() + "'", "keyfield");
                                                        if (drowCount.Length > 0)
                                                        {
                                                            iParentId = Common.Parse_DataInt(drowCount[0]["ChildId"].ToString());
                                                            break;
                                                        }
                                                        else
                                                        {
                                                            continue;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else
                                        iParentId = 1;

                                    iNodeId++;
                                }
                            }
                        }
                    }
                    // Each table's rows go to the QuickSort constructor with CustomSorter and are
                    // then imported into a schema copy in the order drixList holds afterwards.
                    QuickSort<DataRow> qSort = new QuickSort<DataRow>();
                    DataTable dt = dsTempFullTrdAccc.Tables[0];
                    DataRow[] drixList = dt.Select();
                    QuickSort<DataRow> customComparer = new QuickSort<DataRow>(drixList, new CustomSorter());
                    DataTable dtCopy = dt.Clone();
                    var sortedRows = from row in drixList
                                     select row;
                    foreach (DataRow drTp in sortedRows)
                    {
                        dtCopy.ImportRow(drTp);
                    }

                    DataSet dsTempCopy1 = new DataSet();
                    dsTempCopy1.Tables.Add(dtCopy);
                    if (dsTempCopy1.Tables.Count > 0)
                        dsTempFullTrdAccc.Tables.Clear();
                    // dtCopy already belongs to dsTempCopy1, and a DataTable can belong to only
                    // one DataSet, so a copy is added after the old tables are cleared.
                    dsTempFullTrdAccc.Tables.Add(dtCopy.Copy());

                    DataSet dstemp1 = new DataSet();
                    // dsTrdAccAllLevels goes through the same sort and replacement, so any
                    // reference to its table taken before this point still points at the removed
                    // table.
                    dstemp1.Tables.Add(dsTrdAccAllLevels.Tables[0].Copy());
                    DataTable dt1 = dstemp1.Tables[0];
                    DataRow[] drixList1 = dt1.Select();
                    QuickSort<DataRow> customComparer1 = new QuickSort<DataRow>(drixList1, new CustomSorter());
                    DataTable dtCopy1 = dt1.Clone();
                    var sortedRows1 = from row in drixList1
                                      select row;
                    foreach (DataRow drTp in sortedRows1)
                    {
                        dtCopy1.ImportRow(drTp);
                    }
                    DataSet dsTempCopy11 = new DataSet();
                    dsTempCopy11.Tables.Add(dtCopy1);
                    if (dsTempCopy11.Tables.Count > 0)
                        dsTrdAccAllLevels.Tables.Clear();
                    dsTrdAccAllLevels.Tables.Add(dtCopy1.Copy());

                    if (dsTrdAccAllLevels.Tables.Count > 0)
                    {


                        // Walks link rows by position, with i running from 1 to the row count and
                        // reading row i - 1.
                        if (dsTempFullTrdAccc.Tables[0].Rows.Count > 0)
                        {
                            for (int i = 1; i <= dsTempFullTrdAccc.Tables[0].Rows.Count; i++)
                            {
                                if (hidReportType.Value == "2")
                                {
                                    drowCount = dsXML.Tables[0].Select("DisplayName='" + dsTempFullTrdAccc.Tables[0].Rows[i - 1]["keyfield"].ToString() + "'", "keyfield");
                                    if (drowCount.Length == 0)
                                    {
                                        DataRow drowData = null;
                                        if (drowCount.Length > 0)
                                        {
                                            drowData = drowCount.CopyToDataTable().Rows[0];
                                            dsXML.Tables[0].Rows.Add(drowData);
                                        }
                                        else
                                            break;
                                        
                                    }
                                }
                                else
                                {

                                    // A dsXML row with the same keyfield is duplicated only while
                                    // dsXML and the link table differ in row count.
                                    drowCount = dsXML.Tables[0].Select("keyfield='" + dsTempFullTrdAccc.Tables[0].Rows[i - 1]["keyfield"].ToString() + "'", "keyfield");
                                    if (drowCount.Length >0 && dsXML.Tables[0].Rows.Count != dsTempFullTrdAccc.Tables[0].Rows.Count)
                                    {                                        
                                        DataRow drowData = drowCount.CopyToDataTable().Rows[0];                                        
                                        dsXML.Tables[0].Rows.Add(drowData);
                                    }
                                }

                            }


                            // Copies ChildId into NodeId by matching on DisplayName for "2" and on
                            // keyfield otherwise. The first row without a match ends the loop, so
                            // it and later rows keep their sequential numbers.
                            for (int i = 0; i <= dsXML.Tables[0].Rows.Count - 1; i++)
                            {
                                if (hidReportType.Value == "2")
                                {
                                    drowCount = dsTempFullTrdAccc.Tables[0].Select("keyfield='" + dsXML.Tables[0].Rows[i]["DisplayName"].ToString() + "'", "ChildId");
                                    if (drowCount.Length > 0)
                                    {
                                        dsXML.Tables[0].Rows[i]["NodeId"] = drowCount[0]["ChildId"];
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                else
                                {
                                    drowCount = dsTempFullTrdAccc.Tables[0].Select("keyfield='" + dsXML.Tables[0].Rows[i]["keyfield"].ToString() + "'", "ChildId");
                                    if (drowCount.Length > 0)
                                    {
                                        dsXML.Tables[0].Rows[i]["NodeId"] = drowCount[0]["ChildId"];
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }

                        }
                        // DisplayName is dropped for type "2" only after it has served as the
                        // matching key above.
                        if (hidReportType.Value == "2")
                        {
                            dsXML.Tables[0].Columns.Remove("DisplayName");
                        }

                        string strKeyField;

                        if (dsXML.Tables.Count > 0)
                        {

                            // Turns numeric parents into keys: a link with ParentId "3" and a
                            // dsXML row with NodeId 3 and keyfield "EQ" ends up with ParentId
                            // "EQ". Parents with no such node stay numeric.
                            for (int k = 0; k < dsTrdAccAllLevels.Tables[0].Rows.Count; k++)
                            {
                                drowCount = dsXML.Tables[0].Select("NodeId='" + dsTrdAccAllLevels.Tables[0].Rows[k]["ParentId"].ToString() + "'", "keyfield");
                                if (drowCount.Length > 0)
                                {
                                    if (dsXML.Tables[0].Columns.Contains("keyfield"))
                                    {
                                        strKeyField = drowCount[0]["keyfield"].ToString();
                                        dsTrdAccAllLevels.Tables[0].Rows[k]["ParentId"] = strKeyField;

                                    }
                                }
                            }

                            DataRow drchk;
                            // For each link row that has a parent, the dsXML row with the same
                            // keyfield gets its ParentId from GetLeastParentId, and AcceptChanges
                            // commits each edit at once. Both branches do the same lookup.
                            for (int i = 0; i < dsTempFullTrdAccc.Tables[0].Rows.Count; i++)
                            {
                                if (hidReportType.Value == "2")
                                {
                                    drchk = dsXML.Tables[0].Select("keyfield='" + dsTempFullTrdAccc.Tables[0].Rows[i]["keyfield"].ToString() + "'", "keyfield").FirstOrDefault();

                                    if (drchk != null && IsNotNull(dsTempFullTrdAccc.Tables[0].Rows[i]["ParentId"].ToString()))
                                    {
                                        drchk["ParentId"] = GetLeastParentId(dsTempFullTrdAccc, dsXML, drchk["ParentId"].ToString(), "keyfield");
                                        dsXML.Tables[0].AcceptChanges();
                                    }
                                }
                                else
                                {
                                    drchk = dsXML.Tables[0].Select("keyfield='" + dsTempFullTrdAccc.Tables[0].Rows[i]["keyfield"].ToString() + "'", "keyfield").FirstOrDefault();

                                    if (drchk != null && IsNotNull(dsTempFullTrdAccc.Tables[0].Rows[i]["ParentId"].ToString()))
                                    {
                                        drchk["ParentId"] = GetLeastParentId(dsTempFullTrdAccc, dsXML, drchk["ParentId"].ToString(), "keyfield");
                                        dsXML.Tables[0].AcceptChanges();
                                    }
                                }

                            }
                        }
                    }

                    if (dsTempFullTrdAccc.Tables.Count > 0)
                    {
                        // Both tables are written into hidden fields here and again after the
                        // symbol columns are added, so the later values are the ones kept.
                        hidTrdAccAllLevels.Value = dsTrdAccAllLevels.GetXml();
                        dsTempFullTrdAccc.Tables[0].Columns.Remove("keyfield");
                        // DefaultView.Sort orders only the view; GetXml still writes rows in table
                        // order.
                        dsTempFullTrdAccc.Tables[0].DefaultView.Sort = "ChildId";
                        hidTrdAccAllLevelsNew.Value = dsTempFullTrdAccc.GetXml();
                        // LIKE '%TEMP%' picks every row whose keyfield contains TEMP anywhere. For
                        // each one, the dsXML row whose DisplayName equals that key is marked
                        // deleted, and AcceptChanges then removes the marked rows.
                        DataRow[] dtRemove = dsXML.Tables[0].Select("keyfield LIKE '%TEMP%'");
                        if (dtRemove.Length > 0)
                        {
                            for (int i = 0; i < dtRemove.Length; i++)
                            {
                                drowCount = dsXML.Tables[0].Select("DisplayName='" + dtRemove[i]["keyfield"]+"'", "keyfield");
                                if (drowCount.Length > 0)
                                {
                                    drowCount[0].Delete();
                                }
                                    
                            }
                            dsXML.Tables[0].AcceptChanges();

                        }
                    }

                    if (dsTempFullTrdAccc.Tables.Count > 0)
                    {
                        // Rows are paired by position: dsXML row i takes ChildId and ParentId from
                        // link row i, so both tables must be in the same order for the tree to
                        // match.
                        if (dsTempFullTrdAccc.Tables[0].Rows.Count == dsXML.Tables[0].Rows.Count)
                        {
                            for (int i = 0; i < dsTempFullTrdAccc.Tables[0].Rows.Count; i++)
                            {
                                dsXML.Tables[0].Rows[i]["NodeId"] = dsTempFullTrdAccc.Tables[0].Rows[i]["ChildId"];
                                dsXML.Tables[0].Rows[i]["ParentId"] = dsTempFullTrdAccc.Tables[0].Rows[i]["ParentId"];
                                dsXML.Tables[0].AcceptChanges();
                                dsXML.Tables[0].DefaultView.Sort = "NodeId";
                            }
                        }
                    }

                    DataSet dsTempSymbolType = new DataSet();
                    // dsSymbolType is shared by reference; nothing here writes to it.
                    if (CreateProfileBL.dsSymbolType != null)
                    {
                        dsTempSymbolType = CreateProfileBL.dsSymbolType;
                        if (dsTempSymbolType.Tables.Count > 0)
                        {
                            dsTempFullTrdAccc.Tables[0].Columns.Add("Symbol");
                            dsTempFullTrdAccc.Tables[0].Columns.Add("ItemType");

                            DataRow[] drSymbolType;
                            // Each link row takes Symbol and ItemType from the dsXML row at the
                            // same index, looked up first in ParentData by NodeId. Type "2" then
                            // tries the second table by keyfield, and other types fall back to an
                            // empty ItemType.
                            for (int i = 0; i < dsTempFullTrdAccc.Tables[0].Rows.Count; i++)
                            {
                                if (hidReportType.Value == "2")
                                {
                                    drSymbolType = dsTempSymbolType.Tables["ParentData"].Select("ParentId='" + dsXML.Tables[0].Rows[i]["NodeId"].ToString() + "'");
                                    if (drSymbolType.Length > 0)
                                    {
                                        dsTempFullTrdAccc.Tables[0].Rows[i]["Symbol"] = drSymbolType[0]["Symbol"].ToString();
                                        dsTempFullTrdAccc.Tables[0].Rows[i]["ItemType"] = drSymbolType[0]["Type"].ToString();
                                    }
                                    else
                                    {
                                        drSymbolType = dsTempSymbolType.Tables[1].Select("Id='" + dsXML.Tables[0].Rows[i]["keyfield"].ToString() + "'");
                                        if (drSymbolType.Length > 0)
                                        {
                                            dsTempFullTrdAccc.Tables[0].Rows[i]["Symbol"] = drSymbolType[0]["Symbol"].ToString();
                                            dsTempFullTrdAccc.Tables[0].Rows[i]["ItemType"] = drSymbolType[0]["Type"].ToString();
                                        }
                                    }
                                }
                                else
                                {
                                    drSymbolType = dsTempSymbolType.Tables["ParentData"].Select("ParentId='" + dsXML.Tables[0].Rows[i]["NodeId"].ToString() + "'");
                                    if (drSymbolType.Length > 0)
                                    {
                                        dsTempFullTrdAccc.Tables[0].Rows[i]["Symbol"] = drSymbolType[0]["Symbol"].ToString();
                                        dsTempFullTrdAccc.Tables[0].Rows[i]["ItemType"] = drSymbolType[0]["Type"].ToString();
                                    }
                                    else
                                        dsTempFullTrdAccc.Tables[0].Rows[i]["ItemType"] = @"";
                                }
                            }
                        }
                    }
                    hidTrdAccAllLevels.Value = dsTrdAccAllLevels.GetXml();
                    // The guard keeps Remove from throwing when keyfield was already dropped
                    // above.
                    if (dsTempFullTrdAccc.Tables[0].Columns.Contains("keyfield"))
                        dsTempFullTrdAccc.Tables[0].Columns.Remove("keyfield");
                    // This second write includes the Symbol and ItemType columns added above.
                    hidTrdAccAllLevelsNew.Value = dsTempFullTrdAccc.GetXml();
                    Literal literlControl = new Literal();
                    // The row index keeps the literal's ID distinct per row; its script hands
                    // dsXML as JSON to PopulateTreeView when the browser reads the cell.
                    literlControl.ID = "literl" + e.Row.RowIndex;
                    literlControl.Text = @"<script type='text/javascript'>
                                            PopulateTreeView(" + CreateProfileBL.GetJSON(dsXML) + ");</script>";
                    e.Row.Cells[0].Controls.Add(literlControl);
                }
                else
                    e.Row.Visible = false;

            }

        }
        catch (Exception Ex)
        {
            // The grid's report title in the message ties each logged failure to one report.
            LORVETRO.BasePage.LogError("templateview.aspx.cs : - Problem Occured during performing gvPreview_gvRowEvent Event -" + gvPreview.ReportTitle, Ex);
        }
    }

    /// <summary>
    /// Only report type "2" builds detail data here. For other types the result stays empty, so a
    /// click always removes the row's detail rows and restores the plus sign.
    /// </summary>
    protected void btnRptData_Click(object sender, EventArgs e)
    {
        try
        {
            string strRptName = "", strMenuName = "";
            int rowIndex;
            Button btnClicked = (Button)sender;
            // Reads the RowIndex attribute set when the button was built and parses it into the
            // grid row position.
            rowIndex = Common.Parse_DataInt(btnClicked.Attributes["RowIndex"].ToString());
            string strMenuItem = (((TreeView)((FTReportGridUC)gvPreview).FindControl("trvPerformance"))).SelectedNode.Value;
            if (hidReportType.Value == "2")
            {

                string strSelMenuPath = "", strSelMenuPathTotal = "";
                DateTime dtCalMonthStart, dtCalMonthEnd;
                TreeView trvLinks = (TreeView)((FTReportGridUC)gvPreview).FindControl("trvPerformance");
                // The menu path is built only when a node is selected; without one the session
                // keys keep their earlier values.
                if (trvLinks.SelectedNode != null)
                {
                    strMenuName = trvLinks.SelectedValue;
                    strMenuItem = strMenuName;
                    StringBuilder strValues = new StringBuilder("");
                    StringBuilder strValuesTotal = new StringBuilder("");
                    if (IsNotNull(strMenuItem))
                    {
                        strSelMenuPath = trvLinks.SelectedNode.Value;
                        strSelMenuPathTotal = trvLinks.SelectedNode.Value.Replace("PortModel", "Total");
                        strSelMenuPathTotal = strSelMenuPathTotal.Replace("Capital", "Total");
                        // Climbs from the selected node toward the node valued PERFORMANCEROOT
                        // (compared in upper case), prepending "^" and each value, then selecting
                        // the parent. With Root > Equity > Large and Large selected, one pass
                        // gives "^Large" and leaves Equity selected, so the tree's selection
                        // changes as a side effect.
                        while (trvLinks.SelectedNode.Parent != null && trvLinks.SelectedNode.Parent.Value.ToUpper() != "PERFORMANCEROOT")
                        {
                            strValues.Insert(0, "^" + trvLinks.SelectedNode.Value);               
                            strValuesTotal.Insert(0, "^" + trvLinks.SelectedNode.Value);
                            trvLinks.SelectedNode.Parent.Select();
                        }
                        // Session stores the StringBuilder objects themselves, not strings.
                        if (IsNotNull(strSelMenuPath))
                            Session["MenuSelected"] = strValues;
                        if (IsNotNull(strSelMenuPathTotal))
                        Session["MenuSelectedTotal"] = strValuesTotal;
                    }
                }


                // The month bounds come from FromDate: the first day, and the last day given by
                // DaysInMonth, which also handles February in leap years.
                dtCalMonthStart = new DateTime(FromDate.Year, FromDate.Month, 1);
                dtCalMonthEnd = new DateTime(FromDate.Year, FromDate.Month, DateTime.DaysInMonth(FromDate.Year, FromDate.Month));
                string strCalMonthStart;
                // strCalMonthStart receives the formatted month-end date, and that is the value
                // the valuation and expansion calls below get.
                strCalMonthStart = dtCalMonthEnd.ToString(FTDateFormat);
                string strScrips = Common.Parse_Name(drpScrip.SelectedValue);
                string strSymbols = Common.Parse_Name(drpSymbols.SelectedValue);
                // ExpandCollapseReports gets the scrips filtered by symbol, while
                // CalcBasketValuation gets the unfiltered list.
                string strFilteredScrips = GetScripsByFilter(strScrips, strSymbols);

                string strBasketValuation = CreateProfileBL.CalcBasketValuation(strCalMonthStart, strScrips, Common.Parse_Name(drpGroup.SelectedValue), Common.Parse_Name(drpProduct.SelectedValue), FromDate.ToString(FTDateFormat));
                // The valuation text is wrapped in a ReportData root before ExpandCollapseReports
                // reads it.
                strBasketValuation = "<ReportData>" + strBasketValuation + "</ReportData>";
                strRptName = ExpandCollapseReports(strBasketValuation, "", 0, strCalMonthStart, strFilteredScrips, strSymbols, strMenuItem, Common.Parse_Name(drpGroup.SelectedValue), Common.Parse_Name(drpProduct.SelectedValue));
            }



            if (strRptName.Length > 0)
            {
                strRptName = CreateProfileBL.GetPerformanceReportDataXML(strRptName);
                // Keeping the XML in ViewState per row index lets each expanded row keep its own
                // data across postbacks.
                ViewState["ReportForKeyField" + rowIndex] = strRptName;
                DataSet dsReport = Common.ConvertXMLStringToDataSet(strRptName);
                ((FTReportGridUC)gvPreview).AddReportRows(dsReport, rowIndex);
            }

            // "+" with data switches to "-". Every other case, including an empty result, removes
            // the detail rows at this index and sets "+".
            if (btnClicked.Text == AddButtonText && strRptName.Length > 0)
            {
                btnClicked.Text = RemoveButtonText;
            }
            else
            {
                ((FTReportGridUC)gvPreview).RemoveReportRows(rowIndex);
                btnClicked.Text = AddButtonText;
            }
        }
        catch (Exception Ex)
        {
            // Failures are only logged, so the button text and the grid rows stay as they were
            // before the click.
            LORVETRO.BasePage.LogError("templateview.aspx.cs : - Problem Occured during performing btnRptData_Click Event ", Ex);
        }
    }

    # endregion

}
