using System;
using System.Web.UI.WebControls;

/// <summary>
/// Members of DateTimePickerUC that the pages embedding it set or call (their markup attributes, generated
/// builders and code) and that its code-behind lacks. The calendar options (AlphaAllowed, XaxisVal, YaxisVal,
/// DisplayText, the date limit) are kept as attributes of the date box, where the calendar script reads them.
/// </summary>
public partial class DateTimePickerUC
{
    /// <summary>The date in the box, as typed or picked.</summary>
    public string Text
    {
        get { return txtDate.Text; }
        set { txtDate.Text = value; }
    }

    /// <summary>The date in the box (the name 031's allocation book reads it by).</summary>
    public string getText
    {
        get { return txtDate.Text; }
    }

    /// <summary>The date in the box (the name one host page uses).</summary>
    public string FromDate
    {
        get { return txtDate.Text; }
        set { txtDate.Text = value; }
    }

    /// <summary>The date box (the names two host pages use for TxtDate).</summary>
    public TextBox txtDateUC
    {
        get { return txtDate; }
    }

    public TextBox tbDatetimepicker
    {
        get { return txtDate; }
    }

    /// <summary>Tab order of the date box; an empty value changes nothing.</summary>
    public string tabindex
    {
        set
        {
            if (value.Length > 0)
            {
                txtDate.TabIndex = Convert.ToInt16(value);
            }
        }
    }

    /// <summary>Tab order of the calendar opener; an empty value changes nothing.</summary>
    public string TabIndexCalendar
    {
        set
        {
            if (value.Length > 0)
            {
                calpopup.Attributes["tabindex"] = value;
            }
        }
    }

    /// <summary>Y: letters may be typed into the box, N: only the date's digits and separators.</summary>
    public string AlphaAllowed
    {
        set { SetCalendarOption("AlphaAllowed", value); }
    }

    /// <summary>Where the calendar opens, across and down.</summary>
    public string XaxisVal
    {
        set { SetCalendarOption("XaxisVal", value); }
    }

    public string YaxisVal
    {
        set { SetCalendarOption("YaxisVal", value); }
    }

    /// <summary>Words shown with the date; none by default.</summary>
    public string DisplayText
    {
        set { SetCalendarOption("DisplayText", value); }
    }

    /// <summary>
    /// Y puts today's date in the box, in DateFormat (dd-MM-yyyy when none is set), so DateFormat is set first;
    /// any other value clears the box; an empty value changes nothing.
    /// </summary>
    public string TodayDate
    {
        set
        {
            if (value.Length > 0)
            {
                txtDate.Text = value == "Y" ? DateTime.Now.ToString(ShownFormat) : string.Empty;
            }
        }
    }

    /// <summary>Puts the date in the box, in DateFormat.</summary>
    public DateTime SetDate
    {
        set { txtDate.Text = value.ToString(ShownFormat); }
    }

    /// <summary>The last date the calendar offers, in DateFormat.</summary>
    public DateTime SetDateLimit
    {
        set { txtDate.Attributes["DateLimit"] = value.ToString(ShownFormat); }
    }

    /// <summary>The date in the box (135 frmMandateReport compares the pickers' dates through it).</summary>
    public string sHospitalDiagnosisCalanderValue
    {
        get { return txtDate.Text; }
    }

    /// <summary>Style class of the date box (136 frmSystematicOrderBook).</summary>
    public string TextBoxCssClass
    {
        set { txtDate.CssClass = value; }
    }

    /// <summary>The calendar's image and kind, and the picker whose date this one's is checked against, how, and the
    /// words shown when it is not (136 frmSystematicOrderBook), for the calendar script.</summary>
    public string CalendarImageURL
    {
        set { SetCalendarOption("CalendarImageURL", value); }
    }

    public string CalendarControlTypeUC
    {
        set { SetCalendarOption("CalendarControlTypeUC", value); }
    }

    public string DateRangeValidator
    {
        set { SetCalendarOption("DateRangeValidator", value); }
    }

    public string DateRangeErrorMessage
    {
        set { SetCalendarOption("DateRangeErrorMessage", value); }
    }

    public string DateRangeValidatorType
    {
        set { SetCalendarOption("DateRangeValidatorType", value); }
    }

    /// <summary>Must a date be given (193 frmOrderBook: false); for the calendar script.</summary>
    public string Mandatory
    {
        set { SetCalendarOption("Mandatory", value); }
    }

    /// <summary>Script that empties the date box, for a page's "clear" script (193 frmOrderBook).</summary>
    public string JSTextReset()
    {
        return "document.getElementById('" + txtDate.ClientID + "').value = ''";
    }

    private string ShownFormat
    {
        get { return Hdformat.Value.Length > 0 ? Hdformat.Value : "dd-MM-yyyy"; }
    }

    private void SetCalendarOption(string name, string value)
    {
        if (value.Length > 0)
        {
            txtDate.Attributes[name] = value;
        }
    }
}
