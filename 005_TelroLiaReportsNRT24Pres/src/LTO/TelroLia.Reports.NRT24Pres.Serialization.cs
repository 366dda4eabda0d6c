namespace TelroLia.Reports.NRT24Pres.LTO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class ComplianceDocumentsRequiredNonResidential {
        
        private bool requireNRCAEnv02FField;
        
        private bool requireNRCAEnv03FField;
        
        private bool requireNRCALti02AField;
        
        private bool requireNRCALti03AField;
        
        private bool requireNRCALti04AField;
        
        private bool requireNRCALti05AField;
        
        private bool requireNRCALto02AField;
        
        private bool requireNRCAPrc01EField;
        
        private bool requireNRCAPrc01FField;
        
        private bool requireNRCAPrc02FField;
        
        private bool requireNRCAPrc03FField;
        
        private bool requireNRCAPrc04FField;
        
        private bool requireNRCAPrc05FField;
        
        private bool requireNRCAPrc06FField;
        
        private bool requireNRCAPrc07FField;
        
        private bool requireNRCAPrc08FField;
        
        private bool requireNRCAPrc12FField;
        
        private bool requireNRCAPrc13FField;
        
        private bool requireNRCAPrc14FField;
        
        private bool requireNRCAPrc15FField;
        
        private bool requireNRCAPrc16AField;
        
        private bool requireNRCIElc01EField;
        
        private bool requireNRCIEnv01EField;
        
        private bool requireNRCILti01EField;
        
        private bool requireNRCILti02EField;
        
        private bool requireNRCILti03EField;
        
        private bool requireNRCILti04EField;
        
        private bool requireNRCILti05EField;
        
        private bool requireNRCILti06EField;
        
        private bool requireNRCILto01EField;
        
        private bool requireNRCILto02EField;
        
        private bool requireNRCILts01EField;
        
        private bool requireNRCIMch01EField;
        
        private bool requireNRCIPlb01EField;
        
        private bool requireNRCIPlb02EField;
        
        private bool requireNRCIPlb03EField;
        
        private bool requireNRCIPlb21EField;
        
        private bool requireNRCIPlb22EField;
        
        private bool requireNRCISpv01EField;
        
        private bool requireNRCISth01EField;
        
        private bool requireNRCVMch04HField;
        
        private bool requireNRCVMch24HField;
        
        private bool requireNRCVMch27HField;
        
        private bool requireNRCVMch32HField;
        
        private bool requireNRCVPlb21HField;
        
        private bool requireNRCVPlb22HField;
        
        public bool requireNRCAEnv02F {
            get {
                return this.requireNRCAEnv02FField;
            }
            set {
                this.requireNRCAEnv02FField = value;
            }
        }
        
        public bool requireNRCAEnv03F {
            get {
                return this.requireNRCAEnv03FField;
            }
            set {
                this.requireNRCAEnv03FField = value;
            }
        }
        
        public bool requireNRCALti02A {
            get {
                return this.requireNRCALti02AField;
            }
            set {
                this.requireNRCALti02AField = value;
            }
        }
        
        public bool requireNRCALti03A {
            get {
                return this.requireNRCALti03AField;
            }
            set {
                this.requireNRCALti03AField = value;
            }
        }
        
        public bool requireNRCALti04A {
            get {
                return this.requireNRCALti04AField;
            }
            set {
                this.requireNRCALti04AField = value;
            }
        }
        
        public bool requireNRCALti05A {
            get {
                return this.requireNRCALti05AField;
            }
            set {
                this.requireNRCALti05AField = value;
            }
        }
        
        public bool requireNRCALto02A {
            get {
                return this.requireNRCALto02AField;
            }
            set {
                this.requireNRCALto02AField = value;
            }
        }
        
        public bool requireNRCAPrc01E {
            get {
                return this.requireNRCAPrc01EField;
            }
            set {
                this.requireNRCAPrc01EField = value;
            }
        }
        
        public bool requireNRCAPrc01F {
            get {
                return this.requireNRCAPrc01FField;
            }
            set {
                this.requireNRCAPrc01FField = value;
            }
        }
        
        public bool requireNRCAPrc02F {
            get {
                return this.requireNRCAPrc02FField;
            }
            set {
                this.requireNRCAPrc02FField = value;
            }
        }
        
        public bool requireNRCAPrc03F {
            get {
                return this.requireNRCAPrc03FField;
            }
            set {
                this.requireNRCAPrc03FField = value;
            }
        }
        
        public bool requireNRCAPrc04F {
            get {
                return this.requireNRCAPrc04FField;
            }
            set {
                this.requireNRCAPrc04FField = value;
            }
        }
        
        public bool requireNRCAPrc05F {
            get {
                return this.requireNRCAPrc05FField;
            }
            set {
                this.requireNRCAPrc05FField = value;
            }
        }
        
        public bool requireNRCAPrc06F {
            get {
                return this.requireNRCAPrc06FField;
            }
            set {
                this.requireNRCAPrc06FField = value;
            }
        }
        
        public bool requireNRCAPrc07F {
            get {
                return this.requireNRCAPrc07FField;
            }
            set {
                this.requireNRCAPrc07FField = value;
            }
        }
        
        public bool requireNRCAPrc08F {
            get {
                return this.requireNRCAPrc08FField;
            }
            set {
                this.requireNRCAPrc08FField = value;
            }
        }
        
        public bool requireNRCAPrc12F {
            get {
                return this.requireNRCAPrc12FField;
            }
            set {
                this.requireNRCAPrc12FField = value;
            }
        }
        
        public bool requireNRCAPrc13F {
            get {
                return this.requireNRCAPrc13FField;
            }
            set {
                this.requireNRCAPrc13FField = value;
            }
        }
        
        public bool requireNRCAPrc14F {
            get {
                return this.requireNRCAPrc14FField;
            }
            set {
                this.requireNRCAPrc14FField = value;
            }
        }
        
        public bool requireNRCAPrc15F {
            get {
                return this.requireNRCAPrc15FField;
            }
            set {
                this.requireNRCAPrc15FField = value;
            }
        }
        
        public bool requireNRCAPrc16A {
            get {
                return this.requireNRCAPrc16AField;
            }
            set {
                this.requireNRCAPrc16AField = value;
            }
        }
        
        public bool requireNRCIElc01E {
            get {
                return this.requireNRCIElc01EField;
            }
            set {
                this.requireNRCIElc01EField = value;
            }
        }
        
        public bool requireNRCIEnv01E {
            get {
                return this.requireNRCIEnv01EField;
            }
            set {
                this.requireNRCIEnv01EField = value;
            }
        }
        
        public bool requireNRCILti01E {
            get {
                return this.requireNRCILti01EField;
            }
            set {
                this.requireNRCILti01EField = value;
            }
        }
        
        public bool requireNRCILti02E {
            get {
                return this.requireNRCILti02EField;
            }
            set {
                this.requireNRCILti02EField = value;
            }
        }
        
        public bool requireNRCILti03E {
            get {
                return this.requireNRCILti03EField;
            }
            set {
                this.requireNRCILti03EField = value;
            }
        }
        
        public bool requireNRCILti04E {
            get {
                return this.requireNRCILti04EField;
            }
            set {
                this.requireNRCILti04EField = value;
            }
        }
        
        public bool requireNRCILti05E {
            get {
                return this.requireNRCILti05EField;
            }
            set {
                this.requireNRCILti05EField = value;
            }
        }
        
        public bool requireNRCILti06E {
            get {
                return this.requireNRCILti06EField;
            }
            set {
                this.requireNRCILti06EField = value;
            }
        }
        
        public bool requireNRCILto01E {
            get {
                return this.requireNRCILto01EField;
            }
            set {
                this.requireNRCILto01EField = value;
            }
        }
        
        public bool requireNRCILto02E {
            get {
                return this.requireNRCILto02EField;
            }
            set {
                this.requireNRCILto02EField = value;
            }
        }
        
        public bool requireNRCILts01E {
            get {
                return this.requireNRCILts01EField;
            }
            set {
                this.requireNRCILts01EField = value;
            }
        }
        
        public bool requireNRCIMch01E {
            get {
                return this.requireNRCIMch01EField;
            }
            set {
                this.requireNRCIMch01EField = value;
            }
        }
        
        public bool requireNRCIPlb01E {
            get {
                return this.requireNRCIPlb01EField;
            }
            set {
                this.requireNRCIPlb01EField = value;
            }
        }
        
        public bool requireNRCIPlb02E {
            get {
                return this.requireNRCIPlb02EField;
            }
            set {
                this.requireNRCIPlb02EField = value;
            }
        }
        
        public bool requireNRCIPlb03E {
            get {
                return this.requireNRCIPlb03EField;
            }
            set {
                this.requireNRCIPlb03EField = value;
            }
        }
        
        public bool requireNRCIPlb21E {
            get {
                return this.requireNRCIPlb21EField;
            }
            set {
                this.requireNRCIPlb21EField = value;
            }
        }
        
        public bool requireNRCIPlb22E {
            get {
                return this.requireNRCIPlb22EField;
            }
            set {
                this.requireNRCIPlb22EField = value;
            }
        }
        
        public bool requireNRCISpv01E {
            get {
                return this.requireNRCISpv01EField;
            }
            set {
                this.requireNRCISpv01EField = value;
            }
        }
        
        public bool requireNRCISth01E {
            get {
                return this.requireNRCISth01EField;
            }
            set {
                this.requireNRCISth01EField = value;
            }
        }
        
        public bool requireNRCVMch04H {
            get {
                return this.requireNRCVMch04HField;
            }
            set {
                this.requireNRCVMch04HField = value;
            }
        }
        
        public bool requireNRCVMch24H {
            get {
                return this.requireNRCVMch24HField;
            }
            set {
                this.requireNRCVMch24HField = value;
            }
        }
        
        public bool requireNRCVMch27H {
            get {
                return this.requireNRCVMch27HField;
            }
            set {
                this.requireNRCVMch27HField = value;
            }
        }
        
        public bool requireNRCVMch32H {
            get {
                return this.requireNRCVMch32HField;
            }
            set {
                this.requireNRCVMch32HField = value;
            }
        }
        
        public bool requireNRCVPlb21H {
            get {
                return this.requireNRCVPlb21HField;
            }
            set {
                this.requireNRCVPlb21HField = value;
            }
        }
        
        public bool requireNRCVPlb22H {
            get {
                return this.requireNRCVPlb22HField;
            }
            set {
                this.requireNRCVPlb22HField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class CAL_Green {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public partial class ComplianceDocumentPackageDocumentData {
        
        private HeaderNRCC headerField;
        
        private NRCCLTO01E nRCCLTO01EField;
        
        private DeclarationsNRCC[] declarationsBlockField;
        
        private ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock section_MandatoryMeasureBlockField;
        
        private ComplianceDocumentPackageDocumentDataSection_DwellUnitMandatoryMeasureBlock section_DwellUnitMandatoryMeasureBlockField;
        
        private FooterNRCC footerField;
        
        public HeaderNRCC Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public NRCCLTO01E nRCCLTO01E {
            get {
                return this.nRCCLTO01EField;
            }
            set {
                this.nRCCLTO01EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeclarationsBlock")]
        public DeclarationsNRCC[] DeclarationsBlock {
            get {
                return this.declarationsBlockField;
            }
            set {
                this.declarationsBlockField = value;
            }
        }
        
        public ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock Section_MandatoryMeasureBlock {
            get {
                return this.section_MandatoryMeasureBlockField;
            }
            set {
                this.section_MandatoryMeasureBlockField = value;
            }
        }
        
        public ComplianceDocumentPackageDocumentDataSection_DwellUnitMandatoryMeasureBlock Section_DwellUnitMandatoryMeasureBlock {
            get {
                return this.section_DwellUnitMandatoryMeasureBlockField;
            }
            set {
                this.section_DwellUnitMandatoryMeasureBlockField = value;
            }
        }
        
        public FooterNRCC Footer {
            get {
                return this.footerField;
            }
            set {
                this.footerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    [System.Xml.Serialization.XmlRootAttribute("nRCCLTO01E", Namespace="http://www.lmonte.com/besm/NRCCLTO01E", IsNullable=false)]
    public partial class NRCCLTO01E {
        
        private NRCCLTO01ESection_A section_AField;
        
        private NRCCLTO01ESection_B section_BField;
        
        private NRCCLTO01ESection_C section_CField;
        
        private NRCCLTO01ESection_D section_DField;
        
        private NRCCLTO01ESection_E section_EField;
        
        private NRCCLTO01ESection_F section_FField;
        
        private NRCCLTO01ESection_G section_GField;
        
        private NRCCLTO01ESection_H section_HField;
        
        private NRCCLTO01ESection_I section_IField;
        
        private NRCCLTO01ESection_J section_JField;
        
        private NRCCLTO01ESection_K section_KField;
        
        private NRCCLTO01ESection_L section_LField;
        
        private NRCCLTO01ESection_M section_MField;
        
        private NRCCLTO01ESection_N section_NField;
        
        private NRCCLTO01ESection_Nrci section_NrciField;
        
        private NRCCLTO01ESection_Nrca section_NrcaField;
        
        public NRCCLTO01ESection_A Section_A {
            get {
                return this.section_AField;
            }
            set {
                this.section_AField = value;
            }
        }
        
        public NRCCLTO01ESection_B Section_B {
            get {
                return this.section_BField;
            }
            set {
                this.section_BField = value;
            }
        }
        
        public NRCCLTO01ESection_C Section_C {
            get {
                return this.section_CField;
            }
            set {
                this.section_CField = value;
            }
        }
        
        public NRCCLTO01ESection_D Section_D {
            get {
                return this.section_DField;
            }
            set {
                this.section_DField = value;
            }
        }
        
        public NRCCLTO01ESection_E Section_E {
            get {
                return this.section_EField;
            }
            set {
                this.section_EField = value;
            }
        }
        
        public NRCCLTO01ESection_F Section_F {
            get {
                return this.section_FField;
            }
            set {
                this.section_FField = value;
            }
        }
        
        public NRCCLTO01ESection_G Section_G {
            get {
                return this.section_GField;
            }
            set {
                this.section_GField = value;
            }
        }
        
        public NRCCLTO01ESection_H Section_H {
            get {
                return this.section_HField;
            }
            set {
                this.section_HField = value;
            }
        }
        
        public NRCCLTO01ESection_I Section_I {
            get {
                return this.section_IField;
            }
            set {
                this.section_IField = value;
            }
        }
        
        public NRCCLTO01ESection_J Section_J {
            get {
                return this.section_JField;
            }
            set {
                this.section_JField = value;
            }
        }
        
        public NRCCLTO01ESection_K Section_K {
            get {
                return this.section_KField;
            }
            set {
                this.section_KField = value;
            }
        }
        
        public NRCCLTO01ESection_L Section_L {
            get {
                return this.section_LField;
            }
            set {
                this.section_LField = value;
            }
        }
        
        public NRCCLTO01ESection_M Section_M {
            get {
                return this.section_MField;
            }
            set {
                this.section_MField = value;
            }
        }
        
        public NRCCLTO01ESection_N Section_N {
            get {
                return this.section_NField;
            }
            set {
                this.section_NField = value;
            }
        }
        
        public NRCCLTO01ESection_Nrci Section_Nrci {
            get {
                return this.section_NrciField;
            }
            set {
                this.section_NrciField = value;
            }
        }
        
        public NRCCLTO01ESection_Nrca Section_Nrca {
            get {
                return this.section_NrcaField;
            }
            set {
                this.section_NrcaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public partial class NRCCLTO01ESection_A {
        
        private object a_BeginNote1Field;
        
        private string a01_ProjectCityField;
        
        private ClimateZone a02_ClimateZoneField;
        
        private OutdoorLightingZoneType a03_OutdoorLightingZoneTypeField;
        
        private decimal a04_LightedHardscapeAreaTotalField;
        
        private bool a05_RequestedMMBField;
        
        private bool a05_RequestedMMBFieldSpecified;
        
        private NRCCLTO01ESection_AA06_WholeBuildingOccupancy[] a06_WholeBuildingOccupancyField;
        
        private NRCCLTO01ESection_AA07_ProjectScopeNR a07_ProjectScopeNRField;
        
        private string aErrorMessage_SectionErrorMessageField;
        
        public object A_BeginNote1 {
            get {
                return this.a_BeginNote1Field;
            }
            set {
                this.a_BeginNote1Field = value;
            }
        }
        
        public string A01_ProjectCity {
            get {
                return this.a01_ProjectCityField;
            }
            set {
                this.a01_ProjectCityField = value;
            }
        }
        
        public ClimateZone A02_ClimateZone {
            get {
                return this.a02_ClimateZoneField;
            }
            set {
                this.a02_ClimateZoneField = value;
            }
        }
        
        public OutdoorLightingZoneType A03_OutdoorLightingZoneType {
            get {
                return this.a03_OutdoorLightingZoneTypeField;
            }
            set {
                this.a03_OutdoorLightingZoneTypeField = value;
            }
        }
        
        public decimal A04_LightedHardscapeAreaTotal {
            get {
                return this.a04_LightedHardscapeAreaTotalField;
            }
            set {
                this.a04_LightedHardscapeAreaTotalField = value;
            }
        }
        
        public bool A05_RequestedMMB {
            get {
                return this.a05_RequestedMMBField;
            }
            set {
                this.a05_RequestedMMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A05_RequestedMMBSpecified {
            get {
                return this.a05_RequestedMMBFieldSpecified;
            }
            set {
                this.a05_RequestedMMBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("A06_WholeBuildingOccupancy")]
        public NRCCLTO01ESection_AA06_WholeBuildingOccupancy[] A06_WholeBuildingOccupancy {
            get {
                return this.a06_WholeBuildingOccupancyField;
            }
            set {
                this.a06_WholeBuildingOccupancyField = value;
            }
        }
        
        public NRCCLTO01ESection_AA07_ProjectScopeNR A07_ProjectScopeNR {
            get {
                return this.a07_ProjectScopeNRField;
            }
            set {
                this.a07_ProjectScopeNRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string AErrorMessage_SectionErrorMessage {
            get {
                return this.aErrorMessage_SectionErrorMessageField;
            }
            set {
                this.aErrorMessage_SectionErrorMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public partial class NRCCLTO01ESection_B {
        
        private object b_BeginNote1Field;
        
        private object b_SubheadingField;
        
        private NRCCLTO01ESection_BLightingScope lightingScopeField;
        
        private object bEndNote1Field;
        
        private object bEndNote2Field;
        
        public object B_BeginNote1 {
            get {
                return this.b_BeginNote1Field;
            }
            set {
                this.b_BeginNote1Field = value;
            }
        }
        
        public object B_Subheading {
            get {
                return this.b_SubheadingField;
            }
            set {
                this.b_SubheadingField = value;
            }
        }
        
        public NRCCLTO01ESection_BLightingScope LightingScope {
            get {
                return this.lightingScopeField;
            }
            set {
                this.lightingScopeField = value;
            }
        }
        
        public object BEndNote1 {
            get {
                return this.bEndNote1Field;
            }
            set {
                this.bEndNote1Field = value;
            }
        }
        
        public object BEndNote2 {
            get {
                return this.bEndNote2Field;
            }
            set {
                this.bEndNote2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public partial class NRCCLTO01ESection_BLightingScope {
        
        private object itemField;
        
        private NRCCLTO01ESection_BLightingScopeAlteredLighting alteredLightingField;
        
        [System.Xml.Serialization.XmlElementAttribute("B01a_LightingProjectScopeNR", typeof(NRCCLTO01ESection_BLightingScopeB01a_LightingProjectScopeNR))]
        [System.Xml.Serialization.XmlElementAttribute("B01b_LightingProjectScopeNR", typeof(NRCCLTO01ESection_BLightingScopeB01b_LightingProjectScopeNR))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public NRCCLTO01ESection_BLightingScopeAlteredLighting AlteredLighting {
            get {
                return this.alteredLightingField;
            }
            set {
                this.alteredLightingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public partial class NRCCLTO01ESection_BLightingScopeAlteredLighting {
        
        private bool b02_DoesAlterationIncreaseLightingLoadField;
        
        private LuminaireAlteredPercentRange b03_LuminaireAlteredPercentRangeField;
        
        private bool b03_LuminaireAlteredPercentRangeFieldSpecified;
        
        private string b04_LuminaireAddAlteredCountField;
        
        private OutdoorLightingCalculationMethod b05_OutdoorLightingCalculationMethodField;
        
        private bool b05_OutdoorLightingCalculationMethodFieldSpecified;
        
        public bool B02_DoesAlterationIncreaseLightingLoad {
            get {
                return this.b02_DoesAlterationIncreaseLightingLoadField;
            }
            set {
                this.b02_DoesAlterationIncreaseLightingLoadField = value;
            }
        }
        
        public LuminaireAlteredPercentRange B03_LuminaireAlteredPercentRange {
            get {
                return this.b03_LuminaireAlteredPercentRangeField;
            }
            set {
                this.b03_LuminaireAlteredPercentRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B03_LuminaireAlteredPercentRangeSpecified {
            get {
                return this.b03_LuminaireAlteredPercentRangeFieldSpecified;
            }
            set {
                this.b03_LuminaireAlteredPercentRangeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string B04_LuminaireAddAlteredCount {
            get {
                return this.b04_LuminaireAddAlteredCountField;
            }
            set {
                this.b04_LuminaireAddAlteredCountField = value;
            }
        }
        
        public OutdoorLightingCalculationMethod B05_OutdoorLightingCalculationMethod {
            get {
                return this.b05_OutdoorLightingCalculationMethodField;
            }
            set {
                this.b05_OutdoorLightingCalculationMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B05_OutdoorLightingCalculationMethodSpecified {
            get {
                return this.b05_OutdoorLightingCalculationMethodFieldSpecified;
            }
            set {
                this.b05_OutdoorLightingCalculationMethodFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public partial class NRCCLTO01ESection_C {
        
        private object c_BeginNote1Field;
        
        private object c00_ColumnHeading01To06Field;
        
        private object c00_ColumnHeading07To09Field;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object item3Field;
        
        private object item4Field;
        
        private object item5Field;
        
        private decimal c07_OutdoorLightingTotalAllowanceField;
        
        private decimal c08_LightingPowerInstalledTotalField;
        
        private bool c09_DoesOutdoorLightingPowerComplyField;
        
        private object item6Field;
        
        private object item7Field;
        
        public object C_BeginNote1 {
            get {
                return this.c_BeginNote1Field;
            }
            set {
                this.c_BeginNote1Field = value;
            }
        }
        
        public object C00_ColumnHeading01To06 {
            get {
                return this.c00_ColumnHeading01To06Field;
            }
            set {
                this.c00_ColumnHeading01To06Field = value;
            }
        }
        
        public object C00_ColumnHeading07To09 {
            get {
                return this.c00_ColumnHeading07To09Field;
            }
            set {
                this.c00_ColumnHeading07To09Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C01_HardscapeGeneralAllowance", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("C01_NotApplicableMessage", typeof(NRCCLTO01ESection_CC01_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C02_NotApplicableMessage", typeof(NRCCLTO01ESection_CC02_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("C02_UseOrLoseApplicationTotalAllowance", typeof(decimal))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C03_NotApplicableMessage", typeof(NRCCLTO01ESection_CC03_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("C03_UseOrLoseSalesFrontageTotalAllowance", typeof(decimal))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C04_NotApplicableMessage", typeof(NRCCLTO01ESection_CC04_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("C04_UseOrLoseOrnamentalTotalAllowance", typeof(decimal))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C05_NotApplicableMessage", typeof(NRCCLTO01ESection_CC05_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("C05_UseOrLoseSpecificAreaTotalAllowance", typeof(decimal))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C06_ExistingConditionsTotalAllowance", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("C06_NotApplicableMessage", typeof(NRCCLTO01ESection_CC06_NotApplicableMessage))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        public decimal C07_OutdoorLightingTotalAllowance {
            get {
                return this.c07_OutdoorLightingTotalAllowanceField;
            }
            set {
                this.c07_OutdoorLightingTotalAllowanceField = value;
            }
        }
        
        public decimal C08_LightingPowerInstalledTotal {
            get {
                return this.c08_LightingPowerInstalledTotalField;
            }
            set {
                this.c08_LightingPowerInstalledTotalField = value;
            }
        }
        
        public bool C09_DoesOutdoorLightingPowerComply {
            get {
                return this.c09_DoesOutdoorLightingPowerComplyField;
            }
            set {
                this.c09_DoesOutdoorLightingPowerComplyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C10_LightingPowerCutoffCompliance", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C10_NotApplicableMessage", typeof(NRCCLTO01ESection_CC10_NotApplicableMessage))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C11_DoLightingControlsComply", typeof(DoLightingControlsComply))]
        [System.Xml.Serialization.XmlElementAttribute("C11_NotApplicableMessage", typeof(NotApplicableMessage))]
        public object Item7 {
            get {
                return this.item7Field;
            }
            set {
                this.item7Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public partial class NRCCLTO01ESection_D {
        
        private object d_BeginNote1Field;
        
        private NRCCLTO01ESection_DRow[] tableAllExceptionalConditionsField;
        
        private ExceptionalConditionMessageCCLTOE[] d03_ExceptionalConditionMessageCCLTOEField;
        
        public object D_BeginNote1 {
            get {
                return this.d_BeginNote1Field;
            }
            set {
                this.d_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTO01ESection_DRow[] TableAllExceptionalConditions {
            get {
                return this.tableAllExceptionalConditionsField;
            }
            set {
                this.tableAllExceptionalConditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("D03_ExceptionalConditionMessageCCLTOE")]
        public ExceptionalConditionMessageCCLTOE[] D03_ExceptionalConditionMessageCCLTOE {
            get {
                return this.d03_ExceptionalConditionMessageCCLTOEField;
            }
            set {
                this.d03_ExceptionalConditionMessageCCLTOEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public partial class NRCCLTO01ESection_DRow {
        
        private string d01_SectionTitleField;
        
        private string[] d02_SectionExceptionalConditionNotesField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string D01_SectionTitle {
            get {
                return this.d01_SectionTitleField;
            }
            set {
                this.d01_SectionTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("D02_SectionExceptionalConditionNotes", DataType="token")]
        public string[] D02_SectionExceptionalConditionNotes {
            get {
                return this.d02_SectionExceptionalConditionNotesField;
            }
            set {
                this.d02_SectionExceptionalConditionNotesField = value;
            }
        }
    }
}
