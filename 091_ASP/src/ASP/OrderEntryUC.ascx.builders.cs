using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace ASP
{
    /// <summary>
    /// The builders the generated tree calls under their generated names and OrderEntryUC.ascx.layout.cs holds under
    /// its own: each hands on to the layout's; of the two the layout calls and holds nowhere, one is the generated tdIndex builder and one is written here.
    /// </summary>
    public partial class mf_usercontrols_orderentryuc_ascx
    {
        private HtmlTableRow @__BuildControltrIndexList() { return BuildTrIndexList(); }
        private LiteralControl @__BuildControl__control127() { return BuildSpaceAfterIndexListRow(); }
        private HtmlTableRow @__BuildControltrNAVIndex() { return BuildTrNAVIndex(); }
        private LiteralControl @__BuildControl__control132() { return BuildSpaceAfterNAVIndexRow(); }
        private HtmlTableRow @__BuildControltrRdmOption() { return BuildTrRdmOption(); }
        private LiteralControl @__BuildControl__control143() { return BuildAmountRowStart(); }
        private HtmlTableCell @__BuildControltdAmountUnits() { return BuildTdAmountUnits(); }
        private LiteralControl @__BuildControl__control144() { return BuildAmountCellStart(); }
        private System.Web.UI.WebControls.TextBox @__BuildControltxtAmount() { return BuildTxtAmount(); }
        private LiteralControl @__BuildControl__control145() { return BuildAmountCellEnd(); }
        private HtmlTableCell @__BuildControltdMinAmount() { return BuildTdMinAmount(); }
        private LiteralControl @__BuildControl__control146() { return BuildAmountRowEnd(); }
        private HtmlTableRow @__BuildControltrRemarks() { return BuildTrRemarks(); }

        /// <summary>The text before the index list in its cell.</summary>
        private LiteralControl BuildIndexListCellStart()
        {
            return new LiteralControl("\r\n                    ");
        }

        /// <summary>The index row's caption cell: the generated builder.</summary>
        private HtmlTableCell BuildTdIndex()
        {
            return @__BuildControltdIndex();
        }
    }
}
