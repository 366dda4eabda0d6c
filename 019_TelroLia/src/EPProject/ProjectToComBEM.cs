/*
 * Converts an EPProject building model into an SDDXML document and writes it to a file. The public
 * entry point first sets the project and the mixed-occupancy flags, then builds the project, then
 * saves. Processing fills shared lists of materials, constructions, schedules, systems and
 * residential records. The parameterless ProjectToXML then copies each list into its matching
 * array on xml.Proj. The helpers give spaces, constructions and materials stable, de-duplicated
 * names, so that surfaces sharing an assembly point to one record. They also map EnergyPro status
 * codes and framing descriptions onto the CBECC enumerations.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using TelroLia.Standards;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Reports;
using TelroLia.CBEM;
using TelroLia.Calculations;
using Infralution.Localization;


namespace TelroLia.EPProject
{
    public partial class ProjectToComBEM {

        /// <summary>
        /// True when nonresidential or hotel/motel floor area exists. It is set once per export in
        /// ProjectToXML(project, FileName) and read by the processing code.
        /// </summary>
        private bool HasNR;
        /// <summary>
        /// High-rise multifamily: multifamily area exists and the building has more than three
        /// stories.
        /// </summary>
        private bool HasHRMF;
        /// <summary>
        /// Low-rise multifamily: multifamily area exists with three stories or fewer. HasHRMF and
        /// HasLRMF are never both true.
        /// </summary>
        private bool HasLRMF;

        private EPProject Project { get; set; }
        /// <summary>
        /// Derived from Project on every access, so it throws until Project has been assigned.
        /// </summary>
        private Building Building { get { return  Project.Building; } }
        private SDDXML xml { get; set; }
        /// <summary>
        /// Calculation settings that decide which compliance scopes (envelope, lighting,
        /// mechanical, DHW, reports) are turned on.
        /// </summary>
        private NRT24EnergyPlusCalc Calc { get { return Project.CalcMgr.NRT24EnergyPlus; } }

        /// <summary>
        /// Entry point for one export. It replaces xml with a fresh document, so a reused instance
        /// starts a new document, but the accumulated lists are not cleared here.
        /// </summary>
        public void ProjectToXML(EPProject project, string FileName)
        {
            xml = new SDDXML();
            xml.RulesetFilename = new SDDXMLRulesetFilename();
            xml.RulesetFilename.@file = "T24_2025.bin";
            // Project must be assigned before the flag computations below, because Building and
            // Calc read through it.
            Project = project;

            HasNR = Building.FloorArea(AllStandards.NonresidentialSet() + AllStandards.HotelMotelSet()) > 0;
            // Stories decide the multifamily split: a 3-story building with multifamily area sets
            // HasLRMF, and a 4-story one sets HasHRMF.
            HasHRMF = Building.FloorArea(AllStandards.MultiFamilySet()) > 0 && Building.NumberOfStories() > 3;
            HasLRMF = Building.FloorArea(AllStandards.MultiFamilySet()) > 0 && Building.NumberOfStories() <= 3;

            try
            {
                ProjectToXML();
                // Save reports failure through its return value, and that is turned into an
                // IOException naming the file.
                if (!Save(FileName))
                    throw new System.IO.IOException("Unable to write file " + FileName);
            }
            catch (Exception)
            {
                throw;
            }
        }


        public SDDXML ProjectToXML()
        {
            // ProcessProject walks the building and fills the shared lists. xml.Proj must exist
            // after it returns, or the assignments below throw.
            ProcessProject();

            // Each list is snapshot into an array, so additions made after this call do not reach
            // the document.
            xml.Proj.Bldg = Bldgs.ToArray();
            xml.Proj.FluidSys = FluidSys.ToArray();
            xml.Proj.ResDHWSys = ResDHWSys.ToArray();
            xml.Proj.ResWtrHtr = ResWtrHtr.ToArray();
            xml.Proj.DHWSolarSys = DHWSolarSys.ToArray();
            xml.Proj.ResDWHRSys = ResDWHRSys.ToArray();
            xml.Proj.DrCons = DrCons.ToArray();
            xml.Proj.FenCons = FenCons.ToArray();
            xml.Proj.Lum = Lums.ToArray();
            xml.Proj.Mat = Mats.ToArray();
            xml.Proj.ConsAssm = ConsList.ToArray();

            // Schedules
            xml.Proj.Sch = Schs.ToArray();
            xml.Proj.SchWeek = SchWeeks.ToArray();
            xml.Proj.SchDay = SchDays.ToArray();

            xml.Proj.PVArray = PVArray.ToArray();
            xml.Proj.Batt = Batt.ToArray();
            xml.Proj.ResProj = ResProj.ToArray();
            xml.Proj.DwellUnitType = DwellUnitType.ToArray();
            xml.Proj.ResConsAssm = ResConsList.ToArray();
            xml.Proj.ResWinType = ResWinType.ToArray();
            xml.Proj.ResIAQFan = ResIAQFans.ToArray();
            xml.Proj.ResHVACSys = HVACSys.ToArray();
            xml.Proj.ResHtPumpSys = HVACHtPump.ToArray();
            xml.Proj.ResHtgSys = HVACHeat.ToArray();
            xml.Proj.ResClgSys = HVACCool.ToArray();
            xml.Proj.ResCentralHtgClgSys = ResCentralHVAC.ToArray();
            xml.Proj.ResCentralVentSys = ResCentralVent.ToArray();
            xml.Proj.ResDistSys = HVACDist.ToArray();
            xml.Proj.ResFanSys = HVACFan.ToArray();

            return xml;
        }

        /// <summary>
        /// Returns the 1-based position of the zone that holds the room the interior surface is
        /// next to, or -999 when no zone holds that room. The numbering matches SpaceName(Zone), so
        /// both give the same number for the same zone.
        /// </summary>
        int FindIndex(Interior Interior)
        {
            int index = 0;
            foreach (Zone zone in Building.Zones)
            {
                index++;
                foreach (BLD.Room room in zone.Rooms)
                {
                    if (room == Interior.NextTo)
                        return index;
                }
            }
            return -999;
        }

        /// <summary>
        /// Numbers zones from 1 in Building.Zones order and prefixes the match with that number.
        /// For example, a third zone named "Lobby" becomes "3-" plus the validated name. It returns
        /// "" when the zone is not in the building.
        /// </summary>
        string SpaceName(Zone targetzone)
        {
            int index = 0;
            foreach (Zone zone in Building.Zones)
            {
                
                index++;
                if (targetzone == zone)
                {
                    return SpaceName(zone.Name, index);
                }
            }
            return "";
        }

        /// <summary>
        /// A null zone gives "". Otherwise it gives "Attic S-" plus the numbered space name, for
        /// example "Attic S-3-Lobby".
        /// </summary>
        string AtticName(Zone zone)
        {
            if (zone == null) return "";
            return "Attic S-" + SpaceName(zone);
        }

        /// <summary>
        /// Has three outcomes: "" when the interior has no adjacent zone, "S-" plus the numbered
        /// space name when the adjacent room is found, and null when it is not. The number comes
        /// from the zone holding interior.NextTo, while the name comes from NextToZone.
        /// </summary>
        string NextToName(Interior interior)
        {
            if (interior.NextToZone == null)
                return "";

            Zone zone = interior.NextToZone;
            int index = FindIndex(interior);
            if (index != -999)
                return "S-"+SpaceName(zone.Name, index);

            return null;

        }

        /// <summary>
        /// Trims the validated name and joins it to the index with a hyphen, for example index 2
        /// and " Office " give "2-Office" when validation leaves the text unchanged.
        /// </summary>
        string SpaceName(string name, int index)
        {
            string newname = ProjectToResBEM.ValidCBECCName(name);
            return index.ToString() + "-" + newname.Trim();
        }

        /// <summary>
        /// Memoizes by key object. The first call stores the validated name with the current
        /// counter appended, and later calls for the same key return that stored ID even if a
        /// different name is passed. Because the counter keeps rising, two keys with the same name
        /// still get different IDs.
        /// </summary>
        string UniqueName(object key, string name)
        {
            if (UniqueNames.ContainsKey(key))
                return UniqueNames[key];

            string ID = ProjectToResBEM.ValidCBECCName(name);
            ID = ID + uniqueNameCounter++;
            UniqueNames[key] = ID;
            return ID;
        }

        /// <summary>
        /// Envelope status follows a fixed priority: with the envelope out of scope, everything is
        /// Existing. New or Addition buildings are Altered. Otherwise the EnergyPro code is mapped,
        /// and unknown codes become Altered.
        /// </summary>
        StatusType EnvStatus(EString EPStatus)
        {
            if (!Calc.Envelope)
                return StatusType.Existing;

            if (Building.BuildType == BuildType.New || Building.BuildType == BuildType.Addition)
                return StatusType.Altered;

            switch (EPStatus)
            {
                case (int)ConstType.Existing:
                    return StatusType.Existing;
                case (int)ConstType.New:
                    return StatusType.New;
                case (int)ConstType.Altered:
                    return StatusType.Altered;
                default:
                    return StatusType.Altered;
            }
        }

        /// <summary>
        /// Same mapping as EnvStatus but without the envelope-scope check, so only a New building
        /// overrides the per-item code.
        /// </summary>
        StatusType Status(EString EPStatus)
        {
            if (Building.BuildType == BuildType.New)
                return StatusType.Altered;

            switch (EPStatus)
            {
                case (int)ConstType.Existing:
                    return StatusType.Existing;
                case (int)ConstType.New:
                    return StatusType.New;
                case (int)ConstType.Altered:
                    return StatusType.Altered;
                default:
                    return StatusType.Altered;
            }
        }

        /// <summary>
        /// Lighting status has its own priority. A New building always gives Existing, and lighting
        /// out of scope gives Modified. Otherwise Existing→Modified, New→Lumens, Altered→Wattage,
        /// and anything else gives Existing.
        /// </summary>
        StatusFType StatusfType(EString EPStatus)
        {
            if (Building.BuildType == BuildType.New)
                return StatusFType.Existing;

            if (!Calc.IndoorLighting)
                return StatusFType.Modified;

            switch (EPStatus)
            {
                case (int)ConstType.Existing:
                    return StatusFType.Modified;
                case (int)ConstType.New:
                    return StatusFType.Lumens;
                case (int)ConstType.Altered:
                    return StatusFType.Wattage;
                default:
                    return StatusFType.Existing;
            }
        }

        /// <summary>
        /// Differs from Status in that a New item is reported as Altered. Only Existing items keep
        /// their own status.
        /// </summary>
        StatusType StatusH(EString EPStatus){
            if (Building.BuildType == BuildType.New)
                return StatusType.Altered;

            switch (EPStatus)
            {
                case (int)ConstType.Existing:
                    return StatusType.Existing;
                case (int)ConstType.New:
                    return StatusType.Altered;
                case (int)ConstType.Altered:
                    return StatusType.Altered;
                default:
                    return StatusType.Altered;
            }
        }

        /// <summary>
        /// Builds the project header: identity, climate location, compliance scopes, addresses, PV
        /// arrays and battery. PV arrays and batteries go into the shared lists, not into Proj, and
        /// the caller places them in the document.
        /// </summary>
        SDDXMLProj ConvertProject(){


                SDDXMLProj Proj = new SDDXMLProj
                {
                    Name = Building.Name.Replace('"', ' '),
                    SoftwareVersion = "EnergyPro 10.1",
                    RptGenUIApp = "EnergyPro",
                    RptGenUIVer = "101",
                    RptComplianceID = "EnergyPro - " + User.LicenseNo,
                    AnalysisType =  AnalysisTypeType.Performance,
                    CompReportPDF = !Calc.NoReports ? 1 : 0,
                    CompReportXML = !Calc.NoReports ? 1 : 0,
                    CompReportXMLSpecified = true,
                    CompReportStd = Calc.StdReport ? 1 : 0,
                    GeometryInpType = GeometryInpTypeType.Coordinate,
                    QuickAnalysis = Calc.QuickAnalysis ? "1" : "0",
                    CliZn = ((CliZnType)Building.Location.CAZone),
                    WeatherStation = Building.Location.CBECCFileName,
                    Lat = Building.Location.Latitude,
                    Long = Building.Location.Longitude,
                    Elevation = Building.Location.Elevation,
                    ProjRemarks = Building.Remarks,
                    NarrativeDetails = Building.Remarks,
                    AirBarrier = ResourceEnumConverter.ConvertToString(Building.AirBarrier),
                    ExcptCondHERSKitHood = Building.HasKitchen ? "Yes" : "No",

                };

                // Maps the heating fuel onto the gas-availability flag and gas type. A
                // HeatingSource value outside these four cases leaves both fields at their
                // defaults.
                switch (Building.HeatingSource)
                {
                case HeatingSourceType.NaturalGas:
                    Proj.NatGasAvail = 1;
                    Proj.GasType = GasTypeType.Natural;
                    break;
                case HeatingSourceType.LPGas:
                    Proj.NatGasAvail = 0;
                    Proj.GasType = GasTypeType.LPG;
                    break;
                case HeatingSourceType.NaturalOrLPGas:
                    Proj.NatGasAvail = 1;
                    Proj.GasType = GasTypeType.MixedNatLP;
                    break;
                case HeatingSourceType.NoGas:
                    Proj.NatGasAvail = 0;
                    Proj.GasType = GasTypeType.MixedNatLP;
                    break;
                }

                // Sets which compliance options apply. For Existing or NewPlusExisting, Addition
                // is enabled only when new floor area exists in the nonresidential performance
                // set. A New building sets only CompOptNew.
                switch (Building.BuildType)
                {
                    case BuildType.Existing:
                    case BuildType.NewPlusExisting:
                        Proj.CompOptExist = 1;
                        Proj.CompOptAlt = 1;
                        Proj.CompOptAdd = Building.FloorAreaNew(AllStandards.NonResPerfSet()) > 0 ? 1 : 0;
                        break;
                    case BuildType.Addition:
                        Proj.CompOptExist = 1;
                        Proj.CompOptAlt = 0;
                        Proj.CompOptAdd = 1;
                        break;
                    case BuildType.New:
                        Proj.CompOptNew = 1;
                        break;
                }

                // The residential compliance option is written only when multifamily area exists.
                if (HasLRMF || HasHRMF)
                {
                    switch (Building.BuildType)
                    {
                        case BuildType.Existing:
                        case BuildType.NewPlusExisting:
                            Proj.ResCompOpt = "Addition and/or Alteration"; break;
                        case BuildType.Addition:
                            Proj.ResCompOpt = "New - Addition Alone"; break;
                        case BuildType.New:
                            Proj.ResCompOpt = "Newly Constructed"; break;
                    }

                }
                Proj.CompOptEnve = Calc.Envelope ? 1 : 0;
                Proj.CompOptDHW = Calc.DHW ? 1 : 0;

                if (Calc.IndoorLighting)
                    Proj.CompOptLtg = 1;

                // When mechanical is in scope, any undefined HVAC system makes it a partial
                // mechanical run instead of a full one.
                if (Calc.Mechanical)
                {
                    if (Building.AnyHVACUndefined())
                        Proj.CompOptPartMech = 1;
                    else
                        Proj.CompOptMech = 1;
                }
                // Stored for use by the rest of the conversion, whether or not CompOptMech or
                // CompOptPartMech was set.
                MechanicalScope = Calc.Mechanical;

                Proj.RunTitle = "Title 24 Analysis";

                Proj.StAddress = Building.Project.Address;
                Proj.City = Building.Project.City;
                Proj.State = Building.Project.State;
                // A null or empty ZIP is written as "99999", so the field is never left blank.
                if (Building.Project.Zip == null || Building.Project.Zip.Length == 0)
                    Proj.ZipCode = "99999";
                else
                    Proj.ZipCode = Building.Project.Zip;
                

                Proj.EnvDsgnrName = Building.Designer.Name;
                Proj.EnvDsgnrCompany = Building.Designer.Company;
                Proj.EnvDsgnrLicense = Building.Designer.NameTitle;
                Proj.EnvDsgnrAddress = Building.Designer.Address;
                Proj.EnvDsgnrCity = Building.Designer.City;
                Proj.EnvDsgnrState = Building.Designer.State;
                Proj.EnvDsgnrPhone = Building.Designer.Phone;
                Proj.EnvDsgnrZipCode = Building.Designer.Zip;


                Proj.MechDsgnrName = Building.MechDesigner.Name;
                Proj.MechDsgnrCompany = Building.MechDesigner.Company;
                Proj.MechDsgnrLicense = Building.MechDesigner.NameTitle;
                Proj.MechDsgnrAddress = Building.MechDesigner.Address;
                Proj.MechDsgnrCity = Building.MechDesigner.City;
                Proj.MechDsgnrState = Building.MechDesigner.State;
                Proj.MechDsgnrZipCode = Building.MechDesigner.Zip;
                Proj.MechDsgnrPhone = Building.MechDesigner.Phone;
                

                Proj.LtgDsgnrName = Building.LtgDesigner.Name;
                Proj.LtgDsgnrCompany = Building.LtgDesigner.Company;
                Proj.LtgDsgnrLicense = Building.LtgDesigner.NameTitle;
                Proj.LtgDsgnrAddress = Building.LtgDesigner.Address;
                Proj.LtgDsgnrCity = Building.LtgDesigner.City;
                Proj.LtgDsgnrState = Building.LtgDesigner.State;
                Proj.LtgDsgnrZipCode = Building.LtgDesigner.Zip;
                Proj.LtgDsgnrPhone = Building.LtgDesigner.Phone;

                Proj.DocAuthName = User.Contact.Name;
                Proj.DocAuthCompany = User.Contact.Company;
                Proj.DocAuthCEAIdent = User.Contact.NameTitle;
                Proj.DocAuthAddress = User.Contact.Address;
                Proj.DocAuthCity = User.Contact.City;
                Proj.DocAuthState = User.Contact.State;
                Proj.DocAuthZipCode = User.Contact.Zip;
                Proj.DocAuthPhone = User.Contact.Phone;

                // PV arrays and the reduced-PV exception are written only for New construction.
                if (Building.BuildType == BuildType.New)
                {
                    Proj.LAFirePVBattExcpt = Building.LAFireException ? 1 : 0;
                    if (Building.PropPVkW() > 0)
                    {
                        // Arrays are named in building order from 1, for example "Photovoltaic
                        // Array 1", "Photovoltaic Array 2".
                        int index = 1;
                        foreach (BLD.PVArray array in Building.PVArrays)
                        {
                            // Solar access is the unshaded share: 20 percent shading gives
                            // SolarAccess 80.
                            var pvArray = new TelroLia.CBEM.PVArray
                            {
                                Name = "Photovoltaic Array " + index++,
                                SpecMthd = "Detailed",
                                DCSysSize = array.kW,
                                ModuleType = ResourceEnumConverter.ConvertToString(array.ModuleType),
                                ArrayType = ResourceEnumConverter.ConvertToString(array.Type),
                                PwrElec = ResourceEnumConverter.ConvertToString(array.Power),
                                CalFlexibleInstallOpt = ResourceEnumConverter.ConvertToString(array.CFIType),
                                GeomSpecMthd = "azimuth and tilt",
                                Az = array.Azimuth,
                                TiltInp = "deg",
                                TiltAngle = array.Tilt,
                                SolarAccess = 100 - array.ShadingPercentage,
                                InverterEff = array.InverterEff
                            };
                            PVArray.Add(pvArray);
                        }
                    }
                    // The low-rise multifamily exception takes priority. The nonresidential
                    // exception is checked only when it does not apply.
                    if (HasLRMF && Building.MFPVException > 0)
                    {
                        Proj.ReducedPVReq = 1;
                        Proj.ReducedPVReqExcpt = ResourceEnumConverter.ConvertToString(Building.MFPVException);
                        Proj.LowRiseResSolAccessRfArea = Building.PVSARASteep + Building.PVSARALow;
                        // Steep-slope area is weighted by 18 and low-slope area by 14, then
                        // divided by 1000. For example, 500 steep and 1000 low give (9000 + 14000)
                        // / 1000 = 23.0.
                        Proj.ReducedPVReqVal = (Building.PVSARASteep * 18 + Building.PVSARALow * 14) / 1000.0;
                        Proj.LowRiseResSolAccessRfAreaPVPwr = (Building.PVSARASteep * 18 + Building.PVSARALow * 14) / 1000.0;
                    }
                    else if (Building.NRPVException > 0)
                    {
                        Proj.ReducedPVReq = 1;
                        Proj.ReducedPVReqExcpt = ResourceEnumConverter.ConvertToString(Building.NRPVException);
                        // The nonresidential branch writes the total solar-access area to
                        // SolAccessRfArea, not to the low-rise field.
                        Proj.SolAccessRfArea = Building.PVSARASteep + Building.PVSARALow;
                        Proj.ReducedPVReqVal = (Building.PVSARASteep * 18 + Building.PVSARALow * 14) / 1000.0;
                    }
                }

                // A battery record is written only when proposed PV exists and the capacity is
                // positive, for any build type.
                if (Building.PropPVkW() > 0 && Building.BatteryCapacity > 0)
                {
                    var batt = new TelroLia.CBEM.Batt
                    {
                        Ctrl = (TelroLia.CBEM.BatteryControlType)Building.BatteryControl,
                        MaxCap = Building.BatteryCapacity,
                        ChrgEff = Building.BatteryChargeEff * 0.01,
                        DschrgEff = Building.BatteryDischargeEff * 0.01,
                        MaxChrgPwr = Building.BatteryChargeRate,
                        MaxDschrgPwr = Building.BatteryDischargeRate
                    };
                    Batt.Add(batt);
                }
                // The battery exception is checked on its own, so it can be written even when no
                // battery record was added.
                if (Building.BatteryException > 0)
                {
                    Proj.ReducedBattReq = 1;
                    Proj.ReducedBattReqExcpt = ResourceEnumConverter.ConvertToString(Building.BatteryException);

                }

                return Proj;
        }


        /// <summary>
        /// Classifies a framing description by keyword, in order. "Building" with "+" is checked
        /// before plain "Building", and each wall, floor or roof test needs both the surface word
        /// and the spacing or type. Text that matches nothing falls back to StandingSeam.
        /// </summary>
        private FrmConfigType FrmConfig(string d)
        {
            if (d.Contains("Building") && d.Contains("+")) return FrmConfigType.BlgPlus;
            if (d.Contains("Building")) return FrmConfigType.Building;
            if (d.Contains("Wall") && d.Contains("16")) return FrmConfigType.Oc16;
            if (d.Contains("Wall") && d.Contains("24")) return FrmConfigType.Oc24;
            if (d.Contains("Floor") && d.Contains("16")) return FrmConfigType.Floor16;
            if (d.Contains("Floor") && d.Contains("24")) return FrmConfigType.Floor24;
            if (d.Contains("Roof") && d.Contains("Screw")) return FrmConfigType.SteelJoist;
            if (d.Contains("Roof") && d.Contains("Filled")) return FrmConfigType.WoodJoist;
            if (d.Contains("Roof") && d.Contains("Standing")) return FrmConfigType.StandingSeam;
            if (d.Contains("Roof") && d.Contains("16")) return FrmConfigType.HatRoof16;
            if (d.Contains("Roof") && d.Contains("24")) return FrmConfigType.HatRoof24;
            if (d.Contains("Roof") && d.Contains("48")) return FrmConfigType.HatRoof48;

            return FrmConfigType.StandingSeam;
        }

        /// <summary>
        /// Gets the depth from the lumber size in the text. Because "2x4" and the other sizes are
        /// checked first, only text without any of them reaches the d125 fallback.
        /// </summary>
        FrmDepthType FrameDepth(string d)
        {
            if (d.Contains("2x4")) return FrmDepthType.d3375;
            if (d.Contains("2x6")) return FrmDepthType.d625;
            if (d.Contains("2x8")) return FrmDepthType.d825;
            if (d.Contains("2x10")) return FrmDepthType.d10;

            return FrmDepthType.d125;
        }

        /// <summary>
        /// Maps a numeric depth to the first band it falls below. Each boundary belongs to the next
        /// band: 5.5 is not below 5.50, so it falls to the 7.25 band and gives d625. 11.25 and
        /// above gives d125.
        /// </summary>
        FrmDepthType FrameDepth(double d)
        {
            if (d < 0.75) return FrmDepthType.d05625;
            if (d < 1.00) return FrmDepthType.d075;
            if (d < 1.50) return FrmDepthType.d1;
            if (d < 2.00) return FrmDepthType.d15;
            if (d < 2.50) return FrmDepthType.d2;
            if (d < 3.00) return FrmDepthType.d25;
            if (d < 3.50) return FrmDepthType.d3;
            if (d < 4.00) return FrmDepthType.d3375;
            if (d < 4.50) return FrmDepthType.d375;
            if (d < 5.00) return FrmDepthType.d4;
            if (d < 5.50) return FrmDepthType.d5;
            if (d < 7.25) return FrmDepthType.d625;
            if (d < 9.25) return FrmDepthType.d825;
            if (d < 11.25) return FrmDepthType.d10;

            return FrmDepthType.d125;
        }

        /// <summary>
        /// Combined cavity-plus-board ratings are checked first, so "RB19_13" gives RB19_13 and
        /// does not fall through to the "13" suffix test.
        /// </summary>
        CavityInsOptType CavityIns(string r)
        {
            if (r.Contains("6_13")) return CavityInsOptType.RB6_13;
            if (r.Contains("10_13")) return CavityInsOptType.RB10_13;
            if (r.Contains("13_13")) return CavityInsOptType.RB13_13;
            if (r.Contains("19_13")) return CavityInsOptType.RB19_13;


            // Suffix tests run from highest value to lowest, so two-digit values ending in 6 or 5
            // (36, 26, 16, 35, 25, 15) are taken before the single-digit R6 and R5 tests. Text
            // with no matching suffix gives None.
            if (r.EndsWith("38")) return CavityInsOptType.R38;
            if (r.EndsWith("36")) return CavityInsOptType.R36;
            if (r.EndsWith("35")) return CavityInsOptType.R35;
            if (r.EndsWith("32")) return CavityInsOptType.R32;
            if (r.EndsWith("30")) return CavityInsOptType.R30;
            if (r.EndsWith("29")) return CavityInsOptType.R29;
            if (r.EndsWith("26")) return CavityInsOptType.R26;
            if (r.EndsWith("25")) return CavityInsOptType.R25;
            if (r.EndsWith("24")) return CavityInsOptType.R24;
            if (r.EndsWith("23")) return CavityInsOptType.R23;
            if (r.EndsWith("22")) return CavityInsOptType.R22;
            if (r.EndsWith("21")) return CavityInsOptType.R21;
            if (r.EndsWith("20")) return CavityInsOptType.R20;
            if (r.EndsWith("19")) return CavityInsOptType.R19;
            if (r.EndsWith("16")) return CavityInsOptType.R16;
            if (r.EndsWith("15")) return CavityInsOptType.R15;
            if (r.EndsWith("13")) return CavityInsOptType.R13;
            if (r.EndsWith("11")) return CavityInsOptType.R11;
            if (r.EndsWith("10")) return CavityInsOptType.R10;
            if (r.EndsWith("6")) return CavityInsOptType.R6;
            if (r.EndsWith("5")) return CavityInsOptType.R5;

            return CavityInsOptType.None;
        }

        /// <summary>
        /// A plain layer maps to its library material by name. A framed layer becomes a new
        /// composite material with a fresh sequential name, so each framed layer gets its own Mat.
        /// </summary>
        Mat LayertoMaterial(Layer layer)
        {
            Mat mat = new Mat();

            if (!layer.Framing)
            {
                mat.Name = AllStandards.JAIV.MaterialID(layer.Material.Name);
                mat.CodeCat = AllStandards.JAIV.LibraryName(layer.Material.Name);
                mat.CodeItem = layer.Material.Name;
            }
            else
            {
                mat.Name = "Composite-" + compositeIndex++;
                mat.CodeCat = "Composite";

                if (layer.FramingType == FramingType.NonMetalFramed)
                {
                    // Wood framing takes its configuration enum by direct cast and uses the
                    // numeric cavity R-value and numeric depth.
                    mat.FrmConfig = (FrmConfigType)layer.FramingConfig;
                    mat.FrmMat = FrmMatType.Wood;
                    mat.CavityIns = layer.CavityR;
                    mat.CavityInsSpecified = true;
                    mat.FrmDepth = FrameDepth(layer.FramingDepth);

                }
                else
                  {
                    // Steel framing has no separate fields here. Configuration, cavity insulation
                    // and depth are all parsed from the MetalFramingConfig text through the
                    // keyword helpers above.
                    mat.FrmConfig = FrmConfig(ResourceEnumConverter.ConvertToString(layer.MetalFramingConfig));
                    mat.FrmMat = FrmMatType.Steel;
                    mat.CavityInsOpt = CavityIns(layer.MetalFramingConfig.ToString());
                    mat.CavityInsOptSpecified = true;
                    mat.FrmDepth = FrameDepth(layer.MetalFramingConfig.ToString());
                  }
                // These Specified flags tell the XML serializer to write the matching optional
                // values. Without them the framing values are left out of the output.
                mat.FrmConfigSpecified = true;
                mat.FrmMatSpecified = true;
                mat.FrmDepthSpecified = true;
            }

            return mat;
        }

        /// <summary>
        /// Caches material references per assembly, so each assembly's materials are built once.
        /// Layers with an empty LayerName are skipped.
        /// </summary>
        string[] GetMatRefs(Libraries.Assembly a)
        {
            if (AssemblyMats.ContainsKey(a))
                return AssemblyMats[a];


            List<string> Refs = new List<string>();
            foreach (TelroLia.Standards.Layer layer in a.Layers)
            {
                if (layer.LayerName != "")
                {
                    Mat mat = LayertoMaterial(layer);
                    Refs.Add(mat.Name);
                    // Materials are added to the shared list only once per name. Library materials
                    // shared by several assemblies appear once, and composites always have new
                    // names.
                    if (Mats.Find(mat.Name) == null)
                        Mats.Add(mat);
                }
            }
            string[] refs = Refs.ToArray();
            AssemblyMats[a] = refs;
            return refs;
        }

        /// <summary>
        /// Gets a construction for an assembly and surface type, reusing an existing one when both
        /// name and type match. The same assembly used as a different surface type gets a separate
        /// construction under a suffixed name.
        /// </summary>
        ConsAssm GetConstruction(Libraries.Assembly assembly, SurfaceType type)
        {
            string Name = UniqueName(assembly, assembly.Name);
            ConsAssm construction = ConsList.Find(x => x.Name == Name && x.CompatibleSurfType == type);

            if (construction != null) return construction;

            

            string SearchName = Name;
            int index = 0;
            // Tries suffixed names until it finds a match of the right type or a free name. For
            // example, if "Wall0" is already a Roof construction and a Wall is needed, it tries
            // "Wall01", then "Wall02", and so on.
            while (ConsList.Find(x => x.Name == SearchName)!=null)
            {
                index++;
                SearchName = Name + index;

                construction = ConsList.Find(x => x.Name == SearchName && x.CompatibleSurfType ==type);
                if (construction != null) return construction;
            }
            construction = new ConsAssm
                               {
                                   Name = SearchName,
                                   CompatibleSurfType = type,
                                   MatRef = GetMatRefs(assembly)
                               };

            // Cool-roof aged emittance and reflectance are written only for roof constructions
            // built from a certified assembly, using the assembly name as the product ID.
            if (type == SurfaceType.Roof && assembly.CRRCCertified)
            {
                construction.CRRCProductID = assembly.Name;
                construction.CRRCAgedEmit = assembly.Emittance;
                construction.CRRCAgedEmitSpecified = true;
                construction.CRRCAgedRefl = assembly.Reflectance;
                construction.CRRCAgedReflSpecified = true;
            }

            ConsList.Add(construction);

            return construction;
        }


        /// <summary>
        /// Door constructions are reused by name alone. The type comes from the assembly's JAIV row
        /// name, and a row outside A1–A8 leaves Type at its default.
        /// </summary>
        DrCons GetDoorConstruction(Libraries.Assembly assembly)
        {
            string Name = UniqueName(assembly, assembly.Name);
            DrCons doorConstruction = DrCons.Find(x => (x.Name == Name));
            if (doorConstruction != null) return doorConstruction;

            doorConstruction = new DrCons();
            doorConstruction.Name = Name;


            switch (assembly.JAIVRow.Name)
            {
                case "A1": doorConstruction.Type = DoorType.Glazed; break;
                case "A2": doorConstruction.Type = DoorType.AirCurtain; break;
                case "A3": doorConstruction.Type = DoorType.RollUp; break;
                case "A4": doorConstruction.Type = DoorType.HighSpeed; break;
                case "A5": doorConstruction.Type = DoorType.Revolving; break;
                case "A6": doorConstruction.Type = DoorType.AutomaticSlide; break;
                case "A7": doorConstruction.Type = DoorType.ManualOverHead; break;
                case "A8": doorConstruction.Type = DoorType.Glazed; doorConstruction.Open = OpenType.AbsenceMotion; break;
            }

            doorConstruction.CertificationMthd = DoorCertificationMthdType.UADimProduct;
            // The opening mode comes from the JAIV swinging-door lookup on the assembly's index:
            // swinging doors are Normally, all others AbsenceMotion.
            doorConstruction.Open = AllStandards.JAIV.SwingingDoor(assembly.JA4Index) ? OpenType.Normally : OpenType.AbsenceMotion;
            doorConstruction.DrAutoCloser = 1;
            // The U-factor is taken from the assembly's layers, and every door is marked as having
            // an automatic closer.
            doorConstruction.UFactor = assembly.LayersUFactor;
            DrCons.Add(doorConstruction);
            return doorConstruction;
        }
    }
}
