namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_KKu_Unconditioned {
        
        private object ku_UnconditionedLabelField;
        
        private decimal ku00a_TailoredPowerAllowedGeneralField;
        
        private bool ku00c1_TailoredWallDisplayField;
        
        private decimal ku00c2_PowerAllowedWallDisplayField;
        
        private bool ku00d1_TailoredFloorDisplayOrTaskField;
        
        private decimal ku00d2_PowerAllowedFloorDisplayOrTaskField;
        
        private bool ku00e1_TailoredOrnamentalSpecialEffectsField;
        
        private decimal ku00e2_PowerAllowedOrnamentalSpecialEffectsField;
        
        private bool ku00f1_TailoredVeryValuableDisplayField;
        
        private decimal ku00f2_PowerAllowedVeryValuableDisplayField;
        
        private decimal ku01_TailoredTotalLightingPowerAllowedConditionedField;
        
        private NRCCLTI01ESection_KKu_UnconditionedRow[] kuTableTailoredGeneralField;
        
        private decimal ku10_TailoredPowerAllowedGeneralField;
        
        private string kuErrorMessage_SectionErrorMessageField;
        
        /// <remarks/>
        public object Ku_UnconditionedLabel {
            get {
                return this.ku_UnconditionedLabelField;
            }
            set {
                this.ku_UnconditionedLabelField = value;
            }
        }
        
        /// <remarks/>
        public decimal Ku00a_TailoredPowerAllowedGeneral {
            get {
                return this.ku00a_TailoredPowerAllowedGeneralField;
            }
            set {
                this.ku00a_TailoredPowerAllowedGeneralField = value;
            }
        }
        
        /// <remarks/>
        public bool Ku00c1_TailoredWallDisplay {
            get {
                return this.ku00c1_TailoredWallDisplayField;
            }
            set {
                this.ku00c1_TailoredWallDisplayField = value;
            }
        }
        
        /// <remarks/>
        public decimal Ku00c2_PowerAllowedWallDisplay {
            get {
                return this.ku00c2_PowerAllowedWallDisplayField;
            }
            set {
                this.ku00c2_PowerAllowedWallDisplayField = value;
            }
        }
        
        /// <remarks/>
        public bool Ku00d1_TailoredFloorDisplayOrTask {
            get {
                return this.ku00d1_TailoredFloorDisplayOrTaskField;
            }
            set {
                this.ku00d1_TailoredFloorDisplayOrTaskField = value;
            }
        }
        
        /// <remarks/>
        public decimal Ku00d2_PowerAllowedFloorDisplayOrTask {
            get {
                return this.ku00d2_PowerAllowedFloorDisplayOrTaskField;
            }
            set {
                this.ku00d2_PowerAllowedFloorDisplayOrTaskField = value;
            }
        }
        
        /// <remarks/>
        public bool Ku00e1_TailoredOrnamentalSpecialEffects {
            get {
                return this.ku00e1_TailoredOrnamentalSpecialEffectsField;
            }
            set {
                this.ku00e1_TailoredOrnamentalSpecialEffectsField = value;
            }
        }
        
        /// <remarks/>
        public decimal Ku00e2_PowerAllowedOrnamentalSpecialEffects {
            get {
                return this.ku00e2_PowerAllowedOrnamentalSpecialEffectsField;
            }
            set {
                this.ku00e2_PowerAllowedOrnamentalSpecialEffectsField = value;
            }
        }
        
        /// <remarks/>
        public bool Ku00f1_TailoredVeryValuableDisplay {
            get {
                return this.ku00f1_TailoredVeryValuableDisplayField;
            }
            set {
                this.ku00f1_TailoredVeryValuableDisplayField = value;
            }
        }
        
        /// <remarks/>
        public decimal Ku00f2_PowerAllowedVeryValuableDisplay {
            get {
                return this.ku00f2_PowerAllowedVeryValuableDisplayField;
            }
            set {
                this.ku00f2_PowerAllowedVeryValuableDisplayField = value;
            }
        }
        
        /// <remarks/>
        public decimal Ku01_TailoredTotalLightingPowerAllowedConditioned {
            get {
                return this.ku01_TailoredTotalLightingPowerAllowedConditionedField;
            }
            set {
                this.ku01_TailoredTotalLightingPowerAllowedConditionedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_KKu_UnconditionedRow[] KuTableTailoredGeneral {
            get {
                return this.kuTableTailoredGeneralField;
            }
            set {
                this.kuTableTailoredGeneralField = value;
            }
        }
        
        /// <remarks/>
        public decimal Ku10_TailoredPowerAllowedGeneral {
            get {
                return this.ku10_TailoredPowerAllowedGeneralField;
            }
            set {
                this.ku10_TailoredPowerAllowedGeneralField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string KuErrorMessage_SectionErrorMessage {
            get {
                return this.kuErrorMessage_SectionErrorMessageField;
            }
            set {
                this.kuErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_KKu_UnconditionedRow {
        
        private string ku02_SpaceDescriptionField;
        
        private SpaceFunctionTailored ku03_SpaceFunctionTailoredField;
        
        private long ku04_SpaceIlluminationLevelField;
        
        private bool ku05_IsSpaceRectangularField;
        
        private object itemField;
        
        private decimal item1Field;
        
        private Item1ChoiceType3 item1ElementNameField;
        
        private decimal ku05c_HeightField;
        
        private decimal ku05d_RoomCavityRatioField;
        
        private decimal ku06_TailoredGeneralLPDField;
        
        private decimal ku07_SpaceFloorAreaField;
        
        private decimal ku08_TailoredPowerAllowedForAreaField;
        
        private bool ku09_AdditionalAllowanceForPAFField;
        
        /// <remarks/>
        public string Ku02_SpaceDescription {
            get {
                return this.ku02_SpaceDescriptionField;
            }
            set {
                this.ku02_SpaceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public SpaceFunctionTailored Ku03_SpaceFunctionTailored {
            get {
                return this.ku03_SpaceFunctionTailoredField;
            }
            set {
                this.ku03_SpaceFunctionTailoredField = value;
            }
        }
        
        /// <remarks/>
        public long Ku04_SpaceIlluminationLevel {
            get {
                return this.ku04_SpaceIlluminationLevelField;
            }
            set {
                this.ku04_SpaceIlluminationLevelField = value;
            }
        }
        
        /// <remarks/>
        public bool Ku05_IsSpaceRectangular {
            get {
                return this.ku05_IsSpaceRectangularField;
            }
            set {
                this.ku05_IsSpaceRectangularField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Ku05a_NotApplicableMessage", typeof(NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Ku05a_SpaceLength", typeof(decimal))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Ku05b_SpacePerimeter", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Ku05b_SpaceWidth", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public decimal Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType3 Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal Ku05c_Height {
            get {
                return this.ku05c_HeightField;
            }
            set {
                this.ku05c_HeightField = value;
            }
        }
        
        /// <remarks/>
        public decimal Ku05d_RoomCavityRatio {
            get {
                return this.ku05d_RoomCavityRatioField;
            }
            set {
                this.ku05d_RoomCavityRatioField = value;
            }
        }
        
        /// <remarks/>
        public decimal Ku06_TailoredGeneralLPD {
            get {
                return this.ku06_TailoredGeneralLPDField;
            }
            set {
                this.ku06_TailoredGeneralLPDField = value;
            }
        }
        
        /// <remarks/>
        public decimal Ku07_SpaceFloorArea {
            get {
                return this.ku07_SpaceFloorAreaField;
            }
            set {
                this.ku07_SpaceFloorAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal Ku08_TailoredPowerAllowedForArea {
            get {
                return this.ku08_TailoredPowerAllowedForAreaField;
            }
            set {
                this.ku08_TailoredPowerAllowedForAreaField = value;
            }
        }
        
        /// <remarks/>
        public bool Ku09_AdditionalAllowanceForPAF {
            get {
                return this.ku09_AdditionalAllowanceForPAFField;
            }
            set {
                this.ku09_AdditionalAllowanceForPAFField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_L {
        
        private object l_ColumnHeading02To04Field;
        
        private object l_ColumnHeading05To10Field;
        
        private NRCCLTI01ESection_LLc_Conditioned lc_ConditionedField;
        
        private NRCCLTI01ESection_LLu_Unconditioned lu_UnconditionedField;
        
        /// <remarks/>
        public object L_ColumnHeading02To04 {
            get {
                return this.l_ColumnHeading02To04Field;
            }
            set {
                this.l_ColumnHeading02To04Field = value;
            }
        }
        
        /// <remarks/>
        public object L_ColumnHeading05To10 {
            get {
                return this.l_ColumnHeading05To10Field;
            }
            set {
                this.l_ColumnHeading05To10Field = value;
            }
        }
        
        /// <remarks/>
        public NRCCLTI01ESection_LLc_Conditioned Lc_Conditioned {
            get {
                return this.lc_ConditionedField;
            }
            set {
                this.lc_ConditionedField = value;
            }
        }
        
        /// <remarks/>
        public NRCCLTI01ESection_LLu_Unconditioned Lu_Unconditioned {
            get {
                return this.lu_UnconditionedField;
            }
            set {
                this.lu_UnconditionedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_LLc_Conditioned {
        
        private object lc_ConditionedLabelField;
        
        private NRCCLTI01ESection_LLc_ConditionedRow[] lcTableTailoredWallField;
        
        private decimal lc12_PowerAllowedWallDisplayField;
        
        private string lcErrorMessage_SectionErrorMessageField;
        
        /// <remarks/>
        public object Lc_ConditionedLabel {
            get {
                return this.lc_ConditionedLabelField;
            }
            set {
                this.lc_ConditionedLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_LLc_ConditionedRow[] LcTableTailoredWall {
            get {
                return this.lcTableTailoredWallField;
            }
            set {
                this.lcTableTailoredWallField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lc12_PowerAllowedWallDisplay {
            get {
                return this.lc12_PowerAllowedWallDisplayField;
            }
            set {
                this.lc12_PowerAllowedWallDisplayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LcErrorMessage_SectionErrorMessage {
            get {
                return this.lcErrorMessage_SectionErrorMessageField;
            }
            set {
                this.lcErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_LLc_ConditionedRow {
        
        private string lc01_SpaceDescriptionField;
        
        private decimal lc02_WallDisplayLengthField;
        
        private decimal lc03_TailoredWallLightingPowerPerFootField;
        
        private decimal lc04_TailoredPowerCalculatedForAreaField;
        
        private NRCCLTI01ESection_LLc_ConditionedRowRow[] lcTableLuminairesField;
        
        private decimal lc10b_TailoredPowerInAreaField;
        
        private decimal lc11_TailoredPowerAllowedForAreaField;
        
        /// <remarks/>
        public string Lc01_SpaceDescription {
            get {
                return this.lc01_SpaceDescriptionField;
            }
            set {
                this.lc01_SpaceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lc02_WallDisplayLength {
            get {
                return this.lc02_WallDisplayLengthField;
            }
            set {
                this.lc02_WallDisplayLengthField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lc03_TailoredWallLightingPowerPerFoot {
            get {
                return this.lc03_TailoredWallLightingPowerPerFootField;
            }
            set {
                this.lc03_TailoredWallLightingPowerPerFootField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lc04_TailoredPowerCalculatedForArea {
            get {
                return this.lc04_TailoredPowerCalculatedForAreaField;
            }
            set {
                this.lc04_TailoredPowerCalculatedForAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_LLc_ConditionedRowRow[] LcTableLuminaires {
            get {
                return this.lcTableLuminairesField;
            }
            set {
                this.lcTableLuminairesField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lc10b_TailoredPowerInArea {
            get {
                return this.lc10b_TailoredPowerInAreaField;
            }
            set {
                this.lc10b_TailoredPowerInAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lc11_TailoredPowerAllowedForArea {
            get {
                return this.lc11_TailoredPowerAllowedForAreaField;
            }
            set {
                this.lc11_TailoredPowerAllowedForAreaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_LLc_ConditionedRowRow {
        
        private string lc05_LuminaireNameField;
        
        private TailoredMountingHeight lc06_TailoredMountingHeightField;
        
        private decimal lc07_MountingHeightFactorField;
        
        private decimal lc08_LuminairePowerField;
        
        private string lc09_LuminaireCountByTypeField;
        
        private decimal lc10a_LuminairePowerByTypeField;
        
        /// <remarks/>
        public string Lc05_LuminaireName {
            get {
                return this.lc05_LuminaireNameField;
            }
            set {
                this.lc05_LuminaireNameField = value;
            }
        }
        
        /// <remarks/>
        public TailoredMountingHeight Lc06_TailoredMountingHeight {
            get {
                return this.lc06_TailoredMountingHeightField;
            }
            set {
                this.lc06_TailoredMountingHeightField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lc07_MountingHeightFactor {
            get {
                return this.lc07_MountingHeightFactorField;
            }
            set {
                this.lc07_MountingHeightFactorField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lc08_LuminairePower {
            get {
                return this.lc08_LuminairePowerField;
            }
            set {
                this.lc08_LuminairePowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Lc09_LuminaireCountByType {
            get {
                return this.lc09_LuminaireCountByTypeField;
            }
            set {
                this.lc09_LuminaireCountByTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lc10a_LuminairePowerByType {
            get {
                return this.lc10a_LuminairePowerByTypeField;
            }
            set {
                this.lc10a_LuminairePowerByTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_LLu_Unconditioned {
        
        private object lu_UnconditionedLabelField;
        
        private NRCCLTI01ESection_LLu_UnconditionedRow[] luTableTailoredWallField;
        
        private decimal lu12_PowerAllowedWallDisplayField;
        
        private string luErrorMessage_SectionErrorMessageField;
        
        /// <remarks/>
        public object Lu_UnconditionedLabel {
            get {
                return this.lu_UnconditionedLabelField;
            }
            set {
                this.lu_UnconditionedLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_LLu_UnconditionedRow[] LuTableTailoredWall {
            get {
                return this.luTableTailoredWallField;
            }
            set {
                this.luTableTailoredWallField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lu12_PowerAllowedWallDisplay {
            get {
                return this.lu12_PowerAllowedWallDisplayField;
            }
            set {
                this.lu12_PowerAllowedWallDisplayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LuErrorMessage_SectionErrorMessage {
            get {
                return this.luErrorMessage_SectionErrorMessageField;
            }
            set {
                this.luErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_LLu_UnconditionedRow {
        
        private string lu01_SpaceDescriptionField;
        
        private decimal lu02_WallDisplayLengthField;
        
        private decimal lu03_TailoredWallLightingPowerPerFootField;
        
        private decimal lu04_TailoredPowerCalculatedForAreaField;
        
        private NRCCLTI01ESection_LLu_UnconditionedRowRow[] luTableLuminairesField;
        
        private decimal lu10b_TailoredPowerInAreaField;
        
        private decimal lu11_TailoredPowerAllowedForAreaField;
        
        /// <remarks/>
        public string Lu01_SpaceDescription {
            get {
                return this.lu01_SpaceDescriptionField;
            }
            set {
                this.lu01_SpaceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lu02_WallDisplayLength {
            get {
                return this.lu02_WallDisplayLengthField;
            }
            set {
                this.lu02_WallDisplayLengthField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lu03_TailoredWallLightingPowerPerFoot {
            get {
                return this.lu03_TailoredWallLightingPowerPerFootField;
            }
            set {
                this.lu03_TailoredWallLightingPowerPerFootField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lu04_TailoredPowerCalculatedForArea {
            get {
                return this.lu04_TailoredPowerCalculatedForAreaField;
            }
            set {
                this.lu04_TailoredPowerCalculatedForAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_LLu_UnconditionedRowRow[] LuTableLuminaires {
            get {
                return this.luTableLuminairesField;
            }
            set {
                this.luTableLuminairesField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lu10b_TailoredPowerInArea {
            get {
                return this.lu10b_TailoredPowerInAreaField;
            }
            set {
                this.lu10b_TailoredPowerInAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lu11_TailoredPowerAllowedForArea {
            get {
                return this.lu11_TailoredPowerAllowedForAreaField;
            }
            set {
                this.lu11_TailoredPowerAllowedForAreaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_LLu_UnconditionedRowRow {
        
        private string lu05_LuminaireNameField;
        
        private TailoredMountingHeight lu06_TailoredMountingHeightField;
        
        private decimal lu07_MountingHeightFactorField;
        
        private decimal lu08_LuminairePowerField;
        
        private string lu09_LuminaireCountByTypeField;
        
        private decimal lu10a_LuminairePowerByTypeField;
        
        /// <remarks/>
        public string Lu05_LuminaireName {
            get {
                return this.lu05_LuminaireNameField;
            }
            set {
                this.lu05_LuminaireNameField = value;
            }
        }
        
        /// <remarks/>
        public TailoredMountingHeight Lu06_TailoredMountingHeight {
            get {
                return this.lu06_TailoredMountingHeightField;
            }
            set {
                this.lu06_TailoredMountingHeightField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lu07_MountingHeightFactor {
            get {
                return this.lu07_MountingHeightFactorField;
            }
            set {
                this.lu07_MountingHeightFactorField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lu08_LuminairePower {
            get {
                return this.lu08_LuminairePowerField;
            }
            set {
                this.lu08_LuminairePowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Lu09_LuminaireCountByType {
            get {
                return this.lu09_LuminaireCountByTypeField;
            }
            set {
                this.lu09_LuminaireCountByTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Lu10a_LuminairePowerByType {
            get {
                return this.lu10a_LuminairePowerByTypeField;
            }
            set {
                this.lu10a_LuminairePowerByTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_M {
        
        private object m_ColumnHeading02To04Field;
        
        private object m_ColumnHeading05To10Field;
        
        private NRCCLTI01ESection_MMc_Conditioned mc_ConditionedField;
        
        private NRCCLTI01ESection_MMu_Unconditioned mu_UnconditionedField;
        
        /// <remarks/>
        public object M_ColumnHeading02To04 {
            get {
                return this.m_ColumnHeading02To04Field;
            }
            set {
                this.m_ColumnHeading02To04Field = value;
            }
        }
        
        /// <remarks/>
        public object M_ColumnHeading05To10 {
            get {
                return this.m_ColumnHeading05To10Field;
            }
            set {
                this.m_ColumnHeading05To10Field = value;
            }
        }
        
        /// <remarks/>
        public NRCCLTI01ESection_MMc_Conditioned Mc_Conditioned {
            get {
                return this.mc_ConditionedField;
            }
            set {
                this.mc_ConditionedField = value;
            }
        }
        
        /// <remarks/>
        public NRCCLTI01ESection_MMu_Unconditioned Mu_Unconditioned {
            get {
                return this.mu_UnconditionedField;
            }
            set {
                this.mu_UnconditionedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_MMc_Conditioned {
        
        private object mc_ConditionedLabelField;
        
        private NRCCLTI01ESection_MMc_ConditionedRow[] mcTableTailoredFloorField;
        
        private decimal mc12_PowerAllowedFloorDisplayOrTaskField;
        
        private string mcErrorMessage_SectionErrorMessageField;
        
        /// <remarks/>
        public object Mc_ConditionedLabel {
            get {
                return this.mc_ConditionedLabelField;
            }
            set {
                this.mc_ConditionedLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_MMc_ConditionedRow[] McTableTailoredFloor {
            get {
                return this.mcTableTailoredFloorField;
            }
            set {
                this.mcTableTailoredFloorField = value;
            }
        }
        
        /// <remarks/>
        public decimal Mc12_PowerAllowedFloorDisplayOrTask {
            get {
                return this.mc12_PowerAllowedFloorDisplayOrTaskField;
            }
            set {
                this.mc12_PowerAllowedFloorDisplayOrTaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string McErrorMessage_SectionErrorMessage {
            get {
                return this.mcErrorMessage_SectionErrorMessageField;
            }
            set {
                this.mcErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_MMc_ConditionedRow {
        
        private string mc01_SpaceDescriptionField;
        
        private decimal mc02_SpaceFloorAreaField;
        
        private decimal mc03_TailoredFloorTaskLPDField;
        
        private decimal mc04_TailoredPowerCalculatedForAreaField;
        
        private NRCCLTI01ESection_MMc_ConditionedRowRow[] mcTableLuminairesField;
        
        private decimal mc10b_TailoredPowerInAreaField;
        
        private decimal mc11_TailoredPowerAllowedForAreaField;
        
        /// <remarks/>
        public string Mc01_SpaceDescription {
            get {
                return this.mc01_SpaceDescriptionField;
            }
            set {
                this.mc01_SpaceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal Mc02_SpaceFloorArea {
            get {
                return this.mc02_SpaceFloorAreaField;
            }
            set {
                this.mc02_SpaceFloorAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal Mc03_TailoredFloorTaskLPD {
            get {
                return this.mc03_TailoredFloorTaskLPDField;
            }
            set {
                this.mc03_TailoredFloorTaskLPDField = value;
            }
        }
        
        /// <remarks/>
        public decimal Mc04_TailoredPowerCalculatedForArea {
            get {
                return this.mc04_TailoredPowerCalculatedForAreaField;
            }
            set {
                this.mc04_TailoredPowerCalculatedForAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_MMc_ConditionedRowRow[] McTableLuminaires {
            get {
                return this.mcTableLuminairesField;
            }
            set {
                this.mcTableLuminairesField = value;
            }
        }
        
        /// <remarks/>
        public decimal Mc10b_TailoredPowerInArea {
            get {
                return this.mc10b_TailoredPowerInAreaField;
            }
            set {
                this.mc10b_TailoredPowerInAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal Mc11_TailoredPowerAllowedForArea {
            get {
                return this.mc11_TailoredPowerAllowedForAreaField;
            }
            set {
                this.mc11_TailoredPowerAllowedForAreaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_MMc_ConditionedRowRow {
        
        private string mc05_LuminaireNameField;
        
        private TailoredMountingHeight mc06_TailoredMountingHeightField;
        
        private decimal mc07_MountingHeightFactorField;
        
        private decimal mc08_LuminairePowerField;
        
        private string mc09_LuminaireCountByTypeField;
        
        private decimal mc10a_LuminairePowerByTypeField;
        
        /// <remarks/>
        public string Mc05_LuminaireName {
            get {
                return this.mc05_LuminaireNameField;
            }
            set {
                this.mc05_LuminaireNameField = value;
            }
        }
        
        /// <remarks/>
        public TailoredMountingHeight Mc06_TailoredMountingHeight {
            get {
                return this.mc06_TailoredMountingHeightField;
            }
            set {
                this.mc06_TailoredMountingHeightField = value;
            }
        }
        
        /// <remarks/>
        public decimal Mc07_MountingHeightFactor {
            get {
                return this.mc07_MountingHeightFactorField;
            }
            set {
                this.mc07_MountingHeightFactorField = value;
            }
        }
        
        /// <remarks/>
        public decimal Mc08_LuminairePower {
            get {
                return this.mc08_LuminairePowerField;
            }
            set {
                this.mc08_LuminairePowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Mc09_LuminaireCountByType {
            get {
                return this.mc09_LuminaireCountByTypeField;
            }
            set {
                this.mc09_LuminaireCountByTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Mc10a_LuminairePowerByType {
            get {
                return this.mc10a_LuminairePowerByTypeField;
            }
            set {
                this.mc10a_LuminairePowerByTypeField = value;
            }
        }
    }
}
