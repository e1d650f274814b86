#pragma warning disable 1591

namespace ChartService {
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// SOAP proxy of the chart server (the web reference ChartService that 326's phone chart page calls), with the one
    /// operation the site calls. Its address is the setting "ChartService.Service".
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "ServiceSoap", Namespace = "http://www.chartservice.example")]
    public class Service : SoapHttpClientProtocol {

        public Service() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["ChartService.Service"];
        }

        /// <summary>
        /// Has the server draw the chart of a scrip (mapped segment id and token) over a period (0 daily, 1 weekly,
        /// 2 monthly, 3 quarterly, 4 yearly), with volume bars and a moving average (study type 1) when asked, at the
        /// size given; answers the image's address followed by its width and height ("url,w,h"), or "NO DATA".
        /// </summary>
        [SoapDocumentMethodAttribute("http://www.chartservice.example/SetChartParameters", RequestNamespace = "http://www.chartservice.example",
            ResponseNamespace = "http://www.chartservice.example", Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SetChartParameters(int MarketSegmentId, int InstrumentToken, int IsVolume, int Period, int ComparisonType,
            int GraphWidth, int GraphHeight, int IsStudy, short StudyType, string ScripName) {
            object[] results = this.Invoke("SetChartParameters", new object[] {
                        MarketSegmentId, InstrumentToken, IsVolume, Period, ComparisonType, GraphWidth, GraphHeight, IsStudy, StudyType, ScripName});
            return ((string)(results[0]));
        }
    }
}
