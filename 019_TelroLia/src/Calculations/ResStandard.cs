using DataTypes;
using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.Libraries;
using TelroLia.Standards;
using HERSCalc;
using System;

namespace TelroLia.Calculations
{
    public static class ResStandard
    {
        // PropRCV
        private static bool PropRCV(AirSystem System, int CZone)
        {
            Central central = System.Central;
            // A system with no central unit or no cooling output falls back to the standard
            // verified refrigerant charge rule for the zone.
            if (central == null || (double)central.Cooling.Output == 0.0)
            {
                return AllStandards.StdRCV(CZone);
            }
            return System.VerifiedRC;
        }

        // StdT24Ducts
        private static void StdT24Ducts(AirSystem System, int CZone)
        {
            System.DistSystem.DuctRValue.ImpValue = AllStandards.StdDuctR[CZone];
            System.DistSystem.DuctLocation = DuctLocat.Attic;
            System.DistSystem.DuctLeakageType = DuctLeakageType.ResSurvey;
            System.DistSystem.LessThan12 = false;
            // The standard duct leakage is set up after the location and type it depends on.
            System.InitResDuctLeakage(2009);
        }

        // CreateStdDHWSchedules
        public static void CreateStdDHWSchedules(Building Building)
        {
            ScheduleSet scheduleSet = AllStandards.SchedStd("Single Family");
            foreach (Plant plant in Building.PlantsOnly)
            {
                plant.DHWSched = scheduleSet.DHW;
            }
        }

        // AssignDHWSchedule
        public static void AssignDHWSchedule(Building Building)
        {
            foreach (Plant plant in Building.PlantsOnly)
            {
                foreach (Data data in plant.Systems)
                {
                    foreach (Zone zone in ((AirSystem)data).Zones)
                    {
                        // Below-grade zones are skipped; otherwise the last zone with a DHW
                        // schedule wins for the whole plant.
                        if (zone.ZoneType != ZoneType.BelowGrade && zone.Schedules.DHW != null)
                        {
                            plant.DHWSched = zone.Schedules.DHW;
                        }
                    }
                }
            }
        }

        // HydroEff
        private static double HydroEff(BoilerSystem DHWSys, int CZone)
        {
            Boiler boiler = DHWSys.Boiler;
            if (boiler == null)
            {
                // No boiler gives a fixed 0.78 efficiency.
                return 0.78;
            }
            switch (boiler.CECDHW())
            {
                case CECDHWType.SE:
                case CECDHWType.IE:
                case CECDHWType.LE:
                case CECDHWType.LIE:
                    return 1.0;
                case CECDHWType.HP:
                case CECDHWType.LHP:
                    {
                        double hpaf = CEC.HPAF(CZone);
                        // A heat-pump water heater's efficiency is derived from its energy factor
                        // less 0.1175 and divided by the zone adjustment factor.
                        return 1.0 / (math.recip(boiler.EnergyFactor) - 0.1175) * math.recip(hpaf);
                    }
                default:
                    return boiler.RecoveryEff;
            }
        }

        // HeatFanCOP
        private static double HeatFanCOP(AirSystem System, HeatingType HType)
        {
            if (HType == HeatingType.FurnaceElectricResistant)
            {
                // Only electric-resistance furnaces get a fan COP, derived from cooling fan power;
                // every other type returns 0.
                return (double)(System.CoolingFanPower * 0.88) / 43.2 * 3.413;
            }
            return 0.0;
        }

        // CoolFanCOP
        private static double CoolFanCOP(AirSystem System)
        {
            double coolingAirflow = (double)System.CoolingAirflow;
            double coolingFanPower = (double)System.CoolingFanPower;
            return coolingAirflow * coolingFanPower / 12000.0 * 3.413;
        }

        // HType
        private static int HType(HeatingType Type)
        {
            switch (Type)
            {
                case HeatingType.ElectricHeatPump:
                    return 3;
                case HeatingType.ElectricResistant:
                    return 2;
                default:
                    return 1;
            }
        }

        // InitCentral
        private static Central InitCentral(string Name, int index, Central oldcentral)
        {
            Central central;
            if (oldcentral != null)
            {
                // An existing central unit is cloned so the proposed model never changes the
                // user's own equipment.
                central = (Central)oldcentral.Clone();
            }
            else
            {
                central = new Central();
                central.SetDefaults(HeatingType.FurnaceElectricResistant);
            }
            central.Name = Name + " System-" + index;
            return central;
        }

        // PropCentral
        private static Central PropCentral(int index, AirSystem System, int CZone)
        {
            Central central = InitCentral("Proposed", index, System.Central);
            if (System.IsHydro)
            {
                Boiler boiler = System.BoilerSystem.Boiler;
                System.HeatEff = HydroEff(System.BoilerSystem, CZone);
                central.Heating.HeatingType = HeatingType.FurnaceElectricResistant;
                // Hydronic heat defaults to the furnace type and becomes resistance or heat pump
                // only for electric or heat-pump boilers.
                if (boiler != null)
                {
                    switch ((DHWType)boiler.Type.Index)
                    {
                        case DHWType.ElecWH:
                            central.Heating.HeatingType = HeatingType.ElectricResistant;
                            break;
                        case DHWType.HPWH:
                            central.Heating.HeatingType = HeatingType.ElectricHeatPump;
                            break;
                    }
                }
            }
            else
            {
                System.HeatEff = central.ResHeatEff();
                switch (central.Heating.HeatingType)
                {
                    case HeatingType.ElectricHeatPump:
                        central.Heating.HeatingType = HeatingType.ElectricHeatPump;
                        break;
                    case HeatingType.ElectricResistant:
                        central.Heating.HeatingType = HeatingType.ElectricResistant;
                        break;
                }
            }
            // The heating fan COP must be set after the heating type is final, since it depends on
            // it.
            System.HFanCOP = System.HasFan() ? HeatFanCOP(System, central.Heating.HeatingType) : 0.0;
            System.CFanCOP = CoolFanCOP(System);
            System.CoolEff = central.ResCoolEff();
            central.Cooling.EER = central.Cooling.EER;
            System.CType = 1;
            System.HType = HType(central.Heating.HeatingType);
            return central;
        }

