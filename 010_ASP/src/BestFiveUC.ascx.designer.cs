/// <summary>
/// The fields that the tree of ~/UserControls/BestFiveUC.ascx (010's generated class) sets and the phone layout
/// (057's BestFiveMUC.ascx, whose fields the code-behind declares) does not have: the order counts, the headings and
/// the captions. The 52-week high's caption and the scrip name cell, which the two layouts build as other kinds of
/// control, are declared by the code-behind as the kind both are (Control, HtmlContainerControl).
/// </summary>
public partial class UserControls_BestFiveUC
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl dvB5;
    protected global::FTWebControl.FTWebLiteral B5;
    protected global::FTWebControl.FTWebLiteral scripname;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdNOB1, tdNOB2, tdNOB3, tdNOB4, tdNOB5;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdNOS1, tdNOS2, tdNOS3, tdNOS4, tdNOS5;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral1, FTWebLiteral2, FTWebLiteral3, FTWebLiteral4, FTWebLiteral5, FTWebLiteral6;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral7, FTWebLiteral8, FTWebLiteral9, FTWebLiteral10, FTWebLiteral11, FTWebLiteral12;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral13, FTWebLiteral14, FTWebLiteral16, FTWebLiteral17, FTWebLiteral18, FTWebLiteral19;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral20, FTWebLiteral21, FTWebLiteral22, FTWebLiteral23, FTWebLiteral24;
}
