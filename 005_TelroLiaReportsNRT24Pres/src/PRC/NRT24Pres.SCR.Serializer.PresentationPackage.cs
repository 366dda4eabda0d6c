using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System;
using System.Xml.Schema;

namespace TelroLia.Reports.NRT24Pres.PRC
{
	[GeneratedCode("xsd", "2.0.50727.3038")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCPRC01E")]
	[XmlRoot(Namespace = "http://www.lmonte.com/besm/NRCCPRC01E", IsNullable = false)]
	public class ComplianceDocumentPackage
	{
		private ComplianceDocumentPackageDocID docIDField;

		private Payload payloadField;

		private ComplianceDocumentPackageDocumentData documentDataField;

		private byte[] reportField;

		private byte[] reportMMBField;

		private string revisionField;

		private ComplianceDocumentTagNR docField;

		public ComplianceDocumentPackage()
		{
			this.revisionField = "rev 20250101";
			this.docField = ComplianceDocumentTagNR.NRCCPRCE;
		}

		public ComplianceDocumentPackageDocID DocID
		{
			get
			{
				return this.docIDField;
			}
			set
			{
				this.docIDField = value;
			}
		}

		public Payload Payload
		{
			get
			{
				return this.payloadField;
			}
			set
			{
				this.payloadField = value;
			}
		}

		public ComplianceDocumentPackageDocumentData DocumentData
		{
			get
			{
				return this.documentDataField;
			}
			set
			{
				this.documentDataField = value;
			}
		}

		[XmlElement(DataType = "base64Binary")]
		public byte[] Report
		{
			get
			{
				return this.reportField;
			}
			set
			{
				this.reportField = value;
			}
		}

		[XmlElement(DataType = "base64Binary")]
		public byte[] ReportMMB
		{
			get
			{
				return this.reportMMBField;
			}
			set
			{
				this.reportMMBField = value;
			}
		}

		[XmlAttribute()]
		public string revision
		{
			get
			{
				return this.revisionField;
			}
			set
			{
				this.revisionField = value;
			}
		}

		[XmlAttribute()]
		public ComplianceDocumentTagNR doc
		{
			get
			{
				return this.docField;
			}
			set
			{
				this.docField = value;
			}
		}
	}
	 
	[GeneratedCode("xsd", "2.0.50727.3038")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCPRC01E")]
	public class ComplianceDocumentPackageDocID
	{
		private ComplianceDocumentTagNR docField;

		private bool docFieldSpecified;

		private ComplianceDocumentTypeNR docTypeField;

		private bool docTypeFieldSpecified;

		private ComplianceDocumentTitleNR docTitleField;

		private bool docTitleFieldSpecified;

		public ComplianceDocumentPackageDocID()
		{
			this.docField = ComplianceDocumentTagNR.NRCCPRCE;
			this.docTypeField = ComplianceDocumentTypeNR.CERTIFICATEOFCOMPLIANCENR;
			this.docTitleField = ComplianceDocumentTitleNR.ProcessSystems;
		}

		[XmlAttribute()]
		public ComplianceDocumentTagNR doc
		{
			get
			{
				return this.docField;
			}
			set
			{
				this.docField = value;
			}
		}

		[XmlIgnore()]
		public bool docSpecified
		{
			get
			{
				return this.docFieldSpecified;
			}
			set
			{
				this.docFieldSpecified = value;
			}
		}

		[XmlAttribute()]
		public ComplianceDocumentTypeNR docType
		{
			get
			{
				return this.docTypeField;
			}
			set
			{
				this.docTypeField = value;
			}
		}

		[XmlIgnore()]
		public bool docTypeSpecified
		{
			get
			{
				return this.docTypeFieldSpecified;
			}
			set
			{
				this.docTypeFieldSpecified = value;
			}
		}

		[XmlAttribute()]
		public ComplianceDocumentTitleNR docTitle
		{
			get
			{
				return this.docTitleField;
			}
			set
			{
				this.docTitleField = value;
			}
		}

		[XmlIgnore()]
		public bool docTitleSpecified
		{
			get
			{
				return this.docTitleFieldSpecified;
			}
			set
			{
				this.docTitleFieldSpecified = value;
			}
		}
	}
	 
	[GeneratedCode("xsd", "2.0.50727.3038")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.lmonte.com/besm/comp")]
	public class ResponsiblePersonNRCV
	{
		private string responsiblePerson1_ResponsiblePersonCompanyNRCVField;

		private DateTime responsiblePerson10_HERS_RaterDateSignedField;

		private bool responsiblePerson10_HERS_RaterDateSignedFieldSpecified;

		private string responsiblePerson2_ResponsiblePersonNameNRCVField;

		private string responsiblePerson3_ResponsiblePersonLicenseNRCVField;

		private string responsiblePerson4_SampleGroupNumberField;

		private string responsiblePerson5_SampleGroupTestStatusField;

		private string responsiblePerson6_HERS_RaterCompanyField;

		private string responsiblePerson7_HERS_RaterNameField;

		private byte[] responsiblePerson8_HERS_RaterSignatureField;

		private string responsiblePerson9_HERS_RaterCertificationField;

		[XmlElement(DataType = "token")]
		public string responsiblePerson1_ResponsiblePersonCompanyNRCV
		{
			get
			{
				return this.responsiblePerson1_ResponsiblePersonCompanyNRCVField;
			}
			set
			{
				this.responsiblePerson1_ResponsiblePersonCompanyNRCVField = value;
			}
		}

		public DateTime responsiblePerson10_HERS_RaterDateSigned
		{
			get
			{
				return this.responsiblePerson10_HERS_RaterDateSignedField;
			}
			set
			{
				this.responsiblePerson10_HERS_RaterDateSignedField = value;
			}
		}

		[XmlIgnore()]
		public bool responsiblePerson10_HERS_RaterDateSignedSpecified
		{
			get
			{
				return this.responsiblePerson10_HERS_RaterDateSignedFieldSpecified;
			}
			set
			{
				this.responsiblePerson10_HERS_RaterDateSignedFieldSpecified = value;
			}
		}

		[XmlElement(DataType = "token")]
		public string responsiblePerson2_ResponsiblePersonNameNRCV
		{
			get
			{
				return this.responsiblePerson2_ResponsiblePersonNameNRCVField;
			}
			set
			{
				this.responsiblePerson2_ResponsiblePersonNameNRCVField = value;
			}
		}

		[XmlElement(DataType = "token")]
		public string responsiblePerson3_ResponsiblePersonLicenseNRCV
		{
			get
			{
				return this.responsiblePerson3_ResponsiblePersonLicenseNRCVField;
			}
			set
			{
				this.responsiblePerson3_ResponsiblePersonLicenseNRCVField = value;
			}
		}

		[XmlElement(DataType = "token")]
		public string responsiblePerson4_SampleGroupNumber
		{
			get
			{
				return this.responsiblePerson4_SampleGroupNumberField;
			}
			set
			{
				this.responsiblePerson4_SampleGroupNumberField = value;
			}
		}

		[XmlElement(DataType = "token")]
		public string responsiblePerson5_SampleGroupTestStatus
		{
			get
			{
				return this.responsiblePerson5_SampleGroupTestStatusField;
			}
			set
			{
				this.responsiblePerson5_SampleGroupTestStatusField = value;
			}
		}

		[XmlElement(DataType = "token")]
		public string responsiblePerson6_HERS_RaterCompany
		{
			get
			{
				return this.responsiblePerson6_HERS_RaterCompanyField;
			}
			set
			{
				this.responsiblePerson6_HERS_RaterCompanyField = value;
			}
		}

		[XmlElement(DataType = "token")]
		public string responsiblePerson7_HERS_RaterName
		{
			get
			{
				return this.responsiblePerson7_HERS_RaterNameField;
			}
			set
			{
				this.responsiblePerson7_HERS_RaterNameField = value;
			}
		}

		[XmlElement(DataType = "base64Binary")]
		public byte[] responsiblePerson8_HERS_RaterSignature
		{
			get
			{
				return this.responsiblePerson8_HERS_RaterSignatureField;
			}
			set
			{
				this.responsiblePerson8_HERS_RaterSignatureField = value;
			}
		}

		[XmlElement(DataType = "token")]
		public string responsiblePerson9_HERS_RaterCertification
		{
			get
			{
				return this.responsiblePerson9_HERS_RaterCertificationField;
			}
			set
			{
				this.responsiblePerson9_HERS_RaterCertificationField = value;
			}
		}
	}
}
