namespace TelroLia.CBEM
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class CUAC {
        
        private string rptOptionField;
        
        private double projectIDField;
        
        private string localityField;
        
        private string unitTypeField;
        
        private string aPNField;

        private string otherProjectIDField;

        private string elecUtilityField;

        private string g2ElecTerritoryField;

        private string g2ElecTariffField;

        private string elecTariffAdjField;
        
        private string gasUtilityField;
        
        private string g2GasTerritoryField;
        
        private string g2GasTariffField;
        
        private string waterRateTypeField;
        
        private double waterMonthlyCostField;
        
        private double waterVolumeCostField;
        
        private string trashRateTypeField;
        
        private double trashMonthlyCostField;
        
        private string ownerNameField;
        
        private string ownerAddressField;
        
        private string ownerCityField;
        
        private string ownerStateField;
        
        private string ownerZIPCodeField;
        
        private string contactNameField;
        
        private string contactPhoneField;
        
        private string contactEMailField;
        
        private double affordablePVDCSysSizeField;

        private string pVBillingOptionField;

        private double[] pctIndivUnitPVByBedrmsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RptOption {
            get {
                return this.rptOptionField;
            }
            set {
                this.rptOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Locality {
            get {
                return this.localityField;
            }
            set {
                this.localityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UnitType {
            get {
                return this.unitTypeField;
            }
            set {
                this.unitTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string APN {
            get {
                return this.aPNField;
            }
            set {
                this.aPNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OtherProjectID {
            get {
                return this.otherProjectIDField;
            }
            set {
                this.otherProjectIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ElecUtility {
            get {
                return this.elecUtilityField;
            }
            set {
                this.elecUtilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G2ElecTerritory {
            get {
                return this.g2ElecTerritoryField;
            }
            set {
                this.g2ElecTerritoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G2ElecTariff {
            get {
                return this.g2ElecTariffField;
            }
            set {
                this.g2ElecTariffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ElecTariffAdj {
            get {
                return this.elecTariffAdjField;
            }
            set {
                this.elecTariffAdjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GasUtility {
            get {
                return this.gasUtilityField;
            }
            set {
                this.gasUtilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G2GasTerritory {
            get {
                return this.g2GasTerritoryField;
            }
            set {
                this.g2GasTerritoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G2GasTariff {
            get {
                return this.g2GasTariffField;
            }
            set {
                this.g2GasTariffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WaterRateType {
            get {
                return this.waterRateTypeField;
            }
            set {
                this.waterRateTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double WaterMonthlyCost {
            get {
                return this.waterMonthlyCostField;
            }
            set {
                this.waterMonthlyCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double WaterVolumeCost {
            get {
                return this.waterVolumeCostField;
            }
            set {
                this.waterVolumeCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrashRateType {
            get {
                return this.trashRateTypeField;
            }
            set {
                this.trashRateTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double TrashMonthlyCost {
            get {
                return this.trashMonthlyCostField;
            }
            set {
                this.trashMonthlyCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OwnerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OwnerAddress {
            get {
                return this.ownerAddressField;
            }
            set {
                this.ownerAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OwnerCity {
            get {
                return this.ownerCityField;
            }
            set {
                this.ownerCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OwnerState {
            get {
                return this.ownerStateField;
            }
            set {
                this.ownerStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OwnerZIPCode {
            get {
                return this.ownerZIPCodeField;
            }
            set {
                this.ownerZIPCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContactEMail {
            get {
                return this.contactEMailField;
            }
            set {
                this.contactEMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AffordablePVDCSysSize {
            get {
                return this.affordablePVDCSysSizeField;
            }
            set {
                this.affordablePVDCSysSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PVBillingOption {
            get {
                return this.pVBillingOptionField;
            }
            set {
                this.pVBillingOptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PctIndivUnitPVByBedrms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double[] PctIndivUnitPVByBedrms {
            get {
                return this.pctIndivUnitPVByBedrmsField;
            }
            set {
                this.pctIndivUnitPVByBedrmsField = value;
            }
        }
    }
}
