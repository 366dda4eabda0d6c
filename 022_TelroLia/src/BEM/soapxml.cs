namespace TelroLia.BEM {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class SDDXML {
        
        private SDDXMLRulesetFilename rulesetFilenameField;
        
        private SDDXMLProj projField;
        
        private HVACSys[] hVACSysField;
        
        private HVACHtPump[] hVACHtPumpField;
        
        private HVACHeat[] hVACHeatField;
        
        private HVACCool[] hVACCoolField;
        
        private HVACDist[] hVACDistField;
        
        private HVACFan[] hVACFanField;
        
        private IAQFan[] iAQFanField;
        
        private ClVentFan[] clVentFanField;
        
        private DHWSys[] dHWSysField;
        
        private DWHRSys[] dWHRSysField;
        
        private DHWHeater[] dHWHeaterField;
        
        private DHWSolarSys[] dHWSolarSysField;
        
        private Cons[] consField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLRulesetFilename RulesetFilename {
            get {
                return this.rulesetFilenameField;
            }
            set {
                this.rulesetFilenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProj Proj {
            get {
                return this.projField;
            }
            set {
                this.projField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HVACSys")]
        public HVACSys[] HVACSys {
            get {
                return this.hVACSysField;
            }
            set {
                this.hVACSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HVACHtPump")]
        public HVACHtPump[] HVACHtPump {
            get {
                return this.hVACHtPumpField;
            }
            set {
                this.hVACHtPumpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HVACHeat")]
        public HVACHeat[] HVACHeat {
            get {
                return this.hVACHeatField;
            }
            set {
                this.hVACHeatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HVACCool")]
        public HVACCool[] HVACCool {
            get {
                return this.hVACCoolField;
            }
            set {
                this.hVACCoolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HVACDist")]
        public HVACDist[] HVACDist {
            get {
                return this.hVACDistField;
            }
            set {
                this.hVACDistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HVACFan")]
        public HVACFan[] HVACFan {
            get {
                return this.hVACFanField;
            }
            set {
                this.hVACFanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IAQFan")]
        public IAQFan[] IAQFan {
            get {
                return this.iAQFanField;
            }
            set {
                this.iAQFanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ClVentFan")]
        public ClVentFan[] ClVentFan {
            get {
                return this.clVentFanField;
            }
            set {
                this.clVentFanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DHWSys")]
        public DHWSys[] DHWSys {
            get {
                return this.dHWSysField;
            }
            set {
                this.dHWSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DWHRSys")]
        public DWHRSys[] DWHRSys {
            get {
                return this.dWHRSysField;
            }
            set {
                this.dWHRSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DHWHeater")]
        public DHWHeater[] DHWHeater {
            get {
                return this.dHWHeaterField;
            }
            set {
                this.dHWHeaterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DHWSolarSys")]
        public DHWSolarSys[] DHWSolarSys {
            get {
                return this.dHWSolarSysField;
            }
            set {
                this.dHWSolarSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Cons")]
        public Cons[] Cons {
            get {
                return this.consField;
            }
            set {
                this.consField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SDDXMLRulesetFilename {
        
        private string fileField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DHWHeater {
        
        private string nameField;
        
        private DHWHeaterElementType heaterElementTypeField;
        
        private DHWTankType tankTypeField;
        
        private string hPWHCategoryField;
        
        private string hPWHBrandField;
        
        private string hPWHComModelField;
        
        private string hPWHModelField;
        
        private string hPWHTierAndTankSzField;
        
        private int jA13UIComplianceField;
        
        private int aSHPTsrcOutsideField;
        
        private int tankOutsideField;
        
        private string tankZoneField;
        
        private double inputRatingField;
        
        private double energyFactorField;
        
        private double tankVolumeField;
        
        private double intInsulRValField;
        
        private bool intInsulRValFieldSpecified;
        
        private double extInsulRValField;
        
        private double standbyLossFracField;
        
        private double recovEffField;
        
        private double firstHourRatingField;
        
        private double ratedFlowField;
        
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
        public DHWHeaterElementType HeaterElementType {
            get {
                return this.heaterElementTypeField;
            }
            set {
                this.heaterElementTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DHWTankType TankType {
            get {
                return this.tankTypeField;
            }
            set {
                this.tankTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HPWHCategory {
            get {
                return this.hPWHCategoryField;
            }
            set {
                this.hPWHCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HPWHBrand {
            get {
                return this.hPWHBrandField;
            }
            set {
                this.hPWHBrandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HPWHComModel {
            get {
                return this.hPWHComModelField;
            }
            set {
                this.hPWHComModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HPWHModel {
            get {
                return this.hPWHModelField;
            }
            set {
                this.hPWHModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HPWHTierAndTankSz {
            get {
                return this.hPWHTierAndTankSzField;
            }
            set {
                this.hPWHTierAndTankSzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int JA13UICompliance {
            get {
                return this.jA13UIComplianceField;
            }
            set {
                this.jA13UIComplianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ASHPTsrcOutside {
            get {
                return this.aSHPTsrcOutsideField;
            }
            set {
                this.aSHPTsrcOutsideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TankOutside {
            get {
                return this.tankOutsideField;
            }
            set {
                this.tankOutsideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TankZone {
            get {
                return this.tankZoneField;
            }
            set {
                this.tankZoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double InputRating {
            get {
                return this.inputRatingField;
            }
            set {
                this.inputRatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double EnergyFactor {
            get {
                return this.energyFactorField;
            }
            set {
                this.energyFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double TankVolume {
            get {
                return this.tankVolumeField;
            }
            set {
                this.tankVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double IntInsulRVal {
            get {
                return this.intInsulRValField;
            }
            set {
                this.intInsulRValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntInsulRValSpecified {
            get {
                return this.intInsulRValFieldSpecified;
            }
            set {
                this.intInsulRValFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ExtInsulRVal {
            get {
                return this.extInsulRValField;
            }
            set {
                this.extInsulRValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double StandbyLossFrac {
            get {
                return this.standbyLossFracField;
            }
            set {
                this.standbyLossFracField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RecovEff {
            get {
                return this.recovEffField;
            }
            set {
                this.recovEffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FirstHourRating {
            get {
                return this.firstHourRatingField;
            }
            set {
                this.firstHourRatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RatedFlow {
            get {
                return this.ratedFlowField;
            }
            set {
                this.ratedFlowField = value;
            }
        }
    }
}
