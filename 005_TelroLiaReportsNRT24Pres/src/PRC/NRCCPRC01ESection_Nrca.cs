#pragma warning disable 1591

namespace TelroLia.Reports.NRT24Pres.PRC {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public class NRCCPRC01ESection_Nrca {
        
        private object nrca_BeginNote1Field;
        
        private bool nrca01_RequireNRCAPrc01FField;
        
        private string[] nrca01_SystemFieldVerifiedField;
        
        private string nrca01_SystemsToFieldVerifyField;
        
        private bool nrca01a_VerifedByInspectorField;
        
        private bool nrca01a_VerifedByInspectorFieldSpecified;
        
        private bool nrca02_RequireNRCAPrc02FField;
        
        private string[] nrca02_SystemFieldVerifiedField;
        
        private string nrca02_SystemsToFieldVerifyField;
        
        private bool nrca02a_VerifedByInspectorField;
        
        private bool nrca02a_VerifedByInspectorFieldSpecified;
        
        private bool nrca03_RequireNRCAPrc03FField;
        
        private string[] nrca03_SystemFieldVerifiedField;
        
        private string nrca03_SystemsToFieldVerifyField;
        
        private bool nrca03a_VerifedByInspectorField;
        
        private bool nrca03a_VerifedByInspectorFieldSpecified;
        
        private bool nrca04_RequireNRCAPrc04FField;
        
        private string[] nrca04_SystemFieldVerifiedField;
        
        private string nrca04_SystemsToFieldVerifyField;
        
        private bool nrca04a_VerifedByInspectorField;
        
        private bool nrca04a_VerifedByInspectorFieldSpecified;
        
        private bool nrca05_RequireNRCAPrc05FField;
        
        private string[] nrca05_SystemFieldVerifiedField;
        
        private string nrca05_SystemsToFieldVerifyField;
        
        private bool nrca05a_VerifedByInspectorField;
        
        private bool nrca05a_VerifedByInspectorFieldSpecified;
        
        private bool nrca06_RequireNRCAPrc06FField;
        
        private string[] nrca06_SystemFieldVerifiedField;
        
        private string nrca06_SystemsToFieldVerifyField;
        
        private bool nrca06a_VerifedByInspectorField;
        
        private bool nrca06a_VerifedByInspectorFieldSpecified;
        
        private bool nrca07_RequireNRCAPrc16FField;
        
        private string[] nrca07_SystemFieldVerifiedField;
        
        private string nrca07_SystemsToFieldVerifyField;
        
        private bool nrca07a_VerifedByInspectorField;
        
        private bool nrca07a_VerifedByInspectorFieldSpecified;
        
        private bool nrca08_RequireNRCAPrc07FField;
        
        private string[] nrca08_SystemFieldVerifiedField;
        
        private string nrca08_SystemsToFieldVerifyField;
        
        private bool nrca08a_VerifedByInspectorField;
        
        private bool nrca08a_VerifedByInspectorFieldSpecified;
        
        private bool nrca09_RequireNRCAPrc08FField;
        
        private string[] nrca09_SystemFieldVerifiedField;
        
        private string nrca09_SystemsToFieldVerifyField;
        
        private bool nrca09a_VerifedByInspectorField;
        
        private bool nrca09a_VerifedByInspectorFieldSpecified;
        
        private bool nrca09a_RequireNRCAPrc09FField;
        
        private string[] nrca09a_SystemFieldVerifiedField;
        
        private string nrca09a_SystemsToFieldVerifyField;
        
        private bool nrca09b_VerifedByInspectorField;
        
        private bool nrca09b_VerifedByInspectorFieldSpecified;
        
        private bool nrca10_RequireNRCAPrc12FField;
        
        private string[] nrca10_SystemFieldVerifiedField;
        
        private string nrca10_SystemsToFieldVerifyField;
        
        private bool nrca10a_VerifedByInspectorField;
        
        private bool nrca10a_VerifedByInspectorFieldSpecified;
        
        private bool nrca11_RequireNRCAPrc13FField;
        
        private string[] nrca11_SystemFieldVerifiedField;
        
        private string nrca11_SystemsToFieldVerifyField;
        
        private bool nrca11a_VerifedByInspectorField;
        
        private bool nrca11a_VerifedByInspectorFieldSpecified;
        
        private bool nrca12_RequireNRCAPrc14FField;
        
        private string[] nrca12_SystemFieldVerifiedField;
        
        private string nrca12_SystemsToFieldVerifyField;
        
        private bool nrca12a_VerifedByInspectorField;
        
        private bool nrca12a_VerifedByInspectorFieldSpecified;
        
