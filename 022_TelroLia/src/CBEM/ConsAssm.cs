namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class ConsAssm {
        
        private string nameField;
        
        private SurfaceType compatibleSurfTypeField;
        
        private SlabTypeType slabTypeField;
        
        private bool slabTypeFieldSpecified;
        
        private SlabInsOrientationType slabInsOrientationField;
        
        private bool slabInsOrientationFieldSpecified;
        
        private SlabInsThrmlRType slabInsThrmlRField;
        
        private bool slabInsThrmlRFieldSpecified;
        
        private int fieldAppliedCoatingField;
        
        private bool fieldAppliedCoatingFieldSpecified;
        
        private double cRRCInitialReflField;
        
        private bool cRRCInitialReflFieldSpecified;
        
        private double cRRCAgedReflField;
        
        private bool cRRCAgedReflFieldSpecified;
        
        private double cRRCInitialEmitField;
        
        private bool cRRCInitialEmitFieldSpecified;
        
        private double cRRCAgedEmitField;
        
        private bool cRRCAgedEmitFieldSpecified;
        
        private int cRRCInitialSRIField;
        
        private bool cRRCInitialSRIFieldSpecified;
        
        private int cRRCAgedSRIField;
        
        private bool cRRCAgedSRIFieldSpecified;
        
        private string cRRCProductIDField;
        
        private string[] matRefField;
        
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
        public SurfaceType CompatibleSurfType {
            get {
                return this.compatibleSurfTypeField;
            }
            set {
                this.compatibleSurfTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SlabTypeType SlabType {
            get {
                return this.slabTypeField;
            }
            set {
                this.slabTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlabTypeSpecified {
            get {
                return this.slabTypeFieldSpecified;
            }
            set {
                this.slabTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SlabInsOrientationType SlabInsOrientation {
            get {
                return this.slabInsOrientationField;
            }
            set {
                this.slabInsOrientationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlabInsOrientationSpecified {
            get {
                return this.slabInsOrientationFieldSpecified;
            }
            set {
                this.slabInsOrientationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SlabInsThrmlRType SlabInsThrmlR {
            get {
                return this.slabInsThrmlRField;
            }
            set {
                this.slabInsThrmlRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlabInsThrmlRSpecified {
            get {
                return this.slabInsThrmlRFieldSpecified;
            }
            set {
                this.slabInsThrmlRFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int FieldAppliedCoating {
            get {
                return this.fieldAppliedCoatingField;
            }
            set {
                this.fieldAppliedCoatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldAppliedCoatingSpecified {
            get {
                return this.fieldAppliedCoatingFieldSpecified;
            }
            set {
                this.fieldAppliedCoatingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CRRCInitialRefl {
            get {
                return this.cRRCInitialReflField;
            }
            set {
                this.cRRCInitialReflField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CRRCInitialReflSpecified {
            get {
                return this.cRRCInitialReflFieldSpecified;
            }
            set {
                this.cRRCInitialReflFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CRRCAgedRefl {
            get {
                return this.cRRCAgedReflField;
            }
            set {
                this.cRRCAgedReflField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CRRCAgedReflSpecified {
            get {
                return this.cRRCAgedReflFieldSpecified;
            }
            set {
                this.cRRCAgedReflFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CRRCInitialEmit {
            get {
                return this.cRRCInitialEmitField;
            }
            set {
                this.cRRCInitialEmitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CRRCInitialEmitSpecified {
            get {
                return this.cRRCInitialEmitFieldSpecified;
            }
            set {
                this.cRRCInitialEmitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CRRCAgedEmit {
            get {
                return this.cRRCAgedEmitField;
            }
            set {
                this.cRRCAgedEmitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CRRCAgedEmitSpecified {
            get {
                return this.cRRCAgedEmitFieldSpecified;
            }
            set {
                this.cRRCAgedEmitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CRRCInitialSRI {
            get {
                return this.cRRCInitialSRIField;
            }
            set {
                this.cRRCInitialSRIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CRRCInitialSRISpecified {
            get {
                return this.cRRCInitialSRIFieldSpecified;
            }
            set {
                this.cRRCInitialSRIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CRRCAgedSRI {
            get {
                return this.cRRCAgedSRIField;
            }
            set {
                this.cRRCAgedSRIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CRRCAgedSRISpecified {
            get {
                return this.cRRCAgedSRIFieldSpecified;
            }
            set {
                this.cRRCAgedSRIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CRRCProductID {
            get {
                return this.cRRCProductIDField;
            }
            set {
                this.cRRCProductIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MatRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] MatRef {
            get {
                return this.matRefField;
            }
            set {
                this.matRefField = value;
            }
        }
    }
}
