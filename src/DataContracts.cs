namespace TcAdsWcf_Sample07.TwinCAT.Ads.Wcf {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StateInfo", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    [System.SerializableAttribute()]
    public partial class StateInfo : object {
        
        private TcAdsWcf_Sample07.TwinCAT.Ads.Wcf.AdsState AdsStateField;
        
        private short DeviceStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TcAdsWcf_Sample07.TwinCAT.Ads.Wcf.AdsState AdsState {
            get {
                return this.AdsStateField;
            }
            set {
                this.AdsStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short DeviceState {
            get {
                return this.DeviceStateField;
            }
            set {
                this.DeviceStateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceInfo", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    [System.SerializableAttribute()]
    public partial class DeviceInfo : object {
        
        private string NameField;
        
        private TcAdsWcf_Sample07.TwinCAT.Ads.Wcf.AdsVersion VersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TcAdsWcf_Sample07.TwinCAT.Ads.Wcf.AdsVersion Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsVersion", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    [System.SerializableAttribute()]
    public partial class AdsVersion : object {
        
        private byte VersionField;
        
        private byte RevisionField;
        
        private short BuildField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Revision {
            get {
                return this.RevisionField;
            }
            set {
                this.RevisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Build {
            get {
                return this.BuildField;
            }
            set {
                this.BuildField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    [System.SerializableAttribute()]
    public partial class AdsErrorFault : object {
        
        private string MessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    [System.SerializableAttribute()]
    public partial class AdsErrorErrorFault : object {
        
        private string MessageField;
        
        private TcAdsWcf_Sample07.TwinCAT.Ads.Wcf.AdsErrorCode ErrorCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TcAdsWcf_Sample07.TwinCAT.Ads.Wcf.AdsErrorCode ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    [System.SerializableAttribute()]
    public partial class ArgumentErrorFault : object {
        
        private string MessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    [System.SerializableAttribute()]
    public partial class UnexpectedErrorFault : object {
        
        private string MessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsNotificationClientNotFoundErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    [System.SerializableAttribute()]
    public partial class AdsNotificationClientNotFoundErrorFault : object {
        
        private string MessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsState", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public enum AdsState : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reset = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Run = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stop = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsTransMode", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public enum AdsTransMode : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cyclic = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnChange = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AmsRouterState", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public enum AmsRouterState : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stop = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsErrorCode", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public enum AdsErrorCode : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TargetPortNotFound = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TargetMachineNotFound = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceSymbolNotFound = 1808,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceNotifyHandleInvalid = 1812,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AmsPort", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public enum AmsPort : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsReservedIndexGroups", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public enum AdsReservedIndexGroups : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsReservedIndexOffset", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public enum AdsReservedIndexOffset : int {
    }
}
