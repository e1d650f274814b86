using System;
using System.Data;
using LORVETRO.GenericBL;
using LORVETRO.MutualFundBL;
using Npgsql;

namespace MFOrders
{
    /// <summary>
    /// The NACH mandate registration report (135 frmMandateReport): the mandates (mf_mandates, db/710_mf_books.sql)
    /// registered from dtFromDate to dtToDate at the bank nBankId (0 any), of the client sClientId ("0" any), in the
    /// status sStatus ("All" any) and of the type named sMandateType (the I-SIP, X-SIP and E-SIP texts of the
    /// settings; any other, as "All", any).
    /// </summary>
    public class MandateRegistrationReport
    {
        public int nBankId { get; set; }
        public string sClientId { get; set; }
        public string sStatus { get; set; }
        public DateTime dtFromDate { get; set; }
        public DateTime dtToDate { get; set; }
        public string sMandateType { get; set; }

        /// <summary>
        /// The mandates, in the order registered: nId, sClientID, sLoginGroupId, Reference1 (the mandate's number),
        /// nAmount, sStatus, sBSERemarks, MandateType, dtStartDate, sBankName, sAccountNo, sAccountType, sIFSCCode,
        /// sMICRCode, dtModifiedDate, dtEndDate.
        /// </summary>
        public DataTable GetMandateReport()
        {
            string strType = sMandateType == MFConfigManager.MF_MANDATETYPE_ISIP_TEXT_FIELD ? "I"
                : sMandateType == MFConfigManager.MF_MANDATETYPE_XSIP_TEXT_FIELD ? "X"
                : sMandateType == MFConfigManager.MF_MANDATETYPE_ESIP_TEXT_FIELD ? "E" : string.Empty;
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = MFManager.Open(null))
            {
                MFManager.Fill(ds, con, "select nMandateId as \"nId\", sUserId as \"sClientID\", sGroupId as \"sLoginGroupId\", " +
                    "sMandateId as \"Reference1\", nAmount as \"nAmount\", sStatus as \"sStatus\", sBSERemarks as \"sBSERemarks\", " +
                    "case cMandateType when 'I' then @itext when 'X' then @xtext else @etext end as \"MandateType\", " +
                    "dtStartDate as \"dtStartDate\", sBankName as \"sBankName\", sAccountNo as \"sAccountNo\", sAccountType as \"sAccountType\", " +
                    "sIFSCCode as \"sIFSCCode\", sMICRCode as \"sMICRCode\", dtModifiedDate as \"dtModifiedDate\", dtEndDate as \"dtEndDate\" " +
                    "from mf_mandates where dtCreatedDate between @from and @to and (@bank = 0 or nBankId = @bank) " +
                    "and (@client in ('', '0') or sUserId = upper(@client)) and (@status in ('', 'All') or sStatus = @status) " +
                    "and (@type = '' or cMandateType = @type) order by nMandateId",
                    "itext", MFConfigManager.MF_MANDATETYPE_ISIP_TEXT_FIELD, "xtext", MFConfigManager.MF_MANDATETYPE_XSIP_TEXT_FIELD,
                    "etext", MFConfigManager.MF_MANDATETYPE_ESIP_TEXT_FIELD, "from", dtFromDate, "to", dtToDate, "bank", nBankId,
                    "client", sClientId ?? string.Empty, "status", sStatus ?? string.Empty, "type", strType);
            }
            return ds.Tables[0];
        }
    }
}
