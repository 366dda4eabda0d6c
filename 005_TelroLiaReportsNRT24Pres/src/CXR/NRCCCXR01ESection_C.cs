#pragma warning disable 1591

namespace TelroLia.Reports.NRT24Pres.CXR {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public partial class NRCCCXR01ESection_C {
        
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
        
        private object c05ColumnLabel1Field;
        
        private object c05ColumnLabel2Field;
        
        private object item4Field;
        
        private object c06ColumnLabel1Field;
        
        private object c06ColumnLabel2Field;
        
        private object item5Field;
        
        private object c07ColumnLabel1Field;
        
        private object c07ColumnLabel2Field;
        
        private object item6Field;
        
        private object c08ColumnLabel1Field;
        
        private object c08ColumnLabel2Field;
        
        private object item7Field;
        
        private object item8Field;
        
        private object[] itemsField;
        
        private object item9Field;
        
        public object C_BeginNote1 {
            get {
                return this.c_BeginNote1Field;
            }
            set {
                this.c_BeginNote1Field = value;
            }
        }
        
        public object C01ColumnLabel1 {
            get {
                return this.c01ColumnLabel1Field;
            }
            set {
                this.c01ColumnLabel1Field = value;
            }
        }
        
        public object C01ColumnLabel2 {
            get {
                return this.c01ColumnLabel2Field;
            }
            set {
                this.c01ColumnLabel2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C01_CompliantSectionF", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C01_NotApplicableMessage", typeof(NRCCCXR01ESection_CC01_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public object C02ColumnLabel1 {
            get {
                return this.c02ColumnLabel1Field;
            }
            set {
                this.c02ColumnLabel1Field = value;
            }
        }
        
        public object C02ColumnLabel2 {
            get {
                return this.c02ColumnLabel2Field;
            }
            set {
                this.c02ColumnLabel2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C02_CompliantSectionG", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C02_NotApplicableMessage", typeof(NRCCCXR01ESection_CC02_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        public object C03ColumnLabel1 {
            get {
                return this.c03ColumnLabel1Field;
            }
            set {
                this.c03ColumnLabel1Field = value;
            }
        }
        
        public object C03ColumnLabel2 {
            get {
                return this.c03ColumnLabel2Field;
            }
            set {
                this.c03ColumnLabel2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C03_CompliantSectionH", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C03_NotApplicableMessage", typeof(NRCCCXR01ESection_CC03_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        public object C04ColumnLabel1 {
            get {
                return this.c04ColumnLabel1Field;
            }
            set {
                this.c04ColumnLabel1Field = value;
            }
        }
        
        public object C04ColumnLabel2 {
            get {
                return this.c04ColumnLabel2Field;
            }
            set {
                this.c04ColumnLabel2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C04_CompliantSectionI", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C04_NotApplicableMessage", typeof(NRCCCXR01ESection_CC04_NotApplicableMessage))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        public object C05ColumnLabel1 {
            get {
                return this.c05ColumnLabel1Field;
            }
            set {
                this.c05ColumnLabel1Field = value;
            }
        }
        
        public object C05ColumnLabel2 {
            get {
                return this.c05ColumnLabel2Field;
            }
            set {
                this.c05ColumnLabel2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C05_CompliantSectionJ", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C05_NotApplicableMessage", typeof(NRCCCXR01ESection_CC05_NotApplicableMessage))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        public object C06ColumnLabel1 {
            get {
                return this.c06ColumnLabel1Field;
            }
            set {
                this.c06ColumnLabel1Field = value;
            }
        }
        
        public object C06ColumnLabel2 {
            get {
                return this.c06ColumnLabel2Field;
            }
            set {
                this.c06ColumnLabel2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C06_CompliantSectionK", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C06_NotApplicableMessage", typeof(NRCCCXR01ESection_CC06_NotApplicableMessage))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        public object C07ColumnLabel1 {
            get {
                return this.c07ColumnLabel1Field;
            }
            set {
                this.c07ColumnLabel1Field = value;
            }
        }
        
        public object C07ColumnLabel2 {
            get {
                return this.c07ColumnLabel2Field;
            }
            set {
                this.c07ColumnLabel2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C07_CompliantSectionL", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C07_NotApplicableMessage", typeof(NRCCCXR01ESection_CC07_NotApplicableMessage))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
        
        public object C08ColumnLabel1 {
            get {
                return this.c08ColumnLabel1Field;
            }
            set {
                this.c08ColumnLabel1Field = value;
            }
        }
        
        public object C08ColumnLabel2 {
            get {
                return this.c08ColumnLabel2Field;
            }
            set {
                this.c08ColumnLabel2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C08_CompliantSectionM", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C08_NotApplicableMessage", typeof(NRCCCXR01ESection_CC08_NotApplicableMessage))]
        public object Item7 {
            get {
                return this.item7Field;
            }
            set {
                this.item7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C09_DoAllSectionsComply", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C09_NotApplicableMessage", typeof(NRCCCXR01ESection_CC09_NotApplicableMessage))]
        public object Item8 {
            get {
                return this.item8Field;
            }
            set {
                this.item8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C10a_NotApplicableMessage", typeof(NRCCCXR01ESection_CC10a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("C10a_PersonFullName", typeof(string), DataType="token")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C10b_DoesDesignReviewerQualify", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C10b_NotApplicableMessage", typeof(NRCCCXR01ESection_CC10b_NotApplicableMessage))]
        public object Item9 {
            get {
                return this.item9Field;
            }
            set {
                this.item9Field = value;
            }
        }
    }
}

#pragma warning restore 1591
