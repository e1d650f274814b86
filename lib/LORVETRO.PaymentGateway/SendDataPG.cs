using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI.WebControls;
using LORVETRO.GenericBL;
using LORVETRO.PG.SendRequest;
using LORVETRO.TradingBL;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Npgsql;

namespace LORVETRO.PaymentGateway
{
    /// <summary>
    /// The lost logic of the pay-in screen ~/PaymentGateway/SendDataPG.aspx (322): a logged-in client picks a bank (or
    /// a UPI gateway), an account and an amount; the screen records a pending request (tbl_PGBankRequest), leaves it
    /// where the bank's request page reads it (tbl_PGBankMaster.sRequestPage, sHandOver; db/600_payin_screen.sql) and
    /// sends the browser there.
    /// </summary>
    public partial class SendDataPG
    {
        /// <summary>The merchant's key with the UPI gateway (setting UPI_MERCHANT_KEY), for the address check.</summary>
        protected string key = ConfigurationManager.AppSettings["UPI_MERCHANT_KEY"];

        /// <summary>The caption of the password box of the second-level authentication popup.</summary>
        protected string passwordCaption = ConfigManager.SEONDLEVELAUTH_OTP_CAPTION;

        /// <summary>Sends a visitor without a login away; on the first load fills the lists and hides the choices' rows.</summary>
        private void LoadScreen()
        {
            LORVETRO.BasePage.CheckSessionExpiredNew();
            if (IsPostBack)
            {
                return;
            }
            User user = SessionManager.GetLoggedinUser;
            hdUserID.Value = user.UserId;
            hdUserGroupId.Value = user.GroupId;
            hidCSSFileName.Value = LORVETRO.BasePage.CSSFolder + "styles.css";
            hdMaxAmt.Value = ConfigurationManager.AppSettings["PG_MAX_AMOUNT"];

            // The banks as 062 PGBankMaster lists them (the third set, without the UPI ones); the UPI ones are the gateways.
            Database database = DatabaseFactory.CreateDatabase(GenericConfigManager.PG_CONN_STRING);
            DataTable banks = database.ExecuteDataSet("stp_PGGetBankListMappedToProduct").Tables[2];
            ddlBank.Items.Add(new ListItem("--Select--", string.Empty));
            ddlUPIGateway.Items.Add(new ListItem("--Select--", string.Empty));
            foreach (DataRow bank in banks.Rows)
            {
                ListItem item = new ListItem(Convert.ToString(bank["sBankName"]), Convert.ToString(bank["sBankId"]));
                (Convert.ToString(bank["sMasterBankId"]).StartsWith("UPI") ? ddlUPIGateway : ddlBank).Items.Add(item);
            }
            Display(trUPIGateway, ddlUPIGateway.Items.Count > 1);

            ddlBankacct.Items.Add(new ListItem("--Select--", string.Empty));
            foreach (DataRow account in Accounts(user.UserId, null).Rows)
            {
                ddlBankacct.Items.Add(new ListItem(account["bank_account_no"] + " - " + account["sBankName"], Convert.ToString(account["bank_account_no"])));
            }

            foreach (string currency in (ConfigurationManager.AppSettings["PG_CURRENCIES"] ?? "INR").Split(','))
            {
                ddlisoCurr.Items.Add(currency.Trim());
                ddlChargesCurr.Items.Add(currency.Trim());
            }
            trLienUnLien.Visible = false;
            trExpiryDate.Visible = false;
        }

        /// <summary>An account chosen for a bank that holds funds shows hold or release and the hold's expiry.</summary>
        protected void ddlBankacct_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRow bank = ddlBank.SelectedValue.Length > 0 ? Bank(ddlBank.SelectedValue) : null;
            bool hold = ddlBankacct.SelectedValue.Length > 0 && bank != null && (bool)bank["bHoldFunds"];
            trLienUnLien.Visible = hold;
            trExpiryDate.Visible = hold;
            if (hold)
            {
                DateTimePickerUC1.SetDate = DateTime.Today;
            }
        }

