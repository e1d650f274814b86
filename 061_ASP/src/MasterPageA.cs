/*
 * Base class for the master page. It exposes the request's profile and application object as typed
 * properties, and declares the control fields that the derived page fills while building its tree.
 * On load it reads a pipe-separated broker file line by line.
 */
using System;
using System.Web;
using System.Web.UI;

public class MasterPageA : System.Web.UI.MasterPage
{
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
    protected ASP.usercontrols_header_ascx HD;
    protected System.Web.UI.WebControls.ContentPlaceHolder MA;
    protected System.Web.UI.HtmlControls.HtmlTable TABLE2;
    protected System.Web.UI.HtmlControls.HtmlForm form1;
    
    protected void Page_Load(object sender, EventArgs e)
    {
        LoadBrokerInfo();
    }
    
    protected void LoadBrokerInfo()
    {
        try
        {
            // The path is mapped relative to the current request. Any failure is absorbed by the
            // empty catch, which ends the read. One such failure is a line with fewer than four
            // fields, which throws IndexOutOfRangeException when its fields are indexed.
            if (System.IO.File.Exists(Server.MapPath("../Files/BrokerInformation.txt")) == true)
            {
                string strEntity;
                strEntity = (Server.MapPath("../Files/BrokerInformation.txt"));
    
                System.IO.StreamReader strfile = new System.IO.StreamReader(strEntity);
    
                string readline;
                while ((readline = strfile.ReadLine()) != null)
                {
                    // The third and fourth fields become &nbsp; when blank, so they never render
                    // as empty text.
                    string[] strArray = readline.Split('|');

                    if(strArray[2].Trim() == "")
                        strArray[2] = "&nbsp;";

                    if(strArray[3].Trim() == "")
                        strArray[3] = "&nbsp;";
                }

                strfile.Close();
                strfile.Dispose();
            }
        }
        catch (System.Exception)
        {

        }
    }
    /// <summary>
    /// HD is assigned while the control tree is built, so this works only after that point, and the
    /// cast requires the header control to derive from UserControls_Header.
    /// </summary>
    public void LoadTickerInfo(string strTickerText)
    {
        ((UserControls_Header)HD).TickerText = strTickerText;
    }
}
