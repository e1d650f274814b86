// Stands in for the fault detail of the order management service (OMS, a WCF service the order history grid asked and
// which is not rebuilt): the report grid (FTReportGridUC.GridData) throws a FaultException of it when it cannot answer
// the request, as the service did; 047's OrderBookHistory catches it.
using System.Runtime.Serialization;

namespace OMSWCF
{
    /// <summary>Why the order service refused a request: its code and message.</summary>
    [DataContract]
    public class OMSException
    {
        [DataMember]
        public string ErrorCode { get; set; } = string.Empty;

        [DataMember]
        public string Message { get; set; } = string.Empty;
    }
}
