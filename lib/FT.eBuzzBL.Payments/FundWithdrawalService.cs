/*
 * Lists and cancels clients' withdrawal requests in tbl_PGWithdrawalRequest through PGData.
 * GetCanceledWithdrawalsPG filters by status and, unless bAll, by the bounds Bound parses, then
 * copies each row into a CanceledWithdrawal collected in CanceledWithdrawals, which the grid
 * binds. CancelWithdrawalPG changes a request to C only while it is still P, so cancelling the
 * same reference twice gives false the second time.
 */
using System;
using System.Data;
using System.Globalization;
using LORVETRO.PaymentGateway;

namespace FT.eBuzzBL.Payments
{
    /// <summary>The clients' withdrawal requests (tbl_PGWithdrawalRequest) that the gateway admin lists and cancels.</summary>
    public class FundWithdrawalService
    {
        /// <summary>
        /// A bound must match this pattern exactly; a value with slashes, or without its time part,
        /// does not parse and so sets no bound.
        /// </summary>
        private const string DateTimeFormat = "dd-MM-yyyy HH:mm:ss";

        /// <summary>
        /// The requests of the status (P, C or A), newest first: every one when bAll, else those made from strFrom to
        /// strTo (dd-MM-yyyy HH:mm:ss; a date that is not one sets no bound). The admin (nUserId) sees every client's.
        /// </summary>
        public CanceledWithdrawals GetCanceledWithdrawalsPG(string strStatus, int nUserId, string strFrom, string strTo, bool bAll)
        {
            // With @all true the date test is skipped; a null @from or @to drops that side, so two
            // unparsed bounds give every request of the status. The left join keeps a request with
            // no product, with product ''. The bounds are typed Timestamp so that a DBNull value
            // still has a type in the comparisons.
            DataTable table = PGData.Query(
                "select coalesce(p.PRODUCT_NAME, '') as product, w.* from tbl_PGWithdrawalRequest w"
                + " left join Products p on p.PRODUCT_ID = w.nProductId"
                + " where w.cStatus = @status and (@all or ((@from is null or w.dtTransactionDate >= @from)"
                + " and (@to is null or w.dtTransactionDate <= @to)))"
                + " order by w.dtTransactionDate desc, w.sTxnRefNo",
                PGData.Param("status", strStatus ?? string.Empty), PGData.Param("all", bAll),
                new Npgsql.NpgsqlParameter("from", NpgsqlTypes.NpgsqlDbType.Timestamp) { Value = Bound(strFrom) },
                new Npgsql.NpgsqlParameter("to", NpgsqlTypes.NpgsqlDbType.Timestamp) { Value = Bound(strTo) });
            CanceledWithdrawals list = new CanceledWithdrawals();
            foreach (DataRow row in table.Rows)
            {
                // The keys are lower case because PostgreSQL folds the unquoted column names of
                // w.*. The direct casts need their columns to be non-null; Convert.ToString turns
                // DBNull into "", and the as cast gives a null CanceledDate.
                list.Add(new CanceledWithdrawal
                {
                    Product = (string)row["product"],
                    sTxnRefNo = (string)row["stxnrefno"],
                    nAmount = (decimal)row["namount"],
                    TransactionDate = (DateTime)row["dttransactiondate"],
                    sCancelledBy = Convert.ToString(row["scancelledby"]),
                    CanceledDate = row["dtcancelleddate"] as DateTime?,
                    Status = Convert.ToString(row["cstatus"]),
                    sBankId = Convert.ToString(row["sbankid"]),
                    sBankAccountNo = (string)row["sbankaccountno"],
                    TransactionMethodId = (int)row["ntransactionmethodid"],
                    sHeadBranch = (string)row["sheadbranch"],
                    Add1 = (string)row["sadd1"],
                    City = (string)row["scity"],
                    ABA = (string)row["saba"],
                    Swift = (string)row["sswift"],
                    IBAN = (string)row["siban"],
                    BenefCustID = (string)row["sbenefcustid"],
                    UserMessage = (string)row["susermessage"],
                    AddInfo1 = (string)row["saddinfo1"],
                    AddInfo2 = (string)row["saddinfo2"],
                    AddInfo3 = (string)row["saddinfo3"]
                });
            }
            return list;
        }

        /// <summary>Cancels the pending request as the admin named; false when it is not pending (or not there).</summary>
        public bool CancelWithdrawalPG(string strTxnRefNo, int nUserId, string strCancelledBy)
        {
            // Only a row still at P matches, and the result is true only when exactly one row
            // changed; an unknown or already cancelled reference gives false.
            return PGData.Execute("update tbl_PGWithdrawalRequest set cStatus = 'C', sCancelledBy = @by, dtCancelledDate = now()"
                + " where sTxnRefNo = @ref and cStatus = 'P'",
                PGData.Param("by", strCancelledBy ?? string.Empty), PGData.Param("ref", strTxnRefNo ?? string.Empty)) == 1;
        }

        private static object Bound(string value)
        {
            DateTime date;
            // Null becomes empty and spaces are trimmed before the exact parse; a failed parse
            // gives DBNull.Value, which the query reads as no bound.
            return DateTime.TryParseExact((value ?? string.Empty).Trim(), DateTimeFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                ? (object)date : DBNull.Value;
        }
    }
}
