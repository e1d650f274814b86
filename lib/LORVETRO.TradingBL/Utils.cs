using System.Data;
using System.Globalization;
using Npgsql;

namespace LORVETRO.TradingBL
{
    /// <summary>What the phone order entry box (094) asks of a contract opened from elsewhere: its instrument and its strike price's form.</summary>
    public static class Utils
    {
        /// <summary>The instrument of the contract of this symbol (its last part, e.g. the option type, given apart) and expiry date (dd-MMM-yyyy); empty for none.</summary>
        public static string GetInstrumentName(string strSymbol, string strLastPart, string strExpiryDate)
        {
            DataTable dtContract = DBUtils.Table("select instrument from scrip_master where upper(symbol) = upper(@symbol) "
                + "and to_char(expiry_date, 'DD-MON-YYYY') = upper(@expiry) order by (option_type = upper(@part)) desc, token limit 1",
                new NpgsqlParameter("symbol", strSymbol.Split('-')[0]), new NpgsqlParameter("expiry", strExpiryDate ?? string.Empty),
                new NpgsqlParameter("part", strLastPart ?? string.Empty));
            return dtContract.Rows.Count == 0 ? string.Empty : (string)dtContract.Rows[0][0];
        }

        /// <summary>A strike price with two decimals; the text as it is when it is no number.</summary>
        public static string GetStrikePrice(string strStrikePrice)
        {
            decimal price;
            return decimal.TryParse(strStrikePrice, NumberStyles.Number, CultureInfo.InvariantCulture, out price)
                ? price.ToString("0.00", CultureInfo.InvariantCulture) : strStrikePrice;
        }
    }
}
