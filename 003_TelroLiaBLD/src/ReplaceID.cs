/*
 * Names the building properties and settings that can be replaced, with aliases marking where each
 * category starts.
 */
namespace TelroLia.BLD
{
	public enum ReplaceID
	{
		 /// <summary>
		 /// Values follow position: Wall is 0, Glazing 6, Loads 44. Inserting a member shifts every
		 /// later value, and the aliases move with it. An alias such as Window equals Glazing, so
		 /// converting 6 to a string may give either name.
		 /// </summary>
		 Wall,
		 Roof,
		 Floor,
		 Slab,
		 Door,
		 Interior,
		 Glazing,
		 Overhang,
		 Sidefin,
		 SkyType,
		 PropLPD,
		 PropLighting,
		 Light,
		 ReceptacleSens,
		 ReceptacleLat,
		 ProcessSens,
		 ProcessLat,
		 Occupancy,
		 ASHRAEZoneType,
		 ASHRAELtgOccupancy,
		 OccupantDensity,
		 OccupantSens,
		 OccupantLat,
		 Ventilation,
		 Infiltration,
		 LightingSch,
		 ProcessLightingSch,
		 InfiltrationSch,
		 OccupantSch,
		 ReceptacleSch,
		 ProcessSch,
		 DHWSch,
		 FanSch,
		 HeatingSch,
		 CoolingSch,
		 AllSch,
		 Central,
		 Zonal,
		 Static,
		 DuctLeakage,
		 ACperHour,
		 OAACperHour,
		 HeatingTemp,
		 CoolingTemp,
		 Loads,
		 // The first member of each category; Replacement adds the category's index to it.
		 Window = Glazing, StandardLighting = PropLPD, StandardEquipment = ReceptacleSens, StandardOccupancy = Occupancy,
		 StandardInfiltration = Infiltration, ScheduleThermostat = LightingSch, AHU = Central
	}
}
