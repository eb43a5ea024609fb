namespace BgdDown.WebService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AgentInfo", Namespace="http://tempuri.org/")]
    public class AgentInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipRightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipLeftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipLeftActionToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipRightActionToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipLeftTopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipLeftTopActionToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipAdUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipPhoneNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipImgUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipWatermarkField;
        
        private int FreeDownCountField;
        
        private int ChargeDownCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShareStrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HelpDocumentUrlField;
        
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
        public string TipRight {
            get {
                return this.TipRightField;
            }
            set {
                if ((object.ReferenceEquals(this.TipRightField, value) != true)) {
                    this.TipRightField = value;
                    this.RaisePropertyChanged("TipRight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TipLeft {
            get {
                return this.TipLeftField;
            }
            set {
                if ((object.ReferenceEquals(this.TipLeftField, value) != true)) {
                    this.TipLeftField = value;
                    this.RaisePropertyChanged("TipLeft");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TipLeftActionTo {
            get {
                return this.TipLeftActionToField;
            }
            set {
                if ((object.ReferenceEquals(this.TipLeftActionToField, value) != true)) {
                    this.TipLeftActionToField = value;
                    this.RaisePropertyChanged("TipLeftActionTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string TipRightActionTo {
            get {
                return this.TipRightActionToField;
            }
            set {
                if ((object.ReferenceEquals(this.TipRightActionToField, value) != true)) {
                    this.TipRightActionToField = value;
                    this.RaisePropertyChanged("TipRightActionTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string TipLeftTop {
            get {
                return this.TipLeftTopField;
            }
            set {
                if ((object.ReferenceEquals(this.TipLeftTopField, value) != true)) {
                    this.TipLeftTopField = value;
                    this.RaisePropertyChanged("TipLeftTop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string TipLeftTopActionTo {
            get {
                return this.TipLeftTopActionToField;
            }
            set {
                if ((object.ReferenceEquals(this.TipLeftTopActionToField, value) != true)) {
                    this.TipLeftTopActionToField = value;
                    this.RaisePropertyChanged("TipLeftTopActionTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string TipAdUrl {
            get {
                return this.TipAdUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.TipAdUrlField, value) != true)) {
                    this.TipAdUrlField = value;
                    this.RaisePropertyChanged("TipAdUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string TipName {
            get {
                return this.TipNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TipNameField, value) != true)) {
                    this.TipNameField = value;
                    this.RaisePropertyChanged("TipName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string TipPhoneNum {
            get {
                return this.TipPhoneNumField;
            }
            set {
                if ((object.ReferenceEquals(this.TipPhoneNumField, value) != true)) {
                    this.TipPhoneNumField = value;
                    this.RaisePropertyChanged("TipPhoneNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string TipEmail {
            get {
                return this.TipEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.TipEmailField, value) != true)) {
                    this.TipEmailField = value;
                    this.RaisePropertyChanged("TipEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string TipUrl {
            get {
                return this.TipUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.TipUrlField, value) != true)) {
                    this.TipUrlField = value;
                    this.RaisePropertyChanged("TipUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string TipImgUrl {
            get {
                return this.TipImgUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.TipImgUrlField, value) != true)) {
                    this.TipImgUrlField = value;
                    this.RaisePropertyChanged("TipImgUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string TipWatermark {
            get {
                return this.TipWatermarkField;
            }
            set {
                if ((object.ReferenceEquals(this.TipWatermarkField, value) != true)) {
                    this.TipWatermarkField = value;
                    this.RaisePropertyChanged("TipWatermark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int FreeDownCount {
            get {
                return this.FreeDownCountField;
            }
            set {
                if ((this.FreeDownCountField.Equals(value) != true)) {
                    this.FreeDownCountField = value;
                    this.RaisePropertyChanged("FreeDownCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int ChargeDownCount {
            get {
                return this.ChargeDownCountField;
            }
            set {
                if ((this.ChargeDownCountField.Equals(value) != true)) {
                    this.ChargeDownCountField = value;
                    this.RaisePropertyChanged("ChargeDownCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ShareStr {
            get {
                return this.ShareStrField;
            }
            set {
                if ((object.ReferenceEquals(this.ShareStrField, value) != true)) {
                    this.ShareStrField = value;
                    this.RaisePropertyChanged("ShareStr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string HelpDocumentUrl {
            get {
                return this.HelpDocumentUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.HelpDocumentUrlField, value) != true)) {
                    this.HelpDocumentUrlField = value;
                    this.RaisePropertyChanged("HelpDocumentUrl");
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
