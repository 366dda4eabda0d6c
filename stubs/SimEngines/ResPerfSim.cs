// Stand-in for the residential simulation engine wrapper that ResPerfCalc calls (the native engine
// and its input generator can't be had here). GenBDL writes a plain input file of the dwelling's
// air systems; Run simulates it on the weather file with the plain hourly heat balance of
// PlainSimulation (residential setpoints, constant internal gains) and adds the hourly heating,
// cooling and fan energy (Btu) to the arrays; the calc adds DHW, lighting and appliances itself.
using System.IO;
using TelroLia.BLD;
using TelroLia.Results;
using TelroLia.Standards;

namespace TelroLia.Calculations
{
    public class ResPerfSim
    {
        readonly Building building;
        readonly OccSet set;
        readonly string enginePath, inputFile;

        public ResPerfSim(Building building, OccSet set, string path, string projectDirectory, string fileName)
        {
            this.building = building;
            this.set = set;
            enginePath = path;
            inputFile = Path.Combine(projectDirectory ?? "", fileName);
        }

        public bool GenBDL()
        {
            return PlainSimulation.Generate(building, set, inputFile, true, false);
        }

        public void Run(string weatherFile, EndUse8760 electricity, EndUse8760 fuel)
        {
            var results = new PlainSimulation();
            results.Simulate(inputFile, weatherFile);
            DOE2Sim.Add(electricity, results.Electricity);
            DOE2Sim.Add(fuel, results.Fuel);
        }
    }
}
