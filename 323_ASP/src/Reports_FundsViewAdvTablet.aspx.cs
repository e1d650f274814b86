/*
 * Builds parts of a funds report table in code and applies a per-session culture to the page.
 * Small helpers create cells and rows carrying an ID and CSS class. The Add and Create methods
 * store each new cell or row in a page field so other code can fill it later. Rows are appended to
 * a caller's control collection in a fixed order, mixed with raw literal markup, so the order of
 * calls decides the rendered HTML.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class Reports_FundsViewAdvTablet : System.Web.UI.Page
{
	protected override void FrameworkInitialize()
	{
		base.FrameworkInitialize();
		// Runs right after base initialization, so the session culture is set before controls
		// format any values.
		InitializeCulture();
	}
	protected void InitializeCulture()
	{
		// A missing or empty session value leaves the page's default culture unchanged.
		if (Session["PreferedCulture"] != null && !string.IsNullOrEmpty(Session["PreferedCulture"].ToString()))
		{
			Culture = Session["PreferedCulture"].ToString();
			// Both are set so number and date formatting and resource lookup follow the same
			// culture.
			UICulture = Session["PreferedCulture"].ToString();
		}
	}

	private HtmlTableCell CreateCell(string id, string cssClass)
	{
		HtmlTableCell cell = new HtmlTableCell("td");
		cell.ID = id;
		cell.Attributes["class"] = cssClass;
		return cell;
	}

	private HtmlTableCell CreateIndentedCell(string id, string cssClass)
	{
		HtmlTableCell cell = CreateCell(id, cssClass);
		// The empty span gives the label an indent, and it comes first so any text added later
		// renders after it.
		cell.Controls.Add(new LiteralControl("<span class=\"mL5\"></span>"));
		return cell;
	}

	private HtmlTableRow CreateRow(string id, string cssClass, params HtmlTableCell[] cells)
	{
		HtmlTableRow row = new HtmlTableRow();
		row.ID = id;
		row.Attributes["class"] = cssClass;
		// A null cell array yields an empty row rather than an exception.
		if (cells != null)
		{
			foreach (HtmlTableCell cell in cells)
			{
				row.Cells.Add(cell);
			}
		}
		return row;
	}

	private void AddMtmPLRows(ControlCollection container, params HtmlTableCell[] mtmPLCells)
	{
		trMTMPL = CreateRow("trMTMPL", "bc7", mtmPLCells);
		container.Add(trMTMPL);

		// Opens a nested table inside one outer row; the label and value cells added next land in
		// this literal's open tr, so every closing literal below must stay paired with its opener.
		container.Add(new LiteralControl("<tr class=\"bc6 h25\"><td><div id=\"mtmPL\"><table width=\"100%\" border=\"0\" cellspacing=\"2\" cellpadding=\"2\" class=\"stTxt\"><tr>"));
		tdMTMPLEq = CreateCell("tdMTMPLEq", "fs12 tc3");
		container.Add(tdMTMPLEq);
		tdMTMPLEqVal = CreateCell("tdMTMPLEqVal", "fs12 taR");
		container.Add(tdMTMPLEqVal);

		// Each label/value pair gets its own inner row, giving four rows in total.
		container.Add(new LiteralControl("</tr><tr>"));
		tdMTMPLEqDerv = CreateCell("tdMTMPLEqDerv", "fs12 tc3");
		container.Add(tdMTMPLEqDerv);
		tdMTMPLEqDervVal = CreateCell("tdMTMPLEqDervVal", "fs12 taR");
		container.Add(tdMTMPLEqDervVal);

		container.Add(new LiteralControl("</tr><tr>"));
		tdMTMPLComm = CreateCell("tdMTMPLComm", "fs12 tc3");
		container.Add(tdMTMPLComm);
		tdMTMPLCommVal = CreateCell("tdMTMPLCommVal", "fs12 taR");
		container.Add(tdMTMPLCommVal);

		container.Add(new LiteralControl("</tr><tr>"));
		tdMTMPLCurr = CreateCell("tdMTMPLCurr", "fs12 tc3");
		container.Add(tdMTMPLCurr);
		tdMTMPLCurrVal = CreateCell("tdMTMPLCurrVal", "fs12 taR");
		container.Add(tdMTMPLCurrVal);

		// Closes the nested table and adds an empty four-column cell, so the outer row spans five
		// columns like the utilisation rows.
		container.Add(new LiteralControl("</tr></table></div></td><td colspan=\"4\"></td></tr>"));
	}

	private void AddUtilisationRows(ControlCollection container)
	{
		tdTotalUtil = CreateCell("tdTotalUtil", "fs12 tc3");
		tdTotalUtilTrading = CreateCell("tdTotalUtilTrading", "fs12 taR");
		tdTotalUtilIPO = CreateCell("tdTotalUtilIPO", "fs12 taR");
		tdTotalUtilMF = CreateCell("tdTotalUtilMF", "fs12 taR");
		tdTotalUtilTotal = CreateCell("tdTotalUtilTotal", "fs12 taR");
		// The column order is label, Trading, IPO, MF, Total, and each row below repeats it.
		trTotalUtil = CreateRow("trTotalUtil", "bc7 h25", tdTotalUtil, tdTotalUtilTrading, tdTotalUtilIPO, tdTotalUtilMF, tdTotalUtilTotal);
		container.Add(trTotalUtil);

		tdNetAvailFundUtil = CreateCell("tdNetAvailFundUtil", "fs12 tc3");
		tdNetAvailFundTrading = CreateCell("tdNetAvailFundTrading", "fs12 taR");
		tdNetAvailFundIPO = CreateCell("tdNetAvailFundIPO", "fs12 taR");
		tdNetAvailFundMF = CreateCell("tdNetAvailFundMF", "fs12 taR");
		tdNetAvailFundTotal = CreateCell("tdNetAvailFundTotal", "fs12 taR");
		trNetAvailFundUtil = CreateRow("trNetAvailFundUtil", "bc6 h25", tdNetAvailFundUtil, tdNetAvailFundTrading, tdNetAvailFundIPO, tdNetAvailFundMF, tdNetAvailFundTotal);
		container.Add(trNetAvailFundUtil);

		// The indented label sets this row apart in the display from the two rows above it.
		tdForTrad = CreateIndentedCell("tdForTrad", "fs12 tc3");
		tdForTradTrading = CreateCell("tdForTradTrading", "fs12 taR");
		tdForTradIPO = CreateCell("tdForTradIPO", "fs12 taR");
		tdForTradMF = CreateCell("tdForTradMF", "fs12 taR");
		tdForTradTotal = CreateCell("tdForTradTotal", "fs12 taR");
		trForTrad = CreateRow("trForTrad", "bc6 h25", tdForTrad, tdForTradTrading, tdForTradIPO, tdForTradMF, tdForTradTotal);
		container.Add(trForTrad);
	}

	/// <summary>
	/// Returns the label and three value cells in column order but creates no Total cell or row;
	/// the cells are also kept in fields.
	/// </summary>
	private List<HtmlTableCell> CreateAllocWithdrawCells()
	{
		tdForAllocWdrw = CreateIndentedCell("tdForAllocWdrw", "fs12 tc3");
		tdForAllocWdrwTrading = CreateCell("tdForAllocWdrwTrading", "fs12 taR");
		tdForAllocWdrwIPO = CreateCell("tdForAllocWdrwIPO", "fs12 taR");
		tdForAllocWdrwMF = CreateCell("tdForAllocWdrwMF", "fs12 taR");

		List<HtmlTableCell> cells = new List<HtmlTableCell>();
		cells.Add(tdForAllocWdrw);
		cells.Add(tdForAllocWdrwTrading);
		cells.Add(tdForAllocWdrwIPO);
		cells.Add(tdForAllocWdrwMF);
		return cells;
	}
}
