#region Namespaces

using System;

#endregion

/// <summary>
/// Class to get Forgot Password for User
/// </summary>
public partial class ForgotPwd : LORVETRO.BasePage
{
    #region class variables

    /// <summary>
    /// Read by the markup to show the virtual keyboard, and only for non-mobile requests.
    /// </summary>
    public bool bVirtualKB;
    /// <summary>
    /// The markup shows the member ID field and its validators only when this is exactly "ON"; any
    /// other value, including null, hides them.
    /// </summary>
    protected String strExchangePlazaStatus;

    #endregion

    /// <summary>
    /// control button submit
    /// </summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// control button Clear
    /// </summary>
    protected void btnClear_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// control button Refresh
    /// </summary>
    protected void btnRefresh_Click(object sender, EventArgs e)
    {
    }

    protected void rdoMode_SelectionChanged(object sender, EventArgs e)
    {
    }
}
