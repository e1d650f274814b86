using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

/// <summary>
/// The market-watch column template editor (code-behind of ~/UserControls/TemplateUC.ascx, 234's generated class), on
/// the template page (045 TemplateDetails): the template's name (letters and digits, 3 to 50, no other template's),
/// default mark, its columns in order out of those the market watch offers (the default columns, marked **, always
/// among them), the column it sorts by first, and the user's profiles shown through it. The page's script moves columns
/// between the lists and writes the assigned ones' ids in order to hdnCustomCols; the lists as shown stand for them
/// when it has not. Saved by LORVETRO.TradingBL.ProductInfo.
/// </summary>
public class TemplateUC : BaseUC
{
    #region Controls (built by the generated class)

    protected FTWebLabel spnTemplateName;
    protected TextBox txtTemplateName;
    protected FTWebLabel spnDefaultTemplate;
    protected CheckBox chkDefault;
    protected FTWebLabel spnUnassignedColumns;
    protected FTWebLabel spnAssignedColumns;
    protected ListBox lstUnassignedColumns;
    protected ListBox lstAssignedColumns;
    protected FTWebButton btnUp;
    protected FTWebButton btnDown;
    protected FTWebLabel spnInitialSortBy;
    protected DropDownList ddlInitialSortBy;
    protected FTWebLabel spnAssignedProfile;
    protected CheckBoxList chklstProfiles;
    protected FTWebLabel FTWebLabel1;
    protected FTWebRequiredFieldValidator rfvTemplateBlank;
    protected FTWebRegularExpressionValidator revTemplateRegExp;
    protected CustomValidator csvCheckValidations;
    protected HtmlInputHidden hdnExistTemplate;
    protected HtmlInputHidden hdnDefaultCols;
    protected HtmlInputHidden hdnCustomCols;
    protected HtmlInputHidden hdnSortColumn;
    protected HtmlInputHidden hdnExistProfiles;

    #endregion

    private bool bDisplayed;

    /// <summary>The name of the template being edited as it is kept; empty for a new template.</summary>
    public string CurrentTemplate
    {
        get { return (string)ViewState["CurrentTemplate"] ?? string.Empty; }
        set { ViewState["CurrentTemplate"] = value ?? string.Empty; }
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        csvCheckValidations.ServerValidate += csvCheckValidations_ServerValidate;
    }

