using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

/// <summary>
///This gives a date picker control for the user to adjust the date. This allows you to open up a java script calendar 
///where you can pick the date.
/// </summary>
public class DateTimePicker : LORVETRO.BaseUC
{
    protected HtmlInputText txtDate;
    protected HtmlImage imgCal;
    protected HtmlTableCell TdDisplay;
    protected HtmlTable TabDatePicker;

    #region Call when the page loads for the first time.
    // <returns>doesnt return anything</returns>
    #endregion
    private void Page_Load(object sender, EventArgs e)
    {
        
    }

    /// <summary>
    /// TextClass property of the text box
    /// </summary>
    /// <param name="value" type="string">the class name for the text box control</param>
    public string TextClass
    {
        set
        {
            // An empty value is ignored, so a setter can never clear an earlier setting. A null
            // value throws here, as in every setter that reads Length.
            if (value.Length > 0)
            {
                txtDate.Attributes.Add("TextClass", value);
                txtDate.Attributes.Add("class", value);
            }
        }
    }

    /// <summary>
    /// TD className if the display text is enabled
    /// </summary>
    /// <param name="value" type="string">class name of the table cell</param>
    public string TdClass
    {
        set
        {
            if (value.Length > 0)
            {
                // The value is recorded on the text box even though the style goes on the caption
                // cell.
                txtDate.Attributes.Add("TdClass", value);
                TdDisplay.Attributes.Add("class", value);
            }
        }
    }

    /// <summary>
    /// For tab index property of the text box
    /// </summary>
    /// <param name="value" type="string">tab order of the text control</param>
    public string tabindex
    {
        set
        {
            if (value.Length > 0)
            {
                txtDate.Attributes.Add("tabindex", value);
            }
        }
    }

    /// <summary>
    /// Format for the output display of the date.
    /// Default is dd-MM-yyyy if no value is assigned to this property
    /// </summary>
    /// <param name="value" type="string">display date format in the textbox</param>
    public string DateFormat
    {
        set
        {
            if (value.Length > 0)
            {
                txtDate.Attributes.Add("DateFormat", value);
            }
        }
    }

    /// <summary>
    /// Assigned the current date to the text box
    /// Y=Yes
    /// N=No
    /// </summary>
    /// <param name="value" type="string">Y to display the current date, N to clear the text box</param>
    public string TodayDate
    {
        set
        {
            if (value.Length > 0)
            {
                txtDate.Attributes.Add("TodayDate", value);
                // Only an exact, case-sensitive "Y" fills in the date. Any other non-empty value,
                // such as "y" or "N", clears the box.
                if (value == "Y")
                {
                    // DateFormat is read at the moment this is set, so it must be assigned before
                    // TodayDate for the custom format to apply.
                    if (String.IsNullOrEmpty(txtDate.Attributes["DateFormat"]))
                    {
                        // Uses server local time with two-digit day, two-digit month and
                        // four-digit year joined by hyphens.
                        txtDate.Value = DateTime.Now.ToString("dd-MM-yyyy");
                    }
                    else
                    {
                        // The format string goes straight to DateTime.ToString, so it follows .NET
                        // custom or standard format rules and the current culture.
                        String dtFormat = txtDate.Attributes["DateFormat"].ToString();
                        txtDate.Value = DateTime.Now.ToString(dtFormat);
                    }
                }
                else
                {
                    txtDate.Value = "";
                }
            }
        }
    }
    
    /// <summary>
    /// X axis of teh calendar
    /// </summary>
    /// <param name="value" type="string"></param>
    public string XaxisVal
    {
        set
        {
            if (value.Length > 0)
            {
                txtDate.Attributes.Add("XaxisVal", value);
            }
        }
    }

    /// <summary>
    /// Y axis of the calendar
    /// </summary>
    /// <param name="value" type="string"></param>
    public string YaxisVal
    {
        set
        {
            if (value.Length > 0)
            {
                txtDate.Attributes.Add("YaxisVal", value);
            }
        }
    }
    /// <summary>
    /// Display Text. If you want to display some descriptive words to the left of the date, you can
    /// use this. By default no text will be displayed
    /// </summary>
    /// <param name="value" type="string">This is descriptive text for the date controls</param>
    public string DisplayText
    {
        set
        {
            if (value.Length > 0)
            {
                TdDisplay.Attributes.Add("DisplayText", value);
                TdDisplay.InnerText = value;
            }
        }
    }

    /// <summary>
    /// the date in the text box in string format
    /// </summary>
    public string Text
    {
        // Returns the raw entered text without parsing or checking it against DateFormat.
        get
        {
            return txtDate.Value;
        }
        set
        {
            // Unlike the other setters, this accepts an empty value and clears the box.
            txtDate.Value=value;
        }        
    }

    /// <summary>
    /// You can allow/disallow alphabet characters to come into the date control. Possible values: Y/N
    /// </summary>
    /// <param name="value" type="string">If you want to allow alphabets in the date format</param>
    public string AlphaAllowed
    {
        set
        {
            if (value.Length > 0)
            {
                txtDate.Attributes.Add("AlphaAllowed", value);
            }
        }
    }
    /// <summary>
    /// Enable/Disable the calendar control. Possible values: Y/N.
    /// Y = Enabled
    /// N = Disabled
    /// </summary>
    /// <param name="value" type="string">If you want to Disable the calendar control, pass N</param>
    public string Enabled
    {
        set
        {
            if (value.Length > 0)
            {
                txtDate.Attributes.Add("Enabled", value);
                // Only an exact "N" disables both the box and the calendar image. Any other
                // non-empty value enables them.
                if (value == "N")
                {
                    txtDate.Disabled = true;
                    imgCal.Disabled = true;
                }
                else
                {
                    txtDate.Disabled = false;
                    imgCal.Disabled = false;
                }
            }
        }
    }

    /// <summary>
    /// Set the focus to the control. Use N/Y
    /// </summary>
    /// <param name="value" type="string">If you want to set the focus to the control. Use N/Y</param>
    public string TextFocus
    {
        set
        {
            // Only "Y" sets focus. Other values leave focus where it is and never remove it.
            if ((value.Length > 0) && (value == "Y"))
            {
                txtDate.Focus();
            }
        }
    }

}
