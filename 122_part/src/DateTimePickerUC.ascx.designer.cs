/// <summary>
/// The controls of DateTimePickerUC.ascx that the code-behind uses (the markup is written from them).
/// </summary>
public partial class DateTimePickerUC
{
    protected global::System.Web.UI.WebControls.TextBox txtDate;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdDate;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl calpopup;

    protected global::System.Web.UI.WebControls.HiddenField Hdformat;

    protected global::System.Web.UI.WebControls.Calendar cal;
}
