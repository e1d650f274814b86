/*
 * Declares part of an ASP.NET Web Forms page class, adding a private page-load handler.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Xml.Schema;
using Microsoft.VisualBasic;

public partial class S2SHoldRequest : System.Web.UI.Page
{
    private void Page_Load(object sender, System.EventArgs e)
    {

    }
}
