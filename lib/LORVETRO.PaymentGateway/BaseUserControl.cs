namespace LORVETRO.PaymentGateway
{
    /// <summary>Base of the payment gateway's user controls.</summary>
    public class BaseUserControl : LORVETRO.BaseUC
    {
        /// <summary>The gateway session of the visitor.</summary>
        public PGSession objSession
        {
            get { return PGSession.Current; }
        }

        /// <summary>The gateway user of the visitor (the same session; its UserTree).</summary>
        public PGSession objTT_User
        {
            get { return PGSession.Current; }
        }
    }
}
