<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="LORVETRO/brokeragedetails.aspx.cs" Inherits="LORVETRO.BrokerageDetails" %>

<!DOCTYPE html>

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta charset="UTF-8" />
    <meta http-equiv="X-UA-Compatible" content="IE=edge" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0" />
    <title></title>
    <!--Productwise css upload-->
    <link id="cssPerProduct" runat="server" rel="stylesheet" type="text/css" />
    <link id="stylePerProduct" runat="server" rel="stylesheet" type="text/css" />
</head>
<body>
  <form id="frmBrokerageDetails" name="BrokerageDetails" runat="server"> 
    <asp:ScriptManager ID="smPledgeRequest" runat="server" EnablePageMethods="true"></asp:ScriptManager> 
    <div>
<div class="brokerage-container">
    <div class="text-center">
        <h1 class="font-medium color-text font-size-14 m-0"><asp:Label ID="lblPageTitle" runat="server"></asp:Label></h1>
    </div>   
    <div class="container-body p-b-20 m-t-20">        
        <div class="d-flex justify-content-between p-t-8 p-b-8  row">
           <div><span class="font-medium color-text font-size-14">Quantity</span></div>
           <div><span class="color-text font-size-14"><asp:Label ID="lblQuantity" runat="server"></asp:Label></span></div>
        </div>
        <div class="d-flex justify-content-between p-t-8 p-b-8 ">
            
            <div><span class="font-medium color-text font-size-14"><asp:Label ID="lblPriceTxt" runat="server"></asp:Label></span></div>
            <div><span class="color-text font-size-14"><asp:Label ID="lblBuyPrice" runat="server"></asp:Label></span></div>
         </div>
         <div class="d-flex justify-content-between p-t-8 p-b-8 ">
            <div><span class="font-medium color-text font-size-14">Order Value</span></div>
            <div><span class="color-text font-size-14"><asp:Label ID="lblTurnOver" runat="server"></asp:Label></span></div>
         </div>
        <div class="d-flex justify-content-between p-t-8 p-b-8 ">
            
             <div><span class="font-medium color-text font-size-14"><asp:Label ID="lblTotalCostTxt" runat="server"></asp:Label></span></div>
            <div><span class="color-text font-size-14"><asp:Label ID="lblTotalCostBuy" runat="server"></asp:Label></span></div>
         </div>        
         <div class="d-flex justify-content-between p-t-8 p-b-8  row">
            
             <div><span class="color-text font-size-12 "><asp:Label ID="lblBrokerageTxt" runat="server"></asp:Label></span></div>
            <div><span class="color-text font-size-12"><asp:Label ID="lblBrokerage" runat="server"></asp:Label></span></div>
         </div>        
         <div class="d-flex justify-content-between p-t-8 p-b-8 ">
            
             <div><span class="color-text font-size-12"><asp:Label ID="lblTT" runat="server"></asp:Label></span></div>
            <div><span class="color-text font-size-12"><asp:Label ID="lblSTT" runat="server"></asp:Label></span></div>
         </div>
         <div class="d-flex justify-content-between p-t-8 p-b-8 ">
            <div><span class="color-text font-size-12">Transaction Charges</span></div>
            <div><span class="color-text font-size-12"><asp:Label ID="lblTransCharge" runat="server"></asp:Label></span></div>
         </div>
         <div class="d-flex justify-content-between p-t-8 p-b-8 " >
            <div><span class="color-text font-size-12">Goods And Services Tax - GST</span></div>
            <div><span class="color-text font-size-12"><asp:Label ID="lblGST" runat="server"></asp:Label></span></div>
         </div>
         <div class="d-flex justify-content-between p-t-8 p-b-8 ">
            <div><span class="color-text font-size-12">Stamp Duty</span></div>
            <div><span class="color-text font-size-12"><asp:Label ID="lblStampDuty" runat="server"></asp:Label></span></div>
         </div>
         <div class="d-flex justify-content-between p-t-8 p-b-8 ">
            <div><span class="color-text font-size-12">SEBI Charges</span></div>
            <div><span class="color-text font-size-12"><asp:Label ID="lblSEBICharge" runat="server"></asp:Label></span></div>
         </div>
         <div class="d-flex justify-content-between p-t-8 p-b-8 ">
            <div><span class="color-text font-size-12">DP Charges</span></div>
            <div><span class="color-text font-size-12"><asp:Label ID="lblDPCharge" runat="server"></asp:Label></span></div>
         </div>
         <div class="d-flex justify-content-between p-t-8 p-b-8 ">
            <div><span class="color-text font-size-12">Clearing Charges</span></div>
            <div><span class="color-text font-size-12"><asp:Label ID="lblClearingCharge" runat="server"></asp:Label></span></div>
         </div>        
         
    </div>
    <div class="footer-disclaimer p-t-8 text-center">
        <span class="font-medium color-text font-size-14">Disclaimer : </span><span class="color-subtext font-size-14"><asp:Label ID="lblDisclaimer" runat="server"></asp:Label></span>
    </div>
</div>
    </div>
   </form>
    
</body>
</html>
