namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy {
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
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = AllOthersBuildings,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item2 = FinancialInstitutionBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item3 = GroceryStoreBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item5 = HospitalBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item6 = LibraryBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item8 = MotionPictureBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item9 = MuseumBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item10 = OfficeBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item11 = ParkingGarageBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item12 = PerformingArtsTheaterBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item13 = ReligiousFacilityBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item14 = RestaurantBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item15 = RetailBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item16 = SchoolBuilding,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item17 = SportsArenaBuilding,
    }
}
