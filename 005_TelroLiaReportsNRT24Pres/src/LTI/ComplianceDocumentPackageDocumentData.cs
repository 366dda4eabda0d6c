namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class ComplianceDocumentPackageDocumentData {
        
        private HeaderNRCC headerField;
        
        private NRCCLTI01E nRCCLTI01EField;
        
        private DeclarationsNRCC[] declarationsBlockField;
        
        private ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock section_MandatoryMeasureBlockField;
        
        private ComplianceDocumentPackageDocumentDataSection_DwellUnitMandatoryMeasureBlock section_DwellUnitMandatoryMeasureBlockField;
        
        private ComplianceDocumentPackageDocumentDataSection_MultifamilyMandatoryMeasureBlock section_MultifamilyMandatoryMeasureBlockField;
        
        private FooterNRCC footerField;

        public HeaderNRCC Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public NRCCLTI01E nRCCLTI01E {
            get {
                return this.nRCCLTI01EField;
            }
            set {
                this.nRCCLTI01EField = value;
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
        
        public ComplianceDocumentPackageDocumentDataSection_MultifamilyMandatoryMeasureBlock Section_MultifamilyMandatoryMeasureBlock {
            get {
                return this.section_MultifamilyMandatoryMeasureBlockField;
            }
            set {
                this.section_MultifamilyMandatoryMeasureBlockField = value;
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
