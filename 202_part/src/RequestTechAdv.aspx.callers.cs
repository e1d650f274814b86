using System.Configuration;

/// <summary>
/// The member of PaymentGateway_RequestTechAdv that its markup uses and its code-behind lacks.
/// </summary>
public partial class PaymentGateway_RequestTechAdv
{
    /// <summary>The TechProcess address the markup's script posts the form to (appSettings TECHPROCESS_ADVANCED_URL).</summary>
    protected string strURL = ConfigurationManager.AppSettings["TECHPROCESS_ADVANCED_URL"];
}
