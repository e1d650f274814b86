namespace LORVETRO
{
    /// <summary>The exercise style an option is priced for (OptionCalc.CalcMethod): American (US) or European.</summary>
    public enum CalculationMethod
    {
        USStyle = 0,
        EureopeanStyle = 1
    }
}
