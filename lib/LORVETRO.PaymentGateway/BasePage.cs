using System;
using System.Globalization;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LORVETRO.TradingBL;

namespace LORVETRO.PaymentGateway
{
    /// <summary>
    /// Base of the payment gateway's pages that need a login; the login check and folders come from LORVETRO.BasePage.
    /// The gateway admin's own login is not in the parts: for an admin logged in to the portal the base keeps what it
    /// would have kept in the session (AdminID, UserId: the user's number; AdminName; AMCCode: users.amc_code), and
    /// PG_LoginURL, where a page sends a visitor who is no admin, for every visitor.
    /// </summary>
    public class BasePage : LORVETRO.BasePage
    {
        private const string InjectedStyleSheetId = "lnkPGStyles";

        /// <summary>The transfer to a client's account (its id in the gateway's menu, XML/Left.xml).</summary>
        public const int IntTransferToClientAccount = 5;

        /// <summary>The kinds of message showModalPopup shows.</summary>
        public enum MessageType
        {
            Error,
            Information,
            Success
        }

        private string messageBoxScript = string.Empty;

        /// <summary>The gateway session of the visitor.</summary>
        public PGSession objSession
        {
            get { return PGSession.Current; }
        }

        public string SessionID
        {
            get { return Session.SessionID; }
        }

        /// <summary>The login of the user logged in (the client id typed at login).</summary>
        public string Username
        {
            get { return LORVETRO.GenericBL.GenUtil.GetUserId(); }
        }

        /// <summary>The gateway user's number kept in Session["UserId"].</summary>
        public int UserID
        {
            get { return Convert.ToInt32(Session["UserId"]); }
        }

        /// <summary>Folder of the pages' help and about files, ending with a slash.</summary>
        public string ControlFilesPath
        {
            get { return FILESFolder; }
        }

        /// <summary>The title of the pages' error messages.</summary>
        public string ErrorMessageTitle
        {
            get { return "Error"; }
        }

        /// <summary>The caption name of the page's title: the page's file name without its extension.</summary>
        public string PageHeaderTitle
        {
            get { return Path.GetFileNameWithoutExtension(AppRelativeVirtualPath ?? Request.Path); }
        }

        /// <summary>Script (with its script tags) written at the end of the form.</summary>
        public string FStartupScript { get; set; } = string.Empty;

        /// <summary>Script (with its script tags) written at the top of the form (ShowInTop).</summary>
        public string FScript { get; set; } = string.Empty;

        /// <summary>The base page itself, as the pages name it for ShowInTop.</summary>
        public BasePage FBase
        {
            get { return this; }
        }

        /// <summary>Writes the script at the top of the form; an empty script writes nothing.</summary>
        public void ShowInTop(string script)
        {
            if (!string.IsNullOrEmpty(script))
            {
                ClientScript.RegisterClientScriptBlock(typeof(BasePage), "FScript", script, false);
            }
        }

        public void BindData(GridView grid, object data)
        {
            grid.DataSource = data;
            grid.DataBind();
        }

        /// <summary>Shows the message in the page's message box (the script's showModalPopup) once the page loads.</summary>
        public void showModalPopup(string title, string message, MessageType type)
        {
            messageBoxScript = "showModalPopup('" + HttpUtility.JavaScriptStringEncode(title) + "', '"
                + HttpUtility.JavaScriptStringEncode(message) + "', '" + type + "');";
        }

        /// <summary>Takes back a message showModalPopup put in the message box.</summary>
        public void ClearMessageBox()
        {
            messageBoxScript = string.Empty;
        }

        /// <summary>Compares two dates as the pages write them ('&gt;', '&lt;' or '='); a date with no time is at midnight.</summary>
        public bool CompareDate(string first, char op, string second)
        {
            int order = DateTime.Parse(first, CultureInfo.CurrentCulture).CompareTo(DateTime.Parse(second, CultureInfo.CurrentCulture));
            switch (op)
            {
                case '>':
                    return order > 0;
                case '<':
                    return order < 0;
                default:
                    return order == 0;
            }
        }

        /// <summary>Is the visitor a gateway user (the admin); the page's id is not checked.</summary>
        public bool PGAuthenticateUserwithOutPageID(int pageId)
        {
            return objSession.UserType != 0;
        }

        /// <summary>After the login check, keeps the gateway admin's session values (see the class).</summary>
        protected override void OnPreInit(EventArgs e)
        {
            base.OnPreInit(e);
            Session["PG_LoginURL"] = VirtualPathUtility.ToAbsolute(SignInPage);
            User user = SessionManager.GetLoggedinUser;
            if (user != null && user.IsAdmin)
            {
                Session[GenericBL.SessionKey.AdminId] = user.UserID;
                Session["UserId"] = user.UserID;
                Session["AdminName"] = user.UserName;
                Session["AMCCode"] = Convert.ToString(PGData.Query("select amc_code from users where id = @id",
                    PGData.Param("id", user.UserID)).Rows[0][0]);
            }
            else
            {
                foreach (string key in new[] { GenericBL.SessionKey.AdminId, "UserId", "AdminName", "AMCCode" })
                {
                    Session.Remove(key);
                }
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (!string.IsNullOrEmpty(FStartupScript))
            {
                ClientScript.RegisterStartupScript(typeof(BasePage), "FStartupScript", FStartupScript, false);
            }
            if (messageBoxScript.Length > 0)
            {
                ClientScript.RegisterStartupScript(typeof(BasePage), "MessageBox", messageBoxScript, true);
            }
        }

        /// <summary>
        /// Adds the gateway pages' style sheet (CSSFolder + styles.css) to the head of the page once, for
        /// controls that sit on a page whose markup does not link it. Does nothing on a page without a
        /// server-side head.
        /// </summary>
        public static void InjectJSCSSFilesInPage(Page page)
        {
            if (page == null || page.Header == null || page.Header.FindControl(InjectedStyleSheetId) != null)
            {
                return;
            }
            HtmlLink link = new HtmlLink();
            link.ID = InjectedStyleSheetId;
            link.Href = CSSFolder + "styles.css";
            link.Attributes["rel"] = "stylesheet";
            link.Attributes["type"] = "text/css";
            page.Header.Controls.Add(link);
        }
    }
}
