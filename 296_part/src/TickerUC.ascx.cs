/*
 * Reads the logged-in user's market watch profiles when the control loads and keeps the first
 * profile's id and name in public string fields. Two static properties return a configured SWF
 * folder path and ticker background colour straight from ConfigManager.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.TradingBL;
using LORVETRO;
using LORVETRO.GenericBL;

	/// <summary>
	/// This user control class is for Ticker
	/// </summary>
	public partial class UserControls_TickerUC : BaseUC
	{
		#region Variables
		protected HtmlGenericControl ocDiv;
		public string strDefaultProfId = "";
		public string strDefaultProfileName = "";
		/// <summary>
		/// Starts at -1 and Page_Load leaves it unchanged.
		/// </summary>
		public string strCurrProfId = "-1";
		public string strCurrProfName = string.Empty;
		public string strSwitchQuote = ConfigManager.SWITCH_QUOTE;
		#endregion

		#region Properties
		/// <summary>
		/// Casts the request's profile to DefaultProfile and hides the inherited member through
		/// new.
		/// </summary>
		protected new DefaultProfile Profile
		{
			get { return ((DefaultProfile)(this.Context.Profile)); }
		}

		protected new ASP.global_asax ApplicationInstance
		{
			get { return ((ASP.global_asax)(this.Context.ApplicationInstance)); }
		}

		#endregion

		/// <summary>
		/// Page_Load method
		/// </summary>
		/// <param name="sender">object sender</param>
		/// <param name="e">EventArgs e</param>
		protected void Page_Load(object sender, EventArgs e)
		{
			#region Variables
			User ObjUser = null;
            DataRow drProfile;
            DataTable dtTickerProfs;
			#endregion
			ObjUser = LORVETRO.SessionManager.GetLoggedinUser;
            dtTickerProfs = MWProcess.getMarketWatchProfiles(ObjUser);
            // With a null table or no rows, both default fields keep their empty-string values.
            if (dtTickerProfs != null && dtTickerProfs.Rows.Count > 0)
			{				
				// Only the first row is taken as the default, so with three profiles the first
				// one's id and name are kept.
				drProfile = dtTickerProfs.Rows[0];

				this.strDefaultProfId = drProfile["ProfileId"].ToString();
				this.strDefaultProfileName = drProfile["ProfileName"].ToString();
			}
		}

		public static string SWFPath
		{
			get { return ConfigManager.SWF_FOLDER_PATH; }
		}

		public static string BackGroundColor
		{
			get { return ConfigManager.TICKER_BACKGROUND_COLOR; }
		}            
	}
