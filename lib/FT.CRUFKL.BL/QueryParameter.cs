using LORVETRO;

namespace FT.CRUFKL.BL
{
    /// <summary>The filters the bond pages' queries begin with (328 frmBondAllocationBook, through BasePageIPO.oParam).</summary>
    public class QueryParameter
    {
        /// <summary>
        /// Whose rows a user of the company (the broker) sees: an admin all ("" no client filter), anybody else only
        /// the client it is logged in as.
        /// </summary>
        public string CreateCompanyFilter(int intCompanyId, bool blnIsAdmin)
        {
            if (blnIsAdmin)
            {
                return string.Empty;
            }
            return SessionManager.GetLoggedinUser.UserId;
        }
    }
}
