namespace TelroLia.Reports.NRT24Pres.MCH {
    using System.Xml.Serialization;

    // Schema types of the NRCCMCH01E document that the first commit lacks, written from their
    // use in this namespace and in the report form.

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum BoilerIsolationValve {
        Yes,
        No,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum BoilerType {
        Oilfired,
        HOTWATERHELP,
        WHR,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ChillerExceptionPathB {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ChillerIsolationValve {
        No,
        Yes,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ClimateZoneNumber {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9,
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13,
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14,
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ComplianceDocumentTagNR {
        NRCAENV02F,
        NRCAENV03F,
        NRCALTI02A,
        NRCALTI03A,
        NRCALTI04A,
        NRCALTI05A,
        NRCALTO02A,
        NRCAMCH02A,
        NRCAMCH03A,
        NRCAMCH04A,
        NRCAMCH05A,
        NRCAMCH06A,
        NRCAMCH07A,
        NRCAMCH08A,
        NRCAMCH09A,
        NRCAMCH10A,
        NRCAMCH11A,
        NRCAMCH12A,
        NRCAMCH13A,
        NRCAMCH14A,
        NRCAMCH15A,
        NRCAMCH16A,
        NRCAMCH17A,
        NRCAMCH18A,
        NRCAMCH19A,
        NRCAMCH20,
        NRCAMCH21,
        NRCAPRC01F,
        NRCAPRC02F,
        NRCAPRC03F,
        NRCAPRC04F,
        NRCAPRC05F,
        NRCAPRC06F,
        NRCAPRC07F,
        NRCAPRC08F,
        NRCAPRC12F,
        NRCAPRC13F,
        NRCAPRC14F,
        NRCAPRC15F,
        NRCAPRC16F,
        NRCCCXRE,
        NRCCELCE,
        NRCCENVE,
        NRCCLTIE,
        NRCCLTOE,
        NRCCLTSE,
        NRCCMCHE,
        NRCCPLBE,
        NRCCPRCE,
        NRCCPRFE,
        NRCCSABE,
        NRCIELC01E,
        NRCIENV01E,
        NRCILTI01E,
        NRCILTO01E,
        NRCILTS01E,
        NRCIMCH01E,
        NRCIPLB01E,
        NRCIPRC01E,
        NRCISAB01E,
        NRCVMCH04H,
        NRCVMCH24H,
        NRCVMCH27H,
        NRGPDE,
        NRPSRE,
        // The report form names this member so.
        [System.Xml.Serialization.XmlIgnoreAttribute()] NRCC_PRC_E = 44,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item45 = 45,
        [System.Xml.Serialization.XmlIgnoreAttribute()] PLB = 47,
        [System.Xml.Serialization.XmlIgnoreAttribute()] CXR = 40,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item42 = 42,
        [System.Xml.Serialization.XmlIgnoreAttribute()] CompCertDecNR = 43,
        [System.Xml.Serialization.XmlIgnoreAttribute()] NRCCMCH01E = 46,
        [System.Xml.Serialization.XmlIgnoreAttribute()] NRCCELC01E = 41,
        [System.Xml.Serialization.XmlIgnoreAttribute()] NRCCPLB01E = 47,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Items48 = 48,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ComplianceDocumentTitleNR {
        [System.Xml.Serialization.XmlEnumAttribute("Domestic Water Heating System")]
        DomesticWaterHeatingSystem,
        [System.Xml.Serialization.XmlEnumAttribute("Electrical Power Distribution")]
        ElectricalPowerDistribution,
        [System.Xml.Serialization.XmlEnumAttribute("Envelope Component Approach")]
        EnvelopeComponentApproach,
        [System.Xml.Serialization.XmlEnumAttribute("Global Project Data")]
        GlobalProjectData,
        [System.Xml.Serialization.XmlEnumAttribute("HERS Verified High Rise Residential/Hotel/Motel Central Hot Water System Distribution NR")]
        HERSVerifiedHighRiseResidentialHotelMotelCentralHotWaterSystemDistributionNR,
        [System.Xml.Serialization.XmlEnumAttribute("HERS Verified High Rise Residential/Hotel/Motel Single Dwelling Unit Hot Water System Distrib" +
            "ution")]
        HERSVerifiedHighRiseResidentialHotelMotelSingleDwellingUnitHotWaterSystemDistribution,
        [System.Xml.Serialization.XmlEnumAttribute("Indoor Air Quality and Mechanical Ventilation")]
        IndoorAirQualityandMechanicalVentilation,
        [System.Xml.Serialization.XmlEnumAttribute("Indoor Lighting")]
        IndoorLighting,
        [System.Xml.Serialization.XmlEnumAttribute("Local Mechanical Exhaust")]
        LocalMechanicalExhaust,
        [System.Xml.Serialization.XmlEnumAttribute("Mechanical Systems")]
        MechanicalSystems,
        [System.Xml.Serialization.XmlEnumAttribute("Nonresidential Building Commissioning")]
        NonresidentialBuildingCommissioning,
        NonResidentialPerformanceCompliance,
        [System.Xml.Serialization.XmlEnumAttribute("Outdoor Air Acceptance")]
        OutdoorAirAcceptance,
        [System.Xml.Serialization.XmlEnumAttribute("Outdoor Lighting")]
        OutdoorLighting,
        [System.Xml.Serialization.XmlEnumAttribute("Process Systems")]
        ProcessSystems,
        ProjectSummaryReportNR,
        [System.Xml.Serialization.XmlEnumAttribute("Sign Lighting")]
        SignLighting,
        [System.Xml.Serialization.XmlEnumAttribute("Solar And Battery")]
        SolarAndBattery,
        // The report form names this member so.
        [System.Xml.Serialization.XmlIgnoreAttribute()] NRCC_LTO_01_E = 13,
        [System.Xml.Serialization.XmlIgnoreAttribute()] NRCCLTS01EAlt = 16,
        [System.Xml.Serialization.XmlIgnoreAttribute()] NewMechanical = 0,
        [System.Xml.Serialization.XmlIgnoreAttribute()] nrccCXR01E = 10,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item2 = 2,
        [System.Xml.Serialization.XmlIgnoreAttribute()] CompCertDecNR = 7,
        [System.Xml.Serialization.XmlIgnoreAttribute()] NRCCMCH01E = 9,
        [System.Xml.Serialization.XmlIgnoreAttribute()] NRPRES = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] DocumentZero = 0,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Items14 = 14,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ComplianceDocumentTypeNR {
        [System.Xml.Serialization.XmlEnumAttribute("CERTIFICATE OF ACCEPTANCE NR")]
        CERTIFICATEOFACCEPTANCENR,
        [System.Xml.Serialization.XmlEnumAttribute("CERTIFICATE OF COMPLIANCE NR")]
        CERTIFICATEOFCOMPLIANCENR,
        [System.Xml.Serialization.XmlEnumAttribute("CERTIFICATE OF VERIFICATION")]
        CERTIFICATEOFVERIFICATION,
        [System.Xml.Serialization.XmlEnumAttribute("CERTIFICATE OF VERIFICATION NR")]
        CERTIFICATEOFVERIFICATIONNR,
        CertificateComplianceNonResPerformance,
        CertificateInstallationNR,
        ProjectReportNR,
        // The report form names this member so.
        [System.Xml.Serialization.XmlIgnoreAttribute()] NRCC = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] W2022State = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] gov = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] INSP = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] cisDoc = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] C = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] NR = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = 1,
    }

