namespace BgdDown.WebService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserInfo", Namespace="http://tempuri.org/")]
    public class UserInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CpNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CpCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardNumField;
        
        private BgdDown.WebService.EnterpriseType EnterpriseTypeField;
        
        private System.DateTime EndDateField;
        
        private int VipLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BgdDown.WebService.AgentInfo AgentInfoField;
        
        private bool IsVipField;
        
        private bool IsUploadDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MyInviteCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InviteCodeField;
        
        private int MaxDownCountField;
        
        private bool IsBatchPrintField;
        
        private bool IsBatchExportPDFField;
        
        private bool IsBatchExportExeclField;
        
        private bool IsBatchZZField;
        
        private int EndDayField;
        
        private bool IsFirstField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BgdDown.WebService.BgdDownInfo[] BgdDownListField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Tel {
            get {
                return this.TelField;
            }
            set {
                if ((object.ReferenceEquals(this.TelField, value) != true)) {
                    this.TelField = value;
                    this.RaisePropertyChanged("Tel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LinkMan {
            get {
                return this.LinkManField;
            }
            set {
                if ((object.ReferenceEquals(this.LinkManField, value) != true)) {
                    this.LinkManField = value;
                    this.RaisePropertyChanged("LinkMan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CpName {
            get {
                return this.CpNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CpNameField, value) != true)) {
                    this.CpNameField = value;
                    this.RaisePropertyChanged("CpName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string CpCode {
            get {
                return this.CpCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CpCodeField, value) != true)) {
                    this.CpCodeField = value;
                    this.RaisePropertyChanged("CpCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CardNum {
            get {
                return this.CardNumField;
            }
            set {
                if ((object.ReferenceEquals(this.CardNumField, value) != true)) {
                    this.CardNumField = value;
                    this.RaisePropertyChanged("CardNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public BgdDown.WebService.EnterpriseType EnterpriseType {
            get {
                return this.EnterpriseTypeField;
            }
            set {
                if ((this.EnterpriseTypeField.Equals(value) != true)) {
                    this.EnterpriseTypeField = value;
                    this.RaisePropertyChanged("EnterpriseType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int VipLevel {
            get {
                return this.VipLevelField;
            }
            set {
                if ((this.VipLevelField.Equals(value) != true)) {
                    this.VipLevelField = value;
                    this.RaisePropertyChanged("VipLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string AgentCode {
            get {
                return this.AgentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AgentCodeField, value) != true)) {
                    this.AgentCodeField = value;
                    this.RaisePropertyChanged("AgentCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public BgdDown.WebService.AgentInfo AgentInfo {
            get {
                return this.AgentInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.AgentInfoField, value) != true)) {
                    this.AgentInfoField = value;
                    this.RaisePropertyChanged("AgentInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool IsVip {
            get {
                return this.IsVipField;
            }
            set {
                if ((this.IsVipField.Equals(value) != true)) {
                    this.IsVipField = value;
                    this.RaisePropertyChanged("IsVip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool IsUploadData {
            get {
                return this.IsUploadDataField;
            }
            set {
                if ((this.IsUploadDataField.Equals(value) != true)) {
                    this.IsUploadDataField = value;
                    this.RaisePropertyChanged("IsUploadData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string MyInviteCode {
            get {
                return this.MyInviteCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.MyInviteCodeField, value) != true)) {
                    this.MyInviteCodeField = value;
                    this.RaisePropertyChanged("MyInviteCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string InviteCode {
            get {
                return this.InviteCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.InviteCodeField, value) != true)) {
                    this.InviteCodeField = value;
                    this.RaisePropertyChanged("InviteCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int MaxDownCount {
            get {
                return this.MaxDownCountField;
            }
            set {
                if ((this.MaxDownCountField.Equals(value) != true)) {
                    this.MaxDownCountField = value;
                    this.RaisePropertyChanged("MaxDownCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool IsBatchPrint {
            get {
                return this.IsBatchPrintField;
            }
            set {
                if ((this.IsBatchPrintField.Equals(value) != true)) {
                    this.IsBatchPrintField = value;
                    this.RaisePropertyChanged("IsBatchPrint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool IsBatchExportPDF {
            get {
                return this.IsBatchExportPDFField;
            }
            set {
                if ((this.IsBatchExportPDFField.Equals(value) != true)) {
                    this.IsBatchExportPDFField = value;
                    this.RaisePropertyChanged("IsBatchExportPDF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public bool IsBatchExportExecl {
            get {
                return this.IsBatchExportExeclField;
            }
            set {
                if ((this.IsBatchExportExeclField.Equals(value) != true)) {
                    this.IsBatchExportExeclField = value;
                    this.RaisePropertyChanged("IsBatchExportExecl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public bool IsBatchZZ {
            get {
                return this.IsBatchZZField;
            }
            set {
                if ((this.IsBatchZZField.Equals(value) != true)) {
                    this.IsBatchZZField = value;
                    this.RaisePropertyChanged("IsBatchZZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public int EndDay {
            get {
                return this.EndDayField;
            }
            set {
                if ((this.EndDayField.Equals(value) != true)) {
                    this.EndDayField = value;
                    this.RaisePropertyChanged("EndDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public bool IsFirst {
            get {
                return this.IsFirstField;
            }
            set {
                if ((this.IsFirstField.Equals(value) != true)) {
                    this.IsFirstField = value;
                    this.RaisePropertyChanged("IsFirst");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public BgdDown.WebService.BgdDownInfo[] BgdDownList {
            get {
                return this.BgdDownListField;
            }
            set {
                if ((object.ReferenceEquals(this.BgdDownListField, value) != true)) {
                    this.BgdDownListField = value;
                    this.RaisePropertyChanged("BgdDownList");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
