using System;
using System.Web.Hosting;
using System.Xml;

namespace BOTrading
{
    /// <summary>The back office's XML files of a session's reports, under ~/BT/MatchedTradesFiles/Temp/.</summary>
    public class XmLBL
    {
        public XmLBL(string strSessionId, int iUserId, string strEntityId, int iLevel)
        {
            SessionId = strSessionId;
            UserId = iUserId;
            EntityId = strEntityId;
            Level = iLevel;
        }

        public string SessionId { get; private set; }
        public int UserId { get; private set; }
        public string EntityId { get; private set; }
        public int Level { get; private set; }

        /// <summary>
        /// Writes the position report's options (ExchangeMessageBL.CreatePositionReportXML) as
        /// ~/BT/MatchedTradesFiles/Temp/SESSION_PositionReport.xml: the section named, holding an Option element
        /// (Name, Value) a row. 1 when written, 0 when it could not be.
        /// </summary>
        public int CreateXML(string strSection, string[,] options)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                XmlElement section = doc.CreateElement(strSection);
                doc.AppendChild(section);
                for (int i = 0; i < options.GetLength(0); i++)
                {
                    XmlElement option = doc.CreateElement("Option");
                    option.SetAttribute("Name", options[i, 0]);
                    option.SetAttribute("Value", options[i, 1]);
                    section.AppendChild(option);
                }
                string strFolder = HostingEnvironment.MapPath("~/BT/MatchedTradesFiles/Temp/");
                System.IO.Directory.CreateDirectory(strFolder);
                doc.Save(System.IO.Path.Combine(strFolder, SessionId + "_PositionReport.xml"));
                return 1;
            }
            catch (Exception ex)
            {
                LORVETRO.GenericBL.ErrorLog.WriteLog("XmLBL", "CreateXML", true, ex);
                return 0;
            }
        }
    }
}
