namespace TelroLia.Common
{
    /// <summary>
    /// The hydronic heating of an air system, as the index of AirSystem.Hydronic
    /// ("HydronicStrings"); 0 is an air system without hydronic heating (AirSystem: Hydronic &gt; 0).
    /// Combined takes its heat from the water heater of the plant's DHW system.
    /// </summary>
    public enum HydronicType { None = 0, Boiler, Combined, REFRIGERANT }

    /// <summary>
    /// The kind of water heater or boiler, as the index of the library Boiler.Type ("DHWStrings",
    /// read by Boiler.CECDHW: 0 gas, 1 electric, 2 heat pump, 3 pool). Condensing has no entry in
    /// the list.
    /// </summary>
    public enum BoilerType { Gas = 0, Electric, HeatPump, Pool, Condensing, None, DemandRecirc, SolarFraction }

    /// <summary>
    /// Fan operation of a central unit, as the index of Central.FanOperation ("FanOpStrings").
    /// </summary>
    public enum FanOp { CONTINUOUS = 0, CYCLING }

    /// <summary>
    /// How a zone's proposed indoor lighting is given, as the index of Zone.PropLighting
    /// ("PropLightingStrings": standard LPD, actual fixtures, entered LPD).
    /// </summary>
    public enum PropIndoorLighting { UseDefault = 0, ActualFixtures, EnterLPD, Space }
}
