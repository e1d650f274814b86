using System.Collections.Generic;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace FTWebControl
{
    /// <summary>
    /// The trading lines of the funds view (114's ~/Reports/FundsViewAdv.aspx): placed in the view's table after its deposit row,
    /// it renders a row a line (description; Trading, IPO, MF and Total amounts) and fills the deposit row's cells
    /// (tdDepositTrading, tdDepositIPO, tdDepositMF, tdDepositTotal) with the balances. InvestorIPOView does the same for the
    /// IPO and MF lines.
    /// </summary>
    public class WealthView : Control
    {
        private readonly List<string[]> rows = new List<string[]>();

        /// <summary>
        /// Shows the trading lines (taken for strPeriodicity) and their sum in the deposit row's Trading cell, and adds the sum
        /// to the running balance, which the Total cell shows. bFirst: the first view bound, so the deposit row starts afresh.
        /// </summary>
        public void DataBind(WealthBroker[] lstWealthDatas, string strPeriodicity, ref decimal openingBalance, bool bFirst)
        {
            rows.Clear();
            if (bFirst)
            {
                SetCell("tdDepositTrading", 0);
                SetCell("tdDepositIPO", 0);
                SetCell("tdDepositMF", 0);
            }
            decimal trading = 0;
            foreach (WealthBroker line in lstWealthDatas)
            {
                AddRow(line.Description, line.Amount, 0, 0);
                trading += line.Amount;
            }
            openingBalance += trading;
            AddToCell("tdDepositTrading", trading);
            SetCell("tdDepositTotal", openingBalance);
        }

        /// <summary>A line's row: its amounts in the product's column and the Total.</summary>
        protected void AddRow(string strDescription, decimal trading, decimal ipo, decimal mf)
        {
            rows.Add(new[] { strDescription, Amount(trading), Amount(ipo), Amount(mf), Amount(trading + ipo + mf) });
        }

        /// <summary>Adds the amount to what the deposit row's cell shows.</summary>
        protected void AddToCell(string strId, decimal amount)
        {
            HtmlTableCell cell = Cell(strId);
            decimal shown;
            decimal.TryParse(cell.InnerText, NumberStyles.Number, CultureInfo.InvariantCulture, out shown);
            cell.InnerText = Amount(shown + amount);
        }

        protected void SetCell(string strId, decimal amount)
        {
            Cell(strId).InnerText = Amount(amount);
        }

        private HtmlTableCell Cell(string strId)
        {
            return (HtmlTableCell)NamingContainer.FindControl(strId);
        }

        private static string Amount(decimal amount)
        {
            return amount.ToString("0.00", CultureInfo.InvariantCulture);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            foreach (string[] row in rows)
            {
                writer.Write("<tr class=\"grdRow\"><td></td><td>" + HttpUtility.HtmlEncode(row[0]) + "</td>");
                for (int i = 1; i < row.Length; i++)
                {
                    writer.Write("<td class=\"txtRt\">" + row[i] + "</td>");
                }
                writer.Write("</tr>");
            }
        }
    }
}
