/*
 * Shows a password policy page by putting the HTML text of a file into the divPwdPolicy div on
 * each load. The file is read from disk only when CommonMethods.CacheCheck returns false, and the
 * text is then cached for twenty minutes with no sliding expiration. A back button returns to the
 * change-password page.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.IO;
using LORVETRO.TradingBL;

public partial class LBS_PaswordPolicyMNew : LORVETRO.BasePage
    {
        protected string strCSS = string.Empty;
        /// <summary>
        /// App-relative path, turned into a disk path with Server.MapPath before reading.
        /// </summary>
        private string strPwdPolicyFile = "~/Files/PasswordPolicyM.htm";

          protected void Page_Load(object sender, EventArgs e)
        {
            strCSS = LORVETRO.Utility.IncludeCSS("Login");
            ShowPwdPolicy(LoadLoginDivs(strPwdPolicyFile, "PwdPolicyM"));

        }

        public void ShowPwdPolicy(string strPwdPolicy)
        {
            divPwdPolicy.InnerHtml = strPwdPolicy;

        }
        protected string LoadLoginDivs(string strFilePath, string strCacheName)
        {
            StreamReader oSr = null;
            string strDiv = "";

            try
            {
                // If the file is missing, strDiv stays empty and nothing is cached, so the div is
                // cleared.
                if (!CommonMethods.CacheCheck(strCacheName))
                {
                    if (File.Exists(HttpContext.Current.Server.MapPath(strFilePath)))
                    {

                        string strFileName = HttpContext.Current.Server.MapPath(strFilePath);
                        
oSr = new StreamReader(strFileName);

                        strDiv = oSr.ReadToEnd();
                        
                        //Setting cache
                        HttpContext.Current.Cache.Add(strCacheName, strDiv, null, DateTime.Now.AddMinutes(20), System.Web.Caching.Cache.NoSlidingExpiration, System.Web.Caching.CacheItemPriority.Normal, null);
                    }
                }
                else
                {
                    strDiv = (string)HttpContext.Current.Cache[strCacheName];
                }
            }
            catch { /* Suppress all errors */ }
            finally
            {
                // Runs after both success and an error, so the file is closed either way; oSr
                // stays null when the cached text is used.
                if (oSr != null)
                {
                    oSr.Close();
                    oSr.Dispose();
                }
            }

            return strDiv;
        }

        // Back Button Click 
        protected void btnBack_Click(object sender, EventArgs e)
        {
            // Sends an empty Message query value.
            Response.Redirect("~/ChangePasswordM.aspx?Message=");
        }
    }
