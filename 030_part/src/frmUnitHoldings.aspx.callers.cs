using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using LORVETRO;

/// <summary>
/// Members of MF_frmUnitHoldings (~/MF/frmUnitHoldings.aspx) that its markup and code-behind use and no file holds: the
/// Excel button's handler, the grid's sort link, the page access check, and the login's values the code-behind reads
/// from the session (the login of another product kept them there; here they come from the logged-in user).
/// </summary>
public partial class MF_frmUnitHoldings
{
    /// <summary>
    /// Before the page's own Init: the login's kind (LoginType A admin, C client), users.id (EntityID), access (AccessLevel
    /// "": all of its own; PermissionMatrix H_EXCHANGE_ACCESS: every exchange) and owner ("name///Ind" for a client,
    /// "name///Grp" for an admin, who acts for the clients of its group).
    /// </summary>
    protected override void OnPreInit(EventArgs e)
    {
        base.OnPreInit(e);
        LORVETRO.TradingBL.User user = SessionManager.GetLoggedinUser;
        Session["LoginType"] = user.IsAdmin ? "A" : "C";
        Session["EntityID"] = user.UserID;
        Session["AccessLevel"] = string.Empty;
        Session["PermissionMatrix"] = new Hashtable { { "H_EXCHANGE_ACCESS", true } };
        Session["AccountOwner"] = user.UserName + "///" + (user.IsAdmin ? "Grp" : "Ind");
    }

    /// <summary>Sends the holdings found (Session["UnitHoldings"]) as an Excel sheet.</summary>
    protected void imgExcel_Click(object sender, ImageClickEventArgs e)
    {
        DataSet dsHoldings = (DataSet)Session["UnitHoldings"];
        if (dsHoldings == null || dsHoldings.Tables[0].Rows.Count == 0)
        {
            lblMessage.Text = "No Records Found";
            return;
        }
        GridView grdExport = new GridView();
        grdExport.DataSource = dsHoldings.Tables[0];
        grdExport.DataBind();
        StringWriter swGrid = new StringWriter(CultureInfo.InvariantCulture);
        grdExport.RenderControl(new HtmlTextWriter(swGrid));
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        Response.AddHeader("Content-Disposition", "attachment; filename=UnitHoldings.xls");
        Response.Write(swGrid.ToString());
        Response.Flush();
        Response.SuppressContent = true;
        Context.ApplicationInstance.CompleteRequest();
    }

    /// <summary>
    /// The link put in the header cell of column intColumn: an arrow that sorts by the column again (Sort command), on
    /// the column the holdings are sorted by (hidSortExpress, "expression ASC" or "… DESC"); none on the others.
    /// </summary>
    private LinkButton AddSortImage(int intColumn, GridViewRow headerRow)
    {
        string strExpression = grdUnitHoldings.Columns[intColumn].SortExpression;
        if (!hidSortExpress.Value.StartsWith(strExpression + " ", StringComparison.Ordinal))
        {
            return null;
        }
        LinkButton lnkSort = new LinkButton();
        lnkSort.Text = hidSortExpress.Value.EndsWith(" DESC", StringComparison.Ordinal) ? "&#9660;" : "&#9650;";
        lnkSort.CommandName = "Sort";
        lnkSort.CommandArgument = strExpression;
        return lnkSort;
    }

    /// <summary>The logged-in user's access to pages, as the page asks it.</summary>
    private static class ObjAccess
    {
        /// <summary>1 when the user holds the permission named by the page's path (tbl_UserACL), else 0.</summary>
        public static int GetAccessByInternalGroup(string strPage)
        {
            return ACLManager.IsACLAllowed(strPage) ? 1 : 0;
        }
    }
}
