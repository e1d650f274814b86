<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RequestUPIRazorPay.aspx.cs" Inherits="PaymentGateway_RequestUPIRazorPay" Theme="Blue" ValidateRequestMode="Disabled" %>

<!DOCTYPE html>

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
    <script type="text/javascript" src="https://checkout.razorpay.com/v1/razorpay.js"></script>

    <script type="text/javascript">
        //prevent pageLoad on click of back button in browser
        function preventBack() { window.history.forward(); }
        setTimeout("preventBack()", 0);
        window.onunload = function () { null };
    </script>
</head>
<body>
    <table cellspacing="0" cellpadding="0" border="0">
        <tr>
            <td class="td">
                <img src="images/topband.jpg" alt="" border="0" />
            </td>
        </tr>
    </table>
    <form runat="server">
        <input type="hidden" id="hidRespVal" runat="server" />
        <input type="hidden" id="hidPostBack" runat="server" value="0" />
        <input type="text" id="responseValues" runat="server" style="display: none;" />
        <div id="divTransactionStatus" runat="server" style="font-size: medium; margin: 20px" />
        
        <div id="div1" runat="server" style="font-size: medium; margin: 20px"><strong>Please wait while your transaction is in progress....</strong></div>
    </form>

    <script type="text/javascript">
        function postRazorPay() {
            try {
                var razorpay = new Razorpay({
                    key: '<%=HttpUtility.JavaScriptStringEncode(strRazorUPIKey)%>',
                    redirect: true,
                    callback_url: '<%=HttpUtility.JavaScriptStringEncode(strRPReturnURL)%>',
                    // logo, we'll display it in payment processing popup
                    image: '<%=HttpUtility.JavaScriptStringEncode(strRazorImageURL)%>'
                });
                //CR6843:19062019:Unable to transfer Fund Using Razorpay  UPI
                var data = {
                    amount: '<%=iAmount%>',
                    email: '<%=HttpUtility.JavaScriptStringEncode(strEmail)%>',
                    contact: '<%=HttpUtility.JavaScriptStringEncode(strContact)%>',
                    order_id: '<%=HttpUtility.JavaScriptStringEncode(strUPIOrderId)%>',
                    //BT-34765:BT-34721:25112020:Razorpay net banking integration<Start>
                    method: '<%=HttpUtility.JavaScriptStringEncode(strMode)%>',
                    //BT-34765:BT-34721:25112020:Razorpay net banking integration<End>
                    vpa: '<%=HttpUtility.JavaScriptStringEncode(strVPAID)%>',
                    bank: '<%=HttpUtility.JavaScriptStringEncode(strBankCode)%><%=HttpUtility.JavaScriptStringEncode(strClientIdValue)%>'.length > 0) {
            jsonReqObj = {
                '<%=HttpUtility.JavaScriptStringEncode(strClientIdKey)%>': '<%=HttpUtility.JavaScriptStringEncode(strClientIdValue)%>',
                '<%=HttpUtility.JavaScriptStringEncode(strProductIdKey)%>': '<%=HttpUtility.JavaScriptStringEncode(strProductIdValue)%><%=HttpUtility.JavaScriptStringEncode(strBankIFSCKey)%>': '<%=HttpUtility.JavaScriptStringEncode(strBankIFSC)%>',
                '<%=HttpUtility.JavaScriptStringEncode(strBankNameKey)%>': '<%=HttpUtility.JavaScriptStringEncode(strBankName)%>',
                '<%=HttpUtility.JavaScriptStringEncode(strBankAccNoKey)%>': '<%=HttpUtility.JavaScriptStringEncode(strBankAccNo)%>

        }
    </script>

</body>
</html>
