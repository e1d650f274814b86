/*
 * Shows whether auctions are open or closed for the exchange code held in a hidden field. On the
 * first request the page fills the exchange list and renders the status. The submit button renders
 * it again. DisplayMktStatus gets two status codes from AuthUtility through ref parameters: an
 * equity one and a second one. It converts each code to a short and compares it with
 * StatusParameter values. The result is written as "Open" or "Close" text, with a colour, into
 * table cells; which cells are filled depends on whether the exchange is NSE.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using FTWebCommon;
using static AppConstants;
using DBFetcher;
using System.Data.SqlClient;

using static Utilities;

public partial class Trading_AuctionStatusView : System.Web.UI.Page
{
    protected string strExAllowed = string.Empty;
    protected string strLoginMode = string.Empty;

    //Description: Initializing the page load values
    protected void Page_Load(object sender, EventArgs e)
    {
        // The header is set on every request, postbacks included, so it does not depend on view
        // state.
        PopupHeader1.PopupHeader = "Auction Status";
        // The exchange list and the first status render happen only on the initial GET; postbacks
        // reach DisplayMktStatus through the button handler.
        if (!IsPostBack)
        {
            GenericFunctions.PopulateExchanges(selEx);
            DisplayMktStatus();
        }
    }

    //Description: Populates the auction status display.
    protected void DisplayMktStatus()
    {

        // The exchange code is read from the hidden field, not from selEx.
        string sExch = hidExch.Value.ToString().Trim();
        string sComm = string.Empty;
        string sSegment = string.Empty;
        string _eqAuctionStatus = string.Empty;
        string _trAuctionStatus = string.Empty;

        // Both status strings start empty and are only filled through these ref arguments. If
        // either is still empty when it reaches Convert.ToInt16, that conversion throws
        // FormatException.
        var _myTask = AuthUtility.Instance.AuctionStatusView(sExch, ref _eqAuctionStatus, ref _trAuctionStatus);

        // The comparison is ordinal and case-sensitive after trimming, so "nse" falls into the
        // else branch.
        if (sExch == "NSE")
        {
            dvEQ.Visible = true;
            dvCommodity.Visible = false;

            // Only the equity status is used for NSE. Any code other than OPEN shows "Close", the
            // same as an explicit CLOSE, and the text stays white in both cases.
            switch (Convert.ToInt16(_eqAuctionStatus))
            {
                case (short)StatusParameter.STATUS_BLOCK_AUCTION_OPEN:
                    tdNSEAUCStatus.InnerText = "Open";
                    tdNSEAUCStatus.Style.Add("color", "white");
                    break;

                case (short)StatusParameter.STATUS_BLOCK_AUCTION_CLOSE:
                    tdNSEAUCStatus.InnerText = "Close";
                    tdNSEAUCStatus.Style.Add("color", "white");
                    break;

                default:
                    tdNSEAUCStatus.InnerText = "Close";
                    tdNSEAUCStatus.Style.Add("color", "white");
                    break;
                
            }
        }
        else
        {
            // Both branches show the same panel and hide the commodity panel.
            dvEQ.Visible = true;
            dvCommodity.Visible = false;

            ////EQ AUCTION STATUS
            switch (Convert.ToInt16(_eqAuctionStatus))
            {
                case (short)StatusParameter.STATUS_BLOCK_AUCTION_OPEN:
                    tdAUCBIStatus.InnerText = "Open";
                    tdAUCBIStatus.Style.Add("color", "green");
                    break;

                case (short)StatusParameter.STATUS_BLOCK_AUCTION_CLOSE:
                    tdAUCBIStatus.InnerText = "Close";
                    tdAUCBIStatus.Style.Add("color", "red");
                    break;

                default:
                    tdAUCBIStatus.InnerText = "Close";
                    tdAUCBIStatus.Style.Add("color", "red");
                    break;
            }

            // These four switches all read the same equity code, so the four cells always agree.
            // Green means open and red means closed.
            switch (Convert.ToInt16(_eqAuctionStatus))
            {
                case (short)StatusParameter.STATUS_BLOCK_AUCTION_OPEN:
                    tdAUCSOStatus.InnerText = "Open";
                    tdAUCSOStatus.Style.Add("color", "green");
                    break;

                case (short)StatusParameter.STATUS_BLOCK_AUCTION_CLOSE:
                    tdAUCSOStatus.InnerText = "Close";
                    tdAUCSOStatus.Style.Add("color", "red");
                    break;

                default:
                    tdAUCSOStatus.InnerText = "Close";
                    tdAUCSOStatus.Style.Add("color", "red");
                    break;
            }

            switch (Convert.ToInt16(_eqAuctionStatus))
            {
                case (short)StatusParameter.STATUS_BLOCK_AUCTION_OPEN:
                    tdAUCTBIStatus.InnerText = "Open";
                    tdAUCTBIStatus.Style.Add("color", "green");
                    break;

                case (short)StatusParameter.STATUS_BLOCK_AUCTION_CLOSE:
                    tdAUCTBIStatus.InnerText = "Close";
                    tdAUCTBIStatus.Style.Add("color", "red");
                    break;

                default:
                    tdAUCTBIStatus.InnerText = "Close";
                    tdAUCTBIStatus.Style.Add("color", "red");
                    break;
            }

            switch (Convert.ToInt16(_eqAuctionStatus))
            {
                case (short)StatusParameter.STATUS_BLOCK_AUCTION_OPEN:
                    tdAUCTSOStatus.InnerText = "Open";
                    tdAUCTSOStatus.Style.Add("color", "green");
                    break;

                case (short)StatusParameter.STATUS_BLOCK_AUCTION_CLOSE:
                    tdAUCTSOStatus.InnerText = "Close";
                    tdAUCTSOStatus.Style.Add("color", "red");
                    break;

                default:
                    tdAUCTSOStatus.InnerText = "Close";
                    tdAUCTSOStatus.Style.Add("color", "red");
                    break;
            }

            // Commodity AUCTION Status
            switch (Convert.ToInt16(_trAuctionStatus))
            {
                case (short)StatusParameter.STATUS_BLOCK_AUCTION_OPEN:
                    tdNSESPOSStatus.InnerText = "Open";
                    tdNSESPOSStatus.Style.Add("color", "green");
                    break;

                case (short)StatusParameter.STATUS_BLOCK_AUCTION_CLOSE:
                    tdNSESPOSStatus.InnerText = "Close";
                    tdNSESPOSStatus.Style.Add("color", "red");
                    break;

                default:
                    tdNSESPOSStatus.InnerText = "Close";
                    tdNSESPOSStatus.Style.Add("color", "red");
                    break;
            }

            // tdNSEAUCStatus is also written in the NSE branch, but there it comes from the equity
            // code; here it comes from the second code. For example, an equity code of OPEN with a
            // second code of CLOSE gives four green "Open" cells, a red "Close" in tdNSESPOSStatus
            // and a white "Close" here.
            switch (Convert.ToInt16(_trAuctionStatus))
            {
                case (short)StatusParameter.STATUS_BLOCK_AUCTION_OPEN:
                    tdNSEAUCStatus.InnerText = "Open";
                    tdNSEAUCStatus.Style.Add("color", "white");
                    break;

                case (short)StatusParameter.STATUS_BLOCK_AUCTION_CLOSE:
                    tdNSEAUCStatus.InnerText = "Close";
                    tdNSEAUCStatus.Style.Add("color", "white");
                    break;

                default:
                    tdNSEAUCStatus.InnerText = "Close";
                    tdNSEAUCStatus.Style.Add("color", "white");
                    break;
            }
        }
    }

    //Description: To refetch the auction status
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        // The status is re-read with whatever value the hidden field holds on this postback; the
        // exchange list is not refilled.
        DisplayMktStatus();
    }
}
