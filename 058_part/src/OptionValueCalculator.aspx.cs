/*
 * Code-behind for an option calculator page. On the first request it fills the input boxes with
 * defaults. Calculate copies the text boxes and radio buttons into an OptionCalc and stops if
 * spot, strike, volatility or interest rate is not above zero; otherwise it writes twelve call/put
 * figures into the result cells. Clear restores the defaults and blanks those cells. Each handler
 * logs any exception and swallows it, so the page still renders.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using LORVETRO.TradingBL;
using System.Resources;
using LORVETRO.GenericBL;
using LORVETRO.ETradingBL;
using LORVETRO.LoginBL;

public partial class OptionValueCalculator : System.Web.UI.Page
{
    #region Properties
    public string CalcOptionValue
    {
        set
        {
        }
    }
    #endregion


    protected void Page_Load(object sender, EventArgs e)
    {
        // Defaults are set only on the first request, so on a postback the values the user typed
        // are still in the boxes when a click handler reads them.
        if (!IsPostBack)
        {
            CalculateOptionValue();
        }
    }

    /// <summary>
    /// Resets four inputs to "0.00" and selects Call. It leaves dividend yield, days, market value
    /// and the calculation-method radios as they are. Because every default it sets is zero,
    /// pressing Calculate right after a reset fails the positivity check and no result cell
    /// changes.
    /// </summary>
    public void CalculateOptionValue()
    {
        try
        {
            txtSpotPrice.Value = "0.00";
            txtStrikePrice.Value = "0.00";
            rdbCall.Checked = true;
            txtVolatility.Value = "0.00";
            txtInterestRate.Value = "0.00";

        }
        catch (Exception objExp)
        {
            CommonFunction.LogExceptions(objExp);
        }
    }
    protected void btnCalculate_Click(object sender, EventArgs e)
    {
        try
        {
            LORVETRO.OptionCalc objOptCal = new LORVETRO.OptionCalc();
            // Any state other than Call checked counts as Put, and any state other than rdbUSD
            // checked counts as European style.
            if (rdbCall.Checked)
            {
                objOptCal.CallPut = (int)LORVETRO.PositionType.Call;
            }
            else
            {
                objOptCal.CallPut = (int)LORVETRO.PositionType.Put;
            }

            if (rdbUSD.Checked)
            {
                objOptCal.CalcMethod = (int)LORVETRO.CalculationMethod.USStyle;
            }
            else
            {
                objOptCal.CalcMethod = (int)LORVETRO.CalculationMethod.EureopeanStyle;
            }

            // Zero means the inputs are valid so far. Any of the four checks below sets it to 1,
            // and later it holds the return value of CalOptionValue.
            int success = 0;

            string strMarketVal = txtMarketValue.Value;

            #region  Logic to verify Spot,strike, Volatiltiiy and interestrate greater than zero or not   

            // A blank box is written back as "0", so the page shows 0 after postback. That 0 then
            // fails the <= 0 test that follows.
            if (txtSpotPrice.Value.Trim() == string.Empty)
            {
                txtSpotPrice.Value = "0";
            }

            if (txtStrikePrice.Value.Trim() == string.Empty)
            {
                txtStrikePrice.Value = "0";
            }

            if (txtVolatility.Value.Trim() == string.Empty)
            {
                txtVolatility.Value = "0";
            }

            if (txtInterestRate.Value.Trim() == string.Empty)
            {
                txtInterestRate.Value = "0";
            }

            if (CommonFunction.ConvertToDouble(txtSpotPrice.Value) <= 0)
            {

                success = 1;
            }

            if (CommonFunction.ConvertToDouble(txtStrikePrice.Value) <= 0)
            {

                success = 1;
            }

            if (CommonFunction.ConvertToDouble(txtVolatility.Value) <= 0)
            {

                success = 1;
            }
            if (CommonFunction.ConvertToDouble(txtInterestRate.Value) <= 0)
            {

                success = 1;
            }


            #endregion

            objOptCal.SpotPrice = CommonFunction.ConvertToDouble(txtSpotPrice.Value);
            objOptCal.StrikePrice = CommonFunction.ConvertToDouble(txtStrikePrice.Value);
            objOptCal.Volatility = CommonFunction.ConvertToDouble(txtVolatility.Value);
            objOptCal.InterestRate = CommonFunction.ConvertToDouble(txtInterestRate.Value);
            // Dividend yield and days until expiration are converted as typed and take no part in
            // the positivity check.
            objOptCal.DividendYield = CommonFunction.ConvertToDouble(txtDividendYield.Value);
            objOptCal.DaysUntilExpiration = CommonFunction.ConvertToDouble(txtDaysUntilExpiration.Value);

            // The comparison is not trimmed, so a value of spaces only still counts as supplied.
            // When the box is empty, MarketValue is never assigned.
            if (strMarketVal != string.Empty)
            {
                txtMarketValue.Value = strMarketVal;
                objOptCal.MarketValue = CommonFunction.ConvertToDouble(strMarketVal);
            }

            // The calculation runs only when all four checks passed. Its return value then decides
            // whether the results are written.
            if (success == 0)
            {
                success = objOptCal.CalOptionValue();
            }

            if (success == 0)
            {
                // Each figure is formatted with the user's CurrServerDFormat. When the result is
                // non-zero, these assignments are skipped entirely and the cells keep their
                // current content.
                divTheoCall.InnerHtml = objOptCal.TheoCall.ToString(SystemSetting.userSetting.CurrServerDFormat);
                divTheoPut.InnerHtml = objOptCal.TheoPut.ToString(SystemSetting.userSetting.CurrServerDFormat);
                divDeltaCall.InnerHtml = objOptCal.DeltaCall.ToString(SystemSetting.userSetting.CurrServerDFormat);
                divDeltaPut.InnerHtml = objOptCal.DeltaPut.ToString(SystemSetting.userSetting.CurrServerDFormat);
                divGammaCall.InnerHtml = objOptCal.GammarCall.ToString(SystemSetting.userSetting.CurrServerDFormat);
                divGammaPut.InnerHtml = objOptCal.GammarPut.ToString(SystemSetting.userSetting.CurrServerDFormat);
                divThetaCall.InnerHtml = objOptCal.ThetaCall.ToString(SystemSetting.userSetting.CurrServerDFormat);
                divThetaPut.InnerHtml = objOptCal.ThetaPut.ToString(SystemSetting.userSetting.CurrServerDFormat);
                divVegaCall.InnerHtml = objOptCal.VegaCall.ToString(SystemSetting.userSetting.CurrServerDFormat);
                divVegaPut.InnerHtml = objOptCal.VegaPut.ToString(SystemSetting.userSetting.CurrServerDFormat);
                divRhoCall.InnerHtml = objOptCal.RhoCall.ToString(SystemSetting.userSetting.CurrServerDFormat);
                divRhoPut.InnerHtml = objOptCal.RhoPut.ToString(SystemSetting.userSetting.CurrServerDFormat);

            }

           
        }

        catch (Exception objExp)
        {
            CommonFunction.LogExceptions(objExp);
        }
    }

    /// <summary>
    /// Reuses the reset in CalculateOptionValue for the inputs, then empties all twelve result
    /// cells.
    /// </summary>
    protected void btnClear_Click(object sender, EventArgs e)
    {
        try
        {
            CalculateOptionValue();
            // "&nbsp;" matches the content each result cell starts with, so an emptied cell keeps
            // its row height.
            divTheoCall.InnerHtml = "&nbsp;";
            divTheoPut.InnerHtml = "&nbsp;";
            divDeltaCall.InnerHtml = "&nbsp;";
            divDeltaPut.InnerHtml = "&nbsp;";
            divGammaCall.InnerHtml = "&nbsp;";
            divGammaPut.InnerHtml = "&nbsp;";
            divThetaCall.InnerHtml = "&nbsp;";
            divThetaPut.InnerHtml = "&nbsp;";
            divVegaCall.InnerHtml = "&nbsp;";
            divVegaPut.InnerHtml = "&nbsp;";
            divRhoCall.InnerHtml = "&nbsp;";
            divRhoPut.InnerHtml = "&nbsp;";

        }
        catch (Exception objExp)
        {
            CommonFunction.LogExceptions(objExp);
        }

    }
}
