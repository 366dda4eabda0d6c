namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ18_ShutOffControlsArea {
        AutomaticTimerSwitch,
        CountdownTimerSwitch,
        ElecEquipRoomNA,
        EMCS,
        HealthcareNA,
        NA24x7Operation,
        OccupancySensor,
        PartialOffShutOffControl,
        PartialOnShutOffControl,
        Vacancy,
        BasedOnControlledArea = 10,
    }
}
