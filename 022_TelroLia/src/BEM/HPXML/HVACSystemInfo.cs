namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HeatPumpInfoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoolingSystemInfoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HeatingSystemInfoType))]
    public class HVACSystemInfo {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private LocalReference attachedToZoneField;
        
        private LocalReference attachedToCAZField;
        
        private UnitLocation unitLocationField;
        
        private Year yearInstalledField;
        
        private Year modelYearField;
        
        private Manufacturer manufacturerField;
        
        private Model modelNumberField;
        
        private HPXMLString serialNumberField;
        
        private HPXMLString aHRINumberField;
        
        private Fraction performanceAdjustmentField;
        
        private HVACThirdPartyCertification[] thirdPartyCertificationField;
        
        private HPXMLBoolean hasSharedCombustionVentilationField;
        
        private LocalReference combustionVentingSystemField;
        
        private LocalReference[] distributionSystemField;
        
        private HVACSystemInfoInstallation installationField;
        
        private HVACSystemInfoAnnualEnergyUse annualEnergyUseField;
        
        private HVACMaintenance hVACMaintenanceField;
        private HPXMLBoolean isPackagedSystemField;
        
        private HPXMLBoolean isSharedSystemField;
        
        private HPXMLBoolean isVentilationPreconditioningSystemField;
        
        private HPXMLInteger numberofUnitsServedField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;

        public SystemIdentifiersInfoType SystemIdentifier {
            get {
                return this.systemIdentifierField;
            }
            set {
                this.systemIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalResource")]
        public ExternalResource[] ExternalResource {
            get {
                return this.externalResourceField;
            }
            set {
                this.externalResourceField = value;
            }
        }
        
        public LocalReference AttachedToZone {
            get {
                return this.attachedToZoneField;
            }
            set {
                this.attachedToZoneField = value;
            }
        }
        
        public LocalReference AttachedToCAZ {
            get {
                return this.attachedToCAZField;
            }
            set {
                this.attachedToCAZField = value;
            }
        }
        
        public UnitLocation UnitLocation {
            get {
                return this.unitLocationField;
            }
            set {
                this.unitLocationField = value;
            }
        }
        
        public Year YearInstalled {
            get {
                return this.yearInstalledField;
            }
            set {
                this.yearInstalledField = value;
            }
        }
        
        public Year ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
            }
        }
        
        public Manufacturer Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        public Model ModelNumber {
            get {
                return this.modelNumberField;
            }
            set {
                this.modelNumberField = value;
            }
        }
        
        public HPXMLString SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        public HPXMLString AHRINumber {
            get {
                return this.aHRINumberField;
            }
            set {
                this.aHRINumberField = value;
            }
        }
        
        public Fraction PerformanceAdjustment {
            get {
                return this.performanceAdjustmentField;
            }
            set {
                this.performanceAdjustmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyCertification")]
        public HVACThirdPartyCertification[] ThirdPartyCertification {
            get {
                return this.thirdPartyCertificationField;
            }
            set {
                this.thirdPartyCertificationField = value;
            }
        }
        
        public HPXMLBoolean HasSharedCombustionVentilation {
            get {
                return this.hasSharedCombustionVentilationField;
            }
            set {
                this.hasSharedCombustionVentilationField = value;
            }
        }
        
        public LocalReference CombustionVentingSystem {
            get {
                return this.combustionVentingSystemField;
            }
            set {
                this.combustionVentingSystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DistributionSystem")]
        public LocalReference[] DistributionSystem {
            get {
                return this.distributionSystemField;
            }
            set {
                this.distributionSystemField = value;
            }
        }
        
        public HVACSystemInfoInstallation Installation {
            get {
                return this.installationField;
            }
            set {
                this.installationField = value;
            }
        }
        
        public HVACSystemInfoAnnualEnergyUse AnnualEnergyUse {
            get {
                return this.annualEnergyUseField;
            }
            set {
                this.annualEnergyUseField = value;
            }
        }
        
        public HVACMaintenance HVACMaintenance {
            get {
                return this.hVACMaintenanceField;
            }
            set {
                this.hVACMaintenanceField = value;
            }
        }
        
        public HPXMLBoolean IsPackagedSystem {
            get {
                return this.isPackagedSystemField;
            }
            set {
                this.isPackagedSystemField = value;
            }
        }
        
        public HPXMLBoolean IsSharedSystem {
            get {
                return this.isSharedSystemField;
            }
            set {
                this.isSharedSystemField = value;
            }
        }
        
        public HPXMLBoolean IsVentilationPreconditioningSystem {
            get {
                return this.isVentilationPreconditioningSystemField;
            }
            set {
                this.isVentilationPreconditioningSystemField = value;
            }
        }
        
        public HPXMLInteger NumberofUnitsServed {
            get {
                return this.numberofUnitsServedField;
            }
            set {
                this.numberofUnitsServedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
    }
}
