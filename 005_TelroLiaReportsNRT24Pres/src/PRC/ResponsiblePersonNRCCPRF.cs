using TelroLia.Reports.NRT24Pres.PRC;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelroLia.Reports.NRT24Pres.PRC {
    
    
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public class ResponsiblePersonNRCCPRF {
        
        private ResponsiblePersonDesigner[] responsiblePersonDesignerField;
        
        private ResponsiblePersonEnvelopeDesigner responsiblePersonEnvelopeDesignerField;
        
        private ResponsiblePersonLightingDesigner responsiblePersonLightingDesignerField;
        
        private ResponsiblePersonMechanicalDesigner responsiblePersonMechanicalDesignerField;
        
        [XmlElementAttribute("ResponsiblePersonDesigner")]
        public ResponsiblePersonDesigner[] ResponsiblePersonDesigner {
            get {
                return this.responsiblePersonDesignerField;
            }
            set {
                this.responsiblePersonDesignerField = value;
            }
        }
        
        public ResponsiblePersonEnvelopeDesigner ResponsiblePersonEnvelopeDesigner {
            get {
                return this.responsiblePersonEnvelopeDesignerField;
            }
            set {
                this.responsiblePersonEnvelopeDesignerField = value;
            }
        }
        
        public ResponsiblePersonLightingDesigner ResponsiblePersonLightingDesigner {
            get {
                return this.responsiblePersonLightingDesignerField;
            }
            set {
                this.responsiblePersonLightingDesignerField = value;
            }
        }
        
        public ResponsiblePersonMechanicalDesigner ResponsiblePersonMechanicalDesigner {
            get {
                return this.responsiblePersonMechanicalDesignerField;
            }
            set {
                this.responsiblePersonMechanicalDesignerField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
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
        
        [XmlElementAttribute(DataType="token")]
        public string responsibleDesigner01_NameNRCC {
            get {
                return this.responsibleDesigner01_NameNRCCField;
            }
            set {
                this.responsibleDesigner01_NameNRCCField = value;
            }
        }
        
        public string responsibleDesigner01_ScopeCC {
            get {
                return this.responsibleDesigner01_ScopeCCField;
            }
            set {
                this.responsibleDesigner01_ScopeCCField = value;
            }
        }
        
        [XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsibleDesigner02_SignatureNRCC {
            get {
                return this.responsibleDesigner02_SignatureNRCCField;
            }
            set {
                this.responsibleDesigner02_SignatureNRCCField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson03_Company {
            get {
                return this.responsiblePerson03_CompanyField;
            }
            set {
                this.responsiblePerson03_CompanyField = value;
            }
        }
        
        public string responsiblePerson04_Address {
            get {
                return this.responsiblePerson04_AddressField;
            }
            set {
                this.responsiblePerson04_AddressField = value;
            }
        }
        
        public System.DateTime responsiblePerson05_DateSigned {
            get {
                return this.responsiblePerson05_DateSignedField;
            }
            set {
                this.responsiblePerson05_DateSignedField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool responsiblePerson05_DateSignedSpecified {
            get {
                return this.responsiblePerson05_DateSignedFieldSpecified;
            }
            set {
                this.responsiblePerson05_DateSignedFieldSpecified = value;
            }
        }
        
        public string responsiblePerson06_City {
            get {
                return this.responsiblePerson06_CityField;
            }
            set {
                this.responsiblePerson06_CityField = value;
            }
        }
        
        public string responsiblePerson07_State {
            get {
                return this.responsiblePerson07_StateField;
            }
            set {
                this.responsiblePerson07_StateField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson08_Zipcode {
            get {
                return this.responsiblePerson08_ZipcodeField;
            }
            set {
                this.responsiblePerson08_ZipcodeField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson09_Phone {
            get {
                return this.responsiblePerson09_PhoneField;
            }
            set {
                this.responsiblePerson09_PhoneField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson10_JobTitle {
            get {
                return this.responsiblePerson10_JobTitleField;
            }
            set {
                this.responsiblePerson10_JobTitleField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson11_License {
            get {
                return this.responsiblePerson11_LicenseField;
            }
            set {
                this.responsiblePerson11_LicenseField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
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
        
        [XmlElementAttribute(DataType="token")]
        public string responsibleEnvelopeDesigner01_Name {
            get {
                return this.responsibleEnvelopeDesigner01_NameField;
            }
            set {
                this.responsibleEnvelopeDesigner01_NameField = value;
            }
        }
        
        [XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsibleEnvelopeDesigner02_SignatureNRCC {
            get {
                return this.responsibleEnvelopeDesigner02_SignatureNRCCField;
            }
            set {
                this.responsibleEnvelopeDesigner02_SignatureNRCCField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson03_Company {
            get {
                return this.responsiblePerson03_CompanyField;
            }
            set {
                this.responsiblePerson03_CompanyField = value;
            }
        }
        
        public string responsiblePerson04_Address {
            get {
                return this.responsiblePerson04_AddressField;
            }
            set {
                this.responsiblePerson04_AddressField = value;
            }
        }
        
        public System.DateTime responsiblePerson05_DateSigned {
            get {
                return this.responsiblePerson05_DateSignedField;
            }
            set {
                this.responsiblePerson05_DateSignedField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool responsiblePerson05_DateSignedSpecified {
            get {
                return this.responsiblePerson05_DateSignedFieldSpecified;
            }
            set {
                this.responsiblePerson05_DateSignedFieldSpecified = value;
            }
        }
        
        public string responsiblePerson06_City {
            get {
                return this.responsiblePerson06_CityField;
            }
            set {
                this.responsiblePerson06_CityField = value;
            }
        }
        
        public string responsiblePerson07_State {
            get {
                return this.responsiblePerson07_StateField;
            }
            set {
                this.responsiblePerson07_StateField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson08_Zipcode {
            get {
                return this.responsiblePerson08_ZipcodeField;
            }
            set {
                this.responsiblePerson08_ZipcodeField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson09_Phone {
            get {
                return this.responsiblePerson09_PhoneField;
            }
            set {
                this.responsiblePerson09_PhoneField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson10_JobTitle {
            get {
                return this.responsiblePerson10_JobTitleField;
            }
            set {
                this.responsiblePerson10_JobTitleField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson11_License {
            get {
                return this.responsiblePerson11_LicenseField;
            }
            set {
                this.responsiblePerson11_LicenseField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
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
        
        [XmlElementAttribute(DataType="token")]
        public string responsibleLightingDesigner01_Name {
            get {
                return this.responsibleLightingDesigner01_NameField;
            }
            set {
                this.responsibleLightingDesigner01_NameField = value;
            }
        }
        
        [XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsibleLightingDesigner02_SignatureNRCC {
            get {
                return this.responsibleLightingDesigner02_SignatureNRCCField;
            }
            set {
                this.responsibleLightingDesigner02_SignatureNRCCField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson03_Company {
            get {
                return this.responsiblePerson03_CompanyField;
            }
            set {
                this.responsiblePerson03_CompanyField = value;
            }
        }
        
        public string responsiblePerson04_Address {
            get {
                return this.responsiblePerson04_AddressField;
            }
            set {
                this.responsiblePerson04_AddressField = value;
            }
        }
        
        public System.DateTime responsiblePerson05_DateSigned {
            get {
                return this.responsiblePerson05_DateSignedField;
            }
            set {
                this.responsiblePerson05_DateSignedField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool responsiblePerson05_DateSignedSpecified {
            get {
                return this.responsiblePerson05_DateSignedFieldSpecified;
            }
            set {
                this.responsiblePerson05_DateSignedFieldSpecified = value;
            }
        }
        
        public string responsiblePerson06_City {
            get {
                return this.responsiblePerson06_CityField;
            }
            set {
                this.responsiblePerson06_CityField = value;
            }
        }
        
        public string responsiblePerson07_State {
            get {
                return this.responsiblePerson07_StateField;
            }
            set {
                this.responsiblePerson07_StateField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson08_Zipcode {
            get {
                return this.responsiblePerson08_ZipcodeField;
            }
            set {
                this.responsiblePerson08_ZipcodeField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson09_Phone {
            get {
                return this.responsiblePerson09_PhoneField;
            }
            set {
                this.responsiblePerson09_PhoneField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson10_JobTitle {
            get {
                return this.responsiblePerson10_JobTitleField;
            }
            set {
                this.responsiblePerson10_JobTitleField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson11_License {
            get {
                return this.responsiblePerson11_LicenseField;
            }
            set {
                this.responsiblePerson11_LicenseField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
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
        
        [XmlElementAttribute(DataType="token")]
        public string responsibleMechanicalDesigner01_Name {
            get {
                return this.responsibleMechanicalDesigner01_NameField;
            }
            set {
                this.responsibleMechanicalDesigner01_NameField = value;
            }
        }
        
        [XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsibleMechanicalDesigner02_SignatureNRCC {
            get {
                return this.responsibleMechanicalDesigner02_SignatureNRCCField;
            }
            set {
                this.responsibleMechanicalDesigner02_SignatureNRCCField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson03_Company {
            get {
                return this.responsiblePerson03_CompanyField;
            }
            set {
                this.responsiblePerson03_CompanyField = value;
            }
        }
        
        public string responsiblePerson04_Address {
            get {
                return this.responsiblePerson04_AddressField;
            }
            set {
                this.responsiblePerson04_AddressField = value;
            }
        }
        
        public System.DateTime responsiblePerson05_DateSigned {
            get {
                return this.responsiblePerson05_DateSignedField;
            }
            set {
                this.responsiblePerson05_DateSignedField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool responsiblePerson05_DateSignedSpecified {
            get {
                return this.responsiblePerson05_DateSignedFieldSpecified;
            }
            set {
                this.responsiblePerson05_DateSignedFieldSpecified = value;
            }
        }
        
        public string responsiblePerson06_City {
            get {
                return this.responsiblePerson06_CityField;
            }
            set {
                this.responsiblePerson06_CityField = value;
            }
        }
        
        public string responsiblePerson07_State {
            get {
                return this.responsiblePerson07_StateField;
            }
            set {
                this.responsiblePerson07_StateField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson08_Zipcode {
            get {
                return this.responsiblePerson08_ZipcodeField;
            }
            set {
                this.responsiblePerson08_ZipcodeField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson09_Phone {
            get {
                return this.responsiblePerson09_PhoneField;
            }
            set {
                this.responsiblePerson09_PhoneField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson10_JobTitle {
            get {
                return this.responsiblePerson10_JobTitleField;
            }
            set {
                this.responsiblePerson10_JobTitleField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string responsiblePerson11_License {
            get {
                return this.responsiblePerson11_LicenseField;
            }
            set {
                this.responsiblePerson11_LicenseField = value;
            }
        }
    }
}
