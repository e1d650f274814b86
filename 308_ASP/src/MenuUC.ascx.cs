using System;
using System.Collections.Generic;
using System.Configuration;
using System.Text;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Npgsql;

/// <summary>
/// The site's menu (~/UserControls/MenuUC.ascx; its generated class is 308_ASP's usercontrols_menuuc_ascx), written
/// from its callers (Menu.aspx, the mobile main page NetNetM.aspx, the tablet's PlaceOrderMenu.aspx). The menus are
/// rows of tbl_Menu (db/410_controls_header.sql): top menus (parent 0) and their submenus, per product (the portal's
/// own, NetNet, or another product the user came from) and per device (W desktop, M phone, T tablet). A submenu's
/// element is DivLvl2_{id} inside the control (client id e.g. MenuUC1_DivLvl2_557), the id the menu page's script
/// and SubMenuId address it by.
/// </summary>
public class MenuUC : LORVETRO.BaseUC
{
    #region Controls

    protected ImageButton Image1;
    protected HtmlGenericControl MainDiv;
    protected HtmlGenericControl divQuote;

    #endregion

    private const string OwnProduct = "NetNet";

    private const string SelectMenus =
        "select iMenuId, iParentId, sCaption, sUrl, sPageName from tbl_Menu " +
        "where sProduct = @product and position(@device in sDevices) > 0 order by iParentId, iOrder, iMenuId";

    /// <summary>Holds the built menu inside MainDiv; its text is kept in view state, so postbacks keep the menu.</summary>
    private Literal litMenu;

    private string defMenuId = string.Empty;
    private string defSubMenuId = string.Empty;

    /// <summary>"1" when the menu page was opened from the streaming front end; kept for the page, not read here.</summary>
    public string FromSL { get; set; }

    /// <summary>Set when the menu page was opened from the HTML5 front end; kept for the page, not read here.</summary>
    public string FromHTML5 { get; set; }

    /// <summary>The top menu shown as the selected one (class "sel") in the menus built after it is set.</summary>
    public string SelectedMenuId { get; set; }

    /// <summary>Shows or hides the quick quote box.</summary>
    public bool DisplayQuote
    {
        get { return divQuote.Visible; }
        set { divQuote.Visible = value; }
    }

    /// <summary>The id of the first top menu of the last menu built (the one shown when none is asked for).</summary>
    public string DefMenuId
    {
        get { return defMenuId; }
    }

    /// <summary>The client id of the first submenu of DefMenuId (e.g. MenuUC1_DivLvl2_11), or empty when it has none.</summary>
    public string DefSubMenuId
    {
        get { return defSubMenuId; }
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        litMenu = new Literal();
        litMenu.ID = "litMenu";
        MainDiv.Controls.Add(litMenu);
    }

    #region Building the menus

    /// <summary>The portal's desktop menu: every top menu with its submenus.</summary>
    public void CreateMenuforWeb()
    {
        litMenu.Text = BuildTwoLevelMenu(ReadMenus(OwnProduct, "W"));
    }

    /// <summary>
    /// The other product's menu (the product in the session, e.g. DIET), for a phone ("M": its top menus as links)
    /// or a desktop ("D": top menus with their submenus).
    /// </summary>
    public void CreateOtherProductMenuforWeb(string strMode)
    {
        string product = Convert.ToString(Session["Product"]);
        if (product == string.Empty)
        {
            product = OwnProduct;
        }
        List<MenuRow> menus = ReadMenus(product, strMode == "M" ? "M" : "W");
        litMenu.Text = strMode == "M" ? BuildLinkList(menus, -1, "~/LBS/NetNetM.aspx") : BuildTwoLevelMenu(menus);
    }

    /// <summary>
    /// The phone menu: with -1 the top menus, each opening the main page with its submenus
    /// (NetNetM.aspx?MenuId=..&amp;Page=..); otherwise the submenus of that menu, each opening its page.
    /// </summary>
    public void CreateMenuforMobile(int iMenuId)
    {
        litMenu.Text = BuildLinkList(ReadMenus(OwnProduct, "M"), iMenuId, "~/LBS/NetNetM.aspx");
    }

    /// <summary>
    /// The tablet menu, as on phones but opening the tablet's menu page (PlaceOrderMenu.aspx); with bOtherProduct
    /// the menus of the product in the session instead of the portal's.
    /// </summary>
    public void CreateMenuforTab(int iMenuId, bool bOtherProduct)
    {
        string product = bOtherProduct ? Convert.ToString(Session["Product"]) : OwnProduct;
        litMenu.Text = BuildLinkList(ReadMenus(product, "T"), iMenuId, "~/Tablet/PlaceOrderMenu.aspx");
    }

