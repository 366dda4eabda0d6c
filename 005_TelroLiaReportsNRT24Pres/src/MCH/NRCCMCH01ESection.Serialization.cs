namespace TelroLia.Reports.NRT24Pres.MCH {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Creates NRCV section if the NRTV doesn&apos;t come back as non-applicable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_Nrcv {
        
        private object nrcvBeginNote1Field;
        
        private bool nrcv02_RequireNRCVMch24HField;
        
        private string[] nrcv02_SystemFieldVerifiedField;
        
        private string nrcv02_SystemsToFieldVerifyField;
        
        private bool nrcv02a_VerifedByInspectorField;
        
        private bool nrcv02a_VerifedByInspectorFieldSpecified;
        
        private bool nrcv03_RequireNRCVMch27HField;
        
        private string[] nrcv03_SystemFieldVerifiedField;
        
        private string nrcv03_SystemsToFieldVerifyField;
        
        private bool nrcv03a_VerifedByInspectorField;
        
        private bool nrcv03a_VerifedByInspectorFieldSpecified;
        
        private bool nrcv04_RequireNRCVMch32HField;
        
        private string[] nrcv04_SystemFieldVerifiedField;
        
        private string nrcv04_SystemsToFieldVerifyField;
        
        private bool nrcv04a_VerifedByInspectorField;
        
        private bool nrcv04a_VerifedByInspectorFieldSpecified;
        
        public object NrcvBeginNote1 {
            get {
                return this.nrcvBeginNote1Field;
            }
            set {
                this.nrcvBeginNote1Field = value;
            }
        }
        
        public bool Nrcv02_RequireNRCVMch24H {
            get {
                return this.nrcv02_RequireNRCVMch24HField;
            }
            set {
                this.nrcv02_RequireNRCVMch24HField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Nrcv02_SystemFieldVerified", DataType="token")]
        public string[] Nrcv02_SystemFieldVerified {
            get {
                return this.nrcv02_SystemFieldVerifiedField;
            }
            set {
                this.nrcv02_SystemFieldVerifiedField = value;
            }
        }
        
        public string Nrcv02_SystemsToFieldVerify {
            get {
                return this.nrcv02_SystemsToFieldVerifyField;
            }
            set {
                this.nrcv02_SystemsToFieldVerifyField = value;
            }
        }
        
        public bool Nrcv02a_VerifedByInspector {
            get {
                return this.nrcv02a_VerifedByInspectorField;
            }
            set {
                this.nrcv02a_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrcv02a_VerifedByInspectorSpecified {
            get {
                return this.nrcv02a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrcv02a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        public bool Nrcv03_RequireNRCVMch27H {
            get {
                return this.nrcv03_RequireNRCVMch27HField;
            }
            set {
                this.nrcv03_RequireNRCVMch27HField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Nrcv03_SystemFieldVerified", DataType="token")]
        public string[] Nrcv03_SystemFieldVerified {
            get {
                return this.nrcv03_SystemFieldVerifiedField;
            }
            set {
                this.nrcv03_SystemFieldVerifiedField = value;
            }
        }
        
        public string Nrcv03_SystemsToFieldVerify {
            get {
                return this.nrcv03_SystemsToFieldVerifyField;
            }
            set {
                this.nrcv03_SystemsToFieldVerifyField = value;
            }
        }
        
        public bool Nrcv03a_VerifedByInspector {
            get {
                return this.nrcv03a_VerifedByInspectorField;
            }
            set {
                this.nrcv03a_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrcv03a_VerifedByInspectorSpecified {
            get {
                return this.nrcv03a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrcv03a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        public bool Nrcv04_RequireNRCVMch32H {
            get {
                return this.nrcv04_RequireNRCVMch32HField;
            }
            set {
                this.nrcv04_RequireNRCVMch32HField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Nrcv04_SystemFieldVerified", DataType="token")]
        public string[] Nrcv04_SystemFieldVerified {
            get {
                return this.nrcv04_SystemFieldVerifiedField;
            }
            set {
                this.nrcv04_SystemFieldVerifiedField = value;
            }
        }
        
        public string Nrcv04_SystemsToFieldVerify {
            get {
                return this.nrcv04_SystemsToFieldVerifyField;
            }
            set {
                this.nrcv04_SystemsToFieldVerifyField = value;
            }
        }
        
        public bool Nrcv04a_VerifedByInspector {
            get {
                return this.nrcv04a_VerifedByInspectorField;
            }
            set {
                this.nrcv04a_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrcv04a_VerifedByInspectorSpecified {
            get {
                return this.nrcv04a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrcv04a_VerifedByInspectorFieldSpecified = value;
            }
        }
    }
}
