namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_KKvertMF {
        
        private NRCCENV01ESection_KKvertMFRow[] tableKvertMFField;
        
        private decimal kvertMF06_GlazingAreaLimitAllField;
        
        private decimal kvertMF07_TotalGlazingAreaAllOrientationsField;
        
        private object kvertMFFootNote1Field;
        
        private object kvertMFFootNote2Field;
        
        private object kvertMFFootNote3Field;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_KKvertMFRow[] TableKvertMF {
            get {
                return this.tableKvertMFField;
            }
            set {
                this.tableKvertMFField = value;
            }
        }
        
        public decimal KvertMF06_GlazingAreaLimitAll {
            get {
                return this.kvertMF06_GlazingAreaLimitAllField;
            }
            set {
                this.kvertMF06_GlazingAreaLimitAllField = value;
            }
        }
        
        public decimal KvertMF07_TotalGlazingAreaAllOrientations {
            get {
                return this.kvertMF07_TotalGlazingAreaAllOrientationsField;
            }
            set {
                this.kvertMF07_TotalGlazingAreaAllOrientationsField = value;
            }
        }
        
        public object KvertMFFootNote1 {
            get {
                return this.kvertMFFootNote1Field;
            }
            set {
                this.kvertMFFootNote1Field = value;
            }
        }
        
        public object KvertMFFootNote2 {
            get {
                return this.kvertMFFootNote2Field;
            }
            set {
                this.kvertMFFootNote2Field = value;
            }
        }
        
        public object KvertMFFootNote3 {
            get {
                return this.kvertMFFootNote3Field;
            }
            set {
                this.kvertMFFootNote3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_KKvertMFRow {
        
        private string kvertMF01_ExteriorWallNameField;
        
        private NRCCENV01ESection_KKvertMFRowKvertMF02_CardinalDirection kvertMF02_CardinalDirectionField;
        
        private decimal kvertMF03_ExteriorSurfaceGrossAreaField;
        
        private decimal kvertMF04_ConditionedFloorAreaField;
        
        private decimal kvertMF05_PartitionWindowDoorAreaField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string KvertMF01_ExteriorWallName {
            get {
                return this.kvertMF01_ExteriorWallNameField;
            }
            set {
                this.kvertMF01_ExteriorWallNameField = value;
            }
        }
        
        public NRCCENV01ESection_KKvertMFRowKvertMF02_CardinalDirection KvertMF02_CardinalDirection {
            get {
                return this.kvertMF02_CardinalDirectionField;
            }
            set {
                this.kvertMF02_CardinalDirectionField = value;
            }
        }
        
        public decimal KvertMF03_ExteriorSurfaceGrossArea {
            get {
                return this.kvertMF03_ExteriorSurfaceGrossAreaField;
            }
            set {
                this.kvertMF03_ExteriorSurfaceGrossAreaField = value;
            }
        }
        
        public decimal KvertMF04_ConditionedFloorArea {
            get {
                return this.kvertMF04_ConditionedFloorAreaField;
            }
            set {
                this.kvertMF04_ConditionedFloorAreaField = value;
            }
        }
        
        public decimal KvertMF05_PartitionWindowDoorArea {
            get {
                return this.kvertMF05_PartitionWindowDoorAreaField;
            }
            set {
                this.kvertMF05_PartitionWindowDoorAreaField = value;
            }
        }
    }
}
