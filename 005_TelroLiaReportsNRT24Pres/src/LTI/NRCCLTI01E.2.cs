#pragma warning disable 1591

namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schemas.example/besm/NRCCLTI01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCLTI01ESection_RRowR02_SpaceFunction {
        
        AllOthersSpace,
        
        AudienceSeatingArea,
        
        AuditoriumArea,
        
        AutoRepairArea,
        
        BarLoungeFineDiningArea,
        
        BeautySalonArea,
        
        CivicMeetingPlaceArea,
        
        ClassroomLectureTrainingVocationalArea,
        
        CommercialIndustrialStorageArea,
        
        CommercialIndustrialStorageShipping,
        
        CommercialIndustrialWarehouse,
        
        ConferenceMultipurposeMeetingMF,
        
        ConventionConferenceMultipurposeMeetingCenterArea,
        
        CopyRoom,
        
        CorridorArea,
        
        ElectricalMechanicalTelephoneRoom,
        
        ExerciseCenterGymnasiumArea,
        
        ExhibitMuseumArea,
        
        FamilyDiningArea,
        
        FastfoodDining,
        
        FinancialTransactionsArea,
        
        GeneralCommercialIndustrialWorkAreaHighBay,
        
        GeneralCommercialIndustrialWorkAreaLowBay,
        
        GeneralCommercialIndustrialWorkAreaPrecision,
        
        GrocerySalesArea,
        
        HospitalExamTreatment,
        
        HospitalImaging,
        
        HospitalMedicalSupply,
        
        HospitalNursery,
        
        HospitalNurseStation,
        
        HospitalOperatingRoom,
        
        HospitalPatientRoom,
        
        HospitalPhysicalTherapy,
        
        HospitalRecovery,
        
        HotelFunctionArea,
        
        KitchenCommercialFoodPreparation,
        
        LaboratoryScientific,
        
        Laundry,
        
        LibraryReadingArea,
        
        LibraryStacks,
        
        LobbyMainEntry,
        
        LockerDressingRoom,
        
        LoungeBreakRoom,
        
        LowVisionCorridorArea,
        
        LowVisionDiningArea,
        
        LowVisionLobbyMainEntry,
        
        LowVisionMultipurposeRoom,
        
        LowVisionReligiousWorshipArea,
        
        LowVisionRestroom,
        
        LowVisionStairwell,
        
        LowVisionWaitingArea,
        
        MallAndAtria,
        
        MuseumRestoration,
        
        NurseStationMF,
        
        Office250FtOrLess,
        
        OfficeGreaterThan250Ft,
        
        ParkingGarageAreaDaylightAdaptationZone,
        
        ParkingGarageBuildingParkingArea,
        
        PharmacyArea,
        
        PhysicalTherapyMF,
        
        ReligiousWorshipArea,
        
        Restroom,
        
        RetailFittingRoom,
        
        RetailMerchandiseSalesWholesaleShowroom,
        
        RetailSalesArea,
        
        SportsArenaSeatsGTE5000ClassI,
        
        SportsArenaSeatsLimitedClassIV,
        
        SportsArenaSeatsLT2000ClassIII,
        
        SportsArenaSeatsLT5000ClassII,
        
        Stairwell,
        
        StorageMF,
        
        TheaterMotionPicture,
        
        TheaterPerformance,
        
        TransportationFunctionConcourseBaggage,
        
        TransportationFunctionTicketing,
        
        VideoConferencingStudio,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schemas.example/besm/NRCCLTI01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCLTI01ESection_RRowR02_WholeBuildingOccupancy {
        
        AllOthersBuildings,
        
        AssemblyBuilding,
        
        FinancialInstitutionBuilding,
        
        GroceryStoreBuilding,
        
        GymnasiumBuilding,
        
        HospitalBuilding,
        
        LibraryBuilding,
        
        ManufacturingFacilityBuilding,
        
        MotionPictureBuilding,
        
        MuseumBuilding,
        
        OfficeBuilding,
        
        ParkingGarageBuilding,
        
        PerformingArtsTheaterBuilding,
        
        ReligiousFacilityBuilding,
        
        RestaurantBuilding,
        
        RetailBuilding,
        
        SchoolBuilding,
        
        SportsArenaBuilding,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schemas.example/besm/NRCCLTI01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCLTI01ESection_SS01_PAFCreditType {
        
        Clerestories,
        
        HorizontalSlats,
        
        LightShelves,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.schemas.example/besm/comp")]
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.schemas.example/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum PrimarySkylitDaylightControlsIncluded {
        
        GarageAdaptZoneNA,
        
        GarageGlazingLT36Ft2NA,
        
        GarageLT60NA,
        
        GlazingLT24Ft2NA,
        
        Included,
        
        NA_LTE80PctAllowedLP,
        
        NA_NotDaylit,
        
        OverhangRatioNA,
        
        PrimaryLT120NA,
        
        RetailNA,
        
        SkylightShaded,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.schemas.example/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum SecondaryDaylightControlsIncluded {
        
        GarageAdaptZoneNA,
        
        GarageGlazingLT36Ft2NA,
        
        GarageLT60NA,
        
        GlazingLT24Ft2NA,
        
        Included,
        
        NA_LTE80PctAllowedLP,
        
        NA_NotDaylit,
        
        OverhangRatioNA,
        
        PrimaryLT120NA,
        
        PrimaryLT85NA,
        
        RetailNA,
        
        SkylightShaded,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.schemas.example/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ShutOffControlsArea {
        
        AutomaticTimerSwitch,
        
        BuildingLevelShutOffControl,
        
        CountdownTimerSwitch,
        
        ElecEquipRoomNA,
        
        EMCS,
        
        HealthcareNA,
        
        NA24x7Operation,
        
        OccupancySensor,
        
        PartialOffShutOffControl,
        
        PartialOnShutOffControl,
        
        Vacancy,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.schemas.example/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum SmallApertureColorChange {
        
        OccupancyMF,
        
        OccupancyNA,
        
        OccupancyNonres,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.schemas.example/besm/comp")]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.schemas.example/besm/comp")]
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
}

#pragma warning restore 1591
