/*
 * Code-behind for a report page that fills an exchange drop-down and an instrument drop-down, and
 * serves two page web methods for client script. On the first request, Page_Load calls FillLists
 * and then LoadExchanges and LoadInstruments. The two loaders read DataTables from ViewState under
 * "dsExchange" and "dsInstruments", so those entries must exist before they run. LoadInstruments
 * also sets the group text box from an instrument pattern. LoadInstrument and GetGroupCode query
 * TopGainerLoserReportManager for a given exchange and return plain strings, so the browser can
 * refresh the instrument list and the group code without a postback.
 */
using System;
using System.Data;
using System.Threading;
using System.Globalization;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using LORVETRO.GenericBL;
using FTWebControl;
using FT.CacheManager;
using Velberex.FTV.BL.WebReports;

public partial class Reports_TopGainersLosers : LORVETRO.BasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on every request, postbacks included, before the first-load branch.
        AddAttributesToControls();

        // On postbacks the drop-downs keep their items through ViewState, so they are only loaded
        // here.
        if (!IsPostBack)
        {
            // The three loaders run in this order, and an exception from one skips the ones after
            // it while the page still renders.
            try
            {
                FillLists();
                LoadExchanges();
                LoadInstruments();
            }
            catch (Exception ex)
            {

            }
        }

        btnSubmit.Visible = true;
    }

    /* Overriden methods */
    #region " Overriden methods "

    protected override void InitializeCulture()
    {
        // Only the UI culture is replaced, and its number format uses a period as the decimal
        // separator.
        CultureInfo myEnglishCulture = new CultureInfo("en-US");
        myEnglishCulture.NumberFormat.NumberDecimalSeparator = ".";
        Thread.CurrentThread.CurrentUICulture = myEnglishCulture;
    }

    #endregion

    private void LoadExchanges()
    {
        cmbExchange.Items.Clear();
        ListItem lstItem;

        // A single exchange is added as the only item unless strExAllowed is "ALL". Otherwise
        // every row in the table is data-bound.
        if ((((DataTable)ViewState["dsExchange"]).Rows.Count == 1) && strExAllowed != "ALL")
        {
            DataRow dr = ((DataTable)ViewState["dsExchange"]).Rows[0];
            lstItem = new ListItem();
            lstItem.Text = dr["DESCRIPTION"].ToString();
            lstItem.Value = dr["SEM_EXCHANGE"].ToString();
            cmbExchange.Items.Add(lstItem);
        }
        else
        {
            cmbExchange.DataSource = ((DataTable)ViewState["dsExchange"]);
            cmbExchange.DataTextField = "DESCRIPTION";
            cmbExchange.DataValueField = "SEM_EXCHANGE";
            cmbExchange.DataBind();
        }
    }

    private void LoadInstruments()
    {
        try
        {
            cmbInstrument.Items.Clear();

            ListItem lstItem;

            // With exactly one instrument, the list gets just that item and no blank entry.
            if (((DataTable)ViewState["dsInstruments"]).Rows.Count == 1)
            {
                DataRow dr = ((DataTable)ViewState["dsInstruments"]).Rows[0];
                lstItem = new ListItem();
                lstItem.Text = dr["SEC_SHORT_NAME"].ToString();
                lstItem.Value = dr["SEM_INSTRUMENT_NAME"].ToString();
                cmbInstrument.Items.Add(lstItem);
            }
            else
            {
                // With several rows, a blank row is inserted at index 0 of the ViewState table
                // itself, so the list opens on an empty entry. A second call on the same table
                // would insert another blank row.
                DataRow dr = ((DataTable)ViewState["dsInstruments"]).NewRow();
                dr[0] = "";
                dr[4] = "";
                dr[5] = "";
                ((DataTable)ViewState["dsInstruments"]).Rows.InsertAt(dr, 0);

                cmbInstrument.DataSource = ((DataTable)ViewState["dsInstruments"]);
                cmbInstrument.DataTextField = "SEC_SHORT_NAME";
                cmbInstrument.DataValueField = "SEM_INSTRUMENT_NAME";
                cmbInstrument.DataBind();
            }

            // In the multi-row case, Rows[0] is the blank row inserted above and not a real
            // instrument.
            if (((DataTable)ViewState["dsInstruments"]).Rows.Count > 0)
            {
                DataRow dr = ((DataTable)ViewState["dsInstruments"]).Rows[0];
                string strPattern = dr["INSTRUMENT_PATTERN"].ToString();
                if (!string.IsNullOrEmpty(strPattern))
                {
                    // The pattern "ORD" is shown as group "A", and any other pattern is shown as
                    // it is; for example, "TBL" stays "TBL".
                    if ((strPattern == "ORD"))
                        txtGroup.Text = "A";
                    else
                        txtGroup.Text = strPattern;

                    // The box is shown only when no real instrument is selected and the pattern is
                    // ORD, TBL, OBL or at most two characters long; for example, "B1" shows it and
                    // "XYZW" hides it.
                    if ((((cmbInstrument.SelectedItem == null) || (string.IsNullOrEmpty(cmbInstrument.SelectedItem.Text))) || (((cmbInstrument.SelectedValue == "ALL") || (cmbInstrument.SelectedValue == "All")) || (cmbInstrument.SelectedValue == "0"))))
                    {
                        if ((((strPattern == "ORD") || (strPattern == "TBL")) || (strPattern == "OBL")) || (strPattern.Length <= 2))
                        {
                            txtGroup.Visible = true;
                        }
                        else
                        {
                            txtGroup.Visible = false;
                        }
                    }
                    else
                    {
                        txtGroup.Visible = false;
                    }
                }
                GC.Collect();
            }
        }
        catch (Exception ex)
        {
            // Only the message is carried over, so the original exception type and stack trace are
            // lost.
            throw new Exception(ex.Message.ToString());
        }
    }

    #region WebMethods

    [System.Web.Services.WebMethod]
    public static string LoadInstrument(string exchange)
    {
        // Builds a JavaScript array literal with unquoted keys and single-quoted values, each
        // passed through JavaScriptStringEncode.
        string strInstruments = "[";
        DataTable dsInstruments = TopGainerLoserReportManager.GetInstruments(exchange);

        // One row produces one object with no placeholder entry.
        if (dsInstruments.Rows.Count == 1)
        {
            strInstruments += "{ id: '" + System.Web.HttpUtility.JavaScriptStringEncode(dsInstruments.Rows[0]["SEM_INSTRUMENT_NAME"].ToString()) + "', name: '" + System.Web.HttpUtility.JavaScriptStringEncode(dsInstruments.Rows[0]["SEC_SHORT_NAME"].ToString()) + "', value: '" + System.Web.HttpUtility.JavaScriptStringEncode(dsInstruments.Rows[0]["SEM_INSTRUMENT_NAME"].ToString()) + "', desc: '" + System.Web.HttpUtility.JavaScriptStringEncode(dsInstruments.Rows[0]["desc"].ToString()) + "'}";
        }
        else
        {
            // Otherwise a placeholder whose value is 'ALL' comes first, followed by a comma.
            strInstruments += "{ id: '', name: ' ', value: 'ALL', desc: ' '},";
            int count = 0;
            foreach (DataRow dr in dsInstruments.Rows)
            {
                // The count check keeps the first real row from getting a leading comma, since the
                // placeholder already ends with one.
                if (count == 0)
                {
                    strInstruments += "{ id: '" + System.Web.HttpUtility.JavaScriptStringEncode(dr["SEM_INSTRUMENT_NAME"].ToString()) + "', name: '" + System.Web.HttpUtility.JavaScriptStringEncode(dr["SEC_SHORT_NAME"].ToString()) + "', value: '" + System.Web.HttpUtility.JavaScriptStringEncode(dr["SEM_INSTRUMENT_NAME"].ToString()) + "', desc: '" + System.Web.HttpUtility.JavaScriptStringEncode(dr["desc"].ToString()) + "'}";
                }
                else
                    strInstruments += ",{ id: '" + System.Web.HttpUtility.JavaScriptStringEncode(dr["SEM_INSTRUMENT_NAME"].ToString()) + "', name: '" + System.Web.HttpUtility.JavaScriptStringEncode(dr["SEC_SHORT_NAME"].ToString()) + "', value: '" + System.Web.HttpUtility.JavaScriptStringEncode(dr["SEM_INSTRUMENT_NAME"].ToString()) + "', desc: '" + System.Web.HttpUtility.JavaScriptStringEncode(dr["desc"].ToString()) + "'}";

                count++;
            }
        }

        strInstruments += "]";

        return strInstruments;
    }

    [System.Web.Services.WebMethod]
    public static string GetGroupCode(string exchange, string instrument)
    {
        // Stays empty when no row is returned or the pattern is empty.
        string strGroup = "";
        DataTable dsGroup = new DataTable();

        dsGroup = TopGainerLoserReportManager.GetGroupCode(exchange, instrument);

        if (dsGroup.Rows.Count > 0)
        {
            DataRow dr = dsGroup.Rows[0];
            if (!string.IsNullOrEmpty(dr["INSTRUMENT_PATTERN"].ToString()))
            {
                string strPattern = dr["INSTRUMENT_PATTERN"].ToString();
                string strGroupCode;
                if ((strPattern == "ORD"))
                    strGroupCode = "A";
                else
                    strGroupCode = strPattern;

                // Gives "pattern|group" using the same mapping as LoadInstruments; for example,
                // "ORD|A" or "TBL|TBL".
                strGroup = strPattern + "|" + strGroupCode;
            }
            GC.Collect();
        }

        return strGroup;
    }

    #endregion

}
