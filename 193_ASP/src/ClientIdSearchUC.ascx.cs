/*
 * Lets the user pick an investor and puts the chosen name and client code into this control's text
 * boxes and hidden field. Page_Init adds the auto-complete child control (autouc) that Page_Load
 * and the search handler later use. The first load applies optional widths and margins, and
 * PreRender shows or hides the approve, new and edit buttons. Each button handler acts only when
 * SearchTypeInput is "Investor". They read the selection from session keys (client_name,
 * temp_clientid, client_id, client_dp) or from hidden fields, then raise OnItemSelectedClicked so
 * the host page can react.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FT.CommonBL;
using LORVETRO.GenericBL;
using FT.CommonDAL;
using System.Data.Common;

using NorvaZoTrading.Exceptions;
using ETBusinessLayer;
using FT.QueryFilterBL;
using LORVETRO.GenericBL;

using NorvaZoLogger;

public partial class UserControls_ClientIdSearchUC : UserControls_ClientIdUC
{
    #region "Page Events"

    protected void Page_Init(object sender, EventArgs e)
    {
        // The auto-complete control is created only when the request has a referrer, and only once
        // per control instance; Page_Load and btnClientSearch_Click rely on autouc being set.
        if (HttpContext.Current.Request.UrlReferrer != null)
        {
            if (autouc == null)
            {
                autouc = (AutoClientUC)LoadControl(@"../UserControls/AutoclientControl.ascx");
                divAuto.Controls.Add(autouc);

            }
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (!Page.IsPostBack)
            {
                if (!string.IsNullOrEmpty(SpaceGroupId))
                    divGroupId.Style["margin-right"] = SpaceGroupId;
                else
                    divGroupId.Style["margin-right"] = "5px";
                // These default margins apply only on the first request; postbacks keep whatever
                // view state restores.
                divClientId.Style["margin-right"] = "0px";
                if (!string.IsNullOrEmpty(GroupIdWidth))
                {
                    // Width strings carry a "px" suffix that is stripped before parsing, e.g.
                    // "120px" becomes 120 pixels. A non-numeric value throws, and the outer catch
                    // logs it, so the remaining style steps are skipped.
                    DdlGroupId.Width = Unit.Pixel(int.Parse(GroupIdWidth.Replace("px", "")));
                    lblGroupId.Width = Unit.Pixel(int.Parse(GroupIdWidth.Replace("px", "")));
                }
                // GroupddlWidth runs after GroupIdWidth, so it overrides only the dropdown. For
                // example, GroupIdWidth "120px" with GroupddlWidth "90px" gives a 90px dropdown
                // and a 120px label.
                if (!string.IsNullOrEmpty(GroupddlWidth))
                {
                    DdlGroupId.Width = Unit.Pixel(int.Parse(GroupddlWidth.Replace("px", "")));
                }
                if (!string.IsNullOrEmpty(ClientIdWidth))
                {
                    clientidtext.Width = Unit.Pixel(int.Parse(ClientIdWidth.Replace("px", "")));
                    lblClientId.Width = Unit.Pixel(int.Parse(ClientIdWidth.Replace("px", "")));
                }

                // In the same way, ClientTxtWidth overrides only the text box width set from
                // ClientIdWidth, leaving the label as it was.
                if (!string.IsNullOrEmpty(ClientTxtWidth))
                {
                    clientidtext.Width = Unit.Pixel(int.Parse(ClientTxtWidth.Replace("px", "")));
                }
                if (!string.IsNullOrEmpty(SpaceBetween))
                    divClientId.Style["margin-right"] = SpaceBetween;
                if (!string.IsNullOrEmpty(SpaceClientId))
                    divClientLink.Style["margin-right"] = SpaceClientId;
                if (!string.IsNullOrEmpty(SpaceUserId))
                    divSearchUser.Style["margin-right"] = SpaceUserId;
            }
            // This runs on every request, postbacks included, outside the first-load block.
            autouc.scr_invname = "client";
        }
        catch (Exception ex)
        {
            AppLogger.LogError(ex);
        }
    }

    protected void Page_PreRender(object sender, EventArgs e)
    {
        try
        {
            // Checked in PreRender, so it sees the value after all event handlers have run.
            if (ApproveButtonVisible)
            {
                btnApprove.Attributes.Add("onclick", "ApprovedClient()");
                btnNew.Attributes.Add("onclick", "OpenNewclient()");
                btnEdit.Attributes.Add("onclick", "EditClient()");

                // Each icon URL is the configured image folder plus a fixed file name.
                GetImageConfigManager ip = new GetImageConfigManager();
                imgApprove.ImageUrl = ip.ImagePath + "ApprovedClient.gif";
                imgNew.ImageUrl = ip.ImagePath + "CIFRegist.gif";
                imgEdit.ImageUrl = ip.ImagePath + "EditClient.gif";
            }
            else
            {
                DDlapprovedList.Visible = false;
                btnApprove.Visible = false;
                btnNew.Visible = false;
                btnEdit.Visible = false;
            }
        }
        catch (Exception ex)
        {
            AppLogger.LogError(ex);
        }
    }

    #endregion

    #region "Button Events"

    protected void btnClientSearch_Click(object sender, EventArgs e)
    {
        try
        {
            // Any other SearchTypeInput makes this handler do nothing.
            if (this.SearchTypeInput == "Investor")
            {
                // The previous selection is cleared from session, property and hidden field before
                // the child control is refilled, so a stale code is not reused.
                Page.Session["NRI_CLIENT_ID"] = "";
                Clientid = "";
                hiddenclientid.Value = "";
                autouc.GroupID = this.GroupID;
                autouc.Clientid = this.Clientid;
                autouc.PANno = txtClientId.Text;


                // The child control receives group, client and typed text, then fills, becomes
                // visible and loads its auto-complete list, in that order.
                autouc.Fill();
                autouc.Visible = true;
                autouc.FillAutocompleteInv();

                DataSet dsclient;

                if (Clientid != "")
                {
                    // The config flag chooses the lookup key: the typed holder name, or the client
                    // code. Single quotes are doubled to fit inside the SQL literal, so O'Neil
                    // becomes O''Neil.
                    if (MutualFundBL.MFConfigManager.SearchOnClientCode)
                        dsclient = FTBroker.GetDataSet(" select NRI_UCCCode,FirstHolderName from MF_Investor where FirstHolderName = '" + (txtClientId.Text ?? "").Replace("'", "''") + "'");
                    else
                        dsclient = FTBroker.GetDataSet(" select NRI_UCCCode,FirstHolderName from MF_Investor where NRI_UCCCode = '" + (Clientid ?? "").Replace("'", "''") + "'");

                    // Takes the first matching row. If nothing matches, the exception goes to the
                    // generic catch below, which logs it and shows its message.
                    txtClientId.Text = dsclient.Tables[0].Rows[0]["FirstHolderName"].ToString();
                    UpdatePanel1.Update();
                }
                


            }

        }
        catch (FileNotExist ex)
        {
            // Isinternalexception chooses between an inline label message and a popup alert.
            if (this.Isinternalexception)
            {
                lblErrMessage.CssClass = "content_Normaltxt";
                lblErrMessage.Text = ex.Message;
            }
            else
                RadAjaxManager.Alert(ex.Message);

        }
        catch (Exception ex)
        {
            AppLogger.LogError(ex);
            if (this.Isinternalexception)
            {
                lblErrMessage.CssClass = "content_Normaltxt";
                lblErrMessage.Text = ex.Message;
            }
            else
                RadAjaxManager.Alert(ex.Message);

        }
    }

    protected void btnClientSearchNext_Click(object sender, EventArgs e)
    {
        try
        {
            if (this.SearchTypeInput == "Investor")
            {
                // The selection is read from session values, and a missing key becomes an empty
                // string.
                txtClientId.Text = Page.Session["client_name"] == null ? "" : Page.Session["client_name"].ToString();
                hiddenclientid.Value = (Page.Session["temp_clientid"] == null ? "" : Page.Session["temp_clientid"].ToString());

                // NRI_CLIENT_ID is kept equal to temp_clientid, so later requests see the chosen
                // code.
                Page.Session["NRI_CLIENT_ID"] = Page.Session["temp_clientid"] == null ? "" : Page.Session["temp_clientid"].ToString();
                SearchClientID = (string)Page.Session["NRI_CLIENT_ID"];

                // Passing ReferrerData lets the host page know which context raised the selection.
                if (OnItemSelectedClicked != null)
                    OnItemSelectedClicked(this, new FTUCArgs_eventArg(this.ReferrerData));
            }
        }
        catch (DuplicateRecords ex)
        {
            // The message names the investor, DP id and client id, e.g. "<message> for investor A
            // in DP ID G1 Client ID 42".
            string errMessage = ex.Message + " for investor " + (Page.Session["client_name"] == null ? "" : Page.Session["client_name"].ToString()) + " in DP ID " + Page.Session["client_dp"].ToString()
            + " Client ID " + Page.Session["client_id"].ToString();
            // This uses IsInternalMessages, a different flag from the one the search handler
            // checks.
            if (this.IsInternalMessages)
            {
                lblErrMessage.CssClass = "lblErrorMessage";
                lblErrMessage.Text = errMessage;
            }
            else
                RadAjaxManager.Alert(errMessage);
        }
        catch (Exception ex)
        {
            AppLogger.LogError(ex);
        }
        finally
        {

        }
    }

    protected void btnClientSearchOk_Click(object sender, EventArgs e)
    {

        try
        {
            if (this.SearchTypeInput == "Investor")
            {
                // Here the selection comes from hidden fields filled on the client rather than
                // from session.
                txtClientId.Text = hfinvname.Value;
                hiddenclientid.Value = hftempclientid.Value;

                // The hidden fields are emptied so the same pick is not applied again on a later
                // postback.
                hftempclientid.Value = "";
                hfinvname.Value = "";
                this.SearchClientID = hiddenclientid.Value;

                if (OnItemSelectedClicked != null)
                    OnItemSelectedClicked(this, new FTUCArgs_eventArg(this.ReferrerData));
            }
        }
        catch (Exception ex)
        {
            AppLogger.LogError(ex);
        }
        finally
        {

        }
    }

    protected void btnChange_Click(object sender, System.EventArgs e)
    {
        MFGenericBL.clsGeneric op = new MFGenericBL.clsGeneric();

        try
        {
            if (this.SearchTypeInput == "Investor")
            {
                SearchTypeInput = "Investor";
                DataSet dsgroupid;
                // The selected group is captured before Items.Clear discards it.
                this.GroupID = DdlGroupId.SelectedValue;

                DdlGroupId.Items.Clear();

                clientidtext.Text = this.txtClientId.Text;
                // Looks up the investor row by the name just copied; a null result leaves
                // SearchClientID unchanged.
                System.Data.DataRow dr = op.GetMFInvestor_ClientID(clientidtext.Text, "InvName");

                // GroupName joins code and description, e.g. code "G1" with description "Equity"
                // gives "G1-Equity".
                dsgroupid = FTBroker.GetDataSet(" select Code,COde +'-'+Description as GroupName from bGroup");
                DdlGroupId.DataSource = dsgroupid.Tables[0];
                DdlGroupId.DataTextField = "GroupName";
                DdlGroupId.DataValueField = "Code";
                DdlGroupId.DataBind();
                if (dsgroupid.Tables[0].Rows.Count > 0)
                {
                    // The first group's code is stored as the session "RTA" value whenever at
                    // least one group exists.
                    Page.Session["RTA"] = dsgroupid.Tables[0].Rows[0]["Code"].ToString();
                }

                if (dr != null)
                {
                    this.SearchClientID = dr["nri_ucccode"].ToString();
                    hiddenclientid.Value = dr["nri_ucccode"].ToString();
                }
            }


            // SearchTypeInput is the same as in the block above, so both blocks run together. This
            // one then overwrites the text boxes with the session values.
            if (this.SearchTypeInput == "Investor")
            {
                
                txtClientId.Text = (string)Page.Session["client_name"];

                // The group is reselected only when the session holds a DP value.
                if (!string.IsNullOrEmpty(Page.Session["client_dp"].ToString()))
                    DdlGroupId.SelectedValue = Page.Session["client_dp"].ToString();
                
                clientidtext.Text = (string)Page.Session["client_id"];

                if (OnItemSelectedClicked != null)
                    OnItemSelectedClicked(this, new FTUCArgs_eventArg(this.ReferrerData));
            }


            // Refreshes the update panel so the changes reach the browser during a partial
            // postback.
            UpdatePanel1.Update();
        }
        catch (Exception ex)
        {
            AppLogger.LogError(ex);
        }
        finally
        {

        }
    }

    #region "Other Functions"

    /// <summary>
    /// Public field that holds the value of Clientcodeflag; both can be read and written.
    /// </summary>
    public string Clientcodeflagvalue;
    public string Clientcodeflag
    {
        set { Clientcodeflagvalue = value; }
        get { return Clientcodeflagvalue; }
    }

    #endregion

    #endregion
}
