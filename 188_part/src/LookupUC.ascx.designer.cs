using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

/// <summary>
/// The controls of the lookup's layouts (~/UserControls/LookupUC.ascx, 188's markup, and the phone's
/// ~/UserControls/LookupMUC.ascx, 235's generated class): a layout builds those it has.
/// </summary>
public partial class UserControls_LookupUC
{
    protected HtmlSelect DDLMarket;
    protected HtmlSelect DDLInstrument;
    protected TextBox txtSymbol;
    protected TextBox txtCode;
    protected TextBox txtSeries;
    protected TextBox txtExpdate;
    protected TextBox txtStrikePrice;
    protected TextBox txtCompanyDesc;
    protected DropDownList selSeries;
    protected DropDownList ddlOption;
    protected DropDownList selExpDate;
    protected DropDownList selStkPrice;
    protected HtmlGenericControl divSeries;
    protected HtmlGenericControl divOptType;
    protected HtmlGenericControl divExpDate;
    protected HtmlGenericControl divStkPrice;
    protected HtmlGenericControl divCompDesc;
    protected HtmlGenericControl divAjaxBusy;
    protected HtmlGenericControl divResult;
    protected HtmlGenericControl HidDiv;
    protected FTWebButton btnGO;
    protected FTWebButton btnClear;
    protected HtmlInputHidden hidParamString;
    protected HtmlInputHidden hidQuoteFlag;
    protected HtmlInputHidden hidPageName;
    protected HtmlInputHidden hidDecLoc;
    protected FTReportGridUC ftgLookup;
    protected FTWebLabel lblErrMsg;
    protected FTWebRegularExpressionValidator rgvSymbol;
    protected FTWebRegularExpressionValidator rgvCode;
    protected FTWebRegularExpressionValidator rgvSeries;
    protected FTWebRegularExpressionValidator rgvExpDate;
    protected FTWebRegularExpressionValidator rgvPrice;
    protected FTWebRegularExpressionValidator rgvCompanyDesc;
    protected FTWebLiteral FTWebLiteral1;
    protected FTWebLiteral FTWebLiteral2;
    protected FTWebLiteral FTWebLiteral3;
    protected FTWebLiteral FTWebLiteral4;
    protected FTWebLiteral FTWebLiteral5;
    protected FTWebLiteral FTWebLiteral6;
    protected FTWebLiteral FTWebLiteral7;
    protected FTWebLiteral FTWebLiteral8;
    protected FTWebLiteral FTWebLiteral9;
    protected FTWebLiteral FTWebLiteral10;
}
