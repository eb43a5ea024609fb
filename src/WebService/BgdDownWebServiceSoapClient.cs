#pragma warning disable 1591

namespace BgdDown.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BgdDownWebServiceSoapClient : System.ServiceModel.ClientBase<BgdDownWebServiceSoap>, BgdDownWebServiceSoap {
        
        private System.ServiceModel.ClientBase<BgdDownWebServiceSoap>.BeginOperationDelegate onBeginInsertBgdDelegate;
        
        private System.ServiceModel.ClientBase<BgdDownWebServiceSoap>.EndOperationDelegate onEndInsertBgdDelegate;
        
        private System.Threading.SendOrPostCallback onInsertBgdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BgdDownWebServiceSoap>.BeginOperationDelegate onBeginValidationEmailDelegate;
        
        private System.ServiceModel.ClientBase<BgdDownWebServiceSoap>.EndOperationDelegate onEndValidationEmailDelegate;
        
        private System.Threading.SendOrPostCallback onValidationEmailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BgdDownWebServiceSoap>.BeginOperationDelegate onBeginUpdateDownBgdCountDelegate;
        
        private System.ServiceModel.ClientBase<BgdDownWebServiceSoap>.EndOperationDelegate onEndUpdateDownBgdCountDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateDownBgdCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BgdDownWebServiceSoap>.BeginOperationDelegate onBeginGetInviteInfoDelegate;
        
        private System.ServiceModel.ClientBase<BgdDownWebServiceSoap>.EndOperationDelegate onEndGetInviteInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetInviteInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BgdDownWebServiceSoap>.BeginOperationDelegate onBeginRegistEmailDelegate;
        
        private System.ServiceModel.ClientBase<BgdDownWebServiceSoap>.EndOperationDelegate onEndRegistEmailDelegate;
        
        private System.Threading.SendOrPostCallback onRegistEmailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BgdDownWebServiceSoap>.BeginOperationDelegate onBeginEmailActivateDelegate;
        
        private System.ServiceModel.ClientBase<BgdDownWebServiceSoap>.EndOperationDelegate onEndEmailActivateDelegate;
        
        private System.Threading.SendOrPostCallback onEmailActivateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BgdDownWebServiceSoap>.BeginOperationDelegate onBeginEmailValidationDelegate;
        
        private System.ServiceModel.ClientBase<BgdDownWebServiceSoap>.EndOperationDelegate onEndEmailValidationDelegate;
        
        private System.Threading.SendOrPostCallback onEmailValidationCompletedDelegate;
        
        public BgdDownWebServiceSoapClient() {
        }
        
        public BgdDownWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BgdDownWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BgdDownWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BgdDownWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertBgdCompleted;
        
        public event System.EventHandler<ValidationEmailCompletedEventArgs> ValidationEmailCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateDownBgdCountCompleted;
        
        public event System.EventHandler<GetInviteInfoCompletedEventArgs> GetInviteInfoCompleted;
        
        public event System.EventHandler<RegistEmailCompletedEventArgs> RegistEmailCompleted;
        
        public event System.EventHandler<EmailActivateCompletedEventArgs> EmailActivateCompleted;
        
        public event System.EventHandler<EmailValidationCompletedEventArgs> EmailValidationCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertBgdResponse BgdDownWebServiceSoap.InsertBgd(InsertBgdRequest request) {
            return base.Channel.InsertBgd(request);
        }
        
