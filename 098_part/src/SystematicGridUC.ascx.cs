/*
 * Applies the session's theme to the host page by subscribing to that page's PreInit event when
 * the control is constructed.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Microsoft.ApplicationBlocks.Data;
using System.Data.Common;
using System.Web.Services;
using CustomException;
using BL_GenericLib;
using System.Net.Sockets;
using Operations_BL;
using Operations_BO;

using MutualFund_BO;
using MutualFund_BL;



public partial class UserControls_SystematicGridUC : System.Web.UI.UserControl
{
    public UserControls_SystematicGridUC()
    {
        Page hostPage = HttpContext.Current.Handler as Page;
        if (hostPage != null)
        {
            // Page.Theme can only be set during or before PreInit, which fires before the
            // control's own lifecycle events, so the handler is attached here in the constructor.
            hostPage.PreInit += Page_PreInit;
        }
    }

    protected void Page_PreInit(object sender, EventArgs e)
    {
        this.Page.Theme = CustomSession.Theme;
    }
}
