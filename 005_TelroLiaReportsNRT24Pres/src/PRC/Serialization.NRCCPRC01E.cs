namespace TelroLia.Reports.NRT24Pres.PRC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class ResponsiblePersonNRCC {
        
        private string responsibleDesigner01_NameNRCCField;
        
        private byte[] responsibleDesigner02_SignatureNRCCField;
        
        private string responsiblePerson03_CompanyField;
        
        private System.DateTime responsiblePerson04_DateSignedField;
        
        private bool responsiblePerson04_DateSignedFieldSpecified;
        
        private string responsiblePerson06_AddressField;
        
        private string responsiblePerson07_LicenseField;
        
        private string responsiblePerson08_CityField;
        
        private object itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        private string responsiblePerson10_ZipcodeField;
        
        private string responsiblePerson11_PhoneField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleDesigner01_NameNRCC {
            get {
                return this.responsibleDesigner01_NameNRCCField;
            }
            set {
                this.responsibleDesigner01_NameNRCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsibleDesigner02_SignatureNRCC {
            get {
                return this.responsibleDesigner02_SignatureNRCCField;
            }
            set {
                this.responsibleDesigner02_SignatureNRCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson03_Company {
            get {
                return this.responsiblePerson03_CompanyField;
            }
            set {
                this.responsiblePerson03_CompanyField = value;
            }
        }
        
        public System.DateTime responsiblePerson04_DateSigned {
            get {
                return this.responsiblePerson04_DateSignedField;
            }
            set {
                this.responsiblePerson04_DateSignedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responsiblePerson04_DateSignedSpecified {
            get {
                return this.responsiblePerson04_DateSignedFieldSpecified;
            }
            set {
                this.responsiblePerson04_DateSignedFieldSpecified = value;
            }
        }
        
        public string responsiblePerson06_Address {
            get {
                return this.responsiblePerson06_AddressField;
            }
            set {
                this.responsiblePerson06_AddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson07_License {
            get {
                return this.responsiblePerson07_LicenseField;
            }
            set {
                this.responsiblePerson07_LicenseField = value;
            }
        }
        
        public string responsiblePerson08_City {
            get {
                return this.responsiblePerson08_CityField;
            }
            set {
                this.responsiblePerson08_CityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("responsiblePerson09_State", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("responsiblePerson09_State2LetterCode", typeof(State2LetterCode))]
        [System.Xml.Serialization.XmlElementAttribute("responsiblePerson09_StateString", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson10_Zipcode {
            get {
                return this.responsiblePerson10_ZipcodeField;
            }
            set {
                this.responsiblePerson10_ZipcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson11_Phone {
            get {
                return this.responsiblePerson11_PhoneField;
            }
            set {
                this.responsiblePerson11_PhoneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class DeclarationsNRCC {
        
        private DocumentAuthorNRCC documentAuthorNRCCField;
        
        private ResponsiblePersonNRCC responsiblePersonNRCCField;
        
        public DocumentAuthorNRCC DocumentAuthorNRCC {
            get {
                return this.documentAuthorNRCCField;
            }
            set {
                this.documentAuthorNRCCField = value;
            }
        }
        
        public ResponsiblePersonNRCC ResponsiblePersonNRCC {
            get {
                return this.responsiblePersonNRCCField;
            }
            set {
                this.responsiblePersonNRCCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class ContactInformation {
        
        private string emailField;
        
        private string phoneNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
    }
    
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class ComplianceDocumentPackageDocumentData {
        
        private HeaderNRCC headerField;
        
        private NRCCPRC01E nRCCPRC01EField;
        
        private DeclarationsNRCC[] declarationsBlockField;
        
        private ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock section_MandatoryMeasureBlockField;
        
        private FooterNRCC footerField;
        
        public HeaderNRCC Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public NRCCPRC01E nRCCPRC01E {
            get {
                return this.nRCCPRC01EField;
            }
            set {
                this.nRCCPRC01EField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    [System.Xml.Serialization.XmlRootAttribute("nRCCPRC01E", Namespace="http://www.lmonte.com/besm/NRCCPRC01E", IsNullable=false)]
    public partial class NRCCPRC01E {
        
        private NRCCPRC01ESection_A section_AField;
        
        private NRCCPRC01ESection_B section_BField;
        
        private NRCCPRC01ESection_C section_CField;
        
        private NRCCPRC01ESection_D section_DField;
        
        private NRCCPRC01ESection_E section_EField;
        
        private NRCCPRC01ESection_F section_FField;
        
        private NRCCPRC01ESection_G section_GField;
        
        private NRCCPRC01ESection_H section_HField;
        
        private NRCCPRC01ESection_I section_IField;
        
        private NRCCPRC01ESection_J section_JField;
        
        private NRCCPRC01ESection_K section_KField;
        
        private NRCCPRC01ESection_L section_LField;
        
        private NRCCPRC01ESection_M section_MField;
        
        private NRCCPRC01ESection_N section_NField;
        
        private NRCCPRC01EERCommercialKitchen eRCommercialKitchenField;
        
        private NRCCPRC01ESection_O section_OField;
        
        private NRCCPRC01ESection_P section_PField;
        
        private NRCCPRC01ESection_Q section_QField;
        
        private NRCCPRC01ESection_Nrci section_NrciField;
        
        private NRCCPRC01ESection_Nrca section_NrcaField;
        
        public NRCCPRC01ESection_A Section_A {
            get {
                return this.section_AField;
            }
            set {
                this.section_AField = value;
            }
        }
        
        public NRCCPRC01ESection_B Section_B {
            get {
                return this.section_BField;
            }
            set {
                this.section_BField = value;
            }
        }
        
        public NRCCPRC01ESection_C Section_C {
            get {
                return this.section_CField;
            }
            set {
                this.section_CField = value;
            }
        }
        
        public NRCCPRC01ESection_D Section_D {
            get {
                return this.section_DField;
            }
            set {
                this.section_DField = value;
            }
        }
        
        public NRCCPRC01ESection_E Section_E {
            get {
                return this.section_EField;
            }
            set {
                this.section_EField = value;
            }
        }
        
        public NRCCPRC01ESection_F Section_F {
            get {
                return this.section_FField;
            }
            set {
                this.section_FField = value;
            }
        }
        
        public NRCCPRC01ESection_G Section_G {
            get {
                return this.section_GField;
            }
            set {
                this.section_GField = value;
            }
        }
        
        public NRCCPRC01ESection_H Section_H {
            get {
                return this.section_HField;
            }
            set {
                this.section_HField = value;
            }
        }
        
        public NRCCPRC01ESection_I Section_I {
            get {
                return this.section_IField;
            }
            set {
                this.section_IField = value;
            }
        }
        
        public NRCCPRC01ESection_J Section_J {
            get {
                return this.section_JField;
            }
            set {
                this.section_JField = value;
            }
        }
        
        public NRCCPRC01ESection_K Section_K {
            get {
                return this.section_KField;
            }
            set {
                this.section_KField = value;
            }
        }
        
        public NRCCPRC01ESection_L Section_L {
            get {
                return this.section_LField;
            }
            set {
                this.section_LField = value;
            }
        }
        
        public NRCCPRC01ESection_M Section_M {
            get {
                return this.section_MField;
            }
            set {
                this.section_MField = value;
            }
        }
        
        public NRCCPRC01ESection_N Section_N {
            get {
                return this.section_NField;
            }
            set {
                this.section_NField = value;
            }
        }
        
        public NRCCPRC01EERCommercialKitchen ERCommercialKitchen {
            get {
                return this.eRCommercialKitchenField;
            }
            set {
                this.eRCommercialKitchenField = value;
            }
        }
        
        public NRCCPRC01ESection_O Section_O {
            get {
                return this.section_OField;
            }
            set {
                this.section_OField = value;
            }
        }
        
        public NRCCPRC01ESection_P Section_P {
            get {
                return this.section_PField;
            }
            set {
                this.section_PField = value;
            }
        }
        
        public NRCCPRC01ESection_Q Section_Q {
            get {
                return this.section_QField;
            }
            set {
                this.section_QField = value;
            }
        }
        
        public NRCCPRC01ESection_Nrci Section_Nrci {
            get {
                return this.section_NrciField;
            }
            set {
                this.section_NrciField = value;
            }
        }
        
        public NRCCPRC01ESection_Nrca Section_Nrca {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_A {
        
        private object a_BeginNote1Field;
        
        private string a01_ProjectCityField;
        
        private ClimateZone a02_ClimateZoneField;
        
        private NRCCPRC01ESection_AA03_WholeBuildingOccupancy[] a03_WholeBuildingOccupancyField;
        
        private decimal a04_TotalConditionedFloorAreaField;
        
        private decimal a05_TotalUnconditionedFloorAreaField;
        
        private string a06_AboveGradeStoryCountField;
        
        private bool a07_RequestedMMBField;
        
        private bool a07_RequestedMMBFieldSpecified;
        
        private NRCCPRC01ESection_AA08_ProjectScopeNR a08_ProjectScopeNRField;
        
        private bool a10_IsProjectAllElectricField;
        
        private GasType a11_GasTypeField;
        
        private object aEndNote1Field;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("A03_WholeBuildingOccupancy")]
        public NRCCPRC01ESection_AA03_WholeBuildingOccupancy[] A03_WholeBuildingOccupancy {
            get {
                return this.a03_WholeBuildingOccupancyField;
            }
            set {
                this.a03_WholeBuildingOccupancyField = value;
            }
        }
        
        public decimal A04_TotalConditionedFloorArea {
            get {
                return this.a04_TotalConditionedFloorAreaField;
            }
            set {
                this.a04_TotalConditionedFloorAreaField = value;
            }
        }
        
        public decimal A05_TotalUnconditionedFloorArea {
            get {
                return this.a05_TotalUnconditionedFloorAreaField;
            }
            set {
                this.a05_TotalUnconditionedFloorAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string A06_AboveGradeStoryCount {
            get {
                return this.a06_AboveGradeStoryCountField;
            }
            set {
                this.a06_AboveGradeStoryCountField = value;
            }
        }
        
        public bool A07_RequestedMMB {
            get {
                return this.a07_RequestedMMBField;
            }
            set {
                this.a07_RequestedMMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A07_RequestedMMBSpecified {
            get {
                return this.a07_RequestedMMBFieldSpecified;
            }
            set {
                this.a07_RequestedMMBFieldSpecified = value;
            }
        }
        
        public NRCCPRC01ESection_AA08_ProjectScopeNR A08_ProjectScopeNR {
            get {
                return this.a08_ProjectScopeNRField;
            }
            set {
                this.a08_ProjectScopeNRField = value;
            }
        }
        
        public bool A10_IsProjectAllElectric {
            get {
                return this.a10_IsProjectAllElectricField;
            }
            set {
                this.a10_IsProjectAllElectricField = value;
            }
        }
        
        public GasType A11_GasType {
            get {
                return this.a11_GasTypeField;
            }
            set {
                this.a11_GasTypeField = value;
            }
        }
        
        public object AEndNote1 {
            get {
                return this.aEndNote1Field;
            }
            set {
                this.aEndNote1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_B {
        
        private object b_BeginNote1Field;
        
        private object b_SubheadingField;
        
        private bool b01_ProjectHasRefrigSpaceLT3kFt2Field;
        
        private bool b01_ProjectHasRefrigSpaceField;
        
        private bool b01_ProjectHasFoodStoresField;
        
        private bool b01_ProjectHasEnclosedParkingField;
        
        private bool b01_ProjectHasBoilersField;
        
        private bool b01_ProjectHasCompressedAirField;
        
        private bool b01_ProjectHasElevatorControlsField;
        
        private bool b01_ProjectHasEscalatorControlsField;
        
        private bool b01_ProjectHasComputerRoomField;
        
        private bool b01_ProjectHasCommercialKitchenField;
        
        private bool b01_ProjectHasLabExhaustField;
        
        private bool b01_ProjectHasHorticultureField;
        
        private bool b01_ProjectHasSteamTrapsField;
        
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
        
        public bool B01_ProjectHasRefrigSpaceLT3kFt2 {
            get {
                return this.b01_ProjectHasRefrigSpaceLT3kFt2Field;
            }
            set {
                this.b01_ProjectHasRefrigSpaceLT3kFt2Field = value;
            }
        }
        
        public bool B01_ProjectHasRefrigSpace {
            get {
                return this.b01_ProjectHasRefrigSpaceField;
            }
            set {
                this.b01_ProjectHasRefrigSpaceField = value;
            }
        }
        
        public bool B01_ProjectHasFoodStores {
            get {
                return this.b01_ProjectHasFoodStoresField;
            }
            set {
                this.b01_ProjectHasFoodStoresField = value;
            }
        }
        
        public bool B01_ProjectHasEnclosedParking {
            get {
                return this.b01_ProjectHasEnclosedParkingField;
            }
            set {
                this.b01_ProjectHasEnclosedParkingField = value;
            }
        }
        
        public bool B01_ProjectHasBoilers {
            get {
                return this.b01_ProjectHasBoilersField;
            }
            set {
                this.b01_ProjectHasBoilersField = value;
            }
        }
        
        public bool B01_ProjectHasCompressedAir {
            get {
                return this.b01_ProjectHasCompressedAirField;
            }
            set {
                this.b01_ProjectHasCompressedAirField = value;
            }
        }
        
        public bool B01_ProjectHasElevatorControls {
            get {
                return this.b01_ProjectHasElevatorControlsField;
            }
            set {
                this.b01_ProjectHasElevatorControlsField = value;
            }
        }
        
        public bool B01_ProjectHasEscalatorControls {
            get {
                return this.b01_ProjectHasEscalatorControlsField;
            }
            set {
                this.b01_ProjectHasEscalatorControlsField = value;
            }
        }
        
        public bool B01_ProjectHasComputerRoom {
            get {
                return this.b01_ProjectHasComputerRoomField;
            }
            set {
                this.b01_ProjectHasComputerRoomField = value;
            }
        }
        
        public bool B01_ProjectHasCommercialKitchen {
            get {
                return this.b01_ProjectHasCommercialKitchenField;
            }
            set {
                this.b01_ProjectHasCommercialKitchenField = value;
            }
        }
        
        public bool B01_ProjectHasLabExhaust {
            get {
                return this.b01_ProjectHasLabExhaustField;
            }
            set {
                this.b01_ProjectHasLabExhaustField = value;
            }
        }
        
        public bool B01_ProjectHasHorticulture {
            get {
                return this.b01_ProjectHasHorticultureField;
            }
            set {
                this.b01_ProjectHasHorticultureField = value;
            }
        }
        
        public bool B01_ProjectHasSteamTraps {
            get {
                return this.b01_ProjectHasSteamTrapsField;
            }
            set {
                this.b01_ProjectHasSteamTrapsField = value;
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
}
