namespace TelroLia.Reports.NRT24Pres.LTI {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_K {
        
        private object k_BeginNote1Field;
        
        private object k_ColumnHeading00cTo00fField;
        
        private object k_ColumnHeading02To09Field;
        
        private NRCCLTI01ESection_KKc_Conditioned kc_ConditionedField;
        
        private NRCCLTI01ESection_KKu_Unconditioned ku_UnconditionedField;
        
        public object K_BeginNote1 {
            get {
                return this.k_BeginNote1Field;
            }
            set {
                this.k_BeginNote1Field = value;
            }
        }
        
        public object K_ColumnHeading00cTo00f {
            get {
                return this.k_ColumnHeading00cTo00fField;
            }
            set {
                this.k_ColumnHeading00cTo00fField = value;
            }
        }
        
        public object K_ColumnHeading02To09 {
            get {
                return this.k_ColumnHeading02To09Field;
            }
            set {
                this.k_ColumnHeading02To09Field = value;
            }
        }
        
        public NRCCLTI01ESection_KKc_Conditioned Kc_Conditioned {
            get {
                return this.kc_ConditionedField;
            }
            set {
                this.kc_ConditionedField = value;
            }
        }
        
        public NRCCLTI01ESection_KKu_Unconditioned Ku_Unconditioned {
            get {
                return this.ku_UnconditionedField;
            }
            set {
                this.ku_UnconditionedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_KKc_Conditioned {
        
        private object kc_LabelField;
        
        private decimal kc00a_TailoredPowerAllowedGeneralField;
        
        private bool kc00c1_TailoredWallDisplayField;
        
        private decimal kc00c2_PowerAllowedWallDisplayField;
        
        private bool kc00d1_TailoredFloorDisplayOrTaskField;
        
        private decimal kc00d2_PowerAllowedFloorDisplayOrTaskField;
        
        private bool kc00e1_TailoredOrnamentalSpecialEffectsField;
        
        private decimal kc00e2_PowerAllowedOrnamentalSpecialEffectsField;
        
        private bool kc00f1_TailoredVeryValuableDisplayField;
        
        private decimal kc00f2_PowerAllowedVeryValuableDisplayField;
        
        private decimal kc01_TailoredTotalLightingPowerAllowedConditionedField;
        
        private NRCCLTI01ESection_KKc_ConditionedRow[] kcTableTailoredGeneralField;
        
        private decimal kc10_TailoredPowerAllowedGeneralField;
        
        private string kcErrorMessage_SectionErrorMessageField;
        
        public object Kc_Label {
            get {
                return this.kc_LabelField;
            }
            set {
                this.kc_LabelField = value;
            }
        }
        
        public decimal Kc00a_TailoredPowerAllowedGeneral {
            get {
                return this.kc00a_TailoredPowerAllowedGeneralField;
            }
            set {
                this.kc00a_TailoredPowerAllowedGeneralField = value;
            }
        }
        
        public bool Kc00c1_TailoredWallDisplay {
            get {
                return this.kc00c1_TailoredWallDisplayField;
            }
            set {
                this.kc00c1_TailoredWallDisplayField = value;
            }
        }
        
        public decimal Kc00c2_PowerAllowedWallDisplay {
            get {
                return this.kc00c2_PowerAllowedWallDisplayField;
            }
            set {
                this.kc00c2_PowerAllowedWallDisplayField = value;
            }
        }
        
        public bool Kc00d1_TailoredFloorDisplayOrTask {
            get {
                return this.kc00d1_TailoredFloorDisplayOrTaskField;
            }
            set {
                this.kc00d1_TailoredFloorDisplayOrTaskField = value;
            }
        }
        
        public decimal Kc00d2_PowerAllowedFloorDisplayOrTask {
            get {
                return this.kc00d2_PowerAllowedFloorDisplayOrTaskField;
            }
            set {
                this.kc00d2_PowerAllowedFloorDisplayOrTaskField = value;
            }
        }
        
        public bool Kc00e1_TailoredOrnamentalSpecialEffects {
            get {
                return this.kc00e1_TailoredOrnamentalSpecialEffectsField;
            }
            set {
                this.kc00e1_TailoredOrnamentalSpecialEffectsField = value;
            }
        }
        
        public decimal Kc00e2_PowerAllowedOrnamentalSpecialEffects {
            get {
                return this.kc00e2_PowerAllowedOrnamentalSpecialEffectsField;
            }
            set {
                this.kc00e2_PowerAllowedOrnamentalSpecialEffectsField = value;
            }
        }
        
        public bool Kc00f1_TailoredVeryValuableDisplay {
            get {
                return this.kc00f1_TailoredVeryValuableDisplayField;
            }
            set {
                this.kc00f1_TailoredVeryValuableDisplayField = value;
            }
        }
        
        public decimal Kc00f2_PowerAllowedVeryValuableDisplay {
            get {
                return this.kc00f2_PowerAllowedVeryValuableDisplayField;
            }
            set {
                this.kc00f2_PowerAllowedVeryValuableDisplayField = value;
            }
        }
        
        public decimal Kc01_TailoredTotalLightingPowerAllowedConditioned {
            get {
                return this.kc01_TailoredTotalLightingPowerAllowedConditionedField;
            }
            set {
                this.kc01_TailoredTotalLightingPowerAllowedConditionedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_KKc_ConditionedRow[] KcTableTailoredGeneral {
            get {
                return this.kcTableTailoredGeneralField;
            }
            set {
                this.kcTableTailoredGeneralField = value;
            }
        }
        
        public decimal Kc10_TailoredPowerAllowedGeneral {
            get {
                return this.kc10_TailoredPowerAllowedGeneralField;
            }
            set {
                this.kc10_TailoredPowerAllowedGeneralField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string KcErrorMessage_SectionErrorMessage {
            get {
                return this.kcErrorMessage_SectionErrorMessageField;
            }
            set {
                this.kcErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_KKc_ConditionedRow {
        
        private string kc02_SpaceDescriptionField;
        
        private SpaceFunctionTailored kc03_SpaceFunctionTailoredField;
        
        private long kc04_SpaceIlluminationLevelField;
        
        private bool kc05_IsSpaceRectangularField;
        
        private object itemField;
        
        private decimal item1Field;
        
        private Item1ChoiceType2 item1ElementNameField;
        
        private decimal kc05c_HeightField;
        
        private decimal kc05d_RoomCavityRatioField;
        
        private decimal kc06_TailoredGeneralLPDField;
        
        private decimal kc07_SpaceFloorAreaField;
        
        private decimal kc08_TailoredPowerAllowedForAreaField;
        
        private bool kc09_AdditionalAllowanceForPAFField;
        
        public string Kc02_SpaceDescription {
            get {
                return this.kc02_SpaceDescriptionField;
            }
            set {
                this.kc02_SpaceDescriptionField = value;
            }
        }
        
        public SpaceFunctionTailored Kc03_SpaceFunctionTailored {
            get {
                return this.kc03_SpaceFunctionTailoredField;
            }
            set {
                this.kc03_SpaceFunctionTailoredField = value;
            }
        }
        
        public long Kc04_SpaceIlluminationLevel {
            get {
                return this.kc04_SpaceIlluminationLevelField;
            }
            set {
                this.kc04_SpaceIlluminationLevelField = value;
            }
        }
        
        public bool Kc05_IsSpaceRectangular {
            get {
                return this.kc05_IsSpaceRectangularField;
            }
            set {
                this.kc05_IsSpaceRectangularField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Kc05a_NotApplicableMessage", typeof(NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kc05a_SpaceLength", typeof(decimal))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Kc05b_SpacePerimeter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Kc05b_SpaceWidth", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public decimal Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType2 Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        public decimal Kc05c_Height {
            get {
                return this.kc05c_HeightField;
            }
            set {
                this.kc05c_HeightField = value;
            }
        }
        
        public decimal Kc05d_RoomCavityRatio {
            get {
                return this.kc05d_RoomCavityRatioField;
            }
            set {
                this.kc05d_RoomCavityRatioField = value;
            }
        }
        
        public decimal Kc06_TailoredGeneralLPD {
            get {
                return this.kc06_TailoredGeneralLPDField;
            }
            set {
                this.kc06_TailoredGeneralLPDField = value;
            }
        }
        
        public decimal Kc07_SpaceFloorArea {
            get {
                return this.kc07_SpaceFloorAreaField;
            }
            set {
                this.kc07_SpaceFloorAreaField = value;
            }
        }
        
        public decimal Kc08_TailoredPowerAllowedForArea {
            get {
                return this.kc08_TailoredPowerAllowedForAreaField;
            }
            set {
                this.kc08_TailoredPowerAllowedForAreaField = value;
            }
        }
        
        public bool Kc09_AdditionalAllowanceForPAF {
            get {
                return this.kc09_AdditionalAllowanceForPAFField;
            }
            set {
                this.kc09_AdditionalAllowanceForPAFField = value;
            }
        }
    }
}
