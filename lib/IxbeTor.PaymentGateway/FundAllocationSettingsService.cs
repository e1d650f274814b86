/*
 * Reads and stores users' fund allocation settings in tbl_PGFundAllocationSettings through PGData.
 * The read joins every product to the user's settings, so products the user has not set still
 * appear, with text placeholders in place of their setting. Both writers parse an XML document,
 * take each Table element directly under its root, and run one UPDATE per element keyed by its
 * SettingId. They only change rows that already exist and never insert new ones.
 */
using System;
using System.Xml.Linq;
using LORVETRO.PaymentGateway;

namespace IxbeTor.PaymentGateway
{
    /// <summary>The fund allocation settings of the gateway's users (tbl_PGFundAllocationSettings).</summary>
    public class FundAllocationSettingsService
    {
        /// <summary>Every product with the user's setting of it; the products the user has set first, by priority.</summary>
        public FundAllocationSettings GetFundAllocationSettingsById(int nUserId)
        {
            // The left join keeps products the user has no setting for: their id and balance come
            // back as the text 'NULL', and their key and epins as ''. Nulls last puts those
            // products after the set ones, with ties ordered by PRODUCT_ID. Example: products 1, 2
            // and 3, where product 3 has priority 2 and product 2 has priority 1, come back as 2,
            // 3, 1.
            return PGData.Fill(new FundAllocationSettings(),
                "select coalesce(s.nSettingId::text, 'NULL') as \"nFASettingsId\", p.PRODUCT_NAME as \"sProductName\","
                + " p.PRODUCT_ID as \"nProductCode\", coalesce(s.nBalance::text, 'NULL') as \"nBalance\","
                + " coalesce(s.sKey, '') as \"sKey\", coalesce(s.sFromEpin, '') as \"sFromEpin\","
                + " coalesce(s.sToEpin, '') as \"sToEpin\", coalesce(s.bActive, false) as \"bActive\", s.nPriority as \"nPriority\""
                + " from Products p left join tbl_PGFundAllocationSettings s on s.nProductCode = p.PRODUCT_ID and s.nUserId = @user"
                + " order by s.nPriority nulls last, p.PRODUCT_ID",
                PGData.Param("user", nUserId));
        }

        /// <summary>
        /// Stores the settings of the XML (root1/Table: SettingId, DealerCode, GroupId, GroupCode, ManagerIP, FromEpin,
        /// ToEpin, Priority, Active 1 or 0), with who stored them, in which session and from where.
        /// </summary>
        public void AddUpdateFundAllocationSettings(string strXml, string strSessionId, string strIPAddress, string strUser)
        {
            // XElement.Parse throws on malformed XML before any update runs. A root with no Table
            // children stores nothing.
            foreach (XElement setting in XElement.Parse(strXml).Elements("Table"))
            {
                // A missing text element is stored as ''. Only an Active of exactly "1" is true.
                // Convert.ToInt32 turns a missing Priority or SettingId into 0 and throws on
                // non-numeric text.
                PGData.Execute("update tbl_PGFundAllocationSettings set sDealerCode = @dealer, sGroupId = @group, sGroupCode = @groupcode,"
                    + " sManagerIP = @manager, sFromEpin = @from, sToEpin = @to, nPriority = @priority, bActive = @active,"
                    + " sModifiedBy = @user, sModifiedSession = @session, sModifiedIP = @ip, dtModified = now() where nSettingId = @id",
                    PGData.Param("dealer", (string)setting.Element("DealerCode") ?? string.Empty),
                    PGData.Param("group", (string)setting.Element("GroupId") ?? string.Empty),
                    PGData.Param("groupcode", (string)setting.Element("GroupCode") ?? string.Empty),
                    PGData.Param("manager", (string)setting.Element("ManagerIP") ?? string.Empty),
                    PGData.Param("from", (string)setting.Element("FromEpin") ?? string.Empty),
                    PGData.Param("to", (string)setting.Element("ToEpin") ?? string.Empty),
                    PGData.Param("priority", Convert.ToInt32((string)setting.Element("Priority"))),
                    PGData.Param("active", (string)setting.Element("Active") == "1"),
                    PGData.Param("user", strUser ?? string.Empty), PGData.Param("session", strSessionId ?? string.Empty),
                    PGData.Param("ip", strIPAddress ?? string.Empty),
                    PGData.Param("id", Convert.ToInt32((string)setting.Element("SettingId"))));
            }
        }

        /// <summary>Stores the balance keys of the XML (root1/Table: SettingId, Balance) as the given allocation user's.</summary>
        public void UpdateFundAllocationKeys(string strFAUserId, string strXml, string strSessionId, string strIPAddress, string strUser)
        {
            // Walks the Table elements the same way as the settings update, but reads only Balance
            // and SettingId from each one.
            foreach (XElement setting in XElement.Parse(strXml).Elements("Table"))
            {
                // Every element is stamped with the same strFAUserId. A missing Balance stores ''
                // as the key, and a missing SettingId becomes 0.
                PGData.Execute("update tbl_PGFundAllocationSettings set sBalanceKey = @key, sFAUserId = @fauser, sModifiedBy = @user,"
                    + " sModifiedSession = @session, sModifiedIP = @ip, dtModified = now() where nSettingId = @id",
                    PGData.Param("key", (string)setting.Element("Balance") ?? string.Empty),
                    PGData.Param("fauser", strFAUserId ?? string.Empty),
                    PGData.Param("user", strUser ?? string.Empty), PGData.Param("session", strSessionId ?? string.Empty),
                    PGData.Param("ip", strIPAddress ?? string.Empty),
                    PGData.Param("id", Convert.ToInt32((string)setting.Element("SettingId"))));
            }
        }
    }
}
