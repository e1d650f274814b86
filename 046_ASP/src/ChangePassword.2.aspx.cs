/*
 * Handles a password change on a web page: on first load it sets the default button, language and
 * next page, and hides the change button when the request carries "mid" or "action". On submit it
 * checks an optional captcha, decodes client details from an encrypted "mid" parameter when
 * present, and rejects a new password found in the session history. It then sends the change
 * through the XPlaza API. After success it stores the new password in session, updates the login
 * status, and either shows a notice or transfers to the next page with an encrypted client id
 * marker.
 */
using System;
using System.Collections.Generic;
using LORVETRO;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.Security;
using password;
using XPlaza.BLL;
using XPlaza.Model;


public partial class ChangePwd : LORVETRO.BasePage {
    protected override void OnLoad(EventArgs e) {
        base.OnLoad(e);
        if (!IsPostBack) {
            Page.Form.DefaultButton = btnChgPwd.ID;
            LanguageCode = TradingUtils.checkLanguageCookies(LangMY.ID, LangZH.ID, LangEN.ID);
            SetNextPage();
            // The button shows only when neither parameter is present; a request with "?mid=..."
            // hides it.
            btnChgPwd.Visible = (Request["mid"] == null && Request["action"] == null);
        }
    }

    protected void ChangePwdClick(object sender, EventArgs e) {
        // The captcha is checked only when both settings match these values; any other combination
        // skips it.
        if (strCaptcha == "ON" && strFtReserved == "0") {
            capResult.Validate();
            if (!capResult.IsValid) {
                TradingUtils.ErrMsg("captcha");
                return;
            }
        }

        if (Request["mid"] != null) {
            try {
                // The decoded fields overwrite the client values held by the page; a decode
                // failure logs the error and stops before any password change.
                TolerantEncryption.getTripleDESEncryptDecryptObj dec = new TolerantEncryption.getTripleDESEncryptDecryptObj(strPublicKS);
                dec.DecodeMessageMODE(Request["mid"]);
                sqlClientId = dec.clientId;
                ClientName = dec.clientName;
                ClientCurr = dec.clientCurrency;
                ExchActCode = dec.exchangeActCode;
                ClientCompany = dec.clientCompany;
            }
            catch (Exception excp) {
                Logger.GetInstance().Write(excp, Logger.Level.Error, Request["ip"].ToString() + "time: " + DateTime.Now.ToString("G"));
                TradingUtils.ErrMsg("seesion");
                return;
            }
        }

        var username = TradingUtils.GetSessionobj(TradingUtils.userNameKey);
        var pw = TradingUtils.GetSessionobj(TradingUtils.passwordKey);
        var pwdhistory = TradingUtils.GetSessionobj(TradingUtils.FIPwdHistoryKey) as IEnumerable<string>;

        // The new password is compared exactly against each history entry; when the session has no
        // history the check is skipped.
        if (pwdhistory != null && pwdhistory.Contains(txtNewPassword.Text)) {
            TradingUtils.ErrMsg("existPwd");
            return;
        }

        Atom.ChangePasswordResp.Builder b = new Atom.ChangePasswordResp.Builder();

        if (bXPlazaEnabled) {
            WebAgentSysclientapi reqApi = new WebAgentSysclientapi();
            try {
                b = reqApi.ChangePassword(ClientIPAddress, username, pw, txtCurrPassword.Text, txtNewPassword.Text, null, null);

                // A nonzero RetCode shows its message and then throws, so the catch below ends the
                // request without updating the session.
                if (b.RetCode != 0) {
                    TradingUtils.ErrMsg(b.RetCode);
                    throw new BLException("Fail to Change Password: " + b.RetMessage);
                }
            }
            catch (Exception xpEx) {
                TradingUtils.ErrMsg(xpEx);
                return;
            }
        } else {
            TradingUtils.ErrMsg("000014");
            return;
        }
        // The session password changes only after the remote change has succeeded.
        TradingUtils.SetSessionobj(TradingUtils.passwordKey, txtNewPassword.Text);
        TradingUtils.ChangePassword(sqlClientId);

        if (strFIEnabled == "ON") {
            if (pwdhistory != null) {
                // The old password is appended, so the oldest entries stay at the front of the
                // sequence.
                pwdhistory = pwdhistory.Concat(Enumerable.Repeat(txtCurrPassword.Text, 1));
            } else {
                pwdhistory = Enumerable.Repeat(txtCurrPassword.Text, 1);
            }

            // Keeps only the newest intPassHistoryNum entries: with 6 entries and a limit of 5,
            // Skip(1) drops the oldest.
            if (pwdhistory.Count() > intPassHistoryNum) {
                pwdhistory = pwdhistory.Skip(pwdhistory.Count() - intPassHistoryNum);
            }

            TradingUtils.SetSessionobj(TradingUtils.FIPwdHistoryKey, pwdhistory);
            TradingUtils.UpdateLoginStatus(sqlClientId, LogEntry.FIPwdHistoryStatus, Request["ip"], null);
        } else {
            TradingUtils.UpdateLoginStatus(sqlClientId, LogEntry.SucessStatus, Request["ip"], strSysCode);
        }

        if (Request["mid"] == null || Request["action"] != null) {
            listUserAction.Add(new ListObj(string.Empty, "ChgPwd"));
            ViewState["UserAction"] = listUserAction;
            TradingUtils.AddLogEntry(LogEntry.ChangePassSuccess, sqlClientId);
            TradingUtils.SysAlert("notice.changed");
        } else {
            TradingUtils.AddLogEntry(LogEntry.ChangePassSuccess, sqlClientId);
            var iEncryDecry = new TolerantEncryption.getTripleDESEncryptDecryptObj(strPublicKS);
            // The encrypted marker is the client id followed by ",1", for example "123,1".
            string sTobeEncrypt = sqlClientId + ",1";
            iEncryDecry.encodeMessageFromString(sTobeEncrypt);
            TradingUtils.SetSessSecArr(iEncryDecry.toString());
            Server.TransferRequest(nextPageUrl);
        }
    }
}
