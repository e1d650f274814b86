using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Linq;

/// <summary>
/// The members of the page's larger original that this extract calls and the part lost: the preview's helpers, and
/// the report page's fields and helpers that gvPreview_gvRowEvent and btnRptData_Click read. The report's filters and
/// level fields are not on this page's markup, so they hold no choice and their first values.
/// </summary>
public partial class TemplateView
{
    protected HtmlInputHidden hidReportType = new HtmlInputHidden();
    protected HtmlInputHidden hidFullTrcdCount = new HtmlInputHidden();
    protected HtmlInputHidden hidTrdAccAllLevels = new HtmlInputHidden();
    protected HtmlInputHidden hidTrdAccAllLevelsNew = new HtmlInputHidden();
    protected DropDownList drpScrip = new DropDownList();
    protected DropDownList drpSymbols = new DropDownList();
    protected DropDownList drpGroup = new DropDownList();
    protected DropDownList drpProduct = new DropDownList();

    /// <summary>The report's levels: ChildId, ParentId and keyfield of each node.</summary>
    private DataSet dsTrdAccAllLevels = Levels();

    /// <summary>The report's date (today).</summary>
    private DateTime FromDate = DateTime.Today;

    private const string FTDateFormat = "dd/MM/yyyy";

    protected string NormalRowClassName
    {
        get { return "bodyRow"; }
    }

    protected string AlternateRowClassName
    {
        get { return "bodyAltRow"; }
    }

    private static bool IsNotNull(string strValue)
    {
        return !string.IsNullOrEmpty(strValue) && strValue.Trim().Length > 0;
    }

    /// <summary>The text with its line breaks taken out, so that it can be written into a page's script as one line.</summary>
    private static string ReplaceCRLF(string strValue)
    {
        return strValue.Replace("\r\n", string.Empty).Replace("\n", string.Empty).Replace("\r", string.Empty);
    }

    /// <summary>
    /// The preview (number strPrevNo) of the performance data in the template strTemplate: a style and a table whose
    /// caption is the template's name, a header row of the data's columns and a row of each scrip; strType names the
    /// kind of preview (TempPlate: a template's).
    /// </summary>
    private string FetchPreview(string strDataXML, string strPrevNo, string strTemplate, string strType)
    {
        DataTable dtData = CreateProfileBL.GetPerformData(strDataXML, null);
        StringBuilder sbPreview = new StringBuilder();
        sbPreview.Append("<STYLE>\r\n.prv").Append(strPrevNo).Append(" td { padding: 2px 6px; }\r\n</STYLE>\r\n");
        sbPreview.Append("<TABLE class=\"prv").Append(strPrevNo).Append("\" title=\"").Append(HttpUtility.HtmlAttributeEncode(strType)).Append("\">\r\n");
        sbPreview.Append("<CAPTION>").Append(HttpUtility.HtmlEncode(strTemplate)).Append("</CAPTION>\r\n<TR>");
        foreach (DataColumn column in dtData.Columns)
        {
            sbPreview.Append("\r\n<TD>").Append(HttpUtility.HtmlEncode(column.ColumnName)).Append("</TD>");
        }
        sbPreview.Append("</TR>\r\n");
        foreach (DataRow row in dtData.Rows)
        {
            sbPreview.Append("<TR>");
            foreach (DataColumn column in dtData.Columns)
            {
                sbPreview.Append("\r\n<TD>").Append(HttpUtility.HtmlEncode(Convert.ToString(row[column], CultureInfo.InvariantCulture))).Append("</TD>");
            }
            sbPreview.Append("</TR>\r\n");
        }
        sbPreview.Append("</TABLE>\r\n");
        return sbPreview.ToString();
    }

    /// <summary>The control's HTML.</summary>
    private static string RenderControlIntoString(Control control)
    {
        using (StringWriter writer = new StringWriter(CultureInfo.InvariantCulture))
        using (HtmlTextWriter html = new HtmlTextWriter(writer))
        {
            control.RenderControl(html);
            return writer.ToString();
        }
    }

