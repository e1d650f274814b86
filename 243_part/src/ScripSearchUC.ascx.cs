/*
 * A user control that wraps one scrip text box and a hidden flag field, letting the hosting page
 * read the entered text, enable, hide, focus or order the box, and set the search mode. A radio
 * selection writes the mode into the hidden field, and SearchFlag reads or overwrites that same
 * field.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.Web.Profile;




public partial class UserControls_ScripSearchUC : LORVETRO.BaseUC
{
    /// <summary>
    /// Hides the base member and casts the context profile, so a profile of another type throws
    /// InvalidCastException.
    /// </summary>
    new protected DefaultProfile Profile
    {
        get
        {

            return (DefaultProfile)this.Context.Profile;
        }

    }
    new protected ASP.global_asax ApplicationInstance
    {
        get
        {

            return (ASP.global_asax)this.Context.ApplicationInstance;
        }

    }

    #region "Public Property"


    public string DP
    {
        get
        {
            // Upper-casing happens only on read: setting "abc" stores "abc", shown also as the
            // tooltip, but reads back as "ABC".
            return txtScripAuto.Text.ToUpper();
        }
        set
        {

            txtScripAuto.Text = value;
            txtScripAuto.ToolTip = value;
        }
    }


    public bool Enabled
    {
        get
        {
            return txtScripAuto.Enabled;
        }
        set
        {
            txtScripAuto.Enabled = value;
        }
    }

    public string SearchFlag
    {
        get
        {
            return hidflag.Value;

        }
        set
        {
            hidflag.Value = value;
        }

    }

    protected void rdSelection_SelectionChanged(object sender, EventArgs e)
    {
        // Only "SYS" gives flag "1"; any other value, empty included, gives "2".
        if (rdSelection.SelectedValue == "SYS")
        {
            hidflag.Value = "1";
        }
        else
        {
            hidflag.Value = "2";
        }
    }



    public bool Hide
    {
        set
        {
            // Write-only: true sets display none, false sets display block.
            if (value)
            {
                divAutoDP.Style.Add("display", "none");
            }
            else
            {
                divAutoDP.Style.Add("display", "block");
            }
        }
    }


    public string tabindex
    {

        set
        {
            // An empty string leaves the index unchanged, and text outside Int16 range such as
            // "40000" makes Convert.ToInt16 throw.
            if (value.Length > 0)
            {
                txtScripAuto.TabIndex = Convert.ToInt16(value);
            }
        }
    }

    public string TextFocus
    {
        set
        {
            if (value.Length > 0)
            {
                // The match is case-sensitive, so "y" does not focus the box.
                if (value == "Y")
                {
                    txtScripAuto.Focus();
                }
            }
        }
    }

    public string TextCSS
    {
        set
        {
            if (value.Length > 0)
            {
                if (value == "N")
                {
                }
            }
        }
    }

    #endregion


    protected void Page_Load(object sender, EventArgs e)
    {



    }




    #region Public Methods

    public TextBox DPControl
    {
        get
        {
            // Hands out the inner TextBox itself, so callers can change it directly.
            return this.txtScripAuto;
        }

    }


    public bool ValidateDP(string strDP)
    {

        bool bStatus = false;


        return bStatus;
    }

    #endregion

}
