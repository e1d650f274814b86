/// <summary>
/// Builds the navigation menu for a logged-in user from the session user and query-string flags,
/// and drives the MenuUC1 control to build a mobile, tablet, web or other-product menu. Every
/// request runs Page_Load, which records the user code, the CSS include and the FromSL/FromHTML5
/// flags. Only the first load, not a postback, picks the stylesheet and the menu path. A desktop
/// request, or a mobile request carrying both MenuId and Allied, goes through funNetAllied. That
/// method encrypts the user's identity fields into strDetails and resolves strMenuId and
/// strSubMenuId from the query string, falling back to the control's defaults. Both methods catch
/// and log every exception, so fields not yet assigned keep their empty defaults.
/// </summary>
public class MenuPage : LORVETRO.BasePage, System.Web.SessionState.IRequiresSessionState {
    protected System.Web.UI.HtmlControls.HtmlInputHidden hidCSSFileName;
    protected ASP.usercontrols_menuuc_ascx MenuUC1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl ocDiv;
    protected System.Web.UI.HtmlControls.HtmlForm frmMenu;
    protected bool IsMobileRequest;
    /// <summary>
    /// Filled only on the Allied path of funNetAllied and read there for the OdinUser checks; the
    /// local variable named user in that method is separate and does not set this field.
    /// </summary>
    private LORVETRO.TradingBL.User user;
    /// <summary>
    /// Typed view of the request's profile; the cast throws if the context profile is of another
    /// type.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile {
        get {
            return (System.Web.Profile.DefaultProfile) this.Context.Profile;
        }
    }
    protected ASP.global_asax ApplicationInstance {
        get {
            return (ASP.global_asax) this.Context.ApplicationInstance;
        }
    }
    protected void Page_Load(object sender, System.EventArgs e) {
        try {
            // Runs on postbacks too; if reading the logged-in user throws, the catch below logs it
            // and the rest of Page_Load is skipped.
            strUserCode = LORVETRO.SessionManager.GetLoggedinUser.UserCode;
            strCSS = LORVETRO.Utility.IncludeCSS("NetNet");

            if (base.Request.QueryString["FromSL"] != null) {
                // The chained assignment stores the decoded value both on the page, where
                // funNetAllied compares it with "1", and on the control.
                strFromSL = MenuUC1.FromSL = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(base.Request.QueryString["FromSL"]));
            }

            if (base.Request.QueryString["FromHTML5"] != null) {
                MenuUC1.FromHTML5 = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(base.Request.QueryString["FromHTML5"]));
            }

            // Initial Page Load
            if (!this.Page.IsPostBack) {
                hidCSSFileName.Value = LORVETRO.BasePage.CSSFolder + "styles.css";

                // The value is upper-cased, so "wms" or "Wms" both switch to stylesapi.css; any
                // other product keeps styles.css from the line above.
                if (LORVETRO.SessionManager.GetSessionObject("Product") != null &&
                    System.Convert.ToString(LORVETRO.SessionManager.GetSessionObject("Product")).ToUpper() == "WMS") {
                    hidCSSFileName.Value = LORVETRO.BasePage.CSSFolder + "stylesapi.css";
                }

                // Must be set before funNetAllied runs, because that method reads it to choose "M"
                // or "D"; on postbacks it stays false.
                IsMobileRequest = LORVETRO.Utility.IsMobileDevice();

                if (IsMobileRequest == true) {
                    // A mobile request with MenuId but without Allied parses the decoded MenuId as
                    // an int; a non-numeric value throws FormatException, which is logged below,
                    // and no menu is built.
                    if (base.Request.QueryString["MenuId"] != null) {
                        if (base.Request.QueryString["Allied"] == null)
                            MenuUC1.CreateMenuforMobile(System.Convert.ToInt32(System.Web.HttpUtility.HtmlDecode(base.Request.QueryString["MenuId"])));
                        else
                            this.funNetAllied();
                    } else {
                        // With no MenuId, the mobile menu is built from -1.
                        MenuUC1.CreateMenuforMobile(-1);
                    }
                } else {
                    this.funNetAllied();
                }
            }
        } catch (System.Exception ex) {
            LORVETRO.GenericBL.ErrorLog.WriteLog("Menu.aspx", "Page_Load", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    private void funNetAllied() {
        try {
            LORVETRO.TradingBL.User user = LORVETRO.SessionManager.GetLoggedinUser;
            System.Collections.Specialized.NameValueCollection queryStrs = new System.Collections.Specialized.NameValueCollection();

            // Each user value is URL-encoded with the system default encoding before the whole set
            // is encrypted.
            queryStrs.Add("UserID", System.Web.HttpUtility.UrlEncode(user.UserId, System.Text.Encoding.Default));
            queryStrs.Add("UserCode", System.Web.HttpUtility.UrlEncode(user.UserCode, System.Text.Encoding.Default));
            queryStrs.Add("GroupId", System.Web.HttpUtility.UrlEncode(user.GroupId, System.Text.Encoding.Default));

            // Convert.ToString of a missing session entry returns an empty string, so both a null
            // and an empty Product yield "NetNet".
            if (System.Convert.ToString(this.Session["Product"]) == "") {
                queryStrs.Add("Product", "NetNet");
            } else {
                queryStrs.Add("Product", System.Convert.ToString(this.Session["Product"]));
            }

            // The session id is derived from the user id and group id with a third argument of 0;
            // the same call is repeated for _strBOEHDetails.
            queryStrs.Add("Key", System.Web.HttpUtility.UrlEncode(LORVETRO.iNetNet.CommonMethods.GetSessionId(user.UserId, user.GroupId, 0), System.Text.Encoding.Default));
            queryStrs.Add("OCTokenID", System.Web.HttpUtility.UrlEncode(user.OCToken, System.Text.Encoding.Default));
            queryStrs.Add("DealerCode", System.Web.HttpUtility.UrlEncode(user.UserCode, System.Text.Encoding.Default));
            queryStrs.Add("GroupCode", System.Web.HttpUtility.UrlEncode(user.GroupCode, System.Text.Encoding.Default));
            queryStrs.Add("ManagerId", System.Web.HttpUtility.UrlEncode(user.UserInfo.OMIP, System.Text.Encoding.Default));

            // All nine name/value pairs built above are encrypted into the single string held in
            // strDetails.
            strDetails = LORVETRO.TradingBL.CryptoQueryStringHandler.EncryptQueryStrings(queryStrs, "<QUERYSTRING_ENCRYPTION_KEY>");
            _strBOFlag = LORVETRO.GenericBL.ConfigManager.BACKOFFICE_VIEW_STATUS.ToString().Trim();
            // Unlike strDetails, this query string is not encrypted, and Product is fixed to
            // NetNet whatever the session holds.
            _strBOEHDetails = "UserId=" + user.UserId + "&GroupID=" + user.GroupId + "&Product=NetNet&SessionID=" + LORVETRO.iNetNet.CommonMethods.GetSessionId(user.UserId, user.GroupId, 0);

            // Stays "N" when Allied is absent; becomes "Y" once the Allied branch passes the
            // menu-selection steps.
            strNetNetAllied = "N";
            if (base.Request.QueryString["Allied"] != null) {
                string product = "";
                if (this.Session["Product"] != null)
                    product = System.Convert.ToString(this.Session["Product"]);

                // The product is upper-cased before the lookup, so a session value of "abc"
                // matches a key "ABC"; FromSL equal to "1" applies MenuId even when the product is
                // not listed.
                if ((LORVETRO.GenericBL.GenericConfigManager.SSO_PRODUCT_LIST.ContainsKey(product.ToUpper())) || (strFromSL == "1")) {
                    if ((base.Request.QueryString["MenuId"] != null) && System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(base.Request.QueryString["MenuId"])) != "") {
                        MenuUC1.SelectedMenuId = System.Web.HttpUtility.HtmlDecode(System.Convert.ToString(base.Request.QueryString["MenuId"]));
                    }
                }

                if (this.user == null) {
                    this.user = LORVETRO.SessionManager.GetLoggedinUser;
                }

                // Only when OdinUser is true and the decoded SubMenuId is non-empty, this maps the
                // submenu to a top-level selection and overrides the one set above. For example,
                // _802 selects "101", and _33, _34 and _36 all select "4"; any other id leaves the
                // selection unchanged.
                if ((base.Request.QueryString["SubMenuId"] != null) && (System.Web.HttpUtility.HtmlDecode(System.Convert.ToString(base.Request.QueryString["SubMenuId"])) != "") && this.user.OdinUser == true) {
                    if (System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(base.Request.QueryString["SubMenuId"])) == "MenuUC1_DivLvl2_801") {
                        MenuUC1.SelectedMenuId = "201";
                    } else if (System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(base.Request.QueryString["SubMenuId"])) == "MenuUC1_DivLvl2_802") {
                        MenuUC1.SelectedMenuId = "101";
                    } else if (System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(base.Request.QueryString["SubMenuId"])) == "MenuUC1_DivLvl2_33")
                        MenuUC1.SelectedMenuId = "4";
                    else if (System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(base.Request.QueryString["SubMenuId"])) == "MenuUC1_DivLvl2_34")
                        MenuUC1.SelectedMenuId = "4";
                    else if (System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(base.Request.QueryString["SubMenuId"])) == "MenuUC1_DivLvl2_36")
                        MenuUC1.SelectedMenuId = "4";
                }

                strNetNetAllied = "Y";
                // From/To tablet
                if (base.Request.QueryString["Tablet"] != null) {
                    MenuUC1.DisplayQuote = false;
                    // If MenuId is missing, HtmlDecode returns null and Convert.ToInt32(null)
                    // gives 0, so the tablet menu is built from 0.
                    MenuUC1.CreateMenuforTab(System.Convert.ToInt32(System.Web.HttpUtility.HtmlDecode(base.Request.QueryString["MenuId"])), true);
                } else if (IsMobileRequest == true) {
                    MenuUC1.CreateOtherProductMenuforWeb("M");
                } else {
                    MenuUC1.CreateOtherProductMenuforWeb("D");
                }
                // Create Menu
                if (base.Request.QueryString["MenuId"] != null) {
                    // The raw, undecoded value is tested here; an empty MenuId falls back to the
                    // control's DefMenuId.
                    if (System.Convert.ToString(base.Request.QueryString["MenuId"]) != "") {
                        strMenuId = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(base.Request.QueryString["MenuId"]));
                    } else {
                        strMenuId = MenuUC1.DefMenuId;
                    }
                } else {
                    strMenuId = MenuUC1.DefMenuId;
                }

                // Create SubMenu
                if (base.Request.QueryString["SubMenuId"] != null) {
                    // For an OdinUser, two ids are rewritten to fixed menu/submenu pairs; for
                    // example, _801 becomes menu 201 with submenu _557. _690 keeps its submenu but
                    // forces menu 101, and any other id is kept as given.
                    if (System.Convert.ToString(base.Request.QueryString["SubMenuId"]) != "" && this.user.OdinUser == true) {
                        strSubMenuId = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(base.Request.QueryString["SubMenuId"]));
                        if (strSubMenuId == "MenuUC1_DivLvl2_801") {
                            strMenuId = "201";
                            strSubMenuId = "MenuUC1_DivLvl2_557";
                        }
                        if (strSubMenuId == "MenuUC1_DivLvl2_802") {
                            strMenuId = "101";
                            strSubMenuId = "MenuUC1_DivLvl2_113";
                        }
                        if (strSubMenuId == "MenuUC1_DivLvl2_690") {
                            strMenuId = "101";
                            strSubMenuId = "MenuUC1_DivLvl2_690";
                        }
                    } else {
                        // When the user is not an OdinUser or the value is empty, only _690
                        // survives, with menu 101; every other value is replaced by DefSubMenuId.
                        strSubMenuId = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(base.Request.QueryString["SubMenuId"]));
                        if (strSubMenuId == "MenuUC1_DivLvl2_690") {
                            strMenuId = "101";
                            strSubMenuId = "MenuUC1_DivLvl2_690";
                        } else {
                            strSubMenuId = MenuUC1.DefSubMenuId;
                        }
                    }
                } else {
                    strSubMenuId = MenuUC1.DefSubMenuId;
                }
            } else {
                // Without Allied, the plain web menu is built and the control's defaults are not
                // consulted: MenuId defaults to "1" and SubMenuId to "".
                MenuUC1.CreateMenuforWeb();

                if (base.Request.QueryString["MenuId"] != null) {
                    strMenuId = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(base.Request.QueryString["MenuId"]));
                } else {
                    strMenuId = "1";
                }

                if (base.Request.QueryString["SubMenuId"] != null) {
                    strSubMenuId = System.Convert.ToString(System.Web.HttpUtility.HtmlDecode(base.Request.QueryString["SubMenuId"]));
                } else {
                    strSubMenuId = "";
                }
            }
        } catch (System.Exception ex) {
            // The exception is logged under the method name and does not reach Page_Load, so the
            // page still renders with whatever fields were already set.
            LORVETRO.GenericBL.ErrorLog.WriteLog("Menu.aspx", "funNetAllied", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// These start empty; on a postback funNetAllied does not run, so strDetails, strMenuId and
    /// strSubMenuId remain empty.
    /// </summary>
    protected string strUserCode = string.Empty;
    protected string strDetails = string.Empty;
    protected string _strBOFlag = string.Empty;
    protected string _strBOEHDetails = string.Empty;
    protected string strNetNetAllied = string.Empty;
    protected string strMenuId = string.Empty;
    protected string strSubMenuId = string.Empty;
    protected string strCSS = string.Empty;
    /// <summary>
    /// Set from the decoded FromSL query value on every request and compared with "1" on the Allied
    /// path.
    /// </summary>
    public string strFromSL = string.Empty;
}
