/*
 * Heating choices valued purely by position; None is 0 and the default, and each member's number
 * depends on how many precede it.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum HeatingType {
           /// <summary>
           /// The ten members here take 0 to 9; the continued list starts with Gas at 10 and ends
           /// with Refrigerant at 54, 55 members in all, so inserting a member before the end
           /// shifts every later value.
           /// </summary>
           None = 0, CentralFurnace, WallFurnace, FloorFurnace, RoomFurnace, Fireplace, HeatPump, Electric, Hydronic, DualFuelHeatPump
           , Gas, VariableCOPHeatPump, HotWater, FixedCOPHeatPump, Oil, Propane, Wood, DHWUnvented, ElectricDirect, ElectricSpaceBoiler_Radiators, ElectricFan, ElectricAirconInReverse, Fan_Coil, NA, HEATPUMP_RATED, OTHERFURNACE, GasFurnace, HybridWHP, ElectricResistance, FurnaceElectricResistant, ElectricHeatPump, ElectricResistant, NonApplicable, Reverse_Cycle, Boiler, SplitRail, HeatPumpElec, HeatPumpHydroElec, boilr, heatp, Furnace, Heat_Pump_system, Hot_Water_Boiler, Steam_Boiler, Resistance, Unit, Space, Room, NaturalGas, ForcedAirElectric, ShellElectric, UnitHeater, Baseboard, HeatPumpGasBackup, Refrigerant
  }
}