        private bool nrca13_RequireNRCAPrc15FField;
        
        private string[] nrca13_SystemFieldVerifiedField;
        
        private string nrca13_SystemsToFieldVerifyField;
        
        private bool nrca13a_VerifedByInspectorField;
        
        private bool nrca13a_VerifedByInspectorFieldSpecified;
        
        private bool nrca14_RequireNRCAPrc17FField;
        
        private string[] nrca14_SystemFieldVerifiedField;
        
        private string nrca14_SystemsToFieldVerifyField;
        
        private bool nrca14a_VerifedByInspectorField;
        
        private bool nrca14a_VerifedByInspectorFieldSpecified;

        /// <remarks/>
        public object Nrca_BeginNote1 {
            get {
                return this.nrca_BeginNote1Field;
            }
            set {
                this.nrca_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca01_RequireNRCAPrc01F {
            get {
                return this.nrca01_RequireNRCAPrc01FField;
            }
            set {
                this.nrca01_RequireNRCAPrc01FField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nrca01_SystemFieldVerified", DataType="token")]
        public string[] Nrca01_SystemFieldVerified {
            get {
                return this.nrca01_SystemFieldVerifiedField;
            }
            set {
                this.nrca01_SystemFieldVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public string Nrca01_SystemsToFieldVerify {
            get {
                return this.nrca01_SystemsToFieldVerifyField;
            }
            set {
                this.nrca01_SystemsToFieldVerifyField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca01a_VerifedByInspector {
            get {
                return this.nrca01a_VerifedByInspectorField;
            }
            set {
                this.nrca01a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca01a_VerifedByInspectorSpecified {
            get {
                return this.nrca01a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca01a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca02_RequireNRCAPrc02F {
            get {
                return this.nrca02_RequireNRCAPrc02FField;
            }
            set {
                this.nrca02_RequireNRCAPrc02FField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nrca02_SystemFieldVerified", DataType="token")]
        public string[] Nrca02_SystemFieldVerified {
            get {
                return this.nrca02_SystemFieldVerifiedField;
            }
            set {
                this.nrca02_SystemFieldVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public string Nrca02_SystemsToFieldVerify {
            get {
                return this.nrca02_SystemsToFieldVerifyField;
            }
            set {
                this.nrca02_SystemsToFieldVerifyField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca02a_VerifedByInspector {
            get {
                return this.nrca02a_VerifedByInspectorField;
            }
            set {
                this.nrca02a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca02a_VerifedByInspectorSpecified {
            get {
                return this.nrca02a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca02a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca03_RequireNRCAPrc03F {
            get {
                return this.nrca03_RequireNRCAPrc03FField;
            }
            set {
                this.nrca03_RequireNRCAPrc03FField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nrca03_SystemFieldVerified", DataType="token")]
        public string[] Nrca03_SystemFieldVerified {
            get {
                return this.nrca03_SystemFieldVerifiedField;
            }
            set {
                this.nrca03_SystemFieldVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public string Nrca03_SystemsToFieldVerify {
            get {
                return this.nrca03_SystemsToFieldVerifyField;
            }
            set {
                this.nrca03_SystemsToFieldVerifyField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca03a_VerifedByInspector {
            get {
                return this.nrca03a_VerifedByInspectorField;
            }
            set {
                this.nrca03a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca03a_VerifedByInspectorSpecified {
            get {
                return this.nrca03a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca03a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca04_RequireNRCAPrc04F {
            get {
                return this.nrca04_RequireNRCAPrc04FField;
            }
            set {
                this.nrca04_RequireNRCAPrc04FField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nrca04_SystemFieldVerified", DataType="token")]
        public string[] Nrca04_SystemFieldVerified {
            get {
                return this.nrca04_SystemFieldVerifiedField;
            }
            set {
                this.nrca04_SystemFieldVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public string Nrca04_SystemsToFieldVerify {
            get {
                return this.nrca04_SystemsToFieldVerifyField;
            }
            set {
                this.nrca04_SystemsToFieldVerifyField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca04a_VerifedByInspector {
            get {
                return this.nrca04a_VerifedByInspectorField;
            }
            set {
                this.nrca04a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca04a_VerifedByInspectorSpecified {
            get {
                return this.nrca04a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca04a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca05_RequireNRCAPrc05F {
            get {
                return this.nrca05_RequireNRCAPrc05FField;
            }
            set {
                this.nrca05_RequireNRCAPrc05FField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nrca05_SystemFieldVerified", DataType="token")]
        public string[] Nrca05_SystemFieldVerified {
            get {
                return this.nrca05_SystemFieldVerifiedField;
            }
            set {
                this.nrca05_SystemFieldVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public string Nrca05_SystemsToFieldVerify {
            get {
                return this.nrca05_SystemsToFieldVerifyField;
            }
            set {
                this.nrca05_SystemsToFieldVerifyField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca05a_VerifedByInspector {
            get {
                return this.nrca05a_VerifedByInspectorField;
            }
            set {
                this.nrca05a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca05a_VerifedByInspectorSpecified {
            get {
                return this.nrca05a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca05a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca06_RequireNRCAPrc06F {
            get {
                return this.nrca06_RequireNRCAPrc06FField;
            }
            set {
                this.nrca06_RequireNRCAPrc06FField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nrca06_SystemFieldVerified", DataType="token")]
        public string[] Nrca06_SystemFieldVerified {
            get {
                return this.nrca06_SystemFieldVerifiedField;
            }
            set {
                this.nrca06_SystemFieldVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public string Nrca06_SystemsToFieldVerify {
            get {
                return this.nrca06_SystemsToFieldVerifyField;
            }
            set {
                this.nrca06_SystemsToFieldVerifyField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca06a_VerifedByInspector {
            get {
                return this.nrca06a_VerifedByInspectorField;
            }
            set {
                this.nrca06a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca06a_VerifedByInspectorSpecified {
            get {
                return this.nrca06a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca06a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca07_RequireNRCAPrc16F {
            get {
                return this.nrca07_RequireNRCAPrc16FField;
            }
            set {
                this.nrca07_RequireNRCAPrc16FField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nrca07_SystemFieldVerified", DataType="token")]
        public string[] Nrca07_SystemFieldVerified {
            get {
                return this.nrca07_SystemFieldVerifiedField;
            }
            set {
                this.nrca07_SystemFieldVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public string Nrca07_SystemsToFieldVerify {
            get {
                return this.nrca07_SystemsToFieldVerifyField;
            }
            set {
                this.nrca07_SystemsToFieldVerifyField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca07a_VerifedByInspector {
            get {
                return this.nrca07a_VerifedByInspectorField;
            }
            set {
                this.nrca07a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca07a_VerifedByInspectorSpecified {
            get {
                return this.nrca07a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca07a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca08_RequireNRCAPrc07F {
            get {
                return this.nrca08_RequireNRCAPrc07FField;
            }
            set {
                this.nrca08_RequireNRCAPrc07FField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nrca08_SystemFieldVerified", DataType="token")]
        public string[] Nrca08_SystemFieldVerified {
            get {
                return this.nrca08_SystemFieldVerifiedField;
            }
            set {
                this.nrca08_SystemFieldVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public string Nrca08_SystemsToFieldVerify {
            get {
                return this.nrca08_SystemsToFieldVerifyField;
            }
            set {
                this.nrca08_SystemsToFieldVerifyField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca08a_VerifedByInspector {
            get {
                return this.nrca08a_VerifedByInspectorField;
            }
            set {
                this.nrca08a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca08a_VerifedByInspectorSpecified {
            get {
                return this.nrca08a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca08a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca09_RequireNRCAPrc08F {
            get {
                return this.nrca09_RequireNRCAPrc08FField;
            }
            set {
                this.nrca09_RequireNRCAPrc08FField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nrca09_SystemFieldVerified", DataType="token")]
        public string[] Nrca09_SystemFieldVerified {
            get {
                return this.nrca09_SystemFieldVerifiedField;
            }
            set {
                this.nrca09_SystemFieldVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public string Nrca09_SystemsToFieldVerify {
            get {
                return this.nrca09_SystemsToFieldVerifyField;
            }
            set {
                this.nrca09_SystemsToFieldVerifyField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca09a_VerifedByInspector {
            get {
                return this.nrca09a_VerifedByInspectorField;
            }
            set {
                this.nrca09a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca09a_VerifedByInspectorSpecified {
            get {
                return this.nrca09a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca09a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca09a_RequireNRCAPrc09F {
            get {
                return this.nrca09a_RequireNRCAPrc09FField;
            }
            set {
                this.nrca09a_RequireNRCAPrc09FField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nrca09a_SystemFieldVerified", DataType="token")]
        public string[] Nrca09a_SystemFieldVerified {
            get {
                return this.nrca09a_SystemFieldVerifiedField;
            }
            set {
                this.nrca09a_SystemFieldVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public string Nrca09a_SystemsToFieldVerify {
            get {
                return this.nrca09a_SystemsToFieldVerifyField;
            }
            set {
                this.nrca09a_SystemsToFieldVerifyField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca09b_VerifedByInspector {
            get {
                return this.nrca09b_VerifedByInspectorField;
            }
            set {
                this.nrca09b_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca09b_VerifedByInspectorSpecified {
            get {
                return this.nrca09b_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca09b_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca10_RequireNRCAPrc12F {
            get {
                return this.nrca10_RequireNRCAPrc12FField;
            }
            set {
                this.nrca10_RequireNRCAPrc12FField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nrca10_SystemFieldVerified", DataType="token")]
        public string[] Nrca10_SystemFieldVerified {
            get {
                return this.nrca10_SystemFieldVerifiedField;
            }
            set {
                this.nrca10_SystemFieldVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public string Nrca10_SystemsToFieldVerify {
            get {
                return this.nrca10_SystemsToFieldVerifyField;
            }
            set {
                this.nrca10_SystemsToFieldVerifyField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca10a_VerifedByInspector {
            get {
                return this.nrca10a_VerifedByInspectorField;
            }
            set {
                this.nrca10a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca10a_VerifedByInspectorSpecified {
            get {
                return this.nrca10a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca10a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca11_RequireNRCAPrc13F {
            get {
                return this.nrca11_RequireNRCAPrc13FField;
            }
            set {
                this.nrca11_RequireNRCAPrc13FField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nrca11_SystemFieldVerified", DataType="token")]
        public string[] Nrca11_SystemFieldVerified {
            get {
                return this.nrca11_SystemFieldVerifiedField;
            }
            set {
                this.nrca11_SystemFieldVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public string Nrca11_SystemsToFieldVerify {
            get {
                return this.nrca11_SystemsToFieldVerifyField;
            }
            set {
                this.nrca11_SystemsToFieldVerifyField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca11a_VerifedByInspector {
            get {
                return this.nrca11a_VerifedByInspectorField;
            }
            set {
                this.nrca11a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca11a_VerifedByInspectorSpecified {
            get {
                return this.nrca11a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca11a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca12_RequireNRCAPrc14F {
            get {
                return this.nrca12_RequireNRCAPrc14FField;
            }
            set {
                this.nrca12_RequireNRCAPrc14FField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nrca12_SystemFieldVerified", DataType="token")]
        public string[] Nrca12_SystemFieldVerified {
            get {
                return this.nrca12_SystemFieldVerifiedField;
            }
            set {
                this.nrca12_SystemFieldVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public string Nrca12_SystemsToFieldVerify {
            get {
                return this.nrca12_SystemsToFieldVerifyField;
            }
            set {
                this.nrca12_SystemsToFieldVerifyField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca12a_VerifedByInspector {
            get {
                return this.nrca12a_VerifedByInspectorField;
            }
            set {
                this.nrca12a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca12a_VerifedByInspectorSpecified {
            get {
                return this.nrca12a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca12a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca13_RequireNRCAPrc15F {
            get {
                return this.nrca13_RequireNRCAPrc15FField;
            }
            set {
                this.nrca13_RequireNRCAPrc15FField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nrca13_SystemFieldVerified", DataType="token")]
        public string[] Nrca13_SystemFieldVerified {
            get {
                return this.nrca13_SystemFieldVerifiedField;
            }
            set {
                this.nrca13_SystemFieldVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public string Nrca13_SystemsToFieldVerify {
            get {
                return this.nrca13_SystemsToFieldVerifyField;
            }
            set {
                this.nrca13_SystemsToFieldVerifyField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca13a_VerifedByInspector {
            get {
                return this.nrca13a_VerifedByInspectorField;
            }
            set {
                this.nrca13a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca13a_VerifedByInspectorSpecified {
            get {
                return this.nrca13a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca13a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca14_RequireNRCAPrc17F {
            get {
                return this.nrca14_RequireNRCAPrc17FField;
            }
            set {
                this.nrca14_RequireNRCAPrc17FField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nrca14_SystemFieldVerified", DataType="token")]
        public string[] Nrca14_SystemFieldVerified {
            get {
                return this.nrca14_SystemFieldVerifiedField;
            }
            set {
                this.nrca14_SystemFieldVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public string Nrca14_SystemsToFieldVerify {
            get {
                return this.nrca14_SystemsToFieldVerifyField;
            }
            set {
                this.nrca14_SystemsToFieldVerifyField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrca14a_VerifedByInspector {
            get {
                return this.nrca14a_VerifedByInspectorField;
            }
            set {
                this.nrca14a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca14a_VerifedByInspectorSpecified {
            get {
                return this.nrca14a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca14a_VerifedByInspectorFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
