/// <summary>
/// The answer of a business call that the page shows as a message (037 TemplateList's delete, through
/// LORVETRO.TradingBL.ProductInfo): its code (0 done) and the caption of its message, which
/// CommonBL.ResourceManager.ResponseMsg shows. In the global namespace, as its caller names it.
/// </summary>
public class ResponseInfo
{
    public int ResponseCode { get; set; }

    /// <summary>The caption (tbl_Messages, kind CAPTION) of the message.</summary>
    public string ResponseMessage { get; set; } = string.Empty;
}
