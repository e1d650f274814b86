using System;
using System.Data;
using Npgsql;

namespace LORVETRO.MutualFundBL
{
    /// <summary>
    /// A mutual-fund transaction. The purchase page keeps it in Session["MFTransactionObj"] while the payment is at
    /// the gateway; the gateway's return pages (ResultTPSL, MFPGRedirect) record the payment's outcome on it and
    /// MFPGResult shows it. The order pages (SIP, SWP, redemption) fill one and hand it to the Transactions master,
    /// which checks it and writes it to mf_orders (db/700_mf.sql); the constructor with an order number loads one.
    /// </summary>
    public class TransactionDetails
    {
        /// <summary>Whether the gateway reported the payment as made.</summary>
        public bool PGTransactionStatus { get; set; }

        /// <summary>The payment's outcome as MFPGResult shows it (HTML).</summary>
        public string PGResponseMessage { get; set; }

        public TransactionDetails()
        {
        }

        /// <summary>
        /// Loads the order strTransactionNo of the type strTransactionType (P, R, SIP, SWP) from mf_orders; an order
        /// that is not there (or of another type) leaves the details empty.
        /// </summary>
        public TransactionDetails(string strTransactionNo, string strTransactionType, string strConString)
        {
            long lngTransactionNo;
            if (!long.TryParse(strTransactionNo, out lngTransactionNo))
            {
                return;
            }
            using (NpgsqlConnection con = new NpgsqlConnection(strConString))
            using (NpgsqlCommand cmd = new NpgsqlCommand(
                "select * from mf_orders where nTransactionNo = @no and sTransactionType = @type", con))
            {
                cmd.Parameters.AddWithValue("no", lngTransactionNo);
                cmd.Parameters.AddWithValue("type", strTransactionType ?? string.Empty);
                DataTable dt = new DataTable();
                con.Open();
                using (NpgsqlDataReader reader = cmd.ExecuteReader())
                {
                    dt.Load(reader);
                }
                if (dt.Rows.Count == 0)
                {
                    return;
                }
                DataRow row = dt.Rows[0];
                TransactionSeqNo = Convert.ToString(row["ntransactionno"]);
                BaseTransactionSeqNo = Convert.ToString(row["nbasetransactionno"]);
                UserId = Convert.ToString(row["suserid"]);
                GroupId = Convert.ToString(row["sgroupid"]);
                ExchangeCode = Convert.ToInt32(row["nexchangecode"]);
                SchemeCode = Convert.ToString(row["sschemecode"]);
                AMCCode = Convert.ToString(row["samccode"]);
                FolioNo = Convert.ToString(row["sfoliono"]);
                TransactionType = Convert.ToString(row["stransactiontype"]);
                SubTransactionType = Convert.ToString(row["ssubtransactiontype"]);
                TransactionMode = Convert.ToString(row["ntransactionmode"]);
                Amount = Convert.ToDouble(row["namount"]);
                Units = Convert.ToDouble(row["nunits"]);
                Frequency = Convert.ToString(row["sfrequency"]);
                EnrolmentPeriod = Convert.ToInt32(row["nenrolmentperiod"]);
                RemainingDues = Convert.ToInt32(row["nremainingdues"]);
                StartingDate = Convert.ToString(row["sstartingdate"]);
                Option = Convert.ToString(row["soption"]);
                RedeemOption = Convert.ToString(row["sredeemoption"]);
                CloseAccount = Convert.ToString(row["ccloseaccount"]);
                AllocationMode = Convert.ToString(row["sallocationmode"]);
                Status = Convert.ToString(row["cstatus"]);
                LastUpdateTime = Convert.ToDateTime(row["dtlastupdatetime"]).ToString(LastUpdateTimeFormat);
            }
        }

        /// <summary>How LastUpdateTime is written, to the microsecond, so that a modify can tell the row was not changed since.</summary>
        public const string LastUpdateTimeFormat = "yyyy-MM-dd HH:mm:ss.ffffff";

        /// <summary>The order number (mf_orders.nTransactionNo); the order modified, when TransactionMode is Modify.</summary>
        public string TransactionSeqNo { get; set; } = string.Empty;

        /// <summary>The order this one changes (the first order of a modified one).</summary>
        public string BaseTransactionSeqNo { get; set; } = string.Empty;

        public string UserId { get; set; } = string.Empty;

        public string GroupId { get; set; } = string.Empty;

        public int ExchangeCode { get; set; }

        public string SchemeCode { get; set; } = string.Empty;

        public string AMCCode { get; set; } = string.Empty;

        public string FolioNo { get; set; } = string.Empty;

        /// <summary>P purchase, R redemption, SIP, SWP.</summary>
        public string TransactionType { get; set; } = string.Empty;

        public string SubTransactionType { get; set; } = string.Empty;

        /// <summary>(int)OEUIMode or (int)TransactionMode as text: 1 a new order, 2 a change of TransactionSeqNo.</summary>
        public string TransactionMode { get; set; } = string.Empty;

        public double Amount { get; set; }

        /// <summary>The amount of the order before this change (a modified order).</summary>
        public double OldAmount { get; set; }

        public double Units { get; set; }

        public string Frequency { get; set; } = string.Empty;

        /// <summary>The number of instalments.</summary>
        public int EnrolmentPeriod { get; set; }

        public int RemainingDues { get; set; }

        /// <summary>The first instalment's date, dd-MM-yyyy.</summary>
        public string StartingDate { get; set; } = string.Empty;

        public string Option { get; set; } = string.Empty;

        /// <summary>1 units, 2 amount, 3 all units.</summary>
        public string RedeemOption { get; set; } = string.Empty;

        /// <summary>Y when all units are redeemed.</summary>
        public string CloseAccount { get; set; } = string.Empty;

        /// <summary>P physical, D demat.</summary>
        public string AllocationMode { get; set; } = string.Empty;

        /// <summary>O open, C cancelled.</summary>
        public string Status { get; set; } = string.Empty;

        /// <summary>When the order row was last written (LastUpdateTimeFormat).</summary>
        public string LastUpdateTime { get; set; } = string.Empty;
    }
}
