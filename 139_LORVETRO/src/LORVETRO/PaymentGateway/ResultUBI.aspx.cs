using System;
using LORVETRO.iNetNet;

namespace LORVETRO.PaymentGateway
{
	public class ResultUBI : BasePageUI
	{
		protected System.Web.UI.HtmlControls.HtmlGenericControl divTransactionStatus;
		protected System.Web.UI.HtmlControls.HtmlTextArea lblTransactionStatus;
		protected System.Web.UI.HtmlControls.HtmlForm Result;
		new protected System.Web.Profile.DefaultProfile Profile
		{
			get
			{
				return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}
		new protected ASP.global_asax ApplicationInstance
		{
			get
			{
				return ((ASP.global_asax)(this.Context.ApplicationInstance));
			}
		}

		protected void Page_Load(object sender, System.EventArgs e)
		{
			// Only the first GET processes the bank's reply; postbacks skip it, so the same
			// response is not handled again.
			if(!IsPostBack)
			{
				try
				{
					LogWriter.WriteLog("ResultUBI.aspx","Page_Load",Convert.ToString(Request.UrlReferrer),"PG");
					// The bank's reply is read from the query string.
					this.divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("ResultUBI.aspx","UBI",Request.QueryString,Convert.ToString(Request.UrlReferrer));		
				}
				catch(Exception ex)
				{
					LogWriter.WriteLog("ResultUBI.aspx","Page_Load",ex.Message,"PG");
					// Any failure, in logging or in processing, sends the user to Error.aspx
					// instead of showing a status.
					Response.Redirect("Error.aspx");
				}
			}
		}

		override protected void OnInit(EventArgs e)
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
	}
}
