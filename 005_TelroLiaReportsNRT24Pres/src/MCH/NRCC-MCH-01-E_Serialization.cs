namespace TelroLia.Reports.NRT24Pres.MCH {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_FRowFdEfficiency {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("FdAirSourceHeatPump", typeof(NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPump))]
        [System.Xml.Serialization.XmlElementAttribute("FdCOP", typeof(NRCCMCH01ESection_FRowFdEfficiencyFdCOP))]
        [System.Xml.Serialization.XmlElementAttribute("FdCOP_IPLV", typeof(NRCCMCH01ESection_FRowFdEfficiencyFdCOP_IPLV))]
        [System.Xml.Serialization.XmlElementAttribute("FdEER_IPLV", typeof(NRCCMCH01ESection_FRowFdEfficiencyFdEER_IPLV))]
        [System.Xml.Serialization.XmlElementAttribute("FdHeatRecoveryChiller", typeof(NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChiller))]
        [System.Xml.Serialization.XmlElementAttribute("FdKWperTon_IPLV", typeof(NRCCMCH01ESection_FRowFdEfficiencyFdKWperTon_IPLV))]
        [System.Xml.Serialization.XmlElementAttribute("Fd_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPump {
        
        private object itemField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd06b_NotApplicableMessage fd06b_NotApplicableMessageField;
        
        private decimal fd06c_EfficiencyEERField;
        
        private decimal fd06d_EfficiencyEER_IPLVField;
        
        private object item1Field;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd07b_NotApplicableMessage fd07b_NotApplicableMessageField;
        
        private RangeMinEER fd07c_EfficiencyEERField;
        
        private RangeMinEER_IPLV fd07d_EfficiencyEER_IPLVField;
        
        private object item2Field;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08b_NotApplicableMessage fd08b_NotApplicableMessageField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08c_EfficiencyType fd08c_EfficiencyTypeField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08d_EfficiencyType fd08d_EfficiencyTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("Fd06a_EfficiencyCOP", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fd06a_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd06a_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd06b_NotApplicableMessage Fd06b_NotApplicableMessage {
            get {
                return this.fd06b_NotApplicableMessageField;
            }
            set {
                this.fd06b_NotApplicableMessageField = value;
            }
        }
        
        public decimal Fd06c_EfficiencyEER {
            get {
                return this.fd06c_EfficiencyEERField;
            }
            set {
                this.fd06c_EfficiencyEERField = value;
            }
        }
        
        public decimal Fd06d_EfficiencyEER_IPLV {
            get {
                return this.fd06d_EfficiencyEER_IPLVField;
            }
            set {
                this.fd06d_EfficiencyEER_IPLVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fd07a_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd07a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Fd07a_RangeMinCOP", typeof(RangeMinCOP))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd07b_NotApplicableMessage Fd07b_NotApplicableMessage {
            get {
                return this.fd07b_NotApplicableMessageField;
            }
            set {
                this.fd07b_NotApplicableMessageField = value;
            }
        }
        
        public RangeMinEER Fd07c_EfficiencyEER {
            get {
                return this.fd07c_EfficiencyEERField;
            }
            set {
                this.fd07c_EfficiencyEERField = value;
            }
        }
        
        public RangeMinEER_IPLV Fd07d_EfficiencyEER_IPLV {
            get {
                return this.fd07d_EfficiencyEER_IPLVField;
            }
            set {
                this.fd07d_EfficiencyEER_IPLVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fd08a_EfficiencyType", typeof(NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08a_EfficiencyType))]
        [System.Xml.Serialization.XmlElementAttribute("Fd08a_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08a_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08b_NotApplicableMessage Fd08b_NotApplicableMessage {
            get {
                return this.fd08b_NotApplicableMessageField;
            }
            set {
                this.fd08b_NotApplicableMessageField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08c_EfficiencyType Fd08c_EfficiencyType {
            get {
                return this.fd08c_EfficiencyTypeField;
            }
            set {
                this.fd08c_EfficiencyTypeField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08d_EfficiencyType Fd08d_EfficiencyType {
            get {
                return this.fd08d_EfficiencyTypeField;
            }
            set {
                this.fd08d_EfficiencyTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_FRowFdEfficiencyFdCOP {
        
        private decimal fd06a_ChillerCOPField;
        
        private RangeMinCOP fd07a_RangeMinCOPField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdCOPFd08a_EfficiencyType fd08a_EfficiencyTypeField;
        
        public decimal Fd06a_ChillerCOP {
            get {
                return this.fd06a_ChillerCOPField;
            }
            set {
                this.fd06a_ChillerCOPField = value;
            }
        }
        
        public RangeMinCOP Fd07a_RangeMinCOP {
            get {
                return this.fd07a_RangeMinCOPField;
            }
            set {
                this.fd07a_RangeMinCOPField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFdCOPFd08a_EfficiencyType Fd08a_EfficiencyType {
            get {
                return this.fd08a_EfficiencyTypeField;
            }
            set {
                this.fd08a_EfficiencyTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_FRowFdEfficiencyFdCOP_IPLV {
        
        private decimal fd06a_EfficiencyCOPField;
        
        private decimal fd06b_EfficiencyCOP_IPLVField;
        
        private RangeMinCOP fd07a_RangeMinCOPField;
        
        private RangeMinCOP_IPLV fd07b_RangeMinCOP_IPLVField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdCOP_IPLVFd08a_EfficiencyType fd08a_EfficiencyTypeField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdCOP_IPLVFd08b_EfficiencyType fd08b_EfficiencyTypeField;
        
        public decimal Fd06a_EfficiencyCOP {
            get {
                return this.fd06a_EfficiencyCOPField;
            }
            set {
                this.fd06a_EfficiencyCOPField = value;
            }
        }
        
        public decimal Fd06b_EfficiencyCOP_IPLV {
            get {
                return this.fd06b_EfficiencyCOP_IPLVField;
            }
            set {
                this.fd06b_EfficiencyCOP_IPLVField = value;
            }
        }
        
        public RangeMinCOP Fd07a_RangeMinCOP {
            get {
                return this.fd07a_RangeMinCOPField;
            }
            set {
                this.fd07a_RangeMinCOPField = value;
            }
        }
        
        public RangeMinCOP_IPLV Fd07b_RangeMinCOP_IPLV {
            get {
                return this.fd07b_RangeMinCOP_IPLVField;
            }
            set {
                this.fd07b_RangeMinCOP_IPLVField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFdCOP_IPLVFd08a_EfficiencyType Fd08a_EfficiencyType {
            get {
                return this.fd08a_EfficiencyTypeField;
            }
            set {
                this.fd08a_EfficiencyTypeField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFdCOP_IPLVFd08b_EfficiencyType Fd08b_EfficiencyType {
            get {
                return this.fd08b_EfficiencyTypeField;
            }
            set {
                this.fd08b_EfficiencyTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_FRowFdEfficiencyFdEER_IPLV {
        
        private decimal fd06a_EfficiencyEERField;
        
        private decimal fd06b_EfficiencyEER_IPLVField;
        
        private RangeMinEER fd07a_RangeMinEERField;
        
        private RangeMinEER_IPLV fd07b_RangeMinEER_IPLVField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdEER_IPLVFd08a_EfficiencyType fd08a_EfficiencyTypeField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdEER_IPLVFd08b_EfficiencyType fd08b_EfficiencyTypeField;
        
        public decimal Fd06a_EfficiencyEER {
            get {
                return this.fd06a_EfficiencyEERField;
            }
            set {
                this.fd06a_EfficiencyEERField = value;
            }
        }
        
        public decimal Fd06b_EfficiencyEER_IPLV {
            get {
                return this.fd06b_EfficiencyEER_IPLVField;
            }
            set {
                this.fd06b_EfficiencyEER_IPLVField = value;
            }
        }
        
        public RangeMinEER Fd07a_RangeMinEER {
            get {
                return this.fd07a_RangeMinEERField;
            }
            set {
                this.fd07a_RangeMinEERField = value;
            }
        }
        
        public RangeMinEER_IPLV Fd07b_RangeMinEER_IPLV {
            get {
                return this.fd07b_RangeMinEER_IPLVField;
            }
            set {
                this.fd07b_RangeMinEER_IPLVField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFdEER_IPLVFd08a_EfficiencyType Fd08a_EfficiencyType {
            get {
                return this.fd08a_EfficiencyTypeField;
            }
            set {
                this.fd08a_EfficiencyTypeField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFdEER_IPLVFd08b_EfficiencyType Fd08b_EfficiencyType {
            get {
                return this.fd08b_EfficiencyTypeField;
            }
            set {
                this.fd08b_EfficiencyTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChiller {
        
        private decimal fd06a_EfficiencyCOPField;
        
        private decimal fd06b_EfficiencyCOPField;
        
        private decimal fd06c_EfficiencyKWperTonField;
        
        private decimal fd06d_EfficiencyKWperTon_IPLVField;
        
        private RangeMinCOP fd07a_RangeMinCOPField;
        
        private RangeMinCOP fd07b_RangeMinCOPField;
        
        private RangeMinKWperTon fd07c_EfficiencyKWperTonField;
        
        private RangeMinKWperTon_IPLV fd07d_EfficiencyKWperTon_IPLVField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChillerFd08a_EfficiencyType fd08a_EfficiencyTypeField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChillerFd08b_EfficiencyType fd08b_EfficiencyTypeField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChillerFd08c_EfficiencyType fd08c_EfficiencyTypeField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChillerFd08d_EfficiencyType fd08d_EfficiencyTypeField;
        
        public decimal Fd06a_EfficiencyCOP {
            get {
                return this.fd06a_EfficiencyCOPField;
            }
            set {
                this.fd06a_EfficiencyCOPField = value;
            }
        }
        
        public decimal Fd06b_EfficiencyCOP {
            get {
                return this.fd06b_EfficiencyCOPField;
            }
            set {
                this.fd06b_EfficiencyCOPField = value;
            }
        }
        
        public decimal Fd06c_EfficiencyKWperTon {
            get {
                return this.fd06c_EfficiencyKWperTonField;
            }
            set {
                this.fd06c_EfficiencyKWperTonField = value;
            }
        }
        
        public decimal Fd06d_EfficiencyKWperTon_IPLV {
            get {
                return this.fd06d_EfficiencyKWperTon_IPLVField;
            }
            set {
                this.fd06d_EfficiencyKWperTon_IPLVField = value;
            }
        }
        
        public RangeMinCOP Fd07a_RangeMinCOP {
            get {
                return this.fd07a_RangeMinCOPField;
            }
            set {
                this.fd07a_RangeMinCOPField = value;
            }
        }
        
        public RangeMinCOP Fd07b_RangeMinCOP {
            get {
                return this.fd07b_RangeMinCOPField;
            }
            set {
                this.fd07b_RangeMinCOPField = value;
            }
        }
        
        public RangeMinKWperTon Fd07c_EfficiencyKWperTon {
            get {
                return this.fd07c_EfficiencyKWperTonField;
            }
            set {
                this.fd07c_EfficiencyKWperTonField = value;
            }
        }
        
        public RangeMinKWperTon_IPLV Fd07d_EfficiencyKWperTon_IPLV {
            get {
                return this.fd07d_EfficiencyKWperTon_IPLVField;
            }
            set {
                this.fd07d_EfficiencyKWperTon_IPLVField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChillerFd08a_EfficiencyType Fd08a_EfficiencyType {
            get {
                return this.fd08a_EfficiencyTypeField;
            }
            set {
                this.fd08a_EfficiencyTypeField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChillerFd08b_EfficiencyType Fd08b_EfficiencyType {
            get {
                return this.fd08b_EfficiencyTypeField;
            }
            set {
                this.fd08b_EfficiencyTypeField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChillerFd08c_EfficiencyType Fd08c_EfficiencyType {
            get {
                return this.fd08c_EfficiencyTypeField;
            }
            set {
                this.fd08c_EfficiencyTypeField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChillerFd08d_EfficiencyType Fd08d_EfficiencyType {
            get {
                return this.fd08d_EfficiencyTypeField;
            }
            set {
                this.fd08d_EfficiencyTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_FRowFdEfficiencyFdKWperTon_IPLV {
        
        private decimal fd06a_EfficiencyKWperTonField;
        
        private decimal fd06b_EfficiencyKWperTon_IPLVField;
        
        private RangeMinKWperTon fd07a_RangeMinKWperTonField;
        
        private RangeMinKWperTon_IPLV fd07b_RangeMinKWperTon_IPLVField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdKWperTon_IPLVFd08a_EfficiencyType fd08a_EfficiencyTypeField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdKWperTon_IPLVFd08b_EfficiencyType fd08b_EfficiencyTypeField;
        
        public decimal Fd06a_EfficiencyKWperTon {
            get {
                return this.fd06a_EfficiencyKWperTonField;
            }
            set {
                this.fd06a_EfficiencyKWperTonField = value;
            }
        }
        
        public decimal Fd06b_EfficiencyKWperTon_IPLV {
            get {
                return this.fd06b_EfficiencyKWperTon_IPLVField;
            }
            set {
                this.fd06b_EfficiencyKWperTon_IPLVField = value;
            }
        }
        
        public RangeMinKWperTon Fd07a_RangeMinKWperTon {
            get {
                return this.fd07a_RangeMinKWperTonField;
            }
            set {
                this.fd07a_RangeMinKWperTonField = value;
            }
        }
        
        public RangeMinKWperTon_IPLV Fd07b_RangeMinKWperTon_IPLV {
            get {
                return this.fd07b_RangeMinKWperTon_IPLVField;
            }
            set {
                this.fd07b_RangeMinKWperTon_IPLVField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFdKWperTon_IPLVFd08a_EfficiencyType Fd08a_EfficiencyType {
            get {
                return this.fd08a_EfficiencyTypeField;
            }
            set {
                this.fd08a_EfficiencyTypeField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFdKWperTon_IPLVFd08b_EfficiencyType Fd08b_EfficiencyType {
            get {
                return this.fd08b_EfficiencyTypeField;
            }
            set {
                this.fd08b_EfficiencyTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessage {
        
        private NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd06a_NotApplicableMessage fd06a_NotApplicableMessageField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd06b_NotApplicableMessage fd06b_NotApplicableMessageField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd07a_NotApplicableMessage fd07a_NotApplicableMessageField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd07b_NotApplicableMessage fd07b_NotApplicableMessageField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd08a_NotApplicableMessage fd08a_NotApplicableMessageField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd08b_NotApplicableMessage fd08b_NotApplicableMessageField;
        
        public NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd06a_NotApplicableMessage Fd06a_NotApplicableMessage {
            get {
                return this.fd06a_NotApplicableMessageField;
            }
            set {
                this.fd06a_NotApplicableMessageField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd06b_NotApplicableMessage Fd06b_NotApplicableMessage {
            get {
                return this.fd06b_NotApplicableMessageField;
            }
            set {
                this.fd06b_NotApplicableMessageField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd07a_NotApplicableMessage Fd07a_NotApplicableMessage {
            get {
                return this.fd07a_NotApplicableMessageField;
            }
            set {
                this.fd07a_NotApplicableMessageField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd07b_NotApplicableMessage Fd07b_NotApplicableMessage {
            get {
                return this.fd07b_NotApplicableMessageField;
            }
            set {
                this.fd07b_NotApplicableMessageField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd08a_NotApplicableMessage Fd08a_NotApplicableMessage {
            get {
                return this.fd08a_NotApplicableMessageField;
            }
            set {
                this.fd08a_NotApplicableMessageField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd08b_NotApplicableMessage Fd08b_NotApplicableMessage {
            get {
                return this.fd08b_NotApplicableMessageField;
            }
            set {
                this.fd08b_NotApplicableMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_FRow9 {
        
        private string fe01_HeatRejectionNameField;
        
        private HeatRejectionType fe02_HeatRejectionTypeField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private Item2ChoiceType item2ElementNameField;
        
        private object item3Field;
        
        private object item4Field;
        
        private object item5Field;
        
        private object item6Field;
        
        private object item7Field;
        
        private object item8Field;
        
        private object item9Field;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fe01_HeatRejectionName {
            get {
                return this.fe01_HeatRejectionNameField;
            }
            set {
                this.fe01_HeatRejectionNameField = value;
            }
        }
        
        public HeatRejectionType Fe02_HeatRejectionType {
            get {
                return this.fe02_HeatRejectionTypeField;
            }
            set {
                this.fe02_HeatRejectionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fe03_HeatRejectionEquipmentCount", typeof(string), DataType="nonNegativeInteger")]
        [System.Xml.Serialization.XmlElementAttribute("Fe03_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFe03_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fe04_EvaporativeCondenserRatingCondition", typeof(EvaporativeCondenserRatingCondition))]
        [System.Xml.Serialization.XmlElementAttribute("Fe04_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFe04_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fe05_CoolingTowerCapacityRated", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fe05_HeatRejectionCondenserCapacityRated", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fe05_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFe05_NotApplicableMessage))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item2ElementName")]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item2ChoiceType Item2ElementName {
            get {
                return this.item2ElementNameField;
            }
            set {
                this.item2ElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fe06_CoolingTowerCapacityRequiredRange", typeof(CoolingTowerCapacityRequiredRange))]
        [System.Xml.Serialization.XmlElementAttribute("Fe06_HeatRejectionCondenserCapacityRequired", typeof(HeatRejectionCondenserCapacityRequired))]
        [System.Xml.Serialization.XmlElementAttribute("Fe06_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFe06_NotApplicableMessage))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fe07_HeatRejectionCapacityUnits", typeof(HeatRejectionCapacityUnits))]
        [System.Xml.Serialization.XmlElementAttribute("Fe07_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFe07_NotApplicableMessage))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fe08_HeatRejectionFanSpeedControl", typeof(HeatRejectionFanSpeedControl))]
        [System.Xml.Serialization.XmlElementAttribute("Fe08_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFe08_NotApplicableMessage))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fe09_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFe09_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Fe09_TowerFlowTurnDown", typeof(TowerFlowTurnDown))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fe10_FanControlMultipleCells", typeof(FanControlMultipleCells))]
        [System.Xml.Serialization.XmlElementAttribute("Fe10_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFe10_NotApplicableMessage))]
        public object Item7 {
            get {
                return this.item7Field;
            }
            set {
                this.item7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fe11_HasWaterEconomizerControls", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("Fe11_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFe11_NotApplicableMessage))]
        public object Item8 {
            get {
                return this.item8Field;
            }
            set {
                this.item8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fe12_HasTempResetControls", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("Fe12_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFe12_NotApplicableMessage))]
        public object Item9 {
            get {
                return this.item9Field;
            }
            set {
                this.item9Field = value;
            }
        }
    }
}
