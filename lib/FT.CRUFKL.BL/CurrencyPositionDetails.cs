namespace FT.CRUFKL.BL
{
    /// <summary>
    /// The outcome of the currency position check the bond pages make for an admin (328 cvIPOReport_ServerValidate,
    /// through BasePageIPO.oCurrPosDetails): the reason it failed, "" when it passed.
    /// </summary>
    public class CurrencyPositionDetails
    {
        public string strValidationStatus = string.Empty;
    }
}
