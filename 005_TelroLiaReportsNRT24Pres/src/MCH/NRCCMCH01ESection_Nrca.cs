namespace TelroLia.Reports.NRT24Pres.MCH {

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
	public partial class NRCCMCH01ESection_Nrca {
		
		private object nrcaBeginNote1Field;
		
		private bool nrca01_RequireNRCAMch02AField;
		
		private string[] nrca01_SystemFieldVerifiedField;
		
		private string nrca01_SystemsToFieldVerifyField;
		
		private bool nrca01a_VerifedByInspectorField;
		
		private bool nrca01a_VerifedByInspectorFieldSpecified;
		
		private bool nrca02_RequireNRCAMch03AField;
		
		private string[] nrca02_SystemFieldVerifiedField;
		
		private string nrca02_SystemsToFieldVerifyField;
		
		private bool nrca02a_VerifedByInspectorField;
		
		private bool nrca02a_VerifedByInspectorFieldSpecified;
		
		private bool nrca03_RequireNRCAMch04AField;
		
		private string[] nrca03_SystemFieldVerifiedField;
		
		private string nrca03_SystemsToFieldVerifyField;
		
		private bool nrca03a_VerifedByInspectorField;
		
		private bool nrca03a_VerifedByInspectorFieldSpecified;
		
		private bool nrca04_RequireNRCAMch05AField;
		
		private string[] nrca04_SystemFieldVerifiedField;
		
		private string nrca04_SystemsToFieldVerifyField;
		
		private bool nrca04a_VerifedByInspectorField;
		
		private bool nrca04a_VerifedByInspectorFieldSpecified;
		
		private bool nrca05_RequireNRCAMch06AField;
		
		private string[] nrca05_SystemFieldVerifiedField;
		
		private string nrca05_SystemsToFieldVerifyField;
		
		private bool nrca05a_VerifedByInspectorField;
		
		private bool nrca05a_VerifedByInspectorFieldSpecified;
		
		private bool nrca06_RequireNRCAMch07AField;
		
		private string[] nrca06_SystemFieldVerifiedField;
		
		private string nrca06_SystemsToFieldVerifyField;
		
		private bool nrca06a_VerifedByInspectorField;
		
		private bool nrca06a_VerifedByInspectorFieldSpecified;
		
		private bool nrca07_RequireNRCAMch08AField;
		
		private string[] nrca07_SystemFieldVerifiedField;
		
		private string nrca07_SystemsToFieldVerifyField;
		
		private bool nrca07a_VerifedByInspectorField;
		
		private bool nrca07a_VerifedByInspectorFieldSpecified;
		
		private bool nrca08_RequireNRCAMch09AField;
		
		private string[] nrca08_SystemFieldVerifiedField;
		
		private string nrca08_SystemsToFieldVerifyField;
		
		private bool nrca08a_VerifedByInspectorField;
		
		private bool nrca08a_VerifedByInspectorFieldSpecified;
		
		private bool nrca09_RequireNRCAMch10AField;
		
		private string[] nrca09_SystemFieldVerifiedField;
		
		private string nrca09_SystemsToFieldVerifyField;
		
		private bool nrca09a_VerifedByInspectorField;
		
		private bool nrca09a_VerifedByInspectorFieldSpecified;
		
		private bool nrca10_RequireNRCAMch11AField;
		
		private string[] nrca10_SystemFieldVerifiedField;
		
		private string nrca10_SystemsToFieldVerifyField;
		
		private bool nrca10a_VerifedByInspectorField;
		
		private bool nrca10a_VerifedByInspectorFieldSpecified;
		
		private bool nrca11_RequireNRCAMch12AField;
		
		private string[] nrca11_SystemFieldVerifiedField;
		
		private string nrca11_SystemsToFieldVerifyField;
		
		private bool nrca11a_VerifedByInspectorField;
		
		private bool nrca11a_VerifedByInspectorFieldSpecified;
		
		private bool nrca12_RequireNRCAMch13AField;
		
		private string[] nrca12_SystemFieldVerifiedField;
		
		private string nrca12_SystemsToFieldVerifyField;
		
		private bool nrca12a_VerifedByInspectorField;
		
		private bool nrca12a_VerifedByInspectorFieldSpecified;
		
		private bool nrca13_RequireNRCAMch14AField;
		
		private string[] nrca13_SystemFieldVerifiedField;
		
		private string nrca13_SystemsToFieldVerifyField;
		
		private bool nrca13a_VerifedByInspectorField;
		
		private bool nrca13a_VerifedByInspectorFieldSpecified;
		
		private bool nrca14_RequireNRCAMch15AField;
		
		private string[] nrca14_SystemFieldVerifiedField;
		
		private string nrca14_SystemsToFieldVerifyField;
		
		private bool nrca14a_VerifedByInspectorField;
		
		private bool nrca14a_VerifedByInspectorFieldSpecified;
		
		private bool nrca15_RequireNRCAMch16AField;
		
		private string[] nrca15_SystemFieldVerifiedField;
		
		private string nrca15_SystemsToFieldVerifyField;
		
		private bool nrca15a_VerifedByInspectorField;
		
		private bool nrca15a_VerifedByInspectorFieldSpecified;
		
		private bool nrca16_RequireNRCAMch17AField;
		
		private string[] nrca16_SystemFieldVerifiedField;
		
		private string nrca16_SystemsToFieldVerifyField;
		
		private bool nrca16a_VerifedByInspectorField;
		
		private bool nrca16a_VerifedByInspectorFieldSpecified;
		
		private bool nrca17_RequireNRCAMch18AField;
		
		private string[] nrca17_SystemFieldVerifiedField;
		
		private string nrca17_SystemsToFieldVerifyField;
		
		private bool nrca17a_VerifedByInspectorField;
		
		private bool nrca17a_VerifedByInspectorFieldSpecified;
		
		private bool nrca18_RequireNRCAMch19AField;
		
		private string[] nrca18_SystemFieldVerifiedField;
		
		private string nrca18_SystemsToFieldVerifyField;
		
		private bool nrca18a_VerifedByInspectorField;
		
		private bool nrca18a_VerifedByInspectorFieldSpecified;
		
		private bool nrca19_RequireNRCAMch20Field;
		
		private string[] nrca19_SystemFieldVerifiedField;
		
		private string nrca19_SystemsToFieldVerifyField;
		
		private bool nrca19a_VerifedByInspectorField;
		
		private bool nrca19a_VerifedByInspectorFieldSpecified;
		
		private bool nrca19b_RequireNRCAMch20Field;
		
		private string[] nrca19b_SystemFieldVerifiedField;
		
		private string nrca19b_SystemsToFieldVerifyField;
		
		private bool nrca19ba_VerifedByInspectorField;
		
		private bool nrca19ba_VerifedByInspectorFieldSpecified;
		
		private bool nrca19c_RequireNRCAMch20Field;
		
		private string[] nrca19c_SystemFieldVerifiedField;
		
		private string nrca19c_SystemsToFieldVerifyField;
		
		private bool nrca19ca_VerifedByInspectorField;
		
		private bool nrca19ca_VerifedByInspectorFieldSpecified;
		
		private bool nrca19d_RequireNRCAMch20Field;
		
		private string[] nrca19d_SystemFieldVerifiedField;
		
		private string nrca19d_SystemsToFieldVerifyField;
		
		private bool nrca19da_VerifedByInspectorField;
		
		private bool nrca19da_VerifedByInspectorFieldSpecified;
		
		private bool nrca20_RequireNRCAMch21Field;
		
		private string[] nrca20_SystemFieldVerifiedField;
		
		private string nrca20_SystemsToFieldVerifyField;
		
		private bool nrca20a_VerifedByInspectorField;
		
		private bool nrca20a_VerifedByInspectorFieldSpecified;
		
		private bool nrca21_RequireNRCAMch22AField;
		
		private string[] nrca21_SystemFieldVerifiedField;
		
		private string nrca21_SystemsToFieldVerifyField;
		
		private bool nrca21a_VerifedByInspectorField;
		
		private bool nrca21a_VerifedByInspectorFieldSpecified;
		
		private bool nrca22_RequireNRCAMch23AField;
		
		private string[] nrca22_SystemFieldVerifiedField;
		
		private string nrca22_SystemsToFieldVerifyField;
		
		private bool nrca23_RequireNRCAMch24AField;
		
		private string[] nrca23_SystemFieldVerifiedField;
		
		private string nrca23_SystemsToFieldVerifyField;
		
		private bool nrca23a_VerifedByInspectorField;
		
		private bool nrca23a_VerifedByInspectorFieldSpecified;
		
		public object NrcaBeginNote1 {
			get {
				return this.nrcaBeginNote1Field;
			}
			set {
				this.nrcaBeginNote1Field = value;
			}
		}
		
		public bool Nrca01_RequireNRCAMch02A {
			get {
				return this.nrca01_RequireNRCAMch02AField;
			}
			set {
				this.nrca01_RequireNRCAMch02AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca01_SystemFieldVerified", DataType="token")]
		public string[] Nrca01_SystemFieldVerified {
			get {
				return this.nrca01_SystemFieldVerifiedField;
			}
			set {
				this.nrca01_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca01_SystemsToFieldVerify {
			get {
				return this.nrca01_SystemsToFieldVerifyField;
			}
			set {
				this.nrca01_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca01a_VerifedByInspector {
			get {
				return this.nrca01a_VerifedByInspectorField;
			}
			set {
				this.nrca01a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca01a_VerifedByInspectorSpecified {
			get {
				return this.nrca01a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca01a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca02_RequireNRCAMch03A {
			get {
				return this.nrca02_RequireNRCAMch03AField;
			}
			set {
				this.nrca02_RequireNRCAMch03AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca02_SystemFieldVerified", DataType="token")]
		public string[] Nrca02_SystemFieldVerified {
			get {
				return this.nrca02_SystemFieldVerifiedField;
			}
			set {
				this.nrca02_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca02_SystemsToFieldVerify {
			get {
				return this.nrca02_SystemsToFieldVerifyField;
			}
			set {
				this.nrca02_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca02a_VerifedByInspector {
			get {
				return this.nrca02a_VerifedByInspectorField;
			}
			set {
				this.nrca02a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca02a_VerifedByInspectorSpecified {
			get {
				return this.nrca02a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca02a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca03_RequireNRCAMch04A {
			get {
				return this.nrca03_RequireNRCAMch04AField;
			}
			set {
				this.nrca03_RequireNRCAMch04AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca03_SystemFieldVerified", DataType="token")]
		public string[] Nrca03_SystemFieldVerified {
			get {
				return this.nrca03_SystemFieldVerifiedField;
			}
			set {
				this.nrca03_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca03_SystemsToFieldVerify {
			get {
				return this.nrca03_SystemsToFieldVerifyField;
			}
			set {
				this.nrca03_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca03a_VerifedByInspector {
			get {
				return this.nrca03a_VerifedByInspectorField;
			}
			set {
				this.nrca03a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca03a_VerifedByInspectorSpecified {
			get {
				return this.nrca03a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca03a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca04_RequireNRCAMch05A {
			get {
				return this.nrca04_RequireNRCAMch05AField;
			}
			set {
				this.nrca04_RequireNRCAMch05AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca04_SystemFieldVerified", DataType="token")]
		public string[] Nrca04_SystemFieldVerified {
			get {
				return this.nrca04_SystemFieldVerifiedField;
			}
			set {
				this.nrca04_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca04_SystemsToFieldVerify {
			get {
				return this.nrca04_SystemsToFieldVerifyField;
			}
			set {
				this.nrca04_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca04a_VerifedByInspector {
			get {
				return this.nrca04a_VerifedByInspectorField;
			}
			set {
				this.nrca04a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca04a_VerifedByInspectorSpecified {
			get {
				return this.nrca04a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca04a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca05_RequireNRCAMch06A {
			get {
				return this.nrca05_RequireNRCAMch06AField;
			}
			set {
				this.nrca05_RequireNRCAMch06AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca05_SystemFieldVerified", DataType="token")]
		public string[] Nrca05_SystemFieldVerified {
			get {
				return this.nrca05_SystemFieldVerifiedField;
			}
			set {
				this.nrca05_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca05_SystemsToFieldVerify {
			get {
				return this.nrca05_SystemsToFieldVerifyField;
			}
			set {
				this.nrca05_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca05a_VerifedByInspector {
			get {
				return this.nrca05a_VerifedByInspectorField;
			}
			set {
				this.nrca05a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca05a_VerifedByInspectorSpecified {
			get {
				return this.nrca05a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca05a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca06_RequireNRCAMch07A {
			get {
				return this.nrca06_RequireNRCAMch07AField;
			}
			set {
				this.nrca06_RequireNRCAMch07AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca06_SystemFieldVerified", DataType="token")]
		public string[] Nrca06_SystemFieldVerified {
			get {
				return this.nrca06_SystemFieldVerifiedField;
			}
			set {
				this.nrca06_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca06_SystemsToFieldVerify {
			get {
				return this.nrca06_SystemsToFieldVerifyField;
			}
			set {
				this.nrca06_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca06a_VerifedByInspector {
			get {
				return this.nrca06a_VerifedByInspectorField;
			}
			set {
				this.nrca06a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca06a_VerifedByInspectorSpecified {
			get {
				return this.nrca06a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca06a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca07_RequireNRCAMch08A {
			get {
				return this.nrca07_RequireNRCAMch08AField;
			}
			set {
				this.nrca07_RequireNRCAMch08AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca07_SystemFieldVerified", DataType="token")]
		public string[] Nrca07_SystemFieldVerified {
			get {
				return this.nrca07_SystemFieldVerifiedField;
			}
			set {
				this.nrca07_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca07_SystemsToFieldVerify {
			get {
				return this.nrca07_SystemsToFieldVerifyField;
			}
			set {
				this.nrca07_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca07a_VerifedByInspector {
			get {
				return this.nrca07a_VerifedByInspectorField;
			}
			set {
				this.nrca07a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca07a_VerifedByInspectorSpecified {
			get {
				return this.nrca07a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca07a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca08_RequireNRCAMch09A {
			get {
				return this.nrca08_RequireNRCAMch09AField;
			}
			set {
				this.nrca08_RequireNRCAMch09AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca08_SystemFieldVerified", DataType="token")]
		public string[] Nrca08_SystemFieldVerified {
			get {
				return this.nrca08_SystemFieldVerifiedField;
			}
			set {
				this.nrca08_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca08_SystemsToFieldVerify {
			get {
				return this.nrca08_SystemsToFieldVerifyField;
			}
			set {
				this.nrca08_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca08a_VerifedByInspector {
			get {
				return this.nrca08a_VerifedByInspectorField;
			}
			set {
				this.nrca08a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca08a_VerifedByInspectorSpecified {
			get {
				return this.nrca08a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca08a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca09_RequireNRCAMch10A {
			get {
				return this.nrca09_RequireNRCAMch10AField;
			}
			set {
				this.nrca09_RequireNRCAMch10AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca09_SystemFieldVerified", DataType="token")]
		public string[] Nrca09_SystemFieldVerified {
			get {
				return this.nrca09_SystemFieldVerifiedField;
			}
			set {
				this.nrca09_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca09_SystemsToFieldVerify {
			get {
				return this.nrca09_SystemsToFieldVerifyField;
			}
			set {
				this.nrca09_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca09a_VerifedByInspector {
			get {
				return this.nrca09a_VerifedByInspectorField;
			}
			set {
				this.nrca09a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca09a_VerifedByInspectorSpecified {
			get {
				return this.nrca09a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca09a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca10_RequireNRCAMch11A {
			get {
				return this.nrca10_RequireNRCAMch11AField;
			}
			set {
				this.nrca10_RequireNRCAMch11AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca10_SystemFieldVerified", DataType="token")]
		public string[] Nrca10_SystemFieldVerified {
			get {
				return this.nrca10_SystemFieldVerifiedField;
			}
			set {
				this.nrca10_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca10_SystemsToFieldVerify {
			get {
				return this.nrca10_SystemsToFieldVerifyField;
			}
			set {
				this.nrca10_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca10a_VerifedByInspector {
			get {
				return this.nrca10a_VerifedByInspectorField;
			}
			set {
				this.nrca10a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca10a_VerifedByInspectorSpecified {
			get {
				return this.nrca10a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca10a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca11_RequireNRCAMch12A {
			get {
				return this.nrca11_RequireNRCAMch12AField;
			}
			set {
				this.nrca11_RequireNRCAMch12AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca11_SystemFieldVerified", DataType="token")]
		public string[] Nrca11_SystemFieldVerified {
			get {
				return this.nrca11_SystemFieldVerifiedField;
			}
			set {
				this.nrca11_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca11_SystemsToFieldVerify {
			get {
				return this.nrca11_SystemsToFieldVerifyField;
			}
			set {
				this.nrca11_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca11a_VerifedByInspector {
			get {
				return this.nrca11a_VerifedByInspectorField;
			}
			set {
				this.nrca11a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca11a_VerifedByInspectorSpecified {
			get {
				return this.nrca11a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca11a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca12_RequireNRCAMch13A {
			get {
				return this.nrca12_RequireNRCAMch13AField;
			}
			set {
				this.nrca12_RequireNRCAMch13AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca12_SystemFieldVerified", DataType="token")]
		public string[] Nrca12_SystemFieldVerified {
			get {
				return this.nrca12_SystemFieldVerifiedField;
			}
			set {
				this.nrca12_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca12_SystemsToFieldVerify {
			get {
				return this.nrca12_SystemsToFieldVerifyField;
			}
			set {
				this.nrca12_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca12a_VerifedByInspector {
			get {
				return this.nrca12a_VerifedByInspectorField;
			}
			set {
				this.nrca12a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca12a_VerifedByInspectorSpecified {
			get {
				return this.nrca12a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca12a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca13_RequireNRCAMch14A {
			get {
				return this.nrca13_RequireNRCAMch14AField;
			}
			set {
				this.nrca13_RequireNRCAMch14AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca13_SystemFieldVerified", DataType="token")]
		public string[] Nrca13_SystemFieldVerified {
			get {
				return this.nrca13_SystemFieldVerifiedField;
			}
			set {
				this.nrca13_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca13_SystemsToFieldVerify {
			get {
				return this.nrca13_SystemsToFieldVerifyField;
			}
			set {
				this.nrca13_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca13a_VerifedByInspector {
			get {
				return this.nrca13a_VerifedByInspectorField;
			}
			set {
				this.nrca13a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca13a_VerifedByInspectorSpecified {
			get {
				return this.nrca13a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca13a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca14_RequireNRCAMch15A {
			get {
				return this.nrca14_RequireNRCAMch15AField;
			}
			set {
				this.nrca14_RequireNRCAMch15AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca14_SystemFieldVerified", DataType="token")]
		public string[] Nrca14_SystemFieldVerified {
			get {
				return this.nrca14_SystemFieldVerifiedField;
			}
			set {
				this.nrca14_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca14_SystemsToFieldVerify {
			get {
				return this.nrca14_SystemsToFieldVerifyField;
			}
			set {
				this.nrca14_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca14a_VerifedByInspector {
			get {
				return this.nrca14a_VerifedByInspectorField;
			}
			set {
				this.nrca14a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca14a_VerifedByInspectorSpecified {
			get {
				return this.nrca14a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca14a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca15_RequireNRCAMch16A {
			get {
				return this.nrca15_RequireNRCAMch16AField;
			}
			set {
				this.nrca15_RequireNRCAMch16AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca15_SystemFieldVerified", DataType="token")]
		public string[] Nrca15_SystemFieldVerified {
			get {
				return this.nrca15_SystemFieldVerifiedField;
			}
			set {
				this.nrca15_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca15_SystemsToFieldVerify {
			get {
				return this.nrca15_SystemsToFieldVerifyField;
			}
			set {
				this.nrca15_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca15a_VerifedByInspector {
			get {
				return this.nrca15a_VerifedByInspectorField;
			}
			set {
				this.nrca15a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca15a_VerifedByInspectorSpecified {
			get {
				return this.nrca15a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca15a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca16_RequireNRCAMch17A {
			get {
				return this.nrca16_RequireNRCAMch17AField;
			}
			set {
				this.nrca16_RequireNRCAMch17AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca16_SystemFieldVerified", DataType="token")]
		public string[] Nrca16_SystemFieldVerified {
			get {
				return this.nrca16_SystemFieldVerifiedField;
			}
			set {
				this.nrca16_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca16_SystemsToFieldVerify {
			get {
				return this.nrca16_SystemsToFieldVerifyField;
			}
			set {
				this.nrca16_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca16a_VerifedByInspector {
			get {
				return this.nrca16a_VerifedByInspectorField;
			}
			set {
				this.nrca16a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca16a_VerifedByInspectorSpecified {
			get {
				return this.nrca16a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca16a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca17_RequireNRCAMch18A {
			get {
				return this.nrca17_RequireNRCAMch18AField;
			}
			set {
				this.nrca17_RequireNRCAMch18AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca17_SystemFieldVerified", DataType="token")]
		public string[] Nrca17_SystemFieldVerified {
			get {
				return this.nrca17_SystemFieldVerifiedField;
			}
			set {
				this.nrca17_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca17_SystemsToFieldVerify {
			get {
				return this.nrca17_SystemsToFieldVerifyField;
			}
			set {
				this.nrca17_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca17a_VerifedByInspector {
			get {
				return this.nrca17a_VerifedByInspectorField;
			}
			set {
				this.nrca17a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca17a_VerifedByInspectorSpecified {
			get {
				return this.nrca17a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca17a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca18_RequireNRCAMch19A {
			get {
				return this.nrca18_RequireNRCAMch19AField;
			}
			set {
				this.nrca18_RequireNRCAMch19AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca18_SystemFieldVerified", DataType="token")]
		public string[] Nrca18_SystemFieldVerified {
			get {
				return this.nrca18_SystemFieldVerifiedField;
			}
			set {
				this.nrca18_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca18_SystemsToFieldVerify {
			get {
				return this.nrca18_SystemsToFieldVerifyField;
			}
			set {
				this.nrca18_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca18a_VerifedByInspector {
			get {
				return this.nrca18a_VerifedByInspectorField;
			}
			set {
				this.nrca18a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca18a_VerifedByInspectorSpecified {
			get {
				return this.nrca18a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca18a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca19_RequireNRCAMch20 {
			get {
				return this.nrca19_RequireNRCAMch20Field;
			}
			set {
				this.nrca19_RequireNRCAMch20Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca19_SystemFieldVerified", DataType="token")]
		public string[] Nrca19_SystemFieldVerified {
			get {
				return this.nrca19_SystemFieldVerifiedField;
			}
			set {
				this.nrca19_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca19_SystemsToFieldVerify {
			get {
				return this.nrca19_SystemsToFieldVerifyField;
			}
			set {
				this.nrca19_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca19a_VerifedByInspector {
			get {
				return this.nrca19a_VerifedByInspectorField;
			}
			set {
				this.nrca19a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca19a_VerifedByInspectorSpecified {
			get {
				return this.nrca19a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca19a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca19b_RequireNRCAMch20 {
			get {
				return this.nrca19b_RequireNRCAMch20Field;
			}
			set {
				this.nrca19b_RequireNRCAMch20Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca19b_SystemFieldVerified", DataType="token")]
		public string[] Nrca19b_SystemFieldVerified {
			get {
				return this.nrca19b_SystemFieldVerifiedField;
			}
			set {
				this.nrca19b_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca19b_SystemsToFieldVerify {
			get {
				return this.nrca19b_SystemsToFieldVerifyField;
			}
			set {
				this.nrca19b_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca19ba_VerifedByInspector {
			get {
				return this.nrca19ba_VerifedByInspectorField;
			}
			set {
				this.nrca19ba_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca19ba_VerifedByInspectorSpecified {
			get {
				return this.nrca19ba_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca19ba_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca19c_RequireNRCAMch20 {
			get {
				return this.nrca19c_RequireNRCAMch20Field;
			}
			set {
				this.nrca19c_RequireNRCAMch20Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca19c_SystemFieldVerified", DataType="token")]
		public string[] Nrca19c_SystemFieldVerified {
			get {
				return this.nrca19c_SystemFieldVerifiedField;
			}
			set {
				this.nrca19c_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca19c_SystemsToFieldVerify {
			get {
				return this.nrca19c_SystemsToFieldVerifyField;
			}
			set {
				this.nrca19c_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca19ca_VerifedByInspector {
			get {
				return this.nrca19ca_VerifedByInspectorField;
			}
			set {
				this.nrca19ca_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca19ca_VerifedByInspectorSpecified {
			get {
				return this.nrca19ca_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca19ca_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca19d_RequireNRCAMch20 {
			get {
				return this.nrca19d_RequireNRCAMch20Field;
			}
			set {
				this.nrca19d_RequireNRCAMch20Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca19d_SystemFieldVerified", DataType="token")]
		public string[] Nrca19d_SystemFieldVerified {
			get {
				return this.nrca19d_SystemFieldVerifiedField;
			}
			set {
				this.nrca19d_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca19d_SystemsToFieldVerify {
			get {
				return this.nrca19d_SystemsToFieldVerifyField;
			}
			set {
				this.nrca19d_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca19da_VerifedByInspector {
			get {
				return this.nrca19da_VerifedByInspectorField;
			}
			set {
				this.nrca19da_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca19da_VerifedByInspectorSpecified {
			get {
				return this.nrca19da_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca19da_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca20_RequireNRCAMch21 {
			get {
				return this.nrca20_RequireNRCAMch21Field;
			}
			set {
				this.nrca20_RequireNRCAMch21Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca20_SystemFieldVerified", DataType="token")]
		public string[] Nrca20_SystemFieldVerified {
			get {
				return this.nrca20_SystemFieldVerifiedField;
			}
			set {
				this.nrca20_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca20_SystemsToFieldVerify {
			get {
				return this.nrca20_SystemsToFieldVerifyField;
			}
			set {
				this.nrca20_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca20a_VerifedByInspector {
			get {
				return this.nrca20a_VerifedByInspectorField;
			}
			set {
				this.nrca20a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca20a_VerifedByInspectorSpecified {
			get {
				return this.nrca20a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca20a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca21_RequireNRCAMch22A {
			get {
				return this.nrca21_RequireNRCAMch22AField;
			}
			set {
				this.nrca21_RequireNRCAMch22AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca21_SystemFieldVerified", DataType="token")]
		public string[] Nrca21_SystemFieldVerified {
			get {
				return this.nrca21_SystemFieldVerifiedField;
			}
			set {
				this.nrca21_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca21_SystemsToFieldVerify {
			get {
				return this.nrca21_SystemsToFieldVerifyField;
			}
			set {
				this.nrca21_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca21a_VerifedByInspector {
			get {
				return this.nrca21a_VerifedByInspectorField;
			}
			set {
				this.nrca21a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca21a_VerifedByInspectorSpecified {
			get {
				return this.nrca21a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca21a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrca22_RequireNRCAMch23A {
			get {
				return this.nrca22_RequireNRCAMch23AField;
			}
			set {
				this.nrca22_RequireNRCAMch23AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca22_SystemFieldVerified", DataType="token")]
		public string[] Nrca22_SystemFieldVerified {
			get {
				return this.nrca22_SystemFieldVerifiedField;
			}
			set {
				this.nrca22_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca22_SystemsToFieldVerify {
			get {
				return this.nrca22_SystemsToFieldVerifyField;
			}
			set {
				this.nrca22_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca23_RequireNRCAMch24A {
			get {
				return this.nrca23_RequireNRCAMch24AField;
			}
			set {
				this.nrca23_RequireNRCAMch24AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Nrca23_SystemFieldVerified", DataType="token")]
		public string[] Nrca23_SystemFieldVerified {
			get {
				return this.nrca23_SystemFieldVerifiedField;
			}
			set {
				this.nrca23_SystemFieldVerifiedField = value;
			}
		}
		
		public string Nrca23_SystemsToFieldVerify {
			get {
				return this.nrca23_SystemsToFieldVerifyField;
			}
			set {
				this.nrca23_SystemsToFieldVerifyField = value;
			}
		}
		
		public bool Nrca23a_VerifedByInspector {
			get {
				return this.nrca23a_VerifedByInspectorField;
			}
			set {
				this.nrca23a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrca23a_VerifedByInspectorSpecified {
			get {
				return this.nrca23a_VerifedByInspectorFieldSpecified;
			}
			set {
				this.nrca23a_VerifedByInspectorFieldSpecified = value;
			}
		}
	}
}
