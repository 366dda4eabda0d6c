namespace TelroLia.Reports.NRT24Pres.SAB
{
	[System.Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
	public class NRCCSAB01ESection_Nrci 
	{
		
		private object nrci_BeginNote1Field;
		
		private bool nrci01_RequireNRCISab01EField;
		
		private bool nrci01a_VerifedByInspectorField;
		
		private bool nrci01a_VerifedByInspectorFieldSpecified;
		
		private bool nrci02_RequireNRCIPlb01EField;
		
		private bool nrci02a_VerifedByInspectorField;
		
		private bool nrci02a_VerifedByInspectorFieldSpecified;
		
		public object Nrci_BeginNote1
		{
			get
			{
				return this.nrci_BeginNote1Field;
			}
			set
			{
				this.nrci_BeginNote1Field = value;
			}
		}
		
		public bool Nrci01_RequireNRCISab01E
		{
			get
			{
				return this.nrci01_RequireNRCISab01EField;
			}
			set
			{
				this.nrci01_RequireNRCISab01EField = value;
			}
		}
		
		public bool Nrci01a_VerifedByInspector
		{
			get
			{
				return this.nrci01a_VerifedByInspectorField;
			}
			set
			{
				this.nrci01a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrci01a_VerifedByInspectorSpecified
		{
			get
			{
				return this.nrci01a_VerifedByInspectorFieldSpecified;
			}
			set
			{
				this.nrci01a_VerifedByInspectorFieldSpecified = value;
			}
		}
		
		public bool Nrci02_RequireNRCIPlb01E
		{
			get
			{
				return this.nrci02_RequireNRCIPlb01EField;
			}
			set
			{
				this.nrci02_RequireNRCIPlb01EField = value;
			}
		}
		
		public bool Nrci02a_VerifedByInspector
		{
			get
			{
				return this.nrci02a_VerifedByInspectorField;
			}
			set
			{
				this.nrci02a_VerifedByInspectorField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Nrci02a_VerifedByInspectorSpecified
		{
			get
			{
				return this.nrci02a_VerifedByInspectorFieldSpecified;
			}
			set
			{
				this.nrci02a_VerifedByInspectorFieldSpecified = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
	public class NRCCSAB01ESection_Nrca 
	{
		
		private object nrca_BeginNote1Field;
		
		public object Nrca_BeginNote1
		{
			get
			{
				return this.nrca_BeginNote1Field;
			}
			set
			{
				this.nrca_BeginNote1Field = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
	public class ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock 
	{
		
		private object mM_BeforeNote1Field;
		
		private object mM_BeginNote1Field;
		
		private bool mM110_10b1B_MeasureAppliesField;
		
		private bool mM110_10b1BExc1_ExceptionAppliesField;
		
		private bool mM110_10b1BExc1_ExceptionAppliesFieldSpecified;
		
		private bool mM110_10b1BExc3_ExceptionAppliesField;
		
		private bool mM110_10b1BExc3_ExceptionAppliesFieldSpecified;
		
		private bool mM110_10b1BExc5_ExceptionAppliesField;
		
		private bool mM110_10b1BExc5_ExceptionAppliesFieldSpecified;
		
		private bool mM110_10b2_MeasureAppliesField;
		
		private bool mM110_10b3_MeasureAppliesField;
		
		private bool mM110_10b3Exc_ExceptionAppliesField;
		
		private bool mM110_10b3Exc_ExceptionAppliesFieldSpecified;
		
		private bool mM110_10b4_MeasureAppliesField;
		
		private bool mM110_10c_MeasureAppliesField;
		
		private bool mM110_10d_MeasureAppliesField;
		
		private bool mM110_10e_MeasureAppliesField;
		
		public object MM_BeforeNote1
		{
			get
			{
				return this.mM_BeforeNote1Field;
			}
			set
			{
				this.mM_BeforeNote1Field = value;
			}
		}
		
		public object MM_BeginNote1
		{
			get
			{
				return this.mM_BeginNote1Field;
			}
			set
			{
				this.mM_BeginNote1Field = value;
			}
		}
		
		public bool MM110_10b1B_MeasureApplies
		{
			get
			{
				return this.mM110_10b1B_MeasureAppliesField;
			}
			set
			{
				this.mM110_10b1B_MeasureAppliesField = value;
			}
		}
		
		public bool MM110_10b1BExc1_ExceptionApplies
		{
			get
			{
				return this.mM110_10b1BExc1_ExceptionAppliesField;
			}
			set
			{
				this.mM110_10b1BExc1_ExceptionAppliesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MM110_10b1BExc1_ExceptionAppliesSpecified
		{
			get
			{
				return this.mM110_10b1BExc1_ExceptionAppliesFieldSpecified;
			}
			set
			{
				this.mM110_10b1BExc1_ExceptionAppliesFieldSpecified = value;
			}
		}
		
		public bool MM110_10b1BExc3_ExceptionApplies
		{
			get
			{
				return this.mM110_10b1BExc3_ExceptionAppliesField;
			}
			set
			{
				this.mM110_10b1BExc3_ExceptionAppliesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MM110_10b1BExc3_ExceptionAppliesSpecified
		{
			get
			{
				return this.mM110_10b1BExc3_ExceptionAppliesFieldSpecified;
			}
			set
			{
				this.mM110_10b1BExc3_ExceptionAppliesFieldSpecified = value;
			}
		}
		
		public bool MM110_10b1BExc5_ExceptionApplies
		{
			get
			{
				return this.mM110_10b1BExc5_ExceptionAppliesField;
			}
			set
			{
				this.mM110_10b1BExc5_ExceptionAppliesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MM110_10b1BExc5_ExceptionAppliesSpecified
		{
			get
			{
				return this.mM110_10b1BExc5_ExceptionAppliesFieldSpecified;
			}
			set
			{
				this.mM110_10b1BExc5_ExceptionAppliesFieldSpecified = value;
			}
		}
		
		public bool MM110_10b2_MeasureApplies
		{
			get
			{
				return this.mM110_10b2_MeasureAppliesField;
			}
			set
			{
				this.mM110_10b2_MeasureAppliesField = value;
			}
		}
		
		public bool MM110_10b3_MeasureApplies
		{
			get
			{
				return this.mM110_10b3_MeasureAppliesField;
			}
			set
			{
				this.mM110_10b3_MeasureAppliesField = value;
			}
		}
		
		public bool MM110_10b3Exc_ExceptionApplies
		{
			get
			{
				return this.mM110_10b3Exc_ExceptionAppliesField;
			}
			set
			{
				this.mM110_10b3Exc_ExceptionAppliesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MM110_10b3Exc_ExceptionAppliesSpecified
		{
			get
			{
				return this.mM110_10b3Exc_ExceptionAppliesFieldSpecified;
			}
			set
			{
				this.mM110_10b3Exc_ExceptionAppliesFieldSpecified = value;
			}
		}
		
		public bool MM110_10b4_MeasureApplies
		{
			get
			{
				return this.mM110_10b4_MeasureAppliesField;
			}
			set
			{
				this.mM110_10b4_MeasureAppliesField = value;
			}
		}
		
		public bool MM110_10c_MeasureApplies
		{
			get
			{
				return this.mM110_10c_MeasureAppliesField;
			}
			set
			{
				this.mM110_10c_MeasureAppliesField = value;
			}
		}
		
		public bool MM110_10d_MeasureApplies
		{
			get
			{
				return this.mM110_10d_MeasureAppliesField;
			}
			set
			{
				this.mM110_10d_MeasureAppliesField = value;
			}
		}
		
		public bool MM110_10e_MeasureApplies
		{
			get
			{
				return this.mM110_10e_MeasureAppliesField;
			}
			set
			{
				this.mM110_10e_MeasureAppliesField = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
	public class ComplianceDocumentPackageDocumentDataSection_DwellUnitMandatoryMeasureBlock 
	{
		
		private object duMM_BeforeNote1Field;
		
		private object duMM_BeginNote1Field;
		
		private bool dUMM110_10b1B_MeasureAppliesField;
		
		private bool dUMM110_10b1BExc1_ExceptionAppliesField;
		
		private bool dUMM110_10b1BExc1_ExceptionAppliesFieldSpecified;
		
		private bool dUMM110_10b1BExc2_ExceptionAppliesField;
		
		private bool dUMM110_10b1BExc2_ExceptionAppliesFieldSpecified;
		
		private bool dUMM110_10b1BExc3_ExceptionAppliesField;
		
		private bool dUMM110_10b1BExc3_ExceptionAppliesFieldSpecified;
		
		private bool dUMM110_10b1BExc4_ExceptionAppliesField;
		
		private bool dUMM110_10b1BExc4_ExceptionAppliesFieldSpecified;
		
		private bool dUMM110_10b2_MeasureAppliesField;
		
		private bool dUMM110_10b3_MeasureAppliesField;
		
		private bool dUMM110_10b3Exc_ExceptionAppliesField;
		
		private bool dUMM110_10b3Exc_ExceptionAppliesFieldSpecified;
		
		private bool dUMM110_10b4_MeasureAppliesField;
		
		private bool dUMM110_10c_MeasureAppliesField;
		
		private bool dUMM110_10d_MeasureAppliesField;
		
		public object DuMM_BeforeNote1
		{
			get
			{
				return this.duMM_BeforeNote1Field;
			}
			set
			{
				this.duMM_BeforeNote1Field = value;
			}
		}
		
		public object DuMM_BeginNote1
		{
			get
			{
				return this.duMM_BeginNote1Field;
			}
			set
			{
				this.duMM_BeginNote1Field = value;
			}
		}
		
		public bool DUMM110_10b1B_MeasureApplies
		{
			get
			{
				return this.dUMM110_10b1B_MeasureAppliesField;
			}
			set
			{
				this.dUMM110_10b1B_MeasureAppliesField = value;
			}
		}
		
		public bool DUMM110_10b1BExc1_ExceptionApplies
		{
			get
			{
				return this.dUMM110_10b1BExc1_ExceptionAppliesField;
			}
			set
			{
				this.dUMM110_10b1BExc1_ExceptionAppliesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DUMM110_10b1BExc1_ExceptionAppliesSpecified
		{
			get
			{
				return this.dUMM110_10b1BExc1_ExceptionAppliesFieldSpecified;
			}
			set
			{
				this.dUMM110_10b1BExc1_ExceptionAppliesFieldSpecified = value;
			}
		}
		
		public bool DUMM110_10b1BExc2_ExceptionApplies
		{
			get
			{
				return this.dUMM110_10b1BExc2_ExceptionAppliesField;
			}
			set
			{
				this.dUMM110_10b1BExc2_ExceptionAppliesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DUMM110_10b1BExc2_ExceptionAppliesSpecified
		{
			get
			{
				return this.dUMM110_10b1BExc2_ExceptionAppliesFieldSpecified;
			}
			set
			{
				this.dUMM110_10b1BExc2_ExceptionAppliesFieldSpecified = value;
			}
		}
		
		public bool DUMM110_10b1BExc3_ExceptionApplies
		{
			get
			{
				return this.dUMM110_10b1BExc3_ExceptionAppliesField;
			}
			set
			{
				this.dUMM110_10b1BExc3_ExceptionAppliesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DUMM110_10b1BExc3_ExceptionAppliesSpecified
		{
			get
			{
				return this.dUMM110_10b1BExc3_ExceptionAppliesFieldSpecified;
			}
			set
			{
				this.dUMM110_10b1BExc3_ExceptionAppliesFieldSpecified = value;
			}
		}
		
		public bool DUMM110_10b1BExc4_ExceptionApplies
		{
			get
			{
				return this.dUMM110_10b1BExc4_ExceptionAppliesField;
			}
			set
			{
				this.dUMM110_10b1BExc4_ExceptionAppliesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DUMM110_10b1BExc4_ExceptionAppliesSpecified
		{
			get
			{
				return this.dUMM110_10b1BExc4_ExceptionAppliesFieldSpecified;
			}
			set
			{
				this.dUMM110_10b1BExc4_ExceptionAppliesFieldSpecified = value;
			}
		}
		
		public bool DUMM110_10b2_MeasureApplies
		{
			get
			{
				return this.dUMM110_10b2_MeasureAppliesField;
			}
			set
			{
				this.dUMM110_10b2_MeasureAppliesField = value;
			}
		}
		
		public bool DUMM110_10b3_MeasureApplies
		{
			get
			{
				return this.dUMM110_10b3_MeasureAppliesField;
			}
			set
			{
				this.dUMM110_10b3_MeasureAppliesField = value;
			}
		}
		
		public bool DUMM110_10b3Exc_ExceptionApplies
		{
			get
			{
				return this.dUMM110_10b3Exc_ExceptionAppliesField;
			}
			set
			{
				this.dUMM110_10b3Exc_ExceptionAppliesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DUMM110_10b3Exc_ExceptionAppliesSpecified
		{
			get
			{
				return this.dUMM110_10b3Exc_ExceptionAppliesFieldSpecified;
			}
			set
			{
				this.dUMM110_10b3Exc_ExceptionAppliesFieldSpecified = value;
			}
		}
		
		public bool DUMM110_10b4_MeasureApplies
		{
			get
			{
				return this.dUMM110_10b4_MeasureAppliesField;
			}
			set
			{
				this.dUMM110_10b4_MeasureAppliesField = value;
			}
		}
		
		public bool DUMM110_10c_MeasureApplies
		{
			get
			{
				return this.dUMM110_10c_MeasureAppliesField;
			}
			set
			{
				this.dUMM110_10c_MeasureAppliesField = value;
			}
		}
		
		public bool DUMM110_10d_MeasureApplies
		{
			get
			{
				return this.dUMM110_10d_MeasureAppliesField;
			}
			set
			{
				this.dUMM110_10d_MeasureAppliesField = value;
			}
		}
	}
	
	[System.Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
	public class ComplianceDocumentPackageDocumentDataSection_MFMandatoryMeasureBlock 
	{
		
		private object mFMM_BeforeNote1Field;
		
		private object mFMM_BeginNote1Field;
		
		private bool mFMM110_10b1B_MeasureAppliesField;
		
		private bool mFMM110_10b1BExc1_ExceptionAppliesField;
		
		private bool mFMM110_10b1BExc1_ExceptionAppliesFieldSpecified;
		
		private bool mFMM110_10b1BExc3_ExceptionAppliesField;
		
		private bool mFMM110_10b1BExc3_ExceptionAppliesFieldSpecified;
		
		private bool mFMM110_10b1BExc5_ExceptionAppliesField;
		
		private bool mFMM110_10b1BExc5_ExceptionAppliesFieldSpecified;
		
		private bool mFMM110_10b2_MeasureAppliesField;
		
		private bool mFMM110_10b3_MeasureAppliesField;
		
		private bool mFMM110_10b3Exc_ExceptionAppliesField;
		
		private bool mFMM110_10b3Exc_ExceptionAppliesFieldSpecified;
		
		private bool mFMM110_10b4_MeasureAppliesField;
		
		private bool mFMM110_10c_MeasureAppliesField;
		
		private bool mFMM110_10d_MeasureAppliesField;
		
		private bool mFMM110_10e_MeasureAppliesField;
		
		public object MFMM_BeforeNote1
		{
			get
			{
				return this.mFMM_BeforeNote1Field;
			}
			set
			{
				this.mFMM_BeforeNote1Field = value;
			}
		}
		
		public object MFMM_BeginNote1
		{
			get
			{
				return this.mFMM_BeginNote1Field;
			}
			set
			{
				this.mFMM_BeginNote1Field = value;
			}
		}
		
		public bool MFMM110_10b1B_MeasureApplies
		{
			get
			{
				return this.mFMM110_10b1B_MeasureAppliesField;
			}
			set
			{
				this.mFMM110_10b1B_MeasureAppliesField = value;
			}
		}
		
		public bool MFMM110_10b1BExc1_ExceptionApplies
		{
			get
			{
				return this.mFMM110_10b1BExc1_ExceptionAppliesField;
			}
			set
			{
				this.mFMM110_10b1BExc1_ExceptionAppliesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MFMM110_10b1BExc1_ExceptionAppliesSpecified
		{
			get
			{
				return this.mFMM110_10b1BExc1_ExceptionAppliesFieldSpecified;
			}
			set
			{
				this.mFMM110_10b1BExc1_ExceptionAppliesFieldSpecified = value;
			}
		}
		
		public bool MFMM110_10b1BExc3_ExceptionApplies
		{
			get
			{
				return this.mFMM110_10b1BExc3_ExceptionAppliesField;
			}
			set
			{
				this.mFMM110_10b1BExc3_ExceptionAppliesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MFMM110_10b1BExc3_ExceptionAppliesSpecified
		{
			get
			{
				return this.mFMM110_10b1BExc3_ExceptionAppliesFieldSpecified;
			}
			set
			{
				this.mFMM110_10b1BExc3_ExceptionAppliesFieldSpecified = value;
			}
		}
		
		public bool MFMM110_10b1BExc5_ExceptionApplies
		{
			get
			{
				return this.mFMM110_10b1BExc5_ExceptionAppliesField;
			}
			set
			{
				this.mFMM110_10b1BExc5_ExceptionAppliesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MFMM110_10b1BExc5_ExceptionAppliesSpecified
		{
			get
			{
				return this.mFMM110_10b1BExc5_ExceptionAppliesFieldSpecified;
			}
			set
			{
				this.mFMM110_10b1BExc5_ExceptionAppliesFieldSpecified = value;
			}
		}
		
		public bool MFMM110_10b2_MeasureApplies
		{
			get
			{
				return this.mFMM110_10b2_MeasureAppliesField;
			}
			set
			{
				this.mFMM110_10b2_MeasureAppliesField = value;
			}
		}
		
		public bool MFMM110_10b3_MeasureApplies
		{
			get
			{
				return this.mFMM110_10b3_MeasureAppliesField;
			}
			set
			{
				this.mFMM110_10b3_MeasureAppliesField = value;
			}
		}
		
		public bool MFMM110_10b3Exc_ExceptionApplies
		{
			get
			{
				return this.mFMM110_10b3Exc_ExceptionAppliesField;
			}
			set
			{
				this.mFMM110_10b3Exc_ExceptionAppliesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MFMM110_10b3Exc_ExceptionAppliesSpecified
		{
			get
			{
				return this.mFMM110_10b3Exc_ExceptionAppliesFieldSpecified;
			}
			set
			{
				this.mFMM110_10b3Exc_ExceptionAppliesFieldSpecified = value;
			}
		}
		
		public bool MFMM110_10b4_MeasureApplies
		{
			get
			{
				return this.mFMM110_10b4_MeasureAppliesField;
			}
			set
			{
				this.mFMM110_10b4_MeasureAppliesField = value;
			}
		}
		
		public bool MFMM110_10c_MeasureApplies
		{
			get
			{
				return this.mFMM110_10c_MeasureAppliesField;
			}
			set
			{
				this.mFMM110_10c_MeasureAppliesField = value;
			}
		}
		
		public bool MFMM110_10d_MeasureApplies
		{
			get
			{
				return this.mFMM110_10d_MeasureAppliesField;
			}
			set
			{
				this.mFMM110_10d_MeasureAppliesField = value;
			}
		}
		
		public bool MFMM110_10e_MeasureApplies
		{
			get
			{
				return this.mFMM110_10e_MeasureAppliesField;
			}
			set
			{
				this.mFMM110_10e_MeasureAppliesField = value;
			}
		}
	}
}
