namespace TelroLia.Reports.NRT24Pres.ELC {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public class NRCCELC01ESection_B {
        
        private object b_BeginNote1Field;
        
        private NRCCELC01ESection_BRow[] tableProjectScopeField;
        
        private object bEndNote1Field;
        
        private object bEndNote2Field;
        
        private object bEndNote3Field;
        
        private string bErrorMessage_SectionErrorMessageField;
        
        public object B_BeginNote1 {
            get {
                return this.b_BeginNote1Field;
            }
            set {
                this.b_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCELC01ESection_BRow[] TableProjectScope {
            get {
                return this.tableProjectScopeField;
            }
            set {
                this.tableProjectScopeField = value;
            }
        }
        
        public object BEndNote1 {
            get {
                return this.bEndNote1Field;
            }
            set {
                this.bEndNote1Field = value;
            }
        }
        
        public object BEndNote2 {
            get {
                return this.bEndNote2Field;
            }
            set {
                this.bEndNote2Field = value;
            }
        }
        
        public object BEndNote3 {
            get {
                return this.bEndNote3Field;
            }
            set {
                this.bEndNote3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BErrorMessage_SectionErrorMessage {
            get {
                return this.bErrorMessage_SectionErrorMessageField;
            }
            set {
                this.bErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
}
