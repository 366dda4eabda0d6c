namespace TelroLia.BEM {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum ACChargeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Not Verified")]
        NotVerified,
        
        /// <remarks/>
        Verified,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FID (fault indicator)")]
        FIDfaultindicator,
        
        /// <remarks/>
        WithVerif,
        
        /// <remarks/>
        WithoutVerif,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum AnalysisReportType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Building Summary (csv)")]
        BuildingSummarycsv,
        
        /// <remarks/>
        Performance,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum AnalysisType {
        
        /// <remarks/>
        Research,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Proposed Only")]
        ProposedOnly,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Proposed and Standard")]
        ProposedandStandard,
        
        /// <remarks/>
        TDVEnergy,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum ApplDishUsageMethod {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("from # bedrooms/unit")]
        frombedroomsunit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("- specify -")]
        specify,
        
        /// <remarks/>
        Specify,
        
        /// <remarks/>
        Default,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum ApplFuel {
        
        /// <remarks/>
        Electricity,
        
        /// <remarks/>
        Gas,
        
        /// <remarks/>
        GAS,
        
        /// <remarks/>
        ELECTRIC,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum ApplRefrigEffMethod {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("from # bedrooms/unit")]
        frombedroomsunit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("- specify -")]
        specify,
        
        /// <remarks/>
        Specify,
        
        /// <remarks/>
        Default,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum AtticFloorLayerType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("- no attic floor -")]
        noatticfloor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Wood Siding/sheathing/decking")]
        WoodSidingsheathingdecking,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum AtticType {
        
        /// <remarks/>
        Ventilated,
        
        /// <remarks/>
        Unventilated,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum BatteryControlType {
        
        /// <remarks/>
        Basic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Time of Use")]
        TimeofUse,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum CFIClVentOptionType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("- none -")]
        none,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fixed Flow")]
        FixedFlow,
        
        /// <remarks/>
        NoCoolingVentFan,
        
        /// <remarks/>
        WithCoolingVentFan,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum CanAssignToType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Exterior Walls")]
        ExteriorWalls,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Attic Roofs")]
        AtticRoofs,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Cathedral Ceilings")]
        CathedralCeilings,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Ceilings (below attic)")]
        Ceilingsbelowattic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Interior Ceilings")]
        InteriorCeilings,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Interior Floors")]
        InteriorFloors,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Exterior Floors")]
        ExteriorFloors,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Floors Over Crawlspace")]
        FloorsOverCrawlspace,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Interior Walls")]
        InteriorWalls,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Underground Walls")]
        UndergroundWalls,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Slab Floors")]
        SlabFloors,
        
        /// <remarks/>
        CeilingBelowAttic,
        
        /// <remarks/>
        ExtWall,
        
        /// <remarks/>
        IntFlr,
        
        /// <remarks/>
        ExtFlr,
        
        /// <remarks/>
        UGFloor,
        
        /// <remarks/>
        IntWall,
        
        /// <remarks/>
        Roof,
        
        /// <remarks/>
        UGWall,
        
        /// <remarks/>
        AtticRoof,
        
        /// <remarks/>
        Ceiling,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum ClimateZone {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("- select -")]
        select,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CZ1  (Arcata)")]
        CZ1Arcata,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CZ2  (Santa Rosa)")]
        CZ2SantaRosa,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CZ3  (Oakland)")]
        CZ3Oakland,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CZ4  (San Jose)")]
        CZ4SanJose,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CZ5  (Santa Maria)")]
        CZ5SantaMaria,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CZ6  (Torrance)")]
        CZ6Torrance,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CZ7  (San Diego)")]
        CZ7SanDiego,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CZ8  (Fullerton)")]
        CZ8Fullerton,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CZ9  (Burbank)")]
        CZ9Burbank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CZ10  (Riverside)")]
        CZ10Riverside,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CZ11  (Red Bluff)")]
        CZ11RedBluff,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CZ12  (Sacramento)")]
        CZ12Sacramento,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CZ13  (Fresno)")]
        CZ13Fresno,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CZ14  (Palmdale)")]
        CZ14Palmdale,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CZ15  (Palm Springs)")]
        CZ15PalmSprings,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CZ16  (Blue Canyon)")]
        CZ16BlueCanyon,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum ConsType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Wood Framed Wall")]
        WoodFramedWall,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Steel Framed Wall")]
        SteelFramedWall,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Concrete / ICF / Brick")]
        ConcreteICFBrick,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Hollow Unit Masonry")]
        HollowUnitMasonry,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Adobe / Strawbale / Log")]
        AdobeStrawbaleLog,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SIPS Wall")]
        SIPSWall,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("No Frame (concrete/CMU)")]
        NoFrameconcreteCMU,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Wood Framed Ceiling")]
        WoodFramedCeiling,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Built-up Roof")]
        BuiltupRoof,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SIPS Ceiling")]
        SIPSCeiling,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Wood Framed Floor")]
        WoodFramedFloor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SIPS Floor")]
        SIPSFloor,
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        Wall_FramedElsewhere,
        
        /// <remarks/>
        SteelFramed,
        
        /// <remarks/>
        Slab_Floor,
        
        /// <remarks/>
        WoodFramed,
        
        /// <remarks/>
        MetalFramed,
        
        /// <remarks/>
        Masonry,
        
        /// <remarks/>
        WoodFramed_Ceiling,
        
        /// <remarks/>
        HighMassElsewhere,
        
        /// <remarks/>
        BlockLogStrawBail,
        
        /// <remarks/>
        MetalFramed_Floor,
        
        /// <remarks/>
        WoodFramed_Floor,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum CrawlSpaceType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Normal (vented)")]
        Normalvented,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Insulated w/ Reduced Ventilation")]
        InsulatedwReducedVentilation,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Sealed and Mechanically Ventilated")]
        SealedandMechanicallyVentilated,
        
        /// <remarks/>
        Unvented,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum DHWHeaterElementType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Electric Resistance")]
        ElectricResistance,
        
        /// <remarks/>
        Gas,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Heat Pump")]
        HeatPump,
        
        /// <remarks/>
        ResistanceElements,
        
        /// <remarks/>
        NaturalGas,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum DHWTankType {
        
        /// <remarks/>
        Boiler,
        
        /// <remarks/>
        Indirect,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Small Storage")]
        SmallStorage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Large Instantaneous (existing only)")]
        LargeInstantaneousexistingonly,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Large Storage (existing only)")]
        LargeStorageexistingonly,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Small Instantaneous (existing only)")]
        SmallInstantaneousexistingonly,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Small Storage (existing only)")]
        SmallStorageexistingonly,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Consumer Instantaneous (UEF)")]
        ConsumerInstantaneousUEF,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Commercial Instantaneous (TE)")]
        CommercialInstantaneousTE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Consumer Storage (UEF)")]
        ConsumerStorageUEF,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Commercial Storage (TE & SBL)")]
        CommercialStorageTESBL,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Residential-Duty Commercial Storage (UEF)")]
        ResidentialDutyCommercialStorageUEF,
        
        /// <remarks/>
        GasWaterHeater,
        
        /// <remarks/>
        GasCommTankedWH,
        
        /// <remarks/>
        GasLargeStorageWH,
        
        /// <remarks/>
        ElecCommTankedWH,
        
        /// <remarks/>
        GasPoolHeater,
        
        /// <remarks/>
        GasTanklessWH,
        
        /// <remarks/>
        GasInstantWH,
        
        /// <remarks/>
        None,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum DuctInsRvalOptType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.1")]
        Item21,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.2")]
        Item42,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.0")]
        Item60,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8.0")]
        Item80,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10.0")]
        Item100,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("12.0")]
        Item120,
        
        /// <remarks/>
        R0,
        
        /// <remarks/>
        R4,
        
        /// <remarks/>
        R6,
        
        /// <remarks/>
        R8,
        
        /// <remarks/>
        R10,
        
        /// <remarks/>
        R12,
        
        /// <remarks/>
        R13,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum DuctLeakageType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("- specify -")]
        specify,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Sealed and Tested")]
        SealedandTested,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Existing (not specified)")]
        Existingnotspecified,
        
        /// <remarks/>
        DefaultKnown,
        
        /// <remarks/>
        None,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum ExteriorFloorType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("- select floor type -")]
        selectfloortype,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Raised Light Floor")]
        RaisedLightFloor,
        
        /// <remarks/>
        RaisedFloor,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum ExteriorShadeType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Insect Screen (default)")]
        InsectScreendefault,
        
        /// <remarks/>
        No,
    }
}
