namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy {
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
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Sports_Arena = SportsArenaBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Audience_Seating_Area = AssemblyBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Auditorium_Area = AssemblyBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Classroom__Lecture__Training__Vocational_Areas = SchoolBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Convention__Conference__Multipurpose_and_Meeting_Center = AssemblyBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Dining_Area_Bar_Lounge_and_fine_dining = RestaurantBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Exercise_Center__Gymnasium_Areas = GymnasiumBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Healthcare_Facility_and_Hospitals = HospitalBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Hotel_Motel_Common_Function_Area = AllOthersBuildings,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Library_Reading_Stack_Areas = LibraryBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] MCI_Work_Area = ManufacturingFacilityBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Museum__Exhibition__Display__and_Restoration_Areas = MuseumBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Religious_Worship = ReligiousFacilityBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Retail_Sales_Grocery = GroceryStoreBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Retail_Sales_Other_than_Grocery = RetailBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Theater_Areas = PerformingArtsTheaterBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Transportation_Function = AllOthersBuildings,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Unyellowknown = AllOthersBuildings,
    }
}
