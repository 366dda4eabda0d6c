using System.Xml.Serialization;

namespace TelroLia.Reports.NRT24Pres.LTI {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
public class ComplianceDocumentDataSchema {
    
    private DeclarationsNRCCPRF[] declarationsNRCCPRFField;
    
    private DocumentAuthor documentAuthorField;
    
    private FieldTechnicianNRCA fieldTechnicianNRCAField;
    
    private Footer footerField;
    
    private FooterLMCC footerLMCCField;
    
    private FooterNRCC footerNRCCField;
    
    private FooterNRCCPRF footerNRCCPRFField;
    
    private FooterNRPSR footerNRPSRField;
    
    private HeaderNRCA headerNRCAField;
    
    private HeaderNRCC headerNRCCField;
    
    private HeaderNRCCPRF headerNRCCPRFField;
    
    private HeaderNRCI headerNRCIField;
    
    private HeaderNRCV headerNRCVField;
    
    private MandatoryMeasure[] mandatoryMeasureBlockNRCCField;
    
    private Payload payloadField;
    
    private ResponsiblePersonNRCA responsiblePersonNRCAField;
    
    private ResponsiblePersonNRCI responsiblePersonNRCIField;
    
    private ResponsiblePersonNRCV responsiblePersonNRCVField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DeclarationsNRCCPRF")]
    public DeclarationsNRCCPRF[] DeclarationsNRCCPRF {
        get {
            return this.declarationsNRCCPRFField;
        }
        set {
            this.declarationsNRCCPRFField = value;
        }
    }
    
    /// <remarks/>
    public DocumentAuthor DocumentAuthor {
        get {
            return this.documentAuthorField;
        }
        set {
            this.documentAuthorField = value;
        }
    }
    
    /// <remarks/>
    public FieldTechnicianNRCA FieldTechnicianNRCA {
        get {
            return this.fieldTechnicianNRCAField;
        }
        set {
            this.fieldTechnicianNRCAField = value;
        }
    }
    
    /// <remarks/>
    public Footer Footer {
        get {
            return this.footerField;
        }
        set {
            this.footerField = value;
        }
    }
    
    /// <remarks/>
    public FooterLMCC FooterLMCC {
        get {
            return this.footerLMCCField;
        }
        set {
            this.footerLMCCField = value;
        }
    }
    
    /// <remarks/>
    public FooterNRCC FooterNRCC {
        get {
            return this.footerNRCCField;
        }
        set {
            this.footerNRCCField = value;
        }
    }
    
    /// <remarks/>
    public FooterNRCCPRF FooterNRCCPRF {
        get {
            return this.footerNRCCPRFField;
        }
        set {
            this.footerNRCCPRFField = value;
        }
    }
    
    /// <remarks/>
    public FooterNRPSR FooterNRPSR {
        get {
            return this.footerNRPSRField;
        }
        set {
            this.footerNRPSRField = value;
        }
    }
    
    /// <remarks/>
    public HeaderNRCA HeaderNRCA {
        get {
            return this.headerNRCAField;
        }
        set {
            this.headerNRCAField = value;
        }
    }
    
    /// <remarks/>
    public HeaderNRCC HeaderNRCC {
        get {
            return this.headerNRCCField;
        }
        set {
            this.headerNRCCField = value;
        }
    }
    
    /// <remarks/>
    public HeaderNRCCPRF HeaderNRCCPRF {
        get {
            return this.headerNRCCPRFField;
        }
        set {
            this.headerNRCCPRFField = value;
        }
    }
    
    /// <remarks/>
    public HeaderNRCI HeaderNRCI {
        get {
            return this.headerNRCIField;
        }
        set {
            this.headerNRCIField = value;
        }
    }
    
