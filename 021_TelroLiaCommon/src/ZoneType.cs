/*
 * Enumerates eighteen zone kinds, converted through LocalizedEnumConverter.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ZoneType
    {
        /// <summary>
        /// Implicit values run SF = 0, Plenum = 7, OCCUPIEDSPACE = 13, Attic = 17; appending keeps
        /// existing numbers stable.
        /// </summary>
        SF,
        SFGarage,
        MF,
        MFCommon,
        NR,
        HM,
        Core,
        Plenum,
        EXCEPTIONAL,
        Lobby,
        Healthcare,
        UNOCCUPIEDSPACE,
        ADU,
        OCCUPIEDSPACE,
        BelowGrade,
        DDParent,
        Buffer,
        Attic
    }
}
