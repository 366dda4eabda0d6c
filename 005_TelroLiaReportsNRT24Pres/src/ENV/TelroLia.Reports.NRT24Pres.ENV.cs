namespace TelroLia.Reports.NRT24Pres.ENV {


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

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
	public class HeaderNRCC {
		
		private string header00_T24P6CoverageField;
		
		private string header01_ProjectNameField;
		
		private string header04_ProjectAddressNRPrescField;
		
		private string header05_ProjectCityField;
		
		private string header06_ProjectZipcodeField;
		
		private string header07_DatePreparedNrPresField;
		
		/// <remarks/>
		public string header00_T24P6Coverage {
			get {
				return this.header00_T24P6CoverageField;
			}
			set {
				this.header00_T24P6CoverageField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string header01_ProjectName {
			get {
				return this.header01_ProjectNameField;
			}
			set {
				this.header01_ProjectNameField = value;
			}
		}
		
		/// <remarks/>
		public string header04_ProjectAddressNRPresc {
			get {
				return this.header04_ProjectAddressNRPrescField;
			}
			set {
				this.header04_ProjectAddressNRPrescField = value;
			}
		}
		
		/// <remarks/>
		public string header05_ProjectCity {
			get {
				return this.header05_ProjectCityField;
			}
			set {
				this.header05_ProjectCityField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string header06_ProjectZipcode {
			get {
				return this.header06_ProjectZipcodeField;
			}
			set {
				this.header06_ProjectZipcodeField = value;
			}
		}
		
		/// <remarks/>
		public string header07_DatePreparedNrPres {
			get {
				return this.header07_DatePreparedNrPresField;
			}
			set {
				this.header07_DatePreparedNrPresField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
	public class Payload {
		
		private string addressHashField;
		
		private string complianceDocumentGUIDField;
		
		private string complianceDocumentSchemaVersionField;
		
		private string compMgrVersionField;
		
		private DisplayTagNR displayTagNRField;
		
		private ComplianceDocumentTagNR payloadDocumentNRField;
		
		private System.DateTime processedDateField;
		
		private string projectIDField;
		
		private string reportRequestorField;
		
		private string reportRequestorIP_AddressField;
		
		private string revisionField;
		
		private bool validatesField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string addressHash {
			get {
				return this.addressHashField;
			}
			set {
				this.addressHashField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string complianceDocumentGUID {
			get {
				return this.complianceDocumentGUIDField;
			}
			set {
				this.complianceDocumentGUIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string complianceDocumentSchemaVersion {
			get {
				return this.complianceDocumentSchemaVersionField;
			}
			set {
				this.complianceDocumentSchemaVersionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string compMgrVersion {
			get {
				return this.compMgrVersionField;
			}
			set {
				this.compMgrVersionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public DisplayTagNR displayTagNR {
			get {
				return this.displayTagNRField;
			}
			set {
				this.displayTagNRField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ComplianceDocumentTagNR payloadDocumentNR {
			get {
				return this.payloadDocumentNRField;
			}
			set {
				this.payloadDocumentNRField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime processedDate {
			get {
				return this.processedDateField;
			}
			set {
				this.processedDateField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string projectID {
			get {
				return this.projectIDField;
			}
			set {
				this.projectIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string reportRequestor {
			get {
				return this.reportRequestorField;
			}
			set {
				this.reportRequestorField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string reportRequestorIP_Address {
			get {
				return this.reportRequestorIP_AddressField;
			}
			set {
				this.reportRequestorIP_AddressField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string revision {
			get {
				return this.revisionField;
			}
			set {
				this.revisionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool validates {
			get {
				return this.validatesField;
			}
			set {
				this.validatesField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
	public class ResponsiblePersonNRCC {
		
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
		public System.DateTime responsiblePerson04_DateSigned {
			get {
				return this.responsiblePerson04_DateSignedField;
			}
			set {
				this.responsiblePerson04_DateSignedField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool responsiblePerson04_DateSignedSpecified {
			get {
				return this.responsiblePerson04_DateSignedFieldSpecified;
			}
			set {
				this.responsiblePerson04_DateSignedFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string responsiblePerson06_Address {
			get {
				return this.responsiblePerson06_AddressField;
			}
			set {
				this.responsiblePerson06_AddressField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string responsiblePerson07_License {
			get {
				return this.responsiblePerson07_LicenseField;
			}
			set {
				this.responsiblePerson07_LicenseField = value;
			}
		}
		
		/// <remarks/>
		public string responsiblePerson08_City {
			get {
				return this.responsiblePerson08_CityField;
			}
			set {
				this.responsiblePerson08_CityField = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemChoiceType1 ItemElementName {
			get {
				return this.itemElementNameField;
			}
			set {
				this.itemElementNameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string responsiblePerson10_Zipcode {
			get {
				return this.responsiblePerson10_ZipcodeField;
			}
			set {
				this.responsiblePerson10_ZipcodeField = value;
			}
		}
		
		/// <remarks/>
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
	public class DeclarationsNRCC {
		
		private DocumentAuthorNRCC documentAuthorNRCCField;
		
		private ResponsiblePersonNRCC responsiblePersonNRCCField;
		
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
		public ResponsiblePersonNRCC ResponsiblePersonNRCC {
			get {
				return this.responsiblePersonNRCCField;
			}
			set {
				this.responsiblePersonNRCCField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
	public class ContactInformation {
		
		private string emailField;
		
		private string phoneNumberField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
			}
		}
		
		/// <remarks/>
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
	public class ComplianceDocumentsRequiredNonResidential {
		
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
		
		/// <remarks/>
		public bool requireNRCAEnv02F {
			get {
				return this.requireNRCAEnv02FField;
			}
			set {
				this.requireNRCAEnv02FField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCAEnv03F {
			get {
				return this.requireNRCAEnv03FField;
			}
			set {
				this.requireNRCAEnv03FField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCALti02A {
			get {
				return this.requireNRCALti02AField;
			}
			set {
				this.requireNRCALti02AField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCALti03A {
			get {
				return this.requireNRCALti03AField;
			}
			set {
				this.requireNRCALti03AField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCALti04A {
			get {
				return this.requireNRCALti04AField;
			}
			set {
				this.requireNRCALti04AField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCALti05A {
			get {
				return this.requireNRCALti05AField;
			}
			set {
				this.requireNRCALti05AField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCALto02A {
			get {
				return this.requireNRCALto02AField;
			}
			set {
				this.requireNRCALto02AField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCAPrc01E {
			get {
				return this.requireNRCAPrc01EField;
			}
			set {
				this.requireNRCAPrc01EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCAPrc01F {
			get {
				return this.requireNRCAPrc01FField;
			}
			set {
				this.requireNRCAPrc01FField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCAPrc02F {
			get {
				return this.requireNRCAPrc02FField;
			}
			set {
				this.requireNRCAPrc02FField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCAPrc03F {
			get {
				return this.requireNRCAPrc03FField;
			}
			set {
				this.requireNRCAPrc03FField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCAPrc04F {
			get {
				return this.requireNRCAPrc04FField;
			}
			set {
				this.requireNRCAPrc04FField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCAPrc05F {
			get {
				return this.requireNRCAPrc05FField;
			}
			set {
				this.requireNRCAPrc05FField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCAPrc06F {
			get {
				return this.requireNRCAPrc06FField;
			}
			set {
				this.requireNRCAPrc06FField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCAPrc07F {
			get {
				return this.requireNRCAPrc07FField;
			}
			set {
				this.requireNRCAPrc07FField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCAPrc08F {
			get {
				return this.requireNRCAPrc08FField;
			}
			set {
				this.requireNRCAPrc08FField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCAPrc12F {
			get {
				return this.requireNRCAPrc12FField;
			}
			set {
				this.requireNRCAPrc12FField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCAPrc13F {
			get {
				return this.requireNRCAPrc13FField;
			}
			set {
				this.requireNRCAPrc13FField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCAPrc14F {
			get {
				return this.requireNRCAPrc14FField;
			}
			set {
				this.requireNRCAPrc14FField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCAPrc15F {
			get {
				return this.requireNRCAPrc15FField;
			}
			set {
				this.requireNRCAPrc15FField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCAPrc16A {
			get {
				return this.requireNRCAPrc16AField;
			}
			set {
				this.requireNRCAPrc16AField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCIElc01E {
			get {
				return this.requireNRCIElc01EField;
			}
			set {
				this.requireNRCIElc01EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCIEnv01E {
			get {
				return this.requireNRCIEnv01EField;
			}
			set {
				this.requireNRCIEnv01EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCILti01E {
			get {
				return this.requireNRCILti01EField;
			}
			set {
				this.requireNRCILti01EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCILti02E {
			get {
				return this.requireNRCILti02EField;
			}
			set {
				this.requireNRCILti02EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCILti03E {
			get {
				return this.requireNRCILti03EField;
			}
			set {
				this.requireNRCILti03EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCILti04E {
			get {
				return this.requireNRCILti04EField;
			}
			set {
				this.requireNRCILti04EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCILti05E {
			get {
				return this.requireNRCILti05EField;
			}
			set {
				this.requireNRCILti05EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCILti06E {
			get {
				return this.requireNRCILti06EField;
			}
			set {
				this.requireNRCILti06EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCILto01E {
			get {
				return this.requireNRCILto01EField;
			}
			set {
				this.requireNRCILto01EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCILto02E {
			get {
				return this.requireNRCILto02EField;
			}
			set {
				this.requireNRCILto02EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCILts01E {
			get {
				return this.requireNRCILts01EField;
			}
			set {
				this.requireNRCILts01EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCIMch01E {
			get {
				return this.requireNRCIMch01EField;
			}
			set {
				this.requireNRCIMch01EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCIPlb01E {
			get {
				return this.requireNRCIPlb01EField;
			}
			set {
				this.requireNRCIPlb01EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCIPlb02E {
			get {
				return this.requireNRCIPlb02EField;
			}
			set {
				this.requireNRCIPlb02EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCIPlb03E {
			get {
				return this.requireNRCIPlb03EField;
			}
			set {
				this.requireNRCIPlb03EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCIPlb21E {
			get {
				return this.requireNRCIPlb21EField;
			}
			set {
				this.requireNRCIPlb21EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCIPlb22E {
			get {
				return this.requireNRCIPlb22EField;
			}
			set {
				this.requireNRCIPlb22EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCISpv01E {
			get {
				return this.requireNRCISpv01EField;
			}
			set {
				this.requireNRCISpv01EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCISth01E {
			get {
				return this.requireNRCISth01EField;
			}
			set {
				this.requireNRCISth01EField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCVMch04H {
			get {
				return this.requireNRCVMch04HField;
			}
			set {
				this.requireNRCVMch04HField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCVMch24H {
			get {
				return this.requireNRCVMch24HField;
			}
			set {
				this.requireNRCVMch24HField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCVMch27H {
			get {
				return this.requireNRCVMch27HField;
			}
			set {
				this.requireNRCVMch27HField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCVMch32H {
			get {
				return this.requireNRCVMch32HField;
			}
			set {
				this.requireNRCVMch32HField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCVPlb21H {
			get {
				return this.requireNRCVPlb21HField;
			}
			set {
				this.requireNRCVPlb21HField = value;
			}
		}
		
		/// <remarks/>
		public bool requireNRCVPlb22H {
			get {
				return this.requireNRCVPlb22HField;
			}
			set {
				this.requireNRCVPlb22HField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
	public class CAL_Green {
	}
}
