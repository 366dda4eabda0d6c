namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ12_LuminaireSpecSource {
        CEC_Default,
        ManufacturerSpec,
        Other,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] PerNRCALTI01A_Unless_ExceptionsApply = Other,
    }
}
