/*
 * Converts a residential project's air systems into CBEM HVAC records and summarizes attic roofs
 * for the same export. NewHVACSys builds one ResHVACSys per air system and picks handlers by
 * hydronic type and heating type. It runs ProcessHeatPump or the boiler, heating and cooling
 * handlers, then adds a distribution system and fan if any handler marked a part as ducted. The
 * handlers and NewHVACSys append their records to the shared HVACHtPump, HVACDist and HVACFan
 * collections. The Attic helpers walk the roofs in Building.Zones and reduce those over an attic
 * to a status, a type, area-weighted averages or all/any flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Infralution.Localization;
using TelroLia.BLD;
using TelroLia.CBEM;
using TelroLia.Common;
using TelroLia.Libraries;
using Component = TelroLia.BLD.Component;
using Roof = TelroLia.BLD.Roof;


namespace TelroLia.EPProject
{
    public partial class ProjectToComBEM
    {
        /// <summary>
        /// Fills a heat pump record from the central equipment and appends it to HVACHtPump. Common
        /// ratings are set first, the system-type switch then overrides them or marks them
        /// unspecified, and capacities are set last for every type.
        /// </summary>
        private void ProcessHeatPump(ResHVACSys sys, ResHtPumpSys heatpump, Plant p, AirSystem system, Central central)
        {
            sys.Type = HVACSysType.HtPumpSys;
            // The system references the heat pump by name through one-element arrays, with the air
            // system multiplier cast to int as the count.
            sys.HtPumpSystem = new string[] { heatpump.Name };
            sys.HtPumpSystemCount = new int[] { (int)system.Multiplier };

            // The HSPF2/SEER2/EER2 and HSPF/SEER/EER fields both get the same Central values
            // below, so this label only names which metric set applies.
            heatpump.EffMetric = central.UseNewRatings || system.New ? "HSPF2/SEER2/EER2" : "HSPF/SEER/EER";
            heatpump.HSPF2 = central.Heating.Eff;
            heatpump.HSPF2Specified = true;
            heatpump.SEER2 = central.Cooling.SEER;
            heatpump.SEER2Specified = true;
            heatpump.HSPF = central.Heating.Eff;
            heatpump.HSPFSpecified = true;
            heatpump.SEER = central.Cooling.SEER;
            heatpump.SEERSpecified = true;
            heatpump.EER = central.Cooling.EER;
            heatpump.EERSpecified = true;
            heatpump.EER2 = central.Cooling.EER;
            heatpump.EER2Specified = true;
            heatpump.UseEERinAnalysis = 1;
            // Any stage count above one counts as variable speed, so a two-stage unit is reported
            // as "Variable".
            heatpump.Speeds = central.Cooling.NumberOfStages > 1 ? "Variable" : "Single";
            // Autosizing is off because Cap17, Cap47 and Cap95 are supplied explicitly after the
            // switch.
            heatpump.AutoSize = 0;
            // Backup is electric resistance whenever supplemental output is non-zero, but the
            // boilr branches in the switch can still replace it with "Gas Furnace".
            if (central.Heating.SuppOutput == 0)
            {
                heatpump.BackupOption = "- none -";
            }
            else
            {
                heatpump.BackupOption = "Electric Resistance";
            }
            // The case is chosen from system.Central, while the ratings copied in each case come
            // from the central argument.
            switch (system.Central.SystemType)
            {
                case SystemType.hpws:
                    // CBECC2013 doesn't distinguish between ducted and ductless water source HPs.
                    if (central.Cooling.Output >= 65000)
                    {
                        // At 65000 and above the HSPF pair is forced to fixed values whatever
                        // Heating.Eff says: a unit with Output 70000 and Eff 9.5 still gets HSPF
                        // 8.2 and HSPF2 7.5.
                        heatpump.Type = HVACHtPumpTypeType.Ducted_Water_Source_Heat_Pump_B7_H10_19;
                        heatpump.HSPF = 8.2;
                        heatpump.HSPF2 = 7.5;
                        // A boilr heating type is modeled as a gas furnace backup. AFUE is scaled
                        // from a fraction to a percent, so SuppEff 0.8 becomes AFUE 80, and the
                        // heat pump lockout is cleared.
                        if (central.Heating.HeatingType == HeatingType.boilr)
                        {
                            heatpump.BackupOption = "Gas Furnace";
                            heatpump.AFUE = central.Heating.SuppEff * 100;
                            heatpump.AFUESpecified = true;
                            heatpump.HasHPLockout = 0;
                        }
                    }
                    else
                    {
                        // Below 65000 the type is the same as for large units, and HSPF and HSPF2
                        // keep Heating.Eff as set before the switch.
                        heatpump.Type = HVACHtPumpTypeType.Ducted_Water_Source_Heat_Pump_B7_H10_19;
                        heatpump.HSPF = central.Heating.Eff;
                        heatpump.HSPFSpecified = true;
                        if (central.Heating.HeatingType == HeatingType.boilr)
                        {
                            heatpump.BackupOption = "Gas Furnace";
                            heatpump.AFUE = central.Heating.SuppEff * 100;
                            heatpump.AFUESpecified = true;
                            heatpump.HasHPLockout = 0;
                        }
                    }
                    // Water source heat pumps are always marked ducted regardless of
                    // system.HasDucts.
                    sys.HtPumpDucted = 1;
                    heatpump.Cap17 = central.Heating.Output17;
                    heatpump.Cap17Specified = true;
                    break;
                case SystemType.packu:
                    if (central.Cooling.Output >= 65000) //i.e. >= 5 tons
                    {
                        // For large packaged units the SDHV flag alone chooses between the DHASP
                        // type and the packaged type, and the unit is always ducted.
                        heatpump.Type = system.SDHV ? HVACHtPumpTypeType.DHASPHeatPump : HVACHtPumpTypeType.Packaged_Heat_Pump_B4;
                        heatpump.HSPF = 8.2;
                        heatpump.HSPF2 = 7.5;
                        if (central.Heating.HeatingType == HeatingType.boilr)
                        {
                            heatpump.BackupOption = "Gas Furnace";
                            heatpump.AFUE = central.Heating.SuppEff * 100;
                            heatpump.AFUESpecified = true;
                            heatpump.HasHPLockout = 0;
                        }
                        sys.HtPumpDucted = 1;
                        heatpump.Cap17 = central.Heating.Output17;
                        heatpump.Cap17Specified = true;
                    }
                    else
                    {
                        // For smaller packaged units the cooling distribution picks the type and
                        // ductedness. A CoolingDist value not listed here leaves both Type and
                        // HtPumpDucted untouched.
                        switch (system.DistSystem.CoolingDist)
                        {
                            case CoolingDistType.duct:
                                heatpump.Type = system.SDHV ? HVACHtPumpTypeType.DHASPHeatPump : HVACHtPumpTypeType.Packaged_Heat_Pump_B4;
                                sys.HtPumpDucted = 1;
                                break;
                            case CoolingDistType.ductctr:
                                heatpump.Type = HVACHtPumpTypeType.Room_Heat_Pump_B2;
                                sys.HtPumpDucted = 0;
                                break;
                            case CoolingDistType.furn:
                                heatpump.Type = HVACHtPumpTypeType.Console_Heat_Pump_B7;
                                sys.HtPumpDucted = 0;
                                break;
                            case CoolingDistType.ctr:
                                heatpump.Type = HVACHtPumpTypeType.Room_Heat_Pump_B3;
                                sys.HtPumpDucted = 0;
                                break;
                            case CoolingDistType.windw:
                                heatpump.Type = HVACHtPumpTypeType.PTHP_BB;
                                sys.HtPumpDucted = 0;
                                break;
                            case CoolingDistType.evapp:
                                heatpump.Type = HVACHtPumpTypeType.Ducted_Heat_Pump_B1;
                                sys.HtPumpDucted = 1;
                                break;
                            case CoolingDistType.evapp2:
                                heatpump.Type = HVACHtPumpTypeType.Ducted_Evap_Heat_Pump;
                                sys.HtPumpDucted = 1;
                                break;
                            case CoolingDistType.coolp:
                                heatpump.Type = HVACHtPumpTypeType.HP_Heat_Pump_B7;
                                sys.HtPumpDucted = 1;
                                break;
                        }
                    }
                    // This boilr check runs after both size branches, so large units pass through
                    // it a second time with the same result.
                    if (central.Heating.HeatingType == HeatingType.boilr)
                    {
                        heatpump.BackupOption = "Gas Furnace";
                        heatpump.AFUE = central.Heating.SuppEff * 100;
                        heatpump.AFUESpecified = true;
                        heatpump.HasHPLockout = 0;
                    }
                    // Cap17 is set here for every packaged unit, which repeats the assignment
                    // already made in the large-unit branch.
                    heatpump.Cap17 = central.Heating.Output17;
                    heatpump.Cap17Specified = true;
                    break;
                case SystemType.wtrsc:
                case SystemType.wtswc:
                    // Ground and water source units are rated by COP at 47°F from Heating.Eff.
                    // HSPF and SEER are unflagged, but the HSPF2, SEER2, EER and EER2 flags set
                    // earlier stay true.
                    heatpump.Type = HVACHtPumpTypeType.Ground_Water_Source_Heat_Pump_B5_B6;
                    heatpump.COP47 = central.Heating.Eff;
                    heatpump.COP47Specified = true;
                    heatpump.HSPFSpecified = false;
                    heatpump.SEERSpecified = false;
                    sys.HtPumpDucted = 0;
                    break;
                case SystemType.whac:
                    heatpump.Type = HVACHtPumpTypeType.Windowroom_Heat_Pump;
                    heatpump.COP47 = central.Heating.Eff;
                    heatpump.COP47Specified = true;
                    if (central.Heating.HeatingType == HeatingType.boilr)
                    {
                        heatpump.BackupOption = "Gas Furnace";
                        heatpump.AFUE = central.Heating.SuppEff * 100;
                        heatpump.AFUESpecified = true;
                        heatpump.HasHPLockout = 0;
                    }
                    heatpump.HSPFSpecified = false;
                    heatpump.SEERSpecified = false;
                    // Window/room units take ductedness from the air system rather than from a
                    // fixed rule.
                    sys.HtPumpDucted = (system.HasDucts ? 1 : 0);
                    break;
                case SystemType.packu2:
                    if (central.GroundCoupled)
                    {
                        // Ground-coupled units keep the Central-based SEER2, HSPF2, EER and EER2
                        // values set before the switch.
                        heatpump.Type = HVACHtPumpTypeType.Geothermal_Heat_Pump;
                    }
                    else
                    {
                        // Non-ground-coupled variable capacity units lose their EER and EER2
                        // ratings. SEER2 and HSPF2 end up specified but with fixed values of 14.3
                        // and 6.5, because the flags are cleared and then set again.
                        heatpump.Type = HVACHtPumpTypeType.Variable_Capacity_Heat_Pump;
                        heatpump.SEER2Specified = false;
                        heatpump.HSPF2Specified = false;
                        heatpump.EERSpecified = false;
                        heatpump.EER2Specified = false;
                        heatpump.SEER2Specified = true;
                        heatpump.SEER2 = 14.3;
                        heatpump.HSPF2Specified = true;
                        heatpump.HSPF2 = 6.5;
                    }
                    heatpump.COP47 = central.Heating.Eff;
                    heatpump.COP47Specified = true;
                    // COP at 17°F is derived as 90% of Heating.Eff, so an Eff of 3.0 gives a COP17
                    // of 2.7.
                    heatpump.COP17 = central.Heating.Eff * .9;
                    heatpump.COP17Specified = true;
                    heatpump.Cap17 = central.Heating.Output17;
                    heatpump.Cap17Specified = true;
                    sys.HtPumpDucted = (system.HasDucts ? 1 : 0);
                    break;
                default:
                    // Any other system type becomes a packaged unit if ducted or a console unit if
                    // not. Its HSPF, SEER and EER get fixed values, while HSPF2, SEER2 and EER2
                    // keep the Central values.
                    if (system.HasDucts)
                    {
                        heatpump.Type = HVACHtPumpTypeType.Packaged_Heat_Pump_B4;
                        sys.HtPumpDucted = 1;
                    }
                    else
                    {
                        heatpump.Type = HVACHtPumpTypeType.Console_Heat_Pump_B7;
                        sys.HtPumpDucted = 0;
                    }
                    heatpump.HSPF = 8.2;
                    heatpump.SEER = 14.0;
                    heatpump.EER = 11.7;
                    heatpump.Cap17 = central.Heating.Output17;
                    heatpump.Cap17Specified = true;
                    break;
            }
            // Rated capacities at 95°F and 47°F come from cooling and heating output for every
            // system type.
            heatpump.Cap95 = central.Cooling.Output;
            heatpump.Cap95Specified = true;
            heatpump.Cap47 = central.Heating.Output;
            heatpump.Cap47Specified = true;
            // Airflow per ton is written only when the air system itself has ducts, which can
            // differ from the HtPumpDucted flag set in the switch.
            if (system.HasDucts)
            {
                heatpump.CFMperTon = system.CoolingAirflow;
                heatpump.CFMperTonSpecified = true;
            }
            heatpump.ACCharge = system.VerifiedRC ? ACChargeType.verified : ACChargeType.notverified;
            HVACHtPump.Add(heatpump);
        }

        /// <summary>
        /// Creates a variable refrigerant system shell whose name is the given name plus "-D", so
        /// "Unit" becomes "Unit-D". It declares one central equipment type and leaves all other
        /// fields at their defaults.
        /// </summary>
        ResHVACSys NewVRFSys(string name, StatusType sysStatus)
        {
            return new ResHVACSys
            {
                Name = name + "-D",
                Type = HVACSysType.VarRfgSys,
                Status = sysStatus,
                NumCentralEquipTypes = 1,
            };
        }
        /// <summary>
        /// Builds the HVAC system for one air system. The index i is appended to every generated
        /// name, so i=3 yields "Heating Component 3" and "Air Distribution System 3". The three
        /// component objects are created up front, but only those passed to the chosen handlers get
        /// filled.
        /// </summary>
        ResHVACSys NewHVACSys(int i, Plant p, AirSystem s, Central central, StatusType sysStatus, string combname)
        {
            DistSystem d = s.DistSystem;
            ResHVACSys sys = new ResHVACSys
            {
                Name = ProjectToResBEM.ValidCBECCName(s.Name) + i.ToString(),
                Status = sysStatus,
                NumCentralEquipTypes = 1,
                NumHeatSystemTypes = 1,
                NumCoolSystemTypes = 1,
                NumHtPumpSystemTypes = 1
            };
            ResHtgSys heat = new ResHtgSys { Name = "Heating Component " + i.ToString() };
            ResClgSys cool = new ResClgSys { Name = "Cooling Component " + i.ToString() };
            ResHtPumpSys heatpump = new ResHtPumpSys { Name = "Heat Pump System " + i.ToString() };

            // Handlers must run before the duct check below, because they are what set
            // HtPumpDucted, HeatDucted and CoolDucted.
            switch ((int)s.Hydronic)
            {
                case (int)HydronicType.Combined:
                    // A combined system requires p.DHWSystem to be a BoilerSystem, because the
                    // cast throws InvalidCastException otherwise. A heat pump boiler goes to the
                    // heat pump boiler path. Any other boiler gets combined space/water heating
                    // plus a separate cooling component.
                    if ((int)((BoilerSystem)p.DHWSystem).Boiler.Type == (int)BoilerType.HeatPump) ProcessHeatPumpBoiler(sys, heatpump, p, s);
                    else
                    {
                        ProcessCombinedBoiler(sys, heat, s, combname);
                        ProcessCool(sys, cool, s, central);
                    }
                    break;
                case (int)HydronicType.Boiler:
                    ProcessHydronicBoiler(sys, heat, p, s);
                    ProcessCool(sys, cool, s, central);
                    break;
                default:
                    // Both heatp and boilr heating types go to the heat pump path, where boilr
                    // becomes a gas furnace backup, but only when wood heat is off. Wood heat or
                    // other heating types get separate heating and cooling components.
                    if ((central.Heating.HeatingType == HeatingType.heatp || central.Heating.HeatingType == HeatingType.boilr) && !s.WoodHeat) ProcessHeatPump(sys, heatpump, p, s, central);
                    else
                    {
                        ProcessHeat(sys, heat, s, central);
                        ProcessCool(sys, cool, s, central);
                    }
                    break;
            }

            // A single ducted component is enough to give the system a distribution system and a
            // fan; otherwise the name "- none -" stands in for the distribution system.
            bool systemHasDucts = sys.HtPumpDucted == 1 || sys.HeatDucted == 1 || sys.CoolDucted == 1;
            if (!systemHasDucts) sys.DistribSystem = "- none -";
            else
            {
                sys.DistribSystem = "Air Distribution System " + i.ToString();
                ResDistSys dist = new ResDistSys();
                dist.Name = sys.DistribSystem;
                // The status is cast by numeric value from the air system's distribution type, so
                // the two enums must line up member for member.
                dist.Status = (TelroLia.CBEM.StatusType)s.DistType;
                // A partly new distribution overrides that status with PARTNEW and records the
                // short-duct flag taken from s.DistLessThan40.
                if (s.DistExistNew)
                {
                    dist.Status = StatusType.PARTNEW;
                    dist.IsLessThan25Ft = s.DistLessThan40 ? "1" : "0";
                }
                dist.DefaultSystem = "0";
                // Supply and return insulation both come from the new distribution's R-value. The
                // existing option reads s.ExistDistSystem, so that object must be non-null even
                // for fully new systems.
                dist.DuctInsRvalOpt = DuctR(d.DuctRValue);
                dist.exDuctInsRvalOpt = DuctR(s.ExistDistSystem.DuctRValue);
                dist.RetDuctInsRvalOpt = DuctR(d.DuctRValue);
                dist.DuctLeakage = CBEM.DuctLeakageType.Percent;
                dist.DuctDesignInsRvalue = d.DuctRValue;
                dist.RetDuctDesignInsRvalue = d.DuctRValue;
                // Individual duct segments are exported only under duct design. Each one is marked
                // New, and its enum fields are turned into display strings by
                // ResourceEnumConverter.
                if (d.DuctDesign)
                {
                    dist.DuctDesign = "1";
                    List<ResDuctSeg> ducts = new List<ResDuctSeg>();
                    foreach (Duct duct in d.Ducts)
                    {
                        ducts.Add(new ResDuctSeg
                        {
                            Type = ResourceEnumConverter.ConvertToString(duct.Type),
                            BuriedPerACM = duct.Buried ? "Yes" : "No",
                            Diameter = DuctDiameter(duct.Diameter),
                            Length = duct.Length,
                            InsulRValue = ResourceEnumConverter.ConvertToString(duct.RValue),
                            AtticInsulRValue = ResourceEnumConverter.ConvertToString(duct.AtticRValue),
                            AtticInsulType = ResourceEnumConverter.ConvertToString(duct.AtticInsulType),
                            Status = "New"
                        });
                    }
                    dist.ResDuctSeg = ducts.ToArray();
                }
                // Supply and return ducts are placed in the attic of the zone with the largest
                // attic area. The strict comparison keeps the first zone on ties, and if no zone
                // has positive attic area both attic names stay unset.
                double maxArea = 0;
                foreach (Zone z in s.Zones)
                {
                    if (z.AtticArea() > maxArea)
                    {
                        dist.SupplyDuctAttic = dist.ReturnDuctAttic = AtticName(z);
                        maxArea = z.AtticArea();
                    }
                }
                // Tested leakage switches the leakage unit to cfma with the measured d.Leakage
                // value and flags a low-leakage air handler. Tested, standard and unlisted cases
                // all use EF_Zone1 for short runs (LessThan12) or otherwise map the duct location.
                // Class 1 always uses its own type.
                switch (d.DuctLeakageType)
                {
                    case Common.DuctLeakageType.Test:
                        dist.LowLkgAH = "1";
                        dist.DuctLeakage = CBEM.DuctLeakageType.cfma;
                        dist.DuctLeakageValSpecified = true;
                        dist.DuctLeakageVal = d.Leakage;
                        dist.Type = d.LessThan12 ? HVACDistTypeType.EF_Zone1 : DuctLocat(d.DuctLocation);
                        break;
                    case Common.DuctLeakageType.Standard:
                        dist.Type = d.LessThan12 ? HVACDistTypeType.EF_Zone1 : DuctLocat(d.DuctLocation);
                        break;
                    case Common.DuctLeakageType.class1:
                        dist.Type = HVACDistTypeType.Duct_Leakage_Class_1;
                        break;
                    default:
                        dist.Type = d.LessThan12 ? HVACDistTypeType.EF_Zone1 : DuctLocat(d.DuctLocation);
                        break;
                }
                HVACDist.Add(dist);
            }

            if (systemHasDucts)
            {
                // The fan is created only for ducted systems, with its cooling watts per CFM taken
                // from the air system, and is linked to the system by name.
                ResFanSys fan = new ResFanSys
                {
                    Name = "HVAC Fan " + i.ToString(),
                    Type = HVACFanTypeType.Default,
                    WperCFMCool = s.CoolingFanPower,
                    WperCFMCoolSpecified = true
                };

                sys.Fan = fan.Name;
                HVACFan.Add(fan);
            }
            return sys;
        }

        /// <summary>
        /// Scope rule shared by every Attic helper: with no zone they scan all zones of type NR,
        /// and with a zone they scan only the zone equal to it. Only roofs whose assembly has an
        /// attic count.
        /// </summary>
        StatusType AtticStatus(Zone zone = null)
        {
            bool altOrExist = false;
            foreach (Zone tz in Building.Zones)
            {
                if ((zone == null && tz.ZoneType == ZoneType.NR) || (zone != null && zone == tz))
                {
                    foreach (Room r in tz.Rooms)
                    {
                        foreach (Component c in r.Components)
                        {
                            if (c is Roof roof)
                            {
                                if (roof.Assembly.HasAttic)
                                {
                                    // An altered roof marked as a roof replacement returns ALTERED
                                    // at once, outranking everything else. Otherwise any existing
                                    // or altered attic roof makes the result Existing, and a scope
                                    // without such roofs gives New.
                                    if (roof.Altered && roof.RoofReplacement == true)
                                        return StatusType.ALTERED;
                                    else if (roof.Existing || roof.Altered)
                                        altOrExist = true;
                                }
                            }
                        }
                    }
                }
            }
            return altOrExist ? StatusType.Existing : StatusType.New;
        }
        /// <summary>
        /// Returns ventd as soon as one attic roof in scope is not unventilated. If every attic
        /// roof is unventilated, or none is in scope, the result is unv_dk.
        /// </summary>
        AtticType AtticType(Zone zone = null)
        {
            foreach (Zone tz in Building.Zones)
            {
                if ((zone == null && tz.ZoneType == ZoneType.NR) || (zone != null && zone == tz))
                {
                    foreach (Room r in tz.Rooms)
                    {
                        foreach (Component c in r.Components)
                        {
                            if (c is Roof roof)
                            {
                                if (roof.Assembly.HasAttic && !roof.Assembly.AtticUnventilated)
                                    return CBEM.AtticType.ventd;
                            }
                        }
                    }
                }
            }
            return CBEM.AtticType.unv_dk;
        }
        /// <summary>
        /// Area-weighted average reflectance of attic roofs in scope. Without existingForAlt it
        /// uses every attic roof's current value; with it, only altered roofs count, using their
        /// pre-alteration value. For example, 100 ft² at 0.2 and 300 ft² at 0.6 give (20 + 180) /
        /// 400 = 0.5.
        /// </summary>
        double AtticReflectance(bool existingForAlt, Zone zone = null)
        {
            double refl = 0, ttArea = 0;
            foreach (Zone tz in Building.Zones)
            {
                if ((zone == null && tz.ZoneType == ZoneType.NR) || (zone != null && zone == tz))
                {
                    foreach (Room r in tz.Rooms)
                    {
                        foreach (Component c in r.Components)
                        {
                            if (c is Roof roof)
                            {
                                if (roof.Assembly.HasAttic)
                                {
                                    if (!existingForAlt) // for new and existing (or exist/new project)
                                    {
                                        refl += roof.Reflectance * roof.Area;
                                        ttArea += roof.Area;
                                    }
                                    if (existingForAlt && roof.Altered) // for alterations of existing bldgs when existing is modeled
                                    {
                                        refl += roof.ExistReflectance * roof.Area;
                                        ttArea += roof.Area;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The weighted sum is scaled by math.recip of the total area, so the result when no
            // roof matches depends on what math.recip returns for zero.
            return refl * math.recip(ttArea);
        }
        /// <summary>
        /// Same weighting and roof selection as AtticReflectance, using current emittance or, for
        /// altered roofs under existingForAlt, the pre-alteration emittance.
        /// </summary>
        double AtticEmittance(bool existingForAlt, Zone zone = null)
        {
            double emittance = 0, ttArea = 0;
            foreach (Zone tz in Building.Zones)
            {
                if ((zone == null && tz.ZoneType == ZoneType.NR) || (zone != null && zone == tz))
                {
                    foreach (Room r in tz.Rooms)
                    {
                        foreach (Component c in r.Components)
                        {
                            if (c is Roof roof)
                            {
                                if (roof.Assembly.HasAttic)
                                {
                                    if (!existingForAlt) // for new and existing (or exist/new project)
                                    {
                                        emittance += roof.Emittance * roof.Area;
                                        ttArea += roof.Area;
                                    }
                                    if (existingForAlt && roof.Altered) // for alterations of existing bldgs when existing is modeled
                                    {
                                        emittance += roof.ExistEmittance * roof.Area;
                                        ttArea += roof.Area;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return emittance * math.recip(ttArea);
        }
        /// <summary>
        /// Area-weighted roof slope over all attic roofs in scope, with no distinction between
        /// existing and altered. Averages under 1 are returned as 0. For example, 200 ft² at slope
        /// 4 and 200 ft² at 6 give 5, while an average of 0.5 gives 0.
        /// </summary>
        double AtticRise(Zone zone = null)
        {
            double rise = 0, ttArea = 0;
            foreach (Zone tz in Building.Zones)
            {
                if ((zone == null && tz.ZoneType == ZoneType.NR) || (zone != null && zone == tz))
                {
                    foreach (Room r in tz.Rooms)
                    {
                        foreach (Component c in r.Components)
                        {
                            if (c is Roof roof)
                            {
                                if (roof.Assembly.HasAttic)
                                {
                                    rise += roof.Slope * roof.Area;
                                    ttArea += roof.Area;
                                }
                            }
                        }
                    }
                }
            }
            double avg = rise * math.recip(ttArea);
            return avg < 1 ? 0 : avg;
        }
        /// <summary>
        /// trussTF when an attic roof in scope (only altered roofs if existingForAlt) is truss
        /// framed, otherwise Attic, as BEMConsType types attic roof assemblies.
        /// </summary>
        ConsType AtticRoofFraming(bool existingForAlt, Zone zone = null)
        {
            foreach (Zone tz in Building.Zones)
            {
                if ((zone == null && tz.ZoneType == ZoneType.NR) || (zone != null && zone == tz))
                {
                    foreach (Room r in tz.Rooms)
                    {
                        foreach (Component c in r.Components)
                        {
                            if (c is Roof roof)
                            {
                                if (roof.Assembly.HasAttic)
                                {
                                    if (!existingForAlt && roof.Assembly.FrameType() == FramingType.truss)
                                        return ConsType.trussTF;
                                    // Under existingForAlt the framing of the pre-alteration
                                    // assembly is tested, and only on altered roofs.
                                    if (existingForAlt && roof.Altered && roof.ExistAssembly.FrameType() == FramingType.truss)
                                        return ConsType.trussTF;
                                }
                            }
                        }
                    }
                }
            }
            return ConsType.Attic;
        }
        /// <summary>
        /// All-match test: returns false at the first attic roof in scope whose relevant assembly
        /// lacks insulation over framing. Under existingForAlt that is the pre-alteration assembly
        /// of altered roofs only. The result is true when every such roof qualifies and also when
        /// none is in scope.
        /// </summary>
        bool AtticInsulOverFrame(bool existingForAlt, Zone zone = null)
        {
            foreach (Zone tz in Building.Zones)
            {
                if ((zone == null && tz.ZoneType == ZoneType.NR) || (zone != null && zone == tz))
                {
                    foreach (Room r in tz.Rooms)
                    {
                        foreach (Component c in r.Components)
                        {
                            if (c is Roof roof)
                            {
                                if (roof.Assembly.HasAttic)
                                {
                                    if (!existingForAlt && !roof.Assembly.InsulOverFraming)
                                        return false;
                                    if (existingForAlt && roof.Altered && !roof.ExistAssembly.InsulOverFraming)
                                        return false;
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Same all-match rule as AtticInsulOverFrame, applied to the radiant barrier flag. An
        /// empty scope yields true.
        /// </summary>
        bool AtticRadiantBarrier(bool existingForAlt, Zone zone = null)
        {
            foreach (Zone tz in Building.Zones)
            {
                if ((zone == null && tz.ZoneType == ZoneType.NR) || (zone != null && zone == tz))
                {
                    foreach (Room r in tz.Rooms)
                    {
                        foreach (Component c in r.Components)
                        {
                            if (c is Roof roof)
                            {
                                if (roof.Assembly.HasAttic)
                                {
                                    if (!existingForAlt && !roof.Assembly.AtticRadiantBarrier)
                                        return false;
                                    if (existingForAlt && roof.Altered && !roof.ExistAssembly.AtticRadiantBarrier)
                                        return false;
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Area-weighted roofing weight of attic roof assemblies in scope. The accumulator is named
        /// roof, so the pattern variable is roof2. Under existingForAlt only altered roofs count,
        /// using their pre-alteration assembly.
        /// </summary>
        double AtticRoofingWeight(bool existingForAlt, Zone zone = null)
        {
            double roof = 0, ttArea = 0;
            foreach (Zone tz in Building.Zones)
            {
                if ((zone == null && tz.ZoneType == ZoneType.NR) || (zone != null && zone == tz))
                {
                    foreach (Room r in tz.Rooms)
                    {
                        foreach (Component c in r.Components)
                        {
                            if (c is Roof roof2)
                            {
                                if (roof2.Assembly.HasAttic)
                                {
                                    if (!existingForAlt) // for new and existing (or exist/new project)
                                    {
                                        roof += roof2.Assembly.RoofingWeight * roof2.Area;
                                        ttArea += roof2.Area;
                                    }
                                    if (existingForAlt && roof2.Altered) // for alterations of existing bldgs when existing is modeled
                                    {
                                        roof += roof2.ExistAssembly.RoofingWeight * roof2.Area;
                                        ttArea += roof2.Area;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return roof * math.recip(ttArea);
        }
        /// <summary>
        /// Area-weighted exterior (above-deck) R-value of attic roof assemblies in scope. For
        /// example, 100 ft² at R-5 and 100 ft² at R-0 give R-2.5. Under existingForAlt only altered
        /// roofs count, using their pre-alteration assembly.
        /// </summary>
        double AtticAboveDeckR(bool existingForAlt, Zone zone = null)
        {
            double rValue = 0, ttArea = 0;
            foreach (Zone tz in Building.Zones)
            {
                if ((zone == null && tz.ZoneType == ZoneType.NR) || (zone != null && zone == tz))
                {
                    foreach (Room r in tz.Rooms)
                    {
                        foreach (Component c in r.Components)
                        {
                            if (c is Roof roof)
                            {
                                if (roof.Assembly.HasAttic)
                                {
                                    if (!existingForAlt) // for new and existing (or exist/new project)
                                    {
                                        rValue += roof.Assembly.ExtR * roof.Area;
                                        ttArea += roof.Area;
                                    }
                                    if (existingForAlt && roof.Altered) // for alterations of existing bldgs when existing is modeled
                                    {
                                        rValue += roof.ExistAssembly.ExtR * roof.Area;
                                        ttArea += roof.Area;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return rValue * math.recip(ttArea);
        }
    }
}
