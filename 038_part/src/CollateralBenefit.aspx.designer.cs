//------------------------------------------------------------------------------
// The control fields that CollateralBenefit.aspx.cs uses, declared by its markup (Reports/CollateralBenefit.aspx).
//------------------------------------------------------------------------------

public partial class Reports_CollateralBenefit
{
    protected global::ASP.usercontrols_popupheader_ascx PopupHeader1;

    protected global::ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC1;
}
