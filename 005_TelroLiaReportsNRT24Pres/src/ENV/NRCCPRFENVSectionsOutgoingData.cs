namespace TelroLia.Reports.NRT24Pres.ENV
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFmetalpRowFmetalp06_TopLevelOccupancy
    {
        HotelMotel,

        Nonresidential,

        RelocableSchoolBuildingAllZones,

        ResidentialMF,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = HotelMotel,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = Nonresidential,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFmetalpRowFmetalp08_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFmetalpRowFmetalp09_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFmetalpRowFmetalp10_ConstructionSpecificationMethod
    {
        UFactor,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = UFactor,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFmetalpRowFmetalp10_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFmetalpRowFmetalp11_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFmetalpRowFmetalp12_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFmetalpRowFmetalp13_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFspanRowFspan04_Status
    {
        ExistingAlteration,

        New,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = ExistingAlteration,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = New,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFspanRowFspan05_NotApplicableMessage
    {
        BlankGrayedOut,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFspanRowFspan06_TopLevelOccupancy
    {
        HotelMotel,

        Nonresidential,

        RelocableSchoolBuildingAllZones,

        ResidentialMF,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = HotelMotel,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = Nonresidential,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFspanRowFspan08_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFspanRowFspan09_NotApplicableMessage
    {
        BlankGrayedOut,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFspanRowFspan10_NotApplicableMessage
    {
        BlankGrayedOut,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFspanRowFspan11_ContinuousInsulationNR
    {
        R0ci,

        R10ci,

        R12ci,

        R15ci,

        R17ci,

        R20ci,

        R23ci,

        R25ci,

        R30ci,

        R4ci,

        R6ci,

        R8ci,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFspanRowFspan11_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFspanRowFspan12_ConstructionSpecificationMethod
    {
        RValue,

        UFactor,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = UFactor,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFspanRowFspan12_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFspanRowFspan13_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFspanRowFspan14UFFspan14_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_FFspanRowFspan15_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_GRowG03_Status
    {
        ExistingAlteration,

        New,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = ExistingAlteration,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = New,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_GRowG04_TopLevelOccupancy
    {
        HotelMotel,

        Nonresidential,

        OtherOccupancy,

        RelocableSchoolBuildingAllZones,

        ResidentialMF,

        ResidentialNR,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = HotelMotel,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = Nonresidential,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_GRowG05_RoofSlope
    {
        LowSlope,

        SteepSlope,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = LowSlope,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = SteepSlope,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_GRowG07toG10ChoiceG07toG10G08a_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_GRowG07toG10ChoiceG07toG10G08b_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_GRowG07toG10ChoiceG07toG10G08c_NotApplicableMessage
    {
        BlankGrayedOut,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_GRowG07toG10ChoiceG07toG10G09a_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_GRowG07toG10ChoiceG07toG10G09b_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_GRowG07toG10ChoiceG07toG10G09c_NotApplicableMessage
    {
        BlankGrayedOut,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_GRowG07toG10ChoiceG07toG10G10_NotApplicableMessage
    {
        BlankGrayedOut,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_GRowG07toG10ChoiceG07toG10NA_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHCalc1UFHCalc1UF01_AreaWeightAvgType
    {
        MetalFramed,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = MetalFramed,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsHeavyHCalc2UF01Heavy_WallMass
    {
        Heavy,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = Heavy,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsHeavyHCalc2UF03Heavy_NotApplicableMessage
    {
        NotApplicable,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsLightHCalc2UF01Light_WallMass
    {
        Light,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = Light,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsLightHCalc2UF03Light_NotApplicableMessage
    {
        NotApplicable,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHCalc2UFRowHCalc2UF01_AreaWeightAvgType
    {
        ConcreteSandwich,

        Log,

        MassHeavy,

        MassHeavyICF,

        MassLight,

        MassLightICF,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = ConcreteSandwich,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = Log,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item2 = MassHeavy,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item4 = MassLight,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item5 = MassLightICF,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHCalc2UFRowHCalc2UF03_NotApplicableMessage
    {
        NotApplicable,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHCalc3UFRowHCalc3UF01_AreaWeightAvgType
    {
        Framed,

        MetalPanel,

        SIPS,

        Spandrel,

        StrawBale,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = Framed,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = MetalPanel,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item2 = SIPS,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item3 = Spandrel,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item4 = StrawBale,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHCalc4UFHCalc4UF01_AreaWeightAvgType
    {
        MetalBuilding,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = MetalBuilding,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHICFRowHICF03_TopLevelOccupancy
    {
        HotelMotel,

        Nonresidential,

        OtherOccupancy,

        RelocableSchoolBuildingAllZones,

        ResidentialMF,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = HotelMotel,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = Nonresidential,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHICFRowHICF07_InsulationType
    {
        CementEPScompound,

        ExpandedPolystyrene,

        ExtrudedPolystyrene,

        Polyurethane,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHICFRowHICF11_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHSIPSRowHSIPS03a_TopLevelOccupancy
    {
        AlteredOccupancy,

        HotelMotel,

        Nonresidential,

        OtherOccupancy,

        RelocableSchoolBuildingAllZones,

        ResidentialMF,
        // The report form names these members by their place (ItemNN = place NN).
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item2 = 2,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHSIPSRowHSIPS03b_Status
    {
        ExistingAlteration,

        New,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = ExistingAlteration,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = New,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHSIPSRowHSIPS04_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHSIPSRowHSIPS05_NotApplicableMessage
    {
        BlankGrayedOut,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHSIPSRowHSIPS05_SplineType
    {
        Double2x,

        I_Joist,

        OSB,

        Single2x,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHSIPSRowHSIPS06_NotApplicableMessage
    {
        BlankGrayedOut,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHSIPSRowHSIPS06_PanelThickness
    {
        [System.Xml.Serialization.XmlEnumAttribute("10_25In")]
        Item10_25In,

        [System.Xml.Serialization.XmlEnumAttribute("12_25In")]
        Item12_25In,

        [System.Xml.Serialization.XmlEnumAttribute("4_5In")]
        Item4_5In,

        [System.Xml.Serialization.XmlEnumAttribute("6_5In")]
        Item6_5In,

        [System.Xml.Serialization.XmlEnumAttribute("8_25In")]
        Item8_25In,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHSIPSRowHSIPS08_ContinuousInsulationNR
    {
        R0ci,

        R2ci,

        R4ci,

        R5ci,

        R6ci,

        R8ci,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHSIPSRowHSIPS08_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHSIPSRowHSIPS09_ConstructionSpecificationMethod
    {
        RValue,

        UFactor,
        // The report form names these members by their place (ItemNN = place NN).
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = 1,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHSIPSRowHSIPS10_InsulationRValueLimit
    {
        R11,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHSIPSRowHSIPS11UFHSIPS11_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHSIPSRowHSIPS12_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHconcreteRowHconcrete03_TopLevelOccupancy
    {
        HotelMotel,

        Nonresidential,

        OtherOccupancy,

        RelocableSchoolBuildingAllZones,

        ResidentialMF,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = HotelMotel,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = Nonresidential,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHconcreteRowHconcrete08FrameHconcrete08Hconcrete08_PartitionFramingMaterial
    {
        EIFS,

        Metal,

        NoFraming,

        WoodFraming,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHconcreteRowHconcrete08FrameHconcrete08_NotApplicableMessage
    {
        FramingNA,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHconcreteRowHconcrete09_CavityInsulationNR
    {
        R0,

        R1,

        R10,

        R11,

        R12,

        R13,

        R14,

        R15,

        R16,

        R17,

        R18,

        R19,

        R2,

        R20,

        R21,

        R3,

        R4,

        R5,

        R6,

        R7,

        R8,

        R9,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHconcreteRowHconcrete09_NotApplicableMessage
    {
        FramingNA,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHconcreteRowHconcrete11UFHconcrete11JA4Hconcrete11_NotApplicableMessage
    {
        FramingNA,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHconcreteRowHconcrete12_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHframedRowHframed04a_TopLevelOccupancy
    {
        AlteredOccupancy,

        HotelMotel,

        Nonresidential,

        RelocableSchoolBuildingAllZones,

        ResidentialMF,

        ResidentialNR,
        // The report form names these members by their place (ItemNN = place NN).
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item2 = 2,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHframedRowHframed04b_Status
    {
        ExistingAlteration,

        New,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = ExistingAlteration,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = New,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHframedRowHframed05_NotApplicableMessage
    {
        BlankGrayedOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHframedRowHframed06_WallType
    {
        DemisingWall,

        ExteriorWall,

        ExteriorWallMFLTE,

        ExteriorWallMFGT,

        WallTypeOther,
        // The report form names these members by their place (ItemNN = place NN).
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = 1,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHframedRowHframed07FrameHframed07_FramingSize
    {
        [System.Xml.Serialization.XmlEnumAttribute("2x4")]
        Item2x4,

        [System.Xml.Serialization.XmlEnumAttribute("2x6")]
        Item2x6,

        [System.Xml.Serialization.XmlEnumAttribute("2x8")]
        Item2x8,
        _2X5 = 3,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] _2X4 = Item2x4,
        [System.Xml.Serialization.XmlIgnoreAttribute()] _2X6 = Item2x6,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCENV01E")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NRCCENV01ESection_HHframedRowHframed07FrameHframed07_FramingSpacing
    {
        [System.Xml.Serialization.XmlEnumAttribute("16InchOC")]
        Item16InchOC,

        [System.Xml.Serialization.XmlEnumAttribute("24InchOC")]
        Item24InchOC,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] ITEM16OC = Item16InchOC,
        [System.Xml.Serialization.XmlIgnoreAttribute()] ITEM24OC = Item24InchOC,
    }
}
