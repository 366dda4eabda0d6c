namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ18_ShutOffControlsBuilding {
        WholeBuildingAutoTimeSwitch,
        WholeBuildingEMCS,
        WholeBuildingOccupancySensors,
        Form2122_ShutOffControlsBuilding = 3,
        NoneAvailable = 4,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] ShutOffControlsBuilding = WholeBuildingAutoTimeSwitch,
    }
}
