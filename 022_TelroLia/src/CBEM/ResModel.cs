namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ResHVACSys {
        private string nameField;
        
        private StatusType statusField;
        
        private HVACSysType typeField;
        
        private string[] hVACCentralRefField;
        
        private int numCentralEquipTypesField;
        
        private int[] centralEquipCountField;
        
        private int numHeatSystemTypesField;
        
        private int[] heatSystemCountField;
        
        private string[] heatSystemField;
        
        private int heatDuctedField;
        
        private bool heatDuctedFieldSpecified;
        
        private int numCoolSystemTypesField;
        
        private int[] coolSystemCountField;
        
        private string[] coolSystemField;
        
        private int coolDuctedField;
        
        private bool coolDuctedFieldSpecified;
        
        private int numHtPumpSystemTypesField;
        
        private int[] htPumpSystemCountField;
        
        private string[] htPumpSystemField;
        
        private int htPumpDuctedField;
        
        private bool htPumpDuctedFieldSpecified;
        
        private double dHWTankVolumeField;
        
        private bool dHWTankVolumeFieldSpecified;
        
        private double dHWIntInsulRValField;
        
        private bool dHWIntInsulRValFieldSpecified;
        
        private double dHWExtInsulRValField;
        
        private bool dHWExtInsulRValFieldSpecified;
        
        private int dHWAmbientCondField;
        
        private bool dHWAmbientCondFieldSpecified;
        
        private string distribSystemField;
        
        private string fanField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HVACSysType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HVACCentralRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] HVACCentralRef {
            get {
                return this.hVACCentralRefField;
            }
            set {
                this.hVACCentralRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NumCentralEquipTypes {
            get {
                return this.numCentralEquipTypesField;
            }
            set {
                this.numCentralEquipTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CentralEquipCount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] CentralEquipCount {
            get {
                return this.centralEquipCountField;
            }
            set {
                this.centralEquipCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NumHeatSystemTypes {
            get {
                return this.numHeatSystemTypesField;
            }
            set {
                this.numHeatSystemTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HeatSystemCount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] HeatSystemCount {
            get {
                return this.heatSystemCountField;
            }
            set {
                this.heatSystemCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HeatSystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] HeatSystem {
            get {
                return this.heatSystemField;
            }
            set {
                this.heatSystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int HeatDucted {
            get {
                return this.heatDuctedField;
            }
            set {
                this.heatDuctedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeatDuctedSpecified {
            get {
                return this.heatDuctedFieldSpecified;
            }
            set {
                this.heatDuctedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NumCoolSystemTypes {
            get {
                return this.numCoolSystemTypesField;
            }
            set {
                this.numCoolSystemTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CoolSystemCount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] CoolSystemCount {
            get {
                return this.coolSystemCountField;
            }
            set {
                this.coolSystemCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CoolSystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] CoolSystem {
            get {
                return this.coolSystemField;
            }
            set {
                this.coolSystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CoolDucted {
            get {
                return this.coolDuctedField;
            }
            set {
                this.coolDuctedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoolDuctedSpecified {
            get {
                return this.coolDuctedFieldSpecified;
            }
            set {
                this.coolDuctedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NumHtPumpSystemTypes {
            get {
                return this.numHtPumpSystemTypesField;
            }
            set {
                this.numHtPumpSystemTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HtPumpSystemCount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] HtPumpSystemCount {
            get {
                return this.htPumpSystemCountField;
            }
            set {
                this.htPumpSystemCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HtPumpSystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] HtPumpSystem {
            get {
                return this.htPumpSystemField;
            }
            set {
                this.htPumpSystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int HtPumpDucted {
            get {
                return this.htPumpDuctedField;
            }
            set {
                this.htPumpDuctedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HtPumpDuctedSpecified {
            get {
                return this.htPumpDuctedFieldSpecified;
            }
            set {
                this.htPumpDuctedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DHWTankVolume {
            get {
                return this.dHWTankVolumeField;
            }
            set {
                this.dHWTankVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DHWTankVolumeSpecified {
            get {
                return this.dHWTankVolumeFieldSpecified;
            }
            set {
                this.dHWTankVolumeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DHWIntInsulRVal {
            get {
                return this.dHWIntInsulRValField;
            }
            set {
                this.dHWIntInsulRValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DHWIntInsulRValSpecified {
            get {
                return this.dHWIntInsulRValFieldSpecified;
            }
            set {
                this.dHWIntInsulRValFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DHWExtInsulRVal {
            get {
                return this.dHWExtInsulRValField;
            }
            set {
                this.dHWExtInsulRValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DHWExtInsulRValSpecified {
            get {
                return this.dHWExtInsulRValFieldSpecified;
            }
            set {
                this.dHWExtInsulRValFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DHWAmbientCond {
            get {
                return this.dHWAmbientCondField;
            }
            set {
                this.dHWAmbientCondField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DHWAmbientCondSpecified {
            get {
                return this.dHWAmbientCondFieldSpecified;
            }
            set {
                this.dHWAmbientCondFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DistribSystem {
            get {
                return this.distribSystemField;
            }
            set {
                this.distribSystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fan {
            get {
                return this.fanField;
            }
            set {
                this.fanField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ResHtgSys {
        private string nameField;
        
        private HVACHeatTypeType typeField;
        
        private double aFUEField;
        
        private bool aFUEFieldSpecified;
        
        private string cHWHeaterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HVACHeatTypeType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AFUE {
            get {
                return this.aFUEField;
            }
            set {
                this.aFUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AFUESpecified {
            get {
                return this.aFUEFieldSpecified;
            }
            set {
                this.aFUEFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHWHeater {
            get {
                return this.cHWHeaterField;
            }
            set {
                this.cHWHeaterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ResClgSys {
        private string nameField;
        
        private HVACCoolTypeType typeField;
        
        private string effMetricField;
        
        private double sEERField;
        
        private double eERField;
        
        private double sEER2Field;
        
        private double eER2Field;
        
        private double cEERField;
        
        private bool cEERFieldSpecified;
        
        private double cFMperTonField;
        
        private bool cFMperTonFieldSpecified;
        
        private ACChargeType aCChargeField;
        
        private RefrigerantTypeType refrigerantTypeField;
        
        private bool refrigerantTypeFieldSpecified;
        
        private string speedsField;
        
        private int useEERinAnalysisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HVACCoolTypeType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EffMetric {
            get {
                return this.effMetricField;
            }
            set {
                this.effMetricField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SEER {
            get {
                return this.sEERField;
            }
            set {
                this.sEERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double EER {
            get {
                return this.eERField;
            }
            set {
                this.eERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SEER2 {
            get {
                return this.sEER2Field;
            }
            set {
                this.sEER2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double EER2 {
            get {
                return this.eER2Field;
            }
            set {
                this.eER2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CEER {
            get {
                return this.cEERField;
            }
            set {
                this.cEERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CEERSpecified {
            get {
                return this.cEERFieldSpecified;
            }
            set {
                this.cEERFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CFMperTon {
            get {
                return this.cFMperTonField;
            }
            set {
                this.cFMperTonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CFMperTonSpecified {
            get {
                return this.cFMperTonFieldSpecified;
            }
            set {
                this.cFMperTonFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ACChargeType ACCharge {
            get {
                return this.aCChargeField;
            }
            set {
                this.aCChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RefrigerantTypeType RefrigerantType {
            get {
                return this.refrigerantTypeField;
            }
            set {
                this.refrigerantTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefrigerantTypeSpecified {
            get {
                return this.refrigerantTypeFieldSpecified;
            }
            set {
                this.refrigerantTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Speeds {
            get {
                return this.speedsField;
            }
            set {
                this.speedsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UseEERinAnalysis {
            get {
                return this.useEERinAnalysisField;
            }
            set {
                this.useEERinAnalysisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ResHtPumpSys {
        private string nameField;
        
        private HVACHtPumpTypeType typeField;
        
        private string effMetricField;
        
        private double hSPFField;
        
        private bool hSPFFieldSpecified;
        
        private double hSPF2Field;
        
        private bool hSPF2FieldSpecified;
        
        private int autoSizeField;
        
        private double cap95Field;
        
        private bool cap95FieldSpecified;
        
        private double cap47Field;
        
        private bool cap47FieldSpecified;
        
        private double cap17Field;
        
        private bool cap17FieldSpecified;
        
        private double cOP47Field;
        
        private bool cOP47FieldSpecified;
        
        private double cOP17Field;
        
        private bool cOP17FieldSpecified;
        
        private string backupOptionField;
        
        private int includesCoolingField;
        
        private double sEERField;
        
        private bool sEERFieldSpecified;
        
        private double eERField;
        
        private bool eERFieldSpecified;
        
        private double sEER2Field;
        
        private bool sEER2FieldSpecified;
        
        private double eER2Field;
        
        private bool eER2FieldSpecified;
        
        private double cEERField;
        
        private bool cEERFieldSpecified;
        
        private double heatPowerField;
        
        private bool heatPowerFieldSpecified;
        
        private double cFMperTonField;
        
        private bool cFMperTonFieldSpecified;
        
        private ACChargeType aCChargeField;
        
        private string speedsField;
        
        private double aFUEField;
        
        private bool aFUEFieldSpecified;
        
        private int hasHPLockoutField;
        
        private int useEERinAnalysisField;
        
        private double dHWComboTankVolField;
        
        private int dHWComboTankOutsideField;
        
        private string dHWComboTankZoneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HVACHtPumpTypeType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EffMetric {
            get {
                return this.effMetricField;
            }
            set {
                this.effMetricField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HSPF {
            get {
                return this.hSPFField;
            }
            set {
                this.hSPFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HSPFSpecified {
            get {
                return this.hSPFFieldSpecified;
            }
            set {
                this.hSPFFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HSPF2 {
            get {
                return this.hSPF2Field;
            }
            set {
                this.hSPF2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HSPF2Specified {
            get {
                return this.hSPF2FieldSpecified;
            }
            set {
                this.hSPF2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AutoSize {
            get {
                return this.autoSizeField;
            }
            set {
                this.autoSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Cap95 {
            get {
                return this.cap95Field;
            }
            set {
                this.cap95Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cap95Specified {
            get {
                return this.cap95FieldSpecified;
            }
            set {
                this.cap95FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Cap47 {
            get {
                return this.cap47Field;
            }
            set {
                this.cap47Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cap47Specified {
            get {
                return this.cap47FieldSpecified;
            }
            set {
                this.cap47FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Cap17 {
            get {
                return this.cap17Field;
            }
            set {
                this.cap17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cap17Specified {
            get {
                return this.cap17FieldSpecified;
            }
            set {
                this.cap17FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double COP47 {
            get {
                return this.cOP47Field;
            }
            set {
                this.cOP47Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool COP47Specified {
            get {
                return this.cOP47FieldSpecified;
            }
            set {
                this.cOP47FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double COP17 {
            get {
                return this.cOP17Field;
            }
            set {
                this.cOP17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool COP17Specified {
            get {
                return this.cOP17FieldSpecified;
            }
            set {
                this.cOP17FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackupOption {
            get {
                return this.backupOptionField;
            }
            set {
                this.backupOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IncludesCooling {
            get {
                return this.includesCoolingField;
            }
            set {
                this.includesCoolingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SEER {
            get {
                return this.sEERField;
            }
            set {
                this.sEERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SEERSpecified {
            get {
                return this.sEERFieldSpecified;
            }
            set {
                this.sEERFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double EER {
            get {
                return this.eERField;
            }
            set {
                this.eERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EERSpecified {
            get {
                return this.eERFieldSpecified;
            }
            set {
                this.eERFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SEER2 {
            get {
                return this.sEER2Field;
            }
            set {
                this.sEER2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SEER2Specified {
            get {
                return this.sEER2FieldSpecified;
            }
            set {
                this.sEER2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double EER2 {
            get {
                return this.eER2Field;
            }
            set {
                this.eER2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EER2Specified {
            get {
                return this.eER2FieldSpecified;
            }
            set {
                this.eER2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CEER {
            get {
                return this.cEERField;
            }
            set {
                this.cEERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CEERSpecified {
            get {
                return this.cEERFieldSpecified;
            }
            set {
                this.cEERFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HeatPower {
            get {
                return this.heatPowerField;
            }
            set {
                this.heatPowerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeatPowerSpecified {
            get {
                return this.heatPowerFieldSpecified;
            }
            set {
                this.heatPowerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CFMperTon {
            get {
                return this.cFMperTonField;
            }
            set {
                this.cFMperTonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CFMperTonSpecified {
            get {
                return this.cFMperTonFieldSpecified;
            }
            set {
                this.cFMperTonFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ACChargeType ACCharge {
            get {
                return this.aCChargeField;
            }
            set {
                this.aCChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Speeds {
            get {
                return this.speedsField;
            }
            set {
                this.speedsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AFUE {
            get {
                return this.aFUEField;
            }
            set {
                this.aFUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AFUESpecified {
            get {
                return this.aFUEFieldSpecified;
            }
            set {
                this.aFUEFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int HasHPLockout {
            get {
                return this.hasHPLockoutField;
            }
            set {
                this.hasHPLockoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UseEERinAnalysis {
            get {
                return this.useEERinAnalysisField;
            }
            set {
                this.useEERinAnalysisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DHWComboTankVol {
            get {
                return this.dHWComboTankVolField;
            }
            set {
                this.dHWComboTankVolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DHWComboTankOutside {
            get {
                return this.dHWComboTankOutsideField;
            }
            set {
                this.dHWComboTankOutsideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DHWComboTankZone {
            get {
                return this.dHWComboTankZoneField;
            }
            set {
                this.dHWComboTankZoneField = value;
            }
        }
    }
}
