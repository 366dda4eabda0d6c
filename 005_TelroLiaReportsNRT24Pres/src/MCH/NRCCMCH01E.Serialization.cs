namespace TelroLia.Reports.NRT24Pres.MCH {


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schema-host.example/besm/NRCCMCH01E")]
    public partial class NRCCMCH01ESection_FRow8 {
        
        private string fd01_ChillerNameField;
        
        private NRCCMCH01ESection_FRowFd02_ChillerType fd02_ChillerTypeField;
        
        private string fd03_CountField;
        
        private NRCCMCH01ESection_FRowFd04_ChillerTonsRange fd04_ChillerTonsRangeField;
        
        private object itemField;

        private object item1Field;

        private NRCCMCH01ESection_FRowFdEfficiency fdEfficiencyField;
        
        private object fd09toFd10ColumnHeadingField;
        
        private object item2Field;

        private object item3Field;

        private object item4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fd01_ChillerName {
            get {
                return this.fd01_ChillerNameField;
            }
            set {
                this.fd01_ChillerNameField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFd02_ChillerType Fd02_ChillerType {
            get {
                return this.fd02_ChillerTypeField;
            }
            set {
                this.fd02_ChillerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Fd03_Count {
            get {
                return this.fd03_CountField;
            }
            set {
                this.fd03_CountField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFd04_ChillerTonsRange Fd04_ChillerTonsRange {
            get {
                return this.fd04_ChillerTonsRangeField;
            }
            set {
                this.fd04_ChillerTonsRangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fd04a_ChillerWaterTemp", typeof(LeavingHotWaterTemp))]
        [System.Xml.Serialization.XmlElementAttribute("Fd04a_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFd04a_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fd05_ChillerExceptionPathB", typeof(ChillerExceptionPathB))]
        [System.Xml.Serialization.XmlElementAttribute("Fd05_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFd05_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }

        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiency FdEfficiency {
            get {
                return this.fdEfficiencyField;
            }
            set {
                this.fdEfficiencyField = value;
            }
        }
        
        /// <remarks/>
        public object Fd09toFd10ColumnHeading {
            get {
                return this.fd09toFd10ColumnHeadingField;
            }
            set {
                this.fd09toFd10ColumnHeadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fd09_ChillerIsolationValve", typeof(ChillerIsolationValve))]
        [System.Xml.Serialization.XmlElementAttribute("Fd09_NotApplicableMessage", typeof(NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fd10_NotApplicableMessage", typeof(NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Fd10_TempResetControl", typeof(TempResetControl))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fd11_CoolingTowerServing", typeof(CoolingTowerServing))]
        [System.Xml.Serialization.XmlElementAttribute("Fd11_NotApplicableMessage", typeof(NotApplicableMessage))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schema-host.example/besm/NRCCMCH01E")]
    public partial class NRCCMCH01ESection_FRowFdEfficiency {
        
        private object itemField;

        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schema-host.example/besm/NRCCMCH01E")]
    public partial class NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPump {
        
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

        /// <remarks/>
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
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd06b_NotApplicableMessage Fd06b_NotApplicableMessage {
            get {
                return this.fd06b_NotApplicableMessageField;
            }
            set {
                this.fd06b_NotApplicableMessageField = value;
            }
        }
        
        /// <remarks/>
        public decimal Fd06c_EfficiencyEER {
            get {
                return this.fd06c_EfficiencyEERField;
            }
            set {
                this.fd06c_EfficiencyEERField = value;
            }
        }
        
        /// <remarks/>
        public decimal Fd06d_EfficiencyEER_IPLV {
            get {
                return this.fd06d_EfficiencyEER_IPLVField;
            }
            set {
                this.fd06d_EfficiencyEER_IPLVField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd07b_NotApplicableMessage Fd07b_NotApplicableMessage {
            get {
                return this.fd07b_NotApplicableMessageField;
            }
            set {
                this.fd07b_NotApplicableMessageField = value;
            }
        }
        
        /// <remarks/>
        public RangeMinEER Fd07c_EfficiencyEER {
            get {
                return this.fd07c_EfficiencyEERField;
            }
            set {
                this.fd07c_EfficiencyEERField = value;
            }
        }
        
        /// <remarks/>
        public RangeMinEER_IPLV Fd07d_EfficiencyEER_IPLV {
            get {
                return this.fd07d_EfficiencyEER_IPLVField;
            }
            set {
                this.fd07d_EfficiencyEER_IPLVField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08b_NotApplicableMessage Fd08b_NotApplicableMessage {
            get {
                return this.fd08b_NotApplicableMessageField;
            }
            set {
                this.fd08b_NotApplicableMessageField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08c_EfficiencyType Fd08c_EfficiencyType {
            get {
                return this.fd08c_EfficiencyTypeField;
            }
            set {
                this.fd08c_EfficiencyTypeField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08d_EfficiencyType Fd08d_EfficiencyType {
            get {
                return this.fd08d_EfficiencyTypeField;
            }
            set {
                this.fd08d_EfficiencyTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schema-host.example/besm/NRCCMCH01E")]
    public partial class NRCCMCH01ESection_FRowFdEfficiencyFdCOP {
        
        private decimal fd06a_ChillerCOPField;
        
        private RangeMinCOP fd07a_RangeMinCOPField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdCOPFd08a_EfficiencyType fd08a_EfficiencyTypeField;
        
        /// <remarks/>
        public decimal Fd06a_ChillerCOP {
            get {
                return this.fd06a_ChillerCOPField;
            }
            set {
                this.fd06a_ChillerCOPField = value;
            }
        }
        
        /// <remarks/>
        public RangeMinCOP Fd07a_RangeMinCOP {
            get {
                return this.fd07a_RangeMinCOPField;
            }
            set {
                this.fd07a_RangeMinCOPField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFdCOPFd08a_EfficiencyType Fd08a_EfficiencyType {
            get {
                return this.fd08a_EfficiencyTypeField;
            }
            set {
                this.fd08a_EfficiencyTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schema-host.example/besm/NRCCMCH01E")]
    public partial class NRCCMCH01ESection_FRowFdEfficiencyFdCOP_IPLV {
        
        private decimal fd06a_EfficiencyCOPField;
        
        private decimal fd06b_EfficiencyCOP_IPLVField;
        
        private RangeMinCOP fd07a_RangeMinCOPField;
        
        private RangeMinCOP_IPLV fd07b_RangeMinCOP_IPLVField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdCOP_IPLVFd08a_EfficiencyType fd08a_EfficiencyTypeField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdCOP_IPLVFd08b_EfficiencyType fd08b_EfficiencyTypeField;
        
        /// <remarks/>
        public decimal Fd06a_EfficiencyCOP {
            get {
                return this.fd06a_EfficiencyCOPField;
            }
            set {
                this.fd06a_EfficiencyCOPField = value;
            }
        }
        
        /// <remarks/>
        public decimal Fd06b_EfficiencyCOP_IPLV {
            get {
                return this.fd06b_EfficiencyCOP_IPLVField;
            }
            set {
                this.fd06b_EfficiencyCOP_IPLVField = value;
            }
        }
        
        /// <remarks/>
        public RangeMinCOP Fd07a_RangeMinCOP {
            get {
                return this.fd07a_RangeMinCOPField;
            }
            set {
                this.fd07a_RangeMinCOPField = value;
            }
        }
        
        /// <remarks/>
        public RangeMinCOP_IPLV Fd07b_RangeMinCOP_IPLV {
            get {
                return this.fd07b_RangeMinCOP_IPLVField;
            }
            set {
                this.fd07b_RangeMinCOP_IPLVField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFdCOP_IPLVFd08a_EfficiencyType Fd08a_EfficiencyType {
            get {
                return this.fd08a_EfficiencyTypeField;
            }
            set {
                this.fd08a_EfficiencyTypeField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFdCOP_IPLVFd08b_EfficiencyType Fd08b_EfficiencyType {
            get {
                return this.fd08b_EfficiencyTypeField;
            }
            set {
                this.fd08b_EfficiencyTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schema-host.example/besm/NRCCMCH01E")]
    public partial class NRCCMCH01ESection_FRowFdEfficiencyFdEER_IPLV {
        
        private decimal fd06a_EfficiencyEERField;
        
        private decimal fd06b_EfficiencyEER_IPLVField;
        
        private RangeMinEER fd07a_RangeMinEERField;
        
        private RangeMinEER_IPLV fd07b_RangeMinEER_IPLVField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdEER_IPLVFd08a_EfficiencyType fd08a_EfficiencyTypeField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdEER_IPLVFd08b_EfficiencyType fd08b_EfficiencyTypeField;
        
        /// <remarks/>
        public decimal Fd06a_EfficiencyEER {
            get {
                return this.fd06a_EfficiencyEERField;
            }
            set {
                this.fd06a_EfficiencyEERField = value;
            }
        }
        
        /// <remarks/>
        public decimal Fd06b_EfficiencyEER_IPLV {
            get {
                return this.fd06b_EfficiencyEER_IPLVField;
            }
            set {
                this.fd06b_EfficiencyEER_IPLVField = value;
            }
        }
        
        /// <remarks/>
        public RangeMinEER Fd07a_RangeMinEER {
            get {
                return this.fd07a_RangeMinEERField;
            }
            set {
                this.fd07a_RangeMinEERField = value;
            }
        }
        
        /// <remarks/>
        public RangeMinEER_IPLV Fd07b_RangeMinEER_IPLV {
            get {
                return this.fd07b_RangeMinEER_IPLVField;
            }
            set {
                this.fd07b_RangeMinEER_IPLVField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFdEER_IPLVFd08a_EfficiencyType Fd08a_EfficiencyType {
            get {
                return this.fd08a_EfficiencyTypeField;
            }
            set {
                this.fd08a_EfficiencyTypeField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFdEER_IPLVFd08b_EfficiencyType Fd08b_EfficiencyType {
            get {
                return this.fd08b_EfficiencyTypeField;
            }
            set {
                this.fd08b_EfficiencyTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schema-host.example/besm/NRCCMCH01E")]
    public partial class NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChiller {
        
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
        
        /// <remarks/>
        public decimal Fd06a_EfficiencyCOP {
            get {
                return this.fd06a_EfficiencyCOPField;
            }
            set {
                this.fd06a_EfficiencyCOPField = value;
            }
        }
        
        /// <remarks/>
        public decimal Fd06b_EfficiencyCOP {
            get {
                return this.fd06b_EfficiencyCOPField;
            }
            set {
                this.fd06b_EfficiencyCOPField = value;
            }
        }
        
        /// <remarks/>
        public decimal Fd06c_EfficiencyKWperTon {
            get {
                return this.fd06c_EfficiencyKWperTonField;
            }
            set {
                this.fd06c_EfficiencyKWperTonField = value;
            }
        }
        
        /// <remarks/>
        public decimal Fd06d_EfficiencyKWperTon_IPLV {
            get {
                return this.fd06d_EfficiencyKWperTon_IPLVField;
            }
            set {
                this.fd06d_EfficiencyKWperTon_IPLVField = value;
            }
        }
        
        /// <remarks/>
        public RangeMinCOP Fd07a_RangeMinCOP {
            get {
                return this.fd07a_RangeMinCOPField;
            }
            set {
                this.fd07a_RangeMinCOPField = value;
            }
        }
        
        /// <remarks/>
        public RangeMinCOP Fd07b_RangeMinCOP {
            get {
                return this.fd07b_RangeMinCOPField;
            }
            set {
                this.fd07b_RangeMinCOPField = value;
            }
        }
        
        /// <remarks/>
        public RangeMinKWperTon Fd07c_EfficiencyKWperTon {
            get {
                return this.fd07c_EfficiencyKWperTonField;
            }
            set {
                this.fd07c_EfficiencyKWperTonField = value;
            }
        }
        
        /// <remarks/>
        public RangeMinKWperTon_IPLV Fd07d_EfficiencyKWperTon_IPLV {
            get {
                return this.fd07d_EfficiencyKWperTon_IPLVField;
            }
            set {
                this.fd07d_EfficiencyKWperTon_IPLVField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChillerFd08a_EfficiencyType Fd08a_EfficiencyType {
            get {
                return this.fd08a_EfficiencyTypeField;
            }
            set {
                this.fd08a_EfficiencyTypeField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChillerFd08b_EfficiencyType Fd08b_EfficiencyType {
            get {
                return this.fd08b_EfficiencyTypeField;
            }
            set {
                this.fd08b_EfficiencyTypeField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChillerFd08c_EfficiencyType Fd08c_EfficiencyType {
            get {
                return this.fd08c_EfficiencyTypeField;
            }
            set {
                this.fd08c_EfficiencyTypeField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChillerFd08d_EfficiencyType Fd08d_EfficiencyType {
            get {
                return this.fd08d_EfficiencyTypeField;
            }
            set {
                this.fd08d_EfficiencyTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schema-host.example/besm/NRCCMCH01E")]
    public partial class NRCCMCH01ESection_FRowFdEfficiencyFdKWperTon_IPLV {
        
        private decimal fd06a_EfficiencyKWperTonField;
        
        private decimal fd06b_EfficiencyKWperTon_IPLVField;
        
        private RangeMinKWperTon fd07a_RangeMinKWperTonField;
        
        private RangeMinKWperTon_IPLV fd07b_RangeMinKWperTon_IPLVField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdKWperTon_IPLVFd08a_EfficiencyType fd08a_EfficiencyTypeField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFdKWperTon_IPLVFd08b_EfficiencyType fd08b_EfficiencyTypeField;
        
        /// <remarks/>
        public decimal Fd06a_EfficiencyKWperTon {
            get {
                return this.fd06a_EfficiencyKWperTonField;
            }
            set {
                this.fd06a_EfficiencyKWperTonField = value;
            }
        }
        
        /// <remarks/>
        public decimal Fd06b_EfficiencyKWperTon_IPLV {
            get {
                return this.fd06b_EfficiencyKWperTon_IPLVField;
            }
            set {
                this.fd06b_EfficiencyKWperTon_IPLVField = value;
            }
        }
        
        /// <remarks/>
        public RangeMinKWperTon Fd07a_RangeMinKWperTon {
            get {
                return this.fd07a_RangeMinKWperTonField;
            }
            set {
                this.fd07a_RangeMinKWperTonField = value;
            }
        }
        
        /// <remarks/>
        public RangeMinKWperTon_IPLV Fd07b_RangeMinKWperTon_IPLV {
            get {
                return this.fd07b_RangeMinKWperTon_IPLVField;
            }
            set {
                this.fd07b_RangeMinKWperTon_IPLVField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFdKWperTon_IPLVFd08a_EfficiencyType Fd08a_EfficiencyType {
            get {
                return this.fd08a_EfficiencyTypeField;
            }
            set {
                this.fd08a_EfficiencyTypeField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFdKWperTon_IPLVFd08b_EfficiencyType Fd08b_EfficiencyType {
            get {
                return this.fd08b_EfficiencyTypeField;
            }
            set {
                this.fd08b_EfficiencyTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schema-host.example/besm/NRCCMCH01E")]
    public partial class NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessage {
        
        private NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd06a_NotApplicableMessage fd06a_NotApplicableMessageField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd06b_NotApplicableMessage fd06b_NotApplicableMessageField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd07a_NotApplicableMessage fd07a_NotApplicableMessageField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd07b_NotApplicableMessage fd07b_NotApplicableMessageField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd08a_NotApplicableMessage fd08a_NotApplicableMessageField;
        
        private NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd08b_NotApplicableMessage fd08b_NotApplicableMessageField;
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd06a_NotApplicableMessage Fd06a_NotApplicableMessage {
            get {
                return this.fd06a_NotApplicableMessageField;
            }
            set {
                this.fd06a_NotApplicableMessageField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd06b_NotApplicableMessage Fd06b_NotApplicableMessage {
            get {
                return this.fd06b_NotApplicableMessageField;
            }
            set {
                this.fd06b_NotApplicableMessageField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd07a_NotApplicableMessage Fd07a_NotApplicableMessage {
            get {
                return this.fd07a_NotApplicableMessageField;
            }
            set {
                this.fd07a_NotApplicableMessageField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd07b_NotApplicableMessage Fd07b_NotApplicableMessage {
            get {
                return this.fd07b_NotApplicableMessageField;
            }
            set {
                this.fd07b_NotApplicableMessageField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd08a_NotApplicableMessage Fd08a_NotApplicableMessage {
            get {
                return this.fd08a_NotApplicableMessageField;
            }
            set {
                this.fd08a_NotApplicableMessageField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd08b_NotApplicableMessage Fd08b_NotApplicableMessage {
            get {
                return this.fd08b_NotApplicableMessageField;
            }
            set {
                this.fd08b_NotApplicableMessageField = value;
            }
        }
    }
}
