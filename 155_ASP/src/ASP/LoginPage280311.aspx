<%@ Page Language="C#" Inherits="Login_LoginDefault" EnableEventValidation="false" ValidateRequest="false" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>
    <link href="../css/bootstrap.min.3.0.2.css" rel="stylesheet">
    <script type="text/javascript">
   
        if (top.window != self.window) {
            top.location = self.location;
        }
    </script>    
    <div id="container">        
        <div class="row suspend-service-alert">
            <p class="col-md-11 col-md-offset-1"><strong>PLEASE NOTE</strong> – In line with the social distancing imperatives imposed by the health authorities in response to the COVID-19 pandemic, brokerage services on this web site may be affected.</p>
            <p class="col-md-11 col-md-offset-1">In our endeavors to offer our clients continued risk management opportunities during these unprecedented market conditions, our order management and trading techology platform systems will be available for a shortened period, between 09:00 and 13:00 UTC, to perform the requisite upgrade and maintanance works.</p>
            <p class="col-md-11 col-md-offset-1">These enhancements will provide our traders with additional resilience. We will  endeavour to manually register orders on a best efforts basis, subject to the number of client requests received. Please kindly contact the IB Operations team - operations@broker.example / +27 (0)21 555 0100 - for your order management requirements between 09:00 and 13:00 UTC. </p>
            <p class="col-md-11 col-md-offset-1">We are sorry for any possible inconvenience that this may cause and urge you to contact us if you require any products or services. Our trading desks will be operational between 13:00 and 17:00 UTC, as per usual.</p>
        </div>
        <div id="header">
            <div id="title-alt1">
                <div class="left-head">Product</div>
                <div class="right-head">Login</div>
            </div>
        </div>
        <div style="font-size: 11px;">
            <asp:Label ID="lblSecurityTag" runat="server" ForeColor="#00CCFF" Font-Bold="True"></asp:Label>
        </div>
        <div id="bodywarp">
            <div class="mid-bg">
                <div id="middle">
                 
                    <div id="main">
                        <div class="row">
                            <div class="col-12 col-sm-3 terms-logo"><img class="img-fluid" id="logo"
                                src="https://www.broker.example/globalassets/website-logo/logo_en.pdf"
                                alt=''/></div>
                            <div class="col-12 col-sm-9 terms">
                                <a class="btn btn-sm btn-success pull-right" href="javascript:close()">CLOSE</a>
                                <h3 style="text-align: left;"><b>General terms and conditions for hosting of end
                                        clients</b></h3>
                                <p align="justify">These general terms and conditions (the GTCs) shall apply to the
                                    relationship between the following def ined parties:</p>
                                <p align="justify">Zalverel, a trading  name of Zalverel Cytatec (Pty) Limited, 
                                    with registration number 2000/000000/07, an FSP licensed financial services 
                                    provider (registration number 00000), [Address], telephone 
                                    number: +27 21 555 0100, e-mail address: <a href="mailto:operations@broker.example">operations@broker.example</a> (the Broker)</p>
                                <p align="justify">And</p>
                                <p align="justify">An individual person (you) accessing the Broker Platform, by using
                                    your login name (as provided by the Broker), email address and password.
                                    (Client)</p>
                                <p align="justify">Hereby, there is acknowledgment of and agreement to the following
                                    provisions by both the parties. </p>
                                <p align="justify">The Client shall not, at any circumstance,  rely solely on the information
                                    provided on the Broker Platform, or any of its links for the purpose of trading any financial instrument,
                                    offering or presenting a supplement hereto.
                                </p>
                                <p align="justify">By signing, signatures transmitted with the email, or by downloading, accessing and using the Platform, the Client confirms to be the one using the account provided by the Broker and, that the Client has read and accepts the terms and conditions, and that all limitations as to subject, time and place of validity are sufficient and proportionate.
                                </p>
                                <p align="justify">By signing, signatures transmitted with the email, or by downloading, accessing and using the Platform, the Client agree to comply with the terms and conditions of our website. If the Client does not agree to the same, we ask that the Client do not download and use our Platform.
                                </p>
                                <h3 align="justify">1.Background</h3>
                                <p align="justify">1.1  The Broker has undertaken to  provide the Client with an online 24-hour accessible secure trading platform (the Platform) for financial transactions.
                                </p>
                                <p align="justify">1.2  The Platform shall be hosted on servers provided and maintained by the Broker and/or host service provider  (the Host Operator).</p>
                                <p align="justify">1.3  The Client has implemented security related access rights to the Platform which has to be created by the Broker, using a Client ID, email address, password and mobile phone number.</p>
                                <h3 align="justify">2. The Broker’s services</h3>
                                <p align="justify">2.1  The Broker shall monitor the hosting environment relating to the functioning of the Platform.</p>
                                <p align="justify">2.2  The Broker shall keep sufficiently updated back-up copies of the Platform in respect of the last defined operational status of the Platform. The servers are divided between separate secure sites.</p>
                                <p align="justify">The Broker  is a licen sed financial services provider. The Broker's role in the relationship between the parties may, for instance, include some or all of the following:</p>
                                <ul class="disc-list">
                                    <li><p align="justify">providing business opportunities to the Client in regard to financial transactions; </p></li>
                                    <li><p align="justify">appointing compliance and risk management officers in order to provide effective risk management to the Client;</p></li>
                                    <li><p align="justify">providing information relating to all financial transactions and selling of products; </p></li>
                                    <li><p align="justify">receiving and processing financial transactions and buy and sell orders;  </p></li>
                                    <li><p align="justify">acting as agent and broker in facilitating buy and sell order to the Client;</p></li>
                                    <li><p align="justify">act as a counterparty with client orders. </p></li>
                                    <li><p align="justify">In working with the Client, the Broker shall be:
                                        <ul>
                                  
                                        <li><p align="justify">Tallavik Technologies Inc. </p></li>
                                        <li><p align="justify">Northgate Hosting, LLC</p></li>

                                    </ul></p></li>
                                </ul>   
                                <h3>3. Limitations</h3>
                                <p align="justify">3.1  By signing, signatures transmitted with the email, or by downloading, accessing and using the Platform, the Client understands that, for legal reasons, the Host Operator may collect limited information relating to the Client’s use of the Platform and the Broker, such as IP addresses and related techniques.</p>
                                <p align="justify">3.2  By signing, signatures transmitted with the email, or by downloading, accessing and using the Platform, the Client understands that the Host Operator may delete or update files that need to be removed for security reasons.</p>
                                <p align="justify">3.3  By signing, signatures transmitted with the email, or by downloading, accessing and using the Platform, the Client understands that neither the Host Operator nor the Broker has made any representations to the effect that the Platform will be sufficiently available during a 24-hour period.   To obviate any ambiguity, the Client understands that the Host Operator and/or the Broker may interrupt, cease or suspend the offering or functionality of the Platform for a limited period of time for maintenance or technical purposes.  As such, the Host Operator and the Broker cannot be held liable for any losses as a result thereof.  </p>
                                <h3>4. The Client's obligations </h3>
                                <p align="justify">4.1  The Client shall limit access to the Platform only to relevant and necessary employees and/or consultants.</p>
                                <p align="justify">4.2  The Client acknowledges that the Broker shall not be held responsible for any misuse of the access to the Platform that might occur due to the Client not restricting access to the Platform and/or not updating the personnel who has access to the Platform in a timely manner.</p>
                                <h3>5. Attributions</h3>
                                <p align="justify">5.1  By signing, signatures transmitted with the email, or by downloading, accessing and using the Platform, the Client undertakes to compensate the Broker for its actual costs actually incurred (if any), provided that the Broker has acted in accordance with the client contract between the Broker and the Client.</p>
                                <p align="justify">5.2  Neither the Host, nor the Broker provides any guaranties as to the availability of the Platform and/or uninterrupted and/or error-free operation of the Platform.  By signing, signatures transmitted with the email, or by downloading, accessing and using the Platform, the Client hereby accepts this limitation of liability and undertake not to lodge any claims against either the Host and/or the Broker as a result of the unavailability or interruption of the Platform.</p>
                                <p align="justify">5.3 This following clause must be noted from the Broker to the Client.</p>
                                <p align="justify">If there was any rule changes to Financial Markets or other relevant authorities such as the Johannesburg Stock Exchange or Reuters etc., this may also affect the way that the Broker Platform works and the Client acknowledged that the accepted any changes to the Broker Platform that reflects any changes to the aforementioned authorities as well.
                                </p>
                            </div>
                        </div>
                    </div>
                   
                    <div class="row triad">
                        <div class="col-sm-6 option" id="supporting-of-text">
                            <h2><i class="fa fa-info-circle mr-2"></i> Supporting Documentation</h2>
                            <p>Please click the button below for company information.</p>
                            <a class="pull-left btn btn-sm btn-primary btn-support" href="https://www.broker.example/globalassets/regulation/regulatory-statement.pdf" target="_blank" style="text-decoration: none;position: absolute;bottom: 0;margin-bottom: 10px;">SUPPORTING
                                INFORMATION</a>
                        </div>
                    
                        <div class="col-sm-6 option" id="contact-form-information">
                            <h3><i class="fa fa-envelope mr-2"></i> Contact Details</h3>
                            <div class="input-group mb-2">
                                <div class="input-group-prepend">
                                    <span class="input-group-text" id="basic-addon1">Name:</span>
                                </div>
                                <input type="text" class="form-control" placeholder="Username" aria-label="Username" aria-describedby="basic-addon1" value="Training Services" disabled>
                            </div>
                            <div class="input-group mb-2">
                                <div class="input-group-prepend">
                                    <span class="input-group-text" id="basic-addon2"><i class="fa fa-envelope"></i> Email:</span>
                                </div>
                                <input type="text" id="" class="form-control" value="training@broker.example" disabled>
                            </div>
                            <div class="input-group mb-2">
                                <div class="input-group-prepend">
                                    <span class="input-group-text" id="basic-addon3"><i class="fa fa-phone"></i> Tel:</span>
                                </div>
                                <input type="text" class="form-control" placeholder="012 555 0100" aria-label="Username" aria-describedby="basic-addon1" style="width: 25%;" disabled>
                                <div class="input-group-prepend ml-3">
                                    <span class="input-group-text" id="basic-addon3"><i class="fa fa-mobile"></i> Cell: </span>
                                </div>
                                <input type="text" class="form-control" placeholder="012 555 0100" aria-label="Username" aria-describedby="basic-addon1" style="width: 25%;" disabled>
                            </div>
                        </div>
                    </div>
                    
                    <form name="partyA" id="formLogin" runat="server">
                        <div class="row pw-login">
                            <div class="col-12 col-md-6 pw-login1">
                                <h3>Password Change</h3>
                                <div class="row">
                                    <asp:hyperlink id="changepassword" runat="server" onclick="return warn()">Change Password</asp:hyperlink>
                                </div>
                                <div class="row">
                                    <p class="form-text text-muted">
                                        Click here if you wish to change your password without logging in only 
                                        available if you have never logged into the platform.
                                    </p>
                                    <p class="form-text">
                                        DETAILS OF CHANGE PASSWORD SHOWN IN MOVIE TUTORIAL.
                                    </p>
                                </div>
                            </div>
                            <div class="col-12 col-md-6 pw-login2">
                                <h3 align="left">Login Details</h3>
                                <asp:validationsummary id="ValidationSummary" runat="server" displaymode="List"
                                    forecolor="" cssclass="alert alert-warning"></asp:validationsummary>
                                <cc1:ftwebvalidatorcallout id="ftwebvalidatorcallout1" runat="server" targetcontrolid="rfvGroupId">
                                </cc1:ftwebvalidatorcallout>
                                <cc1:ftwebvalidatorcallout id="ftwebvalidatorcallout2" runat="server" targetcontrolid="rfvClientId">
                                </cc1:ftwebvalidatorcallout>
                                <cc1:ftwebvalidatorcallout id="ftwebvalidatorcallout3" runat="server" targetcontrolid="rfvPassword">
                                </cc1:ftwebvalidatorcallout>
                                <cc1:ftwebvalidatorcallout id="ftwebvalidatorcallout4" runat="server" targetcontrolid="revGroupId">
                                </cc1:ftwebvalidatorcallout>
                                <cc1:ftwebvalidatorcallout id="ftwebvalidatorcallout5" runat="server" targetcontrolid="revClientId">
                                </cc1:ftwebvalidatorcallout>
                                <cc1:ftwebvalidatorcallout id="ftwebvalidatorcallout6" runat="server" targetcontrolid="revPassword">
                                </cc1:ftwebvalidatorcallout>
                                <cc1:ftwebvalidatorcallout id="ftwebvalidatorcallout7" runat="server" targetcontrolid="revProxyIP">
                                </cc1:ftwebvalidatorcallout>
                                <cc1:ftwebvalidatorcallout id="ftwebvalidatorcallout8" runat="server" targetcontrolid="revProxyPort">
                                </cc1:ftwebvalidatorcallout>
                                <div class="row">Please read the terms and conditions below before logging into the
                                    system.</div>
                                <div class="row mb-3 pt-6">
                                    <asp:scriptmanager id="SM" runat="server">
                                </asp:scriptmanager>
                                            <div id="divProxy" runat="server">
                                                <div class="row">
                                                    <asp:Label ID="lblConnectionType" runat="server" CssClass="formw5"></asp:Label>
                                                    <span
                                                        class="formw5">
                                                        <asp:RadioButton ID="rbDirectConnection" runat="server" GroupName="ConnectionType" CssClass="formw5" />
                                                        <asp:RadioButton ID="rbProxyConnection" runat="server" GroupName="ConnectionType" CssClass="formw5" />
                                                    </span>
                                                </div>
                                                <div class="row">
                                                    <asp:Label ID="lblProxyIP" runat="server" CssClass="formw5"></asp:Label>
                                                    <span
                                                        class="formw5">
                                                        <asp:TextBox ID="txtProxyIP" runat="server" MaxLength="15"></asp:TextBox>
                                                    </span>
                                                </div>
                                                <div class="row">
                                                    <asp:Label ID="lblProxyPort" runat="server" CssClass="formw5"></asp:Label>
                                                    <span
                                                        class="formw5">
                                                        <asp:TextBox ID="txtProxyPort" runat="server" MaxLength="4"></asp:TextBox>
                                                    </span>
                                                </div>
                                                <% if (strActiveXFlag == "ON") { %>
                                                <div class="row">
                                                    <span class="formw5">
                                                        <asp:CheckBox ID="chkActiveX" runat="server" />
                                                        <asp:Label ID="lblActiveX" runat="server" CssClass="formw5"></asp:Label>
                                                    </span>
                                                </div>
                                                <% } %>
                                                <div class="row">
                                                    <span class="formw5">
                                                        <asp:CheckBox ID="chkProxyAuthentication" runat="server" />
                                                        <asp:Label ID="lblProxyAuthentication" runat="server" CssClass="formw5"></asp:Label>
                                                    </span>
                                                </div>
                                                <div class="row">
                                                   <asp:Label ID="lblProxyStatus" runat="server" CssClass="formw5"></asp:Label>
                                                </div>
                                            </div>
                                            <div id="divTnC" runat="server" class="row" style="display:none">
                                                <span class="formw5">
                                                    <input id="chkTnC" runat="server" type="checkbox" onclick="javascript:return chkTnCToggle();" tabindex="16" />
                                                    <a id="aTnC" runat="server" class="lnkTxtB txtbd cptr" tabindex="17" onclick="javascript:return OpenTnC();">
                                                        <cc1:FTWebLiteral ID="FTWebLabelTnC" runat="server"></cc1:FTWebLiteral>
                                                    </a>
                                                </span>
                                            </div>
                                </div>
                                <div class="row">
                                    <label for="inputPassword" class="col-sm-3 mb-3 col-form-label">GROUP ID</label>
                                    <input id="txtGroupID" maxlength="24" name="txtGroupID" runat="server" tabindex="1" type="text" title="Unique ID as provided in correspondence from Zalverel" class="col-sm-5 form-control" autofocus />
                                </div>
                                <cc1:ftwebrequiredfieldvalidator id="rfvGroupId" runat="server" errormessage="Please enter Group Id"
                                    cssclass="tcR" controltovalidate="txtGroupID" forecolor="" display="None"
                                    setfocusonerror="True"></cc1:ftwebrequiredfieldvalidator>
                                <cc1:ftwebregularexpressionvalidator id="revGroupId" runat="server" errormessage="REVMemberId"
                                    cssclass="tcR" controltovalidate="txtGroupID" forecolor="" setfocusonerror="True"
                                    validationexpression="([a-zA-Z0-9]{1,10})" display="None"></cc1:ftwebregularexpressionvalidator>
                                <div class="row">
                                    <label for="inputPassword" class="col-sm-3 mb-3 col-form-label">CLIENT ID</label>
                                    <input id="txtClientID" maxlength="10" name="txtClientID" runat="server" tabindex="2" type="text" title="ID used to login to the Zalverel Portal" class="col-sm-5 form-control" />
                                </div>
                                <cc1:ftwebrequiredfieldvalidator id="rfvClientId" runat="server" errormessage="RFVClientId" backcolor="BlueViolet"
                                    cssclass="tcR" controltovalidate="txtClientID" forecolor="" display="None"
                                    setfocusonerror="True"></cc1:ftwebrequiredfieldvalidator>
                                <div class="row">
                                    <label for="inputPassword" class="col-sm-3 mb-3 col-form-label">PASSWORD</label>
                                    <input id="txtPassword" runat="server" name="txtPassword" tabindex="3" type="password" maxlength="20" class="col-sm-5 form-control" />
                                </div>
                                <cc1:ftwebrequiredfieldvalidator id="rfvPassword" runat="server" errormessage="RFVPassword"
                                    cssclass="tcR" controltovalidate="txtPassword" enableviewstate="True" forecolor="" display="None"
                                    setfocusonerror="True"></cc1:ftwebrequiredfieldvalidator>
                                <cc1:ftwebregularexpressionvalidator id="revClientId" runat="server" errormessage="Client Id contains invalid characters"
                                    cssclass="tcR" controltovalidate="txtClientID" forecolor="" setfocusonerror="True"
                                    validationexpression="([a-zA-Z0-9]{1,10})" display="None"></cc1:ftwebregularexpressionvalidator>
                                <cc1:ftwebregularexpressionvalidator id="revPassword" runat="server" errormessage="REVPasswordPolicy"
                                    cssclass="tcR" controltovalidate="txtPassword" forecolor="" setfocusonerror="True" display="None"></cc1:ftwebregularexpressionvalidator>
                                <cc1:ftwebregularexpressionvalidator id="revProxyIP" runat="server" errormessage="Please enter a valid IP address"
                                    cssclass="tcR" controltovalidate="txtProxyIP" forecolor="" setfocusonerror="True" validationexpression="^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\.([0-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])){3}$"
                                    display="None" enabled="False"></cc1:ftwebregularexpressionvalidator>
                                <cc1:ftwebregularexpressionvalidator id="revProxyPort" runat="server" errormessage="Please enter a valid Port"
                                    cssclass="tcR" controltovalidate="txtProxyPort" forecolor="" setfocusonerror="True" validationexpression="([0-9]{1,4})"
                                    display="None" enabled="False"></cc1:ftwebregularexpressionvalidator>
                                <div class="row">
                                    <div class="col-md-3 mb-3"></div>
                                    <div class="col-md-5 mb-3">
                                        <div class="form-check">
                                            <input type="checkbox" class="form-check-input" id="exampleCheck1">
                                            <label class="form-check-label" for="exampleCheck1">Remember Me</label>
                                        </div>
                                    </div>
                                </div>
                                <asp:Panel ID="BColm" runat="server" Width="100%" Visible="False">
                                    <table width="100%" border="0" cellpadding="0" cellspacing="0" align="center" class="lcb">
                                        <tr>
                                            <td align="center">
                                                <br>
                                                
                                                <asp:label id="lblYourDetails" runat="server" cssclass="siw5" font-size="8pt"></asp:label>
                                                <br>
                                                <input name="txtPswdHidden" type="hidden" id="txtPswdHidden" runat="server"><input
                                                    name="tsdHidden" type="hidden" id="tsdHidden" runat="server">
                                                
                                                



                                                <br class="colm-clear">
                                                <asp:label id="lblStatus" runat="server" cssclass="system_msg"></asp:label>
                                                <br class="colm-clear">
                                            </td>
                                        </tr>
                                    </table>
                                </asp:Panel>
                                <input id="hdnXML" type="hidden" name="hidden field1" runat="server">
                                <div class="row">
                                    <div class="col-4 mb-3"></div>
                                    <div class="col-3 mb-3">
                                        <asp:imagebutton id="ibLogIn" runat="server" imageurl='<%# BasePageImgPath + "lnk_log.gif" %>'></asp:imagebutton>
                                    </div>
                                </div>
                                
                                <div class="col-4 mb-3"></div>
                                <input name="hdnAppID" type="hidden" id="hdnAppID" runat="server" />
                                <input name="hdnAppDesc" type="hidden" id="hdnAppDesc" runat="server" />
                                <input name="hdnStepList" type="hidden" id="hdnStepList" runat="server" />
                            </div>
                        </div>
                                <div id="loginPresentation" class="translucent">
                                    <iframe width="1280" height="720" src="" frameborder="0" allow="accelerometer; autoplay; encrypted-media; gyroscope; picture-in-picture" allowfullscreen></iframe>
                                </div>
                                <div id="cover-layer"></div>
                                <div id="pageloader" class="translucent text-center">
                                    <div class="lds-default">
                                        <div class="lds-default">
                                            <div style="background: #fff; border-radius: 100%; margin:0 6px; animation-delay: 0s"></div>
                                            <div style="background: #fff;  border-radius: 100%; margin: 0 6px; animation-delay: -0.9s"></div>
                                            <div style="background: #fff;  border-radius: 100%; margin: 0 6px; animation-delay: -0.8s"></div>
                                            <div style="background: #fff;  border-radius: 100%; margin: 0 6px; animation-delay: -0.7s"></div>
                                            <div style="background: #fff;  border-radius: 100%; margin: 0 6px; animation-delay: -0.6s"></div>
                                            <div style="background: #fff;  border-radius: 100%; margin: 0 6px; animation-delay: -0.5s"></div>
                                            <div style="background: #fff;  border-radius: 100%; margin: 0 6px; animation-delay: -0.4s"></div>
                                            <div style="background: #fff;  border-radius: 100%; margin: 0 6px; animation-delay: -0.3s"></div>
                                            <div style="background: #fff;  border-radius: 100%; margin: 0 6px; animation-delay: -0.2s"></div>
                                            <div style="background: #fff;  border-radius: 100%; margin: 0 6px; animation-delay: -0.1s"></div>
                                        </div>
                                    </div>
                                </div>
                                <div id="processing-message" class="text-center">
                                    <p>Your sign in request is being processed</p>
                                </div>
                        </div>
                </div>
            </div>
        </div>
        <div style="text-align: center;">
            <asp:Label ID="lblVersionNote" runat="server" ForeColor="#990000" Font-Bold="True"></asp:Label>
        </div>
    </form>
    <!-- Modal -->
    <div class="modal fade" id="exampleModalTerms" tabindex="-1" role="dialog" aria-labelledby="exampleModalTermsLabel" aria-hidden="true">
        <div class="modal-dialog" role="document">
            <div class="modal-content">
                <div class="modal-header">
                    <h5 class="modal-title" id="exampleModalLabel">Terms and Conditions that must be noted</h5>
                    <button type="button" class="close" data-dismiss="modal" aria-label="Close">
                        <span aria-hidden="true">&times;</span>
                    </button>
                </div>
                <div class="modal-body">
                    <p class="pl-4">If there was any rule changes to Financial Markets or other relevant authorities such as the Johannesburg Stock Exchange or Reuters etc., this may also affect the way that the Broker Platform works and the Client acknowledged that the accepted any changes to the Broker Platform that reflects any changes to the aforementioned authorities as well.
                    </p>
                    
                </div>
                <div class="modal-footer">
                    <button type="button" class="btn btn-danger" data-dismiss="modal">Close</button>
                </div>
            </div>
        </div>
    </div>
    <script type="text/javascript" language="javascript">
        if (document.forms[0].chkTnC)
            document.forms[0].ibLogIn.disabled = !document.forms[0].chkTnC.checked;
    </script>
