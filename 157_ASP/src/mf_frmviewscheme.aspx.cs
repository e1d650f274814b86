/*
 * Builds the scheme detail section of a page at run time as an HTML table. Captions and value
 * labels are appended to a container, separated by raw HTML fragments that close and open cells
 * and rows. BuildSchemeDetailRows drives the sequence through AddCaption, AddValueLabel and
 * AddHtml, and keeps each control in a protected field so other code can fill the labels. The
 * container must already have an open caption cell before the call, and the final fragment leaves
 * a value cell open for content added afterwards.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Data.Sql;



using FTWebReports;
using FTWebControl;

using LORVETRO.MutualFundBL;
using MFUtilityBL;
using Utility;


public partial class MF_frmViewScheme
 {    
    /// <summary>
    /// CaptionEnd closes a caption cell and opens an unstyled value cell. NextCell starts the next
    /// caption on the same row. NextRow ends the row and starts a caption on a new one.
    /// </summary>
    private const string CaptionEnd = ":</td><td>";
    private const string NextCell = "</td><td class=\"lblFld\">";
    private const string NextRow = "</td></tr><tr><td class=\"lblFld\">";

    /// <summary>
    /// Caption literals; these stay null until BuildSchemeDetailRows runs.
    /// </summary>
    protected FTWebLiteral FTWebLiteral5;
    protected FTWebLiteral FTWebLiteral6;
    protected FTWebLiteral FTWebLiteral7;
    protected FTWebLiteral FTWebLiteral8;
    protected FTWebLiteral FTWebLiteral9;
    protected FTWebLiteral FTWebLiteral10;
    protected FTWebLiteral FTWebLiteral11;
    protected FTWebLiteral FTWebLiteral12;
    protected FTWebLiteral FTWebLiteral13;
    protected FTWebLiteral FTWebLiteral14;
    protected FTWebLiteral FTWebLiteral15;

    /// <summary>
    /// Value labels whose text is set outside this method; these stay null until
    /// BuildSchemeDetailRows runs.
    /// </summary>
    protected Label lblAMCNameVal;
    protected Label lblPlanNameVal;
    protected Label lblOptionNameVal;
    protected Label lblNAVVal;
    protected Label lblNAVDateVal;
    protected Label lblAMCCodeVal;
    protected Label lblSchemeStatus;
    protected Label lblBSEUniqueNo;
    protected Label lblNSETokenNo;
    protected Label lblTypeName;

    // Scheme detail rows, from the fund house name up to the caption of the allowed scheme types.
    protected void BuildSchemeDetailRows(Control container)
    {
        // Order matters because each fragment closes what the previous one opened. AMC Name ends
        // its row alone. After that, each row pairs two fields: Plan with Option, NAV with NAV
        // Date, and so on.
        FTWebLiteral5 = AddCaption(container, "FTWebLiteral5", "AMC Name");
        AddHtml(container, CaptionEnd);
        lblAMCNameVal = AddValueLabel(container, "lblAMCNameVal");
        AddHtml(container, NextRow);

        FTWebLiteral6 = AddCaption(container, "FTWebLiteral6", "Plan");
        AddHtml(container, CaptionEnd);
        lblPlanNameVal = AddValueLabel(container, "lblPlanNameVal");
        AddHtml(container, NextCell);

        FTWebLiteral7 = AddCaption(container, "FTWebLiteral7", "Option");
        // The Option value sits inside a label element, which is closed just before the row ends.
        AddHtml(container, ":</td><td><label>");
        lblOptionNameVal = AddValueLabel(container, "lblOptionNameVal");
        AddHtml(container, "</label>" + NextRow);

        FTWebLiteral8 = AddCaption(container, "FTWebLiteral8", "NAV(Rs.)");
        AddHtml(container, CaptionEnd);
        lblNAVVal = AddValueLabel(container, "lblNAVVal");
        AddHtml(container, NextCell);

        FTWebLiteral9 = AddCaption(container, "FTWebLiteral9", "NAV Date");
        AddHtml(container, CaptionEnd);
        lblNAVDateVal = AddValueLabel(container, "lblNAVDateVal");
        AddHtml(container, NextRow);

        FTWebLiteral10 = AddCaption(container, "FTWebLiteral10", "AMC Code");
        AddHtml(container, CaptionEnd);
        lblAMCCodeVal = AddValueLabel(container, "lblAMCCodeVal");
        AddHtml(container, NextCell);

        FTWebLiteral11 = AddCaption(container, "FTWebLiteral11", "Status");
        AddHtml(container, CaptionEnd);
        lblSchemeStatus = AddValueLabel(container, "lblSchemeStatus");
        AddHtml(container, NextRow);

        FTWebLiteral12 = AddCaption(container, "FTWebLiteral12", "BSE Unique No");
        AddHtml(container, CaptionEnd);
        lblBSEUniqueNo = AddValueLabel(container, "lblBSEUniqueNo");
        AddHtml(container, NextCell);

        FTWebLiteral13 = AddCaption(container, "FTWebLiteral13", "NSE Token No");
        AddHtml(container, CaptionEnd);
        lblNSETokenNo = AddValueLabel(container, "lblNSETokenNo");
        AddHtml(container, NextRow);

        FTWebLiteral14 = AddCaption(container, "FTWebLiteral14", "Type");
        AddHtml(container, CaptionEnd);
        lblTypeName = AddValueLabel(container, "lblTypeName");
        AddHtml(container, NextCell);

        // Only the caption is added here, so the value cell is left open for later content.
        FTWebLiteral15 = AddCaption(container, "FTWebLiteral15", "Scheme Type Allowed");
        AddHtml(container, CaptionEnd);
    }

    private FTWebLiteral AddCaption(Control container, string id, string text)
    {
        // Appends the literal to the container and returns it so the caller can hold a reference.
        FTWebLiteral caption = new FTWebLiteral();
        ((Control)caption).ID = id;
        caption.Text = text;
        container.Controls.Add(caption);
        return caption;
    }

    private Label AddValueLabel(Control container, string id)
    {
        Label label = new Label();
        // Applies the page's style sheet theme skin to the label before its ID and CssClass are
        // set.
        label.ApplyStyleSheetSkin(this);
        label.ID = id;
        label.CssClass = "lblVal";
        container.Controls.Add(label);
        return label;
    }

    private void AddHtml(Control container, string html)
    {
        // LiteralControl writes its text without encoding, so every fragment must be markup that
        // fits the surrounding table.
        container.Controls.Add(new LiteralControl(html));
    }
}
