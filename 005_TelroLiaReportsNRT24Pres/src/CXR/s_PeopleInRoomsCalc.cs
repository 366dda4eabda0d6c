using System;
using System.Diagnostics;
using System.Xml.Serialization;


namespace TelroLia.Reports.NRT24Pres.CXR
{
    // NRCC-CXR-01-E-C
    // Commercial Envelope; HVAC; Service Water Heating; Indoor, Outdoor Lighting; Registration, Design and Inspections Comp Cert.
    // Header Schedules ‘H’.
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public class NRCCCXR01ESection_HEnergyEfficiencyDetailsBOD {
        
        private CompliancePath h03_CompliancePathField;
        
        private string h04_ProjectScopePerfPrescBODField;
        
        private object h_GeneralTitleField;
        
        private string h05_EnergyUseIntensityCalculationBODField;
        
        private string h06_EnergyCostPerFt2CalculationBODField;
        
        private object h_EnvelopeTitleField;
        
        private string h07_WindowWallRatioBODField;
        
        private string h08_WallAssemblyBODField;
        
        private string h09_WindowPerformanceDetailsBODField;
        
        private string h10_EnvelopeDesignMeetsGoalsField;
        
        private object h_HvacTitleField;
        
        private string h11_HvacSystemDetailsBODField;
        
        private string h12_HeatingSystemDetailsBODField;
        
        private string h13_CoolingSystemDetailsBODField;
        
        private string h14_VentilationSystemDetailsBODField;
        
        private string h15_HvacOperationsControlDetailsBODField;
        
        private string h16_OutdoorAirSupplyDetailsBODField;
        
        private string h17_HvacLoadCalculationsDetailsBODField;
        
        private NRCCCXR01ESection_HEnergyEfficiencyDetailsBODH_IndoorDesignConditions h_IndoorDesignConditionsField;
        
        private string h19_HvacSystemDesignMeetsGoalsField;
        
        private object h_IndoorLightingTitleField;
        
        private string h20_IndoorLightingSystemDetailsBODField;
        
        private string h21_IndoorLightingFixtureDetailsBODField;
        
        private string h22_IndoorLampBallastTypesBODField;
        
        private string h23_IndoorLightingControlsDetailsBODField;
        
        private string h24_IndoorLightingOperationsControlDetailsBODField;
        
        private string h25_IndoorLightingDesignMeetsGoalsField;
        
        private object h_OutdoorLightingTitleField;
        
        private string h26_OutdoorLightingDetailsBODField;
        
        private string h27_OutdoorLightingFixtureDetailsBODField;
        
        private string h28_OutdoorLampBallastTypesBODField;
        
        private string h29_OutdoorLightingControlsDetailsBODField;
        
        private string h30_OutdoorLightingOperationsControlDetailsBODField;
        
        private string h31_OutdoorLightingDesignMeetsGoalsField;
        
        private object h_WaterHeatingTitleField;
        
        private string h32_WaterHeatingDetailsBODField;
        
        private string h33_WaterHeatingLoadCalculationsDetailsBODField;
        
        private string h34_WaterHeatingDesignMeetsGoalsField;
        
        private NRCCCXR01ESection_HEnergyEfficiencyDetailsBODTableHAddSystemRow[] tableHAddSystemField;
        
        /// <remarks/>
        public CompliancePath H03_CompliancePath {
            get {
                return this.h03_CompliancePathField;
            }
            set {
                this.h03_CompliancePathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H04_ProjectScopePerfPrescBOD {
            get {
                return this.h04_ProjectScopePerfPrescBODField;
            }
            set {
                this.h04_ProjectScopePerfPrescBODField = value;
            }
        }
        
        /// <remarks/>
        public object H_GeneralTitle {
            get {
                return this.h_GeneralTitleField;
            }
            set {
                this.h_GeneralTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H05_EnergyUseIntensityCalculationBOD {
            get {
                return this.h05_EnergyUseIntensityCalculationBODField;
            }
            set {
                this.h05_EnergyUseIntensityCalculationBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H06_EnergyCostPerFt2CalculationBOD {
            get {
                return this.h06_EnergyCostPerFt2CalculationBODField;
            }
            set {
                this.h06_EnergyCostPerFt2CalculationBODField = value;
            }
        }
        
        /// <remarks/>
        public object H_EnvelopeTitle {
            get {
                return this.h_EnvelopeTitleField;
            }
            set {
                this.h_EnvelopeTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H07_WindowWallRatioBOD {
            get {
                return this.h07_WindowWallRatioBODField;
            }
            set {
                this.h07_WindowWallRatioBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H08_WallAssemblyBOD {
            get {
                return this.h08_WallAssemblyBODField;
            }
            set {
                this.h08_WallAssemblyBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H09_WindowPerformanceDetailsBOD {
            get {
                return this.h09_WindowPerformanceDetailsBODField;
            }
            set {
                this.h09_WindowPerformanceDetailsBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H10_EnvelopeDesignMeetsGoals {
            get {
                return this.h10_EnvelopeDesignMeetsGoalsField;
            }
            set {
                this.h10_EnvelopeDesignMeetsGoalsField = value;
            }
        }
        
        /// <remarks/>
        public object H_HvacTitle {
            get {
                return this.h_HvacTitleField;
            }
            set {
                this.h_HvacTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H11_HvacSystemDetailsBOD {
            get {
                return this.h11_HvacSystemDetailsBODField;
            }
            set {
                this.h11_HvacSystemDetailsBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H12_HeatingSystemDetailsBOD {
            get {
                return this.h12_HeatingSystemDetailsBODField;
            }
            set {
                this.h12_HeatingSystemDetailsBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H13_CoolingSystemDetailsBOD {
            get {
                return this.h13_CoolingSystemDetailsBODField;
            }
            set {
                this.h13_CoolingSystemDetailsBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H14_VentilationSystemDetailsBOD {
            get {
                return this.h14_VentilationSystemDetailsBODField;
            }
            set {
                this.h14_VentilationSystemDetailsBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H15_HvacOperationsControlDetailsBOD {
            get {
                return this.h15_HvacOperationsControlDetailsBODField;
            }
            set {
                this.h15_HvacOperationsControlDetailsBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H16_OutdoorAirSupplyDetailsBOD {
            get {
                return this.h16_OutdoorAirSupplyDetailsBODField;
            }
            set {
                this.h16_OutdoorAirSupplyDetailsBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H17_HvacLoadCalculationsDetailsBOD {
            get {
                return this.h17_HvacLoadCalculationsDetailsBODField;
            }
            set {
                this.h17_HvacLoadCalculationsDetailsBODField = value;
            }
        }
        
        /// <remarks/>
        public NRCCCXR01ESection_HEnergyEfficiencyDetailsBODH_IndoorDesignConditions H_IndoorDesignConditions {
            get {
                return this.h_IndoorDesignConditionsField;
            }
            set {
                this.h_IndoorDesignConditionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H19_HvacSystemDesignMeetsGoals {
            get {
                return this.h19_HvacSystemDesignMeetsGoalsField;
            }
            set {
                this.h19_HvacSystemDesignMeetsGoalsField = value;
            }
        }
        
        /// <remarks/>
        public object H_IndoorLightingTitle {
            get {
                return this.h_IndoorLightingTitleField;
            }
            set {
                this.h_IndoorLightingTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H20_IndoorLightingSystemDetailsBOD {
            get {
                return this.h20_IndoorLightingSystemDetailsBODField;
            }
            set {
                this.h20_IndoorLightingSystemDetailsBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H21_IndoorLightingFixtureDetailsBOD {
            get {
                return this.h21_IndoorLightingFixtureDetailsBODField;
            }
            set {
                this.h21_IndoorLightingFixtureDetailsBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H22_IndoorLampBallastTypesBOD {
            get {
                return this.h22_IndoorLampBallastTypesBODField;
            }
            set {
                this.h22_IndoorLampBallastTypesBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H23_IndoorLightingControlsDetailsBOD {
            get {
                return this.h23_IndoorLightingControlsDetailsBODField;
            }
            set {
                this.h23_IndoorLightingControlsDetailsBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H24_IndoorLightingOperationsControlDetailsBOD {
            get {
                return this.h24_IndoorLightingOperationsControlDetailsBODField;
            }
            set {
                this.h24_IndoorLightingOperationsControlDetailsBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H25_IndoorLightingDesignMeetsGoals {
            get {
                return this.h25_IndoorLightingDesignMeetsGoalsField;
            }
            set {
                this.h25_IndoorLightingDesignMeetsGoalsField = value;
            }
        }
        
        /// <remarks/>
        public object H_OutdoorLightingTitle {
            get {
                return this.h_OutdoorLightingTitleField;
            }
            set {
                this.h_OutdoorLightingTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H26_OutdoorLightingDetailsBOD {
            get {
                return this.h26_OutdoorLightingDetailsBODField;
            }
            set {
                this.h26_OutdoorLightingDetailsBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H27_OutdoorLightingFixtureDetailsBOD {
            get {
                return this.h27_OutdoorLightingFixtureDetailsBODField;
            }
            set {
                this.h27_OutdoorLightingFixtureDetailsBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H28_OutdoorLampBallastTypesBOD {
            get {
                return this.h28_OutdoorLampBallastTypesBODField;
            }
            set {
                this.h28_OutdoorLampBallastTypesBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H29_OutdoorLightingControlsDetailsBOD {
            get {
                return this.h29_OutdoorLightingControlsDetailsBODField;
            }
            set {
                this.h29_OutdoorLightingControlsDetailsBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H30_OutdoorLightingOperationsControlDetailsBOD {
            get {
                return this.h30_OutdoorLightingOperationsControlDetailsBODField;
            }
            set {
                this.h30_OutdoorLightingOperationsControlDetailsBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H31_OutdoorLightingDesignMeetsGoals {
            get {
                return this.h31_OutdoorLightingDesignMeetsGoalsField;
            }
            set {
                this.h31_OutdoorLightingDesignMeetsGoalsField = value;
            }
        }
        
        /// <remarks/>
        public object H_WaterHeatingTitle {
            get {
                return this.h_WaterHeatingTitleField;
            }
            set {
                this.h_WaterHeatingTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H32_WaterHeatingDetailsBOD {
            get {
                return this.h32_WaterHeatingDetailsBODField;
            }
            set {
                this.h32_WaterHeatingDetailsBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H33_WaterHeatingLoadCalculationsDetailsBOD {
            get {
                return this.h33_WaterHeatingLoadCalculationsDetailsBODField;
            }
            set {
                this.h33_WaterHeatingLoadCalculationsDetailsBODField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H34_WaterHeatingDesignMeetsGoals {
            get {
                return this.h34_WaterHeatingDesignMeetsGoalsField;
            }
            set {
                this.h34_WaterHeatingDesignMeetsGoalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", typeof(NRCCCXR01ESection_HEnergyEfficiencyDetailsBODTableHAddSystemRow), IsNullable=false)]
        public NRCCCXR01ESection_HEnergyEfficiencyDetailsBODTableHAddSystemRow[] TableHAddSystem {
            get {
                return this.tableHAddSystemField;
            }
            set {
                this.tableHAddSystemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public class NRCCCXR01ESection_HEnergyEfficiencyDetailsBODH_IndoorDesignConditions {
        
        private object h18Row0Col1HeadingField;
        
        private object h18Row0Col2To3HeadingField;
        
        private object h18Row1Col0SubheadingField;
        
        private object h18Row1Col1SubheadingField;
        
        private object h18Row1Col2SubheadingField;
        
        private object h18Row1Col3SubheadingField;
        
        private decimal h18Row2Col1_HeatingTempOccupiedSpaceAndPeriodField;
        
        private decimal h18Row2Col2_HeatingTempUnoccupiedSpaceOccupiedPeriodField;
        
        private decimal h18Row2Col3_HeatingRelativeHumidityUnoccupiedSpaceOccupiedPeriodField;
        
        private decimal h18Row3Col1_CoolingTempOccupiedSpaceAndPeriodField;
        
        private decimal h18Row3Col2_CoolingTempUnoccupiedSpaceOccupiedPeriodField;
        
        private decimal h18Row3Col3_CoolingRelativeHumidityUnoccupiedSpaceOccupiedPeriodField;
        
        private object h18Row4Col0SubheadingField;
        
        private object h18Row4Col1SubheadingField;
        
        private object h18Row4Co2lSubheadingField;
        
        private object h18Row4Col3SubheadingField;
        
        private decimal h18Row5Col1_HeatingTempOccupiedSpaceUnoccupiedPeriodField;
        
        private decimal h18Row5Col2_HeatingTempUnoccupiedSpaceAndPeriodField;
        
        private decimal h18Row5Col3_HeatingRelativeHumidityUnoccupiedSpaceAndPeriodField;
        
        private decimal h18Row6Col1_CoolingTempOccupiedSpaceUnoccupiedPeriodField;
        
        private decimal h18Row6Col2_CoolingTempUnoccupiedSpaceAndPeriodField;
        
        private decimal h18Row6Col3_CoolingRelativeHumidityUnoccupiedSpaceAndPeriodField;
        
        /// <remarks/>
        public object H18Row0Col1Heading {
            get {
                return this.h18Row0Col1HeadingField;
            }
            set {
                this.h18Row0Col1HeadingField = value;
            }
        }
        
        /// <remarks/>
        public object H18Row0Col2To3Heading {
            get {
                return this.h18Row0Col2To3HeadingField;
            }
            set {
                this.h18Row0Col2To3HeadingField = value;
            }
        }
        
        /// <remarks/>
        public object H18Row1Col0Subheading {
            get {
                return this.h18Row1Col0SubheadingField;
            }
            set {
                this.h18Row1Col0SubheadingField = value;
            }
        }
        
        /// <remarks/>
        public object H18Row1Col1Subheading {
            get {
                return this.h18Row1Col1SubheadingField;
            }
            set {
                this.h18Row1Col1SubheadingField = value;
            }
        }
        
        /// <remarks/>
        public object H18Row1Col2Subheading {
            get {
                return this.h18Row1Col2SubheadingField;
            }
            set {
                this.h18Row1Col2SubheadingField = value;
            }
        }
        
        /// <remarks/>
        public object H18Row1Col3Subheading {
            get {
                return this.h18Row1Col3SubheadingField;
            }
            set {
                this.h18Row1Col3SubheadingField = value;
            }
        }
        
        /// <remarks/>
        public decimal H18Row2Col1_HeatingTempOccupiedSpaceAndPeriod {
            get {
                return this.h18Row2Col1_HeatingTempOccupiedSpaceAndPeriodField;
            }
            set {
                this.h18Row2Col1_HeatingTempOccupiedSpaceAndPeriodField = value;
            }
        }
        
        /// <remarks/>
        public decimal H18Row2Col2_HeatingTempUnoccupiedSpaceOccupiedPeriod {
            get {
                return this.h18Row2Col2_HeatingTempUnoccupiedSpaceOccupiedPeriodField;
            }
            set {
                this.h18Row2Col2_HeatingTempUnoccupiedSpaceOccupiedPeriodField = value;
            }
        }
        
        /// <remarks/>
        public decimal H18Row2Col3_HeatingRelativeHumidityUnoccupiedSpaceOccupiedPeriod {
            get {
                return this.h18Row2Col3_HeatingRelativeHumidityUnoccupiedSpaceOccupiedPeriodField;
            }
            set {
                this.h18Row2Col3_HeatingRelativeHumidityUnoccupiedSpaceOccupiedPeriodField = value;
            }
        }
        
        /// <remarks/>
        public decimal H18Row3Col1_CoolingTempOccupiedSpaceAndPeriod {
            get {
                return this.h18Row3Col1_CoolingTempOccupiedSpaceAndPeriodField;
            }
            set {
                this.h18Row3Col1_CoolingTempOccupiedSpaceAndPeriodField = value;
            }
        }
        
        /// <remarks/>
        public decimal H18Row3Col2_CoolingTempUnoccupiedSpaceOccupiedPeriod {
            get {
                return this.h18Row3Col2_CoolingTempUnoccupiedSpaceOccupiedPeriodField;
            }
            set {
                this.h18Row3Col2_CoolingTempUnoccupiedSpaceOccupiedPeriodField = value;
            }
        }
        
        /// <remarks/>
        public decimal H18Row3Col3_CoolingRelativeHumidityUnoccupiedSpaceOccupiedPeriod {
            get {
                return this.h18Row3Col3_CoolingRelativeHumidityUnoccupiedSpaceOccupiedPeriodField;
            }
            set {
                this.h18Row3Col3_CoolingRelativeHumidityUnoccupiedSpaceOccupiedPeriodField = value;
            }
        }
        
        /// <remarks/>
        public object H18Row4Col0Subheading {
            get {
                return this.h18Row4Col0SubheadingField;
            }
            set {
                this.h18Row4Col0SubheadingField = value;
            }
        }
        
        /// <remarks/>
        public object H18Row4Col1Subheading {
            get {
                return this.h18Row4Col1SubheadingField;
            }
            set {
                this.h18Row4Col1SubheadingField = value;
            }
        }
        
        /// <remarks/>
        public object H18Row4Co2lSubheading {
            get {
                return this.h18Row4Co2lSubheadingField;
            }
            set {
                this.h18Row4Co2lSubheadingField = value;
            }
        }
        
        /// <remarks/>
        public object H18Row4Col3Subheading {
            get {
                return this.h18Row4Col3SubheadingField;
            }
            set {
                this.h18Row4Col3SubheadingField = value;
            }
        }
        
        /// <remarks/>
        public decimal H18Row5Col1_HeatingTempOccupiedSpaceUnoccupiedPeriod {
            get {
                return this.h18Row5Col1_HeatingTempOccupiedSpaceUnoccupiedPeriodField;
            }
            set {
                this.h18Row5Col1_HeatingTempOccupiedSpaceUnoccupiedPeriodField = value;
            }
        }
        
        /// <remarks/>
        public decimal H18Row5Col2_HeatingTempUnoccupiedSpaceAndPeriod {
            get {
                return this.h18Row5Col2_HeatingTempUnoccupiedSpaceAndPeriodField;
            }
            set {
                this.h18Row5Col2_HeatingTempUnoccupiedSpaceAndPeriodField = value;
            }
        }
        
        /// <remarks/>
        public decimal H18Row5Col3_HeatingRelativeHumidityUnoccupiedSpaceAndPeriod {
            get {
                return this.h18Row5Col3_HeatingRelativeHumidityUnoccupiedSpaceAndPeriodField;
            }
            set {
                this.h18Row5Col3_HeatingRelativeHumidityUnoccupiedSpaceAndPeriodField = value;
            }
        }
        
        /// <remarks/>
        public decimal H18Row6Col1_CoolingTempOccupiedSpaceUnoccupiedPeriod {
            get {
                return this.h18Row6Col1_CoolingTempOccupiedSpaceUnoccupiedPeriodField;
            }
            set {
                this.h18Row6Col1_CoolingTempOccupiedSpaceUnoccupiedPeriodField = value;
            }
        }
        
        /// <remarks/>
        public decimal H18Row6Col2_CoolingTempUnoccupiedSpaceAndPeriod {
            get {
                return this.h18Row6Col2_CoolingTempUnoccupiedSpaceAndPeriodField;
            }
            set {
                this.h18Row6Col2_CoolingTempUnoccupiedSpaceAndPeriodField = value;
            }
        }
        
        /// <remarks/>
        public decimal H18Row6Col3_CoolingRelativeHumidityUnoccupiedSpaceAndPeriod {
            get {
                return this.h18Row6Col3_CoolingRelativeHumidityUnoccupiedSpaceAndPeriodField;
            }
            set {
                this.h18Row6Col3_CoolingRelativeHumidityUnoccupiedSpaceAndPeriodField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public class NRCCCXR01ESection_HEnergyEfficiencyDetailsBODTableHAddSystemRow {
        
        private string h_AddSystemTitle_SystemDescriptionField;
        
        private string h_AddSystem01_AdditionalSystemDetailsBODField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H_AddSystemTitle_SystemDescription {
            get {
                return this.h_AddSystemTitle_SystemDescriptionField;
            }
            set {
                this.h_AddSystemTitle_SystemDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H_AddSystem01_AdditionalSystemDetailsBOD {
            get {
                return this.h_AddSystem01_AdditionalSystemDetailsBODField;
            }
            set {
                this.h_AddSystem01_AdditionalSystemDetailsBODField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public class NRCCCXR01ESection_I {
        
        private object i_BeginNote1Field;
        
        private bool i01_IsUserAttachingDesignReviewDocField;
        
        private NRCCCXR01ESection_IDesignReviewChecklist designReviewChecklistField;
        
        /// <remarks/>
        public object I_BeginNote1 {
            get {
                return this.i_BeginNote1Field;
            }
            set {
                this.i_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public bool I01_IsUserAttachingDesignReviewDoc {
            get {
                return this.i01_IsUserAttachingDesignReviewDocField;
            }
            set {
                this.i01_IsUserAttachingDesignReviewDocField = value;
            }
        }
        
        /// <remarks/>
        public NRCCCXR01ESection_IDesignReviewChecklist DesignReviewChecklist {
            get {
                return this.designReviewChecklistField;
            }
            set {
                this.designReviewChecklistField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public class NRCCCXR01ESection_IDesignReviewChecklist {
        
        private string i02_DesignReviewEnvelopeDetailsField;
        
        private string i03_DesignReviewHvacDetailsField;
        
        private string i04_DesignReviewHvacControlsDetailsField;
        
        private string i05_DesignReviewIndoorLightingDetailsField;
        
        private string i06_DesignReviewIndoorLightingControlsDetailsField;
        
        private string i07_DesignReviewOutdoorLightingDetailsField;
        
        private string i08_DesignReviewWaterHeatingDetailsField;
        
        private string i09_DesignReviewOtherSystemsDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string I02_DesignReviewEnvelopeDetails {
            get {
                return this.i02_DesignReviewEnvelopeDetailsField;
            }
            set {
                this.i02_DesignReviewEnvelopeDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string I03_DesignReviewHvacDetails {
            get {
                return this.i03_DesignReviewHvacDetailsField;
            }
            set {
                this.i03_DesignReviewHvacDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string I04_DesignReviewHvacControlsDetails {
            get {
                return this.i04_DesignReviewHvacControlsDetailsField;
            }
            set {
                this.i04_DesignReviewHvacControlsDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string I05_DesignReviewIndoorLightingDetails {
            get {
                return this.i05_DesignReviewIndoorLightingDetailsField;
            }
            set {
                this.i05_DesignReviewIndoorLightingDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string I06_DesignReviewIndoorLightingControlsDetails {
            get {
                return this.i06_DesignReviewIndoorLightingControlsDetailsField;
            }
            set {
                this.i06_DesignReviewIndoorLightingControlsDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string I07_DesignReviewOutdoorLightingDetails {
            get {
                return this.i07_DesignReviewOutdoorLightingDetailsField;
            }
            set {
                this.i07_DesignReviewOutdoorLightingDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string I08_DesignReviewWaterHeatingDetails {
            get {
                return this.i08_DesignReviewWaterHeatingDetailsField;
            }
            set {
                this.i08_DesignReviewWaterHeatingDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string I09_DesignReviewOtherSystemsDetails {
            get {
                return this.i09_DesignReviewOtherSystemsDetailsField;
            }
            set {
                this.i09_DesignReviewOtherSystemsDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public class NRCCCXR01ESection_J {
        
        private object j_BeginNote1Field;
        
        private bool j01_IsUserAttachingCommissioningPlanField;
        
        private string j02_DocumentAuthorDetailsCommissioningPlanField;
        
        private NRCCCXR01ESection_JDetailsCommissioningPlan detailsCommissioningPlanField;
        
        /// <remarks/>
        public object J_BeginNote1 {
            get {
                return this.j_BeginNote1Field;
            }
            set {
                this.j_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public bool J01_IsUserAttachingCommissioningPlan {
            get {
                return this.j01_IsUserAttachingCommissioningPlanField;
            }
            set {
                this.j01_IsUserAttachingCommissioningPlanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string J02_DocumentAuthorDetailsCommissioningPlan {
            get {
                return this.j02_DocumentAuthorDetailsCommissioningPlanField;
            }
            set {
                this.j02_DocumentAuthorDetailsCommissioningPlanField = value;
            }
        }
        
        /// <remarks/>
        public NRCCCXR01ESection_JDetailsCommissioningPlan DetailsCommissioningPlan {
            get {
                return this.detailsCommissioningPlanField;
            }
            set {
                this.detailsCommissioningPlanField = value;
            }
        }
    }
}
