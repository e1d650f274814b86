using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace FT.eBuzzBL.Payments
{
    /// <summary>
    /// Withdrawal requests as the cancellation screen lists them. A grid bound to them gets ToTable's rows (a list
    /// source, not a list of the requests), whose column names (one with spaces, "Cancelled Date Time") the grid's
    /// columns name; the exports overwrite cells of that table with texts, so its columns hold any value.
    /// </summary>
    public class CanceledWithdrawals : IListSource
    {
        private readonly List<CanceledWithdrawal> items = new List<CanceledWithdrawal>();

        public void Add(CanceledWithdrawal withdrawal)
        {
            items.Add(withdrawal);
        }

        public CanceledWithdrawal[] ToArray()
        {
            return items.ToArray();
        }

        private static readonly string[] Columns =
        {
            "Product", "sTxnRefNo", "nAmount", "TransactionDate", "sCancelledBy", "Cancelled Date Time", "Status", "sBankId",
            "sBankAccountNo", "TransactionMethodId", "sHeadBranch", "Add1", "City", "ABA", "Swift", "IBAN", "BenefCustID",
            "UserMessage", "AddInfo1", "AddInfo2", "AddInfo3"
        };

        /// <summary>The requests as a table, one row a request in the list's order.</summary>
        public DataTable ToTable()
        {
            DataTable table = new DataTable("CanceledWithdrawals");
            foreach (string column in Columns)
            {
                table.Columns.Add(column, typeof(object));
            }
            foreach (CanceledWithdrawal w in items)
            {
                table.Rows.Add(w.Product, w.sTxnRefNo, w.nAmount, w.TransactionDate, w.sCancelledBy,
                    w.CanceledDate.HasValue ? (object)w.CanceledDate.Value : DBNull.Value, w.Status, w.sBankId, w.sBankAccountNo,
                    w.TransactionMethodId, w.sHeadBranch, w.Add1, w.City, w.ABA, w.Swift, w.IBAN, w.BenefCustID, w.UserMessage,
                    w.AddInfo1, w.AddInfo2, w.AddInfo3);
            }
            return table;
        }

        bool IListSource.ContainsListCollection
        {
            get { return false; }
        }

        IList IListSource.GetList()
        {
            return ToTable().DefaultView;
        }
    }
}
