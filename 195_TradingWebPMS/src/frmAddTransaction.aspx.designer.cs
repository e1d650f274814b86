//------------------------------------------------------------------------------
// The control fields that frmAddTransaction.aspx.cs uses, declared by its markup (PMS/frmAddTransaction.aspx).
//------------------------------------------------------------------------------

namespace LORVETRO.PMS
{
    public partial class frmAddTransaction
    {
        protected global::System.Web.UI.HtmlControls.HtmlSelect ddlExch;
        protected global::System.Web.UI.HtmlControls.HtmlSelect ddlInstru;
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtSymbol;
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtSeries;
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtTokenNo;
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtSecurityName;
        protected global::System.Web.UI.WebControls.Label lblError;
        protected global::System.Web.UI.HtmlControls.HtmlTable tblGrd;
        protected global::System.Web.UI.WebControls.DataGrid dgSymbol;
        protected global::System.Web.UI.WebControls.Label lblTranError;
        protected global::System.Web.UI.WebControls.GridView gvTransactions;
    }
}
