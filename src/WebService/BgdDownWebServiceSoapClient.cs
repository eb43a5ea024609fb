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
        
        public BgdDownWebServiceSoapClient(string endpointConfigurationName) {
        }
        
        public BgdDownWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) {
        }
        
        public BgdDownWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) {
        }
        
        public BgdDownWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) {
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
            return default(InsertBgdResponse);
        }
        
        public void InsertBgd(string email, ArrayOfString strList) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BgdDownWebServiceSoap.BeginInsertBgd(InsertBgdRequest request, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertBgd(string email, ArrayOfString strList, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertBgdResponse BgdDownWebServiceSoap.EndInsertBgd(System.IAsyncResult result) {
            return default(InsertBgdResponse);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndInsertBgd(System.IAsyncResult result) {
        }
        
        private System.IAsyncResult OnBeginInsertBgd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        private object[] OnEndInsertBgd(System.IAsyncResult result) {
            return default(object[]);
        }
        
        private void OnInsertBgdCompleted(object state) {
        }
        
        public void InsertBgdAsync(string email, ArrayOfString strList) {
        }
        
        public void InsertBgdAsync(string email, ArrayOfString strList, object userState) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidationEmailResponse BgdDownWebServiceSoap.ValidationEmail(ValidationEmailRequest request) {
            return default(ValidationEmailResponse);
        }
        
        public EmailType ValidationEmail(string email, string agentCode, out UserInfo userinfo) {
            userinfo = null;
            return default(EmailType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BgdDownWebServiceSoap.BeginValidationEmail(ValidationEmailRequest request, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidationEmail(string email, string agentCode, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidationEmailResponse BgdDownWebServiceSoap.EndValidationEmail(System.IAsyncResult result) {
            return default(ValidationEmailResponse);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EmailType EndValidationEmail(System.IAsyncResult result, out UserInfo userinfo) {
            userinfo = null;
            return default(EmailType);
        }
        
        private System.IAsyncResult OnBeginValidationEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        private object[] OnEndValidationEmail(System.IAsyncResult result) {
            return default(object[]);
        }
        
        private void OnValidationEmailCompleted(object state) {
        }
        
        public void ValidationEmailAsync(string email, string agentCode) {
        }
        
        public void ValidationEmailAsync(string email, string agentCode, object userState) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDownBgdCountResponse BgdDownWebServiceSoap.UpdateDownBgdCount(UpdateDownBgdCountRequest request) {
            return default(UpdateDownBgdCountResponse);
        }
        
        public void UpdateDownBgdCount(string email, int downCount, BgdUpLoadInfo[] list) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BgdDownWebServiceSoap.BeginUpdateDownBgdCount(UpdateDownBgdCountRequest request, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateDownBgdCount(string email, int downCount, BgdUpLoadInfo[] list, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDownBgdCountResponse BgdDownWebServiceSoap.EndUpdateDownBgdCount(System.IAsyncResult result) {
            return default(UpdateDownBgdCountResponse);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateDownBgdCount(System.IAsyncResult result) {
        }
        
        private System.IAsyncResult OnBeginUpdateDownBgdCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        private object[] OnEndUpdateDownBgdCount(System.IAsyncResult result) {
            return default(object[]);
        }
        
        private void OnUpdateDownBgdCountCompleted(object state) {
        }
        
        public void UpdateDownBgdCountAsync(string email, int downCount, BgdUpLoadInfo[] list) {
        }
        
        public void UpdateDownBgdCountAsync(string email, int downCount, BgdUpLoadInfo[] list, object userState) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInviteInfoResponse BgdDownWebServiceSoap.GetInviteInfo(GetInviteInfoRequest request) {
            return default(GetInviteInfoResponse);
        }
        
        public string GetInviteInfo(string email, out InviteInfo[] inviteInfoList) {
            inviteInfoList = null;
            return default(string);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BgdDownWebServiceSoap.BeginGetInviteInfo(GetInviteInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInviteInfo(string email, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInviteInfoResponse BgdDownWebServiceSoap.EndGetInviteInfo(System.IAsyncResult result) {
            return default(GetInviteInfoResponse);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetInviteInfo(System.IAsyncResult result, out InviteInfo[] inviteInfoList) {
            inviteInfoList = null;
            return default(string);
        }
        
        private System.IAsyncResult OnBeginGetInviteInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        private object[] OnEndGetInviteInfo(System.IAsyncResult result) {
            return default(object[]);
        }
        
        private void OnGetInviteInfoCompleted(object state) {
        }
        
        public void GetInviteInfoAsync(string email) {
        }
        
        public void GetInviteInfoAsync(string email, object userState) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistEmailResponse BgdDownWebServiceSoap.RegistEmail(RegistEmailRequest request) {
            return default(RegistEmailResponse);
        }
        
        public bool RegistEmail(EmailType emailtype, string str, out string result) {
            result = null;
            return default(bool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BgdDownWebServiceSoap.BeginRegistEmail(RegistEmailRequest request, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegistEmail(EmailType emailtype, string str, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistEmailResponse BgdDownWebServiceSoap.EndRegistEmail(System.IAsyncResult result) {
            return default(RegistEmailResponse);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRegistEmail(System.IAsyncResult result, out string result1) {
            result1 = null;
            return default(bool);
        }
        
        private System.IAsyncResult OnBeginRegistEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        private object[] OnEndRegistEmail(System.IAsyncResult result) {
            return default(object[]);
        }
        
        private void OnRegistEmailCompleted(object state) {
        }
        
        public void RegistEmailAsync(EmailType emailtype, string str) {
        }
        
        public void RegistEmailAsync(EmailType emailtype, string str, object userState) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailActivateResponse BgdDownWebServiceSoap.EmailActivate(EmailActivateRequest request) {
            return default(EmailActivateResponse);
        }
        
        public bool EmailActivate(string email, string agentCode, out string resultStr) {
            resultStr = null;
            return default(bool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BgdDownWebServiceSoap.BeginEmailActivate(EmailActivateRequest request, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmailActivate(string email, string agentCode, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailActivateResponse BgdDownWebServiceSoap.EndEmailActivate(System.IAsyncResult result) {
            return default(EmailActivateResponse);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndEmailActivate(System.IAsyncResult result, out string resultStr) {
            resultStr = null;
            return default(bool);
        }
        
        private System.IAsyncResult OnBeginEmailActivate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        private object[] OnEndEmailActivate(System.IAsyncResult result) {
            return default(object[]);
        }
        
        private void OnEmailActivateCompleted(object state) {
        }
        
        public void EmailActivateAsync(string email, string agentCode) {
        }
        
        public void EmailActivateAsync(string email, string agentCode, object userState) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailValidationResponse BgdDownWebServiceSoap.EmailValidation(EmailValidationRequest request) {
            return default(EmailValidationResponse);
        }
        
        public bool EmailValidation(string email, string validCode, out string resultStr) {
            resultStr = null;
            return default(bool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BgdDownWebServiceSoap.BeginEmailValidation(EmailValidationRequest request, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmailValidation(string email, string validCode, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailValidationResponse BgdDownWebServiceSoap.EndEmailValidation(System.IAsyncResult result) {
            return default(EmailValidationResponse);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndEmailValidation(System.IAsyncResult result, out string resultStr) {
            resultStr = null;
            return default(bool);
        }
        
        private System.IAsyncResult OnBeginEmailValidation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return default(System.IAsyncResult);
        }
        
        private object[] OnEndEmailValidation(System.IAsyncResult result) {
            return default(object[]);
        }
        
        private void OnEmailValidationCompleted(object state) {
        }
        
        public void EmailValidationAsync(string email, string validCode) {
        }
        
        public void EmailValidationAsync(string email, string validCode, object userState) {
        }
    }
}
