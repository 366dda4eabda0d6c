namespace TelroLia.Reports.NRT24Pres.PLB {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_E {
        
        private object e_BeginNote1Field;
        
        private string e01_CommentsToPermitAuthorityField;
        
        /// <remarks/>
        public object E_BeginNote1 {
            get {
                return this.e_BeginNote1Field;
            }
            set {
                this.e_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string E01_CommentsToPermitAuthority {
            get {
                return this.e01_CommentsToPermitAuthorityField;
            }
            set {
                this.e01_CommentsToPermitAuthorityField = value;
            }
        }
    }
}
