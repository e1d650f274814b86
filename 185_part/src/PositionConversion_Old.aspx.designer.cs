using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

/// <summary>The controls of the old position conversion page's markup (PositionConversion_Old.aspx).</summary>
public partial class PositionConversion_Old
{
    protected HtmlForm frmPosConv;
    protected HtmlInputHidden hidPosQty;
    protected HtmlGenericControl ocDiv;
    protected HtmlGenericControl divConv;
    protected FTWebLabel FTWebLabel4;
    protected FTWebLabel lblScripDesc;
    protected TextBox txtQty;
    protected FTWebButton imgSubmit;
    protected FTWebButton ImageCLear;
    protected CustomValidator cvPosCon;
    protected ValidationSummary vsPosConv;
    protected FTWebLabel lblStatus;
}
