/// <summary>
/// The popup header's members that the pages embedding it call (written from those callers): its heading, the
/// path and report details it shows or keeps, and switches for its parts.
/// </summary>
public partial class UserControls_PopupHeader
{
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

    /// <summary>The heading the header shows; the same text as Title (037 TemplateList sets it).</summary>
    public string SetHeaderTitle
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
