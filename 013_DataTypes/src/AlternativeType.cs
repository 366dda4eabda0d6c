/*
 * Lists the kinds of alternative the program can pick from, with display text for each member
 * supplied through LocalizedEnumConverter from the assembly's resources.
 */
using System.ComponentModel;
using Infralution.Localization;

namespace DataTypes
{
    //-------------------------------------------------------------------------
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum AlternativeType
    {
        Roof,
        Wall,
        Floor,
        Windows,
        HVAC,
        HVACDistribution,
        DuctLeakage,
        DuctInsulation,
        SmartThermostat,
        RCV,
        Airflow,
        FanWatt,
        BuildingLeakage,
        Appliances,
        IndoorLighting,
        CommonLighting,
        OutdoorLighting,
        DHW,
        DHWRecirculation,
        DHWInsulation,
        SolarDHW,
        Boiler,
        HWPipeInsulation,
        Renewables,
        PoolPump,
        PoolHeater,
        PoolCover,
        Laundry,
        Water,
        WasherWater,
        Custom1,
        Custom2,
        Custom3,
        /// <summary>
        /// Members take implicit values in declaration order, so Roof is 0, All is 33 and later
        /// members continue from 34; inserting a member above shifts every later value.
        /// </summary>
        All,
        HVACEvap,
        LaundryBoiler,
        Plumbing,
        MasterMeter,
        CommonArea,
        UnitCeiling,
        Roll,
        DesignStandard,
        UserDefined
    }
}
