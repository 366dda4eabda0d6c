namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_KKvert {
        
        private NRCCENV01ESection_KKvertRow[] tableKvertField;
        
        private decimal kvert06_GlazingAreaLimitAllField;
        
        private decimal kvert07_TotalGlazingAreaAllOrientationsField;
        
        private decimal kvert08_GlazingAreaLimitWestField;
        
        private decimal kvert09_TotalGlazingAreaWestField;
        
        private object kvertFootNote1Field;
        
        private object kvertFootNote2Field;
        
        private object kvertFootNote3Field;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_KKvertRow[] TableKvert {
            get {
                return this.tableKvertField;
            }
            set {
                this.tableKvertField = value;
            }
        }
        
        public decimal Kvert06_GlazingAreaLimitAll {
            get {
                return this.kvert06_GlazingAreaLimitAllField;
            }
            set {
                this.kvert06_GlazingAreaLimitAllField = value;
            }
        }
        
        public decimal Kvert07_TotalGlazingAreaAllOrientations {
            get {
                return this.kvert07_TotalGlazingAreaAllOrientationsField;
            }
            set {
                this.kvert07_TotalGlazingAreaAllOrientationsField = value;
            }
        }
        
        public decimal Kvert08_GlazingAreaLimitWest {
            get {
                return this.kvert08_GlazingAreaLimitWestField;
            }
            set {
                this.kvert08_GlazingAreaLimitWestField = value;
            }
        }
        
        public decimal Kvert09_TotalGlazingAreaWest {
            get {
                return this.kvert09_TotalGlazingAreaWestField;
            }
            set {
                this.kvert09_TotalGlazingAreaWestField = value;
            }
        }
        
        public object KvertFootNote1 {
            get {
                return this.kvertFootNote1Field;
            }
            set {
                this.kvertFootNote1Field = value;
            }
        }
        
        public object KvertFootNote2 {
            get {
                return this.kvertFootNote2Field;
            }
            set {
                this.kvertFootNote2Field = value;
            }
        }
        
        public object KvertFootNote3 {
            get {
                return this.kvertFootNote3Field;
            }
            set {
                this.kvertFootNote3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_KKvertRow {
        
        private string kvert01_ExteriorWallNameField;
        
        private NRCCENV01ESection_KKvertRowKvert02_CardinalDirection kvert02_CardinalDirectionField;
        
        private decimal kvert03_ExteriorSurfaceGrossAreaField;
        
        private decimal kvert04_DisplayPerimeterField;
        
        private decimal kvert05_PartitionWindowDoorAreaField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Kvert01_ExteriorWallName {
            get {
                return this.kvert01_ExteriorWallNameField;
            }
            set {
                this.kvert01_ExteriorWallNameField = value;
            }
        }
        
        public NRCCENV01ESection_KKvertRowKvert02_CardinalDirection Kvert02_CardinalDirection {
            get {
                return this.kvert02_CardinalDirectionField;
            }
            set {
                this.kvert02_CardinalDirectionField = value;
            }
        }
        
        public decimal Kvert03_ExteriorSurfaceGrossArea {
            get {
                return this.kvert03_ExteriorSurfaceGrossAreaField;
            }
            set {
                this.kvert03_ExteriorSurfaceGrossAreaField = value;
            }
        }
        
        public decimal Kvert04_DisplayPerimeter {
            get {
                return this.kvert04_DisplayPerimeterField;
            }
            set {
                this.kvert04_DisplayPerimeterField = value;
            }
        }
        
        public decimal Kvert05_PartitionWindowDoorArea {
            get {
                return this.kvert05_PartitionWindowDoorAreaField;
            }
            set {
                this.kvert05_PartitionWindowDoorAreaField = value;
            }
        }
    }
}
