#pragma warning disable 1591

namespace TelroLia.Reports.NRT24Pres.PLB {
    using System.Xml.Serialization;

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
        
        public bool requireNRCAEnv02F {
            get {
                return this.requireNRCAEnv02FField;
            }
            set {
                this.requireNRCAEnv02FField = value;
            }
        }
        
        public bool requireNRCAEnv03F {
            get {
                return this.requireNRCAEnv03FField;
            }
            set {
                this.requireNRCAEnv03FField = value;
            }
        }
        
        public bool requireNRCALti02A {
            get {
                return this.requireNRCALti02AField;
            }
            set {
                this.requireNRCALti02AField = value;
            }
        }
        
        public bool requireNRCALti03A {
            get {
                return this.requireNRCALti03AField;
            }
            set {
                this.requireNRCALti03AField = value;
            }
        }
        
        public bool requireNRCALti04A {
            get {
                return this.requireNRCALti04AField;
            }
            set {
                this.requireNRCALti04AField = value;
            }
        }
        
        public bool requireNRCALti05A {
            get {
                return this.requireNRCALti05AField;
            }
            set {
                this.requireNRCALti05AField = value;
            }
        }
        
        public bool requireNRCALto02A {
            get {
                return this.requireNRCALto02AField;
            }
            set {
                this.requireNRCALto02AField = value;
            }
        }
        
        public bool requireNRCAPrc01E {
            get {
                return this.requireNRCAPrc01EField;
            }
            set {
                this.requireNRCAPrc01EField = value;
            }
        }
        
        public bool requireNRCAPrc01F {
            get {
                return this.requireNRCAPrc01FField;
            }
            set {
                this.requireNRCAPrc01FField = value;
            }
        }
        
        public bool requireNRCAPrc02F {
            get {
                return this.requireNRCAPrc02FField;
            }
            set {
                this.requireNRCAPrc02FField = value;
            }
        }
        
        public bool requireNRCAPrc03F {
            get {
                return this.requireNRCAPrc03FField;
            }
            set {
                this.requireNRCAPrc03FField = value;
            }
        }
        
        public bool requireNRCAPrc04F {
            get {
                return this.requireNRCAPrc04FField;
            }
            set {
                this.requireNRCAPrc04FField = value;
            }
        }
        
        public bool requireNRCAPrc05F {
            get {
                return this.requireNRCAPrc05FField;
            }
            set {
                this.requireNRCAPrc05FField = value;
            }
        }
        
        public bool requireNRCAPrc06F {
            get {
                return this.requireNRCAPrc06FField;
            }
            set {
                this.requireNRCAPrc06FField = value;
            }
        }
        
        public bool requireNRCAPrc07F {
            get {
                return this.requireNRCAPrc07FField;
            }
            set {
                this.requireNRCAPrc07FField = value;
            }
        }
        
        public bool requireNRCAPrc08F {
            get {
                return this.requireNRCAPrc08FField;
            }
            set {
                this.requireNRCAPrc08FField = value;
            }
        }
        
        public bool requireNRCAPrc12F {
            get {
                return this.requireNRCAPrc12FField;
            }
            set {
                this.requireNRCAPrc12FField = value;
            }
        }
        
        public bool requireNRCAPrc13F {
            get {
                return this.requireNRCAPrc13FField;
            }
            set {
                this.requireNRCAPrc13FField = value;
            }
        }
        
        public bool requireNRCAPrc14F {
            get {
                return this.requireNRCAPrc14FField;
            }
            set {
                this.requireNRCAPrc14FField = value;
            }
        }
        
        public bool requireNRCAPrc15F {
            get {
                return this.requireNRCAPrc15FField;
            }
            set {
                this.requireNRCAPrc15FField = value;
            }
        }
        
        public bool requireNRCAPrc16A {
            get {
                return this.requireNRCAPrc16AField;
            }
            set {
                this.requireNRCAPrc16AField = value;
            }
        }
        
        public bool requireNRCIElc01E {
            get {
                return this.requireNRCIElc01EField;
            }
            set {
                this.requireNRCIElc01EField = value;
            }
        }
        
