/*
 * Base page for fund allocation. Its two helpers query through PageBase's SetTable, SetFields,
 * SetOrder and SetWhere, then write the rows out as a raw HTML select string. Both close the
 * connection on success and on failure, and they report any exception as a JavaScript alert
 * instead of throwing.
 */
using System;  
using System.Text;  
using System.Data;  
using System.Web;  
using Microsoft.Practices.EnterpriseLibrary.Data;  
using System.Data.Common;  
using FTWebControl;  
using BoutiqueSystemBL;  
using TradingDBManipulation;  
using System.Web.Services;  
using System.Web.Script.Serialization; 
using Newtonsoft.Json;

public partial class PaymentGateway_FundAllocation : PageBase  
{  

	protected void Page_Load(object sender, EventArgs e)
	{
		
	}
	
	/// <summary>
	/// The join takes the product code out of REFERENCEID: it starts at character 2 and stops
	/// before the first slash. For "AB12/7", InStr returns 5, so SubStr(REFERENCEID, 2, 3) gives
	/// "B12". The select's id and name are fieldName plus "ID". Each option uses REFERENCEID as
	/// both its value and its text, and selectedString stays empty, so no option is preselected.
	/// </summary>
	protected string getHTMLDropdownListSelect(string fieldName, string defaultOption, string whereClause, string extraInfo)
	{
		StringBuilder html = new StringBuilder(1024);
		try
		{
			ResetTableName();
			SetTable("InvestmentMandate  Inner join AMInfo on SubStr(InvestmentMandate.REFERENCEID, 2,InStr(REFERENCEID,'/') - 2)= AMInfo.PRODUCTCODE");
			SetFields("distinct InvestmentMandate.REFERENCEID, AMInfo.AMCODE");
			SetOrder("REFERENCEID");
			SetWhere(whereClause);
			
			DataView dv = GetDataView();
					
			html.Append("<select id=\"" + fieldName + "ID\" name=\"" + fieldName + "ID\" ");
			html.Append(extraInfo);
			html.Append(">");				
			// An empty defaultOption leaves out the blank leading option.
			if (defaultOption != "")
			{
				html.Append("<option value=\"\">");
				html.Append(defaultOption);
				html.Append("</option>");
			}
			string selectedString = "";

			for (int i=0; i<dv.Count; i++) 
			{
				DataRowView rv = (DataRowView) dv[i];
				html.Append("<option value=\"" + rv["REFERENCEID"] + "\"" + selectedString + ">" + rv["REFERENCEID"] + "</option>");				
			}
			CloseConnection();
			html.Append("</select>");

			return html.ToString();
		}
		catch (Exception e)
		{
			CloseConnection();
			// Newlines in the message are replaced by spaces so the alert's string literal stays
			// on one line.
			return ("<SCRIPT language=\"JavaScript\">alert('"+e.Message.Replace("\n", " ")+"');</SCRIPT>");
		}          
            
	}

	/// <summary>
	/// Works like getHTMLDropdownListSelect but reads AMInfo directly, sorted by AMCODE. Each
	/// option's value is AMCODE and its text is AMNAME.
	/// </summary>
	protected string getHTMLDropdownListSelectAMC(string fieldName, string defaultOption, string whereClause, string extraInfo)
	{
		StringBuilder html = new StringBuilder(1024);
		try
		{
			ResetTableName();
			SetTable("AMInfo");
			SetFields("*");
			SetOrder("AMCODE");
			SetWhere(whereClause);

			DataView dv = GetDataView();

			html.Append("<select id=\"" + fieldName + "ID\" name=\"" + fieldName + "ID\" ");
			html.Append(extraInfo);
			html.Append(">");
			if (defaultOption != "")
			{
				html.Append("<option value=\"\">");
				html.Append(defaultOption);
				html.Append("</option>");
			}
			string selectedString = "";

			for (int i = 0; i < dv.Count; i++)
			{
				DataRowView rv = (DataRowView)dv[i];
				html.Append("<option value=\"" + rv["AMCODE"] + "\"" + selectedString + ">" + rv["AMNAME"] + "</option>");
			}
			CloseConnection();
			html.Append("</select>");

			return html.ToString();
		}
		catch (Exception e)
		{
			CloseConnection();
			return ("<SCRIPT language=\"JavaScript\">alert('" + e.Message.Replace("\n", " ") + "');</SCRIPT>");
		}

	}
}
