using System.Data;
using LORVETRO.TradingBL;

namespace LORVETRO.GenericBL.Exchange
{
    /// <summary>The derivatives market's masters as the order screens read them.</summary>
    public static class FOMarketLotMaster
    {
        /// <summary>The product types a branch's orders can carry, for lists: PRODUCTTYPE (the name) and PRODUCTTYPECODE (its code).</summary>
        public static DataTable GetProductTypeForUI(string strBranchId)
        {
            DataTable dtProductType = CommonMethods.GetProductType(string.Empty);
            dtProductType.Columns["Text"].ColumnName = "PRODUCTTYPE";
            dtProductType.Columns["Value"].ColumnName = "PRODUCTTYPECODE";
            return dtProductType;
        }
    }
}
