namespace TelroLia.Reports.NRT24Pres.ELC {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public class ComplianceDocumentPackageDocumentData {
        
        private HeaderNRCC headerField;
        
        private NRCCELC01E nRCCELC01EField;
        
        private DeclarationsNRCC[] declarationsBlockField;
        
        private ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock section_MandatoryMeasureBlockField;
        
        private ComplianceDocumentPackageDocumentDataSection_DwellUnitMandatoryMeasureBlock section_DwellUnitMandatoryMeasureBlockField;
        
        private FooterNRCC footerField;
        
        public HeaderNRCC Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public NRCCELC01E nRCCELC01E {
            get {
                return this.nRCCELC01EField;
            }
            set {
                this.nRCCELC01EField = value;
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
        
        public ComplianceDocumentPackageDocumentDataSection_DwellUnitMandatoryMeasureBlock Section_DwellUnitMandatoryMeasureBlock {
            get {
                return this.section_DwellUnitMandatoryMeasureBlockField;
            }
            set {
                this.section_DwellUnitMandatoryMeasureBlockField = value;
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
