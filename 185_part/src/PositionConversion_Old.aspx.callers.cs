using System;
using System.Globalization;
using System.Web.UI.WebControls;

/// <summary>
/// The handlers the old position conversion page's markup wires and its code-behind lacks. The page's script
/// (SetPosConvDetails) puts the quantity to convert, signed as the position, in hidPosQty before Submit posts it.
/// </summary>
public partial class PositionConversion_Old
{
    /// <summary>Converts the quantity posted: the work the page does when it opens, on the values posted.</summary>
    protected void imgSubmit_Click(object sender, EventArgs e)
    {
        FillPositionConversionDetails();
    }

    /// <summary>A quantity to convert: a whole number above 0.</summary>
    protected void cvScripProfile_ServerValidate(object source, ServerValidateEventArgs args)
    {
        int iQty;
        args.IsValid = int.TryParse(txtQty.Text.Trim(), NumberStyles.None, CultureInfo.InvariantCulture, out iQty) && iQty > 0;
    }
}
