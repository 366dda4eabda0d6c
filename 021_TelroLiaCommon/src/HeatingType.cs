namespace TelroLia.Common {
  /// <summary>
  /// None is zero; DualFuelHeatPump is last at nine.
  /// </summary>
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum HeatingType {
           None = 0, CentralFurnace, WallFurnace, FloorFurnace, RoomFurnace, Fireplace, HeatPump, Electric, Hydronic, DualFuelHeatPump
           , NoHeating, Gas, ResistanceElectric, VariableCOPHeatPump, HotWater, FixedCOPHeatPump, Oil, Propane, Wood, DHWUnvented, ElectricDirect, ElectricSpaceBoiler_Radiators, ElectricFan, ElectricAirconInReverse, Heatpump, Fan_Coil, NA, Dualfuel, FURNACE, HEATPUMP, HEATPUMP_RATED, WALLFURNACE, FLOORFURNACE, OTHERFURNACE, GasFurnace, HybridWHP, ElectricResistance, FurnaceElectricResistant, ElectricHeatPump, ElectricResistant, NonApplicable, Reverse_Cycle, Heat_Pump, Boiler, SplitRail, HeatPumpElec, HeatPumpHydroElec, boilr, heatp, Furnace, Electric_resistance, Heat_Pump_system, Hot_Water_Boiler, Steam_Boiler, Resistance, Unit, Space, Room, NaturalGas, ForcedAirElectric, ShellElectric, UnitHeater, Baseboard, HeatPumpGasBackup, Refrigerant
  }
}
