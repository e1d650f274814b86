using System;
using System.Data;
using System.Web.UI.WebControls;
using FT.CRUFKL.BL;
using LORVETRO.GenericBL;

namespace LORVETRO.UI
{
    /// <summary>
    /// Base of the IPO and bond pages that need a login (328 frmBondAllocationBook, 342 frmBondList, 080
    /// frmBondTransactionBook); the login check and folders come from LORVETRO.BasePage. Holds the bond business
    /// objects the pages call, the user's rights on them and the export to Excel.
    /// </summary>
    public class BasePageIPO : LORVETRO.BasePage
    {
        /// <summary>The access level of a user who may change what the pages show (an admin).</summary>
        protected const int ACCESS_FULL = 2;

        protected BondAllocationBL oBondAllocation = new BondAllocationBL();

        protected QueryParameter oParam = new QueryParameter();

        protected CommonUI oCMN = new CommonUI();

        /// <summary>The rows last shown, sorted (328's sorting).</summary>
        protected DataView dvData;

        /// <summary>The admin's currency position check: passed, with no reason given.</summary>
        protected bool bCurrencyPositionValidation = true;

        protected CurrencyPositionDetails oCurrPosDetails = new CurrencyPositionDetails();

        /// <summary>The company (the broker, BROKER_CODE) the pages' queries are made for.</summary>
        protected int iFT_CM_Company_Id
        {
            get { return Convert.ToInt32(ConfigManager.BROKER_CODE); }
        }

        protected bool bIsUserAdmin
        {
            get { return GenericConfigManager.IsAdminUser; }
        }

        /// <summary>What the user may do on the page: an admin change (ACCESS_FULL), anybody else only look.</summary>
        protected int iAccessLevel
        {
            get { return bIsUserAdmin ? ACCESS_FULL : PageUtility.ACCESS_READ_ONLY; }
        }

        /// <summary>"1" when the page's walk-in client box (chkManual) is ticked: a walk-in client has no client id.</summary>
        protected string strRadioManAuto
        {
            get
            {
                CheckBox chkManual = FindControl("chkManual") as CheckBox;
                return chkManual != null && chkManual.Checked ? "1" : "0";
            }
        }

        /// <summary>
        /// Sends the rows to the browser as an Excel sheet (tab-separated text, a line of column names first) named
        /// after the title, and ends the page. The sheet is always an attachment: every caller passes blnInline false.
        /// </summary>
        protected void ExportToExcel(DataTable dtData, bool blnInline, string strTitle)
        {
            clsExceltoPDF.WriteTableToExcel(dtData, Response, strTitle.Replace(' ', '_') + ".xls");
        }
    }
}
