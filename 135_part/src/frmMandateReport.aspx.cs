/*
 * Builds a mandate report page: the user filters by date range, bank, client, status and mandate
 * type, and the results fill a paged grid. A search also copies the configured DBF and Remitt
 * files into folders named by date. The search stores the result table in session. Paging and the
 * Excel export read that table back from session. The search and the export record file paths in
 * hidden fields. DownloadLog streams a file from those paths only if it lies inside the expected
 * folder. Each grid row can also turn its stored Base64 image into a PDF download.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FTOperations;
using System.IO;
using System.Data;
using System.Configuration;

public partial class Admin_MF_frmMandateReport : LORVETRO.BasePage
{
    #region Variables
    /// <summary>
    /// Being static, this one value is shared by every instance of the page and every request, not
    /// held per user.
    /// </summary>
    protected static System.Web.HttpContext context;
    #endregion

    #region PageLoad Events
    protected void Page_Load(object sender, EventArgs e)
    {
        // Lists are bound only on the first load, so postbacks keep the user's selections instead
        // of rebinding them.
        if (!IsPostBack)
        { 
            BindLists();
        }
    }
    #endregion

    #region EventHandlers

    protected void DownloadMandate_Click(object sender, EventArgs e)
    {
        // The clicked button's naming container is its GridViewRow, which gives the row index used
        // for both the data key and the row's controls.
        int rowIndex = ((GridViewRow)(((Control)sender).NamingContainer)).RowIndex;
        // The row's data key holds the mandate image as Base64 text.
        string stache = grdMandateReport.DataKeys[rowIndex].Value.ToString();
        iTextSharp.text.Document oDoc = new iTextSharp.text.Document();

        // FromBase64String throws a FormatException on text that is not valid Base64, before any
        // file is touched.
        byte[] bytes = Convert.FromBase64String(stache);
        string sPath = string.Empty;

        if (!Directory.Exists(Server.MapPath("~/MF/Mandate_PDF/")))
        {
            Directory.CreateDirectory(Server.MapPath("~/MF/Mandate_PDF/"));
        }
        // The PDF is named after the row's lblId text, so an id of 42 gives
        // ~/MF/Mandate_PDF/42.pdf, and an older file of that name is replaced.
        sPath = Server.MapPath("~/MF/Mandate_PDF/" + ((Label)(grdMandateReport.Rows[rowIndex].FindControl("lblId"))).Text + ".pdf");
        if (System.IO.File.Exists(sPath))
        {
            System.IO.File.Delete(sPath);
        }
        System.IO.FileStream oFile = new System.IO.FileStream(sPath, System.IO.FileMode.Create);
        iTextSharp.text.pdf.PdfWriter oPdfWriter = iTextSharp.text.pdf.PdfWriter.GetInstance(oDoc, oFile);

        iTextSharp.text.pdf.PdfContentByte ocb = oPdfWriter.DirectContent;
        iTextSharp.text.pdf.PdfTemplate otemp;
        if (bytes != null)
        {
            oDoc.Open();

            otemp = ocb.CreateTemplate(bytes.Length, 0);

            otemp.BeginText();
            ocb.AddTemplate(otemp, oDoc.Left, oDoc.Bottom);
            otemp.EndText();

            iTextSharp.text.Image image;

            // The decoded bytes must be an image format iTextSharp can read. The image is drawn at
            // 50% scale near the bottom-left corner.
            image = iTextSharp.text.Image.GetInstance(bytes);
            image.ScalePercent(50f);
            image.SetAbsolutePosition(1, 1);
            // The page size is set from the image's dimensions less 10 points each way.
            oDoc.SetPageSize(new iTextSharp.text.Rectangle(image.Width - 10, image.Height - 10));

            oDoc.Add(image);
            // Closing the document finishes writing the PDF to sPath, which is then read back from
            // disk.
            oDoc.Close();

            System.IO.MemoryStream mytest = new System.IO.MemoryStream();
            byte[] pdfBytes = System.IO.File.ReadAllBytes(sPath);
            iTextSharp.text.pdf.PdfReader oPdf = new iTextSharp.text.pdf.PdfReader(sPath);
            mytest.Write(pdfBytes, 0, pdfBytes.Length);

            if (sPath != "")
            {
                Response.ClearContent();
                Response.ClearHeaders();
                // Removing the folder part of the path leaves only the file name, so the browser
                // saves it as, for example, 42.pdf.
                Response.AppendHeader("Content-Disposition", "attachment; filename=" + sPath.Replace(Server.MapPath("~/MF/Mandate_PDF/"), ""));
                Response.ContentType = "application/pdf";
                Response.BufferOutput = true;
                Response.Clear();
                Response.BinaryWrite(mytest.ToArray());
                // Response.End stops the page here, so no page markup follows the PDF bytes.
                Response.End();
            }
        }
    }
    protected void imgExcel_Click(object sender, ImageClickEventArgs e)
    {
        DataSet dsMandate = new DataSet();
        // The table comes from the last successful search in btnsave_Click. Without a search, or
        // after an empty result, the export only shows a message.
        DataTable dt = (DataTable)Session["Odin_MFMandateReport"];
        if (dt != null && dt.Rows.Count > 0)
        {
            // A copy is added because a DataTable can belong to only one DataSet at a time, and
            // the session table stays untouched for paging.
            dsMandate.Tables.Add(dt.Copy());

            FTOperations.ExcelOperations oXcel = new FTOperations.ExcelOperations();
            oXcel.CreateExcelSheet(dsMandate, Server.MapPath("~/MF/Item_Excel"), "Mandate_Report");
            // Only the file name is kept. DownloadLog joins it to ~/MF/Item_Excel/ when the Excel
            // link is clicked.
            hidExcelPath.Value = "Mandate_Report.xls";
        }
        else
        {
            lblMessage.Text = "No records found.";
            return;
        }
    }

    protected void btnClear_Click(object sender, EventArgs e)
    {
        ResetFields();
        // Both date pickers are reset to today in dd/MM/yyyy form, the same format the search
        // later parses.
        DateTimePickerUCFrom.FromDate = System.DateTime.Now.ToString("dd/MM/yyyy");
        DateTimePickerUCTo.FromDate = System.DateTime.Now.ToString("dd/MM/yyyy");
        ddlBankName.SelectedIndex = 0;
        ddlMandateType.SelectedIndex = 0;
        // Order status resets to its second entry, not the first.
        ddlOrderStatus.SelectedIndex = 1;
        btnsave.CssClass = "btn";
        ClientIdSearchUC.SetClientId("");
        lnkDownloadDBF.Visible = true;
        lnkDownloadExcel.Visible = true;
        lnkDownloadRemitt.Visible = false;
        lblMsg1.Text = "";
        lblMsg2.Text = "";
        lblMsg3.Text = "";
        lblMsg4.Text = "";
    }
    protected void btnsave_Click(object sender, EventArgs e)
    {
        // The search does nothing at all, not even a message, while hdExchangeAllowed is empty.
        if (hdExchangeAllowed.Value == "")
            return;
        lblMessage.Text = "";
        // Clearing earlier paths first means a search that finds no rows leaves no download link
        // pointing at old files.
        hidExcelPath.Value = hidDBFPath.Value = hidRemittPath.Value = "";
        lblMsg1.Text = lblMsg2.Text = lblMsg3.Text = lblMsg4.Text = string.Empty;
        bool icontinue = true;
        MFOrders.MandateRegistrationReport objMandateReport = new MFOrders.MandateRegistrationReport();

        if (DateTimePickerUCFrom.FromDate != "" && DateTimePickerUCTo.FromDate != "")
        {
            // A to-date earlier than the from-date stops the search. Equal dates are allowed.
            if (DateTimePickerUCTo.sHospitalDiagnosisCalanderValue.ToDate(false) < DateTimePickerUCFrom.sHospitalDiagnosisCalanderValue.ToDate(false))
            {
                icontinue = false;
            }
        }
        else
        {
            lblMessage.Text = "Please select both from date and to date.";
            return;
        }

        if (icontinue == false)
        {
            lblMessage.Text = "From date must be less then to date.";
            return;
        }

        if (ddlBankName.SelectedIndex > 0)
        {
            objMandateReport.nBankId = Convert.ToInt32(ddlBankName.SelectedValue);
        }
        else
        {
            // A bank id of 0 and a client id of "0" are passed when no bank or client is chosen.
            objMandateReport.nBankId = 0;
        }

        if (ClientIdSearchUC.ClientId != "")
        {
            objMandateReport.sClientId = ClientIdSearchUC.ClientId.Trim();
        }
        else
        {
            objMandateReport.sClientId = "0";
        }
        // Status and mandate type are sent as the item's display Text, not its Value.
        objMandateReport.sStatus = ddlOrderStatus.Items[ddlOrderStatus.SelectedIndex].Text;

        // Convert.ToDateTime parses with the current culture, so the dd/MM/yyyy date followed by
        // the time text must match that culture or it throws.
        objMandateReport.dtFromDate = Convert.ToDateTime(DateTimePickerUCFrom.FromDate + " " + txtStartTime.Value);
        objMandateReport.dtToDate = Convert.ToDateTime(DateTimePickerUCTo.FromDate + " " + txtEndTime.Value);

        objMandateReport.sMandateType = ddlMandateType.Items[ddlMandateType.SelectedIndex].Text;
        DataTable dt1 = new DataTable();
        dt1 = objMandateReport.GetMandateReport();
        if (dt1 != null)
        {
            if (dt1.Rows.Count > 0)
            {
                for (int i = 0; i <= dt1.Rows.Count - 1; i++)
                {
                    string sDBFPath = string.Empty;
                    string sRemittPath = string.Empty;
                    // The folder date always comes from the first row's dtStartDate. Every pass of
                    // the loop therefore writes the same files into the same dd-MM-yyyy folder.
                    string formattedDate = Convert.ToDateTime(dt1.Rows[0]["dtStartDate"].ToString()).Date.ToString("dd-MM-yyyy");

                    if (!Directory.Exists(Server.MapPath("~/MF/NACHMandate/DBF/" + formattedDate)))
                    {
                        Directory.CreateDirectory(Server.MapPath("~/MF/NACHMandate/DBF/" + formattedDate));
                    }
                    if (!Directory.Exists(Server.MapPath("~/MF/NACHMandate/Remitt/" + formattedDate)))
                    {
                        Directory.CreateDirectory(Server.MapPath("~/MF/NACHMandate/Remitt/" + formattedDate));
                    }


                    // The source DBF is ~/mf/NACH_DB/DBF/ plus the DBFPath app setting plus
                    // ".dbf". A missing setting or file throws here.
                    FileStream fs1 = new FileStream(Server.MapPath("~/mf/NACH_DB/DBF/" + ConfigurationSettings.AppSettings["DBFPath"].ToString() + ".dbf"), FileMode.Open, FileAccess.Read);
                    Byte[] DBF = new Byte[fs1.Length];
                    // One Read fills a buffer sized to the whole file. The int cast limits this to
                    // files under 2 GB.
                    fs1.Read(DBF, 0, (int)fs1.Length);

                    // The target name is the third backslash-separated part of DBFPath. For a
                    // setting a\b\c the file becomes DBF/<date>/c.dbf. A setting with fewer than
                    // two backslashes throws IndexOutOfRangeException.
                    sDBFPath = Server.MapPath("~/MF/NACHMandate/DBF/" + formattedDate + "/" + ConfigurationSettings.AppSettings["DBFPath"].ToString().Split('\\')[2] + ".dbf");

                    if (File.Exists(sDBFPath))
                    {
                        File.Delete(sDBFPath);
                    }

                    System.IO.FileStream fsDbf = new System.IO.FileStream(sDBFPath, System.IO.FileMode.Create, System.IO.FileAccess.Write);

                    fsDbf.Write(DBF, 0, DBF.Length);
                    fsDbf.Close();
                    fsDbf.Dispose();
                    fs1.Close();
                    fs1.Dispose();


                    // The Remitt text file is copied the same way as the DBF, using the RemittPath
                    // setting and a ".txt" extension.
                    FileStream fs2 = new FileStream(Server.MapPath("~/MF/NACH_DB/Remitt/" + ConfigurationSettings.AppSettings["RemittPath"].ToString() + ".txt"), FileMode.Open, FileAccess.Read);
                    Byte[] Remitt = new Byte[fs2.Length];
                    fs2.Read(Remitt, 0, (int)fs2.Length);


                    sRemittPath = Server.MapPath("~/MF/NACHMandate/Remitt/" + formattedDate + "/" + ConfigurationSettings.AppSettings["RemittPath"].ToString().Split('\\')[2] + ".txt");

                    if (File.Exists(sRemittPath))
                    {
                        File.Delete(sRemittPath);
                    }


                    System.IO.FileStream fsRemit = new System.IO.FileStream(sRemittPath, System.IO.FileMode.Create, System.IO.FileAccess.Write);

                    fsRemit.Write(Remitt, 0, Remitt.Length);
                    fsRemit.Close();
                    fsRemit.Dispose();
                    fs2.Close();
                    fs2.Dispose();

                    // Full physical paths go into the hidden fields. DownloadLog later checks that
                    // each one still lies inside its base folder.
                    hidDBFPath.Value = sDBFPath;
                    hidRemittPath.Value = sRemittPath;
                    // Once files are ready, the search button switches to the "btndis" style.
                    // Clearing the form restores "btn".
                    btnsave.CssClass = "btndis";
                    lnkDownloadDBF.Visible = true;
                    lnkDownloadExcel.Visible = true;
                    lnkDownloadRemitt.Visible = true;
                    lblMsg1.Text = "You can download DBF file from ";
                    lblMsg2.Text = "You can download Excel file from ";
                    lblMsg3.Text = "You can download Remitt file from ";
                    lblMsg4.Text = "You can download Mandate files from ";
                    // The session copy is what paging and the Excel export read, so it is only
                    // replaced when the search returns rows.
                    Session["Odin_MFMandateReport"] = dt1;
                }
            }
        }
        // The grid is bound even when the result is null or empty, which clears any earlier rows.
        grdMandateReport.DataSource = dt1;
        grdMandateReport.DataBind();
    }

    protected void grdMandateReport_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // Paging rebinds from session instead of querying again, so pages reflect the last
        // successful search.
        DataTable dt = (DataTable)Session["Odin_MFMandateReport"];
        grdMandateReport.PageIndex = e.NewPageIndex;
        grdMandateReport.DataSource = dt;
        grdMandateReport.DataBind();
        // Clearing the Excel path means the Excel link returns nothing until the report is
        // exported again.
        hidExcelPath.Value = "";
    }

    protected void grdMandateReport_RowCommand(object sender, GridViewCommandEventArgs e)
    {

    }

    protected void DownloadLog(object sender, EventArgs e)
    {
        string sFilePath = "";
        string sBaseFolder = "";
        // The clicked link's ID picks both the file and the folder it must stay within. Any other
        // sender leads to no download.
        if (((LinkButton)sender).ID == "lnkDownloadDBF")
        {
            sFilePath = hidDBFPath.Value;
            sBaseFolder = Server.MapPath("~/MF/NACHMandate/DBF/");
        }
        else if (((LinkButton)sender).ID == "lnkDownloadExcel")
        {
            // The Excel path is rebuilt from the stored file name, so an empty name yields no
            // path.
            sFilePath = hidExcelPath.Value != "" ? Server.MapPath("~/MF/Item_Excel/" + hidExcelPath.Value) : "";
            sBaseFolder = Server.MapPath("~/MF/Item_Excel/");
        }
        else if (((LinkButton)sender).ID == "lnkDownloadRemitt")
        {
            sFilePath = hidRemittPath.Value;
            sBaseFolder = Server.MapPath("~/MF/NACHMandate/Remitt/");
        }
        else
        {
            sFilePath = "";
        }
        // A path outside its expected folder is dropped, so nothing is sent.
        if (sFilePath != "" && !IsInsideFolder(sFilePath, sBaseFolder))
        {
            sFilePath = "";
        }
        if (sFilePath != "")
        {
            Response.ClearContent();
            Response.ClearHeaders();
            // Removing the Item_Excel folder leaves just Mandate_Report.xls for the Excel file.
            Response.AppendHeader("Content-Disposition", "attachment; filename=" + sFilePath.Replace(Server.MapPath("~/MF/Item_Excel/"), ""));
            // The content type depends on whether hidExcelPath is set, not on which link was
            // clicked.
            if (hidExcelPath.Value != "")
            {
                Response.ContentType = "application/vnd.ms-excel";
            }
            else
            {
                Response.ContentType = "text/plain";
            }
            Response.BufferOutput = true;
            Response.Clear();
            Response.WriteFile(sFilePath);
            Response.End();
        }
    }
    #endregion

    #region Methods
    /// <summary>
    /// Both paths are resolved with GetFullPath, so ".." segments are collapsed before comparing.
    /// The trailing separator keeps a sibling such as DBF2 from matching base DBF. The comparison
    /// ignores case. For example, DBF\..\Remitt\x.txt resolves into Remitt and fails a DBF check.
    /// </summary>
    private static bool IsInsideFolder(string sPath, string sFolder)
    {
        string sBase = Path.GetFullPath(sFolder).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
        return Path.GetFullPath(sPath).StartsWith(sBase, StringComparison.OrdinalIgnoreCase);
    }

    public void ResetFields()
    {
        // Binding a null source empties the grid.
        grdMandateReport.DataSource = null;
        grdMandateReport.DataBind();

    }
    #endregion

    protected void grdMandateReport_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // The PDF button is shown only when the row's lblFileData label has text. The row
            // template must contain a DownloadMandate ImageButton, or the cast target is null and
            // the call throws.
            Label lblFileData = (Label)e.Row.FindControl("lblFileData");
            if (lblFileData != null && lblFileData.Text != "")
            {
                ((ImageButton)e.Row.FindControl("DownloadMandate")).Visible = true;
            }
            else
            {
                ((ImageButton)e.Row.FindControl("DownloadMandate")).Visible = false;
            }
        }
    }

    protected void grdMandateReport_RowCreated(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.Header)
        {
            // An extra header row carries group captions spanning 1, 10, 1 and 1 columns, 13 in
            // all.
            GridViewRow HeaderGridRow = new GridViewRow(0, 0, DataControlRowType.Header, DataControlRowState.Insert);
            TableCell HeaderCell = new TableCell();
            HeaderCell.Text = "BSE Mandate Status";
            HeaderCell.ColumnSpan = 1;
            HeaderGridRow.Cells.Add(HeaderCell);

            HeaderCell = new TableCell();
            HeaderCell.Text = "NSE Mandate Status";
            HeaderCell.ColumnSpan = 10;
            HeaderGridRow.Cells.Add(HeaderCell);

            HeaderCell = new TableCell();
            HeaderCell.Text = "Mandate Status";
            HeaderCell.ColumnSpan = 1;
            HeaderGridRow.Cells.Add(HeaderCell);

            HeaderCell = new TableCell();
            HeaderCell.Text = "Mandate Details";
            HeaderCell.ColumnSpan = 1;
            HeaderGridRow.Cells.Add(HeaderCell);

            // Controls[0] is the grid's inner table. Inserting at index 0 puts the group row above
            // the normal column header.
            grdMandateReport.Controls[0].Controls.AddAt(0, HeaderGridRow);
        }
        // Only data rows with more than 20 cells are changed, which guarantees that cells 11 to 20
        // exist.
        if (e.Row.RowType == DataControlRowType.DataRow && e.Row.Cells.Count > 20)
        {
            // In each of cells 11 to 20, "0" becomes blank and "1" becomes DEBIT. Any other value
            // is left as it is.
            if (e.Row.Cells[11].Text == "0")
                e.Row.Cells[11].Text = "";
            if (e.Row.Cells[11].Text == "1")
                e.Row.Cells[11].Text = "DEBIT";

            if (e.Row.Cells[12].Text == "0")
                e.Row.Cells[12].Text = "";
            if (e.Row.Cells[12].Text == "1")
                e.Row.Cells[12].Text = "DEBIT";

            if (e.Row.Cells[13].Text == "0")
                e.Row.Cells[13].Text = "";
            if (e.Row.Cells[13].Text == "1")
                e.Row.Cells[13].Text = "DEBIT";

            if (e.Row.Cells[14].Text == "0")
                e.Row.Cells[14].Text = "";
            if (e.Row.Cells[14].Text == "1")
                e.Row.Cells[14].Text = "DEBIT";

            if (e.Row.Cells[15].Text == "0")
                e.Row.Cells[15].Text = "";
            if (e.Row.Cells[15].Text == "1")
                e.Row.Cells[15].Text = "DEBIT";

            if (e.Row.Cells[16].Text == "0")
                e.Row.Cells[16].Text = "";
            if (e.Row.Cells[16].Text == "1")
                e.Row.Cells[16].Text = "DEBIT";

            if (e.Row.Cells[17].Text == "0")
                e.Row.Cells[17].Text = "";
            if (e.Row.Cells[17].Text == "1")
                e.Row.Cells[17].Text = "DEBIT";

            if (e.Row.Cells[18].Text == "0")
                e.Row.Cells[18].Text = "";
            if (e.Row.Cells[18].Text == "1")
                e.Row.Cells[18].Text = "DEBIT";

            if (e.Row.Cells[19].Text == "0")
                e.Row.Cells[19].Text = "";
            if (e.Row.Cells[19].Text == "1")
                e.Row.Cells[19].Text = "DEBIT";

            if (e.Row.Cells[20].Text == "0")
                e.Row.Cells[20].Text = "";
            if (e.Row.Cells[20].Text == "1")
                e.Row.Cells[20].Text = "DEBIT";
        }
    }
}
