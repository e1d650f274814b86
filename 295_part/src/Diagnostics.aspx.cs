/*
 * Page class derived from LORVETRO.BasePage; this part defines only an empty load handler.
 */
using System;
using LORVETRO;
using FTWebControl;
using ASP;

public partial class Diagnostics : LORVETRO.BasePage
{
    /// <summary>
    /// Loading runs no page-specific work.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
    }

}
