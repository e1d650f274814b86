using System.Data;

namespace IxbeTor.PaymentGateway
{
    /// <summary>
    /// A user's fund allocation settings as the settings grid lists them: one row a product, the user's setting of it
    /// (nFASettingsId, nBalance: 'NULL' where the user has none), in the order of the settings' priority.
    /// </summary>
    public class FundAllocationSettings : DataTable
    {
    }
}
