using System.IO;
using System.Web.UI;
using System.Xml;
using System.Xml.Xsl;

namespace LORVETRO.PaymentGateway
{
    /// <summary>
    /// The payment gateway's menu (288 PGNavigator's pgNavigator_Syrodex): writes the menu file (FunctionXml) through
    /// the layout (FunctionXslT), which gets the user's type and tree level as the parameters UserType and UserTree.
    /// </summary>
    public class XmlNavigator : Control
    {
        public short UserType
        {
            get { return (short)(ViewState["UserType"] ?? (short)0); }
            set { ViewState["UserType"] = value; }
        }

        public short UserTree
        {
            get { return (short)(ViewState["UserTree"] ?? (short)0); }
            set { ViewState["UserTree"] = value; }
        }

        /// <summary>The menu file's path on disk.</summary>
        public string FunctionXml
        {
            get { return (string)ViewState["FunctionXml"]; }
            set { ViewState["FunctionXml"] = value; }
        }

        /// <summary>The layout's (XSLT) path on disk.</summary>
        public string FunctionXslT
        {
            get { return (string)ViewState["FunctionXslT"]; }
            set { ViewState["FunctionXslT"] = value; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (string.IsNullOrEmpty(FunctionXml) || string.IsNullOrEmpty(FunctionXslT))
            {
                return;
            }
            XslCompiledTransform layout = new XslCompiledTransform();
            layout.Load(FunctionXslT);
            XsltArgumentList arguments = new XsltArgumentList();
            arguments.AddParam("UserType", string.Empty, (int)UserType);
            arguments.AddParam("UserTree", string.Empty, (int)UserTree);
            arguments.AddParam("AppPath", string.Empty, Page.Request.ApplicationPath.TrimEnd('/'));
            using (XmlReader menu = XmlReader.Create(FunctionXml))
            using (StringWriter html = new StringWriter())
            {
                layout.Transform(menu, arguments, html);
                writer.Write(html.ToString());
            }
        }
    }
}
