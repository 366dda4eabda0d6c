#pragma warning disable 1591

namespace TelroLia.Reports.NRT24Pres.CXR {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public partial class NRCCCXR01ESection_B {
        
        private object b_BeginNote1Field;
        
        private object b_SubheadingField;
        
        private object b01Field;
        
        private object b01RefField;
        
        private bool b02_RequiredOPRField;
        
        private object b02RefField;
        
        private bool b03_RequiredBODField;
        
        private object b03RefField;
        
        private object b04Field;
        
        private object b04RefField;
        
        private bool b05_RequiredCommissioningPlanField;
        
        private object b05RefField;
        
        private bool b06_RequiredTestingField;
        
        private object b06RefField;
        
        private bool b07_RequiredDocumentationTrainingField;
        
        private object b07RefField;
        
        private bool b08_RequiredCommissioningReportField;
        
        private object b08RefField;
        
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
        
        public object B01 {
            get {
                return this.b01Field;
            }
            set {
                this.b01Field = value;
            }
        }
        
        public object B01Ref {
            get {
                return this.b01RefField;
            }
            set {
                this.b01RefField = value;
            }
        }
        
        public bool B02_RequiredOPR {
            get {
                return this.b02_RequiredOPRField;
            }
            set {
                this.b02_RequiredOPRField = value;
            }
        }
        
        public object B02Ref {
            get {
                return this.b02RefField;
            }
            set {
                this.b02RefField = value;
            }
        }
        
        public bool B03_RequiredBOD {
            get {
                return this.b03_RequiredBODField;
            }
            set {
                this.b03_RequiredBODField = value;
            }
        }
        
        public object B03Ref {
            get {
                return this.b03RefField;
            }
            set {
                this.b03RefField = value;
            }
        }
        
        public object B04 {
            get {
                return this.b04Field;
            }
            set {
                this.b04Field = value;
            }
        }
        
        public object B04Ref {
            get {
                return this.b04RefField;
            }
            set {
                this.b04RefField = value;
            }
        }
        
        public bool B05_RequiredCommissioningPlan {
            get {
                return this.b05_RequiredCommissioningPlanField;
            }
            set {
                this.b05_RequiredCommissioningPlanField = value;
            }
        }
        
        public object B05Ref {
            get {
                return this.b05RefField;
            }
            set {
                this.b05RefField = value;
            }
        }
        
        public bool B06_RequiredTesting {
            get {
                return this.b06_RequiredTestingField;
            }
            set {
                this.b06_RequiredTestingField = value;
            }
        }
        
        public object B06Ref {
            get {
                return this.b06RefField;
            }
            set {
                this.b06RefField = value;
            }
        }
        
        public bool B07_RequiredDocumentationTraining {
            get {
                return this.b07_RequiredDocumentationTrainingField;
            }
            set {
                this.b07_RequiredDocumentationTrainingField = value;
            }
        }
        
        public object B07Ref {
            get {
                return this.b07RefField;
            }
            set {
                this.b07RefField = value;
            }
        }
        
        public bool B08_RequiredCommissioningReport {
            get {
                return this.b08_RequiredCommissioningReportField;
            }
            set {
                this.b08_RequiredCommissioningReportField = value;
            }
        }
        
        public object B08Ref {
            get {
                return this.b08RefField;
            }
            set {
                this.b08RefField = value;
            }
        }
    }
}

#pragma warning restore 1591
