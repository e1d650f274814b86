/*
 * Handles the dialog's Cancel button using the "Type" query-string value: "New" registers a script
 * that returns null and closes the window, while "Duplicate" shows the message area and any other
 * value hides it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
public partial class ChangeSystemProfile : LORVETRO.BasePage
{
    #region Constants

    const string STR_NEW = "New";
    const string STR_DUPLICATE = "Duplicate";
    const string STR_DESP = "Description";

    const string JS_SHOWMSG = "ShowMsg('{0}');";
    const string JS_STARTUP = "StartUp();";
    const string JS_SETPROFNAME = "SetProfName;";
    const string JS_SETDESC = "SetDesc";
    const string JS_SHOWPROFMSG = "ShowProfMsg('{0}','{1}');";
    const string JS_RESIZATION = "WinResizeAll();";

    #endregion Constants

    #region Page_Control_Events

    protected void btnCancel_Click(object sender, EventArgs e)
    {
        string type = Request.QueryString["Type"];

        if (type.Equals(STR_NEW))
        {
            // The dialog's return value is set to null before it closes, so the opening window
            // receives null.
            string sScript = "window.returnValue = null;" + "self.close()";
            Page.ClientScript.RegisterClientScriptBlock(this.GetType(), "close", sScript.ToString(), true);
        }

        // This is a separate if, not an else-if, so a "New" request also reaches this check and
        // hides divMsg.
        if ((type.Equals(STR_DUPLICATE)))
        {
            divMsg.Style.Add("display", "block");
        }
        else
        {
            divMsg.Style.Add("display", "none");
        }
    }
    
    #endregion Page_Control_Events

}
