/*
 * Appends fixed residential settings to the caller's comma-separated options and passes them, with
 * the model file and processing path, to the engine's Analyze, returning its integer result.
 */
namespace TelroLia.BEM
{
    public struct CMResidential
    {
        #region "Private Methods"

        private string AddOption(string options, string option)
        {
            // Only a non-empty list gets a comma first: "A=1" plus "Ruleset=Res" gives
            // "A=1,Ruleset=Res", while "" gives just "Ruleset=Res".
            if ((options.Length > 0))
            {
                return (options + (","
                            + option));
            }
            else
            {
                return option;
            }
        }

        #endregion

        #region "Public Methods"

        // Residential analysis on the engine: standard run "Std", proposed run "Prop" (or Prop-N/E/S/W).
        public int PerformAnalysis(ComplianceEngine.Engine engine, string modelFile, string processingPath, string options)
        {
            options = AddOption(options, "Ruleset=Res");
            options = AddOption(options, "StdRun=Std");
            options = AddOption(options, "PropRun=Prop");
            options = AddOption(options, "ReportName=CF1RPRF01E");
            return engine.Analyze(modelFile, processingPath, options);
        }

        #endregion
    }

}
