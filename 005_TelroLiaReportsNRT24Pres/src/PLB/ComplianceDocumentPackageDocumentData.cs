#pragma warning disable 1591

namespace TelroLia.Reports.NRT24Pres.PLB {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class ComplianceDocumentPackageDocumentData {
        
        private HeaderNRCC headerField;
        
        private NRCCPLB01E nRCCPLB01EField;
        
        private DeclarationsNRCC[] declarationsBlockField;
        
        private ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock section_MandatoryMeasureBlockField;
        
        private FooterNRCC footerField;
        
        public HeaderNRCC Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public NRCCPLB01E nRCCPLB01E {
            get {
                return this.nRCCPLB01EField;
            }
            set {
                this.nRCCPLB01EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeclarationsBlock")]
        public DeclarationsNRCC[] DeclarationsBlock {
            get {
                return this.declarationsBlockField;
            }
            set {
                this.declarationsBlockField = value;
            }
        }
        
        public ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock Section_MandatoryMeasureBlock {
            get {
                return this.section_MandatoryMeasureBlockField;
            }
            set {
                this.section_MandatoryMeasureBlockField = value;
            }
        }
        
        public FooterNRCC Footer {
            get {
                return this.footerField;
            }
            set {
                this.footerField = value;
            }
        }
    }
}
