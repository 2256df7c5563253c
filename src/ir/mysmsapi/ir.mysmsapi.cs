namespace ServiceGetData.ir.mysmsapi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="smsserverBinding", Namespace="urn:smsserver")]
    public partial class smsserver : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback sendSmsFutureOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMultipleSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMultipleSMS_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMsgByTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNumbersOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public smsserver() {
            this.Url = global::ServiceGetData.Properties.Settings.Default.ServiceGetData_ir_mysmsapi_smsserver;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event sendSmsFutureCompletedEventHandler sendSmsFutureCompleted;
        
        /// <remarks/>
        public event SendSMSCompletedEventHandler SendSMSCompleted;
        
        /// <remarks/>
        public event SendMultipleSMSCompletedEventHandler SendMultipleSMSCompleted;
        
        /// <remarks/>
        public event SendMultipleSMS_v2CompletedEventHandler SendMultipleSMS_v2Completed;
        
        /// <remarks/>
        public event GetCreditCompletedEventHandler GetCreditCompleted;
        
        /// <remarks/>
        public event GetStatusCompletedEventHandler GetStatusCompleted;
        
        /// <remarks/>
        public event GetMsgCompletedEventHandler GetMsgCompleted;
        
        /// <remarks/>
        public event GetMsgByTimeCompletedEventHandler GetMsgByTimeCompleted;
        
        /// <remarks/>
        public event GetInfoCompletedEventHandler GetInfoCompleted;
        
        /// <remarks/>
        public event GetNumbersCompletedEventHandler GetNumbersCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("sendSmsFuture", RequestNamespace="mysmsapi.ir", ResponseNamespace="mysmsapi.ir")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string sendSmsFuture(string fromNum, string[] toNum, string messageContent, string user, string pass, string sendTime) {
            object[] results = this.Invoke("sendSmsFuture", new object[] {
                        fromNum,
                        toNum,
                        messageContent,
                        user,
                        pass,
                        sendTime});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sendSmsFutureAsync(string fromNum, string[] toNum, string messageContent, string user, string pass, string sendTime) {
            this.sendSmsFutureAsync(fromNum, toNum, messageContent, user, pass, sendTime, null);
        }
        
        /// <remarks/>
        public void sendSmsFutureAsync(string fromNum, string[] toNum, string messageContent, string user, string pass, string sendTime, object userState) {
            if ((this.sendSmsFutureOperationCompleted == null)) {
                this.sendSmsFutureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendSmsFutureOperationCompleted);
            }
            this.InvokeAsync("sendSmsFuture", new object[] {
                        fromNum,
                        toNum,
                        messageContent,
                        user,
                        pass,
                        sendTime}, this.sendSmsFutureOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("SendSMS", RequestNamespace="mysmsapi.ir", ResponseNamespace="mysmsapi.ir")]
        public string SendSMS(string fromNum, string[] toNum, string messageContent, string user, string pass) {
            object[] results = this.Invoke("SendSMS", new object[] {
                        fromNum,
                        toNum,
                        messageContent,
                        user,
                        pass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendSMSAsync(string fromNum, string[] toNum, string messageContent, string user, string pass) {
            this.SendSMSAsync(fromNum, toNum, messageContent, user, pass, null);
        }
        
        /// <remarks/>
        public void SendSMSAsync(string fromNum, string[] toNum, string messageContent, string user, string pass, object userState) {
            if ((this.SendSMSOperationCompleted == null)) {
                this.SendSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMSOperationCompleted);
            }
            this.InvokeAsync("SendSMS", new object[] {
                        fromNum,
                        toNum,
                        messageContent,
                        user,
                        pass}, this.SendSMSOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("SendMultipleSMS", RequestNamespace="mysmsapi.ir", ResponseNamespace="mysmsapi.ir")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string SendMultipleSMS(string fromNum, string[] toNums, string[] messageContents, string user, string pass) {
            object[] results = this.Invoke("SendMultipleSMS", new object[] {
                        fromNum,
                        toNums,
                        messageContents,
                        user,
                        pass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendMultipleSMSAsync(string fromNum, string[] toNums, string[] messageContents, string user, string pass) {
            this.SendMultipleSMSAsync(fromNum, toNums, messageContents, user, pass, null);
        }
        
        /// <remarks/>
        public void SendMultipleSMSAsync(string fromNum, string[] toNums, string[] messageContents, string user, string pass, object userState) {
            if ((this.SendMultipleSMSOperationCompleted == null)) {
                this.SendMultipleSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMultipleSMSOperationCompleted);
            }
            this.InvokeAsync("SendMultipleSMS", new object[] {
                        fromNum,
                        toNums,
                        messageContents,
                        user,
                        pass}, this.SendMultipleSMSOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("SendMultipleSMS_v2", RequestNamespace="mysmsapi.ir", ResponseNamespace="mysmsapi.ir")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string SendMultipleSMS_v2(string fromNum, string[] toNums, string[] messageContents, string user, string pass) {
            object[] results = this.Invoke("SendMultipleSMS_v2", new object[] {
                        fromNum,
                        toNums,
                        messageContents,
                        user,
                        pass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendMultipleSMS_v2Async(string fromNum, string[] toNums, string[] messageContents, string user, string pass) {
            this.SendMultipleSMS_v2Async(fromNum, toNums, messageContents, user, pass, null);
        }
        
        /// <remarks/>
        public void SendMultipleSMS_v2Async(string fromNum, string[] toNums, string[] messageContents, string user, string pass, object userState) {
            if ((this.SendMultipleSMS_v2OperationCompleted == null)) {
                this.SendMultipleSMS_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMultipleSMS_v2OperationCompleted);
            }
            this.InvokeAsync("SendMultipleSMS_v2", new object[] {
                        fromNum,
                        toNums,
                        messageContents,
                        user,
                        pass}, this.SendMultipleSMS_v2OperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("GetCredit", RequestNamespace="mysmsapi.ir", ResponseNamespace="mysmsapi.ir")]
        public string GetCredit(string user, string pass) {
            object[] results = this.Invoke("GetCredit", new object[] {
                        user,
                        pass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCreditAsync(string user, string pass) {
            this.GetCreditAsync(user, pass, null);
        }
        
        /// <remarks/>
        public void GetCreditAsync(string user, string pass, object userState) {
            if ((this.GetCreditOperationCompleted == null)) {
                this.GetCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreditOperationCompleted);
            }
            this.InvokeAsync("GetCredit", new object[] {
                        user,
                        pass}, this.GetCreditOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("GetStatus", RequestNamespace="mysmsapi.ir", ResponseNamespace="mysmsapi.ir")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetStatus(string user, string pass, string[] unique_ids, string type) {
            object[] results = this.Invoke("GetStatus", new object[] {
                        user,
                        pass,
                        unique_ids,
                        type});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetStatusAsync(string user, string pass, string[] unique_ids, string type) {
            this.GetStatusAsync(user, pass, unique_ids, type, null);
        }
        
        /// <remarks/>
        public void GetStatusAsync(string user, string pass, string[] unique_ids, string type, object userState) {
            if ((this.GetStatusOperationCompleted == null)) {
                this.GetStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatusOperationCompleted);
            }
            this.InvokeAsync("GetStatus", new object[] {
                        user,
                        pass,
                        unique_ids,
                        type}, this.GetStatusOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("GetMsg", RequestNamespace="mysmsapi.ir", ResponseNamespace="mysmsapi.ir")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetMsg(string user, string pass) {
            object[] results = this.Invoke("GetMsg", new object[] {
                        user,
                        pass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetMsgAsync(string user, string pass) {
            this.GetMsgAsync(user, pass, null);
        }
        
        /// <remarks/>
        public void GetMsgAsync(string user, string pass, object userState) {
            if ((this.GetMsgOperationCompleted == null)) {
                this.GetMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMsgOperationCompleted);
            }
            this.InvokeAsync("GetMsg", new object[] {
                        user,
                        pass}, this.GetMsgOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("GetMsgByTime", RequestNamespace="mysmsapi.ir", ResponseNamespace="mysmsapi.ir")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetMsgByTime(string user, string pass, string fromTime, string toTime, string page) {
            object[] results = this.Invoke("GetMsgByTime", new object[] {
                        user,
                        pass,
                        fromTime,
                        toTime,
                        page});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetMsgByTimeAsync(string user, string pass, string fromTime, string toTime, string page) {
            this.GetMsgByTimeAsync(user, pass, fromTime, toTime, page, null);
        }
        
        /// <remarks/>
        public void GetMsgByTimeAsync(string user, string pass, string fromTime, string toTime, string page, object userState) {
            if ((this.GetMsgByTimeOperationCompleted == null)) {
                this.GetMsgByTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMsgByTimeOperationCompleted);
            }
            this.InvokeAsync("GetMsgByTime", new object[] {
                        user,
                        pass,
                        fromTime,
                        toTime,
                        page}, this.GetMsgByTimeOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("GetInfo", RequestNamespace="mysmsapi.ir", ResponseNamespace="mysmsapi.ir")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetInfo(string user, string pass) {
            object[] results = this.Invoke("GetInfo", new object[] {
                        user,
                        pass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetInfoAsync(string user, string pass) {
            this.GetInfoAsync(user, pass, null);
        }
        
        /// <remarks/>
        public void GetInfoAsync(string user, string pass, object userState) {
            if ((this.GetInfoOperationCompleted == null)) {
                this.GetInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInfoOperationCompleted);
            }
            this.InvokeAsync("GetInfo", new object[] {
                        user,
                        pass}, this.GetInfoOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("GetNumbers", RequestNamespace="mysmsapi.ir", ResponseNamespace="mysmsapi.ir")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetNumbers(string user, string pass) {
            object[] results = this.Invoke("GetNumbers", new object[] {
                        user,
                        pass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetNumbersAsync(string user, string pass) {
            this.GetNumbersAsync(user, pass, null);
        }
        
        /// <remarks/>
        public void GetNumbersAsync(string user, string pass, object userState) {
            if ((this.GetNumbersOperationCompleted == null)) {
                this.GetNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNumbersOperationCompleted);
            }
            this.InvokeAsync("GetNumbers", new object[] {
                        user,
                        pass}, this.GetNumbersOperationCompleted, userState);
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private void OnsendSmsFutureOperationCompleted(object arg) {
            if ((this.sendSmsFutureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendSmsFutureCompleted(this, new SoapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnSendSMSOperationCompleted(object arg) {
            if ((this.SendSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMSCompleted(this, new SoapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnSendMultipleSMSOperationCompleted(object arg) {
            if ((this.SendMultipleSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMultipleSMSCompleted(this, new SoapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnSendMultipleSMS_v2OperationCompleted(object arg) {
            if ((this.SendMultipleSMS_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMultipleSMS_v2Completed(this, new SoapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnGetCreditOperationCompleted(object arg) {
            if ((this.GetCreditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCreditCompleted(this, new SoapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnGetStatusOperationCompleted(object arg) {
            if ((this.GetStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStatusCompleted(this, new SoapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnGetMsgOperationCompleted(object arg) {
            if ((this.GetMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMsgCompleted(this, new SoapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnGetMsgByTimeOperationCompleted(object arg) {
            if ((this.GetMsgByTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMsgByTimeCompleted(this, new SoapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnGetInfoOperationCompleted(object arg) {
            if ((this.GetInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInfoCompleted(this, new SoapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnGetNumbersOperationCompleted(object arg) {
            if ((this.GetNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNumbersCompleted(this, new SoapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void sendSmsFutureCompletedEventHandler(object sender, SoapCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SendSMSCompletedEventHandler(object sender, SoapCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SendMultipleSMSCompletedEventHandler(object sender, SoapCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SendMultipleSMS_v2CompletedEventHandler(object sender, SoapCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCreditCompletedEventHandler(object sender, SoapCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetStatusCompletedEventHandler(object sender, SoapCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMsgCompletedEventHandler(object sender, SoapCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetMsgByTimeCompletedEventHandler(object sender, SoapCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetInfoCompletedEventHandler(object sender, SoapCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetNumbersCompletedEventHandler(object sender, SoapCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SoapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SoapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
