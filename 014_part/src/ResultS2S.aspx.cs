using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO;
using LORVETRO.iNetNet;
using System.Web.Compilation;

    public partial class ResultS2S : LORVETRO.BasePageUI
    {
        #region " Event Handler "

        protected void Page_Load(Object sender, EventArgs e)
        {
            // Put user code to initialize the page here

            if (!IsPostBack)
            {
                try
                {
                    // Convert.ToString tolerates a request with no Referer header, where
                    // UrlReferrer is null.
                    LogWriter.WriteLog("ResultS2S.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");

                    // With no query parameters, the div keeps its markup content.
                    if (Request.QueryString.Count > 0)
                    {
                        // The whole query string goes to the shared handler under the "HDFCS2S"
                        // key.
                        this.divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("ResultS2S.aspx", "HDFCS2S", Request.QueryString, Convert.ToString(Request.UrlReferrer));
                    }
                }
                catch (Exception ex)
                {
                    LogWriter.WriteLog("ResultS2S.aspx", "Page_Load", Convert.ToString(ex.Message), "PG");
                    // InnerText HTML-encodes the exception message, so it is shown as plain text,
                    // whereas the bank-response result above is rendered as markup through
                    // InnerHtml.
                    this.divTransactionStatus.InnerText = ex.Message.ToString();
                }
            }
        }

        #endregion " Event Handler "

        #region " Web Form Designer generated code "

        protected override void OnInit(EventArgs e)
        {
            //
            // CODEGEN: This call is required by the ASP.NET Web Form Designer.
            //
            InitializeComponent();
            base.OnInit(e);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {

        }
        #endregion
    }
