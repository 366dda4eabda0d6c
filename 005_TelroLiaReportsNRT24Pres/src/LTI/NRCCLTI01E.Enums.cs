#pragma warning disable 1591

namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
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
        // The report form names these members by their place (ItemNN = place NN).
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item0 = 0,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item2 = 2,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item3 = 3,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item4 = 4,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item5 = 5,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item6 = 6,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item7 = 7,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item8 = 8,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item9 = 9,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item10 = 10,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item12 = 12,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item13 = 13,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item14 = 14,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item15 = 15,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item16 = 16,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item17 = 17,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item18 = 18,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item19 = 19,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item20 = 20,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item21 = 21,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item22 = 22,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item23 = 23,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item24 = 24,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item25 = 25,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item26 = 26,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item27 = 27,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item28 = 28,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item29 = 29,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item30 = 30,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item31 = 31,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item32 = 32,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item33 = 33,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item34 = 34,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item35 = 35,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item36 = 36,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item37 = 37,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item38 = 38,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item39 = 39,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item40 = 40,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item41 = 41,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item42 = 42,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item43 = 43,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item44 = 44,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item45 = 45,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item46 = 46,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item47 = 47,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item48 = 48,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item49 = 49,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item50 = 50,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item51 = 51,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item52 = 52,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item54 = 54,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item55 = 55,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item56 = 56,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item57 = 57,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item58 = 58,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item60 = 60,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item61 = 61,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item62 = 62,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item64 = 64,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item65 = 65,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item66 = 66,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item67 = 67,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item68 = 68,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item69 = 69,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item71 = 71,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item72 = 72,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item73 = 73,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item74 = 74,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item75 = 75,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCLTI01ESection_SS01_PAFCreditType {
        
        Clerestories,
        
        HorizontalSlats,
        
        LightShelves,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] HorizontalSlat = HorizontalSlats,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Clerestory = Clerestories,
        [System.Xml.Serialization.XmlIgnoreAttribute()] LightShelf = LightShelves,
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
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] NotApplicableDaylighting = NotApplicable,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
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
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Auto_Partial_ON_Multistep_dimming = Included,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Manual_ON_photoswitch = Included,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Partial_Auto_ON_Continuous_dimming = Included,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Auto_Continuous_Dimming = Included,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Auto_On_Multistep_dimming = Included,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Manual_ON_Multi_step_Dimming = Included,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Partial_On_Auto_ON_Multistep_Dimming = Included,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Partial_ON_Manual_ON_Multistep_Dimming = Included,
        [System.Xml.Serialization.XmlIgnoreAttribute()] na = NA_NotDaylit,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Manual_ON_Continuous_dimming = Included,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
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
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Auto_Partial_ON_Multistep_dimming = Included,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Manual_ON_photoswitch = Included,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Partial_Auto_ON_Continuous_dimming = Included,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Auto_Continuous_Dimming = Included,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Auto_On_Multistep_dimming = Included,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Manual_ON_Multi_step_Dimming = Included,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Partial_On_Auto_ON_Multistep_Dimming = Included,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Partial_ON_Manual_ON_Multistep_Dimming = Included,
        [System.Xml.Serialization.XmlIgnoreAttribute()] na = NA_NotDaylit,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Manual_ON_Auto_Off_Dim = Included,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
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
        Auto_Control_Auto_apply = 11,
        Auto_Control_Manual_on = 12,
        Daylight_dependent = 13,
        Manual_Control_Auto_apply = 14,
        Manual_Control_Manual_on = 15,
        Must_meet_11_6_3__6 = 16,
        Ortho_Location_2A = 17,
        Ortho_Location_OCC = 18,
        Stairwell = 19,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Occupant_Sensing = OccupancySensor,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum SmallApertureColorChange {
        
        OccupancyMF,
        
        OccupancyNA,
        
        OccupancyNonres,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Yes = OccupancyNonres,
        [System.Xml.Serialization.XmlIgnoreAttribute()] No = OccupancyNA,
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
}

#pragma warning restore 1591
