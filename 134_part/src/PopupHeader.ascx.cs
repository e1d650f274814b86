using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.BackOfficeBL;
using LORVETRO.GenericBL;
using FTSecurity;

public partial class UserControls_PopupHeader : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if(Session[LORVETRO.Constants.SESSION_LOGINID] != null)
            dLoginName.InnerHtml = Session[LORVETRO.Constants.SESSION_LOGINID].ToString();
    }

    public void setLoginName(string LoginName)
    {
        dLoginName.InnerHtml = LoginName;
    }

    /// <summary>The heading the header shows (the popup's title).</summary>
    public string Title
    {
        get { return spnHeader.InnerText; }
        set { spnHeader.InnerText = value; }
    }

    /// <summary>The heading the header shows; the same text as Title.</summary>
    public string HeaderText
    {
        get { return Title; }
        set { Title = value; }
    }

    /// <summary>The heading the header shows; the same text as Title.</summary>
    public string HeaderCaption
    {
        get { return Title; }
        set { Title = value; }
    }

    /// <summary>The heading the header shows; the same text as Title.</summary>
    public string PopupHeader
    {
        get { return Title; }
        set { Title = value; }
    }

    /// <summary>Where the popup sits in the menus (e.g. "Back Office /Ledger"), shown in the top line.</summary>
    public string CurrentPath
    {
        get { return spnCurrentPath.InnerText; }
        set { spnCurrentPath.InnerText = value; }
    }

    /// <summary>The report's title, kept in the page for its print and export scripts.</summary>
    public string Report_title
    {
        get { return hidReportTitle.Value; }
        set { hidReportTitle.Value = value; }
    }

    /// <summary>The report's filter description, kept in the page for its print and export scripts.</summary>
    public string Report_Filter_data
    {
        get { return hidReportFilter.Value; }
        set { hidReportFilter.Value = value; }
    }

    /// <summary>Shows or hides the header's controls (fact sheet, live support).</summary>
    public bool ShowControls
    {
        get { return spnControls.Visible; }
        set { spnControls.Visible = value; }
    }

    /// <summary>Shows or hides the live support chat.</summary>
    public bool ShowLiveZillaSupport
    {
        get { return livezillaSupport.Visible; }
        set { livezillaSupport.Visible = value; }
    }

    /// <summary>Hides the top line (path and login name); the heading stays.</summary>
    public void HideTopHeader()
    {
        divTopHeader.Visible = false;
    }
}
