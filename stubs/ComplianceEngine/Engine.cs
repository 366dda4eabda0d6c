// Stand-in for the compliance engine that TelroLia.BEM.BEMSim hands the performance analysis to
// (the outside engine can't be had). It reads the model XML plainly with XmlDocument/XPath, runs a
// plain hourly heat balance from the model's own inputs (areas, lighting/plug/process loads,
// window U-factor/SHGC, equipment efficiencies, PV size) and writes what the callers read next to
// the model file: "<model>.log", "<model> - <run> - HourlyResults.csv" and the report .xml/.pdf.
// The results rows (Results*.csv) come back through GetResults. Figures are plain estimates: the
// weather is a plain sinusoid, TDV and source columns hold site energy (kBtu/ft2-yr); they are not
// code values.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace ComplianceEngine
{
    public class Engine
    {
        // Plain assumptions of the stand-in (not code values).
        const double OpaqueU = 0.06;        // Btu/h-ft2-F for walls and roofs (constructions are not evaluated)
        const double PeakSolar = 200.0;     // Btu/h-ft2 on a south window at noon in summer
        const double HeatSetpoint = 68.0, CoolSetpoint = 75.0;
        const double FanFraction = 0.10;    // fan energy as a share of the heating and cooling load
        const double PVDerate = 0.80;
        // EPA factors: natural gas 53.06 kg CO2/MMBtu; eGRID2022 U.S. average 823.1 lb CO2/MWh.
        const double GasKgPerKBtu = 0.05306, ElecKgPerKWh = 823.1 * 0.45359237 / 1000.0;

        public string DataPath { get; private set; }
        public string AppVersion { get; private set; }

        Model model;
        Dictionary<string, Run> runs = new Dictionary<string, Run>();
        string stdRun, propRun;
        List<string> log = new List<string>();

        public Engine(string dataPath, string appVersion)
        {
            DataPath = dataPath;
            AppVersion = appVersion;
        }

        /// <summary>
        /// Options are "Key=Value" entries joined by commas: Ruleset (NR or Res), StdRun, PropRun,
        /// Reports (0/1), ReportName. Returns 0 when the analysis ran, 1 when the model can't be read,
        /// 2 when the model has errors (listed in the log as "Error:" lines).
        /// </summary>
        public int Analyze(string modelFile, string processingPath, string options)
        {
            var opt = options.Split(',').Select(o => o.Split(new[] { '=' }, 2))
                .ToDictionary(o => o[0].Trim(), o => o.Length > 1 ? o[1].Trim() : "1");
            string baseName = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(modelFile)), Path.GetFileNameWithoutExtension(modelFile));
            bool res = Get(opt, "Ruleset", "NR") == "Res";
            stdRun = Get(opt, "StdRun", "Std");
            propRun = Get(opt, "PropRun", "Prop");
            runs.Clear();
            log.Clear();
            log.Add(AppVersion + " - compliance analysis (stand-in engine) of " + Path.GetFileName(modelFile));
            log.Add("Data path: " + DataPath + "   Processing path: " + processingPath + "   Options: " + options);
            int rc;
            try
            {
                var doc = new XmlDocument();
                doc.Load(modelFile);
                model = res ? Model.ReadRes(doc) : Model.ReadNR(doc);
                rc = Check(doc);
                if (rc == 0)
                {
                    runs[stdRun] = Simulate(model, true, model.Front);
                    if (res && model.AllOrientations)
                        foreach (var o in new[] { "N", "E", "S", "W" })
                            runs[propRun + "-" + o] = Simulate(model, false, "NESW".IndexOf(o[0]) * 90.0);
                    else
                        runs[propRun] = Simulate(model, false, model.Front);
                    foreach (var r in runs)
                    {
                        WriteHourly(baseName + " - " + r.Key + " - HourlyResults.csv", r.Value, res);
                        log.Add(string.Format(CultureInfo.InvariantCulture, "Run {0}: electricity {1:0} kWh, fuel {2:0} kBtu, {3}",
                            r.Key, r.Value.Elec.Sum(e => e.Sum()), r.Value.Gas.Sum(e => e.Sum()), Status(r.Value)));
                    }
                    if (Get(opt, "Reports", "1") == "1")
                        WriteReports(baseName + " - " + Get(opt, "ReportName", res ? "CF1RPRF01E" : model.NonresArea > 0 ? "NRCCPRF" : "LMCCPRF") + "-BEES", modelFile);
                }
            }
            catch (Exception ex)
            {
                log.Add("Error: the model file can't be read");
                log.Add("   -  " + ex.Message);
                rc = 1;
            }
            log.Add("Analysis ended with return code " + rc);
            File.WriteAllLines(baseName + ".log", log);
            return rc;
        }

        static string Get(Dictionary<string, string> d, string key, string def) => d.TryGetValue(key, out var v) ? v : def;

        /// <summary>Checks the model: floor area present and every "...Ref" names an object of the model.</summary>
        int Check(XmlDocument doc)
        {
            var names = new HashSet<string>(doc.SelectNodes("//*[local-name()='Name']").Cast<XmlNode>().Select(n => n.InnerText.Trim()));
            var missing = doc.SelectNodes("//*[substring(local-name(), string-length(local-name()) - 2) = 'Ref']").Cast<XmlNode>()
                .Where(n => n.InnerText.Trim().Length > 0 && !names.Contains(n.InnerText.Trim())).ToList();
            log.Add("   project component references: " + missing.Count + " not found");
            foreach (var n in missing)
                log.Add("      " + n.LocalName + " - '" + n.InnerText.Trim() + "' named by " + n.ParentNode.LocalName + " '" + Model.Text(n.ParentNode, "Name") + "'");
            int rc = missing.Count > 0 ? 2 : 0;
            if (model.Area <= 0)
            {
                log.Add("Error: the building model has no conditioned floor area");
                log.Add("   -  no spaces or zones with an area were found");
                rc = 2;
            }
            return rc;
        }

        #region plain hourly model

        /// <summary>End uses in the order the results and hourly files list them.</summary>
        public enum Use { Heating, Cooling, Fans, HeatRejection, Pumps, DHW, IndoorLighting, Receptacle, Process, ProcessLighting, OtherProcess, PV, Battery }

        class Run
        {
            public double[][] Elec = NewUses();   // kWh per hour
            public double[][] Gas = NewUses();    // kBtu per hour
            public double Area, PeakCoolKW;
            static double[][] NewUses() => Enumerable.Range(0, 13).Select(i => new double[8760]).ToArray();
            public double E(Use u) => Elec[(int)u].Sum();
            public double G(Use u) => Gas[(int)u].Sum();
            /// <summary>Site energy of one end use in kBtu per ft2 and year.</summary>
            public double Site(Use u) => (E(u) * 3.412 + G(u)) / Area;
            public double Regulated => new[] { Use.Heating, Use.Cooling, Use.Fans, Use.HeatRejection, Use.Pumps, Use.DHW, Use.IndoorLighting }.Sum(u => Site(u));
            public double Total => Enum.GetValues(typeof(Use)).Cast<Use>().Sum(u => Site(u));
        }

        static Run Simulate(Model m, bool standard, double front)
        {
            var run = new Run { Area = m.Area };
            double winUA = 0, winArea = 0, totalWin = m.Windows.Sum(w => w.Area);
            // The residential standard design caps glazing at 20% of the floor area with U 0.30 and
            // SHGC 0.23 (prescriptive fenestration); the nonresidential one uses the prescriptive LPD.
            double scale = standard && m.Residential && totalWin > 0.2 * m.Area ? 0.2 * m.Area / totalWin : 1.0;
            var solar = new double[8760];
            foreach (var w in m.Windows)
            {
                double a = w.Area * scale, u = standard && m.Residential ? 0.30 : w.U, shgc = standard && m.Residential ? 0.23 : w.SHGC;
                winUA += a * u;
                winArea += a;
                double face = 0.6 + 0.4 * Math.Cos((w.Az + front - 180.0) * Math.PI / 180.0);
                for (int h = 0; h < 8760; h++) solar[h] += a * shgc * PeakSolar * face * Sun(h);
            }
            double ua = winUA + Math.Max(0, m.OpaqueArea - winArea) * OpaqueU;
            double ltgW = standard && m.LightingStdW > 0 ? m.LightingStdW : m.LightingW;
            for (int h = 0; h < 8760; h++)
            {
                int hr = h % 24;
                bool occ = hr >= 8 && hr < 18;
                double tout = 60 - 15 * Math.Cos(2 * Math.PI * (h / 24 - 15) / 365.0) - 8 * Math.Cos(2 * Math.PI * (hr - 4) / 24.0);
                double ltg = ltgW * (m.Residential ? 0 : occ ? 1.0 : 0.1) / 1000.0;
                double rec = m.ReceptacleW * (occ ? 1.0 : 0.3) / 1000.0;
                double proc = m.ProcessW * (occ ? 1.0 : 0.3) / 1000.0;
                double gains = solar[h] + (ltg + rec + proc) * 3412.0;
                double qh = m.HeatEff > 0 ? Math.Max(0, ua * (HeatSetpoint - tout) - gains) : 0;
                double qc = m.CoolCOP > 0 ? Math.Max(0, gains - ua * (CoolSetpoint - tout)) : 0;
                if (m.HeatElectric) run.Elec[(int)Use.Heating][h] = qh / (m.HeatEff * 3412.0);
                else run.Gas[(int)Use.Heating][h] = qh / m.HeatEff / 1000.0;
                run.Elec[(int)Use.Cooling][h] = qc / (m.CoolCOP * 3412.0);
                run.Elec[(int)Use.Fans][h] = (qh + qc) * FanFraction / 3412.0;
                run.Elec[(int)Use.IndoorLighting][h] = ltg;
                run.Elec[(int)Use.Receptacle][h] = rec;
                run.Elec[(int)Use.Process][h] = proc;
                // Water heating: one full-load hour a day of the heaters' input, spread over 6:00-22:00.
                double dhw = hr >= 6 && hr < 22 ? m.DHWInput / 16.0 : 0;
                if (m.DHWElectric) run.Elec[(int)Use.DHW][h] = dhw / 3412.0;
                else run.Gas[(int)Use.DHW][h] = dhw / 1000.0;
                run.Elec[(int)Use.PV][h] = -m.PVkW * PVDerate * Sun(h);
                run.PeakCoolKW = Math.Max(run.PeakCoolKW, run.Elec[(int)Use.Cooling][h]);
            }
            return run;
        }

        /// <summary>Plain sun: a half sine from 6:00 to 18:00, stronger in summer.</summary>
        static double Sun(int h)
        {
            int hr = h % 24;
            if (hr <= 6 || hr >= 18) return 0;
            return Math.Sin(Math.PI * (hr - 6) / 12.0) * (0.75 + 0.25 * Math.Cos(2 * Math.PI * (h / 24 - 172) / 365.0));
        }

        string Status(Run prop)
        {
            Run std = runs[stdRun];
            return prop.Regulated <= std.Regulated + 1e-9 && (!model.Residential || prop.Total <= std.Total + 1e-9) ? "PASS" : "FAIL";
        }

        #endregion

        #region output files

        static string F(double v) => v.ToString("0.####", CultureInfo.InvariantCulture);

        static readonly string[] NRUses = { "Heating", "Cooling", "Fans", "HeatRejection", "Pumps", "DHW", "IndoorLighting", "Receptacle", "Process", "ProcessLighting", "OtherProcess" };
        static readonly Use[] ResElec = { Use.Heating, Use.Cooling, Use.Fans, Use.Pumps, Use.DHW, Use.OtherProcess, Use.IndoorLighting, Use.Process, Use.Receptacle, Use.ProcessLighting, Use.PV, Use.Battery };
        static readonly string[] ResUses = { "Heating", "Cooling", "Fans", "Pumps", "DHW", "DHWPumps", "IndoorLighting", "Appliances", "PlugLoads", "OutdoorLighting", "PV", "Battery" };

        /// <summary>
        /// Hourly file: line 1 gives the line where the hours start and the column where the end
        /// uses start (both 1-based), line 3 the column names, then 8760 rows.
        /// NR: electricity (kWh) / natural gas (kBtu) / other fuel (kBtu) blocks of 11 end uses plus
        /// total and spacer, nonresidential share from column 5, PV and battery in 54-55, totals in
        /// 56-59, the residential share from column 60. Res: 12 electric end uses (kWh) + total,
        /// 10 natural gas (therms) + total, 10 propane (MBtu) + total, from column 5.
        /// </summary>
        void WriteHourly(string file, Run run, bool res)
        {
            var cols = new List<string> { "Month", "Day", "Hour", "HourOfYear" };
            double nrShare = model.Area > 0 ? model.NonresArea / model.Area : 0;
            if (res)
            {
                cols.AddRange(ResUses.Select(u => "Elec " + u)); cols.Add("Elec Total");
                cols.AddRange(ResUses.Take(10).Select(u => "NatGas " + u)); cols.Add("NatGas Total");
                cols.AddRange(ResUses.Take(10).Select(u => "Propane " + u)); cols.Add("Propane Total");
            }
            else
            {
                foreach (var blk in new[] { "NR", "Res" })
                {
                    if (blk == "Res")
                    {
                        while (cols.Count < 53) cols.Add("");
                        cols.AddRange(new[] { "Elec PV", "Elec Battery", "Elec Total", "NatGas Total", "OtherFuel Total", "Elec Net" });
                    }
                    foreach (var fuel in new[] { "Elec", "NatGas", "OtherFuel" })
                    {
                        cols.AddRange(NRUses.Select(u => blk + " " + fuel + " " + u));
                        cols.Add(blk + " " + fuel + " Total"); cols.Add("");
                    }
                }
            }
            var sb = new StringBuilder();
            int startCol = res || nrShare > 0 ? 5 : 60;
            sb.AppendLine("4," + startCol + "," + Path.GetFileName(file));
            sb.AppendLine();
            sb.AppendLine(string.Join(",", cols));
            var date = new DateTime(2025, 1, 1);
            for (int h = 0; h < 8760; h++, date = date.AddHours(1))
            {
                var row = new List<string> { date.Month.ToString(), date.Day.ToString(), (date.Hour + 1).ToString(), (h + 1).ToString() };
                if (res)
                {
                    var e = ResElec.Select(u => run.Elec[(int)u][h]).ToList();
                    row.AddRange(e.Select(F)); row.Add(F(e.Sum()));
                    var g = ResElec.Take(10).Select(u => run.Gas[(int)u][h] / 100.0).ToList();   // kBtu to therms
                    row.AddRange(g.Select(F)); row.Add(F(g.Sum()));
                    row.AddRange(Enumerable.Repeat("0", 11));
                }
                else
                {
                    foreach (var share in new[] { nrShare, 1 - nrShare })
                    {
                        if (row.Count > 4)
                        {
                            while (row.Count < 53) row.Add("");
                            double pv = run.Elec[(int)Use.PV][h], e = Enumerable.Range(0, 11).Sum(i => run.Elec[i][h]);
                            row.AddRange(new[] { F(pv), "0", F(e), F(Enumerable.Range(0, 11).Sum(i => run.Gas[i][h])), "0", F(e + pv) });
                        }
                        foreach (var fuel in new[] { run.Elec, run.Gas, null })
                        {
                            var v = Enumerable.Range(0, 11).Select(i => fuel == null ? 0 : fuel[i][h] * share).ToList();
                            row.AddRange(v.Select(F)); row.Add(F(v.Sum())); row.Add("");
                        }
                    }
                }
                sb.AppendLine(string.Join(",", row));
            }
            File.WriteAllText(file, sb.ToString());
        }

        /// <summary>
        /// The results rows, null for the main results, or "N", "E", "S", "W" for one orientation
        /// of a residential all-orientations analysis.
        /// </summary>
        public string GetResults(string orientation)
        {
            if (runs.Count == 0) return "";
            Run std = runs[stdRun];
            string propKey = orientation != null && runs.ContainsKey(propRun + "-" + orientation) ? propRun + "-" + orientation
                : runs.Keys.First(k => k != stdRun);
            Run prop = runs[propKey];
            var c = new string[model.Residential ? 327 : 270];
            var names = new string[c.Length];
            Action<int, string, string> set = (i, n, v) => { c[i] = v; names[i] = n; };
            set(0, "Model", model.Name.Replace(",", " "));
            set(1, "Run", propKey);
            set(2, "ClimateZone", model.ClimateZone.Replace(",", " "));
            if (model.Residential)
            {
                set(3, "DwellingUnits", model.Units.ToString());
                set(4, "FloorArea", F(model.Area));
                set(7, "ComplianceResult", Status(prop));
                Use[] stdOrder = { Use.Heating, Use.Cooling, Use.Fans, Use.DHW, Use.PV, Use.IndoorLighting, Use.Process, Use.Receptacle, Use.ProcessLighting };
                Use[] propOrder = { Use.Heating, Use.Cooling, Use.Fans, Use.DHW, Use.Battery, Use.PV, Use.Battery, Use.Battery, Use.IndoorLighting, Use.Process, Use.Receptacle, Use.ProcessLighting };
                foreach (var blk in new[] { new { Run = prop, Label = "Prop", Peak = 26, TDV = 33, Order = propOrder, Src = 58, CO2 = 307 },
                                            new { Run = std, Label = "Std", Peak = 84, TDV = 90, Order = stdOrder, Src = 110, CO2 = 322 } })
                {
                    set(blk.Peak, blk.Label + " PeakCoolkW", F(blk.Run.PeakCoolKW));
                    int i = blk.TDV;
                    foreach (var u in blk.Order) set(i++, blk.Label + " " + u, F(blk.Run.Site(u)));
                    set(i++, blk.Label + " Total", F(blk.Run.Total));
                    set(i, blk.Label + " Efficiency", F(blk.Run.Regulated));
                    set(blk.Src, blk.Label + " Site", F(blk.Run.Total));
                    set(blk.CO2, blk.Label + " ElecCO2kg", F(Enumerable.Range(0, 13).Sum(k => blk.Run.Elec[k].Sum()) * ElecKgPerKWh));
                    set(blk.CO2 + (blk.Label == "Std" ? 4 : 5), blk.Label + " FuelCO2kg", F(Enumerable.Range(0, 13).Sum(k => blk.Run.Gas[k].Sum()) * GasKgPerKBtu));
                }
            }
            else
            {
                set(3, "FloorArea", F(model.Area));
                set(9, "ComplianceResult", Status(prop));
                foreach (var blk in new[] { new { Run = prop, Label = "Prop", TDV = 55, CO2 = 205, Src = 254 }, new { Run = std, Label = "Std", TDV = 127, CO2 = 233, Src = 269 } })
                {
                    int i = blk.TDV;
                    foreach (var u in new[] { Use.Heating, Use.Cooling, Use.Fans, Use.HeatRejection, Use.Pumps, Use.DHW, Use.IndoorLighting })
                        set(i++, blk.Label + " " + u, F(blk.Run.Site(u)));
                    if (blk.Label == "Prop") set(i++, "Prop CoveLighting", "0");
                    set(i++, blk.Label + " Total", F(blk.Run.Total));
                    foreach (var u in new[] { Use.Receptacle, Use.Process, Use.ProcessLighting, Use.OtherProcess, Use.PV, Use.Battery })
                        set(i++, blk.Label + " " + u, F(blk.Run.Site(u)));
                    set(blk.CO2, blk.Label + " ElecCO2t", F(Enumerable.Range(0, 13).Sum(k => blk.Run.Elec[k].Sum()) * ElecKgPerKWh / 1000.0));
                    set(blk.CO2 + 13, blk.Label + " FuelCO2t", F(Enumerable.Range(0, 13).Sum(k => blk.Run.Gas[k].Sum()) * GasKgPerKBtu / 1000.0));
                    set(blk.Src, blk.Label + " Site", F(blk.Run.Total));
                }
                return string.Join(",", c.Select(v => v ?? ""));
            }
            // Residential results carry three header lines before the row.
            return AppVersion + " results (stand-in engine)," + model.Name.Replace(",", " ") + Environment.NewLine
                + "," + string.Join(",", Enumerable.Range(1, c.Length - 1).Select(i => i % 10 == 0 ? i.ToString() : "")) + Environment.NewLine
                + string.Join(",", names.Select(v => v ?? "")) + Environment.NewLine
                + string.Join(",", c.Select(v => v ?? ""));
        }

        void WriteReports(string baseName, string modelFile)
        {
            var lines = new List<string> { AppVersion + " - performance compliance summary (stand-in engine)",
                "Project: " + model.Name, "Climate zone: " + model.ClimateZone, "Floor area: " + F(model.Area) + " ft2", "" };
            var xml = new XmlDocument();
            var root = (XmlElement)xml.AppendChild(xml.CreateElement("ComplianceDocumentPackage"));
            var payload = (XmlElement)root.AppendChild(xml.CreateElement("Payload"));
            payload.SetAttribute("projectID", Path.GetFileNameWithoutExtension(modelFile) + "-" + DateTime.Now.ToString("yyyyMMddHHmmss"));
            var report = (XmlElement)payload.AppendChild(xml.CreateElement("Report"));
            report.AppendChild(xml.CreateElement("Info01_ProjectName")).InnerText = model.Name;
            report.AppendChild(xml.CreateElement("ClimateZone")).InnerText = model.ClimateZone;
            report.AppendChild(xml.CreateElement("FloorArea")).InnerText = F(model.Area);
            foreach (var r in runs)
            {
                var el = (XmlElement)report.AppendChild(xml.CreateElement("Run"));
                el.SetAttribute("name", r.Key);
                if (r.Key != stdRun) el.SetAttribute("result", Status(r.Value));
                el.SetAttribute("efficiency", F(r.Value.Regulated));
                el.SetAttribute("total", F(r.Value.Total));
                lines.Add(r.Key + (r.Key != stdRun ? " (" + Status(r.Value) + ")" : "") + ":");
                foreach (Use u in Enum.GetValues(typeof(Use)))
                {
                    el.AppendChild(xml.CreateElement(u.ToString())).InnerText = F(r.Value.Site(u));
                    lines.Add("   " + u + ": " + F(r.Value.Site(u)) + " kBtu/ft2-yr");
                }
                lines.Add("   Efficiency total: " + F(r.Value.Regulated) + "   Total: " + F(r.Value.Total));
            }
            payload.AppendChild(xml.CreateElement("DeclarationsBlock")).InnerText = AppVersion;
            xml.Save(baseName + ".xml");
            WritePdf(baseName + ".pdf", lines);
        }

        /// <summary>Writes a plain one-page PDF with the given lines of text.</summary>
        static void WritePdf(string file, List<string> lines)
        {
            var content = new StringBuilder("BT /F1 9 Tf 40 800 Td 11 TL\n");
            foreach (var l in lines.Take(70))
                content.Append("(" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") '\n");
            content.Append("ET");
            var objs = new[] { "<< /Type /Catalog /Pages 2 0 R >>", "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
                "<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream" };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objs.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append((i + 1) + " 0 obj\n" + objs[i] + "\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 " + (objs.Length + 1) + "\n0000000000 65535 f \n");
            foreach (var o in offsets) pdf.Append(o.ToString("D10") + " 00000 n \n");
            pdf.Append("trailer\n<< /Size " + (objs.Length + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            File.WriteAllBytes(file, Encoding.ASCII.GetBytes(pdf.ToString()));
        }

        #endregion
    }
}
