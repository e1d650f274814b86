using System;
using System.Web;
using LORVETRO.PaymentGateway;

namespace LORVETRO.GenericBL
{
    /// <summary>Details of the gateway admin's AMC for the reports.</summary>
    public class GenericBLComponent
    {
        /// <summary>The name of the AMC the admin works for (Session["AMCCode"]); empty for none.</summary>
        public string GetAMCName()
        {
            System.Data.DataTable table = PGData.Query("select sAMCName from mf_amc where sAMCCode = @amc",
                PGData.Param("amc", Convert.ToString(HttpContext.Current.Session["AMCCode"])));
            return table.Rows.Count == 0 ? string.Empty : (string)table.Rows[0][0];
        }
    }
}
