using System.Web;

namespace WebComponents
{
    /// <summary>The response calls the report pages write their downloads with.</summary>
    public static class HttpResponseExtensions
    {
        public static void AddHeaderFT(this HttpResponse response, string name, string value)
        {
            response.AddHeader(name, value);
        }

        public static void WriteFT(this HttpResponse response, string text)
        {
            response.Write(text);
        }
    }
}
