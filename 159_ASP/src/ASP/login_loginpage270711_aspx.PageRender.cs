/*
 * Writes the login page's HTML response by interleaving fixed markup with the container's first
 * two child controls and ending with an inline script block. Which script statements appear
 * depends on the inherited fields bPopUp and bCheckStatus and on the MAC_CAPTURE setting. The
 * script also receives the files path, the selected culture and the strTnC value.
 */
using System.Web;
using System.Web.UI;

namespace ASP
{
    public partial class login_loginpage270711_aspx : global::Login_LoginDefault, IHttpHandler
    {
        private void RenderPageBody(HtmlTextWriter writer, Control container)
        {
            writer.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            // The container needs at least two child controls, and index order decides where each
            // one lands in the output.
            container.Controls[0].RenderControl(writer);

            writer.Write("\r\n<body onload=\"javascript:checkJavascriptValidity();\">\r\n    ");
            container.Controls[1].RenderControl(writer);

            writer.Write("\r\n\r\n    <script type=\"text/javascript\">\r\n         $(document).ready(function () {  \r\n        if(document.getElementById('hidCPFlag').value=='true')          \r\n            DisableRegenerate();\r\n        });\r\n\r\n        ");

            // The popup-block message call is emitted only when bPopUp is false.
            if (!bPopUp)
            {
                writer.Write("\r\n        showDisablePopUpBlockMsg();\r\n        ");
            }

            writer.Write("\r\n        CONST_FILES_PATH = '");
            writer.Write(LORVETRO.BasePage.FILESFolder);
            writer.Write("';\r\n        ");

            if (LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE)
            {
                writer.Write("\r\n            getMacAddress();\r\n        ");
            }

            writer.Write("\r\n     strLangauge = '");
            writer.Write(strSelectedCulture);
            writer.Write("';                \r\n        var strTnC = '");
            writer.Write(strTnC);
            writer.Write("';\r\n        ");

            // When bCheckStatus is true, the logon button starts out disabled on the client.
            if (bCheckStatus)
            {
                writer.Write("\r\n            var btnLogon = document.getElementById('btnLogon');\r\n            btnLogon.disabled = true;\r\n        ");
            }

            // Closes the script, body and html elements opened above.
            writer.Write("\r\n    </script>\r\n\r\n</body>\r\n</html>\r\n");
        }
    }
}
