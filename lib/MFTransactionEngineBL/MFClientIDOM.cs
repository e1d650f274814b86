using LORVETRO.Framework.Utilities;

namespace MFTransactionEngineBL
{
    /// <summary>A client's registration or folio (ClientIDBAL), and the question asked for it (ComOM).</summary>
    public class MFClientIDOM
    {
        /// <summary>Y when the client's registration is active, N when its login is locked.</summary>
        public string ActiveFlagCAMS { get; set; }

        /// <summary>The registration found for the client (ClientIDBAL.GetCAMSMIDStatus).</summary>
        public MFClientIDOM ReturnOM { get; set; }

        /// <summary>The client, AMC, scheme and exchange whose folios are asked.</summary>
        public CommonOM ComOM { get; set; }

        public string FolioNo { get; set; }

        /// <summary>T when units of the scheme may be redeemed from the folio (it holds some), else F.</summary>
        public string RedFlag { get; set; }

        /// <summary>The units of the scheme the folio holds.</summary>
        public decimal FreeUnits { get; set; }
    }
}
