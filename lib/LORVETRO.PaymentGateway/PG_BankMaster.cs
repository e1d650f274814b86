using System.Data;

namespace LORVETRO.PaymentGateway
{
    /// <summary>The gateway's banks (tbl_PGBankMaster) by product (tbl_PGBankProductMapping).</summary>
    public class PG_BankMaster
    {
        /// <summary>The banks of the product (BANK_ID the bank's number, BANK_NAME), by name; strActive "1" the active ones only.</summary>
        public DataSet SelectBankMaster(string strProductId, string strActive)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(PGData.Query(
                "select b.nBankId as \"BANK_ID\", b.sBankName as \"BANK_NAME\" from tbl_PGBankMaster b"
                + " join tbl_PGBankProductMapping m on m.sBankId = b.sBankId"
                + " where m.sProductId = @product and (@active <> '1' or (b.bActive and m.bActive)) order by b.sBankName",
                PGData.Param("product", strProductId), PGData.Param("active", strActive)));
            return ds;
        }
    }
}
