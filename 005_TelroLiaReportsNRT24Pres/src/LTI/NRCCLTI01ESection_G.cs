namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_G {
        
        private object g_BeginNote1Field;
        
        private NRCCLTI01ESection_GRow[] tableTrackLightingField;
        
        private object gEndNote1Field;
        
        private string gErrorMessage_SectionErrorMessageField;
        
        public object G_BeginNote1 {
            get {
                return this.g_BeginNote1Field;
            }
            set {
                this.g_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_GRow[] TableTrackLighting {
            get {
                return this.tableTrackLightingField;
            }
            set {
                this.tableTrackLightingField = value;
            }
        }
        
        public object GEndNote1 {
            get {
                return this.gEndNote1Field;
            }
            set {
                this.gEndNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GErrorMessage_SectionErrorMessage {
            get {
                return this.gErrorMessage_SectionErrorMessageField;
            }
            set {
                this.gErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
}
