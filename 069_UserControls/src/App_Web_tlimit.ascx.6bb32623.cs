/*
 * A web user control that draws a horizontal bar whose width shows Limit as a share of TotalLimit,
 * in a named colour, with a "Limit of Total" caption. The setters clamp input, and callers set the
 * properties and then call Show to render.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Drawing;
public class PMS_TLimit : System.Web.UI.UserControl
{
    protected System.Web.UI.WebControls.Label lText;
    protected System.Web.UI.WebControls.Panel pnl;
    protected System.Web.UI.WebControls.Label LLimitText;

    private double dLimit;
    /// <summary>
    /// Starts at 1, and the setter keeps it above zero, so the division in Show never divides by
    /// zero.
    /// </summary>
    private double dTotalLimit = 1;
    private string sColour = "Tomato";

    public double Limit
    {
        get { return dLimit; }
        set {
                dLimit = value;
                if (dLimit <= 0)
                {
                    dLimit = 0;
                }
            }
    }

    public double TotalLimit
    {
        get { return dTotalLimit; }
        set
        {
                dTotalLimit = value;
                if (dTotalLimit <= 0)
                {
                    dTotalLimit = 1;
                }
            }
    }

    public string DisplayText
    {
        get { return lText.Text; }
        set { lText.Text = value; }
    }

    public string Colour
    {
        get { return sColour; }
        set {
                sColour = value;
                if (sColour.Trim() == "")
                {
                    sColour = "Tomato";
                }
            }
    }

    protected void Page_Load(object sender, EventArgs e)
    {

    }

    public void Show()
    {
        try
        {
            pnl.BackColor = System.Drawing.Color.FromName(sColour);

            // For example, a Limit of 30 and a TotalLimit of 200 give 0.15, so the bar is 18 units
            // wide.
            double adjusted = this.Limit / this.TotalLimit;

            // Ratios under 0.1 get a 5-unit sliver so a small nonzero limit stays visible; zero
            // falls to the else branch and gets width 0.
            if (adjusted > 0 && adjusted < 0.1)
            {
                pnl.Width = new Unit(5);
            }
            else if (adjusted >= 1)
            {
                pnl.Width = new Unit(120);
            }
            else
            {
                pnl.Width = new Unit(120 * adjusted);
            }

            LLimitText.Text = dLimit.ToString() + " of " + dTotalLimit.ToString();
        }
        catch (Exception Ex)
        {
            // Exceptions are logged and swallowed, so a failure can leave the colour or width set
            // without the caption.
            LORVETRO.LogWriter.WriteLog("TLimit User Control", "Show()", Ex.ToString(), "PMS");
        }
    }
}
