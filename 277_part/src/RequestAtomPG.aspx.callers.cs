using System;
using System.Globalization;

/// <summary>The member of PaymentGateway_RequestAtomPG that its code-behind calls and does not declare.</summary>
public partial class PaymentGateway_RequestAtomPG
{
    /// <summary>A time as Atom's request carries it: dd/MM/yyyy HH:mm:ss.</summary>
    private string GetAtomDate(DateTime time)
    {
        return time.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
    }
}
