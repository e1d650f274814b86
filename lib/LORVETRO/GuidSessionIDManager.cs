using System;
using System.Web;
using System.Web.SessionState;

namespace LORVETRO
{
    /// <summary>
    /// Session ids in the form of a GUID, as the holdings page (030 frmUnitHoldings) reads them (new Guid(Session.SessionID)):
    /// the site's session id manager (web.config, sessionState sessionIDManagerType).
    /// </summary>
    public class GuidSessionIDManager : SessionIDManager
    {
        public override string CreateSessionID(HttpContext context)
        {
            return Guid.NewGuid().ToString();
        }
    }
}
