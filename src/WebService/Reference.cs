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
}
