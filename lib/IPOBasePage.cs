using System;

/// <summary>
/// Base of the bond bid page (246 Bond_frmBondBidTransaction, which names it IPOBasePage and BondBasepage): the login
/// check and folders of LORVETRO.BasePage, the page's log id and what it does when the session is gone.
/// </summary>
public class IPOBasePage : LORVETRO.BasePage
{
    /// <summary>The id the page's log lines and lookups are made under: the session's.</summary>
    protected string GetLogID()
    {
        return Session.SessionID;
    }

    /// <summary>The session is gone: the user is sent to the session-expired page (SESSION_EXPIRED_URL).</summary>
    public void OnSessionOut(object sender, EventArgs e)
    {
        Response.Redirect(Setting("SESSION_EXPIRED_URL"), true);
    }
}
