namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum ResidentPopulationType_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("no specific resident population")]
        nospecificresidentpopulation,
        
        /// <remarks/>
        student,
        
        /// <remarks/>
        military,
        
        /// <remarks/>
        senior,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("special accessibility needs")]
        specialaccessibilityneeds,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("young children")]
        youngchildren,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("at risk")]
        atrisk,
        
        /// <remarks/>
        other,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum ResidentialFacilityType_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("single-family detached")]
        singlefamilydetached,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("single-family attached")]
        singlefamilyattached,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("manufactured home")]
        manufacturedhome,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2-4 unit building")]
        Item24unitbuilding,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5+ unit building")]
        Item5unitbuilding,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("multi-family - uncategorized")]
        multifamilyuncategorized,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("multi-family - town homes")]
        multifamilytownhomes,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("multi-family - condos")]
        multifamilycondos,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("apartment unit")]
        apartmentunit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("studio unit")]
        studiounit,
        
        /// <remarks/>
        other,
        
        /// <remarks/>
        unknown,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum RoofType_simple {
        
        /// <remarks/>
        shingles,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("slate or tile shingles")]
        slateortileshingles,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("wood shingles or shakes")]
        woodshinglesorshakes,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("asphalt or fiberglass shingles")]
        asphaltorfiberglassshingles,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("metal surfacing")]
        metalsurfacing,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("expanded polystyrene sheathing")]
        expandedpolystyrenesheathing,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("plastic/rubber/synthetic sheeting")]
        plasticrubbersyntheticsheeting,
        
        /// <remarks/>
        concrete,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cool roof")]
        coolroof,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("green roof")]
        greenroof,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("no one major type")]
        noonemajortype,
        
        /// <remarks/>
        other,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum SharedEnergySystem_simple {
        
        /// <remarks/>
        yes,
        
        /// <remarks/>
        no,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("common meter")]
        commonmeter,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum ShieldingofHome_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("well-shielded")]
        wellshielded,
        
        /// <remarks/>
        normal,
        
        /// <remarks/>
        exposed,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum Siding_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("wood siding")]
        woodsiding,
        
        /// <remarks/>
        stucco,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("synthetic stucco")]
        syntheticstucco,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vinyl siding")]
        vinylsiding,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("aluminum siding")]
        aluminumsiding,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("brick veneer")]
        brickveneer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("asbestos siding")]
        asbestossiding,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("fiber cement siding")]
        fibercementsiding,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("composite shingle siding")]
        compositeshinglesiding,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("masonite siding")]
        masonitesiding,
        
        /// <remarks/>
        other,
        
        /// <remarks/>
        none,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum SiteType_simple {
        
        /// <remarks/>
        rural,
        
        /// <remarks/>
        suburban,
        
        /// <remarks/>
        urban,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum SodiumLight_Pressure_simple {
        
        /// <remarks/>
        high,
        
        /// <remarks/>
        low,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum SolarThermalCollectorLoopType_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("air direct")]
        airdirect,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("air indirect")]
        airindirect,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("liquid direct")]
        liquiddirect,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("liquid indirect")]
        liquidindirect,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("passive thermosyphon")]
        passivethermosyphon,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum SolarThermalCollectorType_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("single glazing black")]
        singleglazingblack,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("single glazing selective")]
        singleglazingselective,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double glazing black")]
        doubleglazingblack,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double glazing selective")]
        doubleglazingselective,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("evacuated tube")]
        evacuatedtube,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("integrated collector storage")]
        integratedcollectorstorage,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum SolarThermalSystemType_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hot water")]
        hotwater,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hot water and space heating")]
        hotwaterandspaceheating,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("space heating")]
        spaceheating,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hybrid system")]
        hybridsystem,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum SpaceAboveGarage_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("conditioned area")]
        conditionedarea,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unconditioned attic")]
        unconditionedattic,
        
        /// <remarks/>
        crawlspace,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum SpotVentilationLocation_simple {
        
        /// <remarks/>
        bath,
        
        /// <remarks/>
        garage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("garage - conditioned")]
        garageconditioned,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("garage - unconditioned")]
        garageunconditioned,
        
        /// <remarks/>
        kitchen,
        
        /// <remarks/>
        other,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum SpotVentilationUnits_simple {
        
        /// <remarks/>
        CFM,
        
        /// <remarks/>
        ACH,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("L/s")]
        Ls,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum StaticPressureSource_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("as measured")]
        asmeasured,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("per design report")]
        perdesignreport,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("per OEM documentation")]
        perOEMdocumentation,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum StormLocation_simple {
        
        /// <remarks/>
        interior,
        
        /// <remarks/>
        exterior,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum StudMaterial_simple {
        
        /// <remarks/>
        wood,
        
        /// <remarks/>
        metal,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum StudSize_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2x2")]
        Item2x2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2x3")]
        Item2x3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2x4")]
        Item2x4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2x6")]
        Item2x6,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2x8")]
        Item2x8,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2x10")]
        Item2x10,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2x12")]
        Item2x12,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2x14")]
        Item2x14,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2x16")]
        Item2x16,
        
        /// <remarks/>
        other,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum Surroundings_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("stand-alone")]
        standalone,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("attached on one side")]
        attachedononeside,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("attached on two sides")]
        attachedontwosides,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("attached on three sides")]
        attachedonthreesides,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum TelephoneTypeCode_simple {
        
        /// <remarks/>
        day,
        
        /// <remarks/>
        evening,
        
        /// <remarks/>
        mobile,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum TermiteZone_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("none to slight")]
        nonetoslight,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("slight to moderate")]
        slighttomoderate,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("moderate to heavy")]
        moderatetoheavy,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("very heavy")]
        veryheavy,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum TestResultType_simple {
        
        /// <remarks/>
        passed,
        
        /// <remarks/>
        failed,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("not tested")]
        nottested,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum ThermostatType_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("programmable thermostat")]
        programmablethermostat,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("manual thermostat")]
        manualthermostat,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("digital thermostat")]
        digitalthermostat,
        
        /// <remarks/>
        timer,
        
        /// <remarks/>
        EMCS,
        
        /// <remarks/>
        other,
        
        /// <remarks/>
        manual,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum TransactionType_simple {
        
        /// <remarks/>
        create,
        
        /// <remarks/>
        update,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum TypeofBlowerDoorTest_simple {
        
        /// <remarks/>
        pressurization,
        
        /// <remarks/>
        depressurization,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum TypeofInfiltrationMeasurement_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("blower door")]
        blowerdoor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tracer gas")]
        tracergas,
        
        /// <remarks/>
        estimate,
        
        /// <remarks/>
        checklist,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum UnitLocation_simple {
        
        /// <remarks/>
        attic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("attic - conditioned")]
        atticconditioned,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("attic - unconditioned")]
        atticunconditioned,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("attic - unvented")]
        atticunvented,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("attic - vented")]
        atticvented,
        
        /// <remarks/>
        basement,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("basement - conditioned")]
        basementconditioned,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("basement - unconditioned")]
        basementunconditioned,
        
        /// <remarks/>
        crawlspace,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("crawlspace - conditioned")]
        crawlspaceconditioned,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("crawlspace - unconditioned")]
        crawlspaceunconditioned,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("crawlspace - unvented")]
        crawlspaceunvented,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("crawlspace - vented")]
        crawlspacevented,
        
        /// <remarks/>
        garage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("garage - conditioned")]
        garageconditioned,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("garage - unconditioned")]
        garageunconditioned,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("living space")]
        livingspace,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mechanical closet")]
        mechanicalcloset,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other exterior")]
        otherexterior,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other heated space")]
        otherheatedspace,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other housing unit")]
        otherhousingunit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other interior")]
        otherinterior,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other multifamily buffer space")]
        othermultifamilybufferspace,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other non-freezing space")]
        othernonfreezingspace,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("roof deck")]
        roofdeck,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unconditioned space")]
        unconditionedspace,
        
        /// <remarks/>
        unconditionedspaceno,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum UsageBin_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("very small")]
        verysmall,
        
        /// <remarks/>
        low,
        
        /// <remarks/>
        medium,
        
        /// <remarks/>
        high,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum VentSystem_simple {
        
        /// <remarks/>
        atmospheric,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("induced draft")]
        induceddraft,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("power vented (at unit)")]
        powerventedatunit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("power vented (at exterior)")]
        powerventedatexterior,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("direct vented")]
        directvented,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sealed combustion")]
        sealedcombustion,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum VentilationFanLocation_simple {
        
        /// <remarks/>
        bath,
        
        /// <remarks/>
        garage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("garage - conditioned")]
        garageconditioned,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("garage - unconditioned")]
        garageunconditioned,
        
        /// <remarks/>
        hallway,
        
        /// <remarks/>
        kitchen,
        
        /// <remarks/>
        other,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum VentilationFanThirdPartyCertification_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Energy Star")]
        EnergyStar,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Home Ventilation Institute")]
        HomeVentilationInstitute,
        
        /// <remarks/>
        other,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum VentilationFanType_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("exhaust only")]
        exhaustonly,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("supply only")]
        supplyonly,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("heat recovery ventilator")]
        heatrecoveryventilator,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("energy recovery ventilator")]
        energyrecoveryventilator,
        
        /// <remarks/>
        balanced,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("central fan integrated supply")]
        centralfanintegratedsupply,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum VentilationRateUnits_simple {
        
        /// <remarks/>
        ACH,
        
        /// <remarks/>
        CFMnat,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum VentilationUnit_simple {
        
        /// <remarks/>
        SLA,
        
        /// <remarks/>
        ACHnatural,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CFM per sq.ft.")]
        CFMpersqft,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum VerticalSurroundings_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unit above")]
        unitabove,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unit below")]
        unitbelow,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unit above and below")]
        unitaboveandbelow,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("no units above or below")]
        nounitsaboveorbelow,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum WallAndRoofColor_simple {
        
        /// <remarks/>
        light,
        
        /// <remarks/>
        medium,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("medium dark")]
        mediumdark,
        
        /// <remarks/>
        dark,
        
        /// <remarks/>
        reflective,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum WaterFixtureThirdPartyCertification_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Energy Star")]
        EnergyStar,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Energy Star Most Efficient")]
        EnergyStarMostEfficient,
        
        /// <remarks/>
        WaterSense,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CEE Tier 1")]
        CEETier1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CEE Tier 2")]
        CEETier2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CEE Tier 3")]
        CEETier3,
        
        /// <remarks/>
        other,
        
        /// <remarks/>
        unknown,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum WaterFixtureType_simple {
        
        /// <remarks/>
        faucet,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("shower head")]
        showerhead,
        
        /// <remarks/>
        other,
        
        /// <remarks/>
        shower,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum WaterHeaterType_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("storage water heater")]
        storagewaterheater,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("dedicated boiler with storage tank")]
        dedicatedboilerwithstoragetank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("instantaneous water heater")]
        instantaneouswaterheater,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("heat pump water heater")]
        heatpumpwaterheater,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("space-heating boiler with storage tank")]
        spaceheatingboilerwithstoragetank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("space-heating boiler with tankless coil")]
        spaceheatingboilerwithtanklesscoil,
        
        /// <remarks/>
        heatpump,
        
        /// <remarks/>
        storage,
        
        /// <remarks/>
        tanklesscoil1gal,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum WaterType_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("indoor and outdoor water")]
        indoorandoutdoorwater,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("indoor water")]
        indoorwater,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("outdoor water")]
        outdoorwater,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("wastewater/sewer")]
        wastewatersewer,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum WaterUseIntensityUnits_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gal/sq.ft.")]
        galsqft,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gal/day/person")]
        galdayperson,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum WeatherStationType_simple {
        
        /// <remarks/>
        TMY,
        
        /// <remarks/>
        TMY2,
        
        /// <remarks/>
        TMY3,
        
        /// <remarks/>
        other,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum WeatherStationUse_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("billing analysis")]
        billinganalysis,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("energy modeling")]
        energymodeling,
        
        /// <remarks/>
        tmy3,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum WholeBldgVentilationRequirementMethod_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ASHRAE 62.2-1989")]
        ASHRAE6221989,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ASHRAE 62.2-2007")]
        ASHRAE6222007,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ASHRAE 62.2-2010")]
        ASHRAE6222010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ASHRAE 62.2-2013")]
        ASHRAE6222013,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum WindConditions_simple {
        
        /// <remarks/>
        windy,
        
        /// <remarks/>
        normal,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum WindThirdPartyCertification_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AWEA 9.1-2009")]
        AWEA912009,
        
        /// <remarks/>
        other,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum WindowCondition_simple {
        
        /// <remarks/>
        good,
        
        /// <remarks/>
        moderate,
        
        /// <remarks/>
        poor,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum WindowThirdPartyCertification_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Energy Star")]
        EnergyStar,
        
        /// <remarks/>
        other,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum WindowType_simple {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double hung")]
        doublehung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("single hung")]
        singlehung,
        
        /// <remarks/>
        casement,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("horizontal slider")]
        horizontalslider,
        
        /// <remarks/>
        picture,
        
        /// <remarks/>
        awning,
        
        /// <remarks/>
        egress,
        
        /// <remarks/>
        jalousie,
        
        /// <remarks/>
        bay,
        
        /// <remarks/>
        garden,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("glass block")]
        glassblock,
        
        /// <remarks/>
        bow,
        
        /// <remarks/>
        hopper,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("door window")]
        doorwindow,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sliding glass door")]
        slidingglassdoor,
        
        /// <remarks/>
        other,
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public enum ZoneType_simple {
        
        /// <remarks/>
        conditioned,
        
        /// <remarks/>
        unconditioned,
    }
}
