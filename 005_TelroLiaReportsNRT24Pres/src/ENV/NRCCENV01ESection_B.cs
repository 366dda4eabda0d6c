namespace TelroLia.Reports.NRT24Pres.ENV {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_B {
        
        private object b_BeginNote1Field;
        
        private object b01_ColumnHeadingField;
        
        private object b02_ColumnHeadingField;
        
        private object itemField;
        
        private object item1Field;
        
        private bool b02NewRoof_ComponentAppliesField;

        private bool b02NewWall_ComponentAppliesField;

        private bool b02NewFloor_ComponentAppliesField;

        private bool b02NewVestibule_ComponentAppliesField;

        private bool b02NewDoor_ComponentAppliesField;

        private bool b02NewFen_ComponentAppliesField;

        private object item2Field;
        
        private object item3Field;
        
        private object item4Field;
        
        private bool b02AddRoof_ComponentAppliesField;

        private bool b02AddWall_ComponentAppliesField;

        private bool b02AddFloor_ComponentAppliesField;

        private bool b02AddDoor_ComponentAppliesField;

        private bool b02AddFen_ComponentAppliesField;

        private object item5Field;
        
        private object item6Field;
        
        private bool b02AltRoof_ComponentAppliesField;

        private bool b02AltRoofmat_ComponentAppliesField;

        private bool b02AltWall_ComponentAppliesField;

        private bool b02AltFloor_ComponentAppliesField;

        private bool b02AltDoor_ComponentAppliesField;

        private bool b02AltFen_ComponentAppliesField;

        private object bFootnote1Field;
        
        private object bFootnote2Field;

        public object B_BeginNote1 {
            get {
                return this.b_BeginNote1Field;
            }
            set {
                this.b_BeginNote1Field = value;
            }
        }
        
        public object B01_ColumnHeading {
            get {
                return this.b01_ColumnHeadingField;
            }
            set {
                this.b01_ColumnHeadingField = value;
            }
        }
        
        public object B02_ColumnHeading {
            get {
                return this.b02_ColumnHeadingField;
            }
            set {
                this.b02_ColumnHeadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("B01New_NotApplicableMessage", typeof(NRCCENV01ESection_BB01New_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("B01New_ScopeIncludeNew", typeof(bool))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("B01New1_NotApplicableMessage", typeof(NRCCENV01ESection_BB01New1_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("B01New1_SpaceGT5000Ft2CeilingGTE15Ft", typeof(bool))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        public bool B02NewRoof_ComponentApplies {
            get {
                return this.b02NewRoof_ComponentAppliesField;
            }
            set {
                this.b02NewRoof_ComponentAppliesField = value;
            }
        }

        public bool B02NewWall_ComponentApplies {
            get {
                return this.b02NewWall_ComponentAppliesField;
            }
            set {
                this.b02NewWall_ComponentAppliesField = value;
            }
        }

        public bool B02NewFloor_ComponentApplies {
            get {
                return this.b02NewFloor_ComponentAppliesField;
            }
            set {
                this.b02NewFloor_ComponentAppliesField = value;
            }
        }

        public bool B02NewVestibule_ComponentApplies {
            get {
                return this.b02NewVestibule_ComponentAppliesField;
            }
            set {
                this.b02NewVestibule_ComponentAppliesField = value;
            }
        }

        public bool B02NewDoor_ComponentApplies {
            get {
                return this.b02NewDoor_ComponentAppliesField;
            }
            set {
                this.b02NewDoor_ComponentAppliesField = value;
            }
        }

        public bool B02NewFen_ComponentApplies {
            get {
                return this.b02NewFen_ComponentAppliesField;
            }
            set {
                this.b02NewFen_ComponentAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("B01Add_NotApplicableMessage", typeof(NRCCENV01ESection_BB01Add_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("B01Add_ScopeIncludesAddition", typeof(bool))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("B01Add0_NotApplicableMessage", typeof(NRCCENV01ESection_BB01Add0_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("B01Add0a_ConditionedFloorAreaRangeNR", typeof(NRCCENV01ESection_BB01Add0a_ConditionedFloorAreaRangeNR))]
        [System.Xml.Serialization.XmlElementAttribute("B01Add0b_ConditionedFloorAreaRangeNR", typeof(NRCCENV01ESection_BB01Add0b_ConditionedFloorAreaRangeNR))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("B01Add1_NotApplicableMessage", typeof(NRCCENV01ESection_BB01Add1_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("B01Add1_SpaceGT5000Ft2CeilingGTE15Ft", typeof(bool))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        public bool B02AddRoof_ComponentApplies {
            get {
                return this.b02AddRoof_ComponentAppliesField;
            }
            set {
                this.b02AddRoof_ComponentAppliesField = value;
            }
        }

        public bool B02AddWall_ComponentApplies {
            get {
                return this.b02AddWall_ComponentAppliesField;
            }
            set {
                this.b02AddWall_ComponentAppliesField = value;
            }
        }

        public bool B02AddFloor_ComponentApplies {
            get {
                return this.b02AddFloor_ComponentAppliesField;
            }
            set {
                this.b02AddFloor_ComponentAppliesField = value;
            }
        }

        public bool B02AddDoor_ComponentApplies {
            get {
                return this.b02AddDoor_ComponentAppliesField;
            }
            set {
                this.b02AddDoor_ComponentAppliesField = value;
            }
        }

        public bool B02AddFen_ComponentApplies {
            get {
                return this.b02AddFen_ComponentAppliesField;
            }
            set {
                this.b02AddFen_ComponentAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("B01Alt_NotApplicableMessage", typeof(NRCCENV01ESection_BB01Alt_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("B01Alt_ScopeIncludesAlteration", typeof(bool))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("B01Alt1_NotApplicableMessage", typeof(NRCCENV01ESection_BB01Alt1_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("B01Alt1_SpaceGT5000Ft2CeilingGTE15Ft", typeof(bool))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
        
        public bool B02AltRoof_ComponentApplies {
            get {
                return this.b02AltRoof_ComponentAppliesField;
            }
            set {
                this.b02AltRoof_ComponentAppliesField = value;
            }
        }

        public bool B02AltRoofmat_ComponentApplies {
            get {
                return this.b02AltRoofmat_ComponentAppliesField;
            }
            set {
                this.b02AltRoofmat_ComponentAppliesField = value;
            }
        }

        public bool B02AltWall_ComponentApplies {
            get {
                return this.b02AltWall_ComponentAppliesField;
            }
            set {
                this.b02AltWall_ComponentAppliesField = value;
            }
        }

        public bool B02AltFloor_ComponentApplies {
            get {
                return this.b02AltFloor_ComponentAppliesField;
            }
            set {
                this.b02AltFloor_ComponentAppliesField = value;
            }
        }

        public bool B02AltDoor_ComponentApplies {
            get {
                return this.b02AltDoor_ComponentAppliesField;
            }
            set {
                this.b02AltDoor_ComponentAppliesField = value;
            }
        }

        public bool B02AltFen_ComponentApplies {
            get {
                return this.b02AltFen_ComponentAppliesField;
            }
            set {
                this.b02AltFen_ComponentAppliesField = value;
            }
        }
        
        public object BFootnote1 {
            get {
                return this.bFootnote1Field;
            }
            set {
                this.bFootnote1Field = value;
            }
        }
        
        public object BFootnote2 {
            get {
                return this.bFootnote2Field;
            }
            set {
                this.bFootnote2Field = value;
            }
        }
    }
}