    /// <summary>The scrips of the list (comma-separated) that are also among the symbols chosen; all of them with no symbol chosen.</summary>
    private static string GetScripsByFilter(string strScrips, string strSymbols)
    {
        if (!IsNotNull(strSymbols))
        {
            return strScrips;
        }
        StringBuilder sbScrips = new StringBuilder();
        string strSymbolList = "," + strSymbols + ",";
        foreach (string strScrip in strScrips.Split(','))
        {
            if (strSymbolList.IndexOf("," + strScrip.Trim() + ",", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                sbScrips.Append(sbScrips.Length > 0 ? "," : string.Empty).Append(strScrip.Trim());
            }
        }
        return sbScrips.ToString();
    }

    /// <summary>The rows of the basket valuation (a ReportData document) that belong to the menu item, as the report's rows.</summary>
    private static string ExpandCollapseReports(string strBasketValuation, string strParentId, int iLevel, string strMonthEnd,
        string strScrips, string strSymbols, string strMenuItem, string strGroup, string strProduct)
    {
        StringBuilder sbRows = new StringBuilder();
        foreach (XElement row in XDocument.Parse(strBasketValuation).Root.Elements())
        {
            if (!IsNotNull(strMenuItem) || string.Equals((string)row.Attribute("keyfield"), strMenuItem, StringComparison.OrdinalIgnoreCase)
                || string.Equals((string)row.Attribute("ParentId"), strMenuItem, StringComparison.OrdinalIgnoreCase))
            {
                sbRows.Append(row.ToString(SaveOptions.DisableFormatting));
            }
        }
        return sbRows.ToString();
    }

    /// <summary>The top-most ancestor's keyfield of the node whose keyfield is strParentId, following dsLevels' ParentId links.</summary>
    private static string GetLeastParentId(DataSet dsLevels, DataSet dsRows, string strParentId, string strKeyField)
    {
        string strLeast = strParentId;
        for (int i = 0; i < dsLevels.Tables[0].Rows.Count; i++)
        {
            DataRow[] parents = dsLevels.Tables[0].Select(strKeyField + "='" + strLeast.Replace("'", "''") + "'");
            if (parents.Length == 0 || !IsNotNull(Convert.ToString(parents[0]["ParentId"])))
            {
                break;
            }
            DataRow[] grandParents = dsLevels.Tables[0].Select("ChildId='" + Convert.ToString(parents[0]["ParentId"]).Replace("'", "''") + "'");
            if (grandParents.Length == 0)
            {
                break;
            }
            strLeast = Convert.ToString(grandParents[0][strKeyField]);
        }
        return strLeast;
    }

    private static DataSet Levels()
    {
        DataSet dsLevels = new DataSet("Levels");
        DataTable dtLevels = dsLevels.Tables.Add("Level");
        dtLevels.Columns.Add("ChildId");
        dtLevels.Columns.Add("ParentId");
        dtLevels.Columns.Add("keyfield");
        return dsLevels;
    }

    /// <summary>The page's own readers of the report's values.</summary>
    private static class Common
    {
        /// <summary>The value as a name: trimmed, empty for none.</summary>
        public static string Parse_Name(string strValue)
        {
            return (strValue ?? string.Empty).Trim();
        }

        /// <summary>The value as a whole number; 0 for none or text that is no number.</summary>
        public static int Parse_DataInt(string strValue)
        {
            int iValue;
            return int.TryParse(strValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out iValue) ? iValue : 0;
        }

        /// <summary>The XML document as a DataSet (its repeated elements as tables); an empty DataSet for no document.</summary>
        public static DataSet ConvertXMLStringToDataSet(string strXML)
        {
            DataSet dsXML = new DataSet();
            if (IsNotNull(strXML))
            {
                using (StringReader reader = new StringReader(strXML))
                {
                    dsXML.ReadXml(reader);
                }
            }
            return dsXML;
        }
    }
}