        // UAdjust
        private static double UAdjust(double UValue, double RAdded)
        {
            // Adds resistance in series: 1 / (1/U + R); e.g. U 0.5 with R 2 gives 0.25.
            return math.recip(math.recip(UValue) + RAdded);
        }

        // StdConst
        public static Assembly StdConst(string type, string StdJA4Index, LibraryManager LibMgr)
        {
            string text = "Standard " + type + " " + StdJA4Index;
            // Standard assemblies are shared by name in the library; the first request creates and
            // adds one, and later ones reuse it.
            Assembly assembly = LibMgr.Assemblies.Find(text);
            if (assembly == null)
            {
                assembly = new Assembly();
                assembly.Name = text;
                assembly.JA4Index = StdJA4Index;
                assembly.AssignJAIVLayers();
                LibMgr.Assemblies.Add(assembly);
            }
            return assembly;
        }

        // StdConst
        private static Assembly StdConst(string type, EnvStd EnvStd, Surface Surface, LibraryManager LibMgr, bool MeetsMin)
        {
            // Existing surfaces, and altered ones that meet the minimum, keep the existing
            // assembly instead of a standard one.
            if (Surface.Existing)
            {
                return Surface.ExistAssembly;
            }
            if (Surface.Altered & MeetsMin)
            {
                return Surface.ExistAssembly;
            }
            string stdJA4Index = EnvStd.StdResJAIVIndex(Surface.NewAssembly.JA4Index);
            return StdConst(type, stdJA4Index, LibMgr);
        }

        // StdConst
        private static Assembly StdConst(EnvStd EnvStd, Slab Slab, LibraryManager LibMgr)
        {
            return StdConst("Slab", EnvStd, (Surface)Slab, LibMgr, true);
        }