    #endregion

    #region Helpers

    private class MenuRow
    {
        public int Id;
        public int ParentId;
        public string Caption;
        public string Url;
        public string PageName;
    }

    private List<MenuRow> ReadMenus(string strProduct, string strDevice)
    {
        List<MenuRow> menus = new List<MenuRow>();
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand(SelectMenus, connection))
        {
            command.Parameters.AddWithValue("product", strProduct ?? string.Empty);
            command.Parameters.AddWithValue("device", strDevice);
            connection.Open();
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    MenuRow item = new MenuRow();
                    item.Id = reader.GetInt32(0);
                    item.ParentId = reader.GetInt32(1);
                    item.Caption = reader.GetString(2);
                    item.Url = reader.GetString(3);
                    item.PageName = reader.GetString(4);
                    menus.Add(item);
                }
            }
        }
        return menus;
    }

    /// <summary>Top menus (parent 0) and, under each, its submenus; sets DefMenuId and DefSubMenuId.</summary>
    private string BuildTwoLevelMenu(List<MenuRow> menus)
    {
        StringBuilder html = new StringBuilder();
        defMenuId = string.Empty;
        defSubMenuId = string.Empty;
        foreach (MenuRow top in menus.FindAll(m => m.ParentId == 0))
        {
            html.Append("<div id=\"").Append(ClientID).Append("_DivLvl1_").Append(top.Id).Append("\" class=\"lvl1")
                .Append(Convert.ToString(top.Id) == SelectedMenuId ? " sel" : string.Empty).Append("\"><span>")
                .Append(HttpUtility.HtmlEncode(top.Caption)).Append("</span>");
            foreach (MenuRow sub in menus.FindAll(m => m.ParentId == top.Id))
            {
                string subId = ClientID + "_DivLvl2_" + sub.Id;
                if (defMenuId == string.Empty && defSubMenuId == string.Empty)
                {
                    defSubMenuId = subId;
                }
                html.Append("<div id=\"").Append(subId).Append("\" class=\"lvl2\">").Append(Link(sub.Caption, sub.Url, "lnkTxt")).Append("</div>");
            }
            html.Append("</div>");
            if (defMenuId == string.Empty)
            {
                defMenuId = Convert.ToString(top.Id);
            }
        }
        return html.ToString();
    }

    /// <summary>
    /// One link a row: with iMenuId -1 the top menus, each opening strMenuPage?MenuId=..&amp;Page=..; otherwise the
    /// submenus of iMenuId, each opening its own page. Sets DefMenuId and DefSubMenuId.
    /// </summary>
    private string BuildLinkList(List<MenuRow> menus, int iMenuId, string strMenuPage)
    {
        StringBuilder html = new StringBuilder();
        defMenuId = string.Empty;
        defSubMenuId = string.Empty;
        if (iMenuId == -1)
        {
            foreach (MenuRow top in menus.FindAll(m => m.ParentId == 0))
            {
                if (defMenuId == string.Empty)
                {
                    defMenuId = Convert.ToString(top.Id);
                }
                string url = strMenuPage + "?MenuId=" + top.Id + "&Page=" + HttpUtility.UrlEncode(top.PageName);
                html.Append("<div id=\"").Append(ClientID).Append("_DivLvl1_").Append(top.Id).Append("\" class=\"row")
                    .Append(Convert.ToString(top.Id) == SelectedMenuId ? " sel" : string.Empty).Append("\">")
                    .Append(Link(top.Caption, url, "submenuText pA2")).Append("</div>");
            }
        }
        else
        {
            defMenuId = Convert.ToString(iMenuId);
            foreach (MenuRow sub in menus.FindAll(m => m.ParentId == iMenuId))
            {
                string subId = ClientID + "_DivLvl2_" + sub.Id;
                if (defSubMenuId == string.Empty)
                {
                    defSubMenuId = subId;
                }
                html.Append("<div id=\"").Append(subId).Append("\" class=\"row\">").Append(Link(sub.Caption, sub.Url, "submenuText pA2")).Append("</div>");
            }
        }
        return html.ToString();
    }

    private string Link(string strCaption, string strUrl, string strCssClass)
    {
        return "<a class=\"" + strCssClass + "\" href=\"" + HttpUtility.HtmlAttributeEncode(ResolveUrl(strUrl)) + "\">"
            + HttpUtility.HtmlEncode(strCaption) + "</a>";
    }

    #endregion
}
