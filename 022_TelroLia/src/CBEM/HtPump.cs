namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class HtPump {
        
        private string nameField;
        
        private string nameRptField;
        
        private StatusType statusField;
        
        private string typeField;
        
        private string companionHtPumpRefField;
        
        private string cprsrLocField;
        
        private string cprsrZnRefField;
        
        private double htgCapRtdField;
        
        private double htgCOPField;
        
        private double htgLdSideFlowRtField;
        
        private double htgPLRMinField;
        
        private double htgCprsrLockoutTempField;
        
        private string htgDefrostCtrlField;
        
        private double htgDefrostTempMaxField;
        
        private string htgSuppBlrRefField;
        
        private double clgCapRtdField;
        
        private double clgEERField;
        
        private double clgIPLVField;
        
        private double clgLdSideFlowRtField;
        
        private double clgPLRMinField;
        
        private string htgFluidSegInRefField;
        
        private string htgFluidSegOutRefField;
        
        private string clgFluidSegInRefField;
        
        private string clgFluidSegOutRefField;
        
        private string srcFluidSegInRefField;
        
        private string srcFluidSegOutRefField;
        
        private Pump[] pumpField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NameRpt {
            get {
                return this.nameRptField;
            }
            set {
                this.nameRptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CompanionHtPumpRef {
            get {
                return this.companionHtPumpRefField;
            }
            set {
                this.companionHtPumpRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CprsrLoc {
            get {
                return this.cprsrLocField;
            }
            set {
                this.cprsrLocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CprsrZnRef {
            get {
                return this.cprsrZnRefField;
            }
            set {
                this.cprsrZnRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HtgCapRtd {
            get {
                return this.htgCapRtdField;
            }
            set {
                this.htgCapRtdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HtgCOP {
            get {
                return this.htgCOPField;
            }
            set {
                this.htgCOPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HtgLdSideFlowRt {
            get {
                return this.htgLdSideFlowRtField;
            }
            set {
                this.htgLdSideFlowRtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HtgPLRMin {
            get {
                return this.htgPLRMinField;
            }
            set {
                this.htgPLRMinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HtgCprsrLockoutTemp {
            get {
                return this.htgCprsrLockoutTempField;
            }
            set {
                this.htgCprsrLockoutTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HtgDefrostCtrl {
            get {
                return this.htgDefrostCtrlField;
            }
            set {
                this.htgDefrostCtrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HtgDefrostTempMax {
            get {
                return this.htgDefrostTempMaxField;
            }
            set {
                this.htgDefrostTempMaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HtgSuppBlrRef {
            get {
                return this.htgSuppBlrRefField;
            }
            set {
                this.htgSuppBlrRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ClgCapRtd {
            get {
                return this.clgCapRtdField;
            }
            set {
                this.clgCapRtdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ClgEER {
            get {
                return this.clgEERField;
            }
            set {
                this.clgEERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ClgIPLV {
            get {
                return this.clgIPLVField;
            }
            set {
                this.clgIPLVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ClgLdSideFlowRt {
            get {
                return this.clgLdSideFlowRtField;
            }
            set {
                this.clgLdSideFlowRtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ClgPLRMin {
            get {
                return this.clgPLRMinField;
            }
            set {
                this.clgPLRMinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HtgFluidSegInRef {
            get {
                return this.htgFluidSegInRefField;
            }
            set {
                this.htgFluidSegInRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HtgFluidSegOutRef {
            get {
                return this.htgFluidSegOutRefField;
            }
            set {
                this.htgFluidSegOutRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ClgFluidSegInRef {
            get {
                return this.clgFluidSegInRefField;
            }
            set {
                this.clgFluidSegInRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ClgFluidSegOutRef {
            get {
                return this.clgFluidSegOutRefField;
            }
            set {
                this.clgFluidSegOutRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SrcFluidSegInRef {
            get {
                return this.srcFluidSegInRefField;
            }
            set {
                this.srcFluidSegInRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SrcFluidSegOutRef {
            get {
                return this.srcFluidSegOutRefField;
            }
            set {
                this.srcFluidSegOutRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Pump")]
        public Pump[] Pump {
            get {
                return this.pumpField;
            }
            set {
                this.pumpField = value;
            }
        }
    }
}
