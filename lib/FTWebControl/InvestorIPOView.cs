namespace FTWebControl
{
    /// <summary>
    /// The IPO and MF lines of the funds view (114's ~/Reports/FundsViewAdv.aspx), as WealthView shows the trading lines: a row a
    /// line, their sums added to the deposit row's IPO and MF cells and to the running balance in its Total cell.
    /// </summary>
    public class InvestorIPOView : WealthView
    {
        /// <summary>
        /// Shows the investment lines (taken for strPeriodicity) and adds them to the deposit row and the running balance.
        /// bFirst: the first view bound, so the deposit row starts afresh.
        /// </summary>
        public void DataBind(InvestorIPOBroker[] lstInvestorIPOs, string strPeriodicity, ref decimal openingBalance, bool bFirst)
        {
            if (bFirst)
            {
                SetCell("tdDepositTrading", 0);
                SetCell("tdDepositIPO", 0);
                SetCell("tdDepositMF", 0);
            }
            decimal ipo = 0, mf = 0;
            foreach (InvestorIPOBroker line in lstInvestorIPOs)
            {
                bool bIPO = line.Product == "IPO";
                AddRow(line.Description, 0, bIPO ? line.Amount : 0, bIPO ? 0 : line.Amount);
                if (bIPO)
                {
                    ipo += line.Amount;
                }
                else
                {
                    mf += line.Amount;
                }
            }
            openingBalance += ipo + mf;
            AddToCell("tdDepositIPO", ipo);
            AddToCell("tdDepositMF", mf);
            SetCell("tdDepositTotal", openingBalance);
        }
    }
}