    // The members of ControlSystemDDC, _DR, _ShutOff, _TempReset, _Windows and _Zone and of the
    // section I thermostat type follow the TelroLia.Common MCH*Type enums that the report form
    // casts to them (ControlSystemDR one place later: the form adds one).
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ControlSystemDDC {
        MultifamilyNA, ProvidesDDC, SingleZoneNA, AlterationPneumatic, YesSQE,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ControlSystemDR {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        EMCS, NA, Heathcare, Temp, SmartStat, NotEnabled,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ControlSystemShutOff {
        AlwaysOn, Timer, Altered, Timeswitch, CardKey, Dwelling, EMCS, Healthcare, HiriseRes, OccSensor, Yes110F,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ControlSystemTempReset {
        Alteration, ControlsPrevent, Dwelling, Healthcare, Humidity, Increase, Included, SingleZone, Dual, OutdoorResetControls,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ControlSystemWindows {
        Alteration, Auto, Dwelling, Healthcare, HiriseRes, Included, NoOperable, NoStat, No,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ControlSystemZone {
        Timer, NA2, Timeswitch, NA1, Dwelling, EMCS, LessThan25, OccSensor, NA3,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum CoolingTowerCapacityRequiredRange {
        Standard,
        OpenLowFlow,
        High,
        ClosedCentrifugal,
        ClosedPropeller,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum CoolingTowerServing {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum DeliveryDOAS {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum DemandControlVent {
        Yes,
        No,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum DisplayTagNR {
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-CXR-E")]
        NRCCCXRE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-ELC-E")]
        NRCCELCE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-ENV-E")]
        NRCCENVE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-LTI-E")]
        NRCCLTIE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-LTO-E")]
        NRCCLTOE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-LTS-E")]
        NRCCLTSE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-MCH-E")]
        NRCCMCHE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-PLB-E")]
        NRCCPLBE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-PRC-E")]
        NRCCPRCE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-PRF-E")]
        NRCCPRFE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-SAB-E")]
        NRCCSABE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCI-ELC-01-E")]
        NRCIELC01E,
        [System.Xml.Serialization.XmlEnumAttribute("NRCI-ENV-01-E")]
        NRCIENV01E,
        [System.Xml.Serialization.XmlEnumAttribute("NRCI-LTI-01-E")]
        NRCILTI01E,
        [System.Xml.Serialization.XmlEnumAttribute("NRCI-LTO-01-E")]
        NRCILTO01E,
        [System.Xml.Serialization.XmlEnumAttribute("NRCI-LTS-01-E")]
        NRCILTS01E,
        [System.Xml.Serialization.XmlEnumAttribute("NRCI-MCH-01-E")]
        NRCIMCH01E,
        [System.Xml.Serialization.XmlEnumAttribute("NRCI-PLB-01-E")]
        NRCIPLB01E,
        [System.Xml.Serialization.XmlEnumAttribute("NRCI-PRC-01-E")]
        NRCIPRC01E,
        [System.Xml.Serialization.XmlEnumAttribute("NRCI-SAB-01-E")]
        NRCISAB01E,
        [System.Xml.Serialization.XmlEnumAttribute("NRCV-MCH-04-H")]
        NRCVMCH04H,
        [System.Xml.Serialization.XmlEnumAttribute("NRCV-MCH-24-H")]
        NRCVMCH24H,
        [System.Xml.Serialization.XmlEnumAttribute("NRCV-MCH-27-H")]
        NRCVMCH27H,
        [System.Xml.Serialization.XmlEnumAttribute("NRCV-MCH-32-H")]
        NRCVMCH32H,
        [System.Xml.Serialization.XmlEnumAttribute("NRCV-PLB-21-H")]
        NRCVPLB21H,
        [System.Xml.Serialization.XmlEnumAttribute("NRCV-PLB-22-H")]
        NRCVPLB22H,
        NRPSR01E,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum DoesFormComplyNRCC {
        Item,
        Initial,
        Item2,
        Does_not_comply,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum DuctRValue {
        _1,
        _2,
        _3,
        _4,
        GT6,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ElectricResistanceHeatingException {
        None,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ElectricResistanceHeatingType {
        SpaceHeater,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum EnergyHeatRecoveryVent {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum EquipmentDX {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum EvaporativeCondenserRatingCondition {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ExceptionalConditionMessageCCMCHE {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum FanControlDOAS {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum FanControlMultipleCells {
        NotRequired,
    }

    // In the order of TelroLia.Common.FEIType, which the report form casts to it; the whole-system
    // FEI (its last member) is the one reported as a number.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum FanEnergyIndexException {
        ExceptAltered, ExceptCRAC, ExceptDxDoas, ExceptEmergencyOpOnly, ExceptFanCirculatingCeiling, ExceptFanLT5hp4_1kW,
        ExceptFanReg110, ExceptLowrise, ExceptVavFan, NoneApplyFEI,
        ConstantMultiplier,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum FanFunction {
        zS,
        Relief,
        zR,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum FanInputPowerMethod {
        add,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum FanPowerAllowanceDevice {
        HigherHeight,
        PkgVAV,
        MERV13Downstream,
        MERV13Upstream,
        HEPA,
        GasFurnace,
        DirtyFurnace,
        HeatPumpHeating,
        PkgAirCondTHP,
        DessicantDehum,
        LQHVACDehum,
        EvapRooftop,
        _100,
        OA50_55pct,
        OA55_60pct,
        OA60_65pct,
        OA65_70pct,
        OA70_75pct,
        OA75_80pct,
        OA80,
        CoilRunaround,
        LQHVACAbsorb,
        Economizer,
        Blenders,
        UpstreamSoundEater,
        BypassPkg,
        LowTurndown,
        AlteredSystem,
        AlteredSupplyDuctModify,
        PlenumReturn,
        ReturnEXHaustFilter,
        DuctedReturn,
        ReturnControlSolution,
        LabVivarium,
        BioSafetyCabinet,
        ExhaustFilters,
        HealthcareExhaist,
        AlteredReturnSystem,
        AlteredReturnDuctModify,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum FanSystemAHU {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum FanSystemEconomizerException {
        Healthcare,
        WaterEcon,
        NoOutsideAir,
        HighLatent,
        SupplyFan,
        OtherParts,
        Precooling,
        NA,
        HighCapacity,
        TransportSystem,
        AlteredSystem,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum FanSystemEconomizerType {
        Diff_dry_bulb,
        Diff_enthalpy,
        Fixed_dry_bulb,
        Electronic_enthalpy,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum FederalMinimumEfficiency {
        NotApplicable,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum FurnaceAC {
        Package,
        Split,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum FurnaceUnitHeater {
        ElecUnitHeaterST,
        ElecUnitHeaterTP,
        GasUnitHeaterST,
        GasUnitHeaterTP,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum GasType {
        NaturalGas,
        Electricity,
        None,
        Natural,
        not_applicable,
        natural,
        NotApplicable,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum HeatPumpDefrost {
        No,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum HeatPumpIsolation {
        Yes,
        No,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum HeatRecoveryExemptions {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum HeatRecoveryHours {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum HeatRecoveryRating {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum HeatRecoveryRequirements {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum HeatRecoveryRequirements1 {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum HeatRejectionCapacityUnits {
        Open_or_Closed,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum HeatRejectionCondenserCapacityRequired {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum HeatRejectionFanSpeedControl {
        All,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum HeatRejectionType {
        Open,
        OpenLowFlow,
        OpenHighFlow,
        ClosedCentrifugal,
        ClosedPropeller,
        Ocean,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum HighCapBoilerExceptions {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum HvacEquipmentSmallestSize {
        Item70Final,
        Item80Final,
        Item20Final,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCMCH01E", IncludeInSchema=false)]
    public enum Item1ChoiceType {
        RegionMN,
        Region,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCMCH01E", IncludeInSchema=false)]
    public enum Item1ChoiceType1 {
        Fdfhp11a_EfficiencyCOP,
        Fdfhp11a_EfficiencyEER,
        Fdfhp11a_EfficiencySEER,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCMCH01E", IncludeInSchema=false)]
    public enum Item1ChoiceType2 {
        Fc06_CombustionEfficiencyMinimum,
        Fc06_EfficiencyMinimumValueAFUE,
        Fc06_NotApplicableMessage,
        Fc06_ThermalEfficiencyMinimum,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCMCH01E", IncludeInSchema=false)]
    public enum Item1ChoiceType3 {
        L10d1_DuctLeakageMeetsRA3Req,
        L10d2_DuctLeakageMeetsRA3Req,
        L10d_NotApplicableMessage,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCMCH01E", IncludeInSchema=false)]
    public enum Item2ChoiceType {
        Fe05_CoolingTowerCapacityRated,
        Fe05_HeatRejectionCondenserCapacityRated,
        Fe05_NotApplicableMessage,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCMCH01E", IncludeInSchema=false)]
    public enum Item2ChoiceType1 {
        Hexhaust08_NotApplicableMessage,
        Hexhaust08gte8000_HeatRecoveryRequirements,
        Hexhaust08lt8000_HeatRecoveryRequirements,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCMCH01E", IncludeInSchema=false)]
    public enum Item3ChoiceType {
        FEDSEER_EER,
        FEDpercent,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCMCH01E", IncludeInSchema=false)]
    public enum Item3ChoiceType1 {
        Fdfhp08a_EfficiencyCOP,
        Fdfhp08a_EfficiencyHSPF,
        Fdfhp08a_NotApplicableMessage,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCMCH01E", IncludeInSchema=false)]
    public enum Item3ChoiceType2 {
        H07_NotApplicableMessage,
        H07exhaust_FanDeviceAllowance,
        H07supply_FanDeviceAllowance,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] RHPadjustment = H07exhaust_FanDeviceAllowance,
        [System.Xml.Serialization.XmlIgnoreAttribute()] THPadjustment = H07supply_FanDeviceAllowance,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCMCH01E", IncludeInSchema=false)]
    public enum Item4ChoiceType {
        regionsouth,
        regionnorth,
        percentEt,
        percentEc,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCMCH01E", IncludeInSchema=false)]
    public enum Item4ChoiceType1 {
        Fdfhp08b_CombustionEfficiency,
        Fdfhp08b_EfficiencyAFUE,
        Fdfhp08b_NotApplicableMessage,
        Fdfhp08b_ThermalEfficiency,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp", IncludeInSchema=false)]
    public enum ItemChoiceType {
        documentAuthor08State,
        documentAuthor08State2LetterCode,
        documentAuthor08StateString,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        responsiblePerson09_State,
        responsiblePerson09_State2LetterCode,
        responsiblePerson09_StateString,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp", IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        documentAuthor08State,
        documentAuthor08State2LetterCode,
        documentAuthor08StateString,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp", IncludeInSchema=false)]
    public enum ItemChoiceType3 {
        responsibleInstaller08_State2LetterCode,
        responsibleInstaller08_StateNRCI,
        responsibleInstaller08_StateString,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCMCH01E", IncludeInSchema=false)]
    public enum ItemChoiceType4 {
        FurnaceAC,
        FurnaceUnitHeater,
        PTAC_PTHP,
        SPV_ACHP,
        UnitaryCondensersAC,
        UnitaryHeatPumps,
        VariableRefrigerantFlow,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCMCH01E", IncludeInSchema=false)]
    public enum ItemChoiceType5 {
        Generic,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCMCH01E", IncludeInSchema=false)]
    public enum ItemChoiceType6 {
        FederalStandard,
        Generic,
        VRFStandard,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCMCH01E", IncludeInSchema=false)]
    public enum ItemChoiceType7 {
        Fc05_CombustionEfficiency,
        Fc05_EfficiencyAFUE,
        Fc05_ThermalEfficiency,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCMCH01E", IncludeInSchema=false)]
    public enum ItemChoiceType8 {
        L10c1_DuctLeakageMeetsNA7Req,
        L10c2_DuctLeakageMeetsNA7Req,
        L10c_NotApplicableMessage,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCMCH01E", IncludeInSchema=false)]
    public enum Items1ChoiceType {
        Region,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCMCH01E", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        FederalStandard,
        Generic,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum LeavingHotWaterTemp {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum MultifamilyDOAS {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum MultizoneDOAS {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_AA03All_WholeBuildingOccupancy {
        _1,
        _2,
        _3,
        _4,
        _5,
        _6,
        _7,
        _8,
        _9,
        _10,
        _11,
        _12,
        _13,
        _14,
        _15,
        _16,
        _17,
        _18,
        _19,
        _20,
        _21,
        _22,
        _23,
        _24,
        NA,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_AA08_ProjectScopeNR {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        Item1 = 1,
        Item2 = 2,
        Item3 = 3,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_CC01_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_CC02_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_CC03_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_CC04_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_CC05_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_CC06_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_CC07_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_CC08_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public partial class NRCCMCH01ESection_FRow1 {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F01_HvacSystemName;
        public HvacEquipmentSmallestSize Item1;
        public decimal Item2;
        public decimal Item3;
        public decimal Item4;
        public decimal Item5;
        public decimal Item6;
        public decimal Item7;
        public decimal Item8;
        public NRCCMCH01ESection_FRowF02_HvacSystemType F02_HvacSystemType;
        [System.Xml.Serialization.XmlElementAttribute("FurnaceAC", typeof(FurnaceAC))]
        [System.Xml.Serialization.XmlElementAttribute("FurnaceUnitHeater", typeof(FurnaceUnitHeater))]
        [System.Xml.Serialization.XmlElementAttribute("PTAC_PTHP", typeof(PTAC_PTHP))]
        [System.Xml.Serialization.XmlElementAttribute("SPV_ACHP", typeof(SPV_ACHP))]
        [System.Xml.Serialization.XmlElementAttribute("UnitaryCondensersAC", typeof(UnitaryCondensersAC))]
        [System.Xml.Serialization.XmlElementAttribute("UnitaryHeatPumps", typeof(UnitaryHeatPumps))]
        [System.Xml.Serialization.XmlElementAttribute("VariableRefrigerantFlow", typeof(VariableRefrigerantFlow))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public partial class NRCCMCH01ESection_FRow2 {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fa01_HvacSystemName;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName;
        [System.Xml.Serialization.XmlElementAttribute("Generic", typeof(SizeRangeUnitaryHeatPumps))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public SizeRangeUnitaryHeatPumps Item;
        [System.Xml.Serialization.XmlElementAttribute("Fa03_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFa03_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Fa03_TemperatureRatingCondition", typeof(TemperatureRatingCondition))]
        public object Item1;
        [System.Xml.Serialization.XmlElementAttribute("Fa04_EfficiencyType", typeof(NRCCMCH01ESection_FRowFa04_EfficiencyType))]
        [System.Xml.Serialization.XmlElementAttribute("Fa04_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFa04_NotApplicableMessage))]
        public object Item2;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item3ChoiceType Item3ElementName;
        [System.Xml.Serialization.XmlElementAttribute("FEDSEER_EER", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("FEDpercent", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item3ElementName")]
        public object Item3;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item4ChoiceType Item4ElementName;
        [System.Xml.Serialization.XmlElementAttribute("regionsouth", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("regionnorth", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("percentEt", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("percentEc", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item4ElementName")]
        public decimal Item4;
        public bool Item5;
        public NRCCMCH01ESection_FRowCoolingEfficiency CoolingEfficiency;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public partial class NRCCMCH01ESection_FRow3 {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fb01_HvacSystemName;
        public decimal Item;
        public FederalMinimumEfficiency Item1;
        public decimal Item2;
        public decimal Item3;
        public FederalMinimumEfficiency Item4;
        public decimal Item5;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingEER_IEER_DfhpFdfhp09a_EfficiencyType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingEER_IEER_DfhpFdfhp09b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingEER_IEER_DfhpFdfhp10b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingEER_IEER_DfhpFdfhp11b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingSingleEfficDfhpFdfhp09a_EfficiencyType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingSingleEfficDfhpFdfhp09b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingSingleEfficDfhpFdfhp10a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingSingleEfficDfhpFdfhp10b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingSingleEfficDfhpFdfhp11b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public partial class NRCCMCH01ESection_FRowCoolingEfficiency {
        [System.Xml.Serialization.XmlElementAttribute("CoolingSingleEfficiency", typeof(NRCCMCH01ESection_FRowCoolingEfficiencyCoolingSingleEfficiency))]
        [System.Xml.Serialization.XmlElementAttribute("CoolingEER_IEER_SEER", typeof(NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEER))]
        public object Item;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public partial class NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEER {
        [System.Xml.Serialization.XmlElementAttribute("Fa07_EfficiencyType")]
        public NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEERFa07_EfficiencyType[] Fa07_EfficiencyType;
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName;
        [System.Xml.Serialization.XmlElementAttribute("FederalStandard", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Generic", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public decimal[] Items;
        [System.Xml.Serialization.XmlElementAttribute("Items1ElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Items1ChoiceType[] Items1ElementName;
        [System.Xml.Serialization.XmlElementAttribute("Region", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Items1ElementName")]
        public decimal[] Items1;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEERFa07_EfficiencyType {
        EER,
        IEER,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public partial class NRCCMCH01ESection_FRowCoolingEfficiencyCoolingSingleEfficiency {
        public NRCCMCH01ESection_FRowCoolingEfficiencyCoolingSingleEfficiencyFa07_EfficiencyType Fa07_EfficiencyType;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName;
        [System.Xml.Serialization.XmlElementAttribute("FederalStandard", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Generic", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("VRFStandard", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType Item1ElementName;
        [System.Xml.Serialization.XmlElementAttribute("RegionMN", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Region", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public decimal Item1;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowCoolingEfficiencyCoolingSingleEfficiencyFa07_EfficiencyType {
        SEER,
        EER,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowF02_HvacSystemType {
        PTAC_PTHP,
        UnitaryHeatPumps,
        SPV_ACHP,
        VariableRefrigerantFlow,
        FurnaceAC,
        FurnaceUnitHeater,
        RooftopUnitsorACCondensers,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFa03_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFa04_EfficiencyType {
        HSPF,
        COP_Heat,
        Et,
        Ec,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFa04_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFc11_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFc12_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFd02_ChillerType {
        WAHP,
        AirCooledChiller,
        CentrifugalChiller,
        PositiveDisplacementChiller,
        ReciprocatingChiller,
        ScrewChiller,
        ABSChiller,
        OtherChiller,
        HeatRecoveryChiller,
        Boiler,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFd04_ChillerTonsRange {
        L75,
        _75_150,
        _150_300,
        _300_400,
        _400_600,
        GT600,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFd04a_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFd05_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd06a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd06b_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd07a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd07b_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08a_EfficiencyType {
        None,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08b_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08c_EfficiencyType {
        None,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08d_EfficiencyType {
        None,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdCOPFd08a_EfficiencyType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdCOP_IPLVFd08a_EfficiencyType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdCOP_IPLVFd08b_EfficiencyType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdEER_IPLVFd08a_EfficiencyType {
        None,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdEER_IPLVFd08b_EfficiencyType {
        None,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChillerFd08a_EfficiencyType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChillerFd08b_EfficiencyType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChillerFd08c_EfficiencyType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdHeatRecoveryChillerFd08d_EfficiencyType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdKWperTon_IPLVFd08a_EfficiencyType {
        None,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFdKWperTon_IPLVFd08b_EfficiencyType {
        None,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd06a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd06b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd07a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd07b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd08a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdEfficiencyFd_NotApplicableMessageFd08b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdfhp02a_HvacSystemType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdfhp02b_HvacSystemType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdfhp04a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdfhp04b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdfhp05a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdfhp05b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdfhp06a_EfficiencyType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdfhp06b_EfficiencyType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdfhp08a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdfhp08b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdoas05_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdoas05_RatingConditionDOAS {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdoas06b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdoas07a_EfficiencyType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdoas07b_EfficiencyType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFdoas08b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFe03_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFe04_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFe05_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFe06_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFe07_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFe08_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFe09_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFe10_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFe11_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFe12_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFscs03_SystemZoning {
        SZ_CAV,
        MZ_VAV,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFscs04_Status {
        New,
        Altered,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowFscs05_WholeBuildingOccupancy {
        Item1 = 1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowRowFc06_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_FRowRowFc07_EfficiencyType {
        Ec,
        Et,
        Ec_Et,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_GRowG05_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_GRowG06_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_GRowG07_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH00c_Status {
        Altered,
        New,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH00d_SystemZoning {
        SZ_CAV,
        MZ_VAV,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH00e_SystemZoning {
        Constant,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH00f_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH00g_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH00h_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH01to11ChoiceH01to11NA_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowH02_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowH08_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowH09_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowH10_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowH11_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceHTableAllowanceNA_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRowH04_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRowH05_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRowH06_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRowH07_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH12_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH12a_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH12b_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowH13_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowHdwell03_SystemZoning {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowHdwell05_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowHdwell06_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowHdwell07_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowHdwell08_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowHdwell09_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowHdwell10_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowHdwell11_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowHdwell12_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowHexhaust02_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowHexhaust03_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowHexhaust08_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowHexhaust09_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowHexhaust10_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowHexhaust11_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_HRowHfei03_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_IRowI02_SystemZoning {
        SZ_CAV,
        MZ_VAV,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_IRowI03_ConditionedFloorAreaRangeNR {
        NLT25001,
        NLT25000,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_IRowI04_ThermostatType {
        EMCS, RoomUnit, DR, Setback, YesCentralSystem,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_JJ02a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_JJ02b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_JJ03_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_JJ28_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_JRowJ07_AirFiltrationRequirements {
        NoFilters,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_JRowJ20a_Status {
        ExistingAlteration,
        New,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_JRowJ27_AirFiltrationRequirements {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_JRowRowJ11_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_JRowRowJ12_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_JRowRowJ13_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_JRowRowJ14_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_JRowRowJ15_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_KRowVAV_ChoiceK03toK11NA_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_KRowVAV_ChoiceVAVK04_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_KRowVAV_ChoiceVAVK07_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_KRowVAV_ChoiceVAVK09_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_KRowVAV_ChoiceVAVK10_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_KRowVAV_ChoiceVAVK11_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_LRowL06_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_LRowL07_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_LRowL08_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_LRowL10a_TopLevelOccupancy {
        HotelMotel,
        Nonresidential,
        RelocableSchoolBuildingAllZones,
        ResidentialMF,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_LRowL10c_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_LRowL10d_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_LRowL12_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_LRowL13_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_LRowL14_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_LRowL15_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_LRowL16_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_LRowL17_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_LRowL18_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_LRowL19_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_LRowL20_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_LRowL21_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_LRowL22_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_LRowL23_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_MRowM10_MagnesiumHardness {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03c_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03d_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03e_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03f_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03g_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03h_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03i_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03j_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03k_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03l_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03m_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03n_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03o_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03p_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_QMandatoryMeasureChoiceQ03NA_NotApplicableMessage {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public enum NRCCMCH01ESection_QQ02_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        [System.Xml.Serialization.XmlEnumAttribute("N/A")]
        NA,
        NoData,
        NoDataGrayedOut,
        [System.Xml.Serialization.XmlEnumAttribute("Not Applicable")]
        NotApplicable,
        [System.Xml.Serialization.XmlEnumAttribute("NotApplicable")]
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
        NotApplicableDaylighting,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum OccupantSensorVent {
        Yes,
        No,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum PTAC_PTHP {
        PTHP,
        PTAC,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum PipeFluidTempRange {
        Lessthan40,
        _40_60,
        _61_140,
        _141_200,
        _201_250,
        _251_350,
        Greaterthan350,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum PipeInsulationException {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum PipeInsulationUse {
        ChilledWater,
        HotWater,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum PipeNominalDiameter {
        Lessthan1,
        _1_1_2inch,
        _1_2_4inch,
        _4_8inch,
        Greaterthan8,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum PipeThermalConductivity {
        Lessthan40,
        _40_60,
        _61_140,
        _141_200,
        _201_250,
        _251_350,
        Greaterthan350,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum PumpControlVF {
        Variable,
        Constant,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum PumpControlVSD {
        VSDdriven,
        Consdriven,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum PumpOperationType {
        Cooling_Primary,
        Heating_Only,
        Cooling_Only,
        Cooling_Secondary,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum RangeMinCOP {
        _,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum RangeMinCOP_IPLV {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum RangeMinEER {
        _,
        AirCooled,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum RangeMinEER_IPLV {
        _150l,
        _150u,
        AirCooled_150l,
        AirCooled_150u,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum RangeMinKWperTon {
        _0_695,
        _0_635,
        _0_595,
        _0_585,
        _0_780,
        _0_750,
        _0_680,
        _0_625,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum RangeMinKWperTon_IPLV {
        _0_440,
        _0_400,
        _0_390,
        _0_380,
        _0_500,
        _0_490,
        _0_410,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum RangeNameplateHP {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum RecoveryBypassType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.lmonte.com/besm/comp")]
    public class ResponsiblePersonNRCCPRF {
        private ResponsiblePersonDesigner[] responsiblePersonDesignerField;
        private ResponsiblePersonEnvelopeDesigner responsiblePersonEnvelopeDesignerField;
        private ResponsiblePersonLightingDesigner responsiblePersonLightingDesignerField;
        private ResponsiblePersonMechanicalDesigner responsiblePersonMechanicalDesignerField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResponsiblePersonDesigner")]
        public ResponsiblePersonDesigner[] ResponsiblePersonDesigner {
            get {
                return this.responsiblePersonDesignerField;
            }
            set {
                this.responsiblePersonDesignerField = value;
            }
        }
        /// <remarks/>
        public ResponsiblePersonEnvelopeDesigner ResponsiblePersonEnvelopeDesigner {
            get {
                return this.responsiblePersonEnvelopeDesignerField;
            }
            set {
                this.responsiblePersonEnvelopeDesignerField = value;
            }
        }
        /// <remarks/>
        public ResponsiblePersonLightingDesigner ResponsiblePersonLightingDesigner {
            get {
                return this.responsiblePersonLightingDesignerField;
            }
            set {
                this.responsiblePersonLightingDesignerField = value;
            }
        }
        /// <remarks/>
        public ResponsiblePersonMechanicalDesigner ResponsiblePersonMechanicalDesigner {
            get {
                return this.responsiblePersonMechanicalDesignerField;
            }
            set {
                this.responsiblePersonMechanicalDesignerField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum SPV_ACHP {
        HeatPump,
        DX,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum SizeRangeFurnaceUnitHeater {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum SizeRangeUnitaryHeatPumps {
        L65k,
        _65k_135k,
        _135k_240k,
        G240k,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum State2LetterCode {
        AL,
        AK,
        AZ,
        AR,
        AS,
        CA,
        CO,
        CT,
        DE,
        DC,
        FL,
        GA,
        GU,
        HI,
        ID,
        IL,
        IN,
        IA,
        KS,
        KY,
        LA,
        ME,
        MD,
        MA,
        MI,
        MN,
        MS,
        MO,
        MT,
        NE,
        NV,
        NH,
        NJ,
        NM,
        NY,
        NC,
        ND,
        MP,
        OH,
        OK,
        OR,
        PA,
        PR,
        RI,
        SC,
        SD,
        TN,
        TX,
        TT,
        UT,
        VT,
        VA,
        VI,
        WA,
        WV,
        WI,
        WY,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum T24StandardsCodeYear {
        [System.Xml.Serialization.XmlEnumAttribute("2013")]
        Item2013,
        [System.Xml.Serialization.XmlEnumAttribute("2016")]
        Item2016,
        [System.Xml.Serialization.XmlEnumAttribute("2019")]
        Item2019,
        [System.Xml.Serialization.XmlEnumAttribute("2022")]
        Item2022,
        [System.Xml.Serialization.XmlEnumAttribute("2025")]
        Item2025,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum TempResetControl {
        Yes,
        No,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum TemperatureRatingCondition {
        _95,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum TowerFlowTurnDown {
        Closed,
        None,
        NotRequired,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum UnitaryCondensersAC {
        Single3,
        Single4,
        Multi1,
        Multi2,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum UnitaryHeatPumps {
        WSHP,
        Split1,
        Split3,
        Package1,
        Package3,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum VariableRefrigerantFlow {
        AirCooled,
        WaterCooled,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum VentilationSpaceFunction {
        _14,
        _35,
        _54,
        _55,
        _13,
        _66,
        _65,
        _76,
        _27,
        _25,
        _28,
        _40,
        _39,
        _53,
        _30,
        _61,
        _48,
        _64,
        _36,
        _83,
        _31,
        _56,
        _12,
        _15,
        _24,
        _33,
        _37,
        _49,
        _50,
        _57,
        _72,
        _1,
        _86,
        _85,
        _87,
        _91,
        _78,
        _79,
        _80,
        _81,
        _19,
        _42,
        _43,
        _77,
        _69,
        _47,
        _32,
        _34,
        _20,
        _22,
        _41,
        _51,
        _17,
        _62,
        _63,
        _74,
        _75,
        _84,
        _101,
        _95,
        _96,
        _59,
        _90,
        _71,
        _70,
        _38,
        _18,
        _21,
        _60,
        _73,
        _82,
        _92,
        _23,
        _45,
        _46,
        _0,
        _99,
        _88,
        _89,
        _93,
        _94,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ZonalControlStrategy {
        ConstantVolume,
        Multizone,
        MinimumFlowSettingsGreaterThan30_lessThan300CFM,
        NoReheat,
    }
}
