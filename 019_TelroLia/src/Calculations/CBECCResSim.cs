/*
 * Drives a run of the external BEMRun.exe compliance engine for one project and collects its
 * outputs. The constructor places the model file in the system temp folder. GenerateXML writes the
 * project there, and Run launches BEMRun on it and waits; on a nonzero exit code, RunCore reads
 * the matching .log file and shows the errors it finds. GetXML and GetCF1R then read files from
 * the temp folder and delete them, GetTDV reads Results CSV files from the project folder, and
 * Get8760 reads an hourly CSV from the temp folder. Exit copies the temp files that share the
 * model's name prefix into the project folder and deletes them, so it belongs after the readers
 * that use the temp folder.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using System.Security;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using TelroLia.Standards;

using TelroLia.EPProject;
using TelroLia.Common;
using TelroLia.Results;

using TelroLia.BLD;
using System.Runtime.ExceptionServices;

namespace TelroLia.Calculations
{
    /// <summary>
    /// Class used to take a project file and calculate Title 24 results using CBECC-Res
    /// </summary>
    public class CBECCResSim
    {
        /// <summary>
        /// project
        /// </summary>
        private TelroLia.EPProject.EPProject Project { get; set; }

        /// <summary>
        /// project file directory
        /// </summary>
        private string projectFolder;

        /// <summary>
        /// full path of latest xml file
        /// </summary>
        private string FileName;

        /// <summary>
        /// Passed both to the XML generator and to BEMRun, where it selects the "Cardinal" argument
        /// instead of "SF".
        /// </summary>
        private bool Cardinal { get; set; }

        /// <summary>
        /// Quick analysis
        /// </summary>
        private bool QuickAnalysis { get; set; }

        /// <summary>
        /// Sent to BEMRun as 1 or 0 in the third argument.
        /// </summary>
        private bool GenReports { get; set; }

        /// <summary>
        /// Temp-folder path of the model without its extension; every output name is built by
        /// appending a suffix to it, e.g. a FileName ending in "Proj.xml" gives ".../Proj" and the
        /// log ".../Proj.log".
        /// </summary>
        public string FullPathWithoutExtension => Path.Combine(Path.GetDirectoryName(FileName), Path.GetFileNameWithoutExtension(FileName));

        public CBECCResSim(TelroLia.EPProject.EPProject project, string projectfolder, string filename, bool cardinal, bool quickanalysis, bool genReports)
        {
            Project = project;
            Cardinal = cardinal;
            QuickAnalysis = quickanalysis;
            GenReports = genReports;
            // Trailing backslashes are removed because later paths append "\\" plus a file name to
            // this folder.
            projectFolder = projectfolder.TrimEnd('\\');
            // The model file lives in the system temp folder, not the project folder; Exit later
            // moves every file sharing its name prefix.
            FileName = Path.GetTempPath() + "\\" + filename;
        }

        /// <summary>
        /// Generates an XML file for use by BEMRun
        /// </summary>
        public void GenerateXML()
        {
            new ProjectToResBEM().ProjectToXML(Project, FileName, Cardinal, QuickAnalysis);
        }

        /// <summary>
        /// Runs BEMRun using the generated xml file
        /// </summary>
        /// <returns>The exit code from BEMRun</returns>
        public int Run()
        {
            // BEMRun is wrapped in RunCore so that a nonzero exit code brings up the log errors
            // and exceptions become -1; no cleanup action is passed.
            return RunCore(() =>
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = Application.StartupPath + "\\BEMRun.exe";
                startInfo.CreateNoWindow = true;
                // Argument order is the quoted model path, the quoted project folder, 1 or 0 for
                // reports, then "Cardinal" or "SF"; the quotes keep paths containing spaces as
                // single arguments.
                List<string> argList =
                    new List<string> {
                        $"\"{FileName}\"", $"\"{projectFolder}\"", $"{(GenReports ? 1 : 0)}",
                        $"{(Cardinal ? "Cardinal" : "SF")}" };
                startInfo.Arguments = string.Join(" ", argList);
                Process process = Process.Start(startInfo);
                // Blocks the calling thread until BEMRun ends, so the exit code read next is
                // final.
                process.WaitForExit();
                return process.ExitCode;
            }, null);
        }

        /// <summary>
        /// Low-level simulation code
        /// </summary>
        /// <param name="Simulate">simulation to run</param>
        /// <param name="Finally">action run after each attempt</param>
        /// <returns>exit code of the simulation, -1 on failure</returns>
        [HandleProcessCorruptedStateExceptions, SecurityCritical]
        private int RunCore(Func<int> Simulate, Action Finally)
        {
            // A null simulation returns int.MinValue, which callers can tell apart from the -1 the
            // catch blocks return.
            if (Simulate == null)
                return int.MinValue;

            // The loop repeats only when the StackOverflowException handler continues; every other
            // path returns. The Finally action runs after each attempt, retries included.
            while (true)
            {
                int ret = 0;
                try
                {
                    ret = Simulate();
                    // A nonzero result reads the .log next to the model. If that read throws, for
                    // example because the log is missing, the general catch below shows the
                    // message and -1 is returned instead of ret.
                    if (ret != 0)
                        ReportLogFileErrors(FullPathWithoutExtension + ".log");
                    return ret;
                }
                catch (BEMErrorException bex)
                {
                    // The exception carries the parsed log errors; its ToString gives the title
                    // followed by each error.
                    AppMessageBox.OK(bex.ToString());
                    return -1;
                }
                catch (SEHException ex)
                {
                    MessageBox.Show(string.Format("The Compliance Engine failed with an exception.\n\n{0}", ex.Message), "Calculation Error", MessageBoxButtons.OK);
                    return -1;
                }
                catch (AccessViolationException ex)
                {
                    MessageBox.Show(string.Format("The Compliance Engine failed with an Access Violation.\n\n{0}", ex.Message), "Calculation Error", MessageBoxButtons.OK);
                    return -1;
                }
                catch (StackOverflowException)
                {
                    // Runs Simulate again instead of returning.
                    continue;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Format("The Calculation failed with an exception.\n\n{0}", ex.Message), "Calculation Error", MessageBoxButtons.OK);
                    return -1;
                }
                finally
                {
                    if (Finally != null)
                        Finally();
                }
            }
        }

        /// <summary>
        /// Scans the BEMRun log for two kinds of entries and shows them together in one error
        /// dialog. One is a component-reference count followed by that many lines; the other is an
        /// "Error:" line followed by its detail lines.
        /// </summary>
        public static void ReportLogFileErrors(string logFile)
        {
            BEMErrorException cbeccError = new BEMErrorException("The simulation failed because of errors in the building model\n" +
                "On the lower left side of the screen Select Calculations,\n under the Options, make sure Delete Temporary Files is unchecked, then Click on View CBECC Log");

            StreamReader reader = new StreamReader(logFile);

            List<string> errorList = new List<string>();
            // Only this first line is lowercased; later lines are compared as read.
            string line = reader.ReadLine().ToLower();
            while (reader.EndOfStream == false)
            {
                if (line != null && line.Contains("project component references:"))
                {
                    // Takes the text between the colon and "not found". For example, "project
                    // component references: 2 not found" gives " 2 ", which trims and parses to 2,
                    // so the next two lines are read and the text after " - " in each is kept.
                    int start = line.IndexOf("ences:") + 6;
                    int end = line.IndexOf("not found");
                    int errorCount;
                    if (Int32.TryParse(line.Substring(start, end - start).Trim(), out errorCount))
                    {
                        if (errorCount > 0)
                        {
                            string errorString = "Can't find component references: \n";
                            for (int idx = 0; idx < errorCount; idx++)
                            {
                                line = reader.ReadLine();
                                if (line != null) errorString += line.Substring(line.IndexOf(" - ") + 3).Trim() + "\n";
                            }
                            errorString += "\n";
                            errorList.Add(errorString);
                        }
                    }
                }
                // An error entry is the text after "Error:" plus, for each following line
                // containing " -  ", the text after that marker. The first line without the marker
                // stays in line and is checked on the next pass of the outer loop, so no extra
                // ReadLine is needed.
                if (line != null && line.Contains("Error:"))
                {
                    string errorString = line.Substring(line.IndexOf("Error:") + 6);
                    line = reader.ReadLine();
                    while (line != null && line.Contains(" -  "))
                    {
                        errorString += "\n" + line.Substring(line.IndexOf(" -  ") + 4).Trim();
                        line = reader.ReadLine();
                    }
                    errorList.Add(errorString);
                }
                else line = reader.ReadLine();
            }
            reader.Close();
            cbeccError.Errors = errorList;

            MessageBox.Show(cbeccError.ToString(), $"CBECC Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
        }

        /// <summary>
        /// Cleans up the ecxecution environment
        /// Copies output files to project folder
        /// </summary>
        public void Exit()
        {
            try
            {
                // Matches every temp file whose name starts with the model's name, so the log and
                // the suffixed outputs move along with the model.
                DirectoryInfo tempFolder = new DirectoryInfo(Path.GetTempPath());
                string filePrefix = Path.GetFileNameWithoutExtension(FileName);
                foreach (System.IO.FileInfo file in
                    tempFolder.EnumerateFiles(filePrefix + "*.*"))
                {
                    string projName = projectFolder + "\\" + file.Name;
                    // File.Copy overwrites a target left by an earlier run; any other failure
                    // stops the loop through the empty catch and leaves the remaining files in temp.
                    File.Copy(file.FullName, projName, true);
                    file.Delete();
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Gets bytes from a given file
        /// Deletes file after its been transferred
        /// </summary>
        /// <param name="filename">file path</param>
        /// <returns>file's bytes</returns>
        protected byte[] GetBytesAndDeleteFile(string filename)
        {
            try
            {
                // The whole file is read with one Read call into a buffer of its length; any
                // exception returns null.
                FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read);
                Byte[] RBytes = new Byte[fs.Length];
                fs.Read(RBytes, 0, (int)fs.Length);
                fs.Close();
                File.Delete(filename);
                return RBytes;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the XML as an array of bytes
        /// </summary>
        /// <returns></returns>
        public byte[] GetXML()
        {
            // Reads and deletes the file with this suffix, so a second call finds no file and
            // returns null.
            return GetBytesAndDeleteFile(FullPathWithoutExtension + " - CF1RPRF01E-BEES.xml");
        }

        /// <summary>
        /// Returns the CF1R pdf as an array of bytes
        /// </summary>
        /// <returns></returns>
        public byte[] GetCF1R()
        {
            return GetBytesAndDeleteFile(FullPathWithoutExtension + " - CF1RPRF01E-BEES.pdf");
        }

        /// <summary>
        /// Gets summary TDV results for the given orientation
        /// </summary>
        /// <param name="orientation">"Std", "Prop" or an orientation suffix of the results file</param>
        /// <param name="use">energy use to fill</param>
        /// <param name="NewConstruction">whether or not source, LSC and peak cooling values are read</param>
        public void GetTDV(string orientation, EnergyUse use, bool NewConstruction)
        {
            // Only "Std" uses the standard column layout; "Prop" and any other value use the
            // proposed one. "Std" and "Prop" both read Results.csv, while any other value reads
            // Results plus that value, e.g. "N" gives ResultsN.csv.
            bool std = orientation == "Std";
            string filename = projectFolder + "\\Results.csv";

            if (orientation != "Std" && orientation != "Prop")
            {
                filename = projectFolder + "\\Results" + orientation + ".csv";
            }

            try
            {
                CSVReader reader = new CSVReader(filename);

                // Fields come from the row that ReadNextRecord(4) positions on; column 7 holds the
                // compliance status string.
                reader.ReadNextRecord(4);
                int unitType = reader.ToInt(3);

                use.ComplyStatus = reader[7];

                #region " Values for CF1R "

                if (std)
                {
                    use.LSCe = reader.ToDouble(100);
                    if (NewConstruction)
                    {
                        use.Source = reader.ToDouble(110);
                        use.LSCt = reader.ToDouble(99);
                        // The standard peak cooling value is scaled by 1.2, while the proposed one
                        // at column 26 is taken as read.
                        use.PeakCool = reader.ToDouble(84) * 1.2;
                    }
                    // Both CO2 values are multiplied by 0.001.
                    use.ElecCO2 = reader.ToDouble(322) * 0.001;
                    use.FuelCO2 = reader.ToDouble(326) * 0.001;
                }
                else
                {
                    use.LSCe = reader.ToDouble(46);
                    if (NewConstruction)
                    {
                        use.Source = reader.ToDouble(58);
                        use.LSCt = reader.ToDouble(45);
                        use.PeakCool = reader.ToDouble(26);
                    }
                    use.ElecCO2 = reader.ToDouble(307) * 0.001;
                    use.FuelCO2 = reader.ToDouble(312) * 0.001;
                }

                #endregion " Values for CF1R "

                #region " Values for EEbot "

                // Offsets advance by one per read. Standard: 90 heating to 93 DHW, 94 renewables,
                // then 95 indoor lighting to 99 total. Proposed: 33 heating to 36 DHW, 37 battery,
                // 38 renewables, 39 and 40 both added to battery, then 41 indoor lighting to 45
                // total. The total column thus matches the LSCt column (99 and 45).
                int TDVOffset = std ? 90 : 33;
                use.TDVHeating.ImpValue = reader.ToDouble(TDVOffset++);
                use.TDVCooling.ImpValue = reader.ToDouble(TDVOffset++);
                use.TDVFans.ImpValue = reader.ToDouble(TDVOffset++);
                use.TDVDHW.ImpValue = reader.ToDouble(TDVOffset++);
                if (std)
                {
                    // Renewables and battery add to their existing values while the other fields
                    // are overwritten, so repeated calls on the same EnergyUse accumulate those
                    // two.
                    use.TDVRenewables.ImpValue += reader.ToDouble(TDVOffset++);
                }
                else
                {
                    use.TDVBattery.ImpValue += reader.ToDouble(TDVOffset++);
                    use.TDVRenewables.ImpValue += reader.ToDouble(TDVOffset++);
                    use.TDVBattery.ImpValue += reader.ToDouble(TDVOffset++) + reader.ToDouble(TDVOffset++);
                }

                use.TDVIndoorLighting.ImpValue = reader.ToDouble(TDVOffset++);
                use.TDVProcess.ImpValue = reader.ToDouble(TDVOffset++);
                use.TDVReceptacle.ImpValue = reader.ToDouble(TDVOffset++);
                use.TDVOutdoorLighting.ImpValue = reader.ToDouble(TDVOffset++);
                use.TDV.Total.ImpValue = reader.ToDouble(TDVOffset++);

                #endregion " Values for EEbot "

            }
            catch (System.Exception e)
            {
            }
        }

        /// <summary>
        /// Adds one year of hourly end-use values into the given electricity and gas arrays, read
        /// from the hourly CSV named by the model path plus Type. All writes use +=, so several
        /// calls sum into the same arrays. Any exception is swallowed, keeping the hours already
        /// added.
        /// </summary>
        public void Get8760(string Type, EndUse8760 Electricity, EndUse8760 Gas, bool Propane)
        {
            try
            {
                // Gas values are multiplied by 1,000,000 for propane and by 100,000 otherwise.
                double KRFC = Propane ? 1000000 : 100000;

                CSVReader reader = new CSVReader(FullPathWithoutExtension + Type + " - HourlyResults.csv");
                reader.ReadNextRecord();
                // The first record is a header: column 0, minus 2, is passed to ReadNextRecord to
                // reach the data, and column 1 gives the first end-use column as a 1-based index.
                int LineNumber = reader.ToInt(0) - 2;
                int EndUseNumber = reader.ToInt(1) - 1;
                reader.ReadNextRecord(LineNumber);

                for (int i = 0; i < 8760; i++)
                {
                    // With first column E, electric values occupy E through E+11, and both E+3 and
                    // E+5 add to Pumps. Natural gas starts at E+13 after one skipped column,
                    // propane at E+24 after twelve.
                    int EndUse = EndUseNumber + 0;
                    Electricity.Heating[i] += reader.ToDouble(EndUse++) * 3413;
                    Electricity.Cooling[i] += reader.ToDouble(EndUse++) * 3413;
                    Electricity.Fans[i] += reader.ToDouble(EndUse++) * 3413;
                    Electricity.Pumps[i] += reader.ToDouble(EndUse++) * 3413;
                    Electricity.DHW[i] += reader.ToDouble(EndUse++) * 3413;
                    Electricity.Pumps[i] += reader.ToDouble(EndUse++) * 3413;
                    Electricity.IndoorLighting[i] += reader.ToDouble(EndUse++) * 3413;
                    Electricity.Process[i] += reader.ToDouble(EndUse++) * 3413;
                    Electricity.Receptacle[i] += reader.ToDouble(EndUse++) * 3413;
                    Electricity.OutdoorLighting[i] += reader.ToDouble(EndUse++) * 3413;
                    Electricity.Renewables[i] += reader.ToDouble(EndUse++) * 3413;
                    Electricity.Battery[i] += reader.ToDouble(EndUse++) * 3413;
                    if (Propane)
                        EndUse += 12;
                    else
                        EndUse++;
                    Gas.Heating[i] += reader.ToDouble(EndUse++) * KRFC;
                    Gas.Cooling[i] += reader.ToDouble(EndUse++) * KRFC;
                    Gas.Fans[i] += reader.ToDouble(EndUse++) * KRFC;
                    Gas.Pumps[i] += reader.ToDouble(EndUse++) * KRFC;
                    Gas.DHW[i] += reader.ToDouble(EndUse++) * KRFC;
                    Gas.Pumps[i] += reader.ToDouble(EndUse++) * KRFC;
                    Gas.IndoorLighting[i] += reader.ToDouble(EndUse++) * KRFC;
                    Gas.Process[i] += reader.ToDouble(EndUse++) * KRFC;
                    Gas.Receptacle[i] += reader.ToDouble(EndUse++) * KRFC;
                    Gas.OutdoorLighting[i] += reader.ToDouble(EndUse++) * KRFC;

                    // Advances one row per hour, 8760 rows in all.
                    reader.ReadNextRecord();
                }
                reader.Close();
            }
            catch (Exception e)
            {

            }
        }
    }

    /// <summary>
    /// Exception thrown when error occurs in running BEMRun
    /// </summary>
    public class BEMErrorException : Exception
    {
        /// <summary>
        /// Filled by ReportLogFileErrors; ToString skips it when null.
        /// </summary>
        public List<string> Errors { get; set; }

        private string Title { get; set; }

        /// <summary>
        /// The message goes only into Title, which ToString returns followed by a blank line, then
        /// each error followed by a blank line.
        /// </summary>
        public BEMErrorException(string mess)
        {
            Title = mess;
        }

        public override string ToString()
        {
            string ret = Title + "\n\n";
            if (Errors != null)
            {
                foreach (string Error in Errors)
                {
                    ret += Error + "\n\n";
                }
            }

            return ret;
        }
    }
}
