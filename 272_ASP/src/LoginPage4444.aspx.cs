/*
 * On every request, resets some session flags and copies the default login mode into session. Only
 * on the first, non-postback load does it set up the form. That setup covers the session-expiry
 * alert, the application mode radios, a browser flag, cookie expiry, cleared identity values and
 * VKConfig built from session configuration. Postbacks skip everything inside the IsPostBack
 * check.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using FTWebControl;
using OdinWebCommon;
using Odin.PDS.Admin.Tools.Mgmt.BussinessLogic.Login;
using Odin.PDS.Admin.Tools.Mgmt.BussinessLogic.User;
using Combo.BussinessLogic;
using System.Configuration;
using OdinWebCommon.Login;
using LORVETRO.GenericBL;
using Microsoft.Practices.EnterpriseLibrary.Data;
using LORVETRO.TradingBL;
using System.Data.Common;
using System.Data.SqlClient;
using System.IO;

public partial class Login_LoginDefault : OdinWebCommon.Login.Login
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // These flags are reset on every request, postbacks included, before anything else runs.
        Session["SESSION_KYCPass"] = "N";
        Session["SESSION_TradeAc"] = "";

        //Display the footer tag line
        FTWebLabelIndianDefault.Text = OdinWebCommon.Login.Login.sFooterText;
        // Copied on every load, so after a postback the session holds whatever value the hidden
        // field posted.
        Session["DefLoginMode"] = hidDefaultLoginMode.Value.ToString();

        if (!IsPostBack)
        {
            hidPageid.Value = FTWebModule.EncodeQueryString("LoginDefault");

            // A SessionExp query key with any value triggers the alert. Only when the key is
            // absent is the action NoAction.
            if (Request.QueryString["SessionExp"] == null)
            {
                hidActionFlag.Value = "NoAction";
            }
            else
            {
                hideAlert.Value = "mldAlert('sessionexp')";
                hidActionFlag.Value = "SessionExp";
            }

            //Displaying app mode specific section
            divAppMode.Visible = true;
            // RenderAppModeRow writes the refresh radio only when the value is "0". For other
            // values, refresh is preselected here but not rendered.
            if (strFtReserved != "0")
            {
                rRefresh.Checked = true;
            }

            if (Request.Browser.Browser != "InternetExplorer")
            {
                // Stored as a char rather than a string, so readers must compare it with char 'Y'
                // or 'N'.
                Session["UsingNetscape"] = 'Y';
            }
            else
            {
                Session["UsingNetscape"] = 'N';
            }

            if (FTSessionVariable.sVariable.OptLoginPW)
            {
                // Both cookies expire 12 hours after the current server time. The Pri cookie also
                // gets a PwdFlag subkey set to N.
                Response.Cookies["PriPMS"].Expires = DateTime.Now.AddHours(12);
                Response.Cookies["Pri"].Expires = DateTime.Now.AddHours(12);
                Response.Cookies["Pri"]["PwdFlag"] = "N";
            }

            txtGroupID.Focus();

            MyContext.UserID = "";
            MyContext.PWD = "";
            Session["UserID"] = "";
            Session["NripNo"] = "";
            Session["Pwd"] = "";
            // Always mode makes this update panel refresh on every asynchronous postback, not only
            // when its own triggers fire.
            UpdValidateX.Mode = UpdateMode.Always;


            #region Setting up VK Properties

            // A missing header becomes "NA", so only an explicit "Y" avoids the black override
            // below.
            string strUseVK = Request.Headers["BrokerTradeVK"] ?? "NA";

            OdinWebCommon.FTSessionVariable SessionVar = new OdinWebCommon.FTSessionVariable();

            FTWebSystemControl.XComboSingleSelect.ConfigData VKConfig = new FTWebSystemControl.XComboSingleSelect.ConfigData();
            VKConfig.MouseMove = FTSessionVariable.sVariable.bProxMouseMove;
            VKConfig.Delay = FTSessionVariable.sVariable.iProxDelayMiliSec;
            VKConfig.GridX = FTSessionVariable.sVariable.iProxGridX;
            VKConfig.GridY = FTSessionVariable.sVariable.iProxGridY;
            VKConfig.GridR = FTSessionVariable.sVariable.iProxGridR;
            VKConfig.XYScaleFactor = FTSessionVariable.sVariable.sProxXYScaleFactor;
            VKConfig.ScaleFactor = FTSessionVariable.sVariable.sProxScaleFactor;
            VKConfig.KeyWidth = FTSessionVariable.sVariable.iProxKeyWidth;
            VKConfig.KeyHeight = FTSessionVariable.sVariable.iProxKeyHeight;
            VKConfig.ScaleKeyFactor = FTSessionVariable.sVariable.sProxScaleKeyFactor;
            VKConfig.ScaleKeyWidthFactor = FTSessionVariable.sVariable.sProxScaleKeyWidthFactor;
            VKConfig.ScaleKeyHeightFactor = FTSessionVariable.sVariable.sProxScaleKeyHeightFactor;
            VKConfig.KeyIndent = FTSessionVariable.sVariable.iProxKeyIndent;
            VKConfig.KeyIndentBottom = FTSessionVariable.sVariable.iProxKeyIndentBottom;
            // ColorTranslator.FromHtml converts the configured HTML color strings, such as
            // "#FF0000" or a color name, into Color values.
            VKConfig.LabelForeColor = ColorTranslator.FromHtml(FTSessionVariable.sVariable.sColorProxLabelForeColor);
            VKConfig.LabelBackColor = ColorTranslator.FromHtml(FTSessionVariable.sVariable.sColorProxLabelBackColor);
            VKConfig.TextBrush = FTSessionVariable.sVariable.sColorProxTextBrushColor;
            VKConfig.TextFont = FTSessionVariable.sVariable.sFonttProxTextBrushFont;
            VKConfig.Blur = FTSessionVariable.sVariable.iProxBlur;
            VKConfig.Frame = FTSessionVariable.sVariable.iProxFrame;
            VKConfig.MoveBar = FTSessionVariable.sVariable.bProxMoveBar;
            VKConfig.MoveBarPos = FTSessionVariable.sVariable.bProxMoveBarPos;
            VKConfig.ExpirySecs = FTSessionVariable.sVariable.iProxExpirySecs;
            VKConfig.ExpiryBonusSecs = FTSessionVariable.sVariable.iProxExpiryBonusSecs;
            VKConfig.ExpiryBonusNumKeysPressedCount = FTSessionVariable.sVariable.iProxExpiryBonusNumKeysPressedCount;
            VKConfig.ExpiryJs = FTSessionVariable.sVariable.bProxExpiryJavaScript;
            VKConfig.ExpiryIcon = FTSessionVariable.sVariable.bProxExpiryIconDrawing;
            VKConfig.ExpiryIconYOffset = FTSessionVariable.sVariable.iProxExpiryIconYOffset;
            VKConfig.ExpiryIconWidth = FTSessionVariable.sVariable.iProxExpiryIconWidth;
            VKConfig.ExpiryIconHeight = FTSessionVariable.sVariable.iProxExpiryIconHeight;
            VKConfig.ExpiryIconTimeUpColor = FTSessionVariable.sVariable.sProxExpiryIconTimeUpColor;
            VKConfig.ExpiryIconNormalityColor = FTSessionVariable.sVariable.sProxExpiryIconNormalityColor;
            VKConfig.sReloadImageSrc = WebUtil.GetImageURL("ReloadArrow.gif");

            // When the reserved value is "10" and the header is anything but "Y", the configured
            // label colors and text brush are replaced with black. For example, a request with no
            // header gives "NA" and takes this branch.
            if (strFtReserved == "10" && strUseVK != "Y")
            {
                VKConfig.LabelForeColor = System.Drawing.Color.Black;
                VKConfig.LabelBackColor = System.Drawing.Color.Black;
                VKConfig.TextBrush = "Black";
            }

            VKFakePwd.Font = VKConfig.TextFont;

            #endregion

            // The argument lists are assembled only when broker checking is on and the referer is
            // non-empty. Otherwise the session broker data is set to an empty string.
            if (FTSessionVariable.sVariable.OptCheckBroker == true && strReferer != "")
            {
                OdinWebShare.FTProgress pData = new OdinWebShare.FTProgress();
                OdinWebShare.FTArrayList aPForex = new OdinWebShare.FTArrayList();
                string[] PFType = new string[1] { "ALL" };
                string[] PFMethod = new string[1] { "Get" };

                aPForex.Clear();
                aPForex.Var1.Add(pData);
                aPForex.Var1.Add(PFType);
                aPForex.Var1.Add(PFMethod);

                aPForex.Var2.Add(strReferer);
            }
            else
            {
                Session["BrokerData"] = "";
            }

            // Refresh is checked for "Refresh" and for any other value, including an empty one.
            // Only "Stream" checks the stream radio.
            if (hidDefaultLoginMode.Value == "Refresh")
            {
                rRefresh.Checked = true;
                rStream.Checked = false;
            }
            else if (hidDefaultLoginMode.Value == "Stream")
            {
                rStream.Checked = true;
            }
            else
            {
                rRefresh.Checked = true;
                rStream.Checked = false;
            }
        }
    }
}
