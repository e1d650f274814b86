using System;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// The arguments of a GenericBL call (030 frmUnitHoldings): the request it is made for (the session's id), the
    /// list asked for (strParam_1), the login type (strParam_4) and the login's users.id (intParam_1).
    /// </summary>
    public class GenericEntity
    {
        public Guid guidRequest_Id { get; set; }

        public string strParam_1 { get; set; }

        public string strParam_4 { get; set; }

        public int intParam_1 { get; set; }
    }
}
