using System.Security.Cryptography;

namespace TelroLia.BEM {
  public struct BEMSim
  {
    string AddOption( string options, string option )
    {
      // Empty options returns option alone, so no leading comma; null throws.
      return options.Length > 0 ? 
        options + "," + option : option;
    }

    // Written from BEMRun's calls; the analysis goes to the compliance engine (a stand-in, stubs/ComplianceEngine).
    public string UIApplicationVersion { get; set; }
    public string BEMPath { get; set; }
    ComplianceEngine.Engine engine;

    public void Init()
    {
      engine = new ComplianceEngine.Engine( BEMPath, UIApplicationVersion );
    }

    // Nonresidential analysis; the compliance reports are always written.
    public int Simulate( string file, string folder )
    {
      return new CMCommercial().PerformAnalysis( engine, file, folder, AddOption( "", "Reports=1" ) );
    }

    // Residential analysis; the engine reads from the model whether to run all four orientations.
    public int Simulate( string file, string folder, bool reports )
    {
      return new CMResidential().PerformAnalysis( engine, file, folder, AddOption( "", "Reports=" + ( reports ? "1" : "0" ) ) );
    }

    // Results row(s) of the last analysis; orientation "N", "E", "S" or "W" picks one run of an all-orientations analysis.
    public string GetResults()
    {
      return engine.GetResults( null );
    }

    public string GetResults( string orientation )
    {
      return engine.GetResults( orientation );
    }
  }

}
