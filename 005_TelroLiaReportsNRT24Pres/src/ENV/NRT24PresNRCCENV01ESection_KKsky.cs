namespace TelroLia.Reports.NRT24Pres.ENV
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_KKsky {
        
        private bool ksky00_Adding16SkyMFField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object item3Field;
        
        private object kskyFootNote1Field;

        public bool Ksky00_Adding16SkyMF {
            get {
                return this.ksky00_Adding16SkyMFField;
            }
            set {
                this.ksky00_Adding16SkyMFField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Ksky01_IsAtriumGT55Ft", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("Ksky01_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyKsky01_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Ksky02_ExteriorSurfaceGrossArea", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Ksky02_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyKsky02_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Ksky03_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyKsky03_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Ksky03_SkylightAreaLimit", typeof(decimal))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Ksky04_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyKsky04_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Ksky04_TotalSkylightArea", typeof(decimal))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }

        public object KskyFootNote1 {
            get {
                return this.kskyFootNote1Field;
            }
            set {
                this.kskyFootNote1Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_KKskyperf {
        
        private bool kskyperf01_UseInAreaWeightedAveUfactorField;
        
        private bool kskyperf02_UseInAreaWeightedAveSHGCField;
        
        private bool kskyperf03_UseInAreaWeightedAveVTField;
        
        private NRCCENV01ESection_KKskyperfRow[] tableKskyperfField;
        
        private object kskyperfFootNote1Field;
        
        private object kskyperfFootNote2Field;

        public bool Kskyperf01_UseInAreaWeightedAveUfactor {
            get {
                return this.kskyperf01_UseInAreaWeightedAveUfactorField;
            }
            set {
                this.kskyperf01_UseInAreaWeightedAveUfactorField = value;
            }
        }

        public bool Kskyperf02_UseInAreaWeightedAveSHGC {
            get {
                return this.kskyperf02_UseInAreaWeightedAveSHGCField;
            }
            set {
                this.kskyperf02_UseInAreaWeightedAveSHGCField = value;
            }
        }

        public bool Kskyperf03_UseInAreaWeightedAveVT {
            get {
                return this.kskyperf03_UseInAreaWeightedAveVTField;
            }
            set {
                this.kskyperf03_UseInAreaWeightedAveVTField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_KKskyperfRow[] TableKskyperf {
            get {
                return this.tableKskyperfField;
            }
            set {
                this.tableKskyperfField = value;
            }
        }

        public object KskyperfFootNote1 {
            get {
                return this.kskyperfFootNote1Field;
            }
            set {
                this.kskyperfFootNote1Field = value;
            }
        }

        public object KskyperfFootNote2 {
            get {
                return this.kskyperfFootNote2Field;
            }
            set {
                this.kskyperfFootNote2Field = value;
            }
        }
    }
}
