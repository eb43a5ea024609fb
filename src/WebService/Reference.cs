namespace BgdDown.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WebService.BgdDownWebServiceSoap")]
    public interface BgdDownWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertBgd", ReplyAction="*")]
        BgdDown.WebService.InsertBgdResponse InsertBgd(BgdDown.WebService.InsertBgdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InsertBgd", ReplyAction="*")]
        System.IAsyncResult BeginInsertBgd(BgdDown.WebService.InsertBgdRequest request, System.AsyncCallback callback, object asyncState);
        
        BgdDown.WebService.InsertBgdResponse EndInsertBgd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidationEmail", ReplyAction="*")]
        BgdDown.WebService.ValidationEmailResponse ValidationEmail(BgdDown.WebService.ValidationEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ValidationEmail", ReplyAction="*")]
        System.IAsyncResult BeginValidationEmail(BgdDown.WebService.ValidationEmailRequest request, System.AsyncCallback callback, object asyncState);
        
        BgdDown.WebService.ValidationEmailResponse EndValidationEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDownBgdCount", ReplyAction="*")]
        BgdDown.WebService.UpdateDownBgdCountResponse UpdateDownBgdCount(BgdDown.WebService.UpdateDownBgdCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateDownBgdCount", ReplyAction="*")]
        System.IAsyncResult BeginUpdateDownBgdCount(BgdDown.WebService.UpdateDownBgdCountRequest request, System.AsyncCallback callback, object asyncState);
        
        BgdDown.WebService.UpdateDownBgdCountResponse EndUpdateDownBgdCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInviteInfo", ReplyAction="*")]
        BgdDown.WebService.GetInviteInfoResponse GetInviteInfo(BgdDown.WebService.GetInviteInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetInviteInfo", ReplyAction="*")]
        System.IAsyncResult BeginGetInviteInfo(BgdDown.WebService.GetInviteInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        BgdDown.WebService.GetInviteInfoResponse EndGetInviteInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegistEmail", ReplyAction="*")]
        BgdDown.WebService.RegistEmailResponse RegistEmail(BgdDown.WebService.RegistEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/RegistEmail", ReplyAction="*")]
        System.IAsyncResult BeginRegistEmail(BgdDown.WebService.RegistEmailRequest request, System.AsyncCallback callback, object asyncState);
        
        BgdDown.WebService.RegistEmailResponse EndRegistEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmailActivate", ReplyAction="*")]
        BgdDown.WebService.EmailActivateResponse EmailActivate(BgdDown.WebService.EmailActivateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/EmailActivate", ReplyAction="*")]
        System.IAsyncResult BeginEmailActivate(BgdDown.WebService.EmailActivateRequest request, System.AsyncCallback callback, object asyncState);
        
        BgdDown.WebService.EmailActivateResponse EndEmailActivate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmailValidation", ReplyAction="*")]
        BgdDown.WebService.EmailValidationResponse EmailValidation(BgdDown.WebService.EmailValidationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/EmailValidation", ReplyAction="*")]
        System.IAsyncResult BeginEmailValidation(BgdDown.WebService.EmailValidationRequest request, System.AsyncCallback callback, object asyncState);
        
        BgdDown.WebService.EmailValidationResponse EndEmailValidation(System.IAsyncResult result);
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="EmailType", Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum EmailType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failure,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Succeed,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InfoGap,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="EnterpriseType", Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum EnterpriseType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WM,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SC,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    [System.SerializableAttribute()]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BgdUpLoadInfo", Namespace="http://tempuri.org/")]
    public class BgdUpLoadInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InviteInfo", Namespace="http://tempuri.org/")]
    public class InviteInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BgdDownInfo", Namespace="http://tempuri.org/")]
    public class BgdDownInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsertBgdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertBgd", Namespace="http://tempuri.org/", Order=0)]
        public BgdDown.WebService.InsertBgdRequestBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InsertBgdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string email;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BgdDown.WebService.ArrayOfString strList;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsertBgdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertBgdResponse", Namespace="http://tempuri.org/", Order=0)]
        public BgdDown.WebService.InsertBgdResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InsertBgdResponseBody {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidationEmailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidationEmail", Namespace="http://tempuri.org/", Order=0)]
        public BgdDown.WebService.ValidationEmailRequestBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ValidationEmailRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string email;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string agentCode;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidationEmailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidationEmailResponse", Namespace="http://tempuri.org/", Order=0)]
        public BgdDown.WebService.ValidationEmailResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ValidationEmailResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public BgdDown.WebService.EmailType ValidationEmailResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BgdDown.WebService.UserInfo userinfo;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDownBgdCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateDownBgdCount", Namespace="http://tempuri.org/", Order=0)]
        public BgdDown.WebService.UpdateDownBgdCountRequestBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateDownBgdCountRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string email;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int downCount;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public BgdDown.WebService.BgdUpLoadInfo[] list;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDownBgdCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateDownBgdCountResponse", Namespace="http://tempuri.org/", Order=0)]
        public BgdDown.WebService.UpdateDownBgdCountResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateDownBgdCountResponseBody {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInviteInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInviteInfo", Namespace="http://tempuri.org/", Order=0)]
        public BgdDown.WebService.GetInviteInfoRequestBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetInviteInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string email;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInviteInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInviteInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public BgdDown.WebService.GetInviteInfoResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetInviteInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetInviteInfoResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BgdDown.WebService.InviteInfo[] inviteInfoList;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistEmailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistEmail", Namespace="http://tempuri.org/", Order=0)]
        public BgdDown.WebService.RegistEmailRequestBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RegistEmailRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public BgdDown.WebService.EmailType emailtype;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string str;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegistEmailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistEmailResponse", Namespace="http://tempuri.org/", Order=0)]
        public BgdDown.WebService.RegistEmailResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RegistEmailResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool RegistEmailResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string result;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EmailActivateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EmailActivate", Namespace="http://tempuri.org/", Order=0)]
        public BgdDown.WebService.EmailActivateRequestBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class EmailActivateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string email;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string agentCode;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EmailActivateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EmailActivateResponse", Namespace="http://tempuri.org/", Order=0)]
        public BgdDown.WebService.EmailActivateResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class EmailActivateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool EmailActivateResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string resultStr;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EmailValidationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EmailValidation", Namespace="http://tempuri.org/", Order=0)]
        public BgdDown.WebService.EmailValidationRequestBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class EmailValidationRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string email;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string validCode;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EmailValidationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EmailValidationResponse", Namespace="http://tempuri.org/", Order=0)]
        public BgdDown.WebService.EmailValidationResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class EmailValidationResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool EmailValidationResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string resultStr;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ValidationEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ValidationEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BgdDown.WebService.EmailType Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((BgdDown.WebService.EmailType)(this.results[0]));
            }
        }
        
        public BgdDown.WebService.UserInfo userinfo {
            get {
                base.RaiseExceptionIfNecessary();
                return ((BgdDown.WebService.UserInfo)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetInviteInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetInviteInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public BgdDown.WebService.InviteInfo[] inviteInfoList {
            get {
                base.RaiseExceptionIfNecessary();
                return ((BgdDown.WebService.InviteInfo[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RegistEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RegistEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class EmailActivateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public EmailActivateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string resultStr {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class EmailValidationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public EmailValidationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string resultStr {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
}