        public bool requireNRCIEnv01E {
            get {
                return this.requireNRCIEnv01EField;
            }
            set {
                this.requireNRCIEnv01EField = value;
            }
        }
        
        public bool requireNRCILti01E {
            get {
                return this.requireNRCILti01EField;
            }
            set {
                this.requireNRCILti01EField = value;
            }
        }
        
        public bool requireNRCILti02E {
            get {
                return this.requireNRCILti02EField;
            }
            set {
                this.requireNRCILti02EField = value;
            }
        }
        
        public bool requireNRCILti03E {
            get {
                return this.requireNRCILti03EField;
            }
            set {
                this.requireNRCILti03EField = value;
            }
        }
        
        public bool requireNRCILti04E {
            get {
                return this.requireNRCILti04EField;
            }
            set {
                this.requireNRCILti04EField = value;
            }
        }
        
        public bool requireNRCILti05E {
            get {
                return this.requireNRCILti05EField;
            }
            set {
                this.requireNRCILti05EField = value;
            }
        }
        
        public bool requireNRCILti06E {
            get {
                return this.requireNRCILti06EField;
            }
            set {
                this.requireNRCILti06EField = value;
            }
        }
        
        public bool requireNRCILto01E {
            get {
                return this.requireNRCILto01EField;
            }
            set {
                this.requireNRCILto01EField = value;
            }
        }
        
        public bool requireNRCILto02E {
            get {
                return this.requireNRCILto02EField;
            }
            set {
                this.requireNRCILto02EField = value;
            }
        }
        
        public bool requireNRCILts01E {
            get {
                return this.requireNRCILts01EField;
            }
            set {
                this.requireNRCILts01EField = value;
            }
        }
        
        public bool requireNRCIMch01E {
            get {
                return this.requireNRCIMch01EField;
            }
            set {
                this.requireNRCIMch01EField = value;
            }
        }
        
        public bool requireNRCIPlb01E {
            get {
                return this.requireNRCIPlb01EField;
            }
            set {
                this.requireNRCIPlb01EField = value;
            }
        }
        
        public bool requireNRCIPlb02E {
            get {
                return this.requireNRCIPlb02EField;
            }
            set {
                this.requireNRCIPlb02EField = value;
            }
        }
        
        public bool requireNRCIPlb03E {
            get {
                return this.requireNRCIPlb03EField;
            }
            set {
                this.requireNRCIPlb03EField = value;
            }
        }
        
        public bool requireNRCIPlb21E {
            get {
                return this.requireNRCIPlb21EField;
            }
            set {
                this.requireNRCIPlb21EField = value;
            }
        }
        
        public bool requireNRCIPlb22E {
            get {
                return this.requireNRCIPlb22EField;
            }
            set {
                this.requireNRCIPlb22EField = value;
            }
        }
        
        public bool requireNRCISpv01E {
            get {
                return this.requireNRCISpv01EField;
            }
            set {
                this.requireNRCISpv01EField = value;
            }
        }
        
        public bool requireNRCISth01E {
            get {
                return this.requireNRCISth01EField;
            }
            set {
                this.requireNRCISth01EField = value;
            }
        }
        
        public bool requireNRCVMch04H {
            get {
                return this.requireNRCVMch04HField;
            }
            set {
                this.requireNRCVMch04HField = value;
            }
        }
        
        public bool requireNRCVMch24H {
            get {
                return this.requireNRCVMch24HField;
            }
            set {
                this.requireNRCVMch24HField = value;
            }
        }
        
        public bool requireNRCVMch27H {
            get {
                return this.requireNRCVMch27HField;
            }
            set {
                this.requireNRCVMch27HField = value;
            }
        }
        
        public bool requireNRCVMch32H {
            get {
                return this.requireNRCVMch32HField;
            }
            set {
                this.requireNRCVMch32HField = value;
            }
        }
        
        public bool requireNRCVPlb21H {
            get {
                return this.requireNRCVPlb21HField;
            }
            set {
                this.requireNRCVPlb21HField = value;
            }
        }
        
        public bool requireNRCVPlb22H {
            get {
                return this.requireNRCVPlb22HField;
            }
            set {
                this.requireNRCVPlb22HField = value;
            }
        }
    }
}
