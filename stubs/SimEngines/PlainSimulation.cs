// Stand-in for the native simulation engines behind DOE2Sim and ResPerfSim (the engines can't be
// had here). The input generator (Generate) writes the building's air systems to a plain text input
// file; the engine (Simulate) reads that file and the hourly DOE-2 weather file back and runs a
// plain hourly heat balance per air system:
//   load = (UA + 1.08 x ventilation cfm) x (outdoor - setpoint) + window solar + internal gains,
// heating when it is negative at the heating setpoint, cooling when positive at the cooling setpoint.
// UA comes from the exterior walls, roofs, raised floors, windows, skylights and doors (U x area;
// ground contact is left out), solar from window area x SHGC x the sun on each window's
// orientation and tilt, internal gains from the zones' lighting, receptacle and process densities.
// Energy is the load over the system's efficiency (gas, electric resistance, heat pump or
// air-conditioner COP from EER); fans run at the system's fan kW. Results are Btu per hour.
// The figures are plain estimates of the stand-in, not the engines' results.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using DataTypes;
using TelroLia.BLD;
using TelroLia.Libraries;
using TelroLia.Results;
using TelroLia.Standards;

namespace TelroLia.Calculations
{
    internal class PlainSimulation
    {
        // Plain assumptions of the stand-in (not code values).
        const double NonresHeatOcc = 70, NonresCoolOcc = 75, NonresHeatSetback = 60, NonresCoolSetback = 85;
        const double ResHeat = 68, ResCool = 78;
        const double ResInternalWPerSqFt = 0.4;          // people, lights and appliances together
        const double DefaultCoolCOP = 3.0, ChilledWaterCOP = 5.0;
        const double PumpFraction = 0.02, HeatRejectionFraction = 0.01; // of the hydronic loads
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        /// <summary>One air system as the input file holds it.</summary>
        internal class SystemInput
        {
            public string Name;
            public double Area, UA, VentCFM, LightW, ReceptacleW, ProcessW, ProcessLightW;
            public bool Heating = true, ElectricHeat, HotWater, ChilledWater, Cooling;
            public double HeatCOP, CoolCOP, FankW, HeatCap, CoolCap;
            public List<double[]> Windows = new List<double[]>(); // azimuth, tilt, area x SHGC
        }

