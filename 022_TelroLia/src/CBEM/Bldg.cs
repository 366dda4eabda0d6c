namespace TelroLia.CBEM {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Bldg {
        private string nameField;
        private FuncClassMthdType funcClassMthdField;
        private bool funcClassMthdFieldSpecified;
        private int relocPubSchoolBldgField;
        private bool relocPubSchoolBldgFieldSpecified;
        private int wholeBldgModeledField;
        private double bldgAzField;
        private int totStoryCntField;
        private int totStoryCntNewField;
        private bool totStoryCntNewFieldSpecified;
        private int totStoryCntExistingField;
        private bool totStoryCntExistingFieldSpecified;
        private int totStoryCntAlteredField;
        private bool totStoryCntAlteredFieldSpecified;
        private int aboveGrdStoryCntField;
        private int aboveGrdStoryCntNewField;
        private bool aboveGrdStoryCntNewFieldSpecified;
        private int aboveGrdStoryCntExistingField;
        private bool aboveGrdStoryCntExistingFieldSpecified;
        private int aboveGrdStoryCntAlteredField;
        private bool aboveGrdStoryCntAlteredFieldSpecified;
        private int livingUnitCntAlteredField;
        private bool livingUnitCntAlteredFieldSpecified;
        private double totFlrAreaField;
        private bool totFlrAreaFieldSpecified;
        private Story[] storyField;
        private ResZnGrp[] resZnGrpField;
        private ThrmlZn[] thrmlZnField;
        private AirSys[] airSysField;
        private VRFSys[] vRFSysField;
        private ZnSys[] znSysField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FuncClassMthdType FuncClassMthd {
            get {
                return this.funcClassMthdField;
            }
            set {
                this.funcClassMthdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuncClassMthdSpecified {
            get {
                return this.funcClassMthdFieldSpecified;
            }
            set {
                this.funcClassMthdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int RelocPubSchoolBldg {
            get {
                return this.relocPubSchoolBldgField;
            }
            set {
                this.relocPubSchoolBldgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelocPubSchoolBldgSpecified {
            get {
                return this.relocPubSchoolBldgFieldSpecified;
            }
            set {
                this.relocPubSchoolBldgFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int WholeBldgModeled {
            get {
                return this.wholeBldgModeledField;
            }
            set {
                this.wholeBldgModeledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double BldgAz {
            get {
                return this.bldgAzField;
            }
            set {
                this.bldgAzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TotStoryCnt {
            get {
                return this.totStoryCntField;
            }
            set {
                this.totStoryCntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TotStoryCntNew {
            get {
                return this.totStoryCntNewField;
            }
            set {
                this.totStoryCntNewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotStoryCntNewSpecified {
            get {
                return this.totStoryCntNewFieldSpecified;
            }
            set {
                this.totStoryCntNewFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TotStoryCntExisting {
            get {
                return this.totStoryCntExistingField;
            }
            set {
                this.totStoryCntExistingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotStoryCntExistingSpecified {
            get {
                return this.totStoryCntExistingFieldSpecified;
            }
            set {
                this.totStoryCntExistingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TotStoryCntAltered {
            get {
                return this.totStoryCntAlteredField;
            }
            set {
                this.totStoryCntAlteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotStoryCntAlteredSpecified {
            get {
                return this.totStoryCntAlteredFieldSpecified;
            }
            set {
                this.totStoryCntAlteredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AboveGrdStoryCnt {
            get {
                return this.aboveGrdStoryCntField;
            }
            set {
                this.aboveGrdStoryCntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AboveGrdStoryCntNew {
            get {
                return this.aboveGrdStoryCntNewField;
            }
            set {
                this.aboveGrdStoryCntNewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AboveGrdStoryCntNewSpecified {
            get {
                return this.aboveGrdStoryCntNewFieldSpecified;
            }
            set {
                this.aboveGrdStoryCntNewFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AboveGrdStoryCntExisting {
            get {
                return this.aboveGrdStoryCntExistingField;
            }
            set {
                this.aboveGrdStoryCntExistingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AboveGrdStoryCntExistingSpecified {
            get {
                return this.aboveGrdStoryCntExistingFieldSpecified;
            }
            set {
                this.aboveGrdStoryCntExistingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AboveGrdStoryCntAltered {
            get {
                return this.aboveGrdStoryCntAlteredField;
            }
            set {
                this.aboveGrdStoryCntAlteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AboveGrdStoryCntAlteredSpecified {
            get {
                return this.aboveGrdStoryCntAlteredFieldSpecified;
            }
            set {
                this.aboveGrdStoryCntAlteredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LivingUnitCntAltered {
            get {
                return this.livingUnitCntAlteredField;
            }
            set {
                this.livingUnitCntAlteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LivingUnitCntAlteredSpecified {
            get {
                return this.livingUnitCntAlteredFieldSpecified;
            }
            set {
                this.livingUnitCntAlteredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double TotFlrArea {
            get {
                return this.totFlrAreaField;
            }
            set {
                this.totFlrAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotFlrAreaSpecified {
            get {
                return this.totFlrAreaFieldSpecified;
            }
            set {
                this.totFlrAreaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Story")]
        public Story[] Story {
            get {
                return this.storyField;
            }
            set {
                this.storyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResZnGrp")]
        public ResZnGrp[] ResZnGrp {
            get {
                return this.resZnGrpField;
            }
            set {
                this.resZnGrpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ThrmlZn")]
        public ThrmlZn[] ThrmlZn {
            get {
                return this.thrmlZnField;
            }
            set {
                this.thrmlZnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AirSys")]
        public AirSys[] AirSys {
            get {
                return this.airSysField;
            }
            set {
                this.airSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VRFSys")]
        public VRFSys[] VRFSys {
            get {
                return this.vRFSysField;
            }
            set {
                this.vRFSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ZnSys")]
        public ZnSys[] ZnSys {
            get {
                return this.znSysField;
            }
            set {
                this.znSysField = value;
            }
        }
    }
}
