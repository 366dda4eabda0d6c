// Stand-in for the compliance engine behind TelroLia.BEM.BEMSim: the plain reading of the model
// XML (.cibd25x nonresidential, .ribd25x residential) into the few inputs the plain model uses.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace ComplianceEngine
{
    class Model
    {
        /// <summary>A window; U 0.5 and SHGC 0.4 stand in where the model gives none.</summary>
        public class Window { public double Area, U, SHGC, Az; }

        public bool Residential, AllOrientations, HeatElectric, DHWElectric;
        public string Name = "", ClimateZone = "";
        public int Units;
        public double Area, NonresArea, OpaqueArea, Front;
        public double LightingW, LightingStdW, ReceptacleW, ProcessW;   // W
        public double HeatEff, CoolCOP, DHWInput, PVkW;                  // efficiency or COP, Btu/h, kWdc
        public List<Window> Windows = new List<Window>();
        /// <summary>A plain daily hot-water load, Btu: 64.3 gal heated 77 F (the energy-factor test's draw).</summary>
        const double DailyLoad = 64.3 * 8.3 * 77;

        static IEnumerable<XmlNode> All(XmlNode n, string name) =>
            n.SelectNodes(".//*[local-name()='" + name + "']").Cast<XmlNode>();

        public static string Text(XmlNode n, string child) =>
            n.SelectSingleNode("*[local-name()='" + child + "']")?.InnerText.Trim() ?? "";

        public static double Num(XmlNode n, string child) =>
            double.TryParse(Text(n, child), NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : 0;

        /// <summary>Mean of the positive values of the first of the named elements found.</summary>
        static double First(XmlDocument doc, params string[] names)
        {
            foreach (var name in names)
            {
                var v = All(doc, name).Select(n => double.TryParse(n.InnerText, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : 0).Where(d => d > 0).ToList();
                if (v.Count > 0) return v.Average();
            }
            return 0;
        }

        static Model Common(XmlDocument doc)
        {
            var m = new Model();
            var proj = doc.SelectSingleNode("//*[local-name()='Proj']") ?? doc.DocumentElement;
            m.Name = Text(proj, "Name");
            m.ClimateZone = Text(proj, "CliZn") + Text(proj, "ClimateZone");
            // Cooling: EER or SEER in Btu/Wh; heating: heat pump HSPF or COP (electric), else AFUE or
            // thermal efficiency (fuel, in percent or as a fraction). Each is read first in the metric that
            // EffMetric names (HSPF2/SEER2/EER2 or HSPF/SEER/EER): the model may fill the other with fixed figures.
            string metric = All(doc, "EffMetric").Any(n => n.InnerText.Contains("2")) ? "2" : "";
            m.CoolCOP = First(doc, "DXEER" + metric, "EER" + metric, "DXSEER" + metric, "SEER" + metric, "DXEER", "EER", "DXSEER", "SEER", "EER2", "SEER2") / 3.413;
            double hspf = First(doc, "HtPumpHSPF" + metric, "HSPF" + metric, "HtPumpHSPF", "HSPF", "HSPF2"), cop = First(doc, "HtPumpCOP", "COP47");
            double afue = First(doc, "FurnAFUE", "AFUE", "FurnThrmlEff", "ThrmlEff");
            m.HeatElectric = hspf > 0 || cop > 0 || afue == 0;
            m.HeatEff = hspf > 0 ? hspf / 3.413 : cop > 0 ? cop : afue > 1 ? afue / 100.0 : afue;
            m.DHWInput = All(doc, "InputRating").Sum(n => double.TryParse(n.InnerText, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : 0);
            m.DHWElectric = First(doc, "UEF", "EnergyFactor", "EF") > 1;
            m.PVkW = All(doc, "DCSysSize").Concat(All(doc, "PVWDCSysSize"))
                .Sum(n => double.TryParse(n.InnerText, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : 0);
            return m;
        }

        /// <summary>Nonresidential model: Proj/Bldg/Story(Mult)/Spc with areas, loads and surfaces.</summary>
        public static Model ReadNR(XmlDocument doc)
        {
            var m = Common(doc);
            var fen = All(doc, "FenCons").ToDictionary(f => Text(f, "Name"), f => f, StringComparer.Ordinal);
            foreach (var spc in All(doc, "Spc"))
            {
                double mult = spc.ParentNode != null && Num(spc.ParentNode, "Mult") > 0 ? Num(spc.ParentNode, "Mult") : 1;
                double area = Num(spc, "Area") * mult;
                m.Area += area;
                if (!spc.ChildNodes.Cast<XmlNode>().Any(c => c.LocalName.StartsWith("DwellUnit"))) m.NonresArea += area;
                else m.Units += (int)mult;
                m.LightingW += area * Num(spc, "IntLPDReg");
                m.LightingStdW += area * (Num(spc, "IntLPDPrescrip") > 0 ? Num(spc, "IntLPDPrescrip") : Num(spc, "IntLPDReg"));
                m.ReceptacleW += area * Num(spc, "RecptPwrDens");
                m.ProcessW += area * Num(spc, "ProcElecPwrDens");
                foreach (var s in All(spc, "ExtWall").Concat(All(spc, "Roof")))
                {
                    m.OpaqueArea += Num(s, "Area") * mult;
                    foreach (var w in All(s, "Win").Concat(All(s, "Skylt")))
                    {
                        fen.TryGetValue(Text(w, "FenConsRef"), out var f);
                        m.Windows.Add(new Window { Area = Num(w, "Area") * mult, Az = Num(s, "Az"),
                            U = f != null && Num(f, "AssmUFactor") > 0 ? Num(f, "AssmUFactor") : f != null && Num(f, "UFactor") > 0 ? Num(f, "UFactor") : 0.5,
                            SHGC = f != null && Num(f, "AssmSHGC") > 0 ? Num(f, "AssmSHGC") : f != null && Num(f, "SHGC") > 0 ? Num(f, "SHGC") : 0.4 });
                    }
                }
            }
            // Water heaters: input rating (Btu/h, fuel) or input power (kW, electric), times their count.
            foreach (var wh in All(doc, "WtrHtr"))
            {
                bool elec = Text(wh, "FuelSrc") == "Electric";
                m.DHWElectric |= elec;
                m.DHWInput += (elec ? Num(wh, "InpPwr") * 3412.0 : Num(wh, "CapRtd")) * (Num(wh, "Cnt") > 0 ? Num(wh, "Cnt") : 1);
            }
            var bldg = doc.SelectSingleNode("//*[local-name()='Bldg']");
            if (bldg != null) m.Front = Num(bldg, "Az");
            return m;
        }

        /// <summary>Residential model: Proj/Zone with FloorArea and walls (Orientation relative to the front) holding windows.</summary>
        public static Model ReadRes(XmlDocument doc)
        {
            var m = Common(doc);
            m.Residential = true;
            var proj = doc.SelectSingleNode("//*[local-name()='Proj']") ?? doc.DocumentElement;
            m.AllOrientations = Text(proj, "AllOrientations") == "1";
            m.Front = Num(proj, "FrontOrientation");
            foreach (var zone in All(doc, "Zone"))
            {
                m.Area += Num(zone, "FloorArea");
                m.Units++;
                var surfaces = new[] { "ExtWall", "CeilingBelowAttic", "CathedralCeiling", "ExteriorFloor" };
                foreach (var s in zone.ChildNodes.Cast<XmlNode>().Where(c => surfaces.Contains(c.LocalName)))
                {
                    m.OpaqueArea += Num(s, "Area");
                    string o = Text(s, "Orientation");
                    double az = o == "N" ? 0 : o == "E" ? 90 : o == "S" ? 180 : o == "W" ? 270 : Num(s, "OrientationValue");
                    foreach (var w in All(s, "Win").Concat(All(s, "Skylight")))
                        m.Windows.Add(new Window { Area = Num(w, "Area") * (Num(w, "Multiplier") > 0 ? Num(w, "Multiplier") : 1), Az = az,
                            U = Num(w, "NFRCUfactor") > 0 ? Num(w, "NFRCUfactor") : 0.5, SHGC = Num(w, "NFRCSHGC") > 0 ? Num(w, "NFRCSHGC") : 0.4 });
                }
            }
            // Water heaters, each from its own inputs: a gas heater's input rating is in Btu/h, an
            // electric resistance one's in W; a heat pump has none, so its input is the daily load
            // over its energy factor, in electricity.
            m.DHWInput = 0;
            foreach (var wh in All(doc, "DHWHeater").Where(h => Text(h, "Name") != ""))
            {
                string type = Text(wh, "HeaterElementType");
                bool gas = type == "NaturalGas" || type == "Gas";
                m.DHWElectric |= !gas;
                m.DHWInput += type == "Heat Pump" ? (Num(wh, "EnergyFactor") > 0 ? DailyLoad / Num(wh, "EnergyFactor") : 0)
                    : Num(wh, "InputRating") * (gas ? 1 : 3.412);
            }
            m.NonresArea = 0;
            return m;
        }
    }
}
