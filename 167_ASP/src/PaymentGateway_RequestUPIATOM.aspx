<%@ Page Language="C#" EnableSessionState="True" AutoEventWireup="true" AspCompat="true" enableviewstate="false" enableeventvalidation="false" Inherits="PaymentGateway_RequestUPIATOM" codeBehind="RequestUPIATOM.aspx.cs" %>

<%@ Register Src="~/User_Control/Butlers.ascx" TagName="Butlers" TagPrefix="uc3" %>

<%@ Import Namespace="FundTransfer.Common"%>
<%@ Import Namespace="FT"%>
<%@ Import Namespace="ASP" %>
<%@ Import Namespace="System.Data" %>
<%@ Import Namespace="System.Collections.Generic" %>
<%@ Import Namespace="LORVETRO.Database" %>
<%@ Import Namespace="System.Collections.Specialized" %>
<%@ Import Namespace="System.Web" %>

   <form name='Atomlive3' method='POST' action='<%: strATOMURL %>' >
    <div class="accordion-area">
            	<div class="container">
                  
               <div class="col-md-12 ">

                	<div class="account-form-wrapper form-horizontal">
                    	<div class="account-form">
                        	
                            	 <h4> <%=Resources.Resource.Redirection_To_Bank%> </h4>
                              
                         </div>
                     </div>
                 </div>
                                    
               </div>                               
			</div>                      
             <input type="hidden" name="login"  runat="server" id="login" />
		    <input type="hidden" name="pass"  runat="server" id="pass" />
		    <input type="hidden" name="ttype"  runat="server" id="ttype" />
		    <input type="hidden" name="prodid"  runat="server" id="prodid" />
		    <input type="hidden" name="amt"  runat="server" id="amt" />
		    <input type="hidden" name="txncurr"  runat="server" id="txncurr" />
		    <input type="hidden" name="txnscamt"  runat="server" id="txnscamt" />
		    <input type="hidden" name="clientcode"  runat="server" id="clientcode" />
		    <input type="hidden" name="txnid"  runat="server" id="txnid" />
		    <input type="hidden" name="date"  runat="server" id="date" />
		    <input type="hidden" name="custacc"  runat="server" id="custacc" />
		    <input type="hidden" name="mdd"  runat="server" id="mdd" />
            <input type="hidden" name="signature"  runat="server" id="signature" />
		    <input type="hidden" name="ru"  runat="server" id="ru" />

    </form>

    <script type="text/javascript">
       document.forms["Atomlive3"].submit();
    </script>
