namespace TelroLia.Reports.NRT24Pres.PLB {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_C {
        
        private object c_BeginNote1Field;
        
        private object c01ColumnLabel1Field;
        
        private object c01ColumnLabel2Field;
        
        private object itemField;
        
        private object c02ColumnLabel1Field;
        
        private object c02ColumnLabel2Field;
        
        private object item1Field;
        
        private object c03ColumnLabel1Field;
        
        private object c03ColumnLabel2Field;
        
        private object item2Field;
        
        private object c04ColumnLabel1Field;
        
        private object c04ColumnLabel2Field;
        
        private object item3Field;
        
        private DHW_Compliance c05_DHW_ComplianceField;
        
        /// <remarks/>
        public object C_BeginNote1 {
            get {
                return this.c_BeginNote1Field;
            }
            set {
                this.c_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object C01ColumnLabel1 {
            get {
                return this.c01ColumnLabel1Field;
            }
            set {
                this.c01ColumnLabel1Field = value;
            }
        }
        
        /// <remarks/>
        public object C01ColumnLabel2 {
            get {
                return this.c01ColumnLabel2Field;
            }
            set {
                this.c01ColumnLabel2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C01_DoesWaterHeatingEquipmentComply", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C01_NotApplicableMessage", typeof(NRCCPLB01ESection_CC01_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public object C02ColumnLabel1 {
            get {
                return this.c02ColumnLabel1Field;
            }
            set {
                this.c02ColumnLabel1Field = value;
            }
        }
        
        /// <remarks/>
        public object C02ColumnLabel2 {
            get {
                return this.c02ColumnLabel2Field;
            }
            set {
                this.c02ColumnLabel2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C02_DoesWaterHeatingDistributionComply", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C02_NotApplicableMessage", typeof(NRCCPLB01ESection_CC02_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        public object C03ColumnLabel1 {
            get {
                return this.c03ColumnLabel1Field;
            }
            set {
                this.c03ColumnLabel1Field = value;
            }
        }
        
        /// <remarks/>
        public object C03ColumnLabel2 {
            get {
                return this.c03ColumnLabel2Field;
            }
            set {
                this.c03ColumnLabel2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C03_DoWaterHeatingControlsComply", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C03_NotApplicableMessage", typeof(NRCCPLB01ESection_CC03_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        /// <remarks/>
        public object C04ColumnLabel1 {
            get {
                return this.c04ColumnLabel1Field;
            }
            set {
                this.c04ColumnLabel1Field = value;
            }
        }
        
        /// <remarks/>
        public object C04ColumnLabel2 {
            get {
                return this.c04ColumnLabel2Field;
            }
            set {
                this.c04ColumnLabel2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C04_DoesPoolSpaComply", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C04_NotApplicableMessage", typeof(NRCCPLB01ESection_CC04_NotApplicableMessage))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        /// <remarks/>
        public DHW_Compliance C05_DHW_Compliance {
            get {
                return this.c05_DHW_ComplianceField;
            }
            set {
                this.c05_DHW_ComplianceField = value;
            }
        }
    }
}
