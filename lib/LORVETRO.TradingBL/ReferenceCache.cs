using System.Data;

namespace LORVETRO.TradingBL
{
    /// <summary>Lists the bulk order page (170) refers to: whose account an order is for, the broker's own (PRO) or a client's (CLI).</summary>
    public static class ReferenceCache
    {
        public static DataTable GetProCliCombo()
        {
            DataTable dtProCli = new DataTable();
            dtProCli.Columns.Add("Text");
            dtProCli.Columns.Add("Value");
            dtProCli.Rows.Add("PRO", "1");
            dtProCli.Rows.Add("CLI", "2");
            return dtProCli;
        }
    }
}
