/*
 * Drives one compliance run for a project and collects what the run leaves on disk. GenerateXML
 * writes the project through ProjectToComBEM to a file in the project folder, Run starts
 * BEMRun.exe on that file and waits for its exit code, and the Get methods then read its output
 * files. GetXML and GetPRF1 return a report file as bytes and delete it, GetTDV copies one row of
 * Results.csv into an EnergyUse, and Get8760 adds 8760 hourly rows into electricity and gas
 * arrays. All paths come from the folder and file name fixed in the constructor, so the expected
 * order is generate, run, then read. UploadToAce blanks named fields of a report XML and passes it
 * to PrfXmlUploader, which asks for an upload address and PUTs the bytes there.
 */
using DataTypes;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Results;
using Microsoft.VisualBasic.FileIO;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace TelroLia.Calculations
{
    public class CBECCComSim
    {
        /// <summary>
        /// Project written out by GenerateXML; nothing else here reads it.
        /// </summary>
        EPProject.EPProject Project { get; set; }
        /// <summary>
        /// Project folder with every trailing backslash removed, so joining it with a single
        /// backslash never doubles the separator.
        /// </summary>
        string projectFolder;
        /// <summary>
        /// Full path of the generated input file: the trimmed folder, a backslash and the name
        /// given to the constructor.
        /// </summary>
        string FileName;

        /// <summary>
        /// Base that the output file names are built on. For a folder "C:\proj\" and name "a.xml",
        /// FileName is "C:\proj\a.xml" and this yields "C:\proj\a", so the log becomes
        /// "C:\proj\a.log".
        /// </summary>
        string FullPathWithoutExtension => projectFolder + @"\" + Path.GetFileNameWithoutExtension(FileName);
        public CBECCComSim(EPProject.EPProject project, string projectfolder, string filename)
        {
            this.Project = project;
            this.projectFolder = projectfolder.TrimEnd('\\');
            this.FileName = projectFolder + @"\" + filename;
        }

        public void GenerateXML()
        {
            var tb = new ProjectToComBEM();
            tb.ProjectToXML(this.Project, this.FileName);
        }

        /// <summary>
        /// Returns BEMRun.exe's exit code, or -1 when the run throws; a nonzero code also has the
        /// run's log reported first.
        /// </summary>
        public int Run() => RunCore(() => Simulate());

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        [System.Security.SecurityCritical]
        int RunCore(Func<int> Simulate, Action Finally = null)
        {
            // With no delegate there is nothing to run, so int.MinValue marks that apart from both
            // an exit code and the -1 used for exceptions.
            if (Simulate == null) return int.MinValue;

            int ret;
            // Loops only to try again after a StackOverflowException; every other path leaves
            // through a break, and Finally runs after each try.
            do
            {
                ret = 0;
                try
                {
                    ret = Simulate();
                    // A nonzero exit code is still returned as is, but the log next to the input
                    // file is passed to CBECCResSim.ReportLogFileErrors first.
                    if (ret != 0)
                    {
                        CBECCResSim.ReportLogFileErrors(FullPathWithoutExtension + ".log");
                    }
                    break;
                }
                catch (BEMErrorException ex)
                {
                    AppMessageBox.OK(ex.ToString());
                    ret = -1;
                    break;
                }
                catch (System.Runtime.InteropServices.SEHException ex)
                {
                    MessageBox.Show("The Compliance Engine failed with an exception.\n\n" + ex.Message, "Calculation Error", MessageBoxButtons.OK);
                    ret = -1;
                    break;
                }
                catch (AccessViolationException ex)
                {
                    MessageBox.Show("The Compliance Engine failed with an Access Violation.\n\n" + ex.Message, "Calculation Error", MessageBoxButtons.OK);
                    ret = -1;
                    break;
                }
                catch (StackOverflowException)
                {
                    continue;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("The Calculation failed with an exception.\n\n" + ex.Message, "Calculation Error", MessageBoxButtons.OK);
                    ret = -1;
                    break;
                }
                finally
                {
                    if (Finally != null) Finally();
                }
            } while (true);

            return ret;
        }

        /// <summary>
        /// Runs BEMRun.exe from the application's startup folder with four arguments: the quoted
        /// input file, the quoted project folder, "0" and "NR". The call blocks until the process
        /// exits, and no window is created.
        /// </summary>
        private int Simulate()
        {
            ProcessStartInfo psi = new ProcessStartInfo();
            psi.FileName = Application.StartupPath + @"\BEMRun.exe";
            psi.CreateNoWindow = true;
            psi.Arguments = $"\"{FileName}\" \"{projectFolder}\" 0 NR";

            var process = Process.Start(psi);
            process.WaitForExit();
            return process.ExitCode;
        }

        /// <summary>
        /// Reads the whole file into memory, deletes it and returns the bytes; a missing, locked or
        /// unreadable file gives null instead of an exception.
        /// </summary>
        protected byte[] GetBytesAndDeleteFile(string filename)
        {
            try
            {
                using (FileStream file = new FileStream(filename, FileMode.Open, FileAccess.Read))
                {
                    byte[] bytes = new byte[file.Length];
                    file.Read(bytes, 0, (int)file.Length);
                    // The stream is closed before the delete, because the file cannot be removed
                    // while this handle still holds it.
                    file.Close();
                    File.Delete(filename);
                    return bytes;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Blanks out identifying and result fields of a report XML and uploads the copy. Every
        /// failure, from parsing to the upload, is swallowed, so the caller never sees an error.
        /// </summary>
        public async System.Threading.Tasks.Task UploadToAce(byte[] nrccprfBytes)                                           
        {
            try
            {
                //first load the bytes into XML
                var doc = XDocument.Load(new MemoryStream(nrccprfBytes));

                //redact the names, addresses, results, etc
                //by removing their value (actually replacing it with **REDACTED**)
                string[] removalLists = { "Report", "Report2", "Input", "header01_ProjectName", "streetAddress", "Info01_ProjectName", "Info03_ProjectStreetAddress", "Info04_ProjectCity" };
                // Matching is on local name only, so a listed name is redacted in any namespace.
                // Setting Value on an element that has children replaces them all with the single
                // text.
                foreach (var name in removalLists)
                {
                    // Every element with each local name is redacted.
                    foreach (var element in doc.Descendants().Where(e => e.Name.LocalName == name).ToList())
                    {
                        element.Value = "**REDACTED**";
                    }
                }
                //redact all values from pdf text (to be safe, remove ALL values)
                var part = doc.Descendants().FirstOrDefault(e => e.Name.LocalName == "DeclarationsBlock");
                if (part != null)
                {
                    // Only leaf elements are changed, so the structure under the first
                    // DeclarationsBlock stays, while every non-blank value in it becomes the
                    // redaction text.
                    foreach (var d in part.Descendants().Where(e => !e.HasElements))
                    {
                        //skip empty values
                        if (!string.IsNullOrWhiteSpace(d.Value)) d.Value = "**REDACTED**";
                    }
                }

                //find the documentID, used for tracking results on the ACE side
                var documentID = doc.Descendants(doc.Root.Name.Namespace + "Payload")?.FirstOrDefault()?.Attributes("projectID")?.FirstOrDefault()?.Value;

                //change the XML back to a byte array
                string newXmlString;
                // The document is saved and sent from memory, so no redacted copy is written to
                // disk.
                using (var ms = new MemoryStream())
                {
                    doc.Save(ms);
                    ms.Position = 0;
                    // When no Payload element or projectID attribute exists, documentID is null;
                    // Uri.EscapeDataString then throws inside UploadAsync, which returns null and
                    // sends nothing.
                    newXmlString = await new PrfXmlUploader(TelroLia.EPProject.Properties.Settings.Default.AceUploadKey, TelroLia.EPProject.Properties.Settings.Default.AceUploadUrl).UploadAsync(documentID, ms.ToArray());
                }
            }
            catch (Exception)
            {
                //don't show any errors if the upload fails
            }

            return;
        }

        public byte[] GetXML()
        {
            // The NRCCPRF-BEES file is preferred and LMCCPRF-BEES is the fallback. When neither
            // exists the fallback read fails and null is returned, and a file that is found is
            // deleted, so a second call also gets null.
            if (File.Exists(FullPathWithoutExtension + " - NRCCPRF-BEES.xml"))
                return GetBytesAndDeleteFile(FullPathWithoutExtension + " - NRCCPRF-BEES.xml");
            else
                return GetBytesAndDeleteFile(FullPathWithoutExtension + " - LMCCPRF-BEES.xml");
        }

        /// <summary>
        /// Same choice and deletion as GetXML, applied to the PDF report.
        /// </summary>
        public byte[] GetPRF1()
        {
            if (File.Exists(FullPathWithoutExtension + " - NRCCPRF-BEES.pdf"))
                return GetBytesAndDeleteFile(FullPathWithoutExtension + " - NRCCPRF-BEES.pdf");
            else
                return GetBytesAndDeleteFile(FullPathWithoutExtension + " - LMCCPRF-BEES.pdf");
        }

        /// <summary>
        /// Reads the first record of Results.csv in the project folder into use. The proposed set
        /// (prop) starts its end-use block at column 55 and the other set at 127, and each also has
        /// its own fixed columns for Source, LSCt and the two CO2 values.
        /// </summary>
        public void GetTDV(bool prop, EnergyUse use, bool NewConstruction)
        {
            int i = prop ? 55 : 127;
            var csv = new CSVReader(projectFolder + @"\Results.csv");
            csv.ReadNextRecord();
            // Column 9 holds the compliance status, which is copied for both sets.
            use.ComplyStatus = csv[9];

            if (prop)
            {
                // Source and LSCt are set only for new construction; otherwise they keep whatever
                // use already holds.
                if (NewConstruction)
                {
                    use.Source = csv.ToDouble(254);
                    use.LSCt = csv.ToDouble(63);
                }
                use.ElecCO2 = csv.ToDouble(205);
                use.FuelCO2 = csv.ToDouble(218);
            }
            else
            {
                if (NewConstruction)
                {
                    use.Source = csv.ToDouble(269);
                    use.LSCt = csv.ToDouble(134);
                }
                use.ElecCO2 = csv.ToDouble(233);
                use.FuelCO2 = csv.ToDouble(246);
            }
            use.TDVHeating.ImpValue = csv.ToDouble(i++);
            use.TDVCooling.ImpValue = csv.ToDouble(i++);
            use.TDVFans.ImpValue = csv.ToDouble(i++);
            use.TDVHeatRejection.ImpValue = csv.ToDouble(i++);
            use.TDVPumps.ImpValue = csv.ToDouble(i++);
            use.TDVDHW.ImpValue = csv.ToDouble(i++);
            use.TDVIndoorLighting.ImpValue = csv.ToDouble(i++);
            // For prop the seven columns read so far are 55 to 61, and 62 is skipped, so Total
            // comes from 63 and Battery from 69. Without the skip Total is at 134 and Battery at
            // 140.
            if (prop)
                i++; //skip Cove LPD TDV
            use.TDV.Total.ImpValue = csv.ToDouble(i++);
            use.TDVReceptacle.ImpValue = csv.ToDouble(i++);
            use.TDVProcess.ImpValue = csv.ToDouble(i++);
            use.TDVProcessLighting.ImpValue = csv.ToDouble(i++);
            // Two separate columns are added into TDVProcess, so its value is the sum of both.
            use.TDVProcess.ImpValue += csv.ToDouble(i++);
            use.TDVRenewables.ImpValue = csv.ToDouble(i++);
            use.TDVBattery.ImpValue = csv.ToDouble(i++);

            // LSCe is the sum of the first seven end uses read, heating through indoor lighting;
            // receptacle, process, renewables and battery are not part of it.
            use.LSCe = use.TDVHeating + use.TDVCooling + use.TDVFans + use.TDVHeatRejection + use.TDVPumps + use.TDVDHW + use.TDVIndoorLighting;
        }

        /// <summary>
        /// Adds 8760 hourly rows from the proposed ("ap") or baseline ("ab") results file into the
        /// given arrays. Values are added, so callers must clear them or mean to sum several runs,
        /// and any error stops reading and keeps the hours already added.
        /// </summary>
        public void Get8760(bool prop, bool Nonres, bool Res, EndUse8760 Electricity, EndUse8760 Gas)
        {
            var filename = FullPathWithoutExtension + " - " + (prop ? "ap" : "ab") + " - HourlyResults.csv";
            try
            {
                using (var csv = new CSVReader(filename))
                {
                    csv.ReadNextRecord();
                    // The first record gives the layout: its first value minus 2 is passed to
                    // ReadNextRecord before the hourly loop, and its second value minus 1 is the
                    // zero-based first data column. For values 5 and 3 that is 3 and column 2.
                    var shift = csv.ToInt(0) - 2;
                    var col = csv.ToInt(1) - 1;

                    csv.ReadNextRecord(shift);
                    for (var i = 0; i < 8760; i++)
                    {
                        var j = col;

                        // Each block reads 37 columns: 11 electric, 2 skipped, 11 gas, 2 skipped
                        // and 11 more gas. Both gas groups are added into the same Gas arrays, and
                        // Process takes two columns in every group.
                        if (Nonres)
                        {
                            Electricity.Heating[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.Cooling[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.Fans[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.HeatRejection[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.Pumps[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.DHW[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.IndoorLighting[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.Receptacle[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.Process[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.ProcessLighting[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.Process[i] += csv.ToDouble(j++) * 3413.0;
                            j += 2;
                            Gas.Heating[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Cooling[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Fans[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.HeatRejection[i] += csv.ToDouble(j++) * 1000.0;

                            Gas.Pumps[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.DHW[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.IndoorLighting[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Receptacle[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Process[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.ProcessLighting[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Process[i] += csv.ToDouble(j++) * 1000.0;
                            j += 2;
                            Gas.Heating[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Cooling[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Fans[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.HeatRejection[i] += csv.ToDouble(j++) * 1000.0;

                            Gas.Pumps[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.DHW[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.IndoorLighting[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Receptacle[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Process[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.ProcessLighting[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Process[i] += csv.ToDouble(j++) * 1000.0;

                            // After the nonresidential block the residential block starts at fixed
                            // column 59, not at col; without Nonres it starts at col.
                            j = 59;
                        }
                        if (Res)
                        {
                            Electricity.Heating[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.Cooling[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.Fans[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.HeatRejection[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.Pumps[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.DHW[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.IndoorLighting[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.Receptacle[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.Process[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.ProcessLighting[i] += csv.ToDouble(j++) * 3413.0;
                            Electricity.Process[i] += csv.ToDouble(j++) * 3413.0;
                            j += 2;
                            Gas.Heating[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Cooling[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Fans[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.HeatRejection[i] += csv.ToDouble(j++) * 1000.0;

                            Gas.Pumps[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.DHW[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.IndoorLighting[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Receptacle[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Process[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.ProcessLighting[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Process[i] += csv.ToDouble(j++) * 1000.0;
                            j += 2;
                            Gas.Heating[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Cooling[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Fans[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.HeatRejection[i] += csv.ToDouble(j++) * 1000.0;

                            Gas.Pumps[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.DHW[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.IndoorLighting[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Receptacle[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Process[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.ProcessLighting[i] += csv.ToDouble(j++) * 1000.0;
                            Gas.Process[i] += csv.ToDouble(j++) * 1000.0;
                        }
                        // Renewables and battery come from fixed columns 53 and 54 on every row,
                        // whatever col or the flags are.
                        Electricity.Renewables[i] += csv.ToDouble(53) * 3413.0;
                        Electricity.Battery[i] += csv.ToDouble(54) * 3413.0;

                        csv.ReadNextRecord();
                    }
                    csv.Close();
                }
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// Sends an XML report in two HTTP steps: a GET that returns a JSON body with an upload
    /// address, then a PUT of the bytes to that address.
    /// </summary>
    public class PrfXmlUploader
    {
        /// <summary>
        /// A single static client is shared by every instance, so all uploads reuse one HttpClient.
        /// </summary>
        private static readonly HttpClient _httpClient = new HttpClient();
        private readonly string _apiKey;
        private readonly string _baseUrl;

        public PrfXmlUploader(string apiKey, string baseUrl = "https://report-upload.example")
        {
            // A null key throws at once, because every request carries it in the query string.
            _apiKey = apiKey ?? throw new ArgumentNullException(nameof(apiKey));
            _baseUrl = baseUrl;
        }

        /// <summary>
        /// Uploads XML and returns the documentId
        /// </summary>
        public async Task<string> UploadAsync(string documentId, byte[] nrccprfByte)
        {
            // Returns the documentId passed in when both steps succeed. Any failure, including a
            // null documentId, an error status or an unparseable reply, returns null.
            try
            {
                // Step 1: Get upload URL
                var getUrlPath = $"{_baseUrl}/data-upload?documentId={Uri.EscapeDataString(documentId)}&accessKey={Uri.EscapeDataString(_apiKey)}";
                var urlResponse = await _httpClient.GetAsync(getUrlPath);
                urlResponse.EnsureSuccessStatusCode();

                // Parse: {"success": true, "url": "https://..."}
                var urlContent = await urlResponse.Content.ReadAsStringAsync();
                var uploadUrl = ParseUrlFromResponse(urlContent);

                // Step 2: Upload to presigned URL
                var byteContent = new ByteArrayContent(nrccprfByte);
                byteContent.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/xml")
                { CharSet = "utf-8" };

                var uploadResponse = await _httpClient.PutAsync(uploadUrl, byteContent);
                uploadResponse.EnsureSuccessStatusCode();

                return documentId; // Return for tracking
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Scans the JSON as text instead of parsing it, and only the two spellings "success":
        /// false and "success":false count as an error. For {"url":"abc"} the key is found at 1,
        /// the opening quote at 7 and the closing one at 11, so "abc" is returned.
        /// </summary>
        private static string ParseUrlFromResponse(string json)
        {
            // Simple check for success: false
            if (json.Contains("\"success\": false") || json.Contains("\"success\":false"))
                throw new InvalidOperationException("API returned an error");

            // Extract URL value
            var urlStart = json.IndexOf("\"url\":");
            if (urlStart < 0) throw new InvalidOperationException("URL not found in response");

            // Skips to the first quote after the key and then takes the text up to the next quote,
            // so the value is read as is, without unescaping.
            urlStart = json.IndexOf("\"", urlStart + "\"url\":".Length) + 1;
            var urlEnd = json.IndexOf("\"", urlStart);

            return json.Substring(urlStart, urlEnd - urlStart);
        }
    }
}