        public void InsertBgd(string email, ArrayOfString strList) {
            InsertBgdRequest inValue = new InsertBgdRequest();
            inValue.Body = new InsertBgdRequestBody();
            inValue.Body.email = email;
            inValue.Body.strList = strList;
            ((BgdDownWebServiceSoap)(this)).InsertBgd(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BgdDownWebServiceSoap.BeginInsertBgd(InsertBgdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertBgd(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertBgd(string email, ArrayOfString strList, System.AsyncCallback callback, object asyncState) {
            InsertBgdRequest inValue = new InsertBgdRequest();
            inValue.Body = new InsertBgdRequestBody();
            inValue.Body.email = email;
            inValue.Body.strList = strList;
            return ((BgdDownWebServiceSoap)(this)).BeginInsertBgd(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertBgdResponse BgdDownWebServiceSoap.EndInsertBgd(System.IAsyncResult result) {
            return base.Channel.EndInsertBgd(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndInsertBgd(System.IAsyncResult result) {
            ((BgdDownWebServiceSoap)(this)).EndInsertBgd(result);
        }
        
        private System.IAsyncResult OnBeginInsertBgd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string email = ((string)(inValues[0]));
            ArrayOfString strList = ((ArrayOfString)(inValues[1]));
            return this.BeginInsertBgd(email, strList, callback, asyncState);
        }
        
        private object[] OnEndInsertBgd(System.IAsyncResult result) {
            this.EndInsertBgd(result);
            return null;
        }
        
        private void OnInsertBgdCompleted(object state) {
            if ((this.InsertBgdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertBgdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertBgdAsync(string email, ArrayOfString strList) {
            this.InsertBgdAsync(email, strList, null);
        }
        
        public void InsertBgdAsync(string email, ArrayOfString strList, object userState) {
            if ((this.onBeginInsertBgdDelegate == null)) {
                this.onBeginInsertBgdDelegate = new BeginOperationDelegate(this.OnBeginInsertBgd);
            }
            if ((this.onEndInsertBgdDelegate == null)) {
                this.onEndInsertBgdDelegate = new EndOperationDelegate(this.OnEndInsertBgd);
            }
            if ((this.onInsertBgdCompletedDelegate == null)) {
                this.onInsertBgdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertBgdCompleted);
            }
            base.InvokeAsync(this.onBeginInsertBgdDelegate, new object[] {
                        email,
                        strList}, this.onEndInsertBgdDelegate, this.onInsertBgdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidationEmailResponse BgdDownWebServiceSoap.ValidationEmail(ValidationEmailRequest request) {
            return base.Channel.ValidationEmail(request);
        }
        
        public EmailType ValidationEmail(string email, string agentCode, out UserInfo userinfo) {
            ValidationEmailRequest inValue = new ValidationEmailRequest();
            inValue.Body = new ValidationEmailRequestBody();
            inValue.Body.email = email;
            inValue.Body.agentCode = agentCode;
            ValidationEmailResponse retVal = ((BgdDownWebServiceSoap)(this)).ValidationEmail(inValue);
            userinfo = retVal.Body.userinfo;
            return retVal.Body.ValidationEmailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BgdDownWebServiceSoap.BeginValidationEmail(ValidationEmailRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidationEmail(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidationEmail(string email, string agentCode, System.AsyncCallback callback, object asyncState) {
            ValidationEmailRequest inValue = new ValidationEmailRequest();
            inValue.Body = new ValidationEmailRequestBody();
            inValue.Body.email = email;
            inValue.Body.agentCode = agentCode;
            return ((BgdDownWebServiceSoap)(this)).BeginValidationEmail(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidationEmailResponse BgdDownWebServiceSoap.EndValidationEmail(System.IAsyncResult result) {
            return base.Channel.EndValidationEmail(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EmailType EndValidationEmail(System.IAsyncResult result, out UserInfo userinfo) {
            ValidationEmailResponse retVal = ((BgdDownWebServiceSoap)(this)).EndValidationEmail(result);
            userinfo = retVal.Body.userinfo;
            return retVal.Body.ValidationEmailResult;
        }
        
        private System.IAsyncResult OnBeginValidationEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string email = ((string)(inValues[0]));
            string agentCode = ((string)(inValues[1]));
            return this.BeginValidationEmail(email, agentCode, callback, asyncState);
        }
        
        private object[] OnEndValidationEmail(System.IAsyncResult result) {
            UserInfo userinfo;
            EmailType retVal = this.EndValidationEmail(result, out userinfo);
            return new object[] {
                    retVal,
                    userinfo};
        }
        
        private void OnValidationEmailCompleted(object state) {
            if ((this.ValidationEmailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ValidationEmailCompleted(this, new ValidationEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidationEmailAsync(string email, string agentCode) {
            this.ValidationEmailAsync(email, agentCode, null);
        }
        
        public void ValidationEmailAsync(string email, string agentCode, object userState) {
            if ((this.onBeginValidationEmailDelegate == null)) {
                this.onBeginValidationEmailDelegate = new BeginOperationDelegate(this.OnBeginValidationEmail);
            }
            if ((this.onEndValidationEmailDelegate == null)) {
                this.onEndValidationEmailDelegate = new EndOperationDelegate(this.OnEndValidationEmail);
            }
            if ((this.onValidationEmailCompletedDelegate == null)) {
                this.onValidationEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidationEmailCompleted);
            }
            base.InvokeAsync(this.onBeginValidationEmailDelegate, new object[] {
                        email,
                        agentCode}, this.onEndValidationEmailDelegate, this.onValidationEmailCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDownBgdCountResponse BgdDownWebServiceSoap.UpdateDownBgdCount(UpdateDownBgdCountRequest request) {
            return base.Channel.UpdateDownBgdCount(request);
        }
        
        public void UpdateDownBgdCount(string email, int downCount, BgdUpLoadInfo[] list) {
            UpdateDownBgdCountRequest inValue = new UpdateDownBgdCountRequest();
            inValue.Body = new UpdateDownBgdCountRequestBody();
            inValue.Body.email = email;
            inValue.Body.downCount = downCount;
            inValue.Body.list = list;
            ((BgdDownWebServiceSoap)(this)).UpdateDownBgdCount(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BgdDownWebServiceSoap.BeginUpdateDownBgdCount(UpdateDownBgdCountRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDownBgdCount(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateDownBgdCount(string email, int downCount, BgdUpLoadInfo[] list, System.AsyncCallback callback, object asyncState) {
            UpdateDownBgdCountRequest inValue = new UpdateDownBgdCountRequest();
            inValue.Body = new UpdateDownBgdCountRequestBody();
            inValue.Body.email = email;
            inValue.Body.downCount = downCount;
            inValue.Body.list = list;
            return ((BgdDownWebServiceSoap)(this)).BeginUpdateDownBgdCount(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDownBgdCountResponse BgdDownWebServiceSoap.EndUpdateDownBgdCount(System.IAsyncResult result) {
            return base.Channel.EndUpdateDownBgdCount(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateDownBgdCount(System.IAsyncResult result) {
            ((BgdDownWebServiceSoap)(this)).EndUpdateDownBgdCount(result);
        }
        
        private System.IAsyncResult OnBeginUpdateDownBgdCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string email = ((string)(inValues[0]));
            int downCount = ((int)(inValues[1]));
            BgdUpLoadInfo[] list = ((BgdUpLoadInfo[])(inValues[2]));
            return this.BeginUpdateDownBgdCount(email, downCount, list, callback, asyncState);
        }
        
        private object[] OnEndUpdateDownBgdCount(System.IAsyncResult result) {
            this.EndUpdateDownBgdCount(result);
            return null;
        }
        
        private void OnUpdateDownBgdCountCompleted(object state) {
            if ((this.UpdateDownBgdCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDownBgdCountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateDownBgdCountAsync(string email, int downCount, BgdUpLoadInfo[] list) {
            this.UpdateDownBgdCountAsync(email, downCount, list, null);
        }
        
        public void UpdateDownBgdCountAsync(string email, int downCount, BgdUpLoadInfo[] list, object userState) {
            if ((this.onBeginUpdateDownBgdCountDelegate == null)) {
                this.onBeginUpdateDownBgdCountDelegate = new BeginOperationDelegate(this.OnBeginUpdateDownBgdCount);
            }
            if ((this.onEndUpdateDownBgdCountDelegate == null)) {
                this.onEndUpdateDownBgdCountDelegate = new EndOperationDelegate(this.OnEndUpdateDownBgdCount);
            }
            if ((this.onUpdateDownBgdCountCompletedDelegate == null)) {
                this.onUpdateDownBgdCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDownBgdCountCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDownBgdCountDelegate, new object[] {
                        email,
                        downCount,
                        list}, this.onEndUpdateDownBgdCountDelegate, this.onUpdateDownBgdCountCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInviteInfoResponse BgdDownWebServiceSoap.GetInviteInfo(GetInviteInfoRequest request) {
            return base.Channel.GetInviteInfo(request);
        }
        
        public string GetInviteInfo(string email, out InviteInfo[] inviteInfoList) {
            GetInviteInfoRequest inValue = new GetInviteInfoRequest();
            inValue.Body = new GetInviteInfoRequestBody();
            inValue.Body.email = email;
            GetInviteInfoResponse retVal = ((BgdDownWebServiceSoap)(this)).GetInviteInfo(inValue);
            inviteInfoList = retVal.Body.inviteInfoList;
            return retVal.Body.GetInviteInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BgdDownWebServiceSoap.BeginGetInviteInfo(GetInviteInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInviteInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInviteInfo(string email, System.AsyncCallback callback, object asyncState) {
            GetInviteInfoRequest inValue = new GetInviteInfoRequest();
            inValue.Body = new GetInviteInfoRequestBody();
            inValue.Body.email = email;
            return ((BgdDownWebServiceSoap)(this)).BeginGetInviteInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInviteInfoResponse BgdDownWebServiceSoap.EndGetInviteInfo(System.IAsyncResult result) {
            return base.Channel.EndGetInviteInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetInviteInfo(System.IAsyncResult result, out InviteInfo[] inviteInfoList) {
            GetInviteInfoResponse retVal = ((BgdDownWebServiceSoap)(this)).EndGetInviteInfo(result);
            inviteInfoList = retVal.Body.inviteInfoList;
            return retVal.Body.GetInviteInfoResult;
        }
        
        private System.IAsyncResult OnBeginGetInviteInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string email = ((string)(inValues[0]));
            return this.BeginGetInviteInfo(email, callback, asyncState);
        }
        
        private object[] OnEndGetInviteInfo(System.IAsyncResult result) {
            InviteInfo[] inviteInfoList;
            string retVal = this.EndGetInviteInfo(result, out inviteInfoList);
            return new object[] {
                    retVal,
                    inviteInfoList};
        }
        
        private void OnGetInviteInfoCompleted(object state) {
            if ((this.GetInviteInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetInviteInfoCompleted(this, new GetInviteInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInviteInfoAsync(string email) {
            this.GetInviteInfoAsync(email, null);
        }
        
        public void GetInviteInfoAsync(string email, object userState) {
            if ((this.onBeginGetInviteInfoDelegate == null)) {
                this.onBeginGetInviteInfoDelegate = new BeginOperationDelegate(this.OnBeginGetInviteInfo);
            }
            if ((this.onEndGetInviteInfoDelegate == null)) {
                this.onEndGetInviteInfoDelegate = new EndOperationDelegate(this.OnEndGetInviteInfo);
            }
            if ((this.onGetInviteInfoCompletedDelegate == null)) {
                this.onGetInviteInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInviteInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetInviteInfoDelegate, new object[] {
                        email}, this.onEndGetInviteInfoDelegate, this.onGetInviteInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistEmailResponse BgdDownWebServiceSoap.RegistEmail(RegistEmailRequest request) {
            return base.Channel.RegistEmail(request);
        }
        
        public bool RegistEmail(EmailType emailtype, string str, out string result) {
            RegistEmailRequest inValue = new RegistEmailRequest();
            inValue.Body = new RegistEmailRequestBody();
            inValue.Body.emailtype = emailtype;
            inValue.Body.str = str;
            RegistEmailResponse retVal = ((BgdDownWebServiceSoap)(this)).RegistEmail(inValue);
            result = retVal.Body.result;
            return retVal.Body.RegistEmailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BgdDownWebServiceSoap.BeginRegistEmail(RegistEmailRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegistEmail(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegistEmail(EmailType emailtype, string str, System.AsyncCallback callback, object asyncState) {
            RegistEmailRequest inValue = new RegistEmailRequest();
            inValue.Body = new RegistEmailRequestBody();
            inValue.Body.emailtype = emailtype;
            inValue.Body.str = str;
            return ((BgdDownWebServiceSoap)(this)).BeginRegistEmail(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistEmailResponse BgdDownWebServiceSoap.EndRegistEmail(System.IAsyncResult result) {
            return base.Channel.EndRegistEmail(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRegistEmail(System.IAsyncResult result, out string result1) {
            RegistEmailResponse retVal = ((BgdDownWebServiceSoap)(this)).EndRegistEmail(result);
            result1 = retVal.Body.result;
            return retVal.Body.RegistEmailResult;
        }
        
        private System.IAsyncResult OnBeginRegistEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EmailType emailtype = ((EmailType)(inValues[0]));
            string str = ((string)(inValues[1]));
            return this.BeginRegistEmail(emailtype, str, callback, asyncState);
        }
        
        private object[] OnEndRegistEmail(System.IAsyncResult result) {
            string result1;
            bool retVal = this.EndRegistEmail(result, out result1);
            return new object[] {
                    retVal,
                    result1};
        }
        
        private void OnRegistEmailCompleted(object state) {
            if ((this.RegistEmailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RegistEmailCompleted(this, new RegistEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RegistEmailAsync(EmailType emailtype, string str) {
            this.RegistEmailAsync(emailtype, str, null);
        }
        
        public void RegistEmailAsync(EmailType emailtype, string str, object userState) {
            if ((this.onBeginRegistEmailDelegate == null)) {
                this.onBeginRegistEmailDelegate = new BeginOperationDelegate(this.OnBeginRegistEmail);
            }
            if ((this.onEndRegistEmailDelegate == null)) {
                this.onEndRegistEmailDelegate = new EndOperationDelegate(this.OnEndRegistEmail);
            }
            if ((this.onRegistEmailCompletedDelegate == null)) {
                this.onRegistEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegistEmailCompleted);
            }
            base.InvokeAsync(this.onBeginRegistEmailDelegate, new object[] {
                        emailtype,
                        str}, this.onEndRegistEmailDelegate, this.onRegistEmailCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailActivateResponse BgdDownWebServiceSoap.EmailActivate(EmailActivateRequest request) {
            return base.Channel.EmailActivate(request);
        }
        
        public bool EmailActivate(string email, string agentCode, out string resultStr) {
            EmailActivateRequest inValue = new EmailActivateRequest();
            inValue.Body = new EmailActivateRequestBody();
            inValue.Body.email = email;
            inValue.Body.agentCode = agentCode;
            EmailActivateResponse retVal = ((BgdDownWebServiceSoap)(this)).EmailActivate(inValue);
            resultStr = retVal.Body.resultStr;
            return retVal.Body.EmailActivateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BgdDownWebServiceSoap.BeginEmailActivate(EmailActivateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmailActivate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmailActivate(string email, string agentCode, System.AsyncCallback callback, object asyncState) {
            EmailActivateRequest inValue = new EmailActivateRequest();
            inValue.Body = new EmailActivateRequestBody();
            inValue.Body.email = email;
            inValue.Body.agentCode = agentCode;
            return ((BgdDownWebServiceSoap)(this)).BeginEmailActivate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailActivateResponse BgdDownWebServiceSoap.EndEmailActivate(System.IAsyncResult result) {
            return base.Channel.EndEmailActivate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndEmailActivate(System.IAsyncResult result, out string resultStr) {
            EmailActivateResponse retVal = ((BgdDownWebServiceSoap)(this)).EndEmailActivate(result);
            resultStr = retVal.Body.resultStr;
            return retVal.Body.EmailActivateResult;
        }
        
        private System.IAsyncResult OnBeginEmailActivate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string email = ((string)(inValues[0]));
            string agentCode = ((string)(inValues[1]));
            return this.BeginEmailActivate(email, agentCode, callback, asyncState);
        }
        
        private object[] OnEndEmailActivate(System.IAsyncResult result) {
            string resultStr;
            bool retVal = this.EndEmailActivate(result, out resultStr);
            return new object[] {
                    retVal,
                    resultStr};
        }
        
        private void OnEmailActivateCompleted(object state) {
            if ((this.EmailActivateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EmailActivateCompleted(this, new EmailActivateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EmailActivateAsync(string email, string agentCode) {
            this.EmailActivateAsync(email, agentCode, null);
        }
        
        public void EmailActivateAsync(string email, string agentCode, object userState) {
            if ((this.onBeginEmailActivateDelegate == null)) {
                this.onBeginEmailActivateDelegate = new BeginOperationDelegate(this.OnBeginEmailActivate);
            }
            if ((this.onEndEmailActivateDelegate == null)) {
                this.onEndEmailActivateDelegate = new EndOperationDelegate(this.OnEndEmailActivate);
            }
            if ((this.onEmailActivateCompletedDelegate == null)) {
                this.onEmailActivateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmailActivateCompleted);
            }
            base.InvokeAsync(this.onBeginEmailActivateDelegate, new object[] {
                        email,
                        agentCode}, this.onEndEmailActivateDelegate, this.onEmailActivateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailValidationResponse BgdDownWebServiceSoap.EmailValidation(EmailValidationRequest request) {
            return base.Channel.EmailValidation(request);
        }
        
        public bool EmailValidation(string email, string validCode, out string resultStr) {
            EmailValidationRequest inValue = new EmailValidationRequest();
            inValue.Body = new EmailValidationRequestBody();
            inValue.Body.email = email;
            inValue.Body.validCode = validCode;
            EmailValidationResponse retVal = ((BgdDownWebServiceSoap)(this)).EmailValidation(inValue);
            resultStr = retVal.Body.resultStr;
            return retVal.Body.EmailValidationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BgdDownWebServiceSoap.BeginEmailValidation(EmailValidationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmailValidation(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmailValidation(string email, string validCode, System.AsyncCallback callback, object asyncState) {
            EmailValidationRequest inValue = new EmailValidationRequest();
            inValue.Body = new EmailValidationRequestBody();
            inValue.Body.email = email;
            inValue.Body.validCode = validCode;
            return ((BgdDownWebServiceSoap)(this)).BeginEmailValidation(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailValidationResponse BgdDownWebServiceSoap.EndEmailValidation(System.IAsyncResult result) {
            return base.Channel.EndEmailValidation(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndEmailValidation(System.IAsyncResult result, out string resultStr) {
            EmailValidationResponse retVal = ((BgdDownWebServiceSoap)(this)).EndEmailValidation(result);
            resultStr = retVal.Body.resultStr;
            return retVal.Body.EmailValidationResult;
        }
        
        private System.IAsyncResult OnBeginEmailValidation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string email = ((string)(inValues[0]));
            string validCode = ((string)(inValues[1]));
            return this.BeginEmailValidation(email, validCode, callback, asyncState);
        }
        
        private object[] OnEndEmailValidation(System.IAsyncResult result) {
            string resultStr;
            bool retVal = this.EndEmailValidation(result, out resultStr);
            return new object[] {
                    retVal,
                    resultStr};
        }
        
        private void OnEmailValidationCompleted(object state) {
            if ((this.EmailValidationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EmailValidationCompleted(this, new EmailValidationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EmailValidationAsync(string email, string validCode) {
            this.EmailValidationAsync(email, validCode, null);
        }
        
        public void EmailValidationAsync(string email, string validCode, object userState) {
            if ((this.onBeginEmailValidationDelegate == null)) {
                this.onBeginEmailValidationDelegate = new BeginOperationDelegate(this.OnBeginEmailValidation);
            }
            if ((this.onEndEmailValidationDelegate == null)) {
                this.onEndEmailValidationDelegate = new EndOperationDelegate(this.OnEndEmailValidation);
            }
            if ((this.onEmailValidationCompletedDelegate == null)) {
                this.onEmailValidationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmailValidationCompleted);
            }
            base.InvokeAsync(this.onBeginEmailValidationDelegate, new object[] {
                        email,
                        validCode}, this.onEndEmailValidationDelegate, this.onEmailValidationCompletedDelegate, userState);
        }
    }
}
