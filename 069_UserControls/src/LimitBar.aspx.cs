using System;
using System.Globalization;
using System.Web;

/// <summary>
/// The limit bar (/Reports/LimitBar.aspx, written: no part ships a page that embeds 069's TLimit): the limit used and
/// the total limit the query string names (Limit, TotalLimit; a value that is no number counts as 0) shown by the
/// control as a bar and "x of y", after the caption DisplayText.
/// </summary>
public class LimitBar : LORVETRO.BasePage
{
    protected PMS_TLimit TLimit1;

    protected void Page_Load(object sender, EventArgs e)
    {
        TLimit1.Limit = Number("Limit");
        TLimit1.TotalLimit = Number("TotalLimit");
        TLimit1.DisplayText = HttpUtility.HtmlEncode(Request.QueryString["DisplayText"]);
        TLimit1.Show();
    }

    private double Number(string strKey)
    {
        double dValue;
        return double.TryParse(Request.QueryString[strKey], NumberStyles.Float, CultureInfo.InvariantCulture, out dValue) ? dValue : 0;
    }
}
