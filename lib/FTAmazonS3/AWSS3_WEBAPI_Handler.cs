// 282's FundAllocationReport.aspx.cs names this class in a using alias (FTAmazon) and calls nothing from it. This empty
// type only makes the alias resolve.
namespace FTAmazonS3
{
    internal static class AWSS3_WEBAPI_Handler
    {
    }
}
