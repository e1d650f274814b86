using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

/// <summary>The controls of the tablet lookup's markup (039_part/src/lookupuctablet.ascx).</summary>
public partial class UserControls_LookupTabletUC
{
    protected HtmlGenericControl FTWebLiteral1;
    protected HtmlGenericControl FTWebLiteral2;
    protected HtmlGenericControl FTWebLiteral3;
    protected HtmlGenericControl FTWebLiteral4;
    protected HtmlGenericControl FTWebLiteral5;
    protected HtmlGenericControl FTWebLiteral6;
    protected HtmlGenericControl FTWebLiteral7;
    protected HtmlGenericControl FTWebLiteral8;
    protected HtmlGenericControl FTWebLiteral9;
    protected HtmlSelect DDLMarket;
    protected HtmlSelect DDLInstrument;
    protected TextBox txtSymbol;
    protected TextBox txtCode;
    protected DropDownList selSeries;
    protected DropDownList ddlOption;
    protected DropDownList selExpDate;
    protected DropDownList selStkPrice;
    protected TextBox txtCompanyDesc;
    protected HtmlGenericControl divSeries;
    protected HtmlGenericControl divOptType;
    protected HtmlGenericControl divExpDate;
    protected HtmlGenericControl divStkPrice;
    protected HtmlGenericControl divCompDesc;
    protected HtmlGenericControl divAjaxBusy;
    protected FTWebButton btnGO;
    protected Button btnClear;
    protected HtmlInputHidden hidParamString;
    protected HtmlInputHidden hidQuoteFlag;
    protected HtmlInputHidden hidPageName;
    protected HtmlInputHidden hidDecLoc;
    protected HtmlGenericControl divResult;
    protected FTWebLiteral FTWebLiteral10;
    protected FTReportGridUC ftgLookup;
    protected FTWebLabel lblErrMsg;
    protected FTWebRegularExpressionValidator rgvSymbol;
    protected HtmlGenericControl HidDiv;
    protected TextBox TextBox1;
}