        /// <summary>A UPI gateway chosen shows the UPI id and Validate; the submit button waits for a valid address.</summary>
        protected void ddlUPIGateway_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool upi = ddlUPIGateway.SelectedValue.Length > 0;
            Display(trUPIID, upi);
            Display(trUPIValidation, upi);
            btnAdd.Visible = !upi;
            lblValidateVPAMsg.Text = string.Empty;
        }

        /// <summary>
        /// Checks the amount (above 0, not above the most a request may be: hdMaxAmt, setting PG_MAX_AMOUNT), records a
        /// pending request to the bank (or UPI gateway) chosen, hands it over to the bank's request page and goes there.
        /// </summary>
        protected void btnAdd_Click(object sender, EventArgs e)
        {
            decimal amount, maxAmount;
            decimal.TryParse(ConfigurationManager.AppSettings["PG_MAX_AMOUNT"], NumberStyles.Number, CultureInfo.InvariantCulture, out maxAmount);
            if (!decimal.TryParse(txtAmount.Value.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out amount) || amount <= 0)
            {
                ShowMessage("Please enter an amount above 0.");
                return;
            }
            if (amount > maxAmount)
            {
                ShowMessage("The amount cannot be more than " + maxAmount.ToString(CultureInfo.InvariantCulture) + ".");
                return;
            }
            string bankId = ddlUPIGateway.SelectedValue.Length > 0 ? ddlUPIGateway.SelectedValue : ddlBank.SelectedValue;
            DataRow bank = bankId.Length > 0 ? Bank(bankId) : null;
            if (bank == null)
            {
                ShowMessage("Please select a bank.");
                return;
            }
            string page = Convert.ToString(bank["sRequestPage"]);
            if (page.Length == 0)
            {
                ShowMessage("Pay-in through " + bank["sBankName"] + " is not available.");
                return;
            }

            User user = SessionManager.GetLoggedinUser;
            string account = ddlBankacct.SelectedValue;
            string currency = ddlisoCurr.SelectedValue;
            string txnRefNo = RecordRequest(bankId, user, account, amount, currency);
            LogWriter.WriteLog("SendDataPG.aspx", "btnAdd_Click", "Request " + txnRefNo + " to " + bankId + " for " + user.UserId, "PG");
            hdBank.Value = bankId;
            hdUrl.Value = page;

            if (Convert.ToString(bank["sHandOver"]) == "SESSION")
            {
                DataTable accounts = Accounts(user.UserId, account);
                DataRow holder = accounts.Rows.Count > 0 ? accounts.Rows[0] : null;
                Session["CRN"] = currency;
                Session["OrderAmount"] = amount.ToString("0.00", CultureInfo.InvariantCulture);
                Session["PRN"] = txnRefNo;
                Session["cname"] = holder != null ? Convert.ToString(holder["holder_name"]) : user.UserName;
                Session["addr1"] = Detail(holder, "address1");
                Session["addr2"] = Detail(holder, "address2");
                Session["city"] = Detail(holder, "city");
                Session["pin"] = Detail(holder, "pin");
                Session["state"] = Detail(holder, "state");
                Session["country"] = Detail(holder, "country");
                Session["mail"] = Detail(holder, "email");
                Session["phone"] = Detail(holder, "phone");
                Session["mobile"] = Detail(holder, "mobile");
                Session["txtudf1"] = user.UserId;
                Session["txtudf2"] = user.GroupId;
                Session["txtudf3"] = hdProduct.Value;
                Session["checksum"] = TechProcessCheckSum();
            }
            else if (Convert.ToString(bank["sHandOver"]).EndsWith("QUERY"))
            {
                // The bank's query (sQuery): each {NAME} is the request's value of that name, else the setting PG_<bank>_<NAME>;
                // PASSQUERY seals each value under the pass phrase (122 RequestING reads them so).
                bool seal = Convert.ToString(bank["sHandOver"]) == "PASSQUERY";
                Dictionary<string, string> values = new Dictionary<string, string>
                {
                    { "TXN", txnRefNo }, { "AMOUNT", amount.ToString("0.00", CultureInfo.InvariantCulture) }, { "CURRENCY", currency },
                    { "CLIENT", user.UserId }, { "ACCOUNT", account }, { "PRODUCT", hdProduct.Value },
                    { "VPA", Convert.ToString(Session["payee_address"]) }, { "DATE", DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture) },
                    { "BANK", bankId }, { "EXPIRY", DateTimePickerUC1.Text }
                };
                page += "?" + Regex.Replace(Convert.ToString(bank["sQuery"]), @"\{(\w+)\}", m => HttpUtility.UrlEncode(Seal(seal,
                    values.ContainsKey(m.Groups[1].Value) ? values[m.Groups[1].Value] : Setting(bankId, m.Groups[1].Value))));
            }
            else
            {
                BankRequest request = new BankRequest();
                request.BankURL = Setting(bankId, "URL");
                request.DateTime = DateTime.Now.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture);
                request.AppId = Setting(bankId, "APPID");
                request.TransactionId = txnRefNo;
                request.AgencyId = Setting(bankId, "AGENCYID");
                request.TransactionRefNo = txnRefNo;
                request.FromCustomerId = user.UserId;
                request.FromAccountNo = account;
                request.Description = (bool)bank["bHoldFunds"]
                    ? (rdLien.Checked ? "Hold till " + DateTimePickerUC1.Text : "Release")
                    : "Pay-in " + txnRefNo;
                request.Amount = amount;
                request.Currency = currency;
                request.ReturnURL = Setting(bankId, "RETURN_URL");
                Session["bankrequest"] = request;
            }
            Response.Redirect(page, false);
        }

        /// <summary>Shows or hides a row its markup hides by style (the choice is kept in the view state).</summary>
        private static void Display(System.Web.UI.HtmlControls.HtmlTableRow row, bool shown)
        {
            row.Attributes["style"] = shown ? string.Empty : "display:none;";
        }

        private void ShowMessage(string message)
        {
            ClientScript.RegisterStartupScript(GetType(), "PGMessage", "alert('" + HttpUtility.JavaScriptStringEncode(message) + "');", true);
        }

        /// <summary>The bank's setting PG_&lt;bank&gt;_&lt;name&gt; (web.config), "" when there is none.</summary>
        private static string Setting(string bankId, string name)
        {
            return ConfigurationManager.AppSettings["PG_" + bankId + "_" + name] ?? string.Empty;
        }

        private static string Seal(bool seal, string value)
        {
            return seal ? global::PaymentGateway_RequestING.Encrypt(value, Constants.PassPhrase) : value;
        }

        private static string Detail(DataRow holder, string column)
        {
            return holder != null ? Convert.ToString(holder[column]) : string.Empty;
        }

        /// <summary>
        /// TechProcess's checksum of the fields 202 RequestTechAdv posts from the session, made as 196 TestTechView1
        /// makes it: a random prefix, then the fields by their TechProcess names, hashed and encrypted (Utilities).
        /// </summary>
        private string TechProcessCheckSum()
        {
            string text = "MRC=" + ConfigurationManager.AppSettings["SRCSITEID"] + "&RID=" + Session["CRN"]
                + "&ITC=" + ConfigurationManager.AppSettings["ITC"] + "&AMT=" + Session["OrderAmount"];
            for (int i = 1; i <= 10; i++)
            {
                text += "&productcode" + i + "=";
            }
            text += "&cName=" + Session["cname"] + "&cAddress1=" + Session["addr1"] + "&cAddress2=" + Session["addr2"]
                + "&cCity=" + Session["city"] + "&cPin=" + Session["pin"] + "&cState=" + Session["state"]
                + "&cCountry=" + Session["country"] + "&eMail=" + Session["mail"] + "&cPhone=" + Session["phone"]
                + "&cMobile=" + Session["mobile"] + "&UDF1=" + Session["txtudf1"] + "&UDF2=" + Session["txtudf2"]
                + "&UDF3=" + Session["txtudf3"];
            string random = Guid.NewGuid().ToString("N").Substring(1, 31).ToUpper();
            global::Utilities utility = new global::Utilities();
            return utility.Encrypt(utility.GetHashString(random, random + text).Split('|')[0]);
        }

        /// <summary>An active bank's row: name, request page, hand-over, its query and whether it holds funds; null for none.</summary>
        private static DataRow Bank(string bankId)
        {
            DataTable table = PGData.Query("select sBankName, sRequestPage, sHandOver, sQuery, bHoldFunds from tbl_PGBankMaster where sBankId = @bank and bActive",
                new NpgsqlParameter("bank", bankId));
            return table.Rows.Count > 0 ? table.Rows[0] : null;
        }

        /// <summary>The client's active accounts with their bank's name (only the one account when accountNo is given).</summary>
        private static DataTable Accounts(string clientId, string accountNo)
        {
            return PGData.Query("select u.*, b.sBankName from user_bank_master u join tbl_PGBankMaster b on b.sBankId = u.bank_id "
                + "where upper(u.cid1) = upper(@client) and u.active and (@account::text is null or u.bank_account_no = @account::text) order by u.id",
                new NpgsqlParameter("client", clientId), PGData.Param("account", accountNo));
        }

        /// <summary>Records the pending request and gives its reference.</summary>
        private string RecordRequest(string bankId, User user, string account, decimal amount, string currency)
        {
            DataTable table = PGData.Query("insert into tbl_PGBankRequest (sTxnRefNo, sBankId, sProductId, sGroupId, sFromCustId, sFromAccountNo, nAmount, sCurrency) "
                + "values ('PG' || nextval('seq_PGTxnRefNo'), @bank, @product, @group, @client, @account, @amount, @currency) returning sTxnRefNo",
                new NpgsqlParameter("bank", bankId), new NpgsqlParameter("product", hdProduct.Value),
                new NpgsqlParameter("group", user.GroupId), new NpgsqlParameter("client", user.UserId),
                new NpgsqlParameter("account", account), new NpgsqlParameter("amount", amount),
                new NpgsqlParameter("currency", currency));
            return Convert.ToString(table.Rows[0][0]);
        }
    }
}
