/*
 * Converts an EPProject building model into an SDDXML object graph and writes it to a file for
 * residential compliance analysis. The public ProjectToXML overload stores the inputs and a fresh
 * SDDXML; the parameterless overload then runs ProcessProject. ProcessProject builds the project
 * record, the crawl space and the garage, then goes plant by plant through DHW systems, HVAC
 * systems, attics and SF dwelling zones, with helper methods converting single surfaces,
 * constructions and equipment. Those helpers append to list fields shared across the class, and
 * the lists are copied into the document's arrays at the end. Objects refer to each other only by
 * name strings, so patterns such as "Attic " plus a zone name, "__Garage__", "Crawl Space" or "DHW
 * Heater " plus a number must be built the same way everywhere. Save serializes the finished
 * document with XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;

using Infralution.Localization;

using DataTypes;

using TelroLia.BLD;
using TelroLia.BEM;
using TelroLia.Common;
using TelroLia.Standards;

using ZoneType = TelroLia.Common.ZoneType;
using Door = TelroLia.BEM.Door;

namespace TelroLia.EPProject
{
    // code for supporting the button that lets you export the project to a single
    // family dwelling an XML file that can be submitted to the statewide
    // Residential software application
    public class ProjectToResBEM
    {
        /// <summary>
        /// Set only by the public ProjectToXML overload, and every other member reads the building
        /// through it. The parameterless ProjectToXML, and everything it calls, therefore depends
        /// on that overload having run first on the same instance.
        /// </summary>
        private EPProject Project { get; set; }

        /// <summary>
        /// Shortcut read by almost every helper; because it goes through Project on each access, it
        /// always reflects whatever project the entry point stored.
        /// </summary>
        private Building Building { get { return Project.Building; } }

        /// <summary>
        /// Collectors shared by all helpers: each converter appends what it creates, and the
        /// parameterless ProjectToXML copies them into the document's arrays once processing is
        /// done. Nothing in the class clears them, so one instance holds the output of one export,
        /// and a second run on the same instance would add to what the first left behind.
        /// </summary>
        private List<DHWSys> DHWSys = new List<DHWSys>();
        private List<DHWSolarSys> DHWSolarSys = new List<DHWSolarSys>();
        private List<DWHRSys> DWHRSys = new List<DWHRSys>();
        private List<DHWHeater> DHWHeater = new List<DHWHeater>();
        private List<HVACSys> HVACSys = new List<HVACSys>();
        private List<HVACHtPump> HVACHtPump = new List<HVACHtPump>();
        private List<HVACHeat> HVACHeat = new List<HVACHeat>();
        private List<HVACCool> HVACCool = new List<HVACCool>();
        private List<HVACDist> HVACDist = new List<HVACDist>();
        private List<HVACFan> HVACFan = new List<HVACFan>();
        private List<ClVentFan> CLVentFan = new List<ClVentFan>();
        private List<IAQFan> IAQFans = new List<IAQFan>();
        /// <summary>
        /// Zones and Attics differ from the other lists: ProcessProject writes them onto xml.Proj
        /// itself instead of ProjectToXML doing so.
        /// </summary>
        private List<SDDXMLProjZone> Zones = new List<SDDXMLProjZone>();
        private List<Attic> Attics = new List<Attic>();
        /// <summary>
        /// Every construction goes here. GetConstruction searches it to reuse an entry or to choose
        /// a free name, and the attic helpers add to it directly, so the order in which surfaces
        /// are converted affects which names later constructions receive.
        /// </summary>
        private List<Cons> ConsList = new List<Cons>();

        /// <summary>
        /// Output document: created fresh by the entry point, filled with Proj, Attic and Zone in
        /// ProcessProject, and with the remaining arrays in the parameterless ProjectToXML.
        /// </summary>
        private SDDXML xml { get; set; }

        /// <summary>
        /// Requests analysis in all orientations; ConvertProject honors it only when the building
        /// is new, and writes "0" for every other build type.
        /// </summary>
        private bool Cardinal { get; set; }

        /// <summary>
        /// Selects the quick simulation speed in ConvertProject instead of the detailed one.
        /// </summary>
        private bool QuickAnalysis { get; set; }

        public ProjectToResBEM() { }

        /// entry point, generate the XML and save it to a file
        public void ProjectToXML(EPProject project, string FileName, bool cardinal, bool quickanalysis)
        {
            xml = new SDDXML();
            // The ruleset reference is placed on the root before processing starts; nothing later
            // in the class changes it.
            xml.RulesetFilename = new SDDXMLRulesetFilename { file = "CA Res 2025.bin" };
            Project = project;
            Cardinal = cardinal;
            QuickAnalysis = quickanalysis;
            // Any exception thrown while building the document is caught and its message shown in
            // a dialog titled Export. Save reports failure through its return value instead of
            // throwing, and that case is shown with the file name; on either failure nothing
            // further happens.
            try
            {
                ProjectToXML();
                if (!Save(FileName))
                    MessageBox.Show("Unable to write file " + FileName, "Export");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Export");
            }
        }

        /// <summary>
        /// Runs ProcessProject, then copies the shared lists into the document. The lists contain
        /// items added from ConvertProject (IAQ fans and ClVent fans) as well as from the plant
        /// loop, so copying must happen after ProcessProject returns. It needs Project and xml
        /// already set by the other overload, and returns the same document object that Save later
        /// writes.
        /// </summary>
        public SDDXML ProjectToXML()
        {
            ProcessProject();
            xml.DHWSys = DHWSys.ToArray();
            xml.DHWSolarSys = DHWSolarSys.ToArray();
            xml.DWHRSys = DWHRSys.ToArray();
            xml.DHWHeater = DHWHeater.ToArray();
            xml.HVACSys = HVACSys.ToArray();
            xml.HVACHtPump = HVACHtPump.ToArray();
            xml.HVACHeat = HVACHeat.ToArray();
            xml.HVACCool = HVACCool.ToArray();
            xml.HVACDist = HVACDist.ToArray();
            xml.HVACFan = HVACFan.ToArray();
            xml.ClVentFan = CLVentFan.ToArray();
            xml.IAQFan = IAQFans.ToArray();
            xml.Cons = ConsList.ToArray();
            return xml;
        }

        /// <summary>
        /// Makes a name acceptable for the output: double quotes and tabs become spaces, the text
        /// is cut to its first 25 characters, and the result is trimmed, so it can end up shorter
        /// than 25. For example, Room "A" becomes Room  A with a trailing space, which Trim then
        /// removes. Null or empty input gives an empty string. Names that agree in their first 25
        /// characters come out identical, and since other objects refer to these names, they then
        /// refer to the same text.
        /// </summary>
        public static string ValidCBECCName(string name)
        {
            if (null == name || name == "") return "";
            var s = name.Replace('\"', ' ');
            s = s.Replace('\t', ' ');
            if (s.Length > 25) s = s.Substring(0, 25);
            return s.Trim();
        }

        /// <summary>
        /// Maps the integer code held by an EString status: 0 gives Existing, 2 gives Altered, and
        /// any other value, including 1, gives New. It is used for IAQ fan status and for the DHW
        /// status written on zones.
        /// </summary>
        private StatusType Status(EString EPStatus) => (int)EPStatus switch
        {
            0 => StatusType.Existing, // Existing
            2 => StatusType.Altered, // Altered
            _ => StatusType.New, // New
        };

        /// <summary>
        /// Component status for the output. Only in an altered building can Existing or Altered
        /// come through; in a new or addition building every component reports New regardless of
        /// its own type, and in an altered building any ConstType other than Existing or Altered
        /// also gives New.
        /// </summary>
        private StatusType Status(ConstType status)
        {
            if (Building.BuildType == BuildType.Altered)
                switch (status)
                {
                    case ConstType.Existing:
                        return StatusType.Existing;
                    case ConstType.Altered:
                        return StatusType.Altered;
                }

            return StatusType.New;
        }

        /// <summary>
        /// Wraps one name in a one-element array, the form taken by the HVAC system's
        /// component-name and count fields.
        /// </summary>
        private string[] StringToArray(string Str)
        {
            var l = new List<string> { Str };
            return l.ToArray();
        }

        /// <summary>
        /// Zone name used to place a water-heater tank inside a room. A missing room, or a room
        /// whose zone is the garage, gives "- none -"; otherwise it is the zone name cleaned by
        /// ValidCBECCName. Callers prepend "Attic " when the tank sits in that zone's attic, which
        /// then matches the attic names made by NewtAttic.
        /// </summary>
        private string AppNextToName(Room room)
        {
            if (room == null)
                return "- none -";

            var zone = room.Parent as Zone;

            if (zone.ZoneType == ZoneType.SFGarage)
                return "- none -";
            
            return ValidCBECCName(zone.Name);
        }

        /// <summary>
        /// First non-garage zone served by the plant's first air system; later systems are not
        /// examined. Returns null when the plant has no systems or when that system serves only
        /// garage zones. Its dwelling data supplies the compact-distribution and DWHR distances in
        /// ConvertProject and NewDHWSys.
        /// </summary>
        private Zone FirstZone(Plant plant)
        {
            if (plant.Systems.Count > 0)
            {
                var system = plant.Systems[0] as AirSystem;
                foreach (Zone z in system.Zones)
                {
                    if (z.ZoneType == ZoneType.SFGarage) continue;
                    return z;
                }
            }

            return null;
        }

        /// <summary>
        /// First air system of the building's first plant, or null when that plant has no systems.
        /// Only the one-story exhaust option of ConvertProject uses it.
        /// </summary>
        private AirSystem FirstSystem()
        {
            var p = Building.FirstPlant;

            return p.Systems.Count > 0 ? p.Systems[0] as AirSystem : null;
        }

        /// <summary>
        /// Finds the non-garage zone with the largest attic area among the system's zones and
        /// returns its cleaned name. The strict comparison keeps the earlier zone on ties: attic
        /// areas 0, 300 and 300 pick the second zone. If no zone has attic area above 0, the result
        /// stays an empty string.
        /// </summary>
        private string FirstZonewAttic(AirSystem System)
        {
            string s = "";
            double sa = 0;

            foreach (Zone z in System.Zones)
            {
                if (z.ZoneType == ZoneType.SFGarage) continue;

                if (z.AtticArea() <= sa) continue;

                s = ValidCBECCName(z.Name);
                sa = z.AtticArea();
            }

            return s;
        }

        /// <summary>
        /// Decides whether a zone counts as an ADU. In a new building with exactly one SF zone no
        /// zone counts, even when its ADU value is set; in every other case a zone counts when its
        /// ADU value is above 0. The SF zone count is recomputed on each call.
        /// </summary>
        private bool IsADU(Zone zone)
        {
            var existZones = 0;

            foreach (Zone zz in Building.Zones)
                if (zz.ZoneType == ZoneType.SF)
                    existZones++;

            if (Building.BuildType == BuildType.New && existZones == 1) return false;

            return zone.ADU > 0;
        }

        /// <summary>
        /// Fills the ADU outputs from the first zone IsADU accepts and stops there, so only one ADU
        /// is reported. Bedrooms are at least 1, so a zone reporting 0 bedrooms gives 1. When no
        /// zone is an ADU the caller's values are left untouched.
        /// </summary>
        private void ADUData(ref string type, ref double area, ref int bedrooms)
        {
            foreach (Zone zone in Building.Zones)
            {
                if (!IsADU(zone)) continue;

                type = ResourceEnumConverter.ConvertToString(zone.ADU);
                area = zone.FloorArea();
                bedrooms = (int)Math.Max(1, zone.DwellingBedrooms());
                return;
            }
        }

        /// <summary>
        /// Builds the project-level record: identity and analysis options, PV and battery inputs,
        /// address, ADU and bedroom counts, air leakage, appliances, IAQ fans and ClVent fans.
        /// Besides returning the record it appends IAQFan and ClVentFan objects to the shared
        /// lists, so it must run before ProjectToXML copies those lists; ProcessProject calls it
        /// first for that reason.
        /// </summary>
        private SDDXMLProj ConvertProject()
        {
            // Quotes in the building name become spaces, and analysis options come from the
            // building plus the flags stored by the entry point; AllOrientations is "1" only for a
            // new building with Cardinal set.
            var proj = new SDDXMLProj
            {
                Name = Building.Name.Replace('\"', ' '), // see Case 101586 - no quotes in project name
                           SoftwareVersion = "EnergyPro 10.1",
                           SoftwareVersionDetail = $"{Application.ProductName} {Application.ProductVersion.Substring(0, 7)}",
                           RptGenUIApp = "EnergyPro",
                           RptGenUIVer = "101",
                           CreateDate = Project.CreateDate.ToShortDateString(),
                           ModDate = Project.ModDate.ToShortDateString(),
                           RunTitle = "Title 24 Analysis",

                           Notes = Project.Building.Remarks,
                           EnableResearchMode = "0",
                           MeetsPart7CBC = Building.WUI ? 1 : 0,
                           AllOrientations = Cardinal && Building.BuildType == BuildType.New ? "1" : "0",
                           AnalysisType = AnalysisType.TDVEnergy,
                           SimSpeedOption = QuickAnalysis ? SimSpeedOptionType.QuickAnalysis : SimSpeedOptionType.Detailed,
                           AnalysisReport = AnalysisReportType.Performance,
                           StandardsVersion = StandardsVersion.Title_24_2025,
                           ClimateZone = (TelroLia.BEM.ClimateZone)Building.Location.CAZone,
                           Description = "Title 24 Analysis"
            };

            // Parallel PV lists: entry k of every list describes the same array, so each branch
            // below adds to all of them together, apart from the size list in the simplified
            // options.
            var PVWDCSysSize = new List<double>();
            var PVWModuleType = new List<string>();
            var PVWCalFlexInstType = new List<string>();
            var PVWAzm = new List<double>();
            var PVWArrayTiltInput = new List<string>();
            var PVWArrayTiltDeg = new List<double>();
            var PVWArrayType = new List<string>();
            var PVWPwrElec = new List<string>();
            var PVWInverterEff = new List<double>();
            var PVWSolarAccess = new List<double>();

            // PV inputs are exported only for new buildings; for other build types every PV array
            // written below is empty.
            if (Building.BuildType == BuildType.New)
            {
                proj.LAFirePVBattExcpt = Building.LAFireException ? 1 : 0;

                switch (Building.PVSizing)
                {
                    case PVSizingType.Detailed:
                        proj.PVSizeOption = PVSizeType.Detailed;
                        proj.PVWInputs = "Detailed";

                        // Detailed sizing writes one entry per PV array in list order. Solar
                        // access is stored as 100 minus the shading percentage, so an array with
                        // 15 percent shading gives 85.
                        foreach (var a in Building.PVArrays)
                        {
                            PVWDCSysSize.Add(a.kW);
                            PVWModuleType.Add(ResourceEnumConverter.ConvertToString(a.ModuleType));
                            PVWCalFlexInstType.Add(ResourceEnumConverter.ConvertToString(a.CFIType));
                            PVWAzm.Add(a.Azimuth);
                            PVWArrayTiltInput.Add("deg");
                            PVWArrayTiltDeg.Add(a.Tilt);
                            PVWArrayType.Add(ResourceEnumConverter.ConvertToString(a.Type));
                            PVWPwrElec.Add(ResourceEnumConverter.ConvertToString(a.Power));
                            PVWInverterEff.Add(a.InverterEff);
                            PVWSolarAccess.Add(100 - a.ShadingPercentage);
                        }
                        break;

                    // Simplified sizing: the DC size list always receives a single 1, and the
                    // remaining lists receive the first array's values only when an array exists.
                    // With no arrays the size list has one entry and all the others are empty.
                    case PVSizingType.SizeOne:
                        {
                            proj.PVSizeOption = PVSizeType.SizeOne;
                            proj.PVWInputs = "Simplified";
                            PVWDCSysSize.Add(1);
                            if (Building.PVArrays.Count > 0)
                            {
                                var a = Building.PVArrays[0];
                                PVWModuleType.Add(ResourceEnumConverter.ConvertToString(a.ModuleType));
                                PVWCalFlexInstType.Add(ResourceEnumConverter.ConvertToString(a.CFIType));
                                PVWAzm.Add(a.Azimuth);
                                PVWArrayTiltInput.Add("deg");
                                PVWArrayTiltDeg.Add(a.Tilt);
                                PVWArrayType.Add(ResourceEnumConverter.ConvertToString(a.Type));
                                PVWPwrElec.Add(ResourceEnumConverter.ConvertToString(a.Power));
                                PVWInverterEff.Add(a.InverterEff);
                                PVWSolarAccess.Add(100 - a.ShadingPercentage);
                            }
                        }
                        break;

                    // Same shape as SizeOne, differing only in the size option written.
                    case PVSizingType.AllAvailableRoof:
                        proj.PVSizeOption = PVSizeType.AllAvailableRoof;
                        proj.PVWInputs = "Simplified";
                        PVWDCSysSize.Add(1);
                        if (Building.PVArrays.Count > 0)
                        {
                            var a = Building.PVArrays[0];
                            PVWModuleType.Add(ResourceEnumConverter.ConvertToString(a.ModuleType));
                            PVWCalFlexInstType.Add(ResourceEnumConverter.ConvertToString(a.CFIType));
                            PVWAzm.Add(a.Azimuth);
                            PVWArrayTiltInput.Add("deg");
                            PVWArrayTiltDeg.Add(a.Tilt);
                            PVWArrayType.Add(ResourceEnumConverter.ConvertToString(a.Type));
                            PVWPwrElec.Add(ResourceEnumConverter.ConvertToString(a.Power));
                            PVWInverterEff.Add(a.InverterEff);
                            PVWSolarAccess.Add(100 - a.ShadingPercentage);
                        }
                        break;
                    default:
                        break;
                }
            }

            // Every PV list becomes an array, empty or not.
            proj.PVWDCSysSize = PVWDCSysSize.ToArray();
            proj.PVWModuleType = PVWModuleType.ToArray();
            proj.PVWCalFlexInstType = PVWCalFlexInstType.ToArray();
            proj.PVWAzm = PVWAzm.ToArray();
            proj.PVWArrayTiltInput = PVWArrayTiltInput.ToArray();
            proj.PVWArrayTiltDeg = PVWArrayTiltDeg.ToArray();
            proj.PVWArrayType = PVWArrayType.ToArray();
            proj.PVWPwrElec = PVWPwrElec.ToArray();
            proj.PVWInverterEff = PVWInverterEff.ToArray();
            proj.PVWSolarAccess = PVWSolarAccess.ToArray();

            proj.AllowExcessPVEDR = Building.AllowExcessPV ? 1 : 0;

            // Solar-access roof area is steep plus low-slope area; the steep percentage divides
            // steep by that total through DividedBy and scales by 100, so 600 steep and 400 low
            // give an area of 1000 and 60 percent.
            proj.SolAccessRfArea = Building.PVSARASteep + Building.PVSARALow;
            proj.SolAccessRfPctSteep = (Building.PVSARASteep.DividedBy(Building.PVSARASteep + Building.PVSARALow)) * 100;

            // Reduced-PV settings by exception type. SimplyChange overwrites the roof area
            // computed just above with the SF floor area, so this switch must stay after that
            // line. Any exception value not listed leaves the reduced-requirement fields at their
            // defaults.
            switch (Building.SFPVException)
            {
                case SFPVExceptionType.Standard:
                    proj.DefaultReducedPVReq = 0;
                    break;

                case SFPVExceptionType.Reduced:
                    proj.DefaultReducedPVReq = 1;
                    proj.ReducedPVReq = 1;
                    proj.ReducedPVReqExcept = ResourceEnumConverter.ConvertToString(Building.SFPVException);
                    break;

                case SFPVExceptionType.SimplyChange:
                    proj.DefaultReducedPVReq = 1;
                    proj.SolAccessRfArea = Building.FloorArea(AllStandards.SingleFamilySet());
                    break;

                // TSP-507 Begin
                case SFPVExceptionType.SDHWHPHTSTSEV:
                case SFPVExceptionType.PartialLoad:
                    proj.DefaultReducedPVReq = 0;
                    proj.ReducedPVReq = 1;
                    proj.ReducedPVReqExcept = ResourceEnumConverter.ConvertToString(Building.SFPVException);
                    break;

                case SFPVExceptionType.RedPVAndBatterie:
                    proj.DefaultReducedPVReq = 1;
                    proj.ReducedPVReq = 1;
                    proj.ReducedPVReqExcept = ResourceEnumConverter.ConvertToString(Building.SFPVException);
                    break;
                    // TSP-507 End
            }

            // Battery fields are written only when capacity is positive. Efficiencies held as
            // percentages are turned into fractions, so 95 becomes 0.95; charge and discharge
            // rates pass through unchanged.
            if (Building.BatteryCapacity > 0)
            {
                proj.BatteryControl = (TelroLia.BEM.BatteryControlType)Building.BatteryControl;
                proj.BattJA12Compliant = 1;
                proj.BattMaxCap = Building.BatteryCapacity;
                proj.BattChgEff = Building.BatteryChargeEff * 0.01;
                proj.BattDschgEff = Building.BatteryDischargeEff * 0.01;
                proj.BattMaxChgPwr = Building.BatteryChargeRate;
                proj.BattMaxDschgPwr = Building.BatteryDischargeRate;
            }

            // Address falls back to "_" when null, which lets Trim below run on a non-null string;
            // an empty or "Unknown" address after trimming is also replaced with "_".
            if (Building.Project.Address == null)
            {
                proj.Address = "_";
            }
            else
            {
                proj.Address = Building.Project.Address;
            }

            proj.Address = proj.Address.Trim();
            if (proj.Address == "" || proj.Address == "Unknown")
                proj.Address = "_";
            proj.City = Building.Project.City;
            proj.ZipCode = Building.Project.Zip;
            // New and addition buildings run at project scope, every other build type at run
            // scope.
            proj.RunScope = Building.BuildType == BuildType.New || Building.BuildType == BuildType.Addition ? RunScopeType.Project : RunScopeType.Run;

            // Values reported when ADUData finds no ADU zone.
            var aduType = "No";
            double aduArea = 0;
            int aduBedrooms = 0;
            ADUData(ref aduType, ref aduArea, ref aduBedrooms);

            proj.SFamADUType = aduType;
            proj.SFamADUArea = aduArea;
            proj.SFamADUNumBedrooms = aduBedrooms;

            // For an addition, the building's floor area and bedroom count describe the added
            // part, while existing area and bedrooms come from separate building fields. Otherwise
            // the bedroom count is the building's, truncated to an int.
            if (Building.BuildType == BuildType.Addition)
            {
                proj.IsAddAlone = "1";
                proj.AddAloneAddedArea = Building.FloorArea();
                proj.AddAloneExistArea = Building.ExistingFloorArea;
                proj.NumBedrooms = Building.ExistingBedrooms;
                proj.NumAddBedrooms = (int)Building.NumberOfBedrooms();
            }
            else
            {
                proj.IsAddAlone = "0";
                proj.NumBedrooms = (int)Building.NumberOfBedrooms();
            }

            proj.UsePreCooling = Building.PreCool ? 1 : 0; // pre cool should only include dwelling zone (case 103867)

            proj.ProjInclKitchen = Building.HasKitchen ? 1 : 0;
            proj.NoDwellingUnit = Building.NoDwellingUnits ? 1 : 0;

            // Written only when positive. The matching Specified flag is what makes XmlSerializer
            // emit an optional value type, and every *Specified assignment in this class follows
            // that rule: without the flag the value is left out of the file.
            if (Building.MaxVertDist > 0)
            {
                proj.SFamMaxVertDist = Building.MaxVertDist;
                proj.SFamMaxVertDistSpecified = true;
            }

            // Status follows the leakage-test type. ACH50 and its verification flag are written
            // only when a leakage test exists, and the existing ACH50 only when that test belongs
            // to an altered building.
            proj.Status = Building.LeakageTestType == ConstType.Altered ? StatusType.Altered : StatusType.New;
            if (Building.LeakageTest)
            {
                proj.IsVerified = Building.VerifiedLeakage ? "1" : "0";
                proj.ACH50 = Building.AirLeakage;
                proj.ACH50Specified = true;

                if (Building.LeakageTestType == ConstType.Altered)
                {
                    proj.exACH50 = Building.ExistAirLeakage;
                    proj.exACH50Specified = true;
                }
            }

            // Class 1 insulation quality needs both the QII flag and some new SF floor area; if
            // either is missing the standard class is written.
            proj.InsulConsQuality = Building.QII && Building.FloorAreaNew(AllStandards.SingleFamilySet()) > 0 ? InsulConsQuality.Class1 : InsulConsQuality.Standard;
            proj.FrontOrientation = Building.FrontOrient.ToString();
            // Natural gas is chosen for central or heat-and-DHW heating sources; every other
            // source gives LPG.
            proj.GasType = Building.HeatingSource == HeatingSourceType.Central || Building.HeatingSource == HeatingSourceType.Heat_and_DHW ? GasTypeType.Natural : GasTypeType.LPG;
            proj.HasGarage = Building.HasGarage() ? 1 : 0;
            proj.IAQSupInletsAccessible = Building.IAQAccessible ? 1 : 0;
            proj.IAQHasFID = Building.IAQFID ? 1 : 0;

            var condZns = new List<SDDXMLProjConditionedZone>();

            #region IAQ Fans
            // Per-unit IAQ lists; index "0" is the main dwelling and "1" the ADU, chosen by IsADU.
            // The four fan and zone slot pairs hold at most four fans.
            var unitIAQOption = new List<SDDXMLProjUnitIAQOption>();
            var unitIAQFan1 = new List<SDDXMLProjUnitIAQFan1>();
            var unitIAQZone1 = new List<SDDXMLProjUnitIAQZone1>();
            var unitIAQFan2 = new List<SDDXMLProjUnitIAQFan2>();
            var unitIAQZone2 = new List<SDDXMLProjUnitIAQZone2>();
            var unitIAQFan3 = new List<SDDXMLProjUnitIAQFan3>();
            var unitIAQZone3 = new List<SDDXMLProjUnitIAQZone3>();
            var unitIAQFan4 = new List<SDDXMLProjUnitIAQFan4>();
            var unitIAQZone4 = new List<SDDXMLProjUnitIAQZone4>();
            #endregion

            #region CVent Fans
            var unitClVentFan = new List<SDDXMLProjUnitClVentFan>();
            var unitClVentZone = new List<SDDXMLProjUnitClVentZone>();
            #endregion

            #region Appliance lists
            var applRefrigZone = new List<SDDXMLProjApplRefrigZone>();
            var applWasherZone = new List<SDDXMLProjApplWasherZone>();
            var applDryerZone = new List<SDDXMLProjApplDryerZone>();
            var applCookZone = new List<SDDXMLProjApplCookZone>();
            var applDishZone = new List<SDDXMLProjApplDishZone>();

            var appl_HaveRefrig = new List<SDDXMLProjAppl_HaveRefrig>();
            var appl_HaveDish = new List<SDDXMLProjAppl_HaveDish>();
            var appl_HaveCook = new List<SDDXMLProjAppl_HaveCook>();
            var appl_HaveWasher = new List<SDDXMLProjAppl_HaveWasher>();
            var appl_HaveDryer = new List<SDDXMLProjAppl_HaveDryer>();

            var applRefrigEffMethod = new List<SDDXMLProjApplRefrigEffMethod>();
            var appl_RefrigUsage = new List<SDDXMLProjAppl_RefrigUsage>();
            var applDishUsageMethod = new List<SDDXMLProjApplDishUsageMethod>();
            var appl_DishUsage = new List<SDDXMLProjAppl_DishUsage>();
            var applDryerFuel = new List<SDDXMLProjApplDryerFuel>();
            var applCookFuel = new List<SDDXMLProjApplCookFuel>();
            #endregion

            // compact hot water distribution
            var firstPlant = Building.FirstPlant;
            // Compact distribution reads the first plant and its first non-garage zone; nothing is
            // written when the plant is null, compact distribution is off, or no such zone exists.
            if (firstPlant != null && firstPlant.DHWSystem.EnableCompact)
            {
                var firstZone = FirstZone(firstPlant);
                if (firstZone != null)
                {
                    proj.SFamCompactDistrib = ResourceEnumConverter.ConvertToString(firstPlant.DHWSystem.CompactDist);
                    // A kitchen distance of exactly 0.6 or 0.7, compared as doubles, is passed on
                    // as the user compact factor; any other value, such as 12, instead sets the
                    // flag for fixed distances, which NewDHWSys writes out.
                    if (firstZone.Dwelling.DistanceKitchen == 0.6 || firstZone.Dwelling.DistanceKitchen == 0.7)
                    {
                        proj.SFamUserCompactFactor = firstZone.Dwelling.DistanceKitchen;
                        proj.SFamUserCompactFactorSpecified = true;
                    }
                    else
                        proj.SFamCDSpecFixDists = 1;
                }
            }

            // Without the non-default IAQ option both units use the default option and no IAQ fans
            // are created.
            if (!Building.NonDefaultIAQ)
            {
                unitIAQOption.Add(new SDDXMLProjUnitIAQOption { index = "0", Value = IAQOptionType.Default});
                unitIAQOption.Add(new SDDXMLProjUnitIAQOption { index = "1", Value = IAQOptionType.Default});
            }
            else
            {
                unitIAQOption.Add(new SDDXMLProjUnitIAQOption { index = "0", Value = IAQOptionType.Specify});
                unitIAQOption.Add(new SDDXMLProjUnitIAQOption { index = "1", Value = IAQOptionType.Specify});

                // i numbers fans in zone order. Only SF zones with positive airflow count, so the
                // airflow used in the division below is never zero. The first four fans fill slots
                // 1 to 4; a fifth or later fan is still added to IAQFans under its name but
                // receives no slot entry.
                int i = 0;
                foreach (Zone z in Building.Zones)
                {
                    if (!(z.Dwelling.IAQFanAirflow > 0) || z.ZoneType != ZoneType.SF) continue;

                    // Unit index "1" places the fan in the ADU, "0" in the main dwelling.
                    var unit = IsADU(z) ? "1" : "0";
                    var d = z.Dwelling;
                    // Names start at IAQ Fan0; the name is the only link between the slot entry
                    // and the IAQFan object created below.
                    var name = $"IAQ Fan{i}";

                    switch (i)
                    {
                        case 0:
                            unitIAQFan1.Add(new SDDXMLProjUnitIAQFan1 { index = unit, Value = name });
                            unitIAQZone1.Add(new SDDXMLProjUnitIAQZone1 { index = unit, Value = ValidCBECCName(z.Name) });
                            break;

                        case 1:
                            unitIAQFan2.Add(new SDDXMLProjUnitIAQFan2 { index = unit, Value = name });
                            unitIAQZone2.Add(new SDDXMLProjUnitIAQZone2 { index = unit, Value = ValidCBECCName(z.Name) });
                            break;

                        case 2:
                            unitIAQFan3.Add(new SDDXMLProjUnitIAQFan3 { index = unit, Value = name });
                            unitIAQZone3.Add(new SDDXMLProjUnitIAQZone3 { index = unit, Value = ValidCBECCName(z.Name) });
                            break;

                        case 3:
                            unitIAQFan4.Add(new SDDXMLProjUnitIAQFan4 { index = unit, Value = name });
                            unitIAQZone4.Add(new SDDXMLProjUnitIAQZone4 { index = unit, Value = ValidCBECCName(z.Name) });
                            break;
                    }

                    // give them default values
                    var iaqfan = new IAQFan
                    {
                        Name = name,
                        Status = Status(d.IAQFanStatus),
                        IAQFanType = (TelroLia.BEM.IAQFanTypeType)d.IAQFanType,
                        IAQCFM = d.IAQFanAirflow,
                        WperCFMIAQ = d.IAQFanWatts * math.recip(d.IAQFanAirflow),
                        IncludesRecov = d.IAQFanSRE > 0 ? 1 : 0,
                        SensRecovEff = d.IAQFanSRE,
                        AdjSensRecovEff = d.IAQFanASRE
                    };
                    // The fan object uses status from Status(EString), watts per CFM as watts
                    // scaled by math.recip of the airflow, and sets IncludesRecov to 1 whenever
                    // the sensible recovery value is above 0.
                    IAQFans.Add(iaqfan);
                    // Advancing only after a fan is created keeps slots filled without gaps when
                    // zones are skipped.
                    i += 1;
                }
            }

            // Appliance presence and options are written for the main dwelling only, each at index
            // "0". Refrigerator presence comes from a count above zero, the other appliances from
            // boolean flags, and dryer and cooking fuel are gas only for gas, electric for any
            // other fuel type.
            appl_HaveRefrig.Add(new SDDXMLProjAppl_HaveRefrig { index = "0", Value = Building.NumberOfRefrigerators() > 0 ? "1" : "0" });
            appl_HaveDish.Add(new SDDXMLProjAppl_HaveDish { index = "0", Value = Building.DishwasherIncluded ? "1" : "0" });
            appl_HaveCook.Add(new SDDXMLProjAppl_HaveCook { index = "0", Value = Building.RangeIncluded ? "1" : "0" });
            appl_HaveWasher.Add(new SDDXMLProjAppl_HaveWasher { index = "0", Value = Building.WasherIncluded ? "1" : "0" });
            appl_HaveDryer.Add(new SDDXMLProjAppl_HaveDryer { index = "0", Value = Building.DryerIncluded ? "1" : "0" });

            applRefrigEffMethod.Add(new SDDXMLProjApplRefrigEffMethod { index = "0", Value = Building.RefrigeratorInput ? ApplRefrigEffMethod.Specify : ApplRefrigEffMethod.Default });
            appl_RefrigUsage.Add(new SDDXMLProjAppl_RefrigUsage { index = "0", Value = Building.IntRefkWh });
            applDishUsageMethod.Add(new SDDXMLProjApplDishUsageMethod { index = "0", Value = Building.DishwasherInput ? ApplDishUsageMethod.Specify : ApplDishUsageMethod.Default });
            appl_DishUsage.Add(new SDDXMLProjAppl_DishUsage { index = "0", Value = Building.DWEF });
            applDryerFuel.Add(new SDDXMLProjApplDryerFuel { index = "0", Value = Building.DryerType == FuelType.Gas ? ApplFuel.GAS : ApplFuel.ELECTRIC });
            applCookFuel.Add(new SDDXMLProjApplCookFuel { index = "0", Value = Building.RangeType == FuelType.Gas ? ApplFuel.GAS : ApplFuel.ELECTRIC });

            // ClVent option. The one-story exhaust case reads the first system's WH fan and names
            // the zone with the largest attic; the two-story case adds up to six fans across all
            // plants; the damper cases only set the option; any other value leaves it unset.
            switch (Building.VentCoolType)
            {
                case VentCoolType.NoVentClgOrDaylt:
                    proj.UnitClVentOption = UnitClVentOptionType.NoCoolingOrVenting;
                    break;

                case VentCoolType.Exhaust1Story:
                    // The free-exhaust variant is chosen when the first system's WH fan vents to
                    // the outside.
                    var s = FirstSystem();
                    proj.UnitClVentOption = s.WHFanToOutside ? UnitClVentOptionType.ExhaustFree1story : UnitClVentOptionType.Exhaust1story;
                    proj.ClVentVerified = Building.VentCoolHERS ? 1 : 0;
                    unitClVentZone.Add(new SDDXMLProjUnitClVentZone { index = "0", Value = FirstZonewAttic(s) });
                    break;

                case VentCoolType.ManuDamperControl:
                case VentCoolType.MDControlPlus:
                    proj.UnitClVentOption = UnitClVentOptionType.BypaswithMech;
                    break;

                case VentCoolType.Exhaust2Story:
                    proj.UnitClVentOption = UnitClVentOptionType.Exhaust2story;
                    proj.ClVentVerified = Building.VentCoolHERS ? 1 : 0;
                    // k counts fans for naming and for the six-fan limit, g gives the zero-based
                    // index, and they advance together, so the first fan is WH Fan 1 at index "0"
                    // and the sixth is WH Fan 6 at index "5". Systems without positive airflow,
                    // and all systems once six fans exist, are skipped.
                    int k = 0, g = 0;
                    foreach (Plant p in Building.PlantsOnly)
                    {
                        foreach (AirSystem ss in p.Systems)
                        {
                            if (!(ss.WHFanAirflow > 0) || k >= 6) continue;

                            k++;
                            var name = "WH Fan " + k;
                            unitClVentFan.Add(new SDDXMLProjUnitClVentFan { index = g.ToString(), Value = name });
                            unitClVentZone.Add(new SDDXMLProjUnitClVentZone { index = g.ToString(), Value = FirstZonewAttic(ss) });

                            // add default ventilation fan data
                            var clvfan = new ClVentFan
                            {
                                Name = name,
                                DefaultSystem = "0",
                                CoolingVent = ss.WHFanAirflow,
                                WperCFMCool = ss.WHFanWatts / ss.WHFanAirflow,
                                ExhaustsTo = ss.WHFanToOutside ? "Outside" : "Attic"
                            };
                            // Each ClVentFan carries its flow and watts per CFM, for example 200 W
                            // over 1000 CFM gives 0.2, and exhausts to the attic unless the
                            // system's fan vents outside; the name links it to the slot entry.
                            CLVentFan.Add(clvfan);
                            g++;
                        }
                    }

                    break;
            }

            // Every collected list becomes an array, including lists that received no entries.
            proj.ConditionedZone = condZns.ToArray();

            proj.UnitIAQOption = unitIAQOption.ToArray();
            proj.UnitIAQFan1 = unitIAQFan1.ToArray();
            proj.UnitIAQZone1 = unitIAQZone1.ToArray();
            proj.UnitIAQFan2 = unitIAQFan2.ToArray();
            proj.UnitIAQZone2 = unitIAQZone2.ToArray();
            proj.UnitIAQFan3 = unitIAQFan3.ToArray();
            proj.UnitIAQZone3 = unitIAQZone3.ToArray();
            proj.UnitIAQFan4 = unitIAQFan4.ToArray();
            proj.UnitIAQZone4 = unitIAQZone4.ToArray();

            proj.UnitClVentFan = unitClVentFan.ToArray();
            proj.UnitClVentZone = unitClVentZone.ToArray();

            proj.ApplRefrigZone = applRefrigZone.ToArray();
            proj.ApplWasherZone = applWasherZone.ToArray();
            proj.ApplDryerZone = applDryerZone.ToArray();
            proj.ApplCookZone = applCookZone.ToArray();
            proj.ApplDishZone = applDishZone.ToArray();

            proj.Appl_HaveRefrig = appl_HaveRefrig.ToArray();
            proj.Appl_HaveDish = appl_HaveDish.ToArray();
            proj.Appl_HaveCook = appl_HaveCook.ToArray();
            proj.Appl_HaveWasher = appl_HaveWasher.ToArray();
            proj.Appl_HaveDryer = appl_HaveDryer.ToArray();

            proj.ApplRefrigEffMethod = applRefrigEffMethod.ToArray();
            proj.Appl_RefrigUsage = appl_RefrigUsage.ToArray();
            proj.ApplDishUsageMethod = applDishUsageMethod.ToArray();
            proj.Appl_DishUsage = appl_DishUsage.ToArray();
            proj.ApplDryerFuel = applDryerFuel.ToArray();
            proj.ApplCookFuel = applCookFuel.ToArray();

            return proj;
        }

        /// <summary>
        /// Picks a roofing layer from roofing weight using upper bounds just below whole steps:
        /// under 2.9 custom, under 4.9 steel, under 9.9 tile, under 14.9 clay or concrete, under
        /// 24.9 fire-resistant wood, and anything heavier the combined tile class. A weight of
        /// exactly 10 lands in clay or concrete, and 2 in custom.
        /// </summary>
        private RoofingLayerType RoofingType(double W)
        {
            if (W < 2.9)
                return RoofingLayerType.Custom;

            if (W < 4.9)
                return RoofingLayerType.Steel;

            if (W < 9.9)
                return RoofingLayerType.Tile;

            if (W < 14.9)
                return RoofingLayerType.ClayOrConcrete;

            if (W < 24.9)
                return RoofingLayerType.WoodFireResist;

            return RoofingLayerType.TileOrClayOrConcrete;
        }

        /// <summary>
        /// Chooses the construction type from the name of the assembly's JAIV table. Several names
        /// share a type: 4.4.1, 4.4.2, 4.4.4 and 4.4.5 all give metal-framed floor, and 4.3.6,
        /// 4.4.6 and 4.3.13 all give high mass. Any unlisted name falls back to wood framed.
        /// GetConstruction applies further special handling keyed on the same names.
        /// </summary>
        public static ConsType BEMConsType(Libraries.Assembly assembly)
        {
            string code = assembly.JAIVTable.Name;
            switch (code)
            {
                // Residential items
                case "4.2.1":
                case "4.2.2":
                case "4.2.4":
                case "4.2.5":
                    return ConsType.Wall_FramedElsewhere;
                case "4.2.3":
                    return ConsType.SteelFramed;
                case "4.2.6":
                    return ConsType.Slab_Floor;
                case "4.3.1":
                    return ConsType.WoodFramed;
                case "4.3.2":
                    return ConsType.MetalFramed;
                case "4.3.3":
                case "4.3.4":
                    return ConsType.Masonry;
                case "4.3.5":
                    return ConsType.WoodFramed_Ceiling;
                case "4.3.6":
                case "4.4.6":
                case "4.3.13":
                    return ConsType.HighMassElsewhere;
                case "4.3.11":
                case "4.3.12":
                    return ConsType.BlockLogStrawBail;
                case "4.4.1":
                case "4.4.2":
                    return ConsType.MetalFramed_Floor;
                case "4.4.3":
                case "4.4.3cs":
                    return ConsType.WoodFramed_Floor;
                case "4.4.4":
                case "4.4.5":
                    return ConsType.MetalFramed_Floor;
                default:
                    return ConsType.WoodFramed;
            }
        }

        /// <summary>
        /// Labels an R-value for a cavity layer: below 1 gives the no-insulation label, single
        /// digits get two spaces after R and larger values one, so 7 gives "R  7" and 19 gives "R
        /// 19".
        /// </summary>
        private string InsulFormat(int R) => R < 1 ? "- no insulation -" : R < 10 ? "R  " + R : "R " + R;

        /// <summary>
        /// Chooses nominal lumber from a depth using upper bounds: under 5.5 is 2x4, under 7.25
        /// 2x6, under 9.25 2x8, under 11.25 2x10, and anything deeper 2x12. A depth of exactly 7.25
        /// is not under 7.25 and gives 2x8. Spacing is 24 or 16 in. on center according to the
        /// flag.
        /// </summary>
        public static string FrameLayer(double th, bool is24)
        {
            var csp = is24 ? "24 in. O.C." : "16 in. O.C.";
            if (th < 5.5)
                return "2x4 @ " + csp;
            if (th < 7.25)
                return "2x6 @ " + csp;
            if (th < 9.25)
                return "2x8 @ " + csp;
            if (th < 11.25)
                return "2x10 @ " + csp;

            return "2x12 @ " + csp;
        }

        /// <summary>
        /// Formats furring thickness rounded to the nearest half inch and capped at 5.5: 1.3
        /// doubles to 2.6, rounds to 3 and halves to 1.5. Math.Round sends midpoints to the even
        /// number, so 0.75 doubles to 1.5, rounds to 2 and gives 1.0, while 7 gives 5.5. Zero or
        /// negative thickness, and framing other than wood or metal, give "- none -".
        /// </summary>
        private string FurringFormat(FramingType framing, double thickness)
        {
            if (thickness <= 0)
                return "- none -";
            thickness = Math.Round(thickness * 2);
            thickness = Math.Min(5.5, thickness / 2);
            var s = string.Format("{0:F1} in. ", thickness);

            switch (framing)
            {
                case FramingType.Wood:
                    return s + "Wood";
                case FramingType.Metal:
                    return s + "Metal";
                default:
                    return "- none -";
            }
        }

        // add furring information cannot add nonstandard furring to sdd with api version 2 (v2k bm installer)
        private void BuildFurring(Libraries.Assembly assembly, Cons cons)
        {
            // Exterior R goes to the first furring layer with its framing and thickness, interior
            // R to the second, which also forces gypsum board as the inside finish. Each side is
            // skipped when its R is not positive, leaving those fields untouched.
            if (assembly.ExtR > 0)
            {
                cons.FurringInsulLayer = "- specify R-value -";
                cons.FurringInsulLayerRVal = assembly.ExtR;
                cons.FurringLayer = FurringFormat(assembly.ExtFraming, assembly.ExtTh);
            }

            if (assembly.IntR <= 0) return;

            cons.FurringInsul2Layer = "- specify R-value -";
            cons.FurringInsul2LayerRVal = assembly.IntR;
            cons.Furring2Layer = FurringFormat(assembly.IntFraming, assembly.IntTh);
            cons.InsideFinishLayer = "Gypsum Board";
        }

        // only gypsum board inside finish accepted for now
        private string GetConstruction(Libraries.Assembly assembly, CanAssignToType type)
        {
            // Returns the name of a construction for an assembly used as the given assignment
            // type, creating one and adding it to ConsList when nothing suitable exists. An entry
            // with the same cleaned name and the same type is reused, so identical assemblies on
            // many surfaces share one construction.
            string Name = ValidCBECCName(assembly.Name);

            // Name of construction or prefix of construction if it is not unique to start
            var con = ConsList.Find(x => x.Name == Name && x.CanAssignTo == type);

            //	already have a constuction with this name and type, have a different construction with same name and assignment to type
            if (con != null)
                return con.Name;

            // When the name is already held by a different type, digits are appended straight onto
            // the cleaned name, 1 then 2 and so on, until a name is free or is found with this
            // same type. For example, if "Wall R13" exists for exterior walls, an interior-wall
            // request tries "Wall R131", returns it if that exists for interior walls, or creates
            // it if free. Suffixed names are not cut back to 25 characters.
            var SearchName = Name;
            int i = 0;

            if (ConsList.Find(x => x.Name == SearchName) != null)
            {
                while (ConsList.Find(x => x.Name == SearchName) != null)
                {
                    i++;
                    SearchName = Name + i.ToString();

                    con = ConsList.Find(x => x.Name == SearchName && x.CanAssignTo == type);
                    if (con != null)
                        return con.Name;
                }
            }

            // The new entry takes the resolved name, the assignment type and the spray-foam flag
            // as "1" or "0".
            con = new Cons
            {
                Name = SearchName,
                CanAssignTo = type,
                NonStdSprayFoam = assembly.QIISprayFoam ? "1" : "0"
            };

            // if an interior surface then only need to do exterior R time as the interior is for display (happens to no matter who does this)
            if (assembly.AssemblyType == AssemblyType.Interior)
            {
                // Interior assemblies not used as a ceiling below an attic put exterior R above
                // the deck and interior R in sheathing; a ceiling below an attic gets no R layers
                // from this block. R-values are written even when zero, while each layer label is
                // set only for a positive R.
                if (type != CanAssignToType.CeilingBelowAttic)
                {
                    if (assembly.ExtR > 0) // added as a different sheathing layer which short circuits the model (which is a need added case 105006 was confused by extra layers)
                        con.AbvDeckInsulLayer = "- specify R-value -";
                    con.AbvDeckInsulLayerRVal = assembly.ExtR;
                    
                    if (assembly.IntR > 0)
                        con.SheathInsulLayer = "- specify R-value -";
                    con.SheathInsulLayerRVal = assembly.IntR;
                }
            }
            else
            {
                // All other assemblies put exterior R in the first sheathing layer and interior R
                // in the second, with the same rule for labels.
                if (assembly.ExtR > 0)
                    con.SheathInsulLayer = "- specify R-value -";
                con.SheathInsulLayerRVal = assembly.ExtR;
                
                if (assembly.IntR > 0)
                    con.SheathInsul2Layer = "- specify R-value -";
                con.SheathInsul2LayerRVal = assembly.IntR;
            }

            switch (type)  // BEM can only report one layer on each side of these layers only reporting exterior
            {
                case CanAssignToType.ExtWall:
                    con.WallExtFinishLayer = (TelroLia.BEM.WallExtFinishLayerType)assembly.WallExtFinish;
                    con.WallExtFinishLayerSpecified = true;
                    break;

                case CanAssignToType.IntFlr:
                case CanAssignToType.ExtFlr:
                case CanAssignToType.UGFloor:
                    con.FloorSurfaceLayer = FloorSurfaceLayerType.None;
                    con.FloorSurfaceLayerSpecified = true;
                    con.FloorDeckLayer = FloorDeckLayerType.MetalPanel;
                    con.FloorDeckLayerSpecified = true;
                    break;

                case CanAssignToType.IntWall:
                    con.OtherSideFinishLayer = OtherSideFinishLayerType.MetalPanel;
                    con.OtherSideFinishLayerSpecified = true;
                    break;

                case CanAssignToType.Roof:
                    var w = assembly.RoofingWeight;
                    con.RoofingLayer = RoofingType(w);
                    con.RoofingLayerSpecified = true;
                    // Only exact weights of 10 or 2 count as tile here; RoofingType places those
                    // two weights in the clay-or-concrete and custom layers.
                    con.RoofingType = w == 10 || w == 2 ? RoofingTypeType.Tile : RoofingTypeType.Other;
                    con.RoofingTypeSpecified = true;
                    con.RadiantBarrier = assembly.AtticRadiantBarrier ? "1" : "0";
                    break;

                case CanAssignToType.CeilingBelowAttic:
                    // A truss heel above 3.5 is written as a raised heel truss with its height;
                    // 3.5 or less leaves all three fields unset.
                    if (assembly.TrussHeelHeight > 3.5)
                    {
                        con.RaisedHeelTruss = "1";
                        con.RaisedHeelTrussHeight = assembly.TrussHeelHeight;
                        con.RaisedHeelTrussHeightSpecified = true;
                    }
                    break;

                case CanAssignToType.UGWall:
                    break; // nothing to add yet...
            }

            // Defaults for every construction, set after the type switch. The table-specific
            // blocks below may overwrite them, so they must stay after these lines and before
            // those blocks.
            con.InsideFinishLayer = "Gypsum Board";
            con.CavityLayer = ResourceEnumConverter.ConvertToString(assembly.CavityLayer);
            con.FrameLayer = ResourceEnumConverter.ConvertToString(assembly.FrameLayer);

            var code = assembly.JAIVTable.Name;

            // Attic-roof assignments always get the slab-floor type, regardless of table; every
            // other assignment uses the table mapping.
            if (type == CanAssignToType.AtticRoof)
                con.Type = ConsType.Slab_Floor;
            else
                con.Type = BEMConsType(assembly);

            // Table 4.2.6: hollow-core concrete fill, no cavity or frame layer, inside finish left
            // to be selected, and furring taken from the assembly's R-values.
            if (code == "4.2.6")
            {
                con.FlrConcreteFillLayer = FloorConcreteFillLayerType.HollowCore;
                con.CavityLayer = "";
                con.FrameLayer = "";
                con.InsideFinishLayer = "- select inside finish -";
                BuildFurring(assembly, con);
            }

            // Table 4.4.6: a fixed 4 in. concrete mass layer with no cavity insulation, plus
            // furring.
            if (code == "4.4.6")
            {
                con.MassLayer = "Concrete";
                con.MassThickness = " 4 in.";
                con.CavityLayer = "- no insulation -";
                con.FrameLayer = "";
                BuildFurring(assembly, con);
            }

            if (code == "4.3.5" || code == "4.3.6")
            {
                // This expects the row description to hold thickness then material, split at the
                // first ". ". A description without a ". " throws here. The thickness keeps its
                // trailing period.
                var pieces = assembly.JAIVRow.Description.Split(new string[] { ". " }, 2, StringSplitOptions.None);
                // Example: a description of 8 in. followed by Solid concrete splits into "8 in"
                // and "Solid concrete", and adding the period back gives a thickness of "8 in.".
                con.MassLayer = pieces[1].Trim();
                con.MassThickness = pieces[0] + ".";
                // In table 4.3.6, masonry whose material text contains CMU is reported as
                // concrete.
                if (code == "4.3.6" && pieces[1].Contains("CMU"))
                    con.MassLayer = "Concrete";
                con.CavityLayer = "- no insulation -";
                con.FrameLayer = "";
                BuildFurring(assembly, con);
            }

            // Table 4.3.11: a log mass layer whose thickness is the whole row description, with
            // the other-side finish cleared.
            if (code == "4.3.11")
            {
                con.MassLayer = "Log";
                con.MassThickness = assembly.JAIVRow.Description;
                con.CavityLayer = "- no insulation -";
                con.FrameLayer = "";
                con.InsideFinishLayer = "- select inside finish -";
                con.OtherSideFinishLayer = OtherSideFinishLayerType.None;
                BuildFurring(assembly, con);
            }

            // Table 4.3.12: straw bale at a fixed 16 in., plus furring.
            if (code == "4.3.12")
            {
                con.MassLayer = "Straw Bale";
                con.MassThickness = "16 in.";
                con.CavityLayer = "- no insulation -";
                con.FrameLayer = "";
                BuildFurring(assembly, con);
            }

            // Table 4.3.13: the thickness is the text before the first double quote plus " in.",
            // and half of the assembly R-value is added to each furring side. With ExtR 2, IntR 3
            // and RValue 8 the two sides get 6 and 7.
            if (code == "4.3.13")
            {
                var pieces = assembly.JAIVRow.Description.Split('\"');
                con.MassLayer = "Concrete";
                con.MassThickness = pieces[0] + " in.";
                con.CavityLayer = "- no insulation -";
                con.FrameLayer = "";
                con.FurringInsulLayer = "- specify R-value -";
                con.FurringInsulLayerRVal = assembly.ExtR + (assembly.RValue * 0.5);
                con.FurringLayer = "- none -";

                con.FurringInsul2Layer = "- specify R-value -";
                con.FurringInsul2LayerRVal = assembly.IntR + (assembly.RValue * 0.5);
                con.Furring2Layer = "- none -";
            }

            // Added only after it is complete; the returned name is what the surface stores as its
            // Construction.
            ConsList.Add(con);
            return con.Name;
        }

        // processing attics
        private StatusType AtticStatus(Zone zone = null)
        {
            // Attic status from attic roofs in the given zone, or in every garage zone when zone
            // is null. Any altered roof marked for replacement returns Removed at once; otherwise
            // any existing or altered attic roof gives Existing, and none at all gives New.
            bool found = false;

            foreach (Zone z in Building.Zones)
            {
                if ((zone == null && z.ZoneType == ZoneType.SFGarage) || (zone != null && zone == z))
                    foreach (Room r in z.Rooms)
                        foreach (Component c in r.Components)
                            if (c is Roof)
                            {
                                var roof = c as Roof;
                                if (roof.Assembly.HasAttic)
                                {
                                    if (roof.Altered && roof.RoofReplacement)
                                        return StatusType.Removed;

                                    if (roof.Existing || roof.Altered)
                                        found = true;
                                }
                            }
            }

            return found ? StatusType.Existing : StatusType.New;
        }

        /// <summary>
        /// Ventilated when any attic roof in scope (the zone, or all garage zones when null) has a
        /// ventilated assembly; otherwise, including when no attic roofs exist, unventilated.
        /// </summary>
        private AtticType AtticType(Zone zone = null)
        {
            foreach (Zone z in Building.Zones)
            {
                if ((zone == null && z.ZoneType == ZoneType.SFGarage) || (zone != null && zone == z))
                    foreach (Room r in z.Rooms)
                        foreach (Component c in r.Components)
                            if (c is Roof)
                            {
                                var roof = c as Roof;
                                if (roof.Assembly.HasAttic && !roof.Assembly.AtticUnventilated)
                                    return TelroLia.BEM.AtticType.Ventilated;
                            }
            }

            return TelroLia.BEM.AtticType.Unventilated;
        }

        /// <summary>
        /// Sums reflectance times area over attic roofs in scope, then scales the sum by math.recip
        /// of the summed area. With existingForAlt false every attic roof counts with its current
        /// reflectance; with true only altered roofs count, using their existing reflectance. Roofs
        /// of 100 and 300 sq ft at 0.2 and 0.6 give a weighted sum of 200 over an area of 400.
        /// </summary>
        private double AtticReflectance(bool existingForAlt, Zone zone = null)
        {
            double totalRefl = 0;
            double totalA = 0;

            foreach (Zone z in Building.Zones)
            {
                if ((zone == null && z.ZoneType == ZoneType.SFGarage) || (zone != null && zone == z))
                    foreach (Room r in z.Rooms)
                        foreach (Component c in r.Components)
                            if (c is Roof)
                            {
                                var d = c as Roof;
                                if (!d.Assembly.HasAttic) continue;

                                if (!existingForAlt)
                                {
                                    totalRefl += d.Reflectance * d.Area;
                                    totalA += d.Area;
                                }
                                
                                // This test lets only altered roofs through in the existing case
                                // and stops the current case after its own addition, so no roof is
                                // counted twice.
                                if (!existingForAlt || !d.Altered) continue;

                                totalRefl += d.ExistReflectance * d.Area;
                                totalA += d.Area;
                            }
            }

            return totalRefl * math.recip(totalA);
        }

        /// <summary>
        /// Same weighting and roof selection as AtticReflectance, applied to current and existing
        /// emittance.
        /// </summary>
        private double AtticEmittance(bool existingForAlt, Zone zone = null)
        {
            double totalEmiss = 0;
            double totalA = 0;

            foreach (Zone z in Building.Zones)
            {
                if ((zone == null && z.ZoneType == ZoneType.SFGarage) || (zone != null && zone == z))
                    foreach (Room r in z.Rooms)
                        foreach (Component c in r.Components)
                            if (c is Roof)
                            {
                                var d = c as Roof;
                                var assembly = d.Assembly;
                                if (!assembly.HasAttic) continue;

                                if (!existingForAlt)
                                {
                                    totalEmiss += d.Emittance * d.Area;
                                    totalA += d.Area;
                                }

                                if (!existingForAlt || !d.Altered) continue;

                                totalEmiss += d.ExistEmittance * d.Area;
                                totalA += d.Area;
                            }
            }

            return totalEmiss * math.recip(totalA);
        }

        /// <summary>
        /// Slope weighted by area over attic roofs in scope; current and existing cases are not
        /// distinguished. Roofs of 100 and 300 sq ft at slopes 4 and 6 sum to 2200 over an area of
        /// 400.
        /// </summary>
        private double AtticRise(Zone zone = null)
        {
            double totalSlopeWeight = 0;
            double totalA = 0;

            foreach (Zone z in Building.Zones)
            {
                if ((zone == null && z.ZoneType == ZoneType.SFGarage) || (zone != null && zone == z))
                    foreach (Room r in z.Rooms)
                        foreach (Component c in r.Components)
                            if (c is Roof)
                            {
                                var d = c as Roof;
                                if (!d.Assembly.HasAttic) continue;

                                totalSlopeWeight += d.Slope * d.Area;
                                totalA += d.Area;
                            }
            }

            var rise = totalSlopeWeight * math.recip(totalA);

            // For example a result of 0.5 is written as 0, while 1 and above pass through.
            return rise < 1 ? 0 : rise; // work around for CTE messing up on small values
        }

        /// <summary>
        /// Supplies the Type of the attic roof construction built in AtticConstruction, reading the
        /// same roof scope and existing flag as the other attic helpers; each of its return
        /// statements gives ConsType.Wall_FramedElsewhere.
        /// </summary>
        private ConsType AtticRoofFraming(bool existingForAlt, Zone zone = null)
        {
            foreach (Zone z in Building.Zones)
            {
                if ((zone == null && z.ZoneType == ZoneType.SFGarage) || (zone != null && zone == z))
                    foreach (Room r in z.Rooms)
                        foreach (Component c in r.Components)
                            if (c is Roof)
                            {
                                var d = c as Roof;
                                if (!d.Assembly.HasAttic) continue;

                                if (!existingForAlt && d.Assembly.FrameType() == FramingType.Metal)
                                    return ConsType.Wall_FramedElsewhere;

                                if (existingForAlt && d.Altered && d.ExistAssembly.FrameType() == FramingType.Metal)
                                    return ConsType.Wall_FramedElsewhere;
                            }
            }

            return ConsType.Wall_FramedElsewhere;
        }

        /// <summary>
        /// True unless some attic roof in scope lacks insulation over framing, judged on its
        /// current assembly, or in the existing case on the existing assembly of an altered roof.
        /// With no attic roofs the answer is true.
        /// </summary>
        private bool AtticInsulOverFrame(bool existingForAlt, Zone zone = null)
        {
            foreach (Zone z in Building.Zones)
            {
                if ((zone == null && z.ZoneType == ZoneType.SFGarage) || (zone != null && zone == z))
                    foreach (Room r in z.Rooms)
                        foreach (Component c in r.Components)
                            if (c is Roof)
                            {
                                var d = c as Roof;
                                if (!d.Assembly.HasAttic) continue;

                                if (!existingForAlt && !d.Assembly.InsulOverFraming)
                                    return false;

                                if (existingForAlt && d.Altered && !d.ExistAssembly.InsulOverFraming)
                                    return false;
                            }
            }

            return true;
        }

        /// <summary>
        /// Same rule as AtticInsulOverFrame, applied to the radiant-barrier flag.
        /// </summary>
        private bool AtticRadiantBarrier(bool existingForAlt, Zone zone = null)
        {
            foreach (Zone z in Building.Zones)
            {
                if ((zone == null && z.ZoneType == ZoneType.SFGarage) || (zone != null && zone == z))
                    foreach (Room r in z.Rooms)
                        foreach (Component c in r.Components)
                            if (c is Roof)
                            {
                                var d = c as Roof;
                                if (!d.Assembly.HasAttic) continue;

                                if (!existingForAlt && !d.Assembly.AtticRadiantBarrier)
                                    return false;

                                if (existingForAlt && d.Altered && !d.ExistAssembly.AtticRadiantBarrier)
                                    return false;
                            }
            }

            return true;
        }

        /// <summary>
        /// Roofing weight times area summed over attic roofs and scaled by math.recip of total
        /// area. Callers round the result before choosing the roofing layer and tile type, so a
        /// weighted 9.6 rounds to 10 and counts as tile.
        /// </summary>
        private double AtticRoofingWeight(bool existingForAlt, Zone zone = null)
        {
            double totalThickness = 0;
            double totalA = 0;

            foreach (Zone z in Building.Zones)
            {
                if ((zone == null && z.ZoneType == ZoneType.SFGarage) || (zone != null && zone == z))
                    foreach (Room r in z.Rooms)
                        foreach (Component c in r.Components)
                            if (c is Roof)
                            {
                                var d = c as Roof;
                                if (!d.Assembly.HasAttic) continue;

                                if (!existingForAlt)
                                {
                                    totalThickness += d.Assembly.RoofingWeight * d.Area;
                                    totalA += d.Area;
                                }

                                if (!existingForAlt || !d.Altered) continue;

                                totalThickness += d.ExistAssembly.RoofingWeight * d.Area;
                                totalA += d.Area;
                            }
            }

            return totalThickness * math.recip(totalA);
        }

        /// <summary>
        /// Exterior R weighted by area in the same way; it becomes the above-deck R-value of the
        /// attic roof construction.
        /// </summary>
        private double AtticAboveDeckR(bool existingForAlt, Zone zone = null)
        {
            double totalR = 0;
            double totalA = 0;

            foreach (Zone z in Building.Zones)
            {
                if ((zone == null && z.ZoneType == ZoneType.SFGarage) || (zone != null && zone == z))
                    foreach (Room r in z.Rooms)
                        foreach (Component c in r.Components)
                            if (c is Roof)
                            {
                                var d = c as Roof;
                                if (!d.Assembly.HasAttic) continue;

                                if (!existingForAlt)
                                {
                                    totalR += d.Assembly.ExtR * d.Area;
                                    totalA += d.Area;
                                }

                                if (!existingForAlt || !d.Altered) continue;

                                totalR += d.ExistAssembly.ExtR * d.Area;
                                totalA += d.Area;
                            }
            }

            return totalR * math.recip(totalA);
        }

        /// <summary>
        /// Interior R weighted by area, rounded to a whole number and labeled with InsulFormat: a
        /// weighted 19.4 becomes 19 and "R 19", while 0.4 becomes 0 and the no-insulation label.
        /// </summary>
        private string AtticBelowDeck(bool existingForAlt, Zone zone = null)
        {
            double totalR = 0;
            double totalA = 0;

            foreach (Zone z in Building.Zones)
            {
                if ((zone == null && z.ZoneType == ZoneType.SFGarage) || (zone != null && zone == z))
                    foreach (Room r in z.Rooms)
                        foreach (Component c in r.Components)
                            if (c is Roof)
                            {
                                var d = c as Roof;
                                if (!d.Assembly.HasAttic) continue;

                                if (!existingForAlt)
                                {
                                    totalR += d.Assembly.IntR * d.Area;
                                    totalA += d.Area;
                                }

                                if (!existingForAlt || !d.Altered) continue;

                                totalR += d.ExistAssembly.IntR * d.Area;
                                totalA += d.Area;
                            }
            }

            var R = (int)Math.Round(totalR * math.recip(totalA));

            return InsulFormat(R);
        }

        /// <summary>
        /// Framing depth from interior thickness weighted by area, turned into a lumber label by
        /// FrameLayer. Spacing is 24 in. unless some attic roof in scope has AtticRoofFraming set
        /// on its current assembly, which switches it to 16 in.; that check ignores existingForAlt.
        /// </summary>
        private string AtticFrameLayer(bool existingForAlt, Zone zone = null)
        {
            double totalFrameDepth = 0;
            double totalA = 0;
            bool is24 = true;

            foreach (Zone z in Building.Zones)
            {
                if ((zone == null && z.ZoneType == ZoneType.SFGarage) ||
                    (zone != null && zone == z))
                    foreach (Room r in z.Rooms)
                        foreach (Component c in r.Components)
                            if (c is Roof)
                            {
                                var d = c as Roof;
                                if (!d.Assembly.HasAttic) continue;

                                if (!existingForAlt)
                                {
                                    totalFrameDepth += d.Assembly.IntTh * d.Area;
                                    totalA += d.Area;
                                }

                                if (existingForAlt && d.Altered)
                                {
                                    totalFrameDepth += d.ExistAssembly.IntTh * d.Area;
                                    totalA += d.Area;
                                }

                                if (d.Assembly.AtticRoofFraming)
                                    is24 = false;
                            }
            }

            var ave = totalFrameDepth * math.recip(totalA);

            return FrameLayer(ave, is24);
        }

        /// <summary>
        /// Builds an attic roof construction for one zone from the weighted helpers and adds it
        /// straight to ConsList, without the lookup GetConstruction performs. The name is the
        /// prefix joined directly to the cleaned zone name, so "Attic Roof" and a zone named Living
        /// give "Attic RoofLiving". Roofing weight is rounded once and used for both the layer and
        /// the tile test.
        /// </summary>
        private string AtticConstruction(Zone zone, string name, bool existingOnly)
        {
            var roofingWeight = Math.Round(AtticRoofingWeight(existingOnly, zone));
            Cons con = new Cons
            {
                Name = name + ValidCBECCName(zone.Name),
                CanAssignTo = CanAssignToType.AtticRoof,
                Type = AtticRoofFraming(existingOnly, zone),
                AbvDeckInsulLayer = "- specify R-value -",
                AbvDeckInsulLayerRVal = AtticAboveDeckR(existingOnly, zone),
                CavityLayer = AtticBelowDeck(existingOnly, zone),
                FrameLayer = AtticFrameLayer(existingOnly, zone),
                CavInsulOverFrame = AtticInsulOverFrame(existingOnly, zone) ? "1" : "0",
                RadiantBarrier = AtticRadiantBarrier(existingOnly, zone) ? "1" : "0",
                RoofingLayer = RoofingType(roofingWeight),
                RoofingLayerSpecified = true,
                RoofingType = roofingWeight == 10 || roofingWeight == 2 ? RoofingTypeType.Tile : RoofingTypeType.Other,
                RoofingTypeSpecified = true
            };
            ConsList.Add(con);
            return con.Name;
        }

        /// <summary>
        /// Creates the attic over one dwelling zone. Its name, "Attic " plus the cleaned zone name,
        /// is how ceilings below attic, duct attic fields and tank zones refer to it, so those
        /// places must build the same string.
        /// </summary>
        private Attic NewtAttic(Zone zone)
        {
            var attic = new Attic
            {
                Name = "Attic " + ValidCBECCName(zone.Name),
                Type = AtticType(zone),
                Status = AtticStatus(zone),
                RoofRise = AtticRise(zone),
                Construction = AtticConstruction(zone, "Attic Roof", false),
                RoofSolReflect = AtticReflectance(false, zone),
                RoofEmiss = AtticEmittance(false, zone)
            };

            // The verification flag and the existing construction and surface properties are only
            // added when the attic's status is Altered, and the existing data also needs the
            // building's verified-attics flag.
            if (attic.Status == StatusType.Altered)
                attic.IsVerified = Building.VerifiedAttics ? 1 : 0;

            if (Building.VerifiedAttics && attic.Status == StatusType.Altered)
            {
                attic.exConstruction = AtticConstruction(zone, "Attic RoofEx", true);
                attic.exSolReflect = AtticReflectance(true, zone);
                attic.exSolEmiss = AtticEmittance(true, zone);
                attic.exSolEmissSpecified = attic.exSolReflectSpecified = true;
            }

            return attic;
        }

        // lets begin the crappy stuff of having to decide which type of crawl space
        private CrawlSpace CreateCrawlSpace()
        {
            // One crawl space built from building-wide perimeter and height. The name "Crawl
            // Space" is the string that tank zones use when the building has crawl-space area.
            var C = new CrawlSpace
            {
                Name = "Crawl Space", // assumes that there is only a single zone with a name like this
                Type = CrawlSpaceType.Unvented, // assuming Energy Pro has crawlspaces unvented, same assumption as Micropas 8
                Perimeter = Building.CrawlspacePerimeter,
                AvgWallHeight = Building.CrawlspaceHeight
            };

            return C;
        }

        /// <summary>
        /// Garage variant of the attic roof construction: the helpers receive no zone, so they read
        /// attic roofs in every garage zone, and the name is used exactly as passed.
        /// </summary>
        private string AtticConstruction(string name, bool existingOnly)
        {
            var roofingWeight = Math.Round(AtticRoofingWeight(existingOnly));
            Cons con = new Cons
            {
                Name = name,
                CanAssignTo = CanAssignToType.AtticRoof,
                Type = AtticRoofFraming(existingOnly),
                AbvDeckInsulLayer = "- specify R-value -",
                AbvDeckInsulLayerRVal = AtticAboveDeckR(existingOnly),
                CavityLayer = AtticBelowDeck(existingOnly),
                FrameLayer = AtticFrameLayer(existingOnly),
                CavInsulOverFrame = AtticInsulOverFrame(existingOnly) ? "1" : "0",
                RadiantBarrier = AtticRadiantBarrier(existingOnly) ? "1" : "0",
                RoofingLayer = RoofingType(roofingWeight),
                RoofingLayerSpecified = true,
                RoofingType = roofingWeight == 10 || roofingWeight == 2 ? RoofingTypeType.Tile : RoofingTypeType.Other,
                RoofingTypeSpecified = true
            };
            ConsList.Add(con);
            return con.Name;
        }

        // create attic for the attached garage
        private Attic CreateGarageAttic()
        {
            // Attic over the garage zones. Its name equals "Attic " plus the "__Garage__" name
            // NextToName gives garage zones, which CeilingBelowAttic uses for garage roofs.
            // Existing data here depends on the verified-roofs flag, whereas dwelling attics use
            // the verified-attics flag.
            var attic = new Attic
            {
                Name = "Attic __Garage__",
                Type = AtticType(),
                Status = AtticStatus(),
                RoofRise = AtticRise(),
                Construction = AtticConstruction("Attic Garage Roof Cons", false),
                RoofSolReflect = AtticReflectance(false),
                RoofEmiss = AtticEmittance(false)
            };

            if (attic.Status == StatusType.Altered)
                attic.IsVerified = Building.VerifiedRoofs ? 1 : 0;

            if (Building.VerifiedRoofs && attic.Status == StatusType.Altered)
            {
                attic.exConstruction = AtticConstruction("Attic Garage Roof ConsEx", true);
                attic.exSolReflect = AtticReflectance(true);
                attic.exSolEmiss = AtticEmittance(true);
                attic.exSolEmissSpecified = attic.exSolReflectSpecified = true;
            }

            return attic;
        }

        /// <summary>
        /// Merges every garage zone into one garage: floor area and volume are summed, Bottom is
        /// the lowest elevation among garage zones that have rooms, and surfaces are converted by
        /// the same helpers as dwelling zones. If no garage zone has rooms, Bottom stays at its
        /// start value of 1000000.
        /// </summary>
        private Garage CreateGarage()
        {
            var slabFloors = new List<SlabFloor>();
            var exteriorFloors = new List<ExteriorFloor>();
            var floorOverCrawls = new List<FloorOverCrawl>();
            var extWalls = new List<ExtWall>();
            var cathedralCeilings = new List<CathedralCeiling>();
            var ceilingBelowAttics = new List<CeilingBelowAttic>();
            var interiorCeilings = new List<InteriorCeiling>();
            var interiorFloors = new List<InteriorFloor>();
            var intWalls = new List<IntWall>();

            double area = 0;
            double volume = 0;
            double bottom = 1000000;

            foreach (Zone z in Building.Zones)
            {
                if (z.ZoneType == ZoneType.SFGarage)
                {
                    area += z.FloorArea();
                    volume += z.Volume();
                    foreach (Room r in z.Rooms)
                    {
                        bottom = z.Elevation() < bottom ? z.Elevation() : bottom;

                        foreach (Component c in r.Components)
                        {
                            // Only surfaces with area above 0 are exported; components that are
                            // not surfaces are skipped.
                            if (!(c is Surface) || !((c as Surface).Area > 0)) continue;

                            if (c is Slab)
                                slabFloors.Add(SlabFloor(c as Slab, true));
                            if (c is Floor)
                            {
                                var floor = c as Floor;
                                // Floors whose assembly is over crawl space or attic become floors
                                // over crawl; all others become exterior floors.
                                if (floor.Assembly.CrawlOrAttic)
                                    floorOverCrawls.Add(FloorOverCrawl(floor));
                                else
                                    exteriorFloors.Add(ExteriorFloor(floor));
                            }
                            if (c is Roof)
                            {
                                var roof = c as Roof;
                                // An attic roof becomes a ceiling below attic when its net area is
                                // at least 1, and also a cathedral ceiling carrying its skylights
                                // when it has glass; a roof without an attic becomes a cathedral
                                // ceiling in full.
                                if (roof.Assembly.HasAttic)
                                {
                                    if (roof.NetA() >= 1)
                                        ceilingBelowAttics.Add(CeilingBelowAttic(roof));
                                    if (roof.GlassA() > 0)
                                        cathedralCeilings.Add(CathedralCeiling(roof, true));
                                }
                                else
                                    cathedralCeilings.Add(CathedralCeiling(roof, false));
                            }
                            else if (c is Wall)
                                extWalls.Add(ExtWall(c as Wall));

                            // Interior components are split by assembly type: interior-type
                            // assemblies become ceilings, floor or slab assemblies become interior
                            // floors, and any other type becomes an interior wall.
                            if (c is Interior)
                            {
                                var interior = c as Interior;
                                var type = interior.Assembly.AssemblyType;
                                switch (type)
                                {
                                    case AssemblyType.Interior:
                                        interiorCeilings.Add(InteriorCeiling(interior));
                                        break;
                                    case AssemblyType.Floor:
                                    case AssemblyType.Slab:
                                        interiorFloors.Add(InteriorFloor(interior));
                                        break;
                                    default:
                                        intWalls.Add(IntWall(interior));
                                        break;
                                }
                            }
                        }
                    }
                }
            }

            return new Garage
            {
                Name = "__Garage__",
                Area = area,
                Volume = volume,
                Bottom = bottom,
                SlabFloor = slabFloors.ToArray(),
                ExteriorFloor = exteriorFloors.ToArray(),
                FloorOverCrawl = floorOverCrawls.ToArray(),
                ExtWall = extWalls.ToArray(),
                CathedralCeiling = cathedralCeilings.ToArray(),
                CeilingBelowAttic = ceilingBelowAttics.ToArray(),
                InteriorCeiling = interiorCeilings.ToArray(),
                InteriorFloor = interiorFloors.ToArray(),
                IntWall = intWalls.ToArray()
            };
        }
        #region Surface type processing
        /// <summary>
        /// Converts a slab; in the garage it is always a garage floor surface, elsewhere the slab's
        /// own type. A zero perimeter becomes 0.1, and edge insulation is "1" whenever the assembly
        /// has cavity insulation.
        /// </summary>
        private SlabFloor SlabFloor(Slab slab, bool garage)
        {
            var SlabFloor = new SlabFloor
            {
                Name = ValidCBECCName(slab.Name),
                Area = slab.Area,
                Surface = garage ? SurfaceType.GarageFloor : (SurfaceType)slab.SlabType,
                Perimeter = slab.Perimeter == 0 ? 0.1 : slab.Perimeter,
                HeatedSlab = slab.Assembly.SlabIsHeated ? "1" : "0",
                Status = Status(slab.Type),
                IsVerified = slab.Verified() ? 1 : 0,
                EdgeInsulation = slab.Assembly.CavityInsul == 0 ? "0" : "1",
                EdgeInsulOption = slab.Assembly.Description
            };
            // Verified slabs also carry existing edge insulation, its description and the same
            // surface type as the current slab.
            if (slab.Verified())
            {
                SlabFloor.exEdgeInsulation = slab.ExistAssembly.CavityInsul == 0 ? "0" : "1";
                SlabFloor.exEdgeInsulOption = slab.ExistAssembly.Description;
                SlabFloor.exSurface = SlabFloor.Surface;
            }
            return SlabFloor;
        }

        /// <summary>
        /// Raised floor placed at the elevation of the zone holding it, with its construction from
        /// GetConstruction as an exterior floor; a verified floor also gets its existing
        /// construction.
        /// </summary>
        private ExteriorFloor ExteriorFloor(Floor floor)
        {
            var zone = (floor.Parent as Room).Parent as Zone;
            var Floor = new ExteriorFloor
            {
                Type = ExteriorFloorType.RaisedFloor, // raised floor (not cantilevered) or unknown, 
                Name = ValidCBECCName(floor.Name),
                FloorZ = zone.Elevation(),
                Area = floor.Area,
                Status = Status(floor.Type),
                IsVerified = floor.Verified() ? 1 : 0,
                Construction = GetConstruction(floor.Assembly, CanAssignToType.ExtFlr)
            };
            if (floor.Verified())
            {
                Floor.exConstruction = GetConstruction(floor.ExistAssembly, CanAssignToType.ExtFlr);
            }
            return Floor;
        }

        /// <summary>
        /// Name an adjacent zone goes by in the output: empty for none, "__Garage__" for any garage
        /// zone, which is the name CreateGarage gives the merged garage, and otherwise the cleaned
        /// zone name.
        /// </summary>
        private string NextToName(Zone zone)
        {
            if (zone == null)
                return "";
            if (zone.ZoneType == ZoneType.SFGarage)
                return "__Garage__";

            return ValidCBECCName(zone.Name);
        }

        /// <summary>
        /// Height is the greater of the interior's own elevation and its zone's elevation, so a
        /// floor below its zone is raised to the zone.
        /// </summary>
        private InteriorFloor InteriorFloor(Interior interior)
        {
            var zone = (interior.Parent as Room).Parent as Zone;
            var Interior = new InteriorFloor
            {
                Name = ValidCBECCName(interior.Name),
                FloorZ = interior.Elevation < zone.Elevation() ? zone.Elevation() : interior.Elevation,
                Area = interior.Area,
                Status = Status(interior.Type),
                IsVerified = interior.Verified() ? 1 : 0,
                Construction = GetConstruction(interior.Assembly, CanAssignToType.IntFlr),
                IsPartySurface = interior.DiffDwelling ? "1" : "0"
            };
            // Existing construction needs the interior to be both verified and altered.
            if (interior.Verified() && interior.Altered)
            {
                Interior.exConstruction = GetConstruction(interior.ExistAssembly, CanAssignToType.IntFlr);
            }

            if (!interior.Attic) // unless it is an attic floor which would be the horizontal component on a raised roof
                Interior.Outside = NextToName(interior.NextToZone);

            return Interior;
        }

        /// <summary>
        /// Like ExteriorFloor, but the construction is assigned as an underground floor.
        /// </summary>
        private FloorOverCrawl FloorOverCrawl(Floor floor)
        {
            var zone = (floor.Parent as Room).Parent as Zone;
            var Floor = new FloorOverCrawl
            {
                Name = ValidCBECCName(floor.Name),
                FloorZ = zone.Elevation(),
                Area = floor.Area,
                Status = Status(floor.Type), // assuming for now (but not really true) that in BEM if any layers are new then the assembly is new
                IsVerified = floor.Verified() ? 1 : 0,
                Construction = GetConstruction(floor.Assembly, CanAssignToType.UGFloor)
            };
            if (floor.Verified())
            {
                Floor.exConstruction = GetConstruction(floor.ExistAssembly, CanAssignToType.UGFloor);
            }
            return Floor;
        }

        /// <summary>
        /// Interior wall with its doors; the construction is found by GetConstruction as an
        /// interior wall, and verified walls also get the existing construction.
        /// </summary>
        private IntWall IntWall(Interior interior)
        {
            var Interior = new IntWall
            {
                Name = ValidCBECCName(interior.Name),
                Area = interior.Area,
                Status = Status(interior.Type),
                IsVerified = interior.Verified() ? 1 : 0,
                Construction = GetConstruction(interior.Assembly, CanAssignToType.IntWall),
                IsPartySurface = interior.DiffDwelling ? "1" : "0"
            };

            if (interior.Verified())
            {
                Interior.exConstruction = GetConstruction(interior.ExistAssembly, CanAssignToType.IntWall);
            }

            // When the wall has no neighbor zone, the zone two levels up stands in for the attic
            // test below.
            var zone = interior.NextToZone;
            if (null == zone)
            {
                zone = (interior.Parent.Parent as Zone);
            }

            // Attic walls face "Attic " plus that zone's name when it has attic area, else "- none
            // -"; other walls face the neighbor named by NextToName, which is empty when there is
            // none.
            if (interior.Attic)
                if (zone.AtticArea() > 0)
                    Interior.Outside = "Attic " + NextToName(zone);
                else
                    Interior.Outside = "- none -";
            else
                Interior.Outside = NextToName(interior.NextToZone);

            // gather up doors that are open to an unconditioned space
            var doors = new List<Door>();
            // Each opening is treated as a door. U-factor is capped at 1, so 1.2 is written as 1;
            // the existing U-factor follows the wall's verification rather than the door's, and
            // doors with no area are dropped.
            foreach (TelroLia.BLD.Door d in interior.Openings)
            {
                var door = new Door
                {
                    Name = ValidCBECCName(d.Name),
                    Area = d.Area,
                    Status = Status(d.Type),
                    IsVerified = d.Verified() ? 1 : 0,
                    Ufactor = Math.Min(1, d.UFactor)
                };

                if (interior.Verified())
                {
                    door.exUfactor = Math.Min(1, d.ExistAssembly.UFactor);
                    door.exUfactorSpecified = true;
                }

                if (door.Area > 0)
                    doors.Add(door);
            }

            Interior.Door = doors.ToArray();
            return Interior;
        }

        /// <summary>
        /// Rating source code 0 gives NFRC, 1 a class rating, and any other value the NFRC default.
        /// </summary>
        private UFactorType UFactorType(int Source)
        {
            switch (Source)
            {
                case 0:
                    return TelroLia.BEM.UFactorType.NFRC;
                case 1: // 2010 ratings
                    return TelroLia.BEM.UFactorType.ClassRating;
                default:
                    return TelroLia.BEM.UFactorType.NFRCDefault;
            }
        }

        /// <summary>
        /// Converts an exterior wall with its windows and doors. Orientation is taken relative to
        /// the building front, the construction comes from GetConstruction, and an existing
        /// construction is added only for a verified, altered wall.
        /// </summary>
        private ExtWall ExtWall(Wall wall)
        {
            var Wall = new ExtWall();
            Wall.Name = ValidCBECCName(wall.Name);

            // garage orientation matches the rest of the building so if building front = 90 then north/south walls will be front
            var o = TelroLia.Common.math.Rotate(wall.Orientation, -Building.FrontOrient);

            // An angle of 0, 90, 180 or 270 after rotation uses the compass value; any angle that
            // is not a multiple of 90, for example 45, is written as Other with the angle itself.
            if (Math.IEEERemainder(o, 90) == 0)
            {
                if (o == 0)
                    Wall.Orientation = OrientationType.N;
                else if (o == 90)
                    Wall.Orientation = OrientationType.E;
                else if (o == 180) Wall.Orientation = OrientationType.S;
                else if (o == 270) Wall.Orientation = OrientationType.W;
            }
            else
            {
                Wall.Orientation = OrientationType.Other;
                Wall.OrientationValue = o;
                Wall.OrientationValueSpecified = true;
            }

            Wall.Status = Status(wall.Type);
            Wall.IsVerified = wall.Verified() ? 1 : 0;  //if Altered Status and false then it needs to be existing

            if (wall.Verified())
                if (wall.Altered)
                    Wall.exConstruction = GetConstruction(wall.ExistAssembly, CanAssignToType.ExtWall);

            Wall.Construction = GetConstruction(wall.Assembly, CanAssignToType.ExtWall);

            // A wall whose net area is 0 gets 0.1 added to its gross area; otherwise the gross
            // area is written.
            Wall.Area = wall.NetA() == 0 ? wall.Area + .1 : wall.Area;

            Wall.Tilt = wall.Tilt;
            Wall.TiltSpecified = true;

            // The exception value is written only when the wall enables it.
            if (wall.EnableException)
                Wall.Exception = (TelroLia.BEM.ExceptionType)wall.Exception;

            var windows = new List<Win>();
            var doors = new List<Door>();

            foreach (var o2 in wall.Openings)
            {
                if (o2 is Window)
                {
                    var d = o2 as Window;
                    Win w = new Win();

                    w.Name = ValidCBECCName(d.Name);
                    //base fenestration
                    w.Status = Status(d.Type);
                    w.IsVerified = d.Verified() ? 1 : 0; //if alteredstatus and false then it needs to be existing (not sure how to do this yet)

                    w.exExteriorShade = ExteriorShadeType.No; // no exterior shade default

                    // Current ratings come from the window's fenestration; the source code is
                    // mapped by UFactorType.
                    w.UFactorSHGCSource = UFactorType((int)d.Fenestration.RatingType);

                    // shading is only described for vertical windows with a size and an overhang or side fins
                    var areaOnly = (d.Overhang == null && d.Sidefin == null) || d.Height == 0 || d.Width == 0 || wall.Tilt != 90;

                    // Existing window data is written only for verified windows and mirrors the
                    // current data below: area alone, or size, multiplier and shading.
                    if (d.Verified())
                    {
                        w.exNFRCUfactor = d.ExistFenestration.UFactor;
                        w.exNFRCSHGC = d.ExistFenestration.SHGC;
                        w.exNFRCUfactorSpecified = w.exNFRCSHGCSpecified = true;

                        w.exUFactorSHGCSource = UFactorType((int)d.ExistFenestration.RatingType);

                        if (areaOnly)
                        {
                            w.exAreaSpecified = true;
                            w.exArea = d.Area;
                        }
                        else
                        {
                            w.exHeight = d.Height;
                            w.exHeightSpecified = true;
                            w.exWidth = d.Width;
                            w.exWidthSpecified = true;
                            // Multiplier is area over height times width, rounded to three places:
                            // 30 sq ft at 5 by 3 gives 2.
                            w.exMultiplier = Math.Round(d.Area / (d.Height * d.Width), 3);
                            w.exMultiplierSpecified = true;

                            if (d.Overhang != null)
                            {
                                w.exOverhangDepthSpecified = true;
                                w.exOverhangDepth = d.Overhang.Depth;
                                w.exOverhangDistUpSpecified = true;
                                w.exOverhangDistUp = d.Overhang.Dist;
                                w.exOverhangExLSpecified = true;
                                w.exOverhangExL = d.Overhang.LExt;
                                w.exOverhangExRSpecified = true;
                                w.exOverhangExR = d.Overhang.RExt;
                                w.exOverhangFlapSpecified = true;
                                w.exOverhangFlap = d.Overhang.Flap;
                            }

                            if (d.Sidefin != null)
                            {
                                w.exLeftFinDepthSpecified = true;
                                w.exLeftFinDepth = d.Sidefin.LDepth;
                                w.exLeftFinTopUpSpecified = true;
                                w.exLeftFinTopUp = 0;
                                w.exLeftFinDistLSpecified = true;
                                w.exLeftFinDistL = d.Sidefin.LDist;
                                w.exLeftFinBotUpSpecified = true;
                                w.exLeftFinBotUp = 0;

                                w.exRightFinDepthSpecified = true;
                                w.exRightFinDepth = d.Sidefin.RDepth;
                                w.exRightFinTopUpSpecified = true;
                                w.exRightFinTopUp = 0;
                                w.exRightFinDistRSpecified = true;
                                w.exRightFinDistR = d.Sidefin.RDist;
                                w.exRightFinBotUpSpecified = true;
                                w.exRightFinBotUp = 0;
                            }
                        }
                    }

                    w.NFRCUfactor = d.Fenestration.UFactor;
                    w.NFRCSHGC = d.Fenestration.SHGC;

                    w.ExteriorShade = ExteriorShadeType.No;
                    // Area-only windows send just their area; the others send size, multiplier and
                    // any overhang or side fins, with fin top and bottom offsets fixed at 0.
                    if (areaOnly)
                    {
                        w.SpecMethod = SpecMethodType.AreaSpecification;
                        w.SpecMethodSpecified = true;
                        w.AreaSpecified = true;
                        w.Area = d.Area;
                    }
                    else
                    {
                        // assumes Overhang & Sidefin are both simple rectangles
                        w.SpecMethod = SpecMethodType.Detailed;
                        w.SpecMethodSpecified = true;
                        w.Height = d.Height;
                        w.HeightSpecified = true;
                        w.Width = d.Width;
                        w.WidthSpecified = true;
                        w.Multiplier = Math.Round(d.Area / (d.Height * d.Width), 3);
                        w.MultiplierSpecified = true;

                        if (d.Overhang != null)
                        {
                            w.OverhangDepthSpecified = true;
                            w.OverhangDepth = d.Overhang.Depth;
                            w.OverhangDistUpSpecified = true;
                            w.OverhangDistUp = d.Overhang.Dist;
                            w.OverhangExLSpecified = true;
                            w.OverhangExL = d.Overhang.LExt;
                            w.OverhangExRSpecified = true;
                            w.OverhangExR = d.Overhang.RExt;
                            w.OverhangFlapSpecified = true;
                            w.OverhangFlap = d.Overhang.Flap;
                        }

                        if (d.Sidefin != null)
                        {
                            w.LeftFinDepthSpecified = true;
                            w.LeftFinDepth = d.Sidefin.LDepth;
                            w.LeftFinTopUpSpecified = true;
                            w.LeftFinTopUp = 0;
                            w.LeftFinDistLSpecified = true;
                            w.LeftFinDistL = d.Sidefin.LDist;
                            w.LeftFinBotUpSpecified = true;
                            w.LeftFinBotUp = 0;

                            w.RightFinDepthSpecified = true;
                            w.RightFinDepth = d.Sidefin.RDepth;
                            w.RightFinTopUpSpecified = true;
                            w.RightFinTopUp = 0;
                            w.RightFinDistRSpecified = true;
                            w.RightFinDistR = d.Sidefin.RDist;
                            w.RightFinBotUpSpecified = true;
                            w.RightFinBotUp = 0;
                        }
                    }

                    // Windows with no area are left out of the wall.
                    if (d.Area > 0)
                        windows.Add(w);
                }
                else if (o2 is TelroLia.BLD.Door)
                {
                    var d = o2 as TelroLia.BLD.Door;
                    Door door = new Door
                    {
                        Name = ValidCBECCName(d.Name),
                        Status = Status(d.Type),
                        IsVerified = d.Verified() ? 1 : 0, //if alteredstatus and false then it needs to be existing (not sure how to do this yet)
                        Area = d.Area,
                        Ufactor = Math.Min(1, d.UFactor)
                    };

                    // Existing door U-factor needs a verified wall and an altered door; both
                    // U-factors are capped at 1.
                    if (wall.Verified() && door.Status == StatusType.Altered)
                    {
                        door.exUfactor = Math.Min(1, d.ExistAssembly.UFactor);
                        door.exUfactorSpecified = true;
                    }

                    //  otherwise it will leave a fixed opening hanging around
                    if (door.Area > 0)
                        doors.Add(door);
                }
            }

            Wall.Win = windows.ToArray();
            Wall.Door = doors.ToArray();
            return Wall;
        }

        // ceilings under attic and cathedral
        private CathedralCeiling CathedralCeiling(Roof roof, bool attic)
        {
            // Converts a roof to a cathedral ceiling with its skylights; the construction comes
            // from GetConstruction as a roof.
            var Roof = new CathedralCeiling();

            Roof.Name = ValidCBECCName(roof.Name);

            // For an attic roof only the glazed part is exported, plus 0.1, so 20 sq ft of glass
            // gives 20.1; a roof without attic uses its gross area, plus 0.1 when its net area is
            // 0.
            if (attic)
                Roof.Area = roof.GlassA() + .1; // plus small to avoid error on empty surface
            else
                Roof.Area = roof.NetA() == 0 ? roof.Area + .1 : roof.Area;

            Roof.Status = Status(roof.Type);

            // Roof replacement on an altered roof overrides the status with Removed.
            if (roof.Altered && roof.RoofReplacement)
                Roof.Status = StatusType.Removed;

            Roof.IsVerified = roof.Verified() ? 1 : 0;

            if (roof.Verified())
            {
                Roof.exConstruction = GetConstruction(roof.ExistAssembly, CanAssignToType.Roof);
            }

            Roof.Construction = GetConstruction(roof.Assembly, CanAssignToType.Roof);

            Roof.RoofRise = roof.Slope;

            // Orientation uses the same rotation and mapping as ExtWall.
            var o = TelroLia.Common.math.Rotate(roof.Orientation, -Building.FrontOrient);

            if (Math.IEEERemainder(o, 90) == 0)
            {
                if (o == 0)
                    Roof.Orientation = OrientationType.N;
                else if (o == 90)
                    Roof.Orientation = OrientationType.E;
                else if (o == 180)
                    Roof.Orientation = OrientationType.S;
                else if (o == 270)
                    Roof.Orientation = OrientationType.W;
            }
            else
            {
                Roof.Orientation = OrientationType.Other;
                Roof.OrientationValue = o;
                Roof.OrientationValueSpecified = true;
            }

            Roof.RoofSolReflect = roof.Reflectance;
            Roof.RoofEmiss = roof.Emittance;

            var skylights = new List<Skylt>();
            // Each skylight of positive area becomes one skylight with multiplier 1; verified ones
            // add existing ratings, source and area.
            foreach (var o2 in roof.Openings)
            {
                if (o2 is Skylight)
                {
                    var d = o2 as Skylight;

                    if (d.Area <= 0) continue;

                    Skylt s = new Skylt
                    {
                        Name = ValidCBECCName(d.Name),
                        Multiplier = 1,
                        Status = Status(d.Type),
                        IsVerified = d.Verified() ? 1 : 0,

                        Area = d.Area,
                        NFRCSHGC = d.Fenestration.SHGC,
                        NFRCUfactor = d.Fenestration.UFactor,
                        UFactorSHGCSource = UFactorType((int)d.Fenestration.RatingType)
                    };

                    if (d.Verified())
                    {
                        s.exNFRCUfactor = d.ExistFenestration.UFactor;
                        s.exNFRCSHGC = d.ExistFenestration.SHGC;
                        s.exArea = d.Area;
                        s.exNFRCUfactorSpecified = s.exNFRCSHGCSpecified = s.exAreaSpecified = true;

                        s.exUFactorSHGCSource = UFactorType((int)d.ExistFenestration.RatingType);
                    }

                    skylights.Add(s);
                }
            }

            Roof.Skylt = skylights.ToArray();
            return Roof;
        }

        // ceilings under
        private CeilingBelowAttic CeilingBelowAttic(Roof roof)
        {
            // Ceiling under an attic, converted with GetConstruction as a ceiling below attic.
            var Ceiling = new CeilingBelowAttic();

            Ceiling.Name = ValidCBECCName(roof.Name);

            // With glass present the net area is used, since the glazed part goes to a cathedral
            // ceiling; otherwise the gross area.
            if (roof.GlassA() > 0)
                Ceiling.Area = roof.NetA();
            else
                Ceiling.Area = roof.Area;

            Ceiling.Status = Status(roof.Type);
            Ceiling.IsVerified = roof.Verified() ? 1 : 0;

            if (roof.Verified())
            {
                Ceiling.exConstruction = GetConstruction(roof.ExistAssembly, CanAssignToType.CeilingBelowAttic);
            }

            Ceiling.Construction = GetConstruction(roof.Assembly, CanAssignToType.CeilingBelowAttic);

            // AtticZone names "Attic " plus the zone name, matching NewtAttic for dwelling zones
            // or CreateGarageAttic for garage zones.
            var Zone = roof.Parent.Parent as Zone;
            Ceiling.AtticZone = "Attic " + NextToName(Zone);

            return Ceiling;
        }

        private InteriorCeiling InteriorCeiling(Interior interior)
        {
            // Interior ceiling facing the neighbor zone named by NextToName; existing construction
            // needs the interior to be both verified and altered.
            var Interior = new InteriorCeiling
            {
                Name = ValidCBECCName(interior.Name),
                Area = interior.Area,
                Status = Status(interior.Type),
                IsVerified = interior.Verified() ? 1 : 0,
                Construction = GetConstruction(interior.Assembly, CanAssignToType.Ceiling),
                Outside = NextToName(interior.NextToZone),
                IsPartySurface = interior.DiffDwelling ? "1" : "0"
            };

            if (interior.Verified() && interior.Altered)
            {
                Interior.exConstruction = GetConstruction(interior.ExistAssembly, CanAssignToType.Ceiling);
            }

            return Interior;
        }
        #endregion
        #region underground
        private UndWall UndWall(UGWall ugWall)
        {
            // Depth below grade is Depth divided by 12, but at least 1: 96 gives 8, and 6 gives
            // 0.5, which becomes 1.
            var UGWall = new UndWall
            {
                Name = ValidCBECCName(ugWall.Name),
                Area = ugWall.Area,
                Status = Status(ugWall.Type),
                IsVerified = ugWall.Verified() ? 1 : 0,
                Construction = GetConstruction(ugWall.Assembly, CanAssignToType.UGWall),
                DepthBelowGrade = Math.Max(1, ugWall.Depth / 12) // not sure whether it should be 1 like it is but otherwise breaks
            };

            if (ugWall.Verified())
                UGWall.exConstruction = GetConstruction(ugWall.ExistAssembly, CanAssignToType.UGWall);

            return UGWall;
        }

        private UndFloor UndFloor(UGFloor ugFloor)
        {
            // Same depth rule as UndWall; the surface type comes from the slab type, and no
            // construction is assigned.
            var UGFloor = new UndFloor
            {
                Name = ValidCBECCName(ugFloor.Name),
                Area = ugFloor.Area,
                Status = Status(ugFloor.Type),
                IsVerified = ugFloor.Verified() ? 1 : 0,
                Surface = (TelroLia.BEM.SurfaceType)ugFloor.SlabType,
                DepthBelowGrade = Math.Max(1, ugFloor.Depth / 12)
            };
            return UGFloor;
        }
        #endregion

        #region DHW & HVAC systems
        /// <summary>
        /// Maps duct location: attic and outdoors both become ducts in attic, crawlspace, plenum
        /// and enclosure map one to one, and anything else becomes conditioned space.
        /// </summary>
        private HVACDistTypeType DuctLocat(DuctLocat DuctLocat) => DuctLocat switch
        {
            TelroLia.Common.DuctLocat.Attic or TelroLia.Common.DuctLocat.Outdoors => HVACDistTypeType.DuctsInAttic, // see case 104439 for explanation
            TelroLia.Common.DuctLocat.Crawlspace => HVACDistTypeType.DuctsInCrawlspace,
            TelroLia.Common.DuctLocat.Plenum => HVACDistTypeType.DuctsInPlenum,
            TelroLia.Common.DuctLocat.Enclosure => HVACDistTypeType.DuctsInEnclosure,
            _ => HVACDistTypeType.DuctsInConditionedSpace,
        };

        /// <summary>
        /// R-value bands by upper bound: under 2.1 is R0, under 4.2 R4, under 6 R6, under 8 R8,
        /// under 10 R10, under 12 R12, else R13. Exactly 6.0 is not under 6 and gives R8, and 4.2
        /// gives R6.
        /// </summary>
        private DuctInsRvalOptType DuctR(double R) => R switch
        {
            var x when x < 2.1 => DuctInsRvalOptType.R0,
            var x when x < 4.2 => DuctInsRvalOptType.R4,
            var x when x < 6.0 => DuctInsRvalOptType.R6,
            var x when x < 8.0 => DuctInsRvalOptType.R8,
            var x when x < 10.0 => DuctInsRvalOptType.R10,
            var x when x < 12.0 => DuctInsRvalOptType.R12,
            _ => DuctInsRvalOptType.R13,
        };

        /// <summary>
        /// Rounds a diameter up to a listed size: 6.5 gives 7 in, 11 gives 12 in because there is
        /// no 11 size, and anything over 22 gives 24 in.
        /// </summary>
        private string DuctDiameter(double d) => d switch
        {
            var x when x <= 3 => "3 in",
            var x when x <= 4 => "4 in",
            var x when x <= 5 => "5 in",
            var x when x <= 6 => "6 in",
            var x when x <= 7 => "7 in",
            var x when x <= 8 => "8 in",
            var x when x <= 9 => "9 in",
            var x when x <= 10 => "10 in",
            var x when x <= 12 => "12 in",
            var x when x <= 14 => "14 in",
            var x when x <= 16 => "16 in",
            var x when x <= 18 => "18 in",
            var x when x <= 20 => "20 in",
            var x when x <= 22 => "22 in",
            _ => "24 in",
        };

        // assumes no crawlspace distribution
        private DHWHeater NewDHWHeater(string Name, DHWSystem DHWSystem, Libraries.Boiler boiler)
        {
            // Builds a water heater from a boiler library entry. Tank type comes from the boiler's
            // code, element type and input from the boiler type, and electric or heat-pump heaters
            // also get a tank location.
            var heater = new DHWHeater
            {
                Name = Name
            };

            // Codes not listed leave the tank type at its default.
            switch (boiler.CECDHW())
            {
                case CECDHWType.SG:
                    // Small gas heaters use the residential type only when the DHW system type
                    // index is 0; any other index gives the commercial tanked type.
                    heater.TankType = DHWSystem.Type.Index == 0 ? DHWTankType.GasWaterHeater : DHWTankType.GasCommTankedWH;
                    break;

                case CECDHWType.LG:
                    heater.TankType = DHWTankType.GasLargeStorageWH;
                    break;

                case CECDHWType.SE:
                case CECDHWType.LE:
                    heater.TankType = DHWTankType.ElecCommTankedWH;
                    break;

                case CECDHWType.IDG:
                    heater.TankType = DHWTankType.GasPoolHeater;
                    break;

                case CECDHWType.IG:
                case CECDHWType.LIG:
                    // Instantaneous gas input of 200000 or more is tankless, less is instant; both
                    // also carry the standby loss fraction.
                    heater.TankType = boiler.Input >= 200000 ? DHWTankType.GasTanklessWH : DHWTankType.GasInstantWH;
                    heater.StandbyLossFrac = boiler.Standby;
                    break;
            }

            heater.TankVolume = boiler.Volume;
            // Recovery efficiency as a percentage capped at 99: 0.82 gives 82 and 1.0 gives 99.
            heater.RecovEff = Math.Min(boiler.RecoveryEff * 100, 99);

            heater.EnergyFactor = boiler.DHWEff();

            heater.ExtInsulRVal = boiler.RVal;
            heater.IntInsulRVal = boiler.InternalRVal;
            heater.IntInsulRValSpecified = true;
            // Rated flow is capped at 20.
            heater.RatedFlow = Math.Min(20, boiler.FlowRating);

            // the CBECC heating element default is 10.0, the logic is described in case 108947
            heater.FirstHourRating = Math.Max(10, boiler.FirstHourRating);

            // Boiler type is compared as int values; anything other than electric or heat pump is
            // treated as natural gas with its input unchanged.
            switch ((int)boiler.Type)
            {
                case (int)BoilerType.Electric:
                    heater.HeaterElementType = DHWHeaterElementType.ResistanceElements;
                    // Electric input is divided by 3.413, so 34130 gives 10000.
                    heater.InputRating = boiler.Input / 3.413;
                    break;

                case (int)BoilerType.HeatPump: // Heat pump heaters done differently
                    heater.HeaterElementType = DHWHeaterElementType.HeatPump;
                    // Condenser placement and the compliance flag come from the DHW system and
                    // boiler as "1" or "0".
                    heater.ASHPTsrcOutside = DHWSystem.HPCondenserOutside ? 1 : 0;
                    heater.JA13UICompliance = boiler.HPJA13 ? 1 : 0;

                    switch (boiler.HPType)
                    {
                        case HPWHType.Generic:
                            heater.HPWHCategory = "Generic Tier";
                            // Tier 3 and 4 choose a tank band by volume: under 50 the 40+ band,
                            // under 65 the 50+ band, under 80 the 65+ band, otherwise 80+. A 55
                            // gallon tier 3 tank gives "Tier 3,  50+ gal". Any other tier uses the
                            // standard design heater.
                            switch (boiler.Tier)
                            {
                                case 3:
                                    if (boiler.Volume < 50)
                                        heater.HPWHTierAndTankSz = "Tier 3,  40+ gal";
                                    else if (boiler.Volume < 65)
                                        heater.HPWHTierAndTankSz = "Tier 3,  50+ gal";
                                    else if (boiler.Volume < 80)
                                        heater.HPWHTierAndTankSz = "Tier 3,  65+ gal";
                                    else
                                        heater.HPWHTierAndTankSz = "Tier 3,  80+ gal";
                                    break;

                                case 4:
                                    if (boiler.Volume < 50)
                                        heater.HPWHTierAndTankSz = "Tier 4,  40+ gal";
                                    else if (boiler.Volume < 65)
                                        heater.HPWHTierAndTankSz = "Tier 4,  50+ gal";
                                    else if (boiler.Volume < 80)
                                        heater.HPWHTierAndTankSz = "Tier 4,  65+ gal";
                                    else
                                        heater.HPWHTierAndTankSz = "Tier 4,  80+ gal";
                                    break;

                                default: // some weird value for tier, just use standard heater
                                    heater.HPWHTierAndTankSz = "Standard Design 50 gal HPWH";
                                    break;
                            }
                            break;

                        case HPWHType.Residential:
                            heater.HPWHCategory = "Residential (NEEA rated) Product";
                            heater.HPWHBrand = boiler.HPBrand;
                            heater.HPWHModel = boiler.HPModel;
                            break;

                        case HPWHType.Commercial:
                            heater.HPWHCategory = "Commercial Product";
                            heater.HPWHComModel = boiler.CommericalHP;
                            break;
                    }
                    break;

                default:
                    heater.HeaterElementType = DHWHeaterElementType.NaturalGas;
                    heater.InputRating = boiler.Input;
                    break;
            }

            // Tank placement for electric and heat-pump heaters. When the named place is missing,
            // such as no garage, no crawl-space area or no chosen room, the tank is set outside
            // instead; zone names match "__Garage__", "Crawl Space" and the attic names.
            if ((int)boiler.Type == (int)BoilerType.Electric || (int)boiler.Type == (int)BoilerType.HeatPump)
            {
                heater.TankOutside = DHWSystem.HPLocation == HPDHWLocationType.Outside ? 1 : 0;

                switch (DHWSystem.HPLocation)
                {
                    case HPDHWLocationType.Garage:
                        if (Building.HasGarage())
                            heater.TankZone = "__Garage__";
                        else
                            heater.TankOutside = 1;
                        break;

                    case HPDHWLocationType.Crawlspace:
                        if (Building.CrawlspaceArea() > 0)
                            heater.TankZone = "Crawl Space";
                        else
                            heater.TankOutside = 1;
                        break;

                    case HPDHWLocationType.InConditionedSpace:
                        if (DHWSystem.HPRoom == null)
                            heater.TankOutside = 1;
                        else
                            heater.TankZone = AppNextToName(DHWSystem.HPRoom);
                        break;

                    case HPDHWLocationType.Attic:
                        if (DHWSystem.HPRoom == null)
                            heater.TankOutside = 1;
                        else
                            heater.TankZone = "Attic " + AppNextToName(DHWSystem.HPRoom);
                        break;
                }
            }

            return heater;
        }

        // create a new DHW System, use the boiler information to create a new DHW heater as well
        private DHWSys NewDHWSys(int d, Plant plant, DHWSystem DHWSystem, Libraries.Boiler boiler1, Libraries.Boiler boiler2)
        {
            // Builds DHW system d with its heaters and, when present, its DWHR and solar systems,
            // appending those to the shared lists. ProcessCombinedBoiler later refers to "DHW
            // Heater " plus the same d, so both must use one numbering.
            var sys = new DHWSys
            {
                Name = "DHW Sys " + d,
                SystemType = (TelroLia.BEM.DHWSysType)DHWSystem.Distribution
            };

            // Sets the small new electric exception when new SF floor area is 500 or less, the
            // distribution is Recirc_without_DR_NoPump, and the boiler fuel is electric.
            if (Building.FloorAreaNew(AllStandards.SingleFamilySet()) <= 500 && DHWSystem.Distribution == DHWDist.Recirc_without_DR_NoPump &&
                DHWSystem.Boiler.BoilerFuel == FuelType.Electric)
                sys.NewSmConsInstElecExcept = 1;

            // compact hot water distribution system support
            var zone = FirstZone(plant);
            // Compact-distribution distances come from the first non-garage zone's dwelling; each
            // distance and its served flag are written only when positive.
            if (null != zone)
            {
                var d1 = zone.Dwelling;
                if (DHWSystem.CompactDist > DHWCompactDistType.None)
                {
                    if (d1.DistanceMaster > 0)
                    {
                        sys.CDServesMBathFix = 1;
                        sys.CDMBathFixDist = d1.DistanceMaster;
                        sys.CDMBathFixDistSpecified = true;
                    }

                    if (d1.DistanceKitchen > 0)
                    {
                        sys.CDServesKitFix = 1;
                        sys.CDKitFixDist = d1.DistanceKitchen;
                        sys.CDKitFixDistSpecified = true;
                    }
                    if (d1.DistanceOther > 0)
                    {
                        sys.CDServesThirdFix = 1;
                        sys.CDThirdFixDist = d1.DistanceOther;
                        sys.CDThirdFixDistSpecified = true;
                    }
                }
            }

            // drain water heat recovery
            if (null != zone && zone.Dwelling.DrainHRType > DHWDrainRecoveryType.None)
            {
                // One DWHR entry named "DWHR-" plus d is added per system. Preheat feeds the
                // heater, the DR system takes cold water for the served showers, and the combined
                // type does both.
                var d1 = zone.Dwelling;

                var drainHR = new DWHRSys()
                { Name = "DWHR-" + d, CSARatedEff = d1.DrainHREff };
                DWHRSys.Add(drainHR);

                sys.DWHRSysRef = drainHR.Name;
                sys.TotShowersServed = d1.TotalShowers;
                sys.DWHRSysShowers = d1.ShowersServed;

                switch (d1.DrainHRType)
                {
                    case DHWDrainRecoveryType.Preheat:
                        sys.DWHRSysFeedHeater = 1;
                        break;

                    case DHWDrainRecoveryType.DRSystem:
                        sys.DWHRSysTakeCold = d1.ShowersServed;
                        break;

                    case DHWDrainRecoveryType.DRSystemPlusPreheat:
                        sys.DWHRSysFeedHeater = 1;
                        sys.DWHRSysTakeCold = d1.ShowersServed;
                        break;

                    default:
                        break; // not possible
                }
            }

            // Solar really should have a sdd object of its own
            if ((!DHWSystem.SolarSpecify && DHWSystem.NSF > 0) ||
                (DHWSystem.SolarSpecify && null != DHWSystem.SolarBrand && DHWSystem.SolarBrand != "" && DHWSystem.SolarPanelCount > 0))
            {
                // Solar applies when a rated fraction is given without specified panels, or when
                // panels are specified with a brand and a positive count. The fraction is stored
                // as a percentage and turned into a fraction, so 60 gives 0.6.
                var sol = new DHWSolarSys()
                {
                    Name = "Solar-DHW",
                    RatingProgram = DHWSystem.SolarSpecify ? "SRCC OG-100 (solar collectors)" : "SRCC OG-300 (entire system)",
                    SystemName = DHWSystem.SolarName,
                    RatedSSF = DHWSystem.NSF * 0.01,
                    RatedSSFSpecified = !DHWSystem.SolarSpecify && DHWSystem.NSF > 0,     // only take from the SRCC value if not using the specify panel option
                    Manufacturer = DHWSystem.SolarManufacturer,
                    Brand = DHWSystem.SolarBrand,
                    Model = DHWSystem.SolarModel,
                    Count = DHWSystem.SolarPanelCount,
                    CountSpecified = DHWSystem.SolarSpecify,
                    Azimuth = DHWSystem.SolarAzimuth,
                    Tilt = DHWSystem.SolarTilt,
                    TankVolume = DHWSystem.SolarTankVolume
                };

                if (DHWSolarSys.Count == 0) // don't allow a user to toggle these values in the interface first time will be default
                    DHWSolarSys.Add(sol);

                // Every qualifying DHW system refers to the single solar entry by its fixed name.
                sys.DHWSolarSysRef = "Solar-DHW";
            }

            // Heater names and multipliers are parallel arrays: HeaterMult entry k applies to
            // heater k.
            var heaters = new List<string>();
            var mults = new List<double>();

            // The primary heater needs a boiler and a positive multiplier read from the plant's
            // DHW system; it is named "DHW Heater " plus d.
            if (null != boiler1 && ((BoilerSystem)plant.DHWSystem).Multiplier > 0)
            {
                var name = "DHW Heater " + d;
                DHWHeater.Add(NewDHWHeater(name, plant.DHWSystem, boiler1));
                heaters.Add(name);
                mults.Add(((BoilerSystem)plant.DHWSystem).Multiplier);
            }

            // the reason this is not an else if is because a system may have a primary and secondary boiler of the same type, or not
            if (null != boiler2 && plant.DHWSystem.Multiplier2 > 0)
            {
                // The secondary heater takes the -2 suffix, for example "DHW Heater 3-2", and its
                // own multiplier.
                var name = "DHW Heater " + d + "-2";
                DHWHeater.Add(NewDHWHeater(name, plant.DHWSystem, boiler2));
                heaters.Add(name);
                mults.Add(plant.DHWSystem.Multiplier2);
            }

            sys.DHWHeater = heaters.ToArray();
            sys.HeaterMult = mults.ToArray();
            return sys;
        }

        // need to set up the boilers as well
        private void ProcessCombinedBoiler(HVACSys sys, HVACHeat heat, AirSystem system, int d)
        {
            // Heating component fed by the combined water heater; its count is the air system's
            // multiplier as text, and CHWHeater names the heater made for DHW system d.
            sys.HeatSystem = StringToArray(heat.Name);
            sys.HeatSystemCount = new string[] { system.Multiplier.ToString() };
            heat.Type = HVACHeatTypeType.CentralFurnace_CombBoiler;
            heat.CHWHeater = "DHW Heater " + d;

            HVACHeat.Add(heat);
        }

        private void ProcessHydronicBoiler(HVACSys sys, HVACHeat heat, Plant p, AirSystem system)
        {
            // Boiler heating on a split system; AFUE is the plant boiler's recovery efficiency
            // times 100 when a boiler exists, so 0.85 gives 85.
            sys.Type = HVACSysType.Split;
            sys.HeatSystem = StringToArray(heat.Name);
            sys.HeatSystemCount = new string[] { system.Multiplier.ToString() };
            heat.Type = HVACHeatTypeType.Boiler;

            if (null != p.BoilerSystem.Boiler)
            {
                heat.AFUE = p.BoilerSystem.Boiler.RecoveryEff * 100;
                heat.AFUESpecified = true;
            }

            HVACHeat.Add(heat);
        }

        private void ProcessHeatPumpBoiler(HVACSys sys, HVACHtPump heatpump, Plant p, AirSystem system)
        {
            // Heat pump whose tank is the plant's DHW tank. Efficiencies come from the central
            // unit, and the tank volume and placement follow the same fallback rules as
            // NewDHWHeater.
            sys.Type = HVACSysType.HeatPump;
            sys.HtPumpSystem = StringToArray(heatpump.Name);
            sys.HtPumpSystemCount = new string[] { system.Multiplier.ToString() };
            var central = system.Central;

            heatpump.Type = HVACHtPumpTypeType.HeatPump_SplitAir; // could calculate based on ducting
            heatpump.EffMetric = "HSPF2/SEER2/EER2";
            heatpump.SEER2 = central.Cooling.SEER;
            heatpump.SEER2Specified = true;
            heatpump.EER2 = central.EER;
            heatpump.EER2Specified = true;
            heatpump.ACCharge = system.VerifiedRC ? ACChargeType.WithVerif : ACChargeType.WithoutVerif;

            heatpump.DHWComboTankVol = p.DHWSystem.Boiler.Volume;
            heatpump.DHWComboTankOutside = p.DHWSystem.HPLocation == HPDHWLocationType.Outside ? 1 : 0;
            switch (p.DHWSystem.HPLocation)
            {
                case HPDHWLocationType.Garage:
                    if (Building.HasGarage())
                        heatpump.DHWComboTankZone = "__Garage__";
                    else
                        heatpump.DHWComboTankOutside = 1;
                    break;

                case HPDHWLocationType.Crawlspace:
                    if (Building.CrawlspaceArea() > 0)
                        heatpump.DHWComboTankZone = "Crawl Space";
                    else
                        heatpump.DHWComboTankOutside = 1;
                    break;

                case HPDHWLocationType.InConditionedSpace:
                    if (null == p.DHWSystem.HPRoom)
                        heatpump.DHWComboTankOutside = 1;
                    else
                        heatpump.DHWComboTankZone = AppNextToName(p.DHWSystem.HPRoom);
                    break;

                case HPDHWLocationType.Attic:
                    if (null == p.DHWSystem.HPRoom)
                        heatpump.DHWComboTankOutside = 1;
                    else
                        heatpump.DHWComboTankZone = "Attic " + AppNextToName(p.DHWSystem.HPRoom);
                    break;
            }

            // Ducting here only reflects whether the distribution has ducts.
            sys.HtPumpDucted = system.DistSystem.HasDucts ? 1 : 0; // direct to zone can not be a combo heat pump system so ducts does not matter
            HVACHtPump.Add(heatpump);
        }

        // need to account for the gas heat heat as well
        private void ProcessHeat(HVACSys sys, HVACHeat heat, AirSystem system, Libraries.Central central)
        {
            // Heating for a forced-air system. The system type is DMAC when the building uses
            // MDControlPlus and split otherwise.
            sys.Type = Building.VentCoolType == VentCoolType.MDControlPlus ? HVACSysType.DMAC : HVACSysType.Split;
            sys.HeatSystem = StringToArray(heat.Name);
            sys.HeatSystemCount = new string[] { system.Multiplier.ToString() };

            // Wood heat becomes an unducted stove with no AFUE, and the method returns before the
            // fuel switch.
            if (system.WoodHeat)
            {
                sys.HeatDucted = 0;
                heat.Type = HVACHeatTypeType.Stove;
                HVACHeat.Add(heat);
                return;
            }

            // Ducting from the distribution type is a first guess the switch below may override:
            // gas furnaces are always ducted, the electric types never, and the default keeps the
            // guess.
            sys.HeatDucted = system.DistSystem.HDist == HeatDistType.Ducted ? 1 : 0;

            // AFUE as a percentage, so 0.8 gives 80.
            heat.AFUE = central.Heating.Eff * 100;
            heat.AFUESpecified = true;

            switch (central.Heating.HeatingType)
            {
                case HeatingType.NaturalGas:
                    heat.Type = central.SystemType == SystemType.SplitSystem ? HVACHeatTypeType.CentralFurnace_SplitAC : HVACHeatTypeType.CentralFurnace;
                    sys.HeatDucted = 1;  // Case 111214
                    break;

                case HeatingType.ForcedAirElectric:
                    heat.Type = HVACHeatTypeType.CentralElecFurnacePTAC;
                    sys.HeatDucted = 0;
                    break;

                case HeatingType.ShellElectric:
                    heat.Type = HVACHeatTypeType.AHU_ShellOnlyHeat;
                    sys.HeatDucted = 0;
                    break;

                case HeatingType.UnitHeater:
                case HeatingType.Baseboard:
                    heat.Type = HVACHeatTypeType.ElectricBaseboardHtr;
                    sys.HeatDucted = 0;
                    break;

                default:
                    heat.Type = HVACHeatTypeType.GasFFAUF;
                    break;
            }

            HVACHeat.Add(heat);
        }

        private void ProcessCool(HVACSys sys, HVACCool cool, AirSystem system, Libraries.Central central)
        {
            // Cooling component. Zero cooling output gives type None with no efficiencies;
            // otherwise type and ducting follow the system type and, for basic air conditioners,
            // the cooling distribution.
            sys.CoolSystem = StringToArray(cool.Name);
            sys.CoolSystemCount = new string[] { system.Multiplier.ToString() };
            if (central.Cooling.Output == 0)
                cool.Type = HVACCoolTypeType.None;
            else
            {
                // The newer metric is named for new systems or units flagged for new ratings; the
                // same SEER and EER values fill both rating sets either way.
                cool.EffMetric = central.UseNewRatings || system.New ? "SEER2/EER2" : "SEER/EER";
                cool.SEER2 = central.Cooling.SEER;
                cool.EER2 = central.Cooling.EER;
                cool.SEER = central.Cooling.SEER;
                cool.EER = central.Cooling.EER;
                cool.UseEERinAnalysis = 1;

                // More than one stage is reported as variable speed.
                cool.Speeds = central.Cooling.NumberOfStages > 1 ? "Variable" : "Single";

                switch (central.SystemType)
                {
                    case SystemType.SplitSystem:
                    case SystemType.SplitHeatPump:
                    case SystemType.PackageUnit:
                    case SystemType.DecommissionOfSplitSys:
                        cool.Type = HVACCoolTypeType.SplitAC_PTAC_PghpAC;

                        sys.CoolDucted = 1; // split systems have their own ac blowers calculate their own ducting
                        break;

                    case SystemType.BasicAirCon:
                        switch (system.DistSystem.CoolingDist)
                        {
                            case CoolingDistType.Ducted:
                                cool.Type = system.SDHV ? HVACCoolTypeType.SDHVAC : HVACCoolTypeType.CentralDuctedAC;
                                sys.CoolDucted = 1;
                                break;

                            case CoolingDistType.FanCoils:
                                cool.Type = HVACCoolTypeType.ACWindowRoomAC;
                                sys.CoolDucted = 0;
                                break;

                            case CoolingDistType.ThruWall:
                                cool.Type = HVACCoolTypeType.PTAC;
                                sys.CoolDucted = 0;
                                break;

                            case CoolingDistType.Ceiling:
                                cool.Type = HVACCoolTypeType.MiniSplitCeilingAC;
                                sys.CoolDucted = 0;
                                break;

                            case CoolingDistType.Chilled:
                                cool.Type = HVACCoolTypeType.ChilledWaterAC;
                                sys.CoolDucted = 1;
                                break;

                            case CoolingDistType.ChilledPlusHeat:
                                cool.Type = HVACCoolTypeType.TwoPipeFanCoil;
                                sys.CoolDucted = 1;
                                break;

                            case CoolingDistType.FourPipe:
                                cool.Type = HVACCoolTypeType.FourPipeFanCoil;
                                sys.CoolDucted = 1;
                                break;
                        }
                        break;

                    case SystemType.Geothermal:
                        cool.Type = HVACCoolTypeType.GroundSourceAC;
                        sys.CoolDucted = 0;
                        break;

                    case SystemType.RoomAirConditioner:
                        cool.Type = HVACCoolTypeType.MultiZoneVAV_AC;
                        cool.CEER = central.Cooling.EER;
                        cool.CEERSpecified = true;
                        sys.CoolDucted = 0;
                        break;

                    case SystemType.WaterSourceHeatPump:
                        cool.Type = HVACCoolTypeType.WaterLoopAC;
                        break;

                    default:
                        // Unlisted system types take ducting from the distribution and get fixed
                        // SEER 14 and EER 11.7, replacing the values copied above.
                        if (system.DistSystem.HasCoolingDucts)
                        {
                            cool.Type = HVACCoolTypeType.CentralDuctedAC;
                            sys.CoolDucted = 1;
                        }
                        else
                        {
                            cool.Type = HVACCoolTypeType.ACWindowRoomAC;
                            sys.CoolDucted = 0;
                        }
                        cool.SEER = 14;
                        cool.EER = 11.7;
                        break;
                }
            }

            // Airflow per ton is written only when the system has ducts.
            if (system.HasDucts)
            {
                cool.CFMperTon = system.CoolingAirflow;
                cool.CFMperTonSpecified = true;
            }

            cool.ACCharge = system.VerifiedRC ? ACChargeType.WithVerif : ACChargeType.WithoutVerif;
            HVACCool.Add(cool);
        }

        // added for generality purposes heat pump handled as a heater/ac pair
        private void ProcessHeatPump(HVACSys sys, HVACHtPump heatpump, Plant p, AirSystem system, Libraries.Central central)
        {
            // Heat pump for a forced-air system. Efficiencies are first copied into both the newer
            // and older rating fields, then the system-type switch sets type and ducting and may
            // overwrite them.
            sys.Type = HVACSysType.HeatPump;
            sys.HtPumpSystem = StringToArray(heatpump.Name);
            sys.HtPumpSystemCount = new string[] { system.Multiplier.ToString() };

            heatpump.EffMetric = central.UseNewRatings || system.New ? "HSPF2/SEER2/EER2" : "HSPF/SEER/EER";
            heatpump.HSPF2 = central.Heating.Eff;
            heatpump.HSPF2Specified = true;
            heatpump.SEER2 = central.Cooling.SEER;
            heatpump.SEER2Specified = true;

            // V2K 10.2 still has legacy BM.dll...for correct HSPF18.xsd need HSPF element, SDD v10.2 will not need it. Just include
            heatpump.HSPF = central.Heating.Eff;
            heatpump.HSPFSpecified = true;
            heatpump.SEER = central.Cooling.SEER;
            heatpump.SEERSpecified = true;
            heatpump.EER = central.Cooling.EER;
            heatpump.EERSpecified = true;
            heatpump.EER2 = central.Cooling.EER;
            heatpump.EER2Specified = true;
            heatpump.UseEERinAnalysis = 1;


            heatpump.Speeds = central.Cooling.NumberOfStages > 1 ? "Variable" : "Single";

            // Autosizing is off, so the capacities written below are used as given.
            heatpump.AutoSize = 0;

            // made Resistance heat the default, hope this is reasonable (as opposed to N/A which would be better I think but the sdd has it as a required
            heatpump.BackupOption = central.Heating.SuppOutput == 0 ? "- none -" : "Electric Resistance";

            switch (system.Central.SystemType)
            {
                case SystemType.SplitSystem:
                    // Split units with 65000 or more cooling output use the large type with fixed
                    // HSPF 8.2 and HSPF2 7.5 instead of the unit's heating efficiency.
                    if (central.Cooling.Output >= 65000) //65k units
                    {
                        heatpump.Type = HVACHtPumpTypeType.SplitLargeHtPumpAir_65kSingle95Dual;
                        heatpump.HSPF = 8.2;    // v2k installer does not support HSPF2 as a means to enter efficiency for large units
                        heatpump.HSPF2 = 7.5;
                        // Gas backup switches the backup to a furnace with AFUE from the
                        // supplemental efficiency times 100 and turns lockout off.
                        if (central.Heating.HeatingType == HeatingType.HeatPumpGasBackup)
                        {
                            heatpump.BackupOption = "Gas Furnace";
                            heatpump.AFUE = central.Heating.SuppEff * 100;
                            heatpump.AFUESpecified = true;
                            heatpump.HasHPLockout = 0;
                        }
                    }
                    else
                    {
                        heatpump.Type = HVACHtPumpTypeType.HeatPump_SplitAir;
                        heatpump.HSPF = central.Heating.Eff;
                        heatpump.HSPFSpecified = true;
                        if (central.Heating.HeatingType == HeatingType.HeatPumpGasBackup)
                        {
                            heatpump.BackupOption = "Gas Furnace";
                            heatpump.AFUE = central.Heating.SuppEff * 100;
                            heatpump.AFUESpecified = true;
                            heatpump.HasHPLockout = 0;
                        }
                    }

                    sys.HtPumpDucted = 1;
                    heatpump.Cap17 = central.Heating.Output17;
                    heatpump.Cap17Specified = true;   // for now always include
                    break;

                case SystemType.BasicAirCon:
                    // Basic air conditioners at 65000 or more use the SDHV or large packaged type,
                    // ducted, with fixed HSPF values; smaller ones pick type and ducting from the
                    // cooling distribution.
                    if (central.Cooling.Output >= 65000)
                    {
                        heatpump.Type = system.SDHV ? HVACHtPumpTypeType.SDHVSplitSystem : HVACHtPumpTypeType.PackageLargeAHU_IntNatGasVent;
                        heatpump.HSPF = 8.2;
                        heatpump.HSPF2 = 7.5;
                        sys.HtPumpDucted = 1;

                        heatpump.Cap17 = central.Heating.Output17;
                        heatpump.Cap17Specified = true;
                    }
                    else
                    {
                        switch (system.DistSystem.CoolingDist)
                        {
                            case CoolingDistType.Ducted:
                                heatpump.Type = system.SDHV ? HVACHtPumpTypeType.SDHVSplitSystem : HVACHtPumpTypeType.PackageLargeAHU_IntNatGasVent;
                                sys.HtPumpDucted = 1;
                                break;

                            case CoolingDistType.RoughInAndAC:
                                heatpump.Type = HVACHtPumpTypeType.PackageRTU_IntNatGas;
                                sys.HtPumpDucted = 0;
                                break;

                            case CoolingDistType.FanCoils: // fancoils can be thru the wall, in the ceiling, chilled water, or cold water
                                heatpump.Type = HVACHtPumpTypeType.ThermalHP_TypicalCHWCHW_DHWHR;
                                sys.HtPumpDucted = 0;
                                break;

                            case CoolingDistType.ThruWall:
                                heatpump.Type = HVACHtPumpTypeType.DXstylePTAC_PTUC_PTHP;

                                sys.HtPumpDucted = 0;
                                break;

                            case CoolingDistType.Ceiling:
                                heatpump.Type = HVACHtPumpTypeType.MiniSplitCeiling;
                                sys.HtPumpDucted = 0;
                                break;

                            case CoolingDistType.Chilled:
                                heatpump.Type = HVACHtPumpTypeType.ChilledWaterHP;
                                sys.HtPumpDucted = 1;
                                break;

                            case CoolingDistType.ChilledPlusHeat:
                                heatpump.Type = HVACHtPumpTypeType.MultiZone2Pipe_CHW_HW;
                                sys.HtPumpDucted = 1;
                                break;

                            case CoolingDistType.FourPipe:
                                heatpump.Type = HVACHtPumpTypeType.MultiZone4Pipe_CHW_HW;
                                sys.HtPumpDucted = 1;
                                break;
                        }
                    }
                    // Gas backup and Cap17 apply to every basic air-conditioner size.
                    if (central.Heating.HeatingType == HeatingType.HeatPumpGasBackup)
                    {
                        heatpump.BackupOption = "Gas Furnace";
                        heatpump.AFUE = central.Heating.SuppEff * 100;
                        heatpump.AFUESpecified = true;
                        heatpump.HasHPLockout = 0;
                    }

                    heatpump.Cap17 = central.Heating.Output17;
                    heatpump.Cap17Specified = true;
                    break;

                // both cases the default properties to not get a backup option and won't show them in the interface
                case SystemType.RoomAirConditioner:
                // Room and geothermal units use the water-source type rated by COP47 and drop the
                // HSPF and SEER elements.
                case SystemType.Geothermal:
                    heatpump.Type = HVACHtPumpTypeType.WSHP_HiEfficiencyWCondFluid_IntHRW;
                    heatpump.COP47 = central.Heating.Eff;
                    heatpump.COP47Specified = true;

                    heatpump.HSPFSpecified = false;
                    heatpump.SEERSpecified = false;

                    sys.HtPumpDucted = 0; // change defaults
                    break;

                case SystemType.WaterSourceHeatPump:
                    heatpump.Type = HVACHtPumpTypeType.WSHP_TypicalWaterLoopHP;
                    heatpump.COP47 = central.Heating.Eff;
                    heatpump.COP47Specified = true;
                    if (central.Heating.HeatingType == HeatingType.HeatPumpGasBackup)
                    {
                        heatpump.BackupOption = "Gas Furnace";
                        heatpump.AFUE = central.Heating.SuppEff * 100;
                        heatpump.AFUESpecified = true;
                        heatpump.HasHPLockout = 0;
                    }

                    heatpump.HSPFSpecified = false;
                    heatpump.SEERSpecified = false;

                    sys.HtPumpDucted = system.HasDucts ? 1 : 0; // sort of an arbitrary assumption
                    break;

                case SystemType.DHPVariableVolume:
                    // Variable-volume systems use the variable-flow type with COP47 when ground
                    // coupled, otherwise the VRF type with its efficiency elements switched off.
                    if (central.GroundCoupled)
                    {
                        heatpump.Type = HVACHtPumpTypeType.WSHP_VariableFlow;
                        heatpump.COP47 = central.Heating.Eff;
                        heatpump.COP47Specified = true;
                    }
                    else
                    {
                        heatpump.Type = HVACHtPumpTypeType.AHU_VRF_DOAS;
                        heatpump.SEER2Specified = false;
                        heatpump.HSPF2Specified = false;
                        heatpump.EERSpecified = false;
                        heatpump.EER2Specified = false;
                    }
                    // HeatsDHW is also what makes ProcessProject list this system as the plant's
                    // water heater.
                    sys.ServesAsDHWHtr = central.HeatsDHW ? 1 : 0;
                    sys.HtPumpDucted = system.HasDucts ? 1 : 0;
                    break;

                default: // offers no system choice lets me make a reasonable choice
                    // Unlisted system types choose by ducts and get fixed HSPF 8.2, SEER 14 and
                    // EER 11.7.
                    if (system.HasDucts)
                    {
                        heatpump.Type = HVACHtPumpTypeType.PackageLargeAHU_IntNatGasVent;
                        sys.HtPumpDucted = 1;
                    }
                    else
                    {
                        heatpump.Type = HVACHtPumpTypeType.ThermalHP_TypicalCHWCHW_DHWHR;
                        sys.HtPumpDucted = 0;
                    }
                    heatpump.HSPF = 8.2;
                    heatpump.SEER = 14;
                    heatpump.EER = 11.7;
                    heatpump.Cap17 = central.Heating.Output17;
                    heatpump.Cap17Specified = true;
                    break;
            }


            // Cap95 and Cap47 take cooling and heating output for every system type.
            heatpump.Cap95 = central.Cooling.Output;
            heatpump.Cap95Specified = true;
            heatpump.Cap47 = central.Heating.Output;
            heatpump.Cap47Specified = true;

            if (system.HasDucts)
            {
                heatpump.CFMperTon = system.CoolingAirflow;
                heatpump.CFMperTonSpecified = true;
            }

            heatpump.ACCharge = system.VerifiedRC ? ACChargeType.WithVerif : ACChargeType.WithoutVerif;
            HVACHtPump.Add(heatpump);
        }

        // create a new HVAC System
        private HVACSys NewHVACSys(int i, int d, Plant p, AirSystem s, Libraries.Central central, StatusType sysStatus, bool forceExisting)
        {
            // Builds one HVAC system for an air system with the given central unit and status,
            // plus its components, duct distribution and fan as needed. The name is the cleaned
            // system name with i appended, so Main and 2 give Main2, and component names use i
            // too; d is the DHW system number for combined boilers.
            var ds = s.DistSystem;
            var sys = new HVACSys
            {
                Name = ValidCBECCName(s.Name) + i,
                Status = sysStatus,
                NumHeatSystemTypes = 1,
                AutoSizeHeatInp = 1,
                NumCoolSystemTypes = 1,
                AutoSizeCoolInp = 1,
                NumHtPumpSystemTypes = 1
            };

            var heat = new HVACHeat { Name = "Heating Component " + i };
            var cool = new HVACCool { Name = "Cooling Component " + i };
            var heatpump = new HVACHtPump { Name = "Heat Pump System " + i };

            // Combined with a heat-pump DHW boiler uses the boiler heat pump; other combined or
            // boiler systems add heating plus cooling; forced air uses a heat pump or heating plus
            // cooling depending on heating type and wood heat.
            switch ((int)s.Hydronic)
            {
                case (int)HydronicType.Combined: // boiler based clg

                    if ((int)p.DHWSystem.Boiler.Type == (int)BoilerType.HeatPump)
                        ProcessHeatPumpBoiler(sys, heatpump, p, s); // a spit heat pump were the ac generated heat goes to the DHW heat heater
                    else
                    {
                        ProcessCombinedBoiler(sys, heat, s, d);  // gas or electric hydornic heating using Assembly
                        ProcessCool(sys, cool, s, central);
                    }
                    break;

                case (int)HydronicType.Boiler:
                    ProcessHydronicBoiler(sys, heat, p, s);
                    ProcessCool(sys, cool, s, central);
                    break;

                default: // standard forced air HVAC system
                    if ((central.Heating.HeatingType == HeatingType.HeatPump || central.Heating.HeatingType == HeatingType.HeatPumpGasBackup) && !s.WoodHeat)
                        ProcessHeatPump(sys, heatpump, p, s, central);
                    else
                    {
                        ProcessHeat(sys, heat, s, central);
                        ProcessCool(sys, cool, s, central);
                    }
                    break;
            }

            // size if ducts are known
            var ducting = sys.HtPumpDucted == 1 || sys.HeatDucted == 1 || sys.CoolDucted == 1;

            // Ducting is decided from the flags the processors set above; without any, the system
            // names no distribution and gets no fan.
            if (!ducting) // only create a ducting entry if there is ducting
                sys.DistribSystem = "- none -";
            else
            {
                sys.DistribSystem = "Air Distribution System " + i;

                // Distribution status is cast from the air system's DistType; an existing-new
                // distribution becomes altered-existing.
                var dist = new HVACDist { Name = sys.DistribSystem, Status = (TelroLia.BEM.StatusType)s.DistType };

                if (s.DistExistNew)
                {
                    dist.Status = StatusType.AlteredExisting;
                    dist.IsLessThan25Ft = s.DistLessThan40 ? "1" : "0";     // a reversal of something...
                }

                dist.IsVerified = Building.VerifiedDucts ? "1" : "0";

                if (Building.VerifiedDucts && dist.Status == StatusType.Altered) // oddly the tester entry is the old new entry not the existing entry
                {
                    dist.exDuctLeakageVal = s.ExistDistSystem.Leakage;
                    dist.exDuctLeakageValSpecified = true;
                }

                dist.DefaultSystem = "0";

                // The existing copy of a verified altered system reports an existing distribution
                // with existing R and leakage; otherwise the current R is used.
                if (forceExisting)
                {
                    dist.Status = StatusType.Existing;
                    dist.DuctInsRvalOpt = DuctR(s.ExistDistSystem.DuctRValue);
                    dist.exDuctLeakageVal = s.ExistDistSystem.Leakage;
                    dist.exDuctLeakageValSpecified = true;
                }
                else
                    dist.DuctInsRvalOpt = DuctR(ds.DuctRValue);
                // The existing R option is written in both cases, and return ducts always use the
                // current R.
                dist.exDuctInsRvalOpt = DuctR(s.ExistDistSystem.DuctRValue);
                dist.RetDuctInsRvalOpt = DuctR(ds.DuctRValue); // check this is the field entered in CBEC regardless of design existance (well it depends weirdly)

                dist.DuctLeakage = TelroLia.BEM.DuctLeakageType.DefaultKnown;
                dist.DuctDesignInsRvalue = ds.DuctRValue;
                dist.RetDuctDesignInsRvalue = ds.DuctRValue;

                // Duct design adds one segment per duct, each marked New.
                if (ds.DuctDesign)
                {
                    dist.DuctDesign = "1";
                    var ducts = new List<DuctSeg>();

                    foreach (Duct duct in ds.Ducts)
                    {
                        DuctSeg d1 = new DuctSeg
                        {
                            Type = ResourceEnumConverter.ConvertToString(duct.Type),
                            BuriedPerACM = duct.Buried ? "Yes" : "No",
                            Diameter = DuctDiameter(duct.Diameter),
                            Length = duct.Length,
                            InsulRValue = ResourceEnumConverter.ConvertToString(duct.RValue),
                            AtticInsulRValue = ResourceEnumConverter.ConvertToString(duct.AtticRValue),
                            AtticInsulType = ResourceEnumConverter.ConvertToString(duct.AtticInsulType),
                            Status = "New" // need to decide what this would be for existing systems
                        };
                        ducts.Add(d1);
                    }

                    dist.DuctSeg = ducts.ToArray();
                }

                // Supply and return attic are the non-garage zone with the largest attic area,
                // named the way NewtAttic names attics. The strict comparison keeps the earlier
                // zone on ties, and with no attic area both stay unset.
                double ht = 0;
                foreach (Zone z in s.Zones)
                {

                    if (z.ZoneType == ZoneType.SFGarage)  continue;

                    if (z.AtticArea() > ht)
                    {
                        dist.SupplyDuctAttic = "Attic " + ValidCBECCName(z.Name);  // want default to be the best attic
                        dist.ReturnDuctAttic = "Attic " + ValidCBECCName(z.Name);  // could come out wrong if the results are not similar across the building
                        ht = z.AtticArea();
                    }
                }

                // Quality-installed ducts carry measured leakage and the low-leakage air-handler
                // flag; no leakage type means ductless; other types keep the default. Ducts
                // flagged LessThan12 are interior concrete, others are mapped from location.
                switch (ds.DuctLeakageType)
                {
                    case TelroLia.Common.DuctLeakageType.QualityInstalled:
                        dist.LowLkgAH = "1";
                        dist.DuctLeakage = TelroLia.BEM.DuctLeakageType.None;
                        dist.DuctLeakageValSpecified = true;
                        dist.DuctLeakageVal = ds.Leakage;

                        if (ds.LessThan12)
                            dist.Type = HVACDistTypeType.InteriorConcrete;
                        else
                            dist.Type = DuctLocat(ds.DuctLocation);

                        break;

                    case TelroLia.Common.DuctLeakageType.None:
                        dist.Type = HVACDistTypeType.Ductless;
                        break;

                    default:
                        if (ds.LessThan12)
                            dist.Type = HVACDistTypeType.InteriorConcrete;
                        else
                            dist.Type = DuctLocat(ds.DuctLocation);
                        break;
                }

                HVACDist.Add(dist);
            }

            // VentCool Ratings
            // check whether it has an air system with below Hydronic, if it has ducts then there is a fan needed
            if (ducting)
            {
                // An HVAC fan is added only with ducting, using the cooling fan power as watts per
                // CFM, and the system refers to it by name.
                var f = new HVACFan
                {
                    Name = "HVAC Fan " + i,
                    Type = HVACFanTypeType.CeilingFan,
                    WperCFMCool = s.CoolingFanPower,
                    WperCFMCoolSpecified = true
                };
                sys.Fan = f.Name;
                HVACFan.Add(f);
            }

            // Zero WH fan airflow means no fan; otherwise flow and watts per CFM are written, for
            // example 300 W over 1500 CFM gives 0.2.
            if (s.WHFanAirflow == 0)
            {
                sys.CFIClVentOption = CFIClVentOptionType.NoCoolingVentFan;
            }
            else
            {
                sys.CFIClVentOption = CFIClVentOptionType.WithCoolingVentFan;
                sys.CFIClVentFlow = s.WHFanAirflow;
                sys.CFIClVentFlowSpecified = true;
                sys.CFIClVentPwr = s.WHFanWatts / s.WHFanAirflow;
                sys.CFIClVentPwrSpecified = true;
            }

            return sys;
        }
        #endregion

        private void ProcessProject()
        {
            // i numbers HVAC systems across all plants and d numbers DHW systems; both increase
            // before use, so the first of each is 1.
            int i = 0, d = 0;

            // build project
            xml.Proj = ConvertProject();

            // The crawl space is written only with crawl-space area, the garage attic only when
            // the garage has an attic.
            if (Building.CrawlspaceArea() > 0)
                xml.Proj.CrawlSpace = new[] { CreateCrawlSpace() };

            if (Building.HasGarage())
            {
                xml.Proj.Garage = new[] { CreateGarage() };
                if (Building.HasAtticGarage()) Attics.Add(CreateGarageAttic());
            }

            // create the HVAC components a dwelling at a time
            // also create the attics and the zone lists at the same time
            foreach (Plant p in Building.PlantsOnly)
            {
                // hpWaterHeater collects names of HVAC systems that heat this plant's water; d1
                // holds the existing DHW system and d2 the new or altered one.
                var hpWaterHeater = new List<string>();
                DHWSys d1 = null;
                DHWSys d2 = null;

                // New buildings treat every plant's DHW as new (1); otherwise the DHW type value
                // is used: 0 existing, 1 new, 2 altered.
                int type = Building.BuildType == BuildType.New ? 1 : (int)p.DHWSystem.Type;

                // Buildings flagged with no dwelling units get no DHW systems and no DHW
                // references on zones.
                if (!Building.NoDwellingUnits)  // domestic hot water (new, existing, altered fully verified altered verifed to no boiler, altered verified to existing value
                {
                    switch (type)
                    {
                        case 0:	// 0=Existing, 1=New
                            d1 = NewDHWSys(++d, p, p.DHWSystem, p.DHWSystem.ExistBoiler, p.DHWSystem.ExistBoiler2);
                            DHWSys.Add(d1);
                            break;

                        case 1:
                            d2 = NewDHWSys(++d, p, p.DHWSystem, p.DHWSystem.NewBoiler, p.DHWSystem.NewBoiler2);
                            DHWSys.Add(d2);
                            break;

                        case 2: // alteration this will only have verification to none so no existing DWH (it can have verification to existing though)
                     
                            d2 = NewDHWSys(++d, p, p.DHWSystem, p.DHWSystem.NewBoiler, p.DHWSystem.NewBoiler2);
                            DHWSys.Add(d2);
                            // The existing DHW copy of an altered plant is created only when the
                            // plant is verified, and it takes the next number after the altered
                            // one.
                            if (p.Verified())
                            {
                                 d1 = NewDHWSys(++d, p, p.DHWSystem, p.DHWSystem.ExistBoiler, p.DHWSystem.ExistBoiler2);
                                 DHWSys.Add(d1);
                            }
                            break;
                    }
                }

                // process HVAC Systems
                foreach (AirSystem s in p.Systems)
                {
                    // h1 is the existing-status system and h2 the new or altered one; for a
                    // verified altered system both exist, h2 numbered first, so with i at 4 h2 is
                    // 5 and h1 is 6.
                    HVACSys h1 = null, h2 = null;

                    switch ((int)s.Type)
                    {
                        case 0: 			// 	existing, not verified
                             h1 = NewHVACSys(++i, d, p, s, s.ExistCentral, StatusType.Existing, false);
                             HVACSys.Add(h1);
                            break;

                        case 1:			// 	new, not verified
                            h2 = NewHVACSys(++i, d, p, s, s.Central, StatusType.New, false);
                            HVACSys.Add(h2);
                            break;

                        case 2:			// 	alteration

                            h2 = NewHVACSys(++i, d, p, s, s.Central, StatusType.Altered, false);
                            HVACSys.Add(h2);
                            if (s.Verified())
                            {
                                h1 = NewHVACSys(++i, d, p, s, s.ExistCentral, StatusType.Existing, true);
                                HVACSys.Add(h1);
                            }
                            break;
                    }

                    // determine whether heat pump water heater is a boiler type for designated dwelling DHW use
                    if ((int)s.Hydronic == (int)HydronicType.Combined && (int)p.DHWSystem.Boiler.Type == (int)BoilerType.HeatPump
                        || s.Central.SystemType == SystemType.DHPVariableVolume && s.Central.HeatsDHW)
                    {
                        // An existing system contributes h1's name, any other h2's.
                        if ((int)s.Type == (int)ConstType.Existing) // existing
                            hpWaterHeater.Add(h1.Name);
                        else
                            hpWaterHeater.Add(h2.Name);
                    }

                    foreach (Zone z in s.Zones) // go through the zones in each air system
                    {
                        // to process attics (this is only a half attempt toward proper attic support)
                        // only existing or new attics, do not support altered attics because you you would have to know that it is verified and the previous roof replacement status has been changed
                        if (z.ZoneType == ZoneType.SF)
                        {
                            // Each SF zone with attic area gets its own attic; zones of other
                            // types, garages included, are not written as zones.
                            if (z.AtticArea() > 0) Attics.Add(NewtAttic(z));

                            var hz = new SDDXMLProjZone
                            {
                                Name = ValidCBECCName(z.Name),
                                Type = TelroLia.BEM.ZoneType.Dwelling,
                                Status = ((int)z.Type == (int)ConstType.New ? StatusType.New : StatusType.Existing),
                                HVACSysStatus = Status(s.Type)
                            };

                            // HVAC references by status: existing sets current and existing names
                            // to h1, new sets h2, and altered sets current and alt to h2 plus
                            // existing to h1 only when verified.
                            switch ((int)s.Type)
                            {
                                case 0: // existing
                                    hz.exHVACSystem = h1.Name;
                                    hz.HVACSystem = h1.Name;
                                    break;

                                case 1: // new
                                    hz.HVACSystem = h2.Name;
                                    break;

                                case 2: // altered
                                    hz.HVACSysVerified = s.Verified() ? "1" : "0";
                                    hz.HVACSystem = h2.Name;
                                    hz.AltHVACSystem = h2.Name;
                                    if (s.Verified())
                                        hz.exHVACSystem = h1.Name;
                                    break;
                            }

                            if (!Building.NoDwellingUnits)
                            {
                                // DHW references use the plant type chosen above; for an altered
                                // plant the existing DHW is referenced when the building's
                                // verified-DHW flag is set.
                                hz.DHWSys1Status = Status(p.DHWSystem.Type);

                                switch (type)
                                {
                                    case 0: // existing
                                        hz.exDHWSys1 = d1.Name;
                                        break;

                                    case 1: // new
                                        hz.DHWSys1 = d2.Name;
                                        break;

                                    case 2: // altered
                                        hz.DHWSys1Verified = Building.VerifiedDHW ? "1" : "0";
                                        hz.AltDHWSys1 = d2.Name;

                                        if (Building.VerifiedDHW)
                                            hz.exDHWSys1 = d1.Name;
                                        break;
                                }
                            }

                            // Zone geometry comes straight from the zone's own measures.
                            hz.FloorArea = z.FloorArea();
                            hz.CeilingHeight = z.CeilingHeight;
                            hz.FloorHeight = z.FloorToFloorHeight();
                            hz.WinHeadHeight = z.WindowHeadHeight();

                            hz.Bottom = z.Elevation();
                            hz.NumStories = z.FloorNo;

                            var slabFloors = new List<SlabFloor>();
                            var exteriorFloors = new List<ExteriorFloor>();
                            var floorOverCrawls = new List<FloorOverCrawl>();
                            var extWalls = new List<ExtWall>();
                            var cathedralCeilings = new List<CathedralCeiling>();
                            var ceilingBelowAttics = new List<CeilingBelowAttic>();
                            var interiorCeilings = new List<InteriorCeiling>();
                            var interiorFloors = new List<InteriorFloor>();
                            var intWalls = new List<IntWall>();
                            var undWalls = new List<UndWall>();
                            var undFloors = new List<UndFloor>();

                            // Surfaces are converted as in CreateGarage, with underground walls
                            // and floors added.
                            foreach (Room r in z.Rooms)
                            {
                                foreach (Component c in r.Components)
                                {
                                    if (!(c is Surface) || !((c as Surface).Area > 0)) continue;

                                    if (c is Slab)
                                        slabFloors.Add(SlabFloor(c as Slab, false));

                                    if (c is Floor)
                                    {
                                        var floor = c as Floor;
                                        if (floor.Assembly.CrawlOrAttic)
                                            floorOverCrawls.Add(FloorOverCrawl(floor));
                                        else
                                            exteriorFloors.Add(ExteriorFloor(floor));
                                    }

                                    if (c is Roof)
                                    {
                                        var roof = c as Roof;
                                        if (roof.Assembly.HasAttic)
                                        {
                                            if (roof.NetA() >= 1)
                                                ceilingBelowAttics.Add(CeilingBelowAttic(roof));
                                            if (roof.GlassA() > 0)
                                                cathedralCeilings.Add(CathedralCeiling(roof, true));
                                        }
                                        else
                                            cathedralCeilings.Add(CathedralCeiling(roof, false));
                                    }
                                    else if (c is Wall)
                                        extWalls.Add(ExtWall(c as Wall));

                                    if (c is Interior)
                                    {
                                        var interior = c as Interior;
                                        var assemblyType = interior.Assembly.AssemblyType;
                                        switch (assemblyType)
                                        {
                                            case AssemblyType.Interior:
                                                interiorCeilings.Add(InteriorCeiling(interior));
                                                break;
                                            case AssemblyType.Floor:
                                            case AssemblyType.Slab:
                                                interiorFloors.Add(InteriorFloor(interior));
                                                break;
                                            default:
                                                intWalls.Add(IntWall(interior));
                                                break;
                                        }
                                    }

                                    if (c is UGWall)
                                        undWalls.Add(UndWall(c as UGWall));
                                    if (c is UGFloor)
                                        undFloors.Add(UndFloor(c as UGFloor));
                                }
                            }

                            hz.ExtWall = extWalls.ToArray();
                            hz.IntWall = intWalls.ToArray();
                            hz.UndWall = undWalls.ToArray();
                            hz.CathedralCeiling = cathedralCeilings.ToArray();
                            hz.CeilingBelowAttic = ceilingBelowAttics.ToArray();
                            hz.SlabFloor = slabFloors.ToArray();
                            hz.ExteriorFloor = exteriorFloors.ToArray();
                            hz.FloorOverCrawl = floorOverCrawls.ToArray();
                            hz.InteriorFloor = interiorFloors.ToArray();
                            hz.InteriorCeiling = interiorCeilings.ToArray();
                            hz.UndFloor = undFloors.ToArray();

                            Zones.Add(hz);
                        }
                    }
                }

                // When an HVAC system heats this plant's water, its names replace the heater lists
                // of both DHW systems.
                if (hpWaterHeater.Count > 0)
                {
                    if (d2 != null)
                        d2.DHWHeater = hpWaterHeater.ToArray();
                    if (d1 != null)
                        d1.DHWHeater = hpWaterHeater.ToArray();
                }

                // d also steps once per plant, so numbers skip: a first plant with new DHW uses
                // DHW Sys 1, and the next plant's system becomes DHW Sys 3.
                d++;
            }

            // Attics and zones are written here; ProjectToXML writes the remaining arrays
            // afterwards.
            xml.Proj.Attic = Attics.ToArray();
            xml.Proj.Zone = Zones.ToArray();
        }

        // Save the XML document to the file
        public bool Save(string FileName)
        {
            // Serializes the current document with XmlSerializer. Any failure, including opening
            // the file, returns false instead of throwing, and the using block closes the writer.
            try
            {
                using (TextWriter writer = new StreamWriter(FileName))
                {
                    var ser = new XmlSerializer(typeof(SDDXML));
                    ser.Serialize(writer, xml);
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
    }
}
