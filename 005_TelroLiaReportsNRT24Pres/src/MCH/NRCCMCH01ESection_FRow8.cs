namespace TelroLia.Reports.NRT24Pres.MCH {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_FRow8 {
        
        private string fd01_ChillerNameField;
        
        private NRCCMCH01ESection_FRowFd02_ChillerType fd02_ChillerTypeField;
        
        private string fd03_CountField;
        
        private NRCCMCH01ESection_FRowFd04_ChillerTonsRange fd04_ChillerTonsRangeField;
        
        private object itemField;
        
        private object item1Field;
        
        private NRCCMCH01ESection_FRowFdEfficiency fdEfficiencyField;
        
        private object fd09toFd10ColumnHeadingField;
        
        private ChillerIsolationValve fd09_ChillerIsolationValveField;
        
        private TempResetControl fd10_TempResetControlField;
        
        private object item2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fd01_ChillerName {
            get {
                return this.fd01_ChillerNameField;
            }
            set {
                this.fd01_ChillerNameField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFd02_ChillerType Fd02_ChillerType {
            get {
                return this.fd02_ChillerTypeField;
            }
            set {
                this.fd02_ChillerTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Fd03_Count {
            get {
                return this.fd03_CountField;
            }
            set {
                this.fd03_CountField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFd04_ChillerTonsRange Fd04_ChillerTonsRange {
            get {
                return this.fd04_ChillerTonsRangeField;
            }
            set {
                this.fd04_ChillerTonsRangeField = value;
            }
        }
        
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
        
        public NRCCMCH01ESection_FRowFdEfficiency FdEfficiency {
            get {
                return this.fdEfficiencyField;
            }
            set {
                this.fdEfficiencyField = value;
            }
        }
        
        public object Fd09toFd10ColumnHeading {
            get {
                return this.fd09toFd10ColumnHeadingField;
            }
            set {
                this.fd09toFd10ColumnHeadingField = value;
            }
        }
        
        public ChillerIsolationValve Fd09_ChillerIsolationValve {
            get {
                return this.fd09_ChillerIsolationValveField;
            }
            set {
                this.fd09_ChillerIsolationValveField = value;
            }
        }
        
        public TempResetControl Fd10_TempResetControl {
            get {
                return this.fd10_TempResetControlField;
            }
            set {
                this.fd10_TempResetControlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fd11_CoolingTowerServing", typeof(CoolingTowerServing))]
        [System.Xml.Serialization.XmlElementAttribute("Fd11_NotApplicableMessage", typeof(NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
    }
}