        // CreatePropT24Surfaces
        private static void CreatePropT24Surfaces(Building Building, OccSet Set, bool HERS)
        {
            // num picks index 1 of the QII arrays when the building is verified for insulation
            // quality, index 0 otherwise.
            int num = Building.QII ? 1 : 0;
            foreach (Plant plant in Building.PlantsOnly)
            {
                foreach (Data data in plant.Systems)
                {
                    foreach (Zone zone in ((AirSystem)data).Zones)
                    {
                        if (zone.IsValid(Set))
                        {
                            EnvStd envStd = zone.CAEnvStd();
                            foreach (Room room in zone.Rooms)
                            {
                                // The loop walks backwards because the underground wall code below
                                // adds new components to the room while it runs.
                                for (int i = room.Components.Count - 1; i > -1; i--)
                                {
                                    Component component = (Component)room.Components[i];
                                    if (((BLDBase)component).CheckType("Roof", false))
                                    {
                                        Roof roof = (Roof)component;
                                        // For HERS, roofs worse than 0.25 are capped at 0.25
                                        // before the quality-insulation addition; all others use
                                        // the assembly value.
                                        if (HERS && ((Surface)roof).UFactor > 0.25)
                                        {
                                            ((Surface)roof).ResUFactor = 0.25 + T24RoofIQH[num];
                                        }
                                        else
                                        {
                                            ((Surface)roof).ResUFactor = (double)((Surface)roof).Assembly.UFactor + T24RoofIQH[num];
                                        }
                                    }
                                    if (((BLDBase)component).CheckType("Wall", false))
                                    {
                                        Wall wall = (Wall)component;
                                        if (HERS && ((Surface)wall).UFactor > 0.25)
                                        {
                                            ((Surface)wall).ResUFactor = 0.25 * T24WallIQ[num];
                                        }
                                        else
                                        {
                                            ((Surface)wall).ResUFactor = (double)(((Surface)wall).Assembly.UFactor * T24WallIQ[num]);
                                        }
                                    }
                                    if (component is Wall)
                                    {
                                        foreach (BLDBase bldBase in ((Wall)component).Openings)
                                        {
                                            if (bldBase is Skylight)
                                            {
                                                Skylight skylight = (Skylight)bldBase;
                                                double shgc = skylight.Fenestration.SHGC;
                                                double num2 = (envStd == null) ? 1.0 : envStd.GlassShade;
                                                double sc = 0.76;
                                                // Winter uses no shading (1.0) and summer uses the
                                                // zone glass shade, both then combined with a fixed
                                                // 0.76.
                                                skylight.SCWint = CEC.CombinedSHGC(CEC.CombinedSHGC(shgc, 1.0), sc);
                                                skylight.SCSumm = CEC.CombinedSHGC(CEC.CombinedSHGC(shgc, num2), sc);
                                            }
                                            else
                                            {
                                                Door door = (Door)bldBase;
                                                // A door that already has a residential U-factor
                                                // keeps it; only a zero value is filled from the
                                                // assembly.
                                                if (((Surface)door).ResUFactor == 0.0)
                                                {
                                                    ((Surface)door).ResUFactor = (double)((Surface)door).Assembly.UFactor;
                                                }
                                            }
                                        }
                                    }
                                    if (component is UGWall)
                                    {
                                        UGWall ugwall = (UGWall)component;
                                        double depth = (double)ugwall.Depth;
                                        double netA = ((Surface)ugwall).NetA();
                                        double uFactor = (double)((Surface)ugwall).UFactor;
                                        // A zero depth is treated as 1 so the area split below
                                        // never divides by zero.
                                        if (depth == 0.0)
                                        {
                                            depth = 1.0;
                                        }
                                        ((Surface)ugwall).Area.ImpValue = netA * math.clip(depth, 0.0, 24.0) / depth;
                                        ((Surface)ugwall).ResUFactor = UAdjust(uFactor, 1.57);
                                        ugwall.Name = "WALLBGA";
                                        if (depth > 24.0)
                                        {
                                            UGWall ugwall2 = new UGWall(room);
                                            // Depth 24..72 goes to a second wall with
                                            // added, and anything beyond 72 to a third wall with
                                            // so the three areas add up to the original
                                            // net area.
                                            ugwall2.Area.ImpValue = netA * math.clip(depth - 24.0, 0.0, 48.0) / depth;
                                            ((Surface)ugwall2).ResUFactor = UAdjust(uFactor, 7.28);
                                            ugwall2.Name = "WALLBGB";
                                            if (depth > 72.0)
                                            {
                                                UGWall ugwall3 = new UGWall(room);
                                                ugwall3.Area.ImpValue = netA * (depth - 72.0) / depth;
                                                ((Surface)ugwall3).ResUFactor = UAdjust(uFactor, 13.7);
                                                ugwall3.Name = "WALLBGC";
                                            }
                                        }
                                    }
                                    if (component is UGFloor)
                                    {
                                        // UGFloor is checked before Floor; if UGFloor derives from
                                        // Floor the Floor branch would overwrite the adjusted
                                        // value with the plain assembly U-factor.
                                        Surface surface2 = (Surface)(UGFloor)component;
                                        surface2.ResUFactor = UAdjust((double)surface2.UFactor, 17.6);
                                    }
                                    if (component is Floor)
                                    {
                                        Surface surface3 = (Surface)(Floor)component;
                                        surface3.ResUFactor = (double)surface3.Assembly.UFactor;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        // CreateReflectance
        private static void CreateReflectance(Building Building)
        {
            foreach (Assembly assembly in Building.LibMgr.Assemblies)
            {
                if (assembly.AssemblyType == AssemblyType.Roof)
                {
                    // Roofs without certification get fixed reflectance 0.08 and emittance 0.85;
                    // certified roofs keep their values.
                    if (!assembly.CRRCCertified)
                    {
                        assembly.Reflectance = 0.08;
                        assembly.Emittance = 0.85;
                    }
                }
                else
                {
                    // Non-roof assemblies below full reflectance are set to 0.5, and all get
                    // emittance 0.75.
                    if (assembly.Reflectance < 1.0)
                    {
                        assembly.Reflectance = 0.5;
                    }
                    assembly.Emittance = 0.75;
                }
            }
        }

        // CreateStdMass
        private static void CreateStdMass(Building Building, OccSet Set, bool Std, bool T24)
        {
            foreach (Plant plant in Building.PlantsOnly)
            {
                foreach (Data data in plant.Systems)
                {
                    AirSystem airSystem = (AirSystem)data;
                    airSystem.SlabPerim(Set, false);
                    foreach (Zone zone in airSystem.Zones)
                    {
                        if (zone.IsValid(Set))
                        {
                            EnvStd envStd = T24 ? zone.CAEnvStd() : zone.DOEEnvStd();
                            foreach (Room room in zone.Rooms)
                            {
                                // Iterates backwards because a new slab is appended to the room
                                // each time one is split.
                                for (int i = room.Components.Count - 1; i > -1; i--)
                                {
                                    Component component = (Component)room.Components[i];
                                    if (component is Slab)
                                    {
                                        Slab slab = (Slab)component;
                                        double num = (double)((Surface)slab).Area;
                                        double num2 = (double)slab.Perimeter;
                                        ((Surface)slab).Area *= 0.2;
                                        slab.Perimeter *= 0.2;
                                        slab.SlabType = SlabType.CrawlSpace;
                                        if (Std)
                                        {
                                            ((Surface)slab).Assembly = StdConst(envStd, slab, Building.LibMgr);
                                        }
                                        Slab slab2 = new Slab(room);
                                        ((Surface)slab2).Area.ImpValue = num * 0.8;
                                        slab2.Perimeter.ImpValue = num2 * 0.8;
                                        slab2.SlabType = SlabType.GradeSlab;
                                        ((Surface)slab2).Assembly = ((Surface)slab).Assembly;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        // CreatePropT24
        public static void CreatePropT24(Building Building, bool HERS, bool StdSchedules)
        {
            // The whole proposed model is built under one lock, since the steps below rewrite
            // shared building, library and schedule data.
            lock (synchRoot)
            {
                OccSet set = AllStandards.SingleFamilySet();
                int cazone = Building.CAZone();
                Building.NumberOfStories();
                double totalArea = Building.FloorArea(set);
                Building.SimYear = Building.Location.CAWeatherYear();
                if (StdSchedules)
                {
                    NRStandard.CreateStdSchedules(Building);
                }
                else
                {
                    NRStandard.CreateDefaultSchedules(Building);
                }
                // DHW schedules are assigned after the zone schedules are created, because they
                // are read from the zones.
                AssignDHWSchedule(Building);
                Building.IntGain = CombineGains(Building, set);
                CreateReflectance(Building);
                CreatePropT24Surfaces(Building, set, HERS);
                CreateStdMass(Building, set, false, true);
                int index = 0;
                foreach (Plant plant in Building.PlantsOnly)
                {
                    foreach (Data data in plant.Systems)
                    {
                        AirSystem airSystem = (AirSystem)data;
                        double num = airSystem.FloorArea(set);
                        // num2 is this system's share of dwelling units by floor area; gain is
                        // 20000 per unit plus 15 per ft², divided by 10.
                        double num2 = Building.NumberOfUnits() * num / totalArea;
                        airSystem.IntGain = (20000.0 * num2 + 15.0 * num) / 10.0;
                        airSystem.VerifiedRC = PropRCV(airSystem, cazone);
                        airSystem.InitResDuctLeakage(2020);
                        // A system with ducts but no cooling gets the standard duct settings so
                        // heating ducts are still modeled.
                        if (!airSystem.HasCooling() && airSystem.DistSystem.HDist != HeatDistType.NoDucts)
                        {
                            StdT24Ducts(airSystem, cazone);
                            airSystem.DistSystem.CoolingDist = CoolingDistType.NoDucts;
                        }
                        airSystem.HeatDSE = airSystem.ResHeatDSE;
                        airSystem.CoolDSE = airSystem.ResCoolDSE;
                        // PropCentral reads the losses and flags set above, so it must run after
                        // them and before CalculateLoads.
                        airSystem.Central = PropCentral(index++, airSystem, cazone);
                        airSystem.CalculateLoads();
                    }
                }
            }
        }

        // PropEquipSim
        public static EquipSim PropEquipSim(Building Building, OccSet Set, bool PoolPump)
        {
            EquipSim equipSim = new EquipSim();
            equipSim.NDwellingUnits = Building.NumberOfUnits();
            equipSim.TotalCFA = Building.FloorArea(Set);
            equipSim.TotalBedrooms = Building.NumberOfBedrooms();
            equipSim.IntRefkWh = Building.IntRefkWh;
            equipSim.DWEF = Building.DWEF;
            equipSim.RangeType = Building.RangeType;
            equipSim.WasherLocation = ApplianceLocation.Inside;
            equipSim.DryerLocation = ApplianceLocation.Inside;
            equipSim.DryerType = Building.DryerType;
            equipSim.PoolType = Building.Pool.PoolType;
            equipSim.PoolPump = PoolPump;
            equipSim.InitProposed();
            return equipSim;
        }

        // CombineGains
        private static Schedule CombineGains(Building Building, OccSet Set)
        {
            WeekSchedule weekSchedule = new WeekSchedule();
            weekSchedule.Name = "ResInt";
            foreach (Plant plant in Building.PlantsOnly)
            {
                foreach (Data data in plant.Systems)
                {
                    foreach (Zone zone in ((AirSystem)data).Zones)
                    {
                        if (zone.IsValid(Set))
                        {
                            Schedule indoorLighting = zone.Schedules.IndoorLighting;
                            Schedule equipment = zone.Schedules.Equipment;
                            Schedule occupant = zone.Schedules.Occupant;
                            // Watts per ft² × area × 3.413 gives Btu per hour for lights and
                            // receptacles, plus occupant sensible gains.
                            double num = zone.FloorArea() * 3.413;
                            double num2 = zone.PropLPD() * num;
                            double num3 = zone.Receptacle() * num;
                            double num4 = zone.OccSensible() * zone.NumberOfOccs();
                            double num5 = num2 + num3 + num4;
                            DaySchedule daySchedule = weekSchedule.Week[0];
                            for (int i = 0; i <= 23; i++)
                            {
                                double value = num2 * indoorLighting.DateValue(i, 1, 1, Building.SimYear) + num3 * equipment.DateValue(i, 1, 1, Building.SimYear) + num4 * occupant.DateValue(i, 1, 1, Building.SimYear);
                                // Each hour is stored as a percent of the zone's peak total,
                                // written into one shared day; later zones overwrite earlier ones,
                                // and a value above 255 makes Convert.ToByte throw.
                                daySchedule[i] = Convert.ToByte(value * math.recip(num5) * 100.0);
                            }
                        }
                    }
                }
            }
            WeekPeriod weekPeriod = new WeekPeriod(weekSchedule);
            return new Schedule
            {
                Name = "ResInt",
                Type = { Index = 0 },
                WeekPeriods = { weekPeriod }
            };
        }

        // UseToHourly
        private static void UseToHourly(double Btuh, Schedule Schedule, D8760 Hourly)
        {
            if (Schedule == null)
            {
                for (int i = 0; i < 8760; i++)
                {
                    Hourly[i] += Btuh;
                }
                return;
            }
            // The schedule is always expanded on a fixed year, whatever the building's simulation
            // year; a missing schedule means constant use every hour.
            D8760 d = Schedule.ToD8760(2010, 1.0);
            for (int j = 0; j < 8760; j++)
            {
                Hourly[j] += Btuh * d[j];
            }
        }

        // SimulateExtElectricity
        public static void SimulateExtElectricity(DataList<ElectricityUse> Uses, D8760 Hourly)
        {
            foreach (ElectricityUse use in Uses)
            {
                // Electric hourly use is converted from watts to Btu per hour; fuel use is added
                // as given.
                UseToHourly(use.HourlyUse * 3.413, use.Schedule, Hourly);
            }
        }

        // SimulateExtFuel
        public static void SimulateExtFuel(DataList<FuelUse> Uses, D8760 Hourly)
        {
            foreach (FuelUse use in Uses)
            {
                UseToHourly((double)use.HourlyUse, use.Schedule, Hourly);
            }
        }

        // HoursToAnnual
        private static void HoursToAnnual(D8760 AnnualHourly, double DailyUse, int HoursPerDay, int StartHour)
        {
            // A run that would pass midnight is slid back to end at hour 24, so the hours never
            // wrap into the next day; e.g. start 20 with 6 hours becomes 18..23.
            if (StartHour + HoursPerDay > 24)
            {
                StartHour = 24 - HoursPerDay;
            }
            int num = StartHour + HoursPerDay;
            int num2 = 0;
            for (int i = 0; i < 365; i++)
            {
                for (int j = 0; j < 24; j++)
                {
                    if (j >= StartHour && j < num)
                    {
                        AnnualHourly[num2] += DailyUse;
                    }
                    num2++;
                }
            }
        }

        // SimulatePoolPump
        public static void SimulatePoolPump(Pool Pool, D8760 Hourly)
        {
            if (Pool.HasPool)
            {
                if (Pool.MultipleSpeed)
                {
                    // Watts × 3.413 converts to Btu per hour; hours are truncated to whole hours.
                    HoursToAnnual(Hourly, Pool.LowSpeedWatts * 3.413, Pool.LowSpeedHours, 7);
                    // The high-speed run starts right after the low-speed run, both from hour 7,
                    // so with 8 low-speed hours the high-speed run starts at 15 and may be slid
                    // back by HoursToAnnual.
                    HoursToAnnual(Hourly, Pool.HighSpeedWatts * 3.413, Pool.HighSpeedHours, 7 + Pool.LowSpeedHours);
                }
                else
                {
                    HoursToAnnual(Hourly, Pool.HighSpeedWatts * 3.413, Pool.HighSpeedHours, 7);
                }
                // The cleaner also starts at hour 7 and overlaps the pump run; its load is added
                // on top.
                HoursToAnnual(Hourly, Pool.CleanerWatts * 3.413, Pool.CleanerHours, 7);
            }
        }

        // SimulatePoolHeater
        public static void SimulatePoolHeater(DataTypes.PoolType poolType, Boiler boiler, int CZ, Schedule hsched, double PoolArea, D8760 DB, D8760 Electricity, D8760 Gas)
        {
            // A missing schedule or heater, no pool, or a residential pool adds nothing;
            // residential pools are handled only through the pump and cleaner loads.
            if (hsched == null || boiler == null || poolType == DataTypes.PoolType.None || poolType == DataTypes.PoolType.Residential)
            {
                return;
            }
            // Sixteen per-zone fractions indexed by CZ - 1, so CZ must be 1..16 or the lookup
            // throws; only commercial pools use them, to shrink the heated area.
            double[] array = new double[]
            {
                0.172658572,
                0.227794896,
                0.171555667,
                0.194260258,
                0.191109815,
                0.175756534,
                0.180422022,
                0.201312027,
                0.193858937,
                0.203710845,
                0.141110803,
                0.170868914,
                0.193171535,
                0.154903233,
                0.137905025,
                0.170824613
            };
            if (poolType == DataTypes.PoolType.Commercial)
            {
                // Commercial pool area is scaled down by the zone fraction, e.g. CZ 2 keeps 1 -
                // 0.2278 = 77.2% of the area.
                PoolArea *= 1.0 - array[CZ - 1];
            }
            bool flag = (int)boiler.Type == (int)BoilerType.Gas || (int)boiler.Type == (int)DHWType.Oil;
            int num = 0;
            // Months 1..12 and their days walk num through the year in order, so DB, Gas and
            // Electricity must all hold at least the year's hours, 8760 for a 365-day year.
            for (int i = 1; i < 13; i++)
            {
                for (int j = 1; j <= math.DaysInMonth(i); j++)
                {
                    for (int k = 0; k < 24; k++)
                    {
                        // The schedule value is scaled by 100 to a setpoint temperature, then the
                        // hour's dry-bulb is subtracted; only hours where the setpoint is above
                        // outdoor air add load.
                        double num2 = hsched.DateValue(k, j, i, 2009) * 100.0 - DB[num];
                        if (num2 > 0.0)
                        {
                            // Hourly heat is 5 × temperature rise × area, divided by the heater
                            // efficiency below; e.g. a 10° rise on 500 ft² is 25,000 before the
                            // division.
                            double num3 = 5.0 * num2 * PoolArea;
                            if (flag)
                            {
                                Gas[num] += num3 / boiler.WHEff();
                            }
                            else
                            {
                                Electricity[num] += num3 / boiler.WHEff();
                            }
                        }
                        num++;
                    }
                }
            }
        }

        // PipeAmbient
        private static double PipeAmbient(RecircLocatType location, int CZ)
        {
            switch (location)
            {
                case RecircLocatType.Ambient:
                    return 70.0;
                case RecircLocatType.Underground:
                    // ugTemp and oaTemp keep a placeholder at index 0 so CZ 1..16 index directly;
                    // a zone above 16 throws.
                    return ugTemp[CZ];
                case RecircLocatType.Outside:
                    return oaTemp[CZ];
                default:
                    return 70.0;
            }
        }

        // HourlyPipeUse
        private static void HourlyPipeUse(Boiler boiler, double pipeLen, double pipeDiam, bool fgInsul, double pipeInsul, double deltaT, int nHours, D8760 Hourly, Lookup2D UALfg, Lookup2D UALrf)
        {
            if (boiler == null)
            {
                return;
            }
            // Fibreglass and other insulation use separate heat-loss tables, looked up by
            // insulation thickness first, then pipe diameter.
            double num = fgInsul ? UALfg[pipeInsul, pipeDiam] : UALrf[pipeInsul, pipeDiam];
            // The loss per hour is spread evenly over the year: length × UA per foot ÷ heater
            // efficiency × deltaT × nHours / 8760; e.g. 100 ft at 0.1 for 4380 hours at 60° and
            // efficiency 0.8 gives 375 per hour.
            double num2 = pipeLen * num / boiler.WHEff() * deltaT * (double)nHours / 8760.0;
            for (int i = 0; i < 8760; i++)
            {
                Hourly[i] += num2;
            }
        }

        // SimulateDHWPiping
        public static void SimulateDHWPiping(Boiler boiler, double pipeLen, double pipeDiam, bool fgInsul, double pipeInsul, RecircType recircType, RecircLocatType location, bool supply, int CZ, D8760 Gas, D8760 Elec)
        {
            Lookup2D fgTable = new Lookup2D("         0.0,  0.5,   1.0,   1.5,   2.0,0.50,   0.33, 0.141, 0.096, 0.079, 0.073,0.75,   0.4,  0.17,  0.11,  0.09,  0.08,1.00,   0.5,  0.21,  0.13,  0.10,  0.09,1.25,   0.59, 0.24,  0.15,  0.11,  0.1,1.50,   0.68, 0.27,  0.16,  0.13,  0.11,2.00,   0.86, 0.34,  0.2,   0.15,  0.12,2.50,   1.04, 0.41,  0.23,  0.17,  0.14,3.00,   1.21, 0.47,  0.26,  0.19,  0.16,4.00,   1.54, 0.6,   0.33,  0.24,  0.19,5.00,   1.91, 0.734, 0.396, 0.285, 0.225,6.00,   2.26, 0.866, 0.463, 0.331, 0.258", 5, true);
            Lookup2D rfTable = new Lookup2D("        0.0,  0.5,   1.0,   1.5,   2.0,0.50,   0.33, 0.10,  0.066, 0.055, 0.048,0.75,   0.4,  0.12,  0.08,  0.06,  0.05,1.00,   0.5,  0.15,  0.09,  0.07,  0.06,1.25,   0.59, 0.17,  0.1,   0.08,  0.07,1.50,   0.68, 0.2,   0.12,  0.09,  0.08,2.00,   0.86, 0.24,  0.14,  0.11,  0.09,2.50,   1.04, 0.29,  0.17,  0.12,  0.1,3.00,   1.21, 0.34,  0.19,  0.14,  0.11,4.00,   1.54, 0.43,  0.24,  0.17,  0.14,5.00,   1.91, 0.527, 0.291, 0.206, 0.166,6.00,   2.26, 0.622, 0.341, 0.239, 0.192", 5, true);
            // The tables are built before this null check, so even a call with no boiler pays for
            // parsing them.
            if (boiler == null)
            {
                return;
            }
            double deltaT;
            switch (recircType)
            {
                case RecircType.VariableTemp:
                    deltaT = (supply ? 125.0 : 120.0);
                    break;
                case RecircType.ConstantTemp:
                    deltaT = (supply ? 120.0 : 115.0);
                    break;
                case RecircType.ConstantOverridable:
                    deltaT = (supply ? 125.0 : 115.0);
                    break;
                case RecircType.Aquastat:
                    deltaT = (supply ? 127.5 : 116.5);
                    break;
                case RecircType.AquastatOverridable:
                    deltaT = (supply ? 127.5 : 117.5);
                    break;
                default:
                    deltaT = (supply ? 127.5 : 122.5);
                    break;
            }
            double num = PipeAmbient(location, CZ);
            // deltaT above is a pipe water temperature; subtracting the ambient for the pipe
            // location gives the real difference that drives loss.
            double deltaT2 = deltaT - num;
            // Gas and oil heaters charge the gas array; every other heater type charges
            // electricity.
            D8760 Hourly = ((int)boiler.Type == (int)BoilerType.Gas || (int)boiler.Type == (int)DHWType.Oil) ? Gas : Elec;
            // Recirculation piping is treated as hot every hour of the year.
            int nHours = 8760;
            HourlyPipeUse(boiler, pipeLen, pipeDiam, fgInsul, pipeInsul, deltaT2, nHours, Hourly, fgTable, rfTable);
        }

        // SimulateHWCopperPiping
        public static void SimulateHWCopperPiping(Boiler boiler, double pipeLen, double pipeDiam, bool fgInsul, double pipeInsul, int nHours, D8760 Hourly)
        {
            Lookup2D fgTable = new Lookup2D("         0.0,  0.5,   1.0,   1.5,   2.0,0.50,   0.37, 0.141, 0.096, 0.079, 0.073,0.75,   0.45,  0.17,  0.11,  0.09,  0.08,1.00,   0.56,  0.21,  0.13,  0.10,  0.09,1.25,   0.67, 0.24,  0.15,  0.11,  0.1,1.50,   0.78, 0.27,  0.16,  0.13,  0.11,2.00,   0.98, 0.34,  0.2,   0.15,  0.12,2.50,   1.18, 0.41,  0.23,  0.17,  0.14,3.00,   1.37, 0.47,  0.26,  0.19,  0.16,4.00,   1.75, 0.6,   0.33,  0.24,  0.19,5.00,   2.17, 0.734, 0.396, 0.285, 0.225,6.00,   2.57, 0.866, 0.463, 0.331, 0.258", 5, true);
            Lookup2D rfTable = new Lookup2D("       0.0,   0.5,   1.0,   1.5,   2.0,0.50,  0.37, 0.10,  0.066, 0.055, 0.048,0.75,  0.45,  0.12,  0.08,  0.06,  0.05,1.00,  0.56,  0.15,  0.09,  0.07,  0.06,1.25,  0.67,  0.17,  0.1,   0.08,  0.07,1.50,  0.78,  0.2,   0.12,  0.09,  0.08,2.00,  0.98,  0.24,  0.14,  0.11,  0.09,2.50,  1.18,  0.29,  0.17,  0.12,  0.1,3.00,  1.37,  0.34,  0.19,  0.14,  0.11,4.00,  1.75,  0.43,  0.24,  0.17,  0.14,5.00,  2.17, 0.527, 0.291, 0.206, 0.166,6.00,  2.57, 0.622, 0.341, 0.239, 0.192", 5, true);
            double deltaT = 110.0;
            HourlyPipeUse(boiler, pipeLen, pipeDiam, fgInsul, pipeInsul, deltaT, nHours, Hourly, fgTable, rfTable);
        }

        // SimulateHWSteelPiping
        public static void SimulateHWSteelPiping(Boiler boiler, double pipeLen, double pipeDiam, bool fgInsul, double pipeInsul, int nHours, D8760 Hourly)
        {
            Lookup2D fgTable = new Lookup2D("         0.0,  0.5,   1.0,   1.5,   2.0,0.50,   0.61, 0.17, 0.11,  0.09,  0.07,0.75,   0.73, 0.2,  0.12,  0.1,   0.08,1.00,   0.89, 0.23, 0.14,  0.11,  0.09,1.25,   1.1,  0.28, 0.17,  0.13,  0.11,1.50,   1.24, 0.31, 0.18,  0.14,  0.12,2.00,   1.52, 0.37, 0.21,  0.16,  0.13,2.50,   1.81, 0.44, 0.25,  0.18,  0.15,3.00,   2.16, 0.52, 0.29,  0.21,  0.17,4.00,   2.72, 0.65, 0.36,  0.26,  0.21,5.00,   3.35, 0.79, 0.43,  0.31,  0.25,6.00,   3.96, 0.93, 0.51,  0.35,  0.29", 5, true);
            Lookup2D rfTable = new Lookup2D("       0.0,   0.5,   1.0,   1.5,   2.0,0.50,  0.61,  0.119, 0.076, 0.065, 0.056,0.75,  0.73,  0.14,  0.09,  0.07,  0.06,1.00,  0.89,  0.17,  0.1,   0.08,  0.07,1.25,  1.1,   0.2,   0.12,  0.09,  0.08,1.50,  1.24,  0.22,  0.13,  0.1,   0.08,2.00,  1.52,  0.27,  0.15,  0.12,  0.1,2.50,  1.81,  0.32,  0.18,  0.13,  0.11,3.00,  2.16,  0.38,  0.21,  0.15,  0.12,4.00,  2.72,  0.47,  0.26,  0.18,  0.15,5.00,  3.35,  0.58,  0.31,  0.22,  0.18,6.00,  3.96,  0.68,  0.36,  0.25,  0.20", 5, true);
            double deltaT = 110.0;
            HourlyPipeUse(boiler, pipeLen, pipeDiam, fgInsul, pipeInsul, deltaT, nHours, Hourly, fgTable, rfTable);
        }

        // SimulateHWSteamPiping
        public static void SimulateHWSteamPiping(Boiler boiler, double pipeLen, double pipeDiam, bool fgInsul, double pipeInsul, int nHours, D8760 Hourly)
        {
            Lookup2D fgTable = new Lookup2D("         0.0,  0.5,   1.0,   1.5,   2.0,0.50,   0.65, 0.17, 0.11,  0.09,  0.07,0.75,   0.78, 0.2,  0.12,  0.1,   0.08,1.00,   0.95, 0.23, 0.14,  0.11,  0.09,1.25,   1.18, 0.28, 0.17,  0.13,  0.11,1.50,   1.33, 0.31, 0.18,  0.14,  0.12,2.00,   1.63, 0.37, 0.21,  0.16,  0.13,2.50,   1.94, 0.44, 0.25,  0.18,  0.15,3.00,   2.32, 0.52, 0.29,  0.21,  0.17,4.00,   2.92, 0.65, 0.36,  0.26,  0.21,5.00,   3.60, 0.79, 0.43,  0.31,  0.25,6.00,   4.25, 0.93, 0.51,  0.35,  0.29", 5, true);
            Lookup2D rfTable = new Lookup2D("       0.0,  0.5,   1.0,   1.5,   2.0,0.50,  0.65,  0.12,  0.08,  0.065, 0.056,0.75,  0.78,  0.14,  0.09,  0.07,  0.06,1.00,  0.95,  0.17,  0.1,   0.08,  0.07,1.25,  1.18,  0.2,   0.12,  0.09,  0.08,1.50,  1.33,  0.22,  0.13,  0.1,   0.08,2.00,  1.63,  0.27,  0.15,  0.12,  0.1,2.50,  1.94,  0.32,  0.18,  0.13,  0.11,3.00,  2.32,  0.38,  0.21,  0.15,  0.12,4.00,  2.92,  0.47,  0.26,  0.18,  0.15,5.00,  3.60,  0.58,  0.31,  0.22,  0.18,6.00,  4.25,  0.68,  0.36,  0.25,  0.20", 5, true);
            double deltaT = 149.0;
            HourlyPipeUse(boiler, pipeLen, pipeDiam, fgInsul, pipeInsul, deltaT, nHours, Hourly, fgTable, rfTable);
        }

        // SimulateHWPiping
        public static void SimulateHWPiping(Boiler boiler, PipingType pipingType, double pipeLen, double pipeDiam, bool fgInsul, double pipeInsul, int nHours, D8760 Gas, D8760 Elec)
        {
            if (boiler == null)
            {
                return;
            }
            D8760 Hourly = ((int)boiler.Type == (int)BoilerType.Gas || (int)boiler.Type == (int)DHWType.Oil) ? Gas : Elec;
            switch (pipingType)
            {
                case PipingType.Copper:
                    SimulateHWCopperPiping(boiler, pipeLen, pipeDiam, fgInsul, pipeInsul, nHours, Hourly);
                    return;
                case PipingType.Steel:
                    SimulateHWSteelPiping(boiler, pipeLen, pipeDiam, fgInsul, pipeInsul, nHours, Hourly);
                    return;
                case PipingType.Steam:
                    SimulateHWSteamPiping(boiler, pipeLen, pipeDiam, fgInsul, pipeInsul, nHours, Hourly);
                    return;
                default:
                    return;
            }
        }

        // SimulateDHWPumping
        public static void SimulateDHWPumping(DHWSystem dhwsys, D8760 Elec)
        {
            // Pump watts × multiplier × the run fraction for the recirculation type, converted to
            // Btu per hour and added flat to every hour; the RecircType enum value must stay
            // within the six fractions in recircFrac.
            double num = ((BoilerSystem)dhwsys).Pump.Motor.Watts * ((BoilerSystem)dhwsys).Pump.Multiplier * recircFrac[(int)dhwsys.RecircType] * 3.413;
            for (int i = 0; i < 8760; i++)
            {
                Elec[i] += num;
            }
        }

        // EquipSchedule
        private static Schedule EquipSchedule(double[] Daily)
        {
            WeekSchedule weekSchedule = new WeekSchedule();
            weekSchedule.Name = "ResInt";
            DaySchedule daySchedule = weekSchedule.Week[0];
            for (int i = 0; i < 24; i++)
            {
                // Daily fractions are stored × 1000 as bytes, so any fraction above 0.255 throws.
                daySchedule[i] = Convert.ToByte(Daily[i] * 1000.0);
            }
            WeekPeriod weekPeriod = new WeekPeriod(weekSchedule);
            return new Schedule
            {
                Name = "ResInt",
                Type = { Index = 0 },
                WeekPeriods = { weekPeriod }
            };
        }

        // CreatePropHERS
        public static void CreatePropHERS(Building Building, bool StdSchedules)
        {
            OccSet set = AllStandards.SingleFamilySet();
            double totalArea = Building.FloorArea(set);
            // The T24 model is built first; its gain schedule and system gains are then replaced
            // with the equipment-based ones.
            CreatePropT24(Building, true, StdSchedules);
            EquipSim equipSim = PropEquipSim(Building, set, true);
            double num = equipSim.DailyInternalGains();
            Building.IntGain = EquipSchedule(equipSim.InternalGainSchedule());
            foreach (Plant plant in Building.PlantsOnly)
            {
                foreach (Data data in plant.Systems)
                {
                    AirSystem airSystem = (AirSystem)data;
                    double num2 = airSystem.FloorArea(set);
                    // The daily gain is shared by floor area and divided by 10, the same scaling
                    // as the T24 path.
                    airSystem.IntGain = num * num2 / totalArea / 10.0;
                }
            }
        }

        // synchRoot
        private static object synchRoot = new object();

        // T24WallIQ
        private static double[] T24WallIQ = new double[]
        {
            1.19,
            1.05
        };

        // T24RoofIQH
        private static double[] T24RoofIQH = new double[]
        {
            0.02,
            0.01
        };

        // recircFrac
        private static double[] recircFrac = new double[]
        {
            1.0,
            0.2,
            1.0,
            1.0,
            1.0,
            0.33
        };

        // T24PipeInsul
        public static Lookup2D T24PipeInsul = new Lookup2D("          0,    140.0,   200.0,0.0,    1.0,    1.5,    2.5,1.0,   1.5,    1.5,    2.5,1.5,   1.5,    2.0,    2.5,4.00,   1.5,    2.0,    3.0,8.00,   1.5,    2.0,    3.0", 3, false);

        // ugTemp
        private static double[] ugTemp = new double[]
        {
            0.0,
            53.9,
            57.5,
            57.7,
            59.1,
            57.9,
            61.6,
            62.6,
            63.0,
            63.8,
            63.8,
            61.0,
            59.7,
            64.0,
            61.5,
            73.6,
            50.5
        };

        // oaTemp
        private static double[] oaTemp = new double[]
        {
            0.0,
            51.5,
            56.7,
            56.2,
            58.7,
            56.1,
            62.3,
            61.7,
            62.8,
            63.8,
            62.8,
            51.9,
            60.0,
            65.3,
            64.7,
            73.1,
            62.4
        };
    }
}
