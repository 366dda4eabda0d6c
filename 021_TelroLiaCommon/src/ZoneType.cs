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
        APARTMENT,
        EXCEPTIONAL,
        Lobby,
        Healthcare,
        Dorm,
        Toilets,
        OpenOffice,
        UNOCCUPIEDSPACE,
        ADU,
        MULTIFAMILYDWELLING,
        OCCUPIEDSPACE,
        BelowGrade,
        DDParent,
        Guest,
        Buffer,
        Attic,
        Garage,
        Unconditioned,
        Dwelling
    }
}
