namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ZoneType
    {
        /// <summary>
        /// Localized by LocalizedEnumConverter; SF is zero and so is the default zone.
        /// </summary>
        SF,
        SFGarage,
        MF,
        MFCommon,
        NR,
        HM,
        Residential,
        Core,
        Plenum,
        Conditioned,
        RESIDENTIAL,
        APARTMENT,
        GARAGE,
        EXCEPTIONAL,
        Lobby,
        Healthcare,
        SingleFamily,
        MultiFamily,
        Dorm,
        Toilets,
        OpenOffice,
        UNOCCUPIEDSPACE,
        ADU,
        MULTIFAMILYDWELLING,
        UNCONDITIONED,
        OCCUPIEDSPACE,
        BelowGrade,
        DDParent,
        Guest,
        Nonresidential,
        Buffer,
        Attic,
        Garage,
        Unconditioned,
        Dwelling
    }
}
