using System;
using System.Web;
using System.Web.UI;
using LORVETRO;
using LORVETRO.TradingBL;

/// <summary>
/// The portal's page header inside ~/MasterPages/MasterPage.master (061_ASP, control "HD"): the logged-in user's
/// member id, user id and name, the log-off link, the ticker and today's date. The main half of the class whose
/// control fields are in Header.ascx.designer.cs.
/// </summary>
public partial class UserControls_Header : UserControl
{
    /// <summary>The text scrolling in the ticker (set by MasterPageA.LoadTickerInfo); HTML, as the ticker shows it.</summary>
    public string TickerText
    {
        get { return divTicker.InnerHtml; }
        set { divTicker.InnerHtml = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        lblDate.InnerText = DateTime.Now.ToString("dd-MMM-yyyy");
        hdMODE.Value = Convert.ToString(Session["MODE"]);

        User user = SessionManager.GetLoggedinUser;
        // Nobody logged in: no user details and nothing to log off from.
        if (user == null)
        {
            tblUserDtl.Visible = false;
            tblLogoff.Visible = false;
            return;
        }

        lblMemberId.Text = user.GroupId;
        lblUserId.Text = user.UserId;
        lblname.Text = user.UserName;
        // The session's user keeps no last logon time, so its caption and value cells stay out.
        tdLogon.Visible = false;
        tdLblLog.Visible = false;
        LBLogoff.NavigateUrl = "~/logout.aspx";
    }
}
