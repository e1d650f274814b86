/*
 * Lets the user pick an exchange, then a bank for it, then one of their own accounts at that bank,
 * and enter an amount and narration. First load checks access, stores the user id and an
 * error-message title in hidden fields, wires client-side scripts to the buttons and fills the
 * exchange list. Each dropdown's SelectedIndexChanged handler loads the next list and shows or
 * hides its table row depending on whether any rows came back. The lists therefore fill in a fixed
 * order: exchange, then bank, then account.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Security.Cryptography;

namespace LORVETRO.PaymentGateway
{
    public partial class TransferToClientAccount : BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every request, postbacks included, before the first-load work.
            this.ClearMessageBox();

            if (!IsPostBack)
            {
                lblMessage.InnerText = "";

                // A user who fails the check is sent to Login.aspx; Response.Redirect with one
                // argument ends the response, so the lines below do not run for that user.
                if (!PGAuthenticateUserwithOutPageID(IntTransferToClientAccount))
                {
                    Response.Redirect("Login.aspx");
                }
                hdUserId.Value = objSession.UserId.ToString();

                // Only the cookie's presence decides whether the title is translated; its value is
                // not read here.
                if (Request.Cookies.Get("cookieLanguage") != null)
                {
                    hidErrMsgTitle.Value = LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames(base.ErrorMessageTitle);
                }
                else
                {
                    hidErrMsgTitle.Value = base.ErrorMessageTitle;
                }

                // Whatever CheckForm and ClearForm return decides in the browser whether the
                // postback happens; returning false cancels it.
                cmdSubmit.OnClientClick = "Javascript:return CheckForm();";
                cmdClear.OnClientClick = "Javascript:return ClearForm();";
                FillExchangeList();                
            }
        }

        #region "Private Methods"

        /// <summary>
        /// To fill exchanges
        /// </summary>
        private void FillExchangeList()
        {
            Products objProd = new Products();
            // DISTINCT in the column list means a product mapped more than once appears only once.
            string[] selectedcol1 = { "distinct Products.PRODUCT_ID, PRODUCT_NAME" };
            string order1 = "Products.PRODUCT_TYPE,PRODUCT_NAME";
            // Only products mapped to company id 1 are listed, ordered by product type and then by
            // name.
            DataSet dsProductList = objProd.SelectProductsDsWhere("Product_Company_Exchange_Mapping.company_id=1", order1, selectedcol1);
            cmbExchangesel.DataSource = dsProductList.Tables[0];
            cmbExchangesel.DataBind();
            // The value and text fields are set and the list is bound again, so each item's value
            // is PRODUCT_ID and its text is PRODUCT_NAME.
            cmbExchangesel.DataValueField = "PRODUCT_ID";
            cmbExchangesel.DataTextField = "PRODUCT_NAME";
            cmbExchangesel.DataBind();
            // The placeholder is inserted after binding so it sits at index 0; its value "0" means
            // no exchange is chosen.
            cmbExchangesel.Items.Insert(0, new ListItem("--Select Exchange--", "0"));
            cmbExchangesel.Items.FindByValue("0").Selected = true;
        }

        #endregion

        #region "Events"

        /// <summary>
        /// To select the Bank
        /// </summary>
        protected void cmbExchangesel_SelectedIndexChanged(object sender, EventArgs e)
        {
            PGProductDetails objProductDetails = new PGProductDetails();
            // The selected value is the PRODUCT_ID string, or "0" when the placeholder is chosen.
            FillBankList(cmbExchangesel.SelectedValue);
        }

        /// <summary>
        /// To select the Bank A/C No
        /// </summary>
        protected void cmbBankSelection_SelectedIndexChanged(object sender, EventArgs e)
        {
            int bankId;
            // If the value is not a number, TryParse leaves bankId at 0; the placeholder also
            // gives 0.
            int.TryParse(cmbBankSelection.SelectedValue, out bankId);
            PGUserBankDetails objPGUserBankDetails = new PGUserBankDetails();
            // Limits the rows to the logged-in user's accounts (cid1) at the chosen bank.
            DataSet dsPGUserBankDetails = objPGUserBankDetails.GetPGUserBankDetailsByFilter(" user_bank_master.cid1=" + objSession.UserId.ToString() + " and user_bank_master.bank_id =" + bankId.ToString());
            FillBankAccnoList(dsPGUserBankDetails);
        }

        /// <summary>
        /// Handles Load BankList
        /// </summary>
        private void FillBankList(string strproductid)
        {
            PG_BankMaster objBankMaster = new PG_BankMaster();
            DataSet dsUserPGBankDetails = objBankMaster.SelectBankMaster(strproductid, "1");

            // When no bank comes back, the row is hidden but the list keeps its earlier items.
            if (dsUserPGBankDetails.Tables[0].Rows.Count > 0)
            {
                trBankSelection.Visible = true;
                // Clearing first drops the placeholder and the banks left from the previous
                // exchange.
                cmbBankSelection.Items.Clear();
                cmbBankSelection.DataSource = dsUserPGBankDetails.Tables[0];
                cmbBankSelection.DataBind();
                cmbBankSelection.DataValueField = "BANK_ID";
                cmbBankSelection.DataTextField = "BANK_NAME";
                cmbBankSelection.DataBind();
                cmbBankSelection.Items.Insert(0, new ListItem("--------Select--------", "0"));
                // Resetting to the placeholder makes the user pick a bank again, which starts the
                // account lookup.
                cmbBankSelection.SelectedValue = "0";
            }
            else trBankSelection.Visible = false;
        }

        /// <summary>
        /// Handles Load BankAccnoList
        /// </summary>
        private void FillBankAccnoList(DataSet dsPGUserBankDetails)
        {
            // The account row is shown only when the user has at least one account at the chosen
            // bank.
            if (dsPGUserBankDetails.Tables[0].Rows.Count > 0)
            {
                trAccountNo.Visible = true;
                ddlBankacct1.Items.Clear();
                ddlBankacct1.DataSource = dsPGUserBankDetails.Tables[0];
                ddlBankacct1.DataBind();
                // The account number is both value and text, so SelectedValue is the account
                // number itself.
                ddlBankacct1.DataValueField = "BANK_ACCOUNT_NO";
                ddlBankacct1.DataTextField = "BANK_ACCOUNT_NO";
                ddlBankacct1.DataBind();
                ddlBankacct1.Items.Insert(0, new ListItem("--------Select--------", "0"));
                ddlBankacct1.SelectedValue = "0";
            }
            else trAccountNo.Visible = false;
        }

        /// <summary>
        /// Submit Fund Transfer.
        /// </summary>
        protected void cmdSubmit_Click(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