    /// <summary>A template page that names no template shows a new one.</summary>
    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        if (!IsPostBack && !bDisplayed)
        {
            DisplayTemplateDetailsonPageload();
        }
    }

    /// <summary>Shows CurrentTemplate as it is kept (a new template when the user has none of that name).</summary>
    public void DisplayTemplateDetailsonPageload()
    {
        bDisplayed = true;
        User user = SessionManager.GetLoggedinUser;
        DataTable dtTemplate = ProductInfo.GetTradingTemplate(user.UserCode, CurrentTemplate);
        bool bExists = dtTemplate.Rows.Count > 0;
        string strName = bExists ? (string)dtTemplate.Rows[0]["nTemplateName"] : CurrentTemplate;
        txtTemplateName.Text = strName;
        chkDefault.Checked = bExists && (bool)dtTemplate.Rows[0]["bDefault"];
        string strSortColumn = bExists && dtTemplate.Rows[0]["nSortColId"] != DBNull.Value ? Convert.ToString(dtTemplate.Rows[0]["nSortColId"]) : string.Empty;

        DataTable dtColumns = ProductInfo.GetMarketWatchColumns();
        List<string> assigned = new List<string>();
        if (bExists)
        {
            foreach (DataRow column in ProductInfo.GetTemplateColumns(user.UserCode, strName).Rows)
            {
                assigned.Add(Convert.ToString(column["ColId"]));
            }
        }
        List<string> defaults = new List<string>();
        foreach (DataRow column in dtColumns.Rows)
        {
            if ((bool)column["IsDefault"])
            {
                defaults.Add(Convert.ToString(column["ColId"]));
                if (!assigned.Contains(Convert.ToString(column["ColId"])))
                {
                    assigned.Add(Convert.ToString(column["ColId"]));
                }
            }
        }

        lstAssignedColumns.Items.Clear();
        lstUnassignedColumns.Items.Clear();
        ddlInitialSortBy.Items.Clear();
        ddlInitialSortBy.Items.Add(new ListItem(string.Empty, string.Empty));
        foreach (string strColId in assigned)
        {
            DataRow column = dtColumns.Select("ColId = " + strColId)[0];
            lstAssignedColumns.Items.Add(new ListItem(ColumnText(column), strColId));
        }
        foreach (DataRow column in dtColumns.Rows)
        {
            string strColId = Convert.ToString(column["ColId"]);
            if (!assigned.Contains(strColId))
            {
                lstUnassignedColumns.Items.Add(new ListItem(ColumnText(column), strColId));
            }
            ddlInitialSortBy.Items.Add(new ListItem((string)column["ColName"], strColId));
        }
        ddlInitialSortBy.SelectedValue = strSortColumn;
        hdnDefaultCols.Value = string.Join(",", defaults.ToArray());
        hdnCustomCols.Value = string.Join(",", assigned.ToArray());
        hdnSortColumn.Value = strSortColumn;

        List<string> others = new List<string>();
        foreach (DataRow template in ProductInfo.GetTradingTemplates().Tables[0].Rows)
        {
            if (!string.Equals((string)template["nTemplateName"], strName, StringComparison.OrdinalIgnoreCase) || !bExists)
            {
                others.Add((string)template["nTemplateName"]);
            }
        }
        hdnExistTemplate.Value = string.Join(",", others.ToArray());

        chklstProfiles.Items.Clear();
        List<string> profiles = new List<string>();
        foreach (DataRow profile in user.GetProfileList().Rows)
        {
            ListItem item = new ListItem((string)profile["ProfileName"], (string)profile["ProfileId"]);
            item.Selected = bExists && string.Equals((string)profile["TemplateName"], strName, StringComparison.OrdinalIgnoreCase);
            if (item.Selected)
            {
                profiles.Add(item.Value);
            }
            chklstProfiles.Items.Add(item);
        }
        hdnExistProfiles.Value = string.Join(",", profiles.ToArray());
    }

    /// <summary>
    /// Saves the template as the page holds it, when its name passes the checks (given, 3 to 50 letters and digits, no
    /// other template's); the ticked profiles are shown through it. True when saved.
    /// </summary>
    public bool SaveTemplateData()
    {
        rfvTemplateBlank.Validate();
        revTemplateRegExp.Validate();
        csvCheckValidations.Validate();
        if (!rfvTemplateBlank.IsValid || !revTemplateRegExp.IsValid || !csvCheckValidations.IsValid)
        {
            return false;
        }
        DataTable dtColumns = ProductInfo.GetMarketWatchColumns();
        List<int> columns = new List<int>();
        List<string> chosen = new List<string>(hdnCustomCols.Value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
        if (chosen.Count == 0)
        {
            foreach (ListItem item in lstAssignedColumns.Items)
            {
                chosen.Add(item.Value);
            }
        }
        foreach (DataRow column in dtColumns.Rows)
        {
            if ((bool)column["IsDefault"] && !chosen.Contains(Convert.ToString(column["ColId"])))
            {
                chosen.Insert(0, Convert.ToString(column["ColId"]));
            }
        }
        foreach (string strColId in chosen)
        {
            int iColId;
            if (int.TryParse(strColId.Trim(), out iColId) && dtColumns.Select("ColId = " + iColId).Length > 0 && !columns.Contains(iColId))
            {
                columns.Add(iColId);
            }
        }
        int iSortColId;
        if (!int.TryParse(ddlInitialSortBy.SelectedValue, out iSortColId) && !int.TryParse(hdnSortColumn.Value, out iSortColId))
        {
            iSortColId = 0;
        }
        List<string> profiles = new List<string>();
        foreach (ListItem item in chklstProfiles.Items)
        {
            if (item.Selected)
            {
                profiles.Add(item.Value);
            }
        }
        User user = SessionManager.GetLoggedinUser;
        string strName = txtTemplateName.Text.Trim();
        if (!ProductInfo.SaveTradingTemplate(user.UserCode, CurrentTemplate, strName, chkDefault.Checked, iSortColId, columns, profiles))
        {
            return false;
        }
        CurrentTemplate = strName;
        user.ProfileList = user.GetProfileList();
        return true;
    }

    /// <summary>Refuses a name another of the user's templates has (case-blind).</summary>
    private void csvCheckValidations_ServerValidate(object source, ServerValidateEventArgs args)
    {
        string strName = txtTemplateName.Text.Trim();
        args.IsValid = true;
        if (!string.Equals(strName, CurrentTemplate, StringComparison.OrdinalIgnoreCase))
        {
            args.IsValid = ProductInfo.GetTradingTemplate(SessionManager.GetLoggedinUser.UserCode, strName).Rows.Count == 0;
        }
        if (!args.IsValid)
        {
            csvCheckValidations.ErrorMessage = ResourceManager.GetCultureSpecificNames("TemplateExists");
        }
    }

    private static string ColumnText(DataRow column)
    {
        return (string)column["ColName"] + ((bool)column["IsDefault"] ? " **" : string.Empty);
    }
}