        /// <summary>
        /// Writes the input file of the building's air systems that serve zones of the set; false
        /// when none does or the file can't be written.
        /// </summary>
        public static bool Generate(Building building, OccSet set, string inputFile, bool residential, bool hourlyReports)
        {
            try
            {
                var text = new StringBuilder();
                text.AppendLine("# " + (residential ? "residential" : "nonresidential") + " simulation input (stand-in input generator)");
                text.AppendLine(string.Format(Inv, "Building\tresidential={0}\tlatitude={1}\tyear={2}\thourly={3}",
                    residential ? 1 : 0, building.Location.Latitude, building.SimYear, hourlyReports ? 1 : 0));
                int count = 0;
                foreach (AirSystem system in building.AirSystems)
                {
                    SystemInput s = Describe(system, set);
                    if (s == null) continue;
                    count++;
                    text.Append(string.Format(Inv, "System\tname={0}\tarea={1}\tua={2}\tvent={3}\tlight={4}\trecep={5}\tprocess={6}\tproclight={7}",
                        s.Name.Replace('\t', ' '), s.Area, s.UA, s.VentCFM, s.LightW, s.ReceptacleW, s.ProcessW, s.ProcessLightW));
                    text.AppendLine(string.Format(Inv, "\theating={10}\telecheat={0}\thw={1}\tchw={2}\tcooling={3}\theatcop={4}\tcoolcop={5}\tfankw={6}\theatcap={7}\tcoolcap={8}\twindows={9}",
                        s.ElectricHeat ? 1 : 0, s.HotWater ? 1 : 0, s.ChilledWater ? 1 : 0, s.Cooling ? 1 : 0, s.HeatCOP, s.CoolCOP, s.FankW, s.HeatCap, s.CoolCap,
                        string.Join(";", s.Windows.Select(w => string.Format(Inv, "{0}:{1}:{2}", w[0], w[1], w[2]))), s.Heating ? 1 : 0));
                }
                if (count == 0) return false;
                File.WriteAllText(inputFile, text.ToString());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        static SystemInput Describe(AirSystem system, OccSet set)
        {
            var s = new SystemInput { Name = system.Name };
            double mult = Math.Max(1, system.Multiplier);
            foreach (Zone zone in system.Zones)
            {
                if (!zone.IsValid(set)) continue;
                double area = zone.FloorArea(), zm = zone.Multiplier();
                s.Area += area * mult;
                s.LightW += zone.PropLPD(true) * area * mult;
                s.ReceptacleW += zone.Receptacle() * area * mult;
                s.ProcessW += zone.ProcessSensible() * area * mult;
                s.ProcessLightW += zone.ProcessLPD() * area * mult;
                s.VentCFM += zone.OccupancyCFM() * mult;
                foreach (Room room in zone.Rooms)
                    foreach (BLDBase component in room.Components)
                    {
                        if (component is Interior || component is Slab || component is UGWall || component is UGFloor) continue;
                        Surface surface = component as Surface;
                        if (surface == null) continue;
                        double opaque = surface.Area;
                        Wall wall = surface as Wall;
                        if (wall != null)
                            foreach (BLDBase opening in wall.Openings)
                            {
                                Door door = opening as Door;
                                Skylight glass = opening as Skylight;
                                if (door != null) { opaque -= door.Area; s.UA += door.Area * door.UFactor * zm * mult; }
                                else if (glass != null)
                                {
                                    opaque -= glass.Area;
                                    s.UA += glass.Area * glass.UFactor * zm * mult;
                                    s.Windows.Add(new[] { (double)wall.Orientation, wall.Tilt, glass.Area * glass.SHGC * zm * mult });
                                }
                            }
                        s.UA += Math.Max(0, opaque) * surface.UFactor * zm * mult;
                    }
            }
            if (s.Area <= 0) return null;

            Central central = system.Central;
            if (central != null)
            {
                Heating heating = central.Heating;
                string type = heating.HeatingType.ToString().ToLowerInvariant();
                bool heatPump = type.Contains("heatpump") || type.Contains("heat_pump") || type.Contains("heatp");
                s.ElectricHeat = heatPump || heating.FuelType == FuelType.Electric;
                double eff = heating.Eff;
                // A heat pump's efficiency is an HSPF (Btu/Wh) or a COP; fuel efficiencies are
                // fractions or percents, else output per input in Btu/Wh.
                s.HeatCOP = heatPump ? (eff > 5 ? eff / 3.413 : eff) : heating.FuelType == FuelType.Electric ? 1.0 : eff >= 50 ? eff / 100 : eff > 1.5 ? eff / 3.413 : eff;
                s.HotWater = central.IsHW();
                s.ChilledWater = central.IsCHW();
                s.Heating = heating.HeatingType != TelroLia.Common.HeatingType.None;
                s.Cooling = !system.HeatedOnly;
                s.CoolCOP = central.EER > 0 ? central.EER / 3.413 : s.ChilledWater ? ChilledWaterCOP : DefaultCoolCOP;
                s.FankW = central.FankW * mult;
                s.HeatCap = central.HeatOutput * mult;
                s.CoolCap = central.CoolOutput * mult;
            }
            if (s.HeatCOP <= 0) s.HeatCOP = 1.0;
            return s;
        }

        /// <summary>The hourly results of one run, Btu in each hour.</summary>
        public EndUse8760 Electricity = new EndUse8760(), Fuel = new EndUse8760();
        public D8760 HW = new D8760(), CHW = new D8760(), Melt = new D8760(), Storage = new D8760();

        /// <summary>Reads the input file and the weather file and runs the year.</summary>
        public void Simulate(string inputFile, string weatherFile)
        {
            var weather = new DoeWth();
            weather.Open(weatherFile);
            bool residential = false;
            double latitude = 37;
            int year = 2009;
            var systems = new List<SystemInput>();
            foreach (string line in File.ReadAllLines(inputFile))
            {
                string[] fields = line.Split('\t');
                var v = fields.Skip(1).Select(f => f.Split(new[] { '=' }, 2)).Where(f => f.Length == 2).ToDictionary(f => f[0], f => f[1]);
                Func<string, double> num = k => double.Parse(v[k], Inv);
                if (fields[0] == "Building")
                {
                    residential = num("residential") == 1;
                    latitude = num("latitude");
                    year = (int)num("year");
                }
                else if (fields[0] == "System")
                {
                    var s = new SystemInput
                    {
                        Name = v["name"], Area = num("area"), UA = num("ua"), VentCFM = num("vent"), LightW = num("light"), ReceptacleW = num("recep"),
                        ProcessW = num("process"), ProcessLightW = num("proclight"), Heating = num("heating") == 1, ElectricHeat = num("elecheat") == 1, HotWater = num("hw") == 1,
                        ChilledWater = num("chw") == 1, Cooling = num("cooling") == 1, HeatCOP = num("heatcop"), CoolCOP = num("coolcop"),
                        FankW = num("fankw"), HeatCap = num("heatcap"), CoolCap = num("coolcap")
                    };
                    foreach (string w in v["windows"].Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                        s.Windows.Add(w.Split(':').Select(x => double.Parse(x, Inv)).ToArray());
                    systems.Add(s);
                }
            }

            DayOfWeek jan1 = new DateTime(year > 0 ? year : 2009, 1, 1).DayOfWeek;
            for (int h = 0; h < 8760; h++)
            {
                int day = h / 24, hour = h % 24;
                var dow = (DayOfWeek)(((int)jan1 + day) % 7);
                bool occupied = residential || (dow != DayOfWeek.Saturday && dow != DayOfWeek.Sunday && hour >= 8 && hour < 18);
                double tout = weather.Dbt[h];
                double[] sun = Sun(latitude, day + 1, hour + 0.5);
                foreach (SystemInput s in systems)
                {
                    double light, recep, process, procLight;
                    if (residential)
                    {
                        light = recep = process = procLight = 0;
                    }
                    else
                    {
                        light = s.LightW * (occupied ? 0.9 : 0.1);
                        recep = s.ReceptacleW * (occupied ? 0.9 : 0.3);
                        process = s.ProcessW * (occupied ? 1.0 : 0.5);
                        procLight = s.ProcessLightW * (occupied ? 0.9 : 0.1);
                        Electricity.IndoorLighting[h] += light * 3.413;
                        Electricity.Receptacle[h] += recep * 3.413;
                        Electricity.Process[h] += process * 3.413;
                        Electricity.ProcessLighting[h] += procLight * 3.413;
                    }
                    double solar = 0;
                    foreach (double[] w in s.Windows)
                        solar += w[2] * Incident(sun, weather.DirSol[h], weather.SolRad[h], w[0], w[1]);
                    double gains = solar + (residential ? ResInternalWPerSqFt * s.Area : light + recep + process + procLight) * 3.413;
                    double ua = s.UA + (occupied ? 1.08 * s.VentCFM : 0);
                    double heatSet = residential ? ResHeat : occupied ? NonresHeatOcc : NonresHeatSetback;
                    double coolSet = residential ? ResCool : occupied ? NonresCoolOcc : NonresCoolSetback;
                    double heatLoad = s.Heating ? Math.Max(0, -(ua * (tout - heatSet) + gains)) : 0;
                    double coolLoad = s.Cooling ? Math.Max(0, ua * (tout - coolSet) + gains) : 0;

                    if (heatLoad > 0)
                    {
                        if (s.HotWater) HW[h] += heatLoad;
                        if (s.ElectricHeat) Electricity.Heating[h] += heatLoad / s.HeatCOP;
                        else Fuel.Heating[h] += heatLoad / s.HeatCOP;
                    }
                    if (coolLoad > 0)
                    {
                        Electricity.Cooling[h] += coolLoad / s.CoolCOP;
                        if (s.ChilledWater)
                        {
                            CHW[h] += coolLoad;
                            Electricity.HeatRejection[h] += HeatRejectionFraction * coolLoad * (1 + 1 / s.CoolCOP);
                        }
                    }
                    if (s.HotWater || s.ChilledWater)
                        Electricity.Pumps[h] += PumpFraction * (heatLoad + coolLoad);
                    // Fans run all occupied hours of nonresidential systems, else for the share of
                    // the hour the heating or cooling needs.
                    double run = heatLoad > 0 ? (s.HeatCap > 0 ? heatLoad / s.HeatCap : 1) : coolLoad > 0 ? (s.CoolCap > 0 ? coolLoad / s.CoolCap : 1) : 0;
                    if (occupied && !residential) run = 1;
                    Electricity.Fans[h] += s.FankW * Math.Min(1, run) * 3413;
                }
            }
        }

        /// <summary>Cosine of the zenith angle and the sun's azimuth (degrees clockwise from north).</summary>
        static double[] Sun(double latitude, int dayOfYear, double solarHour)
        {
            double rad = Math.PI / 180, phi = latitude * rad;
            double delta = 23.45 * rad * Math.Sin(2 * Math.PI * (284 + dayOfYear) / 365);
            double omega = 15 * (solarHour - 12) * rad;
            double cosZ = Math.Sin(phi) * Math.Sin(delta) + Math.Cos(phi) * Math.Cos(delta) * Math.Cos(omega);
            double sinZ = Math.Sqrt(Math.Max(1e-9, 1 - cosZ * cosZ));
            double az = Math.Acos(Math.Max(-1, Math.Min(1, (Math.Sin(delta) - cosZ * Math.Sin(phi)) / (sinZ * Math.Cos(phi))))) / rad;
            return new[] { cosZ, omega > 0 ? 360 - az : az };
        }

        /// <summary>Sun on a surface (Btu/h-ft2): beam plus isotropic sky diffuse.</summary>
        static double Incident(double[] sun, double directNormal, double globalHorizontal, double azimuth, double tilt)
        {
            if (sun[0] <= 0) return 0;
            double rad = Math.PI / 180, sinZ = Math.Sqrt(1 - sun[0] * sun[0]);
            double cosI = sun[0] * Math.Cos(tilt * rad) + sinZ * Math.Sin(tilt * rad) * Math.Cos((sun[1] - azimuth) * rad);
            double diffuse = Math.Max(0, globalHorizontal - directNormal * sun[0]);
            return directNormal * Math.Max(0, cosI) + diffuse * (1 + Math.Cos(tilt * rad)) / 2;
        }
    }
}