    /// <remarks/>
    public HeaderNRCV HeaderNRCV {
        get {
            return this.headerNRCVField;
        }
        set {
            this.headerNRCVField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public MandatoryMeasure[] MandatoryMeasureBlockNRCC {
        get {
            return this.mandatoryMeasureBlockNRCCField;
        }
        set {
            this.mandatoryMeasureBlockNRCCField = value;
        }
    }
    
    /// <remarks/>
    public Payload Payload {
        get {
            return this.payloadField;
        }
        set {
            this.payloadField = value;
        }
    }
    
    /// <remarks/>
    public ResponsiblePersonNRCA ResponsiblePersonNRCA {
        get {
            return this.responsiblePersonNRCAField;
        }
        set {
            this.responsiblePersonNRCAField = value;
        }
    }
    
    /// <remarks/>
    public ResponsiblePersonNRCI ResponsiblePersonNRCI {
        get {
            return this.responsiblePersonNRCIField;
        }
        set {
            this.responsiblePersonNRCIField = value;
        }
    }
    
    /// <remarks/>
    public ResponsiblePersonNRCV ResponsiblePersonNRCV {
        get {
            return this.responsiblePersonNRCVField;
        }
        set {
            this.responsiblePersonNRCVField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
public class DeclarationsNRCCPRF {
    
    private DocumentAuthorNRCC documentAuthorNRCCField;
    
    private ResponsiblePersonNRCCPRF[] responsiblePersonNRCCPRFField;
    
    /// <remarks/>
    public DocumentAuthorNRCC DocumentAuthorNRCC {
        get {
            return this.documentAuthorNRCCField;
        }
        set {
            this.documentAuthorNRCCField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ResponsiblePersonNRCCPRF")]
    public ResponsiblePersonNRCCPRF[] ResponsiblePersonNRCCPRF {
        get {
            return this.responsiblePersonNRCCPRFField;
        }
        set {
            this.responsiblePersonNRCCPRFField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
public class DocumentAuthorNRCC {
    
    private string documentAuthor01NameField;
    
    private byte[] documentAuthor02ElectronicSignatureField;
    
    private string documentAuthor03CompanyField;
    
    private System.DateTime documentAuthor04SignatureDateField;
    
    private bool documentAuthor04SignatureDateFieldSpecified;
    
    private string documentAuthor05AddressField;
    
    private string documentAuthor06CertificationField;
    
    private string documentAuthor07CityDAField;
    
    private object itemField;
    
    private ItemChoiceType itemElementNameField;
    
    private string documentAuthor09ZipcodeField;
    
    private string documentAuthor10PhoneField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string documentAuthor01Name {
        get {
            return this.documentAuthor01NameField;
        }
        set {
            this.documentAuthor01NameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] documentAuthor02ElectronicSignature {
        get {
            return this.documentAuthor02ElectronicSignatureField;
        }
        set {
            this.documentAuthor02ElectronicSignatureField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string documentAuthor03Company {
        get {
            return this.documentAuthor03CompanyField;
        }
        set {
            this.documentAuthor03CompanyField = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime documentAuthor04SignatureDate {
        get {
            return this.documentAuthor04SignatureDateField;
        }
        set {
            this.documentAuthor04SignatureDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool documentAuthor04SignatureDateSpecified {
        get {
            return this.documentAuthor04SignatureDateFieldSpecified;
        }
        set {
            this.documentAuthor04SignatureDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string documentAuthor05Address {
        get {
            return this.documentAuthor05AddressField;
        }
        set {
            this.documentAuthor05AddressField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string documentAuthor06Certification {
        get {
            return this.documentAuthor06CertificationField;
        }
        set {
            this.documentAuthor06CertificationField = value;
        }
    }
    
    /// <remarks/>
    public string documentAuthor07CityDA {
        get {
            return this.documentAuthor07CityDAField;
        }
        set {
            this.documentAuthor07CityDAField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("documentAuthor08State", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("documentAuthor08State2LetterCode", typeof(State2LetterCode))]
    [System.Xml.Serialization.XmlElementAttribute("documentAuthor08StateString", typeof(string))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string documentAuthor09Zipcode {
        get {
            return this.documentAuthor09ZipcodeField;
        }
        set {
            this.documentAuthor09ZipcodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string documentAuthor10Phone {
        get {
            return this.documentAuthor10PhoneField;
        }
        set {
            this.documentAuthor10PhoneField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
public class ResponsiblePersonNRCCPRF {
    
    private ResponsiblePersonDesigner[] responsiblePersonDesignerField;
    
    private ResponsiblePersonEnvelopeDesigner responsiblePersonEnvelopeDesignerField;
    
    private ResponsiblePersonLightingDesigner responsiblePersonLightingDesignerField;
    
    private ResponsiblePersonMechanicalDesigner responsiblePersonMechanicalDesignerField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ResponsiblePersonDesigner")]
    public ResponsiblePersonDesigner[] ResponsiblePersonDesigner {
        get {
            return this.responsiblePersonDesignerField;
        }
        set {
            this.responsiblePersonDesignerField = value;
        }
    }
    
    /// <remarks/>
    public ResponsiblePersonEnvelopeDesigner ResponsiblePersonEnvelopeDesigner {
        get {
            return this.responsiblePersonEnvelopeDesignerField;
        }
        set {
            this.responsiblePersonEnvelopeDesignerField = value;
        }
    }
    
    /// <remarks/>
    public ResponsiblePersonLightingDesigner ResponsiblePersonLightingDesigner {
        get {
            return this.responsiblePersonLightingDesignerField;
        }
        set {
            this.responsiblePersonLightingDesignerField = value;
        }
    }
    
    /// <remarks/>
    public ResponsiblePersonMechanicalDesigner ResponsiblePersonMechanicalDesigner {
        get {
            return this.responsiblePersonMechanicalDesignerField;
        }
        set {
            this.responsiblePersonMechanicalDesignerField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
public class ResponsiblePersonDesigner {
    
    private string responsibleDesigner01_NameNRCCField;
    
    private string responsibleDesigner01_ScopeCCField;
    
    private byte[] responsibleDesigner02_SignatureNRCCField;
    
    private string responsiblePerson03_CompanyField;
    
    private string responsiblePerson04_AddressField;
    
    private System.DateTime responsiblePerson05_DateSignedField;
    
    private bool responsiblePerson05_DateSignedFieldSpecified;
    
    private string responsiblePerson06_CityField;
    
    private string responsiblePerson07_StateField;
    
    private string responsiblePerson08_ZipcodeField;
    
    private string responsiblePerson09_PhoneField;
    
    private string responsiblePerson10_JobTitleField;
    
    private string responsiblePerson11_LicenseField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsibleDesigner01_NameNRCC {
        get {
            return this.responsibleDesigner01_NameNRCCField;
        }
        set {
            this.responsibleDesigner01_NameNRCCField = value;
        }
    }
    
    /// <remarks/>
    public string responsibleDesigner01_ScopeCC {
        get {
            return this.responsibleDesigner01_ScopeCCField;
        }
        set {
            this.responsibleDesigner01_ScopeCCField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] responsibleDesigner02_SignatureNRCC {
        get {
            return this.responsibleDesigner02_SignatureNRCCField;
        }
        set {
            this.responsibleDesigner02_SignatureNRCCField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson03_Company {
        get {
            return this.responsiblePerson03_CompanyField;
        }
        set {
            this.responsiblePerson03_CompanyField = value;
        }
    }
    
    /// <remarks/>
    public string responsiblePerson04_Address {
        get {
            return this.responsiblePerson04_AddressField;
        }
        set {
            this.responsiblePerson04_AddressField = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime responsiblePerson05_DateSigned {
        get {
            return this.responsiblePerson05_DateSignedField;
        }
        set {
            this.responsiblePerson05_DateSignedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool responsiblePerson05_DateSignedSpecified {
        get {
            return this.responsiblePerson05_DateSignedFieldSpecified;
        }
        set {
            this.responsiblePerson05_DateSignedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string responsiblePerson06_City {
        get {
            return this.responsiblePerson06_CityField;
        }
        set {
            this.responsiblePerson06_CityField = value;
        }
    }
    
    /// <remarks/>
    public string responsiblePerson07_State {
        get {
            return this.responsiblePerson07_StateField;
        }
        set {
            this.responsiblePerson07_StateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson08_Zipcode {
        get {
            return this.responsiblePerson08_ZipcodeField;
        }
        set {
            this.responsiblePerson08_ZipcodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson09_Phone {
        get {
            return this.responsiblePerson09_PhoneField;
        }
        set {
            this.responsiblePerson09_PhoneField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson10_JobTitle {
        get {
            return this.responsiblePerson10_JobTitleField;
        }
        set {
            this.responsiblePerson10_JobTitleField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson11_License {
        get {
            return this.responsiblePerson11_LicenseField;
        }
        set {
            this.responsiblePerson11_LicenseField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
public class ResponsiblePersonEnvelopeDesigner {
    
    private string responsibleEnvelopeDesigner01_NameField;
    
    private byte[] responsibleEnvelopeDesigner02_SignatureNRCCField;
    
    private string responsiblePerson03_CompanyField;
    
    private string responsiblePerson04_AddressField;
    
    private System.DateTime responsiblePerson05_DateSignedField;
    
    private bool responsiblePerson05_DateSignedFieldSpecified;
    
    private string responsiblePerson06_CityField;
    
    private string responsiblePerson07_StateField;
    
    private string responsiblePerson08_ZipcodeField;
    
    private string responsiblePerson09_PhoneField;
    
    private string responsiblePerson10_JobTitleField;
    
    private string responsiblePerson11_LicenseField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsibleEnvelopeDesigner01_Name {
        get {
            return this.responsibleEnvelopeDesigner01_NameField;
        }
        set {
            this.responsibleEnvelopeDesigner01_NameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] responsibleEnvelopeDesigner02_SignatureNRCC {
        get {
            return this.responsibleEnvelopeDesigner02_SignatureNRCCField;
        }
        set {
            this.responsibleEnvelopeDesigner02_SignatureNRCCField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson03_Company {
        get {
            return this.responsiblePerson03_CompanyField;
        }
        set {
            this.responsiblePerson03_CompanyField = value;
        }
    }
    
    /// <remarks/>
    public string responsiblePerson04_Address {
        get {
            return this.responsiblePerson04_AddressField;
        }
        set {
            this.responsiblePerson04_AddressField = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime responsiblePerson05_DateSigned {
        get {
            return this.responsiblePerson05_DateSignedField;
        }
        set {
            this.responsiblePerson05_DateSignedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool responsiblePerson05_DateSignedSpecified {
        get {
            return this.responsiblePerson05_DateSignedFieldSpecified;
        }
        set {
            this.responsiblePerson05_DateSignedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string responsiblePerson06_City {
        get {
            return this.responsiblePerson06_CityField;
        }
        set {
            this.responsiblePerson06_CityField = value;
        }
    }
    
    /// <remarks/>
    public string responsiblePerson07_State {
        get {
            return this.responsiblePerson07_StateField;
        }
        set {
            this.responsiblePerson07_StateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson08_Zipcode {
        get {
            return this.responsiblePerson08_ZipcodeField;
        }
        set {
            this.responsiblePerson08_ZipcodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson09_Phone {
        get {
            return this.responsiblePerson09_PhoneField;
        }
        set {
            this.responsiblePerson09_PhoneField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson10_JobTitle {
        get {
            return this.responsiblePerson10_JobTitleField;
        }
        set {
            this.responsiblePerson10_JobTitleField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson11_License {
        get {
            return this.responsiblePerson11_LicenseField;
        }
        set {
            this.responsiblePerson11_LicenseField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
public class ResponsiblePersonLightingDesigner {
    
    private string responsibleLightingDesigner01_NameField;
    
    private byte[] responsibleLightingDesigner02_SignatureNRCCField;
    
    private string responsiblePerson03_CompanyField;
    
    private string responsiblePerson04_AddressField;
    
    private System.DateTime responsiblePerson05_DateSignedField;
    
    private bool responsiblePerson05_DateSignedFieldSpecified;
    
    private string responsiblePerson06_CityField;
    
    private string responsiblePerson07_StateField;
    
    private string responsiblePerson08_ZipcodeField;
    
    private string responsiblePerson09_PhoneField;
    
    private string responsiblePerson10_JobTitleField;
    
    private string responsiblePerson11_LicenseField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsibleLightingDesigner01_Name {
        get {
            return this.responsibleLightingDesigner01_NameField;
        }
        set {
            this.responsibleLightingDesigner01_NameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] responsibleLightingDesigner02_SignatureNRCC {
        get {
            return this.responsibleLightingDesigner02_SignatureNRCCField;
        }
        set {
            this.responsibleLightingDesigner02_SignatureNRCCField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson03_Company {
        get {
            return this.responsiblePerson03_CompanyField;
        }
        set {
            this.responsiblePerson03_CompanyField = value;
        }
    }
    
    /// <remarks/>
    public string responsiblePerson04_Address {
        get {
            return this.responsiblePerson04_AddressField;
        }
        set {
            this.responsiblePerson04_AddressField = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime responsiblePerson05_DateSigned {
        get {
            return this.responsiblePerson05_DateSignedField;
        }
        set {
            this.responsiblePerson05_DateSignedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool responsiblePerson05_DateSignedSpecified {
        get {
            return this.responsiblePerson05_DateSignedFieldSpecified;
        }
        set {
            this.responsiblePerson05_DateSignedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string responsiblePerson06_City {
        get {
            return this.responsiblePerson06_CityField;
        }
        set {
            this.responsiblePerson06_CityField = value;
        }
    }
    
    /// <remarks/>
    public string responsiblePerson07_State {
        get {
            return this.responsiblePerson07_StateField;
        }
        set {
            this.responsiblePerson07_StateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson08_Zipcode {
        get {
            return this.responsiblePerson08_ZipcodeField;
        }
        set {
            this.responsiblePerson08_ZipcodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson09_Phone {
        get {
            return this.responsiblePerson09_PhoneField;
        }
        set {
            this.responsiblePerson09_PhoneField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson10_JobTitle {
        get {
            return this.responsiblePerson10_JobTitleField;
        }
        set {
            this.responsiblePerson10_JobTitleField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson11_License {
        get {
            return this.responsiblePerson11_LicenseField;
        }
        set {
            this.responsiblePerson11_LicenseField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
public class ResponsiblePersonMechanicalDesigner {
    
    private string responsibleMechanicalDesigner01_NameField;
    
    private byte[] responsibleMechanicalDesigner02_SignatureNRCCField;
    
    private string responsiblePerson03_CompanyField;
    
    private string responsiblePerson04_AddressField;
    
    private System.DateTime responsiblePerson05_DateSignedField;
    
    private bool responsiblePerson05_DateSignedFieldSpecified;
    
    private string responsiblePerson06_CityField;
    
    private string responsiblePerson07_StateField;
    
    private string responsiblePerson08_ZipcodeField;
    
    private string responsiblePerson09_PhoneField;
    
    private string responsiblePerson10_JobTitleField;
    
    private string responsiblePerson11_LicenseField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsibleMechanicalDesigner01_Name {
        get {
            return this.responsibleMechanicalDesigner01_NameField;
        }
        set {
            this.responsibleMechanicalDesigner01_NameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] responsibleMechanicalDesigner02_SignatureNRCC {
        get {
            return this.responsibleMechanicalDesigner02_SignatureNRCCField;
        }
        set {
            this.responsibleMechanicalDesigner02_SignatureNRCCField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson03_Company {
        get {
            return this.responsiblePerson03_CompanyField;
        }
        set {
            this.responsiblePerson03_CompanyField = value;
        }
    }
    
    /// <remarks/>
    public string responsiblePerson04_Address {
        get {
            return this.responsiblePerson04_AddressField;
        }
        set {
            this.responsiblePerson04_AddressField = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime responsiblePerson05_DateSigned {
        get {
            return this.responsiblePerson05_DateSignedField;
        }
        set {
            this.responsiblePerson05_DateSignedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool responsiblePerson05_DateSignedSpecified {
        get {
            return this.responsiblePerson05_DateSignedFieldSpecified;
        }
        set {
            this.responsiblePerson05_DateSignedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string responsiblePerson06_City {
        get {
            return this.responsiblePerson06_CityField;
        }
        set {
            this.responsiblePerson06_CityField = value;
        }
    }
    
    /// <remarks/>
    public string responsiblePerson07_State {
        get {
            return this.responsiblePerson07_StateField;
        }
        set {
            this.responsiblePerson07_StateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson08_Zipcode {
        get {
            return this.responsiblePerson08_ZipcodeField;
        }
        set {
            this.responsiblePerson08_ZipcodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson09_Phone {
        get {
            return this.responsiblePerson09_PhoneField;
        }
        set {
            this.responsiblePerson09_PhoneField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson10_JobTitle {
        get {
            return this.responsiblePerson10_JobTitleField;
        }
        set {
            this.responsiblePerson10_JobTitleField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string responsiblePerson11_License {
        get {
            return this.responsiblePerson11_LicenseField;
        }
        set {
            this.responsiblePerson11_LicenseField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
public class DocumentAuthor {
    
    private string documentAuthor01NameField;
    
    private byte[] documentAuthor02ElectronicSignatureField;
    
    private string documentAuthor03CompanyField;
    
    private System.DateTime documentAuthor04SignatureDateField;
    
    private bool documentAuthor04SignatureDateFieldSpecified;
    
    private string documentAuthor05AddressField;
    
    private string documentAuthor06CertificationField;
    
    private string documentAuthor07CityField;
    
    private object itemField;
    
    private ItemChoiceType2 itemElementNameField;
    
    private string documentAuthor09ZipcodeField;
    
    private string documentAuthor10PhoneField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string documentAuthor01Name {
        get {
            return this.documentAuthor01NameField;
        }
        set {
            this.documentAuthor01NameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] documentAuthor02ElectronicSignature {
        get {
            return this.documentAuthor02ElectronicSignatureField;
        }
        set {
            this.documentAuthor02ElectronicSignatureField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string documentAuthor03Company {
        get {
            return this.documentAuthor03CompanyField;
        }
        set {
            this.documentAuthor03CompanyField = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime documentAuthor04SignatureDate {
        get {
            return this.documentAuthor04SignatureDateField;
        }
        set {
            this.documentAuthor04SignatureDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool documentAuthor04SignatureDateSpecified {
        get {
            return this.documentAuthor04SignatureDateFieldSpecified;
        }
        set {
            this.documentAuthor04SignatureDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public string documentAuthor05Address {
        get {
            return this.documentAuthor05AddressField;
        }
        set {
            this.documentAuthor05AddressField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string documentAuthor06Certification {
        get {
            return this.documentAuthor06CertificationField;
        }
        set {
            this.documentAuthor06CertificationField = value;
        }
    }
    
    /// <remarks/>
    public string documentAuthor07City {
        get {
            return this.documentAuthor07CityField;
        }
        set {
            this.documentAuthor07CityField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("documentAuthor08State", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("documentAuthor08State2LetterCode", typeof(State2LetterCode))]
    [System.Xml.Serialization.XmlElementAttribute("documentAuthor08StateString", typeof(string))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType2 ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string documentAuthor09Zipcode {
        get {
            return this.documentAuthor09ZipcodeField;
        }
        set {
            this.documentAuthor09ZipcodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string documentAuthor10Phone {
        get {
            return this.documentAuthor10PhoneField;
        }
        set {
            this.documentAuthor10PhoneField = value;
        }
    }
}
}
