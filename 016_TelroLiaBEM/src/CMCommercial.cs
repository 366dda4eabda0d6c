/*
 * Appends the nonresidential ruleset and standard and proposed run names to the caller's
 * comma-separated options, then returns the engine's Analyze result.
 */
using System.Data.Odbc;

namespace TelroLia.BEM
{
   public struct CMCommercial
   {
      private string AddOption(string options, string option)
      {
         // Adds a comma only between entries, so empty options plus "Ruleset=NR" gives
         // "Ruleset=NR".
         return (options.Length > 0 ? options + "," : "") + option;
      }

      // Nonresidential analysis on the engine: standard run "ab", proposed run "ap".
      public int PerformAnalysis(ComplianceEngine.Engine engine, string modelFile, string processingPath, string options)
      {
         options = AddOption(options, "Ruleset=NR");
         options = AddOption(options, "StdRun=ab");
         options = AddOption(options, "PropRun=ap");
         return engine.Analyze(modelFile, processingPath, options);
      }
   }
}
