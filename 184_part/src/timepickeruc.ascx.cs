/*
 * Shows a time as hour, minute and optional second drop-down lists, and reads or writes it as a
 * colon-separated string through Value. The TabIndex, Enabled, TdClass and Value setters only
 * touch the seconds list when it is visible, so SecVisible should be set before them.
 */
using System;

public partial class UserControls_TimePicker : System.Web.UI.UserControl {
	/// <summary>
	/// Custom Profile Properties
	/// </summary>
	protected System.Web.Profile.DefaultProfile Profile {
		get { return (System.Web.Profile.DefaultProfile)this.Context.Profile; }
	}

	protected void Page_Load(object sender, System.EventArgs e) {
	}

	public String TabIndex {
		set
		{
			System.Int16 idx = System.Convert.ToInt16(value);
			// Values below zero leave the tab order unchanged; for "5" the hours, minutes and
			// seconds lists get 5, 6 and 7.
			if (idx>-1) {
				ddlHrs.TabIndex = idx;
				ddlMins.TabIndex = System.Convert.ToInt16(idx+1);
				if (ddlSecs.Visible) {
					ddlSecs.TabIndex = System.Convert.ToInt16(idx+2);
				}
			}
		}
	}

	public bool SecVisible
	{
		set
		{
			ddlSecs.Visible = System.Convert.ToBoolean(value);
		}
	}

	public String Enabled
	{
		get
		{ return ddlHrs.Enabled.ToString(); }
		set
		{
			if (value.Length>0) {
				bool val = System.Convert.ToBoolean(value);
				ddlHrs.Enabled = val;
				ddlMins.Enabled = val;
				if (ddlSecs.Visible) {
					ddlSecs.Enabled = val;
				}
			}
		}
	}

	public String Value
	{
		get
		{
			String timeVal = String.Empty;
			// returns a time with a seconds value
			if (ddlSecs.Visible) {
				timeVal = ddlHrs.SelectedValue.ToString() +
					":" +
				ddlMins.SelectedValue.ToString() +
					":"	+ 
				ddlSecs.SelectedValue.ToString() ;					
			}
			else
			{
				// With seconds hidden the result still has three parts, so hours 9 and minutes 30
				// give "9:30:00".
				timeVal= ddlHrs.SelectedValue.ToString() +
					":" +
				ddlMins.SelectedValue.ToString() + ":00";
			}
			return timeVal;
		}
		set
		{
			// Any exception resets every visible list to its first item, for example "9:30" with
			// seconds visible, which leaves no third part, or a value missing from a list.
			try {
				if (value.Length>0) {
					String val = System.Convert.ToString(value);
					String[] valArray;
					valArray = val.Split(':');

					ddlHrs.SelectedValue = valArray[0];
					ddlMins.SelectedValue = valArray[1];
					if (ddlSecs.Visible) {
						ddlSecs.SelectedValue = valArray[2];
					}
				}
			}
			catch(System.Exception) {
				ddlHrs.SelectedIndex = 0;
				ddlMins.SelectedIndex = 0;
				if (ddlSecs.Visible) {
					ddlSecs.SelectedIndex = 0;
				}
			}
		}
	}

	public String TdClass {
		set
		{
			if (value.Length>0) {
				ddlHrs.CssClass = value;
				ddlMins.CssClass = value;
				if (ddlSecs.Visible) {
					ddlSecs.CssClass = value;
				}
				TdDisplay.Attributes["class"]=value;
			}
		}
	}


	public void SetFocus()
	{	
		ddlHrs.Focus();
	}
}
