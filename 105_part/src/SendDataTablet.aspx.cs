/*
 * Empties the label's text each time the page load handler runs.
 */
using System;

public partial class Tablet_SendDataTablet : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        label1.Text = "";
    }
}
