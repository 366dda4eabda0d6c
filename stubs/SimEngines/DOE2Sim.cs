// Stand-in for the DOE-2 engine wrapper that NRPerfCalc and NR901PerfCalc call (the native engine
// and its BDL input generator can't be had here). GenBDL writes a plain input file of the building,
// Run simulates it on the weather file with the plain hourly heat balance of PlainSimulation, and
// GetResults hands back the hourly end uses (Btu) and the hot-water, chilled-water and storage
// loads. Each run leaves its listing (<run>.sim) beside its input, as the DOE-2 reports read it. The stand-in models no thermal storage: Melt and Storage stay zero.
using DataTypes;
using System.IO;
using TelroLia.BLD;
using TelroLia.Results;
using TelroLia.Standards;

namespace TelroLia.Calculations
{
    public class DOE2Sim
    {
        /// <summary>Extension of the input file the calcs add to the run name.</summary>
        public static string INext = ".inp";

        readonly Building building;
        readonly OccSet set;
        readonly string enginePath, inputFile;
        PlainSimulation results;

        public DOE2Sim(Building building, OccSet set, string path, string projectDirectory, string fileName)
        {
            this.building = building;
            this.set = set;
            enginePath = path;
            inputFile = Path.Combine(projectDirectory ?? "", fileName);
        }

        public bool GenBDL(bool hourlyReports)
        {
            return PlainSimulation.Generate(building, set, inputFile, false, hourlyReports);
        }

        public void Run(string weatherFile)
        {
            results = new PlainSimulation();
            results.Simulate(inputFile, weatherFile);
            WriteListing(Path.ChangeExtension(inputFile, ".sim"));
        }

        /// <summary>
        /// The run's annual end uses (MBtu), a page for electricity and one for fuel; a "1" in the
        /// first column starts each page.
        /// </summary>
        void WriteListing(string file)
        {
            using (StreamWriter w = new StreamWriter(file))
                foreach (var (title, use) in new[] { ("ELECTRICITY", results.Electricity), ("NATURAL-GAS", results.Fuel) })
                {
                    w.WriteLine("1REPORT- BEPS  ANNUAL " + title + " BY END USE (MBTU)  " + Path.GetFileNameWithoutExtension(file));
                    foreach (var (name, hours) in new[] { ("HEATING", use.Heating), ("COOLING", use.Cooling), ("FANS", use.Fans), ("HEAT REJECT", use.HeatRejection), ("PUMPS", use.Pumps),
                        ("LIGHTS", use.IndoorLighting), ("TASK LIGHTS", use.ProcessLighting), ("MISC EQUIP", use.Receptacle), ("PROCESS", use.Process) })
                        w.WriteLine("   {0,-12}{1,12:F1}", name, hours.Sum() / 1e6);
                }
        }

        /// <summary>Adds the run's hourly end uses to electricity and gas; the load arrays are replaced.</summary>
        public void GetResults(EndUse8760 electricity, EndUse8760 gas, ref D8760 HW, ref D8760 CHW, ref D8760 Melt, ref D8760 Storage)
        {
            PlainSimulation r = results ?? new PlainSimulation();
            Add(electricity, r.Electricity);
            Add(gas, r.Fuel);
            HW = r.HW;
            CHW = r.CHW;
            Melt = r.Melt;
            Storage = r.Storage;
        }

        internal static void Add(EndUse8760 to, EndUse8760 from)
        {
            for (int i = 0; i < 8760; i++)
            {
                to.Heating[i] += from.Heating[i];
                to.Cooling[i] += from.Cooling[i];
                to.Fans[i] += from.Fans[i];
                to.HeatRejection[i] += from.HeatRejection[i];
                to.Pumps[i] += from.Pumps[i];
                to.IndoorLighting[i] += from.IndoorLighting[i];
                to.ProcessLighting[i] += from.ProcessLighting[i];
                to.Receptacle[i] += from.Receptacle[i];
                to.Process[i] += from.Process[i];
            }
        }
    }
}
