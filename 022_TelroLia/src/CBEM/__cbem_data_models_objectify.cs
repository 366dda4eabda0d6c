namespace TelroLia.CBEM {


	// CoilClg type
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class CoilClg {
		
		private string nameField;

		private CoilClgType typeField;

		private double dXSEERField;

		private bool dXSEERFieldSpecified;

		private double dXSEER2Field;

		private bool dXSEER2FieldSpecified;

		private double dXEERField;

		private bool dXEERFieldSpecified;

		private double dXEER2Field;

		private bool dXEER2FieldSpecified;

		private double dXIEERField;

		private bool dXIEERFieldSpecified;

		private double nSenCOPField;

		private bool nSenCOPFieldSpecified;

		private double fanPwrRtdField;

		private bool fanPwrRtdFieldSpecified;

		private int hasPREField;

		private bool hasPREFieldSpecified;

		private int bypassMinEffCheckField;

		private string fluidSegInRefField;

		private string fluidSegOutRefField;

		private double fluidFlowRtDsgnField;

		private bool fluidFlowRtDsgnFieldSpecified;

		private int numClgStagesField;

		private bool numClgStagesFieldSpecified;

		private double capTotGrossRtdField;

		private double capTotNetRtdField;

		private double capSensNetRtdField;

		private CndsrTypeType cndsrTypeField;
		
		public CoilClg() {
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CoilClgType Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double DXSEER {
			get {
				return this.dXSEERField;
			}
			set {
				this.dXSEERField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DXSEERSpecified {
			get {
				return this.dXSEERFieldSpecified;
			}
			set {
				this.dXSEERFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double DXSEER2 {
			get {
				return this.dXSEER2Field;
			}
			set {
				this.dXSEER2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DXSEER2Specified {
			get {
				return this.dXSEER2FieldSpecified;
			}
			set {
				this.dXSEER2FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double DXEER {
			get {
				return this.dXEERField;
			}
			set {
				this.dXEERField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DXEERSpecified {
			get {
				return this.dXEERFieldSpecified;
			}
			set {
				this.dXEERFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double DXEER2 {
			get {
				return this.dXEER2Field;
			}
			set {
				this.dXEER2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DXEER2Specified {
			get {
				return this.dXEER2FieldSpecified;
			}
			set {
				this.dXEER2FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double DXIEER {
			get {
				return this.dXIEERField;
			}
			set {
				this.dXIEERField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DXIEERSpecified {
			get {
				return this.dXIEERFieldSpecified;
			}
			set {
				this.dXIEERFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double NSenCOP {
			get {
				return this.nSenCOPField;
			}
			set {
				this.nSenCOPField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NSenCOPSpecified {
			get {
				return this.nSenCOPFieldSpecified;
			}
			set {
				this.nSenCOPFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double FanPwrRtd {
			get {
				return this.fanPwrRtdField;
			}
			set {
				this.fanPwrRtdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FanPwrRtdSpecified {
			get {
				return this.fanPwrRtdFieldSpecified;
			}
			set {
				this.fanPwrRtdFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int HasPRE {
			get {
				return this.hasPREField;
			}
			set {
				this.hasPREField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HasPRESpecified {
			get {
				return this.hasPREFieldSpecified;
			}
			set {
				this.hasPREFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int BypassMinEffCheck {
			get {
				return this.bypassMinEffCheckField;
			}
			set {
				this.bypassMinEffCheckField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string FluidSegInRef {
			get {
				return this.fluidSegInRefField;
			}
			set {
				this.fluidSegInRefField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string FluidSegOutRef {
			get {
				return this.fluidSegOutRefField;
			}
			set {
				this.fluidSegOutRefField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double FluidFlowRtDsgn {
			get {
				return this.fluidFlowRtDsgnField;
			}
			set {
				this.fluidFlowRtDsgnField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FluidFlowRtDsgnSpecified {
			get {
				return this.fluidFlowRtDsgnFieldSpecified;
			}
			set {
				this.fluidFlowRtDsgnFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int NumClgStages {
			get {
				return this.numClgStagesField;
			}
			set {
				this.numClgStagesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NumClgStagesSpecified {
			get {
				return this.numClgStagesFieldSpecified;
			}
			set {
				this.numClgStagesFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double CapTotGrossRtd {
			get {
				return this.capTotGrossRtdField;
			}
			set {
				this.capTotGrossRtdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double CapTotNetRtd {
			get {
				return this.capTotNetRtdField;
			}
			set {
				this.capTotNetRtdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double CapSensNetRtd {
			get {
				return this.capSensNetRtdField;
			}
			set {
				this.capSensNetRtdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CndsrTypeType CndsrType {
			get {
				return this.cndsrTypeField;
			}
			set {
				this.cndsrTypeField = value;
			}
		}
	}

	
	// CoilHtg type
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class CoilHtg {
		
		private string nameField;

		private CoilHtgType typeField;

		private FuelSrcType fuelSrcField;

		private string fluidSegInRefField;

		private string fluidSegOutRefField;

		private float fluidFlowRtDsgnField;

		private bool fluidFlowRtDsgnFieldSpecified;

		private double capTotGrossRtdField;

		private double capTotNetRtdField;

		private bool capTotNetRtdFieldSpecified;

		private double furnAFUEField;

		private bool furnAFUEFieldSpecified;

		private double furnThrmlEffField;

		private bool furnThrmlEffFieldSpecified;

		private FurnIgnTypeType furnIgnTypeField;

		private bool furnIgnTypeFieldSpecified;

		private float furnPilotFuelInpField;

		private bool furnPilotFuelInpFieldSpecified;

		private CndsrTypeType cndsrTypeField;

		private double htPumpHSPFField;

		private bool htPumpHSPFFieldSpecified;

		private double htPumpHSPF2Field;

		private bool htPumpHSPF2FieldSpecified;

		private double htPumpCOPField;

		private bool htPumpCOPFieldSpecified;

		private string htPumpSuppCoilHtgRefField;

		private float htPumpCprsrLockoutTempField;

		private bool htPumpCprsrLockoutTempFieldSpecified;

		private float htPumpSuppTempField;

		private bool htPumpSuppTempFieldSpecified;

		private float htPumpCrankcaseHtrCapField;

		private bool htPumpCrankcaseHtrCapFieldSpecified;

		private float htPumpCrankcaseCtrlTempField;

		private bool htPumpCrankcaseCtrlTempFieldSpecified;

		private HtPumpDefHtSrcType htPumpDefHtSrcField;

		private bool htPumpDefHtSrcFieldSpecified;

		private float htPumpDefHtCapField;

		private bool htPumpDefHtCapFieldSpecified;

		private HtPumpDefCtrlType htPumpDefCtrlField;

		private bool htPumpDefCtrlFieldSpecified;

		private int bypassMinEffCheckField;
		
		public CoilHtg() {
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CoilHtgType Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FuelSrcType FuelSrc {
			get {
				return this.fuelSrcField;
			}
			set {
				this.fuelSrcField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string FluidSegInRef {
			get {
				return this.fluidSegInRefField;
			}
			set {
				this.fluidSegInRefField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string FluidSegOutRef {
			get {
				return this.fluidSegOutRefField;
			}
			set {
				this.fluidSegOutRefField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float FluidFlowRtDsgn {
			get {
				return this.fluidFlowRtDsgnField;
			}
			set {
				this.fluidFlowRtDsgnField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FluidFlowRtDsgnSpecified {
			get {
				return this.fluidFlowRtDsgnFieldSpecified;
			}
			set {
				this.fluidFlowRtDsgnFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double CapTotGrossRtd {
			get {
				return this.capTotGrossRtdField;
			}
			set {
				this.capTotGrossRtdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double CapTotNetRtd {
			get {
				return this.capTotNetRtdField;
			}
			set {
				this.capTotNetRtdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CapTotNetRtdSpecified {
			get {
				return this.capTotNetRtdFieldSpecified;
			}
			set {
				this.capTotNetRtdFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double FurnAFUE {
			get {
				return this.furnAFUEField;
			}
			set {
				this.furnAFUEField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FurnAFUESpecified {
			get {
				return this.furnAFUEFieldSpecified;
			}
			set {
				this.furnAFUEFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double FurnThrmlEff {
			get {
				return this.furnThrmlEffField;
			}
			set {
				this.furnThrmlEffField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FurnThrmlEffSpecified {
			get {
				return this.furnThrmlEffFieldSpecified;
			}
			set {
				this.furnThrmlEffFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FurnIgnTypeType FurnIgnType {
			get {
				return this.furnIgnTypeField;
			}
			set {
				this.furnIgnTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FurnIgnTypeSpecified {
			get {
				return this.furnIgnTypeFieldSpecified;
			}
			set {
				this.furnIgnTypeFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float FurnPilotFuelInp {
			get {
				return this.furnPilotFuelInpField;
			}
			set {
				this.furnPilotFuelInpField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FurnPilotFuelInpSpecified {
			get {
				return this.furnPilotFuelInpFieldSpecified;
			}
			set {
				this.furnPilotFuelInpFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CndsrTypeType CndsrType {
			get {
				return this.cndsrTypeField;
			}
			set {
				this.cndsrTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double HtPumpHSPF {
			get {
				return this.htPumpHSPFField;
			}
			set {
				this.htPumpHSPFField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HtPumpHSPFSpecified {
			get {
				return this.htPumpHSPFFieldSpecified;
			}
			set {
				this.htPumpHSPFFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double HtPumpHSPF2 {
			get {
				return this.htPumpHSPF2Field;
			}
			set {
				this.htPumpHSPF2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HtPumpHSPF2Specified {
			get {
				return this.htPumpHSPF2FieldSpecified;
			}
			set {
				this.htPumpHSPF2FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double HtPumpCOP {
			get {
				return this.htPumpCOPField;
			}
			set {
				this.htPumpCOPField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HtPumpCOPSpecified {
			get {
				return this.htPumpCOPFieldSpecified;
			}
			set {
				this.htPumpCOPFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string HtPumpSuppCoilHtgRef {
			get {
				return this.htPumpSuppCoilHtgRefField;
			}
			set {
				this.htPumpSuppCoilHtgRefField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float HtPumpCprsrLockoutTemp {
			get {
				return this.htPumpCprsrLockoutTempField;
			}
			set {
				this.htPumpCprsrLockoutTempField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HtPumpCprsrLockoutTempSpecified {
			get {
				return this.htPumpCprsrLockoutTempFieldSpecified;
			}
			set {
				this.htPumpCprsrLockoutTempFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float HtPumpSuppTemp {
			get {
				return this.htPumpSuppTempField;
			}
			set {
				this.htPumpSuppTempField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HtPumpSuppTempSpecified {
			get {
				return this.htPumpSuppTempFieldSpecified;
			}
			set {
				this.htPumpSuppTempFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float HtPumpCrankcaseHtrCap {
			get {
				return this.htPumpCrankcaseHtrCapField;
			}
			set {
				this.htPumpCrankcaseHtrCapField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HtPumpCrankcaseHtrCapSpecified {
			get {
				return this.htPumpCrankcaseHtrCapFieldSpecified;
			}
			set {
				this.htPumpCrankcaseHtrCapFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float HtPumpCrankcaseCtrlTemp {
			get {
				return this.htPumpCrankcaseCtrlTempField;
			}
			set {
				this.htPumpCrankcaseCtrlTempField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HtPumpCrankcaseCtrlTempSpecified {
			get {
				return this.htPumpCrankcaseCtrlTempFieldSpecified;
			}
			set {
				this.htPumpCrankcaseCtrlTempFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public HtPumpDefHtSrcType HtPumpDefHtSrc {
			get {
				return this.htPumpDefHtSrcField;
			}
			set {
				this.htPumpDefHtSrcField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HtPumpDefHtSrcSpecified {
			get {
				return this.htPumpDefHtSrcFieldSpecified;
			}
			set {
				this.htPumpDefHtSrcFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float HtPumpDefHtCap {
			get {
				return this.htPumpDefHtCapField;
			}
			set {
				this.htPumpDefHtCapField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HtPumpDefHtCapSpecified {
			get {
				return this.htPumpDefHtCapFieldSpecified;
			}
			set {
				this.htPumpDefHtCapFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public HtPumpDefCtrlType HtPumpDefCtrl {
			get {
				return this.htPumpDefCtrlField;
			}
			set {
				this.htPumpDefCtrlField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HtPumpDefCtrlSpecified {
			get {
				return this.htPumpDefCtrlFieldSpecified;
			}
			set {
				this.htPumpDefCtrlFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int BypassMinEffCheck {
			get {
				return this.bypassMinEffCheckField;
			}
			set {
				this.bypassMinEffCheckField = value;
			}
		}
	}

	
	// Fan type
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class Fan {
		
		private string nameField;

		private ClassType classField;

		private CentTypeType centTypeField;

		private CtrlMthdType ctrlMthdField;

		private ModelingMthdType modelingMthdField;

		private double flowCapField;

		private double flowMinField;

		private bool flowMinFieldSpecified;

		private double mtrBHPField;

		private double mtrHPField;

		private MtrTypeType mtrTypeField;

		private bool mtrTypeFieldSpecified;

		private double mtrEffField;

		private MtrPosType mtrPosField;

		private double fEIField;
		
		public Fan() {
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ClassType Class {
			get {
				return this.classField;
			}
			set {
				this.classField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CentTypeType CentType {
			get {
				return this.centTypeField;
			}
			set {
				this.centTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CtrlMthdType CtrlMthd {
			get {
				return this.ctrlMthdField;
			}
			set {
				this.ctrlMthdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ModelingMthdType ModelingMthd {
			get {
				return this.modelingMthdField;
			}
			set {
				this.modelingMthdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double FlowCap {
			get {
				return this.flowCapField;
			}
			set {
				this.flowCapField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double FlowMin {
			get {
				return this.flowMinField;
			}
			set {
				this.flowMinField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FlowMinSpecified {
			get {
				return this.flowMinFieldSpecified;
			}
			set {
				this.flowMinFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double MtrBHP {
			get {
				return this.mtrBHPField;
			}
			set {
				this.mtrBHPField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double MtrHP {
			get {
				return this.mtrHPField;
			}
			set {
				this.mtrHPField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MtrTypeType MtrType {
			get {
				return this.mtrTypeField;
			}
			set {
				this.mtrTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MtrTypeSpecified {
			get {
				return this.mtrTypeFieldSpecified;
			}
			set {
				this.mtrTypeFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double MtrEff {
			get {
				return this.mtrEffField;
			}
			set {
				this.mtrEffField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MtrPosType MtrPos {
			get {
				return this.mtrPosField;
			}
			set {
				this.mtrPosField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double FEI {
			get {
				return this.fEIField;
			}
			set {
				this.fEIField = value;
			}
		}
	}
}
