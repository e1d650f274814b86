/*
 * Server-side check for the bid form's custom validator: it fails when the account id is empty but
 * a bond id is present, and passes otherwise. A null reference is treated as a lost session, and
 * other errors are logged.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.TradingBL;
using HTS.BackOffice.OdinBL;
using LORVETRO.GenericBL;
using BondBL;
using BondBL.EntityProxy;
using FTWebControl;
public partial class Bond_frmBondBidTransaction : IPOBasePage
{
    #region *********************IPO********************
    protected void cvTransaction_ServerValidate(object sender, ServerValidateEventArgs e)
    {
        try
        {
            // Both conditions must hold to fail: AccountId "" with BondId "B1" fails, while both
            // empty passes.
            if (AccountId == null || AccountId.Length == 0)
                if (BondId != null && BondId.Length > 0)
                {
                    e.IsValid = false;
                    cvBidTransaction.ErrorMessage = "This bond is already matured";
                    return;
                }

            e.IsValid = true;

            OdinExceptionManager.WriteToLogFile("Validation are over");
        }
        catch (NullReferenceException)
        {
            ((IPOBasePage)this.Page).OnSessionOut(null, null);
        }
        catch (Exception ex)
        {
            // Other exceptions are only logged, and IsValid keeps whatever value it had.
            OdinExceptionManager.WriteToLogFile("Validation :" + ex.Message);
            OdinExceptionManager.WriteExceptionLog(ex);
        }
    }
    #endregion
}
