/// <summary>
/// A depository request as its sender hands it to AllDPResponse.ProcessDPResponse together with the bank's reply.
/// The only caller (121 DPGateway/ResultPNB.aspx) passes null, as the reply itself names its request, and reads no
/// member of it, so it has none. In the global namespace, as its caller names it without a using line.
/// </summary>
public class clsDPSendRequest
{
}
