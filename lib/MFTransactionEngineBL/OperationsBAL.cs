using System;
using System.Configuration;
using System.Data;
using LORVETRO.MutualFundBL;
using Npgsql;

namespace MFTransactionEngineBL
{
    /// <summary>A client's exchanges, holdings and order settings for the order box (269 frmOrderEntry), from db/700_mf.sql.</summary>
    public class OperationsBAL
    {
        /// <summary>The exchanges the client om.ClientId orders mutual funds through: every exchange kept (mf_exchanges), by code.</summary>
        public CWI MFGetCWIExchange(OperationsOM om)
        {
            CWI objCWI = new CWI();
            DataSet ds = Query("select sExchangeName from mf_exchanges order by nExchangeCode");
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                objCWI.CWIOMList.Add(new CWIOM { ExchangeCode = Convert.ToString(dr[0]) });
            }
            return objCWI;
        }

        /// <summary>
        /// The holdings of the client om.UCC in the scheme om.SchemeCode: a row a folio (FolioNo, InvestedAmount in whole
        /// rupees, TransactionStatus the folio's status).
        /// </summary>
        public OperationsORS OTMGetIPOClientHolding(OperationsOM om)
        {
            OperationsORS objORS = new OperationsORS();
            using (NpgsqlConnection con = MFManager.Open(null))
            {
                MFManager.Fill(objORS, con, "select h.sFolioNo as \"FolioNo\", round(sum(h.nUnits * h.nAvgCost))::text as \"InvestedAmount\", " +
                    "coalesce(max(f.sStatus), 'A') as \"TransactionStatus\" from mf_holdings h " +
                    "left join mf_folios f on f.sUserId = h.sUserId and f.sGroupId = h.sGroupId and f.sFolioNo = h.sFolioNo " +
                    "where h.sUserId = @client and h.sSchemeCode = @scheme group by h.sFolioNo order by h.sFolioNo",
                    "client", om.UCC ?? string.Empty, "scheme", om.SchemeCode ?? string.Empty);
            }
            foreach (DataRow dr in objORS.Tables[0].Rows)
            {
                objORS.OperationsOMList.Add(new OperationsOM
                {
                    FolioNumber = Convert.ToString(dr["FolioNo"]),
                    InvestedAmount = Convert.ToString(dr["InvestedAmount"]),
                    TransactionStatus = Convert.ToString(dr["TransactionStatus"])
                });
            }
            return objORS;
        }

        /// <summary>
        /// The order settings of the folio om.FolioNumber: the exchange its holdings are kept through (ProductCode; MF when
        /// none), the largest order without an alert (BseMFAmount, the setting MF_WINDOWMAX_INVESTMENTLIMIT) and the
        /// client's e-mail the alert goes to (LargeDealEmailDefault).
        /// </summary>
        public OperationsORS GetConfigSettings(OperationsOM om)
        {
            OperationsORS objORS = new OperationsORS();
            using (NpgsqlConnection con = MFManager.Open(null))
            {
                MFManager.Fill(objORS, con, "select coalesce((select e.sExchangeName from mf_holdings h join mf_exchanges e on e.nExchangeCode = h.nExchangeCode " +
                    "where h.sFolioNo = f.sFolioNo order by h.nExchangeCode limit 1), 'MF') as \"ProductCode\", u.email as \"Email\" " +
                    "from mf_folios f join users u on u.user_id = f.sUserId and u.group_id = f.sGroupId where f.sFolioNo = @folio",
                    "folio", om.FolioNumber ?? string.Empty);
            }
            foreach (DataRow dr in objORS.Tables[0].Rows)
            {
                objORS.OperationsOMList.Add(new OperationsOM
                {
                    FolioNumber = om.FolioNumber,
                    ProductCode = Convert.ToString(dr["ProductCode"]),
                    LargeDealEmailDefault = dr["Email"],
                    BseMFAmount = Convert.ToDouble(ConfigurationManager.AppSettings["MF_WINDOWMAX_INVESTMENTLIMIT"] ?? "-1")
                });
            }
            return objORS;
        }

        private static DataSet Query(string strSql, params object[] values)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = MFManager.Open(null))
            {
                MFManager.Fill(ds, con, strSql, values);
            }
            return ds;
        }
    }
}
