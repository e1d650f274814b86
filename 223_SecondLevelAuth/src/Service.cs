#pragma warning disable 1591

namespace SecondLevelAuth {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://www.otpauth.example")]
    public class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback AuthenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateWithSSOParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeActivateTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SynchronizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnLockTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTokenAndAuthStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReGenerateCipherOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReGenerateCipherWithSSOParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateValidCipherOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateValidCipherWithSSOParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateMOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateMWithSSOParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateValidCipherMOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateValidCipherMWithSSOParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePTNOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePTNWithSSOParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnGridSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendCipherGridByAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegenerateCoolingPeriodOperationCompleted;
        
        /// <remarks/>
        public Service() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["SecondLevelAuth.Service"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://203.0.113.49/AuthServiceSSOMapper/Service.asmx";
            }
        }

        /// <remarks/>
        public event AuthenticateCompletedEventHandler AuthenticateCompleted;

        /// <remarks/>
        public event AuthenticateWithSSOParamsCompletedEventHandler AuthenticateWithSSOParamsCompleted;

        /// <remarks/>
        public event ActivateTokenCompletedEventHandler ActivateTokenCompleted;

        /// <remarks/>
        public event DeActivateTokenCompletedEventHandler DeActivateTokenCompleted;

        /// <remarks/>
        public event CreateTokenCompletedEventHandler CreateTokenCompleted;

        /// <remarks/>
        public event SynchronizeCompletedEventHandler SynchronizeCompleted;

        /// <remarks/>
        public event UnLockTokenCompletedEventHandler UnLockTokenCompleted;

        /// <remarks/>
        public event CheckTokenAndAuthStatusCompletedEventHandler CheckTokenAndAuthStatusCompleted;

        /// <remarks/>
        public event ReGenerateCipherCompletedEventHandler ReGenerateCipherCompleted;

        /// <remarks/>
        public event ReGenerateCipherWithSSOParamsCompletedEventHandler ReGenerateCipherWithSSOParamsCompleted;

        /// <remarks/>
        public event GenerateValidCipherCompletedEventHandler GenerateValidCipherCompleted;

        /// <remarks/>
        public event GenerateValidCipherWithSSOParamsCompletedEventHandler GenerateValidCipherWithSSOParamsCompleted;

        /// <remarks/>
        public event AuthenticateMCompletedEventHandler AuthenticateMCompleted;

        /// <remarks/>
        public event AuthenticateMWithSSOParamsCompletedEventHandler AuthenticateMWithSSOParamsCompleted;

        /// <remarks/>
        public event GenerateValidCipherMCompletedEventHandler GenerateValidCipherMCompleted;

        /// <remarks/>
        public event GenerateValidCipherMWithSSOParamsCompletedEventHandler GenerateValidCipherMWithSSOParamsCompleted;

        /// <remarks/>
        public event UpdatePTNCompletedEventHandler UpdatePTNCompleted;

        /// <remarks/>
        public event UpdatePTNWithSSOParamsCompletedEventHandler UpdatePTNWithSSOParamsCompleted;

        /// <remarks/>
        public event ReturnGridSizeCompletedEventHandler ReturnGridSizeCompleted;

        /// <remarks/>
        public event SendCipherGridByAdminCompletedEventHandler SendCipherGridByAdminCompleted;

        /// <remarks/>
        public event GetRegenerateCoolingPeriodCompletedEventHandler GetRegenerateCoolingPeriodCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/Authenticate", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Authenticate(string userId, string groupId, string otp, bool isLoginLevel) {
            object[] results = this.Invoke("Authenticate", new object[] {
                        userId,
                        groupId,
                        otp,
                        isLoginLevel});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuthenticate(string userId, string groupId, string otp, bool isLoginLevel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Authenticate", new object[] {
                        userId,
                        groupId,
                        otp,
                        isLoginLevel}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAuthenticate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AuthenticateAsync(string userId, string groupId, string otp, bool isLoginLevel) {
            this.AuthenticateAsync(userId, groupId, otp, isLoginLevel, null);
        }
        
        /// <remarks/>
        public void AuthenticateAsync(string userId, string groupId, string otp, bool isLoginLevel, object userState) {
            if ((this.AuthenticateOperationCompleted == null)) {
                this.AuthenticateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateOperationCompleted);
            }
            this.InvokeAsync("Authenticate", new object[] {
                        userId,
                        groupId,
                        otp,
                        isLoginLevel}, this.AuthenticateOperationCompleted, userState);
        }
        
        private void OnAuthenticateOperationCompleted(object arg) {
            if ((this.AuthenticateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateCompleted(this, new AuthenticateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/AuthenticateWithSSOParams", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthenticateWithSSOParams(string userId, string groupId, string otp, bool isLoginLevel, bool isSSOEnabledUser, string APPId, string InstanceId) {
            object[] results = this.Invoke("AuthenticateWithSSOParams", new object[] {
                        userId,
                        groupId,
                        otp,
                        isLoginLevel,
                        isSSOEnabledUser,
                        APPId,
                        InstanceId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuthenticateWithSSOParams(string userId, string groupId, string otp, bool isLoginLevel, bool isSSOEnabledUser, string APPId, string InstanceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuthenticateWithSSOParams", new object[] {
                        userId,
                        groupId,
                        otp,
                        isLoginLevel,
                        isSSOEnabledUser,
                        APPId,
                        InstanceId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAuthenticateWithSSOParams(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AuthenticateWithSSOParamsAsync(string userId, string groupId, string otp, bool isLoginLevel, bool isSSOEnabledUser, string APPId, string InstanceId) {
            this.AuthenticateWithSSOParamsAsync(userId, groupId, otp, isLoginLevel, isSSOEnabledUser, APPId, InstanceId, null);
        }
        
        /// <remarks/>
        public void AuthenticateWithSSOParamsAsync(string userId, string groupId, string otp, bool isLoginLevel, bool isSSOEnabledUser, string APPId, string InstanceId, object userState) {
            if ((this.AuthenticateWithSSOParamsOperationCompleted == null)) {
                this.AuthenticateWithSSOParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateWithSSOParamsOperationCompleted);
            }
            this.InvokeAsync("AuthenticateWithSSOParams", new object[] {
                        userId,
                        groupId,
                        otp,
                        isLoginLevel,
                        isSSOEnabledUser,
                        APPId,
                        InstanceId}, this.AuthenticateWithSSOParamsOperationCompleted, userState);
        }
        
        private void OnAuthenticateWithSSOParamsOperationCompleted(object arg) {
            if ((this.AuthenticateWithSSOParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateWithSSOParamsCompleted(this, new AuthenticateWithSSOParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/ActivateToken", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActivateToken(string tokenId, string vendorName) {
            object[] results = this.Invoke("ActivateToken", new object[] {
                        tokenId,
                        vendorName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginActivateToken(string tokenId, string vendorName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ActivateToken", new object[] {
                        tokenId,
                        vendorName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndActivateToken(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ActivateTokenAsync(string tokenId, string vendorName) {
            this.ActivateTokenAsync(tokenId, vendorName, null);
        }
        
        /// <remarks/>
        public void ActivateTokenAsync(string tokenId, string vendorName, object userState) {
            if ((this.ActivateTokenOperationCompleted == null)) {
                this.ActivateTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateTokenOperationCompleted);
            }
            this.InvokeAsync("ActivateToken", new object[] {
                        tokenId,
                        vendorName}, this.ActivateTokenOperationCompleted, userState);
        }
        
        private void OnActivateTokenOperationCompleted(object arg) {
            if ((this.ActivateTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivateTokenCompleted(this, new ActivateTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/DeActivateToken", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeActivateToken(string tokenId, string vendorName) {
            object[] results = this.Invoke("DeActivateToken", new object[] {
                        tokenId,
                        vendorName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeActivateToken(string tokenId, string vendorName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeActivateToken", new object[] {
                        tokenId,
                        vendorName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDeActivateToken(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DeActivateTokenAsync(string tokenId, string vendorName) {
            this.DeActivateTokenAsync(tokenId, vendorName, null);
        }
        
        /// <remarks/>
        public void DeActivateTokenAsync(string tokenId, string vendorName, object userState) {
            if ((this.DeActivateTokenOperationCompleted == null)) {
                this.DeActivateTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeActivateTokenOperationCompleted);
            }
            this.InvokeAsync("DeActivateToken", new object[] {
                        tokenId,
                        vendorName}, this.DeActivateTokenOperationCompleted, userState);
        }
        
        private void OnDeActivateTokenOperationCompleted(object arg) {
            if ((this.DeActivateTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeActivateTokenCompleted(this, new DeActivateTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/CreateToken", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreateToken(string applicationType, string otpEngineId, string deliveryChannel, string deliveryChannelType, string deliveryChannelAddr, string tokenName, string expiryDtTime) {
            object[] results = this.Invoke("CreateToken", new object[] {
                        applicationType,
                        otpEngineId,
                        deliveryChannel,
                        deliveryChannelType,
                        deliveryChannelAddr,
                        tokenName,
                        expiryDtTime});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateToken(string applicationType, string otpEngineId, string deliveryChannel, string deliveryChannelType, string deliveryChannelAddr, string tokenName, string expiryDtTime, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateToken", new object[] {
                        applicationType,
                        otpEngineId,
                        deliveryChannel,
                        deliveryChannelType,
                        deliveryChannelAddr,
                        tokenName,
                        expiryDtTime}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCreateToken(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreateTokenAsync(string applicationType, string otpEngineId, string deliveryChannel, string deliveryChannelType, string deliveryChannelAddr, string tokenName, string expiryDtTime) {
            this.CreateTokenAsync(applicationType, otpEngineId, deliveryChannel, deliveryChannelType, deliveryChannelAddr, tokenName, expiryDtTime, null);
        }
        
        /// <remarks/>
        public void CreateTokenAsync(string applicationType, string otpEngineId, string deliveryChannel, string deliveryChannelType, string deliveryChannelAddr, string tokenName, string expiryDtTime, object userState) {
            if ((this.CreateTokenOperationCompleted == null)) {
                this.CreateTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTokenOperationCompleted);
            }
            this.InvokeAsync("CreateToken", new object[] {
                        applicationType,
                        otpEngineId,
                        deliveryChannel,
                        deliveryChannelType,
                        deliveryChannelAddr,
                        tokenName,
                        expiryDtTime}, this.CreateTokenOperationCompleted, userState);
        }
        
        private void OnCreateTokenOperationCompleted(object arg) {
            if ((this.CreateTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateTokenCompleted(this, new CreateTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/Synchronize", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Synchronize(string userId, string groupId, string otp1, string otp2) {
            object[] results = this.Invoke("Synchronize", new object[] {
                        userId,
                        groupId,
                        otp1,
                        otp2});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSynchronize(string userId, string groupId, string otp1, string otp2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Synchronize", new object[] {
                        userId,
                        groupId,
                        otp1,
                        otp2}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSynchronize(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SynchronizeAsync(string userId, string groupId, string otp1, string otp2) {
            this.SynchronizeAsync(userId, groupId, otp1, otp2, null);
        }
        
        /// <remarks/>
        public void SynchronizeAsync(string userId, string groupId, string otp1, string otp2, object userState) {
            if ((this.SynchronizeOperationCompleted == null)) {
                this.SynchronizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSynchronizeOperationCompleted);
            }
            this.InvokeAsync("Synchronize", new object[] {
                        userId,
                        groupId,
                        otp1,
                        otp2}, this.SynchronizeOperationCompleted, userState);
        }
        
        private void OnSynchronizeOperationCompleted(object arg) {
            if ((this.SynchronizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SynchronizeCompleted(this, new SynchronizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/UnLockToken", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UnLockToken(string tokenId, string vendorName) {
            object[] results = this.Invoke("UnLockToken", new object[] {
                        tokenId,
                        vendorName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUnLockToken(string tokenId, string vendorName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnLockToken", new object[] {
                        tokenId,
                        vendorName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndUnLockToken(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UnLockTokenAsync(string tokenId, string vendorName) {
            this.UnLockTokenAsync(tokenId, vendorName, null);
        }
        
        /// <remarks/>
        public void UnLockTokenAsync(string tokenId, string vendorName, object userState) {
            if ((this.UnLockTokenOperationCompleted == null)) {
                this.UnLockTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnLockTokenOperationCompleted);
            }
            this.InvokeAsync("UnLockToken", new object[] {
                        tokenId,
                        vendorName}, this.UnLockTokenOperationCompleted, userState);
        }
        
        private void OnUnLockTokenOperationCompleted(object arg) {
            if ((this.UnLockTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnLockTokenCompleted(this, new UnLockTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/CheckTokenAndAuthStatus", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckTokenAndAuthStatus(string userId, string groupId, int productId) {
            object[] results = this.Invoke("CheckTokenAndAuthStatus", new object[] {
                        userId,
                        groupId,
                        productId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckTokenAndAuthStatus(string userId, string groupId, int productId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckTokenAndAuthStatus", new object[] {
                        userId,
                        groupId,
                        productId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCheckTokenAndAuthStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CheckTokenAndAuthStatusAsync(string userId, string groupId, int productId) {
            this.CheckTokenAndAuthStatusAsync(userId, groupId, productId, null);
        }
        
        /// <remarks/>
        public void CheckTokenAndAuthStatusAsync(string userId, string groupId, int productId, object userState) {
            if ((this.CheckTokenAndAuthStatusOperationCompleted == null)) {
                this.CheckTokenAndAuthStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckTokenAndAuthStatusOperationCompleted);
            }
            this.InvokeAsync("CheckTokenAndAuthStatus", new object[] {
                        userId,
                        groupId,
                        productId}, this.CheckTokenAndAuthStatusOperationCompleted, userState);
        }
        
        private void OnCheckTokenAndAuthStatusOperationCompleted(object arg) {
            if ((this.CheckTokenAndAuthStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckTokenAndAuthStatusCompleted(this, new CheckTokenAndAuthStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/ReGenerateCipher", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReGenerateCipher(string userId, string groupId, string ProdScreenId) {
            object[] results = this.Invoke("ReGenerateCipher", new object[] {
                        userId,
                        groupId,
                        ProdScreenId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReGenerateCipher(string userId, string groupId, string ProdScreenId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReGenerateCipher", new object[] {
                        userId,
                        groupId,
                        ProdScreenId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndReGenerateCipher(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ReGenerateCipherAsync(string userId, string groupId, string ProdScreenId) {
            this.ReGenerateCipherAsync(userId, groupId, ProdScreenId, null);
        }
        
        /// <remarks/>
        public void ReGenerateCipherAsync(string userId, string groupId, string ProdScreenId, object userState) {
            if ((this.ReGenerateCipherOperationCompleted == null)) {
                this.ReGenerateCipherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReGenerateCipherOperationCompleted);
            }
            this.InvokeAsync("ReGenerateCipher", new object[] {
                        userId,
                        groupId,
                        ProdScreenId}, this.ReGenerateCipherOperationCompleted, userState);
        }
        
        private void OnReGenerateCipherOperationCompleted(object arg) {
            if ((this.ReGenerateCipherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReGenerateCipherCompleted(this, new ReGenerateCipherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/ReGenerateCipherWithSSOParams", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReGenerateCipherWithSSOParams(string userId, string groupId, string ProdScreenId, bool isSSOEnabledUser, string APPId, string InstanceId) {
            object[] results = this.Invoke("ReGenerateCipherWithSSOParams", new object[] {
                        userId,
                        groupId,
                        ProdScreenId,
                        isSSOEnabledUser,
                        APPId,
                        InstanceId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReGenerateCipherWithSSOParams(string userId, string groupId, string ProdScreenId, bool isSSOEnabledUser, string APPId, string InstanceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReGenerateCipherWithSSOParams", new object[] {
                        userId,
                        groupId,
                        ProdScreenId,
                        isSSOEnabledUser,
                        APPId,
                        InstanceId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndReGenerateCipherWithSSOParams(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ReGenerateCipherWithSSOParamsAsync(string userId, string groupId, string ProdScreenId, bool isSSOEnabledUser, string APPId, string InstanceId) {
            this.ReGenerateCipherWithSSOParamsAsync(userId, groupId, ProdScreenId, isSSOEnabledUser, APPId, InstanceId, null);
        }
        
        /// <remarks/>
        public void ReGenerateCipherWithSSOParamsAsync(string userId, string groupId, string ProdScreenId, bool isSSOEnabledUser, string APPId, string InstanceId, object userState) {
            if ((this.ReGenerateCipherWithSSOParamsOperationCompleted == null)) {
                this.ReGenerateCipherWithSSOParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReGenerateCipherWithSSOParamsOperationCompleted);
            }
            this.InvokeAsync("ReGenerateCipherWithSSOParams", new object[] {
                        userId,
                        groupId,
                        ProdScreenId,
                        isSSOEnabledUser,
                        APPId,
                        InstanceId}, this.ReGenerateCipherWithSSOParamsOperationCompleted, userState);
        }
        
        private void OnReGenerateCipherWithSSOParamsOperationCompleted(object arg) {
            if ((this.ReGenerateCipherWithSSOParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReGenerateCipherWithSSOParamsCompleted(this, new ReGenerateCipherWithSSOParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/GenerateValidCipher", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GenerateValidCipher(string userId, string groupId, int iMode) {
            object[] results = this.Invoke("GenerateValidCipher", new object[] {
                        userId,
                        groupId,
                        iMode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGenerateValidCipher(string userId, string groupId, int iMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateValidCipher", new object[] {
                        userId,
                        groupId,
                        iMode}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGenerateValidCipher(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateValidCipherAsync(string userId, string groupId, int iMode) {
            this.GenerateValidCipherAsync(userId, groupId, iMode, null);
        }
        
        /// <remarks/>
        public void GenerateValidCipherAsync(string userId, string groupId, int iMode, object userState) {
            if ((this.GenerateValidCipherOperationCompleted == null)) {
                this.GenerateValidCipherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateValidCipherOperationCompleted);
            }
            this.InvokeAsync("GenerateValidCipher", new object[] {
                        userId,
                        groupId,
                        iMode}, this.GenerateValidCipherOperationCompleted, userState);
        }
        
        private void OnGenerateValidCipherOperationCompleted(object arg) {
            if ((this.GenerateValidCipherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateValidCipherCompleted(this, new GenerateValidCipherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/GenerateValidCipherWithSSOParams", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GenerateValidCipherWithSSOParams(string userId, string groupId, int iMode, bool isSSOEnabledUser, string APPId, string InstanceId) {
            object[] results = this.Invoke("GenerateValidCipherWithSSOParams", new object[] {
                        userId,
                        groupId,
                        iMode,
                        isSSOEnabledUser,
                        APPId,
                        InstanceId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGenerateValidCipherWithSSOParams(string userId, string groupId, int iMode, bool isSSOEnabledUser, string APPId, string InstanceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateValidCipherWithSSOParams", new object[] {
                        userId,
                        groupId,
                        iMode,
                        isSSOEnabledUser,
                        APPId,
                        InstanceId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGenerateValidCipherWithSSOParams(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateValidCipherWithSSOParamsAsync(string userId, string groupId, int iMode, bool isSSOEnabledUser, string APPId, string InstanceId) {
            this.GenerateValidCipherWithSSOParamsAsync(userId, groupId, iMode, isSSOEnabledUser, APPId, InstanceId, null);
        }
        
        /// <remarks/>
        public void GenerateValidCipherWithSSOParamsAsync(string userId, string groupId, int iMode, bool isSSOEnabledUser, string APPId, string InstanceId, object userState) {
            if ((this.GenerateValidCipherWithSSOParamsOperationCompleted == null)) {
                this.GenerateValidCipherWithSSOParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateValidCipherWithSSOParamsOperationCompleted);
            }
            this.InvokeAsync("GenerateValidCipherWithSSOParams", new object[] {
                        userId,
                        groupId,
                        iMode,
                        isSSOEnabledUser,
                        APPId,
                        InstanceId}, this.GenerateValidCipherWithSSOParamsOperationCompleted, userState);
        }
        
        private void OnGenerateValidCipherWithSSOParamsOperationCompleted(object arg) {
            if ((this.GenerateValidCipherWithSSOParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateValidCipherWithSSOParamsCompleted(this, new GenerateValidCipherWithSSOParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/AuthenticateM", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthenticateM(string userId, string groupId, string otp, int iMode) {
            object[] results = this.Invoke("AuthenticateM", new object[] {
                        userId,
                        groupId,
                        otp,
                        iMode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuthenticateM(string userId, string groupId, string otp, int iMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuthenticateM", new object[] {
                        userId,
                        groupId,
                        otp,
                        iMode}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAuthenticateM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AuthenticateMAsync(string userId, string groupId, string otp, int iMode) {
            this.AuthenticateMAsync(userId, groupId, otp, iMode, null);
        }
        
        /// <remarks/>
        public void AuthenticateMAsync(string userId, string groupId, string otp, int iMode, object userState) {
            if ((this.AuthenticateMOperationCompleted == null)) {
                this.AuthenticateMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateMOperationCompleted);
            }
            this.InvokeAsync("AuthenticateM", new object[] {
                        userId,
                        groupId,
                        otp,
                        iMode}, this.AuthenticateMOperationCompleted, userState);
        }
        
        private void OnAuthenticateMOperationCompleted(object arg) {
            if ((this.AuthenticateMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateMCompleted(this, new AuthenticateMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/AuthenticateMWithSSOParams", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthenticateMWithSSOParams(string userId, string groupId, string otp, int iMode, bool isSSOEnabledUser, string APPId, string InstanceId) {
            object[] results = this.Invoke("AuthenticateMWithSSOParams", new object[] {
                        userId,
                        groupId,
                        otp,
                        iMode,
                        isSSOEnabledUser,
                        APPId,
                        InstanceId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuthenticateMWithSSOParams(string userId, string groupId, string otp, int iMode, bool isSSOEnabledUser, string APPId, string InstanceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuthenticateMWithSSOParams", new object[] {
                        userId,
                        groupId,
                        otp,
                        iMode,
                        isSSOEnabledUser,
                        APPId,
                        InstanceId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAuthenticateMWithSSOParams(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AuthenticateMWithSSOParamsAsync(string userId, string groupId, string otp, int iMode, bool isSSOEnabledUser, string APPId, string InstanceId) {
            this.AuthenticateMWithSSOParamsAsync(userId, groupId, otp, iMode, isSSOEnabledUser, APPId, InstanceId, null);
        }
        
        /// <remarks/>
        public void AuthenticateMWithSSOParamsAsync(string userId, string groupId, string otp, int iMode, bool isSSOEnabledUser, string APPId, string InstanceId, object userState) {
            if ((this.AuthenticateMWithSSOParamsOperationCompleted == null)) {
                this.AuthenticateMWithSSOParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateMWithSSOParamsOperationCompleted);
            }
            this.InvokeAsync("AuthenticateMWithSSOParams", new object[] {
                        userId,
                        groupId,
                        otp,
                        iMode,
                        isSSOEnabledUser,
                        APPId,
                        InstanceId}, this.AuthenticateMWithSSOParamsOperationCompleted, userState);
        }
        
        private void OnAuthenticateMWithSSOParamsOperationCompleted(object arg) {
            if ((this.AuthenticateMWithSSOParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateMWithSSOParamsCompleted(this, new AuthenticateMWithSSOParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/GenerateValidCipherM", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GenerateValidCipherM(string userId, string groupId) {
            object[] results = this.Invoke("GenerateValidCipherM", new object[] {
                        userId,
                        groupId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGenerateValidCipherM(string userId, string groupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateValidCipherM", new object[] {
                        userId,
                        groupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGenerateValidCipherM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateValidCipherMAsync(string userId, string groupId) {
            this.GenerateValidCipherMAsync(userId, groupId, null);
        }
        
        /// <remarks/>
        public void GenerateValidCipherMAsync(string userId, string groupId, object userState) {
            if ((this.GenerateValidCipherMOperationCompleted == null)) {
                this.GenerateValidCipherMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateValidCipherMOperationCompleted);
            }
            this.InvokeAsync("GenerateValidCipherM", new object[] {
                        userId,
                        groupId}, this.GenerateValidCipherMOperationCompleted, userState);
        }
        
        private void OnGenerateValidCipherMOperationCompleted(object arg) {
            if ((this.GenerateValidCipherMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateValidCipherMCompleted(this, new GenerateValidCipherMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/GenerateValidCipherMWithSSOParams", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GenerateValidCipherMWithSSOParams(string userId, string groupId, bool isSSOEnabledUser, string APPId, string InstanceId) {
            object[] results = this.Invoke("GenerateValidCipherMWithSSOParams", new object[] {
                        userId,
                        groupId,
                        isSSOEnabledUser,
                        APPId,
                        InstanceId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGenerateValidCipherMWithSSOParams(string userId, string groupId, bool isSSOEnabledUser, string APPId, string InstanceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateValidCipherMWithSSOParams", new object[] {
                        userId,
                        groupId,
                        isSSOEnabledUser,
                        APPId,
                        InstanceId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGenerateValidCipherMWithSSOParams(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateValidCipherMWithSSOParamsAsync(string userId, string groupId, bool isSSOEnabledUser, string APPId, string InstanceId) {
            this.GenerateValidCipherMWithSSOParamsAsync(userId, groupId, isSSOEnabledUser, APPId, InstanceId, null);
        }
        
        /// <remarks/>
        public void GenerateValidCipherMWithSSOParamsAsync(string userId, string groupId, bool isSSOEnabledUser, string APPId, string InstanceId, object userState) {
            if ((this.GenerateValidCipherMWithSSOParamsOperationCompleted == null)) {
                this.GenerateValidCipherMWithSSOParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateValidCipherMWithSSOParamsOperationCompleted);
            }
            this.InvokeAsync("GenerateValidCipherMWithSSOParams", new object[] {
                        userId,
                        groupId,
                        isSSOEnabledUser,
                        APPId,
                        InstanceId}, this.GenerateValidCipherMWithSSOParamsOperationCompleted, userState);
        }
        
        private void OnGenerateValidCipherMWithSSOParamsOperationCompleted(object arg) {
            if ((this.GenerateValidCipherMWithSSOParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateValidCipherMWithSSOParamsCompleted(this, new GenerateValidCipherMWithSSOParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/UpdatePTN", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdatePTN(string userId, string groupId, string PTN, string NewPTN, int AdminUpdate) {
            object[] results = this.Invoke("UpdatePTN", new object[] {
                        userId,
                        groupId,
                        PTN,
                        NewPTN,
                        AdminUpdate});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdatePTN(string userId, string groupId, string PTN, string NewPTN, int AdminUpdate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePTN", new object[] {
                        userId,
                        groupId,
                        PTN,
                        NewPTN,
                        AdminUpdate}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndUpdatePTN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePTNAsync(string userId, string groupId, string PTN, string NewPTN, int AdminUpdate) {
            this.UpdatePTNAsync(userId, groupId, PTN, NewPTN, AdminUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePTNAsync(string userId, string groupId, string PTN, string NewPTN, int AdminUpdate, object userState) {
            if ((this.UpdatePTNOperationCompleted == null)) {
                this.UpdatePTNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePTNOperationCompleted);
            }
            this.InvokeAsync("UpdatePTN", new object[] {
                        userId,
                        groupId,
                        PTN,
                        NewPTN,
                        AdminUpdate}, this.UpdatePTNOperationCompleted, userState);
        }
        
        private void OnUpdatePTNOperationCompleted(object arg) {
            if ((this.UpdatePTNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePTNCompleted(this, new UpdatePTNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/UpdatePTNWithSSOParams", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdatePTNWithSSOParams(string userId, string groupId, string PTN, string NewPTN, int AdminUpdate, bool isSSOEnabledUser, string APPId, string InstanceId) {
            object[] results = this.Invoke("UpdatePTNWithSSOParams", new object[] {
                        userId,
                        groupId,
                        PTN,
                        NewPTN,
                        AdminUpdate,
                        isSSOEnabledUser,
                        APPId,
                        InstanceId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdatePTNWithSSOParams(string userId, string groupId, string PTN, string NewPTN, int AdminUpdate, bool isSSOEnabledUser, string APPId, string InstanceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePTNWithSSOParams", new object[] {
                        userId,
                        groupId,
                        PTN,
                        NewPTN,
                        AdminUpdate,
                        isSSOEnabledUser,
                        APPId,
                        InstanceId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndUpdatePTNWithSSOParams(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePTNWithSSOParamsAsync(string userId, string groupId, string PTN, string NewPTN, int AdminUpdate, bool isSSOEnabledUser, string APPId, string InstanceId) {
            this.UpdatePTNWithSSOParamsAsync(userId, groupId, PTN, NewPTN, AdminUpdate, isSSOEnabledUser, APPId, InstanceId, null);
        }
        
        /// <remarks/>
        public void UpdatePTNWithSSOParamsAsync(string userId, string groupId, string PTN, string NewPTN, int AdminUpdate, bool isSSOEnabledUser, string APPId, string InstanceId, object userState) {
            if ((this.UpdatePTNWithSSOParamsOperationCompleted == null)) {
                this.UpdatePTNWithSSOParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePTNWithSSOParamsOperationCompleted);
            }
            this.InvokeAsync("UpdatePTNWithSSOParams", new object[] {
                        userId,
                        groupId,
                        PTN,
                        NewPTN,
                        AdminUpdate,
                        isSSOEnabledUser,
                        APPId,
                        InstanceId}, this.UpdatePTNWithSSOParamsOperationCompleted, userState);
        }
        
        private void OnUpdatePTNWithSSOParamsOperationCompleted(object arg) {
            if ((this.UpdatePTNWithSSOParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePTNWithSSOParamsCompleted(this, new UpdatePTNWithSSOParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/ReturnGridSize", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReturnGridSize() {
            object[] results = this.Invoke("ReturnGridSize", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReturnGridSize(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReturnGridSize", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndReturnGridSize(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ReturnGridSizeAsync() {
            this.ReturnGridSizeAsync(null);
        }
        
        /// <remarks/>
        public void ReturnGridSizeAsync(object userState) {
            if ((this.ReturnGridSizeOperationCompleted == null)) {
                this.ReturnGridSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnGridSizeOperationCompleted);
            }
            this.InvokeAsync("ReturnGridSize", new object[0], this.ReturnGridSizeOperationCompleted, userState);
        }
        
        private void OnReturnGridSizeOperationCompleted(object arg) {
            if ((this.ReturnGridSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnGridSizeCompleted(this, new ReturnGridSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/SendCipherGridByAdmin", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendCipherGridByAdmin(string strUserDetails) {
            object[] results = this.Invoke("SendCipherGridByAdmin", new object[] {
                        strUserDetails});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSendCipherGridByAdmin(string strUserDetails, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendCipherGridByAdmin", new object[] {
                        strUserDetails}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSendCipherGridByAdmin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendCipherGridByAdminAsync(string strUserDetails) {
            this.SendCipherGridByAdminAsync(strUserDetails, null);
        }
        
        /// <remarks/>
        public void SendCipherGridByAdminAsync(string strUserDetails, object userState) {
            if ((this.SendCipherGridByAdminOperationCompleted == null)) {
                this.SendCipherGridByAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendCipherGridByAdminOperationCompleted);
            }
            this.InvokeAsync("SendCipherGridByAdmin", new object[] {
                        strUserDetails}, this.SendCipherGridByAdminOperationCompleted, userState);
        }
        
        private void OnSendCipherGridByAdminOperationCompleted(object arg) {
            if ((this.SendCipherGridByAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendCipherGridByAdminCompleted(this, new SendCipherGridByAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.otpauth.example/GetRegenerateCoolingPeriod", RequestNamespace="http://www.otpauth.example", ResponseNamespace="http://www.otpauth.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRegenerateCoolingPeriod() {
            object[] results = this.Invoke("GetRegenerateCoolingPeriod", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRegenerateCoolingPeriod(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRegenerateCoolingPeriod", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetRegenerateCoolingPeriod(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetRegenerateCoolingPeriodAsync() {
            this.GetRegenerateCoolingPeriodAsync(null);
        }
        
        /// <remarks/>
        public void GetRegenerateCoolingPeriodAsync(object userState) {
            if ((this.GetRegenerateCoolingPeriodOperationCompleted == null)) {
                this.GetRegenerateCoolingPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegenerateCoolingPeriodOperationCompleted);
            }
            this.InvokeAsync("GetRegenerateCoolingPeriod", new object[0], this.GetRegenerateCoolingPeriodOperationCompleted, userState);
        }
        
        private void OnGetRegenerateCoolingPeriodOperationCompleted(object arg) {
            if ((this.GetRegenerateCoolingPeriodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegenerateCoolingPeriodCompleted(this, new GetRegenerateCoolingPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
