/*
 * Turns a text box and a calendar into a date picker whose display format is kept in a hidden
 * field, so the format survives postbacks. Host pages set the format, styles and enabled or
 * read-only state through the properties, and read or change the date through TxtDate. Picking a
 * calendar day writes that date into the box in the stored format. On load, the control keeps
 * fixed date patterns and the chosen format in session, and has the payment-gateway BasePage
 * inject its script and style files.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class DateTimePickerUC : System.Web.UI.UserControl
{
    #region Properties
    public string TextClass
    {
        set { txtDate.CssClass = value; }
        get { return txtDate.CssClass; }
    }

    public string TdClass
    {
        set { tdDate.Attributes["class"] = value; }
        get { return tdDate.Attributes["class"]; }
    }

    public string Enabled
    {
        set
        {
            // Only "N" disables, and any other value changes nothing. A null value throws
            // NullReferenceException from Equals. Besides disabling the box, it strips the cell's
            // client mouse and click handlers.
            if (value.Equals("N"))
            {
                tdDate.Attributes.Remove("onmouseout");
                tdDate.Attributes.Remove("onmouseover");
                tdDate.Attributes.Remove("onclick");
                txtDate.Enabled = false;
            }
        }
    }

    public string ReadOnly
    {
        set
        {
            // Only "Y" has an effect, and no path here sets ReadOnly back to false.
            if (value.Equals("Y"))
                txtDate.ReadOnly = true;
        }
    }

    public TextBox TxtDate
    {
        get { return this.txtDate; }
    }

    public IAttributeAccessor TxtDateAttrib
    {
        get { return this.txtDate; }
    }    

    public string DateFormat
    {
        set
        {
            Hdformat.Value = value;
        }
        get { return Hdformat.Value; }
    }

    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
        string format = Hdformat.Value;

        string format1 = "dd-MM-yy";

        string format2 = "dd-MM-yyyy";
        string format3 = "dd/MM/yyyy";
        string format4 = "dd/MM/yy";
        if (Page.IsPostBack == false)
        {
            cal.Visible = false;

            // Session keys are written only on the first request, and only when the hidden field
            // already holds a format; postbacks read the stored values back.
            if (format.Length > 0)
            {
                Session["DatePicker_format"] = format1;
                Session["DatePicker_format2"] = format2;
                Session["DatePicker_format3"] = format3;
                Session["DatePicker_format4"] = format4;
                Session["dateformat"] = format;
            }
        }
        else
        {
            if (Session["DatePicker_format"] != null)
                format1 = (string)Session["DatePicker_format"];
            if (Session["DatePicker_format2"] != null)
                format2 = (string)Session["DatePicker_format2"];
            if (Session["DatePicker_format3"] != null)
                format3 = (string)Session["DatePicker_format3"];
            if (Session["DatePicker_format4"] != null)
                format4 = (string)Session["DatePicker_format4"];
            if (Session["dateformat"] != null)
                format = (string)Session["dateformat"];
        }


        if (this.Context.Handler is LORVETRO.PaymentGateway.BasePage)
            LORVETRO.PaymentGateway.BasePage.InjectJSCSSFilesInPage((System.Web.UI.Page)this.Context.Handler);
    }

    protected void cal_SelectionChanged(object sender, EventArgs e)
    {
        // Under a "dd-MM-yyyy" format, DateTime.MinValue renders as "01-01-0001", so an unset
        // selection is skipped.
        if (cal.SelectedDate.ToString(Hdformat.Value) != "01-01-0001")
        {
            txtDate.Text = cal.SelectedDate.ToString(Hdformat.Value);
        }
    }

    public void SetCalTitle(string ID)
    {
        cal.ID = ID;
        // Both scripts look the calendar up by its new ID, so the ID is assigned before the
        // attributes are built.
        calpopup.Attributes.Add("onClick", "document.getElementById('" + cal.ID + "').style.display='block'");
        calpopup.Attributes.Add("onBlur", "document.getElementById('" + cal.ID + "').style.display='none'");
    }
}
