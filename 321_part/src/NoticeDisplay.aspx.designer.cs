//------------------------------------------------------------------------------
// The control fields that NoticeDisplay.aspx.cs uses, declared by its markup (Reports/NoticeDisplay.aspx).
//------------------------------------------------------------------------------

public partial class NoticeDisplay
{
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidAcceptOrReject;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidNoticeID;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidLogOffMessage;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidClientIP;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidShowChkbox;
    protected global::System.Web.UI.WebControls.Button hidRejectBtn;
    protected global::System.Web.UI.WebControls.HiddenField hdfldresponse;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidPrevNo;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidNextNo;
    protected global::System.Web.UI.WebControls.Button btnPrevious;
    protected global::System.Web.UI.WebControls.Label lblTotalNotice;
    protected global::System.Web.UI.WebControls.Button btnNext;
    protected global::System.Web.UI.WebControls.Label lblNoticeTitle;
    protected global::System.Web.UI.WebControls.Label txtNoticeDisplay;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblNoticeTC;
}
