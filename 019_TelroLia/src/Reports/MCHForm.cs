/*
 * Builds the mechanical compliance form for a building project and sends it to PDF generation.
 * Layout first has NewCompDoc build the package header and declarations, then attaches a new form
 * object to the xml field, runs Fill and awaits GenPDF with the package. Fill reads the building's
 * air systems, zones and plants and writes one form section at a time. The Has* queries decide
 * which sections are written, and CompileFans fills the shared FanList before the fan section
 * reads it. Each failed check in Fill sets Section C's overall result to Does_not_comply and
 * clears the Section C flag of the section that failed.
 */
using DataTypes;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Libraries;
using TelroLia.Reports.NRT24Pres.MCH;
using TelroLia.Standards;
using HERSCalc;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace TelroLia.Reports
{
    /// <summary>
    /// Form generator for the mechanical report. The package and xml fields are rebuilt on every
    /// Layout run, and FanList is cleared and refilled on every Fill run, so no section data is
    /// carried over from one run to the next.
    /// </summary>
    public class MCHForm : EPForm
    {
        /// <summary>
        /// Form body that Fill writes into. It stays null until Layout creates it and links it into
        /// package, so calling Fill before that step fails on the first section assignment.
        /// </summary>
        private NRCCMCH01E xml;
        /// <summary>
        /// Package built by NewCompDoc. It holds the header, declarations, footer and payload,
        /// receives xml as its form data, and is the object GenPDF sends.
        /// </summary>
        private ComplianceDocumentPackage package;
        /// <summary>
        /// Occupancy set passed to every AirSystem.IsValid call in this class. Because one set is
        /// used everywhere, the Has* queries and the section loops agree on which air systems
        /// count.
        /// </summary>
        OccSet Set = AllStandards.MechSet();

        /// <summary>
        /// Registers this form with the base as the MCH report for the given project. No form state
        /// is built here; that waits for Layout.
        /// </summary>
        public MCHForm(EPProject.EPProject project) : base(EPProject.Reports.MCH, project)
        {
        }
        /// <summary>
        /// Each added page is an NRPresPage for this project and the given file name, appended
        /// through the base Add.
        /// </summary>
        public override void AddPage(string fname)
        {
            Add(new NRPresPage(Project, fname));
        }
        /// <summary>
        /// Creates a new package and replaces any earlier one; Layout calls it once per run. Author
        /// fields come from the signed-in user's contact and responsible-person fields from the
        /// Designer passed in. DocumentData is left without a form body here, and Layout attaches
        /// xml to it right afterwards.
        /// </summary>
        private void NewCompDoc(Title Designer)
        {
            // Both signature dates read the clock separately at build time. The responsible
            // person's state becomes "CA" only when Designer.State equals the empty string; a null
            // state is passed through unchanged. The author's state is copied from the user's
            // contact with no fallback.
            DeclarationsNRCC NRCC = new DeclarationsNRCC()
            {
                DocumentAuthorNRCC = new DocumentAuthorNRCC()
                {
                    documentAuthor01Name = User.Contact.Name,
                    documentAuthor03Company = User.Contact.Company,
                    documentAuthor04SignatureDate = System.DateTime.Now,
                    documentAuthor04SignatureDateSpecified = true,
                    documentAuthor05Address = User.Contact.Address,
                    documentAuthor06Certification = User.Contact.NameTitle,
                    documentAuthor07CityDA = User.Contact.City,
                    Item = User.Contact.State,
                    documentAuthor09Zipcode = User.Contact.Zip,
                    documentAuthor10Phone = User.Contact.Phone
                },
                ResponsiblePersonNRCC = new ResponsiblePersonNRCC()
                {
                    responsibleDesigner01_NameNRCC = Designer.Name,
                    responsiblePerson03_Company = Designer.Company,
                    responsiblePerson04_DateSigned = System.DateTime.Now,
                    responsiblePerson04_DateSignedSpecified = true,
                    responsiblePerson06_Address = Designer.Address,
                    responsiblePerson07_License = Designer.NameTitle,
                    responsiblePerson08_City = Designer.City,
                    Item = (Designer.State == "") ? "CA" : Designer.State,
                    responsiblePerson10_Zipcode = Designer.Zip,
                    responsiblePerson11_Phone = Designer.Phone
                },
            };
            // The single declarations block is wrapped in a list and stored as an array. Header
            // text fields pass through NoNull so a missing project name, address, city or zip does
            // not leave a null there. The prepared date uses the short date format and the footer
            // revision date the long format, each from its own clock read. Report starts as an
            // empty byte array, and projectID joins a fixed prefix with the user's license number.
            List<DeclarationsNRCC> declarations = new List<DeclarationsNRCC>() { NRCC };
            package = new ComplianceDocumentPackage
            {
                doc = ComplianceDocumentTagNR.NRCCMCH01E,
                DocID = new ComplianceDocumentPackageDocID()
                {
                    doc = ComplianceDocumentTagNR.NRCCMCH01E,
                    docSpecified = true,
                    docType = ComplianceDocumentTypeNR.C,
                    docTypeSpecified = true,
                    docTitle = ComplianceDocumentTitleNR.NRCCMCH01E,
                    docTitleSpecified = true,
                },
                DocumentData = new ComplianceDocumentPackageDocumentData()
                {
                    Header = new HeaderNRCC()
                    {
                        header00_T24P6Coverage = "",
                        header01_ProjectName = Project.Building.Project.Name.NoNull(),
                        header04_ProjectAddressNRPresc = Project.Building.Project.Address.NoNull(),
                        header05_ProjectCity = Project.Building.Project.City.NoNull(),
                        header06_ProjectZipcode = Project.Building.Project.Zip.NoNull(),
                        header07_DatePreparedNrPres = System.DateTime.Now.ToShortDateString()
                    },
                    DeclarationsBlock = declarations.ToArray(),
                    Footer = new FooterNRCC()
                    {
                        footer01_RevisionDateNRCC = System.DateTime.Now.ToLongDateString()
                    }
                },
                Payload = new Payload()
                {
                    compMgrVersion = " ",
                    projectID = "EnergyPro - " + User.LicenseNo
                },
                Report = new byte[0]
            };
        }
        /// <summary>
        /// Lists the whole-building occupancy codes that have floor area, plus NA when part of the
        /// floor area has no occupancy code. For example, with a total floor area of 10000, office
        /// 6000 and retail 3000, the office and retail codes are listed, the sum is 9000, and NA is
        /// appended because 10000 is greater than 9000.
        /// </summary>
        private List<NRCCMCH01ESection_AA03All_WholeBuildingOccupancy> GetWholeBuildingOccupancies()
        {
            // Each code is paired with its floor area. Codes _13, _17 and _20 are given a fixed 0,
            // so they are never listed. Every key is distinct, so none of the Add calls throws on
            // a duplicate key.
            Dictionary<NRCCMCH01ESection_AA03All_WholeBuildingOccupancy, double> dict = new Dictionary<NRCCMCH01ESection_AA03All_WholeBuildingOccupancy, double>();
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._1, Building.FAAuditorium);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._2, Building.FAClassroom);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._3, Building.FACommercial);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._4, Building.FAConvention);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._5, Building.FADataCenter);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._6, Building.FAFinancial);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._7, Building.FAGrocery);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._8, Building.FAGymnasium);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._9, Building.FAMultifamily);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._10, Building.FAHospital);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._11, Building.FAHotelMotel);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._12, Building.FALibrary);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._13, 0);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._14, Building.FAOffice);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._15, Building.FAParking);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._16, Building.FAReligious);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._17, 0);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._18, Building.FARestaurant);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._19, Building.FARetail);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._20, 0);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._21, Building.FASports);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._22, Building.FASupport);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._23, Building.FATheater);
            dict.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy._24, Building.FAWarehouse);
            // Only entries with positive area are listed and summed, so zero or negative areas add
            // neither a code nor area.
            var sum = 0.0;
            var list = new List<NRCCMCH01ESection_AA03All_WholeBuildingOccupancy>();
            // The list order follows the dictionary's enumeration; the result is used as an array
            // in Section A.
            foreach (var item in dict)
            {
                if (item.Value > 0)
                {
                    list.Add(item.Key);
                    sum += item.Value;
                }
            }
            // NA is added only when the building's floor area is strictly greater than the summed
            // area. Equal totals, or occupancy areas that add up to more than the floor area, add
            // no NA.
            if (Building.FloorArea() > sum)
                list.Add(NRCCMCH01ESection_AA03All_WholeBuildingOccupancy.NA);
            return list;
        }
        /// <summary>
        /// True on the first plant whose boiler system is not existing, has a boiler, and whose
        /// boiler has EnableHP off. HasAWHP uses the same test with EnableHP on, so each new boiler
        /// counts for exactly one of the two.
        /// </summary>
        private bool HasGasBoiler()
        {
            foreach (var plant in Building.PlantsOnly)
                if (!plant.BoilerSystem.Existing && plant.BoilerSystem.Boiler != null && !plant.BoilerSystem.Boiler.EnableHP)
                    return true;
            return false;
        }
        /// <summary>
        /// Counterpart of HasGasBoiler for boilers with EnableHP on. Fill reports these in the
        /// chiller table rather than the boiler table.
        /// </summary>
        private bool HasAWHP()
        {
            foreach (var plant in Building.PlantsOnly)
                if (!plant.BoilerSystem.Existing && plant.BoilerSystem.Boiler != null && plant.BoilerSystem.Boiler.EnableHP)
                    return true;
            return false;
        }
        /// <summary>
        /// Only plants with Type.Index above 0 are searched, and within each the first NChillers
        /// chiller slots are checked for a chiller. Unlike the boiler queries, existing equipment
        /// is not excluded here.
        /// </summary>
        private bool HasChiller()
        {
            foreach (var plant in Building.PlantsOnly)
                if (plant.Type.Index > 0)
                    for (int i = 0; i < plant.NChillers; i++)
                        if (plant.ChillerSystem[i].Chiller != null)
                            return true;
            return false;
        }
        /// <summary>
        /// Mirrors the pump loop in Fill: a valid pump on a non-existing boiler system, or, for
        /// plants with Type.Index above 0, any valid chiller pump or a valid CHW2, CL or CW2 pump.
        /// Keep the two in step, or Section B and Section G will disagree.
        /// </summary>
        private bool HasPumps()
        {
            foreach (var plant in Building.PlantsOnly)
            {
                if (plant.BoilerSystem.Pump.IsValid && !plant.BoilerSystem.Existing)
                    return true;
                if (plant.Type.Index > 0)
                {
                    for (int i = 0; i < plant.NChillers; i++)
                        if (plant.ChillerSystem[i].Pump.IsValid)
                            return true;
                    if (plant.CHW2Pump.IsValid) return true;
                    if (plant.CLPump.IsValid) return true;
                    if (plant.CW2Pump.IsValid) return true;
                }
            }
            return false;
        }
        /// <summary>
        /// For plants with Type.Index above 0, &amp;&amp; binds tighter than ||. A plant therefore
        /// counts if it is water-cooled with a Tower, or if it has any Tower2, whether or not it is
        /// water-cooled.
        /// </summary>
        private bool HasTower()
        {
            foreach (var plant in Building.PlantsOnly)
                if (plant.Type.Index > 0)
                    if (plant.WaterCooled && plant.Tower != null ||
                        plant.Tower2 != null)
                        return true;
            return false;
        }
        /// <summary>
        /// True when some valid air system serves at least one conditioned zone. Zones are cast to
        /// BLD.Zone one at a time, so a zone of another type would throw here.
        /// </summary>
        private bool HasVentilation()
        {
            foreach (BLD.AirSystem system in Project.Building.AirSystems)
            {
                if (system.IsValid(Set))
                {
                    foreach (var zone in system.Zones)
                    {
                        if (((BLD.Zone)zone).Conditioned())
                            return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// True for the first valid system whose distribution type is not DuctFree and whose
        /// HasDucts flag is set. The duct sealing rows in Fill use the same three tests.
        /// </summary>
        private bool HasDucts()
        {
            foreach (BLD.AirSystem system in Project.Building.AirSystems)
            {
                if (system.IsValid(Set) && system.DistType != ConstType.DuctFree)
                {
                    if (system.HasDucts)
                        return true;
                }
            }
            return false;
        }
        /// <summary>
        /// A valid, non-existing system with a central unit counts only if it has positive heating
        /// output from heating other than hot water. Hot-water heat is left to the boiler and pump
        /// sections.
        /// </summary>
        private bool HasHeat()
        {
            foreach (BLD.AirSystem system in Project.Building.AirSystems)
                if (system.IsValid(Set))
                    if (system.Central != null)
                        if (system.Central.HeatOutput > 0)
                            if (system.Central.Heating.HeatingType != HeatingType.HotWater)
                                if (!system.Existing)
                                    return true;
            return false;
        }
        /// <summary>
        /// True for a valid, non-existing system whose central unit has positive cooling output
        /// from a source other than chilled water. IsCHW systems are left to the chiller section.
        /// </summary>
        private bool HasDX()
        {
            foreach (BLD.AirSystem system in Project.Building.AirSystems)
                if (system.IsValid(Set))
                    if (system.Central != null)
                        if (system.Central.CoolOutput > 0)
                            if (!system.Central.IsCHW())
                                if (!system.Existing)
                                    return true;
            return false;
        }
        /// <summary>
        /// True when a valid, non-existing system with a central unit reports an economizer. It
        /// sets only the Section B flag; the economizer type itself is chosen per fan system in
        /// Fill.
        /// </summary>
        private bool HasAirEcon()
        {
            foreach (BLD.AirSystem system in Project.Building.AirSystems)
                if (system.IsValid(Set))
                    if (system.Central != null)
                        if (system.Central.Economizer.HasEconomizer)
                            if (!system.Existing)
                                return true;
            return false;
        }
        /// <summary>
        /// True when a valid, non-existing central unit uses Electric heating. Fill adds a separate
        /// electric-heat row for each such system.
        /// </summary>
        private bool HasElectric()
        {
            foreach (BLD.AirSystem system in Project.Building.AirSystems)
                if (system.IsValid(Set))
                    if (system.Central != null)
                        if (system.Central.Heating.HeatingType == HeatingType.Electric)
                            if (!system.Existing)
                                return true;
            return false;
        }
        /// <summary>
        /// True when a valid system serves a conditioned zone whose zonal unit type is at or below
        /// TerminalVAVReheatVAV in the ZonalType enum. This depends on the enum's member order.
        /// Section K uses the same test, so reordering ZonalType changes both.
        /// </summary>
        private bool HasZonal()
        {
            foreach (BLD.AirSystem system in Project.Building.AirSystems)
                if (system.IsValid(Set))
                    foreach (BLD.Zone zone in system.Zones)
                        if (zone.Conditioned())
                            if (zone.Zonal != null)
                                if (zone.Zonal.ZonalType <= ZonalType.TerminalVAVReheatVAV)
                                    return true;
            return false;
        }
        /// <summary>
        /// Fan systems gathered by CompileFans and read by Fill for Section B's fan flag and for
        /// Section H. Each entry holds the fans of one system, or of one VRF zone.
        /// </summary>
        private List<FanDataList> FanList = new List<FanDataList>();
        /// <summary>
        /// Rebuilds FanList from valid, non-existing systems that have a central unit. VRF systems
        /// give one list per conditioned zone with a zonal unit. Every other system gives one list
        /// holding its supply fan, its return fan when that has power, and the fans of its
        /// VAV-reheat terminals.
        /// </summary>
        private void CompileFans()
        {
            // Clearing first keeps a second Fill run from reporting each fan twice.
            FanList.Clear();
            foreach (BLD.AirSystem system in Project.Building.AirSystems)
            {
                if (system.IsValid(Set))
                    if (system.Central != null)
                        if (!system.Existing)
                        {
                            // VRF units are reported by zone because their fans sit in the zonal
                            // units. The fan count is ZonalMult times the zone multiplier; for
                            // example, 2 units in a zone whose multiplier is 3 gives a count of 6.
                            if (system.Central.SystemType == SystemType.VRF)
                            {
                                foreach (BLD.Zone zone in system.Zones)
                                    if (zone.Conditioned())
                                        if (zone.Zonal != null)
                                        {
                                            var one = new FanDataList(zone);
                                            var z = zone.Zonal;
                                            // z is already known to be non-null at this point.
                                            // Only refrigerant heat pump units with positive motor
                                            // watts add a fan row.
                                            if (z != null)
                                                if (z.ZonalType == ZonalType.RefrigerantHeatPump)
                                                    if (z.Fan.Motor.Watts > 0)
                                                        one.Add(new FanData("VRF", z.Fan, zone.ZonalMult * zone.Multiplier(), FanFunction.zS));
                                            // The zone's list is added even when no fan row went
                                            // into it, so it still becomes a Section H row.
                                            FanList.Add(one);
                                        }
                            }
                            else
                            {
                                // Non-VRF systems get one list. The supply fan is always added,
                                // whatever its wattage, and uses the system multiplier.
                                var one = new FanDataList(system);
                                var c = system.Central;
                                one.Add(new FanData("SF", c.SupplyFan, system.Multiplier, FanFunction.zS));
                                // A return fan is listed only when its motor has power. It is
                                // marked Relief when the central unit flags a relief fan,
                                // otherwise zR; Fill then gives it return-side allowances, because
                                // only zS fans get supply allowances.
                                if (c.ReturnFan.Motor.Watts > 0)
                                    one.Add(new FanData("RF", c.ReturnFan, system.Multiplier, system.Central.ReliefFan ? FanFunction.Relief : FanFunction.zR));
                                // VAV-reheat terminal fans with power are added as extra supply
                                // fans. Their count is the zonal multiplier times the zone
                                // multiplier, the same rule as for VRF zones.
                                foreach (BLD.Zone zone in system.Zones)
                                    if (zone.Conditioned())
                                    {
                                        var z = zone.Zonal;
                                        if (z != null)
                                            if (z.ZonalType == ZonalType.TerminalVAVReheat)
                                                if (z.Fan.Motor.Watts > 0)
                                                    one.Add(new FanData("SF VAV", z.Fan, zone.ZonalMult * zone.Multiplier(), FanFunction.zS));
                                    }
                                FanList.Add(one);
                            }
                        }
            }
        }
        /// <summary>
        /// Maps a tower to the form's heat rejection type. Open centrifugal towers are Open. Other
        /// open towers split on flow: 899 gpm gives OpenLowFlow and 900 gives OpenHighFlow. Closed
        /// towers split on fan type, and any other tower type falls through to Ocean.
        /// </summary>
        private HeatRejectionType HRType(TowerType type, bool centrifigul, double gpm)
        {
            switch (type)
            {
                case TowerType.Open:
                    if (centrifigul) return HeatRejectionType.Open;
                    if (gpm < 900) return HeatRejectionType.OpenLowFlow;
                    return HeatRejectionType.OpenHighFlow;
                case TowerType.Closed:
                    if (centrifigul) return HeatRejectionType.ClosedCentrifugal;
                    return HeatRejectionType.ClosedPropeller;
            }
            return HeatRejectionType.Ocean;
        }
        /// <summary>
        /// Capacity range in step with HRType for open towers, using the same 900 gpm split. Every
        /// type other than Open, not just Closed, takes the closed centrifugal or closed propeller
        /// value.
        /// </summary>
        private CoolingTowerCapacityRequiredRange HRFlow(TowerType type, bool centrifigul, double gpm)
        {
            switch (type)
            {
                case TowerType.Open:
                    if (centrifigul) return CoolingTowerCapacityRequiredRange.Standard;
                    if (gpm < 900) return CoolingTowerCapacityRequiredRange.OpenLowFlow;
                    return CoolingTowerCapacityRequiredRange.High;
            }
            if (centrifigul) return CoolingTowerCapacityRequiredRange.ClosedCentrifugal;
            return CoolingTowerCapacityRequiredRange.ClosedPropeller;
        }
        /// <summary>
        /// Maps the economizer type's integer value in pairs: 1 and 2 give differential dry bulb, 3
        /// and 4 differential enthalpy, 5 and 6 fixed dry bulb, and 7 and 8 electronic enthalpy.
        /// Any other value, 0 included, also returns Fixed_dry_bulb.
        /// </summary>
        private FanSystemEconomizerType EconType(BLD.AirSystem System)
        {
            switch ((int)System.Central.Economizer.Type)
            {
                case 1:
                case 2:
                    return FanSystemEconomizerType.Diff_dry_bulb;
                case 3:
                case 4:
                    return FanSystemEconomizerType.Diff_enthalpy;
                case 5:
                case 6:
                    return FanSystemEconomizerType.Fixed_dry_bulb;
                case 7:
                case 8:
                    return FanSystemEconomizerType.Electronic_enthalpy;
            }
            return FanSystemEconomizerType.Fixed_dry_bulb;
        }
        /// <summary>
        /// One-to-one map from the system's declared economizer exception to the form's exception
        /// value. Any value not listed, including none, gives NA.
        /// </summary>
        private FanSystemEconomizerException EconExcept(MCHEconomizerType econExcept)
        {
            switch (econExcept)
            {
                case MCHEconomizerType.Healthcare:
                    return FanSystemEconomizerException.Healthcare;
                case MCHEconomizerType.IntegratesWater:
                    return FanSystemEconomizerException.WaterEcon;
                case MCHEconomizerType.NoOutsideAir:
                    return FanSystemEconomizerException.NoOutsideAir;
                case MCHEconomizerType.HighLatent:
                    return FanSystemEconomizerException.HighLatent;
                case MCHEconomizerType.SupplySmall:
                    return FanSystemEconomizerException.SupplyFan;
                case MCHEconomizerType.OtherParts:
                    return FanSystemEconomizerException.OtherParts;
                case MCHEconomizerType.Precooling:
                    return FanSystemEconomizerException.Precooling;
            }
            return FanSystemEconomizerException.NA;
        }
        /// <summary>
        /// Builds one pump row from a pump and its role. The count comes from the pump multiplier
        /// and power is rounded to 2 decimals. A VSD pump is reported as variable flow, VSD-driven
        /// and needing a differential pressure sensor; a pump without one as constant and none of
        /// those. Isolation is Yes only for the Cooling_Primary role.
        /// </summary>
        private NRCCMCH01ESection_GRow AddPump(string name, PumpOperationType pumpType, Pump pump)
        {
            return new NRCCMCH01ESection_GRow
            {
                G01_PumpName = name,
                G02_PumpOperationType = pumpType,
                G03_PumpCount = pump.Multiplier.ToString(),
                G04_PumpMotorHP = math.ToDecimal(pump.Motor.Power, 2),
                Item = pump.VSD ? PumpControlVF.Variable : PumpControlVF.Constant,
                Item1 = (pumpType == PumpOperationType.Cooling_Primary) ? HeatPumpIsolation.Yes : HeatPumpIsolation.No,
                Item2 = pump.VSD ? PumpControlVSD.VSDdriven : PumpControlVSD.Consdriven,
                G08_DifferentialPressureSensorRequired = (pump.VSD),
            };
        }
        /// <summary>
        /// Bins the pipe diameter with strict upper bounds. 0.9 gives Lessthan1, 1.0 gives the 1 to
        /// 1.5 bin, 1.5 the next bin, 4 the 4 to 8 bin, and 8 or more Greaterthan8.
        /// </summary>
        private PipeNominalDiameter DiamEnum(double diam)
        {
            if (diam < 1)
                return PipeNominalDiameter.Lessthan1;
            else
            if (diam < 1.5)
                return PipeNominalDiameter._1_1_2inch;
            else
            if (diam < 4)
                return PipeNominalDiameter._1_2_4inch;
            else
            if (diam < 8)
                return PipeNominalDiameter._4_8inch;
            return PipeNominalDiameter.Greaterthan8;
        }
        /// <summary>
        /// Bins fluid temperature. Only the first bound is strict: 39.9 gives Lessthan40 and 40
        /// gives _40_60. The rest are inclusive, so 60 stays in _40_60, 60.5 goes to _61_140 and
        /// 140 stays in _61_140. Above 350 gives Greaterthan350.
        /// </summary>
        private PipeFluidTempRange RangeEnum(double temp)
        {
            if (temp < 40)
                return PipeFluidTempRange.Lessthan40;
            else
            if (temp <= 60)
                return PipeFluidTempRange._40_60;
            else
            if (temp <= 140)
                return PipeFluidTempRange._61_140;
            else
            if (temp <= 200)
                return PipeFluidTempRange._141_200;
            else
            if (temp <= 250)
                return PipeFluidTempRange._201_250;
            else
                if (temp <= 350)
                return PipeFluidTempRange._251_350;
            return PipeFluidTempRange.Greaterthan350;
        }
        /// <summary>
        /// Same bins as RangeEnum, but returning the conductivity value. Change both together so
        /// the L04 and L05 columns of a pipe row stay on the same band.
        /// </summary>
        private PipeThermalConductivity CondEnum(double temp)
        {
            if (temp < 40)
                return PipeThermalConductivity.Lessthan40;
            else
            if (temp <= 60)
                return PipeThermalConductivity._40_60;
            else
            if (temp <= 140)
                return PipeThermalConductivity._61_140;
            else
            if (temp <= 200)
                return PipeThermalConductivity._141_200;
            else
            if (temp <= 250)
                return PipeThermalConductivity._201_250;
            else
            if (temp <= 350)
                return PipeThermalConductivity._251_350;
            return PipeThermalConductivity.Greaterthan350;
        }
        /// <summary>
        /// Gives one number per band of RangeEnum: 50 below 40, then 75, 100, 125, 150 and 200, and
        /// 250 above 350. For example, 180 falls in the 141 to 200 band and returns 125.
        /// </summary>
        private double RatingTemp(double temp)
        {
            if (temp < 40) return 50;
            if (temp <= 60) return 75;
            if (temp <= 140) return 100;
            if (temp <= 200) return 125;
            if (temp <= 250) return 150;
            if (temp <= 350) return 200;
            return 250;
        }
        /// <summary>
        /// Builds one insulation row. The required minimum thickness comes from the chilled-water
        /// or hot-water standard depending on type, looked up with the pipe's fluid temperature and
        /// diameter. The band, rating number, minimum and actual thickness are each rounded to 1
        /// decimal, and the not-applicable and exception columns are fixed.
        /// </summary>
        private NRCCMCH01ESection_LRow AddPiping(PipeInsulationUse type, BLD.MCHPipe pipe)
        {
            var min = (type == PipeInsulationUse.ChilledWater) ?
                AllStandards.ChilledWaterInsul(pipe.FluidTemp, pipe.Diameter) :
                AllStandards.HotWaterInsul(pipe.FluidTemp, pipe.Diameter);
            return new NRCCMCH01ESection_LRow
            {
                L02_PipeInsulationUse = type,
                L03_PipeNominalDiameter = DiamEnum(pipe.Diameter),
                L04_PipeFluidTempRange = RangeEnum(pipe.FluidTemp),
                L05_PipeThermalConductivity = CondEnum(pipe.FluidTemp),
                Item = math.ToDecimal(RatingTemp(pipe.FluidTemp), 1),
                Item1 = math.ToDecimal(min, 1),
                Item2 = NRCCMCH01ESection_LRowL08_NotApplicableMessage._,
                L09_PipeInsulationThickness = math.ToDecimal(pipe.Thickness, 1),
                L10_PipeInsulationException = PipeInsulationException._
            };
        }
        /// <summary>
        /// Matches the zone's ventilation function text exactly and case-sensitively. Several
        /// functions share one code, such as every lobby type giving _13. Shower and toilet
        /// functions pick between two codes using cont.
        /// </summary>
        private VentilationSpaceFunction SpaceFuncEnum(string func, bool cont)
        {
            switch (func)
            {
                case "Assembly - Auditorium seating area": return VentilationSpaceFunction._14;
                case "Assembly - Courtrooms": return VentilationSpaceFunction._35;
                case "Assembly - Legislative chambers": return VentilationSpaceFunction._54;
                case "Assembly - Libraries (reading rooms and stack areas)": return VentilationSpaceFunction._55;
                case "Assembly - Lobbies": return VentilationSpaceFunction._13;
                case "Assembly - Museums (childrens)": return VentilationSpaceFunction._66;
                case "Assembly - Museums/galleries": return VentilationSpaceFunction._65;
                case "Assembly - Places of religious worship": return VentilationSpaceFunction._76;
                case "Education - Art classroom": return VentilationSpaceFunction._27;
                case "Education - Classrooms (ages 9-18)": return VentilationSpaceFunction._25;
                case "Education - Classrooms (ages 5-8)": return VentilationSpaceFunction._25;
                case "Education - Computer lab": return VentilationSpaceFunction._28;
                case "Education - Daycare (through age 4)": return VentilationSpaceFunction._40;
                case "Education - Daycare sickroom": return VentilationSpaceFunction._39;
                case "Education - Lecture hall (fixed seats)": return VentilationSpaceFunction._53;
                case "Education - Lecture / postsecondary classroom": return VentilationSpaceFunction._30;
                case "Education - Media center": return VentilationSpaceFunction._61;
                case "Education - Metal shop": return VentilationSpaceFunction._48;
                case "Education - Multiuse assembly": return VentilationSpaceFunction._64;
                case "Education - Music / theater / dance": return VentilationSpaceFunction._36;
                case "Education - Science laboratories": return VentilationSpaceFunction._83;
                case "Education - University / college laboratories": return VentilationSpaceFunction._31;
                case "Education - Wood shop": return VentilationSpaceFunction._48;
                case "Exhaust - All other locker rooms": return VentilationSpaceFunction._56;
                case "Exhaust - Arenas": return VentilationSpaceFunction._12;
                case "Exhaust - Auto repair rooms": return VentilationSpaceFunction._15;
                case "Exhaust - Cells with toilet": return VentilationSpaceFunction._24;
                case "Exhaust - Copy, printing rooms": return VentilationSpaceFunction._33;
                case "Exhaust - Darkrooms": return VentilationSpaceFunction._37;
                case "Exhaust - Janitor closets, trash rooms, recycling": return VentilationSpaceFunction._49;
                case "Exhaust - Kitchenettes": return VentilationSpaceFunction._50;
                case "Exhaust - Locker rooms for athletic or industrial facilities": return VentilationSpaceFunction._57;
                case "Exhaust - Paint spray booths": return VentilationSpaceFunction._15;
                case "Exhaust - Parking garages": return VentilationSpaceFunction._72;
                case "Exhaust - Refrigerating machinery rooms": return VentilationSpaceFunction._1;
                // cont false gives the first code and true the second; the private and public
                // toilet cases below work the same way.
                case "Exhaust - Shower rooms": if (!cont) return VentilationSpaceFunction._86; return VentilationSpaceFunction._85;
                case "Exhaust - Soiled laundry storage rooms": return VentilationSpaceFunction._87;
                case "Exhaust - Storage rooms, chemical": return VentilationSpaceFunction._91;
                case "Exhaust - Toilets, private": if (!cont) return VentilationSpaceFunction._78; return VentilationSpaceFunction._79;
                case "Exhaust - Toilets, public": if (!cont) return VentilationSpaceFunction._80; return VentilationSpaceFunction._81;
                case "Food Service - Bars, cocktail lounges": return VentilationSpaceFunction._19;
                case "Food Service - Cafeteria/fast-food dining": return VentilationSpaceFunction._42;
                case "Food Service - Kitchen (cooking)": return VentilationSpaceFunction._43;
                case "Food Service - Restaurant dining rooms": return VentilationSpaceFunction._77;
                case "General - Break rooms": return VentilationSpaceFunction._69;
                case "General - Coffee Stations": return VentilationSpaceFunction._47;
                case "General - Conference/meeting": return VentilationSpaceFunction._32;
                case "General - Corridors": return VentilationSpaceFunction._34;
                case "General - Occupiable storage rooms for liquids or gels": return VentilationSpaceFunction._91;
                case "General - Unoccupied": return VentilationSpaceFunction._1;
                case "Lodging - Barracks sleeping areas": return VentilationSpaceFunction._20;
                case "Lodging - Bedroom/living room": return VentilationSpaceFunction._22;
                case "Lodging - Laundry rooms within dwelling units": return VentilationSpaceFunction._41;
                case "Lodging - Laundry rooms, central": return VentilationSpaceFunction._51;
                case "Lodging - Lobbies/pre-function": return VentilationSpaceFunction._13;
                case "Lodging - Multipurpose assembly": return VentilationSpaceFunction._64;
                case "Misc - Bank vaults/safe deposit": return VentilationSpaceFunction._17;
                case "Misc - Banks or bank lobbies": return VentilationSpaceFunction._13;
                case "Misc - Computer (not printing)": return VentilationSpaceFunction._62;
                case "Misc - Freezer and refrigerated spaces (<50F)": return VentilationSpaceFunction._63;
                case "Misc - General manufacturing (excludes heavy industrial and process using chemicals)": return VentilationSpaceFunction._48;
                case "Misc - Pharmacy (preparation area)": return VentilationSpaceFunction._74;
                case "Misc - Photo studios": return VentilationSpaceFunction._75;
                case "Misc - Shipping/receiving": return VentilationSpaceFunction._84;
                case "Misc - Sorting, packing, light assembly": return VentilationSpaceFunction._101;
                case "Misc - Telephone closets": return VentilationSpaceFunction._95;
                case "Misc - Transportation waiting": return VentilationSpaceFunction._96;
                case "Misc - Warehouses": return VentilationSpaceFunction._63;
                case "Office - Breakrooms": return VentilationSpaceFunction._69;
                case "Office - Main entry lobbies": return VentilationSpaceFunction._59;
                case "Office - Occupiable storage rooms for dry materials": return VentilationSpaceFunction._90;
                case "Office - Office space": return VentilationSpaceFunction._71;
                case "Office - Reception areas": return VentilationSpaceFunction._70;
                case "Office - Telephone/data entry": return VentilationSpaceFunction._38;
                case "Residential - Common corridors": return VentilationSpaceFunction._34;
                case "Retail - Barbershop": return VentilationSpaceFunction._18;
                case "Retail - Beauty and nail salons": return VentilationSpaceFunction._21;
                case "Retail - Coin-operated laundries": return VentilationSpaceFunction._51;
                case "Retail - Mall common areas": return VentilationSpaceFunction._60;
                case "Retail - Pet shops (animal areas)": return VentilationSpaceFunction._73;
                case "Retail - Sales": return VentilationSpaceFunction._82;
                case "Retail - Supermarket": return VentilationSpaceFunction._92;
                case "Sports/Entertainment - Bowling alley (seating)": return VentilationSpaceFunction._23;
                case "Sports/Entertainment - Disco/dance floors": return VentilationSpaceFunction._36;
                case "Sports/Entertainment - Gambling casinos": return VentilationSpaceFunction._45;
                case "Sports/Entertainment - Game arcades": return VentilationSpaceFunction._46;
                case "Sports/Entertainment - Gym, sports arena (play area)": return VentilationSpaceFunction._12;
                case "Sports/Entertainment - Health club/aerobics room": return VentilationSpaceFunction._0;
                case "Sports/Entertainment - Health club/weight rooms": return VentilationSpaceFunction._99;
                case "Sports/Entertainment - Spectator areas": return VentilationSpaceFunction._88;
                case "Sports/Entertainment - Stages, studios": return VentilationSpaceFunction._89;
                case "Sports/Entertainment - Swimming (deck)": return VentilationSpaceFunction._93;
                case "Sports/Entertainment - Swimming (pool)": return VentilationSpaceFunction._94;
            }
            // Any function text not listed, including null, gets _1, the same code as General -
            // Unoccupied.
            return VentilationSpaceFunction._1;
        }
        /// <summary>
        /// Checked in order: a WaterHeatPump type gives WAHP even if the chiller is air-cooled.
        /// Otherwise any air-cooled chiller gives AirCooledChiller whatever its compressor type,
        /// and only water-cooled chillers are split by type. An unlisted type falls back to
        /// CentrifugalChiller.
        /// </summary>
        private NRCCMCH01ESection_FRowFd02_ChillerType CHType(Chiller chiller)
        {
            if (chiller.Type.Index == (int)ChillerType.WaterHeatPump)
                return NRCCMCH01ESection_FRowFd02_ChillerType.WAHP;
            if (chiller.AirCooled)
                return NRCCMCH01ESection_FRowFd02_ChillerType.AirCooledChiller;
            switch ((ChillerType)chiller.Type.Index)
            {
                case ChillerType.Centrifugal:
                    return NRCCMCH01ESection_FRowFd02_ChillerType.CentrifugalChiller;
                case ChillerType.Rotary:
                case ChillerType.Scroll:
                    return NRCCMCH01ESection_FRowFd02_ChillerType.PositiveDisplacementChiller;
                case ChillerType.Reciprocating:
                    return NRCCMCH01ESection_FRowFd02_ChillerType.ReciprocatingChiller;
                case ChillerType.Screw:
                    return NRCCMCH01ESection_FRowFd02_ChillerType.ScrewChiller;
                case ChillerType.SCW:
                    return NRCCMCH01ESection_FRowFd02_ChillerType.ABSChiller;
                case ChillerType.Ammonia:
                    return NRCCMCH01ESection_FRowFd02_ChillerType.OtherChiller;
                case ChillerType.HeatRecovery:
                    return NRCCMCH01ESection_FRowFd02_ChillerType.HeatRecoveryChiller;
            }
            return NRCCMCH01ESection_FRowFd02_ChillerType.CentrifugalChiller;
        }
        /// <summary>
        /// Tonnage band with strict upper bounds: 74.9 gives L75, 75 gives _75_150, 150 gives
        /// _150_300, 400 gives _400_600 and 600 or more gives GT600.
        /// </summary>
        private NRCCMCH01ESection_FRowFd04_ChillerTonsRange CHRange(double tons)
        {
            if (tons < 75)
                return NRCCMCH01ESection_FRowFd04_ChillerTonsRange.L75;
            if (tons < 150)
                return NRCCMCH01ESection_FRowFd04_ChillerTonsRange._75_150;
            if (tons < 300)
                return NRCCMCH01ESection_FRowFd04_ChillerTonsRange._150_300;
            if (tons < 400)
                return NRCCMCH01ESection_FRowFd04_ChillerTonsRange._300_400;
            if (tons < 600)
                return NRCCMCH01ESection_FRowFd04_ChillerTonsRange._400_600;
            return NRCCMCH01ESection_FRowFd04_ChillerTonsRange.GT600;
        }
        /// <summary>
        /// The reported full-load limit. Centrifugal chillers split at 150, 300 and 400 tons and
        /// all others at 75, 150, 300 and 600. Each band must match StdChillerkWTon, which Fill
        /// uses for the actual check.
        /// </summary>
        private RangeMinKWperTon RangeMinkWTon(Chiller chiller)
        {
            if (chiller.Type.Index == (int)ChillerType.Centrifugal)
            {
                if (chiller.Output < 150)
                    return RangeMinKWperTon._0_695;
                if (chiller.Output < 300)
                    return RangeMinKWperTon._0_635;
                if (chiller.Output < 400)
                    return RangeMinKWperTon._0_595;
                return RangeMinKWperTon._0_585;
            }
            else
            {
                if (chiller.Output < 75)
                    return RangeMinKWperTon._0_780;
                if (chiller.Output < 150)
                    return RangeMinKWperTon._0_750;
                if (chiller.Output < 300)
                    return RangeMinKWperTon._0_680;
                if (chiller.Output < 600)
                    return RangeMinKWperTon._0_625;
                return RangeMinKWperTon._0_585;
            }
        }
        /// <summary>
        /// The reported part-load limit, with the same bands as RangeMinkWTon. Each band must match
        /// StdChillerIPLV.
        /// </summary>
        private RangeMinKWperTon_IPLV RangeMinIPLV(Chiller chiller)
        {
            if (chiller.Type.Index == (int)ChillerType.Centrifugal)
            {
                if (chiller.Output < 150)
                    return RangeMinKWperTon_IPLV._0_440;
                if (chiller.Output < 300)
                    return RangeMinKWperTon_IPLV._0_400;
                if (chiller.Output < 400)
                    return RangeMinKWperTon_IPLV._0_390;
                return RangeMinKWperTon_IPLV._0_380;
            }
            else
            {
                if (chiller.Output < 75)
                    return RangeMinKWperTon_IPLV._0_500;
                if (chiller.Output < 150)
                    return RangeMinKWperTon_IPLV._0_490;
                if (chiller.Output < 300)
                    return RangeMinKWperTon_IPLV._0_440;
                if (chiller.Output < 600)
                    return RangeMinKWperTon_IPLV._0_410;
                return RangeMinKWperTon_IPLV._0_380;
            }
        }
        /// <summary>
        /// Numeric twin of RangeMinkWTon, used in Fill's pass test. A water-cooled screw chiller of
        /// 200 tons gets 0.68, so a rated 0.70 fails because a higher value is worse.
        /// </summary>
        private double StdChillerkWTon(Chiller chiller)
        {
            if (chiller.Type.Index == (int)ChillerType.Centrifugal)
            {
                if (chiller.Output < 150) return 0.695;
                if (chiller.Output < 300) return 0.635;
                if (chiller.Output < 400) return 0.595;
                return 0.585;
            }
            else
            {
                if (chiller.Output < 75) return 0.780;
                if (chiller.Output < 150) return 0.75;
                if (chiller.Output < 300) return 0.68;
                if (chiller.Output < 600) return 0.625;
                return 0.585;
            }
        }
        /// <summary>
        /// Numeric twin of RangeMinIPLV. A 500-ton centrifugal chiller gets 0.38, and Fill fails it
        /// when its IPLV is greater than that.
        /// </summary>
        private double StdChillerIPLV(Chiller chiller)
        {
            if (chiller.Type.Index == (int)ChillerType.Centrifugal)
            {
                if (chiller.Output < 150) return 0.44;
                if (chiller.Output < 300) return 0.4;
                if (chiller.Output < 400) return 0.39;
                return 0.38;
            }
            else
            {
                if (chiller.Output < 75) return 0.50;
                if (chiller.Output < 150) return 0.49;
                if (chiller.Output < 300) return 0.44;
                if (chiller.Output < 600) return 0.41;
                return 0.38;
            }
        }
        /// <summary>
        /// Efficiency block for heat pump and heat recovery chillers. COP is shown to 2 decimals,
        /// EER to 1 and IPLV rounded to a whole number. The part-load limit picks the below-150 or
        /// 150-and-above value, matching the 150 split in Fill's check.
        /// </summary>
        private NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPump HeatPumpChiller(Chiller chiller)
        {
            return new NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPump
            {
                Item = math.ToDecimal(chiller.COP, 2),
                Fd06b_NotApplicableMessage = NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd06b_NotApplicableMessage._,
                Fd06c_EfficiencyEER = math.ToDecimal(chiller.EER, 1),
                Fd06d_EfficiencyEER_IPLV = math.ToDecimal(chiller.IPLV, 0),
                Item1 = RangeMinCOP._,
                Fd07b_NotApplicableMessage = NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd07b_NotApplicableMessage._,
                Fd07c_EfficiencyEER = RangeMinEER._,
                Fd07d_EfficiencyEER_IPLV = (chiller.Output < 150) ? RangeMinEER_IPLV._150l : RangeMinEER_IPLV._150u,
                Item2 = NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08a_EfficiencyType.None,
                Fd08b_NotApplicableMessage = NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08b_NotApplicableMessage._,
                Fd08c_EfficiencyType = NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08c_EfficiencyType.None,
                Fd08d_EfficiencyType = NRCCMCH01ESection_FRowFdEfficiencyFdAirSourceHeatPumpFd08d_EfficiencyType.None
            };
        }
        /// <summary>
        /// Efficiency block for air-cooled chillers: EER and IPLV to 1 decimal, a fixed full-load
        /// limit, and a part-load limit chosen at 150 tons, as in Fill's check.
        /// </summary>
        private NRCCMCH01ESection_FRowFdEfficiencyFdEER_IPLV AirCooledChiller(Chiller chiller)
        {
            return new NRCCMCH01ESection_FRowFdEfficiencyFdEER_IPLV
            {
                Fd06a_EfficiencyEER = math.ToDecimal(chiller.EER, 1),
                Fd06b_EfficiencyEER_IPLV = math.ToDecimal(chiller.IPLV, 1),
                Fd07a_RangeMinEER = RangeMinEER.AirCooled,
                Fd07b_RangeMinEER_IPLV = (chiller.Output < 150) ? RangeMinEER_IPLV.AirCooled_150l : RangeMinEER_IPLV.AirCooled_150u,
                Fd08a_EfficiencyType = NRCCMCH01ESection_FRowFdEfficiencyFdEER_IPLVFd08a_EfficiencyType.None,
                Fd08b_EfficiencyType = NRCCMCH01ESection_FRowFdEfficiencyFdEER_IPLVFd08b_EfficiencyType.None,
            };
        }
        /// <summary>
        /// Efficiency block for water-cooled chillers: rated efficiency and IPLV to 2 decimals,
        /// with limits from the two range lookups above.
        /// </summary>
        private NRCCMCH01ESection_FRowFdEfficiencyFdKWperTon_IPLV WaterCooledChiller(Chiller chiller)
        {
            return new NRCCMCH01ESection_FRowFdEfficiencyFdKWperTon_IPLV
            {
                Fd06a_EfficiencyKWperTon = math.ToDecimal(chiller.Efficiency, 2),
                Fd06b_EfficiencyKWperTon_IPLV = math.ToDecimal(chiller.IPLV, 2),
                Fd07a_RangeMinKWperTon = RangeMinkWTon(chiller),
                Fd07b_RangeMinKWperTon_IPLV = RangeMinIPLV(chiller),
                Fd08a_EfficiencyType = NRCCMCH01ESection_FRowFdEfficiencyFdKWperTon_IPLVFd08a_EfficiencyType.None,
                Fd08b_EfficiencyType = NRCCMCH01ESection_FRowFdEfficiencyFdKWperTon_IPLVFd08b_EfficiencyType.None,
            };
        }
        /// <summary>
        /// Cooling size band with strict upper bounds: 64999 gives L65k, 65000 gives _65k_135k,
        /// 135000 gives _135k_240k and 240000 or more gives G240k. The F_* builders use it with
        /// CoolOutput.
        /// </summary>
        private SizeRangeUnitaryHeatPumps SizeRange(double output)
        {
            if (output < 65000)
                return SizeRangeUnitaryHeatPumps.L65k;
            if (output < 135000)
                return SizeRangeUnitaryHeatPumps._65k_135k;
            if (output < 240000)
                return SizeRangeUnitaryHeatPumps._135k_240k;
            return SizeRangeUnitaryHeatPumps.G240k;
        }
        /// <summary>
        /// Row for packaged terminal units. Heating and cooling outputs are divided by 1000 and
        /// rounded to whole numbers, both federal minimum columns are not applicable, and heating
        /// efficiency and cooling EER are given to 1 decimal.
        /// </summary>
        private NRCCMCH01ESection_FRow3 F_PTAC(BLD.AirSystem system)
        {
            var c = system.Central;
            return new NRCCMCH01ESection_FRow3()
            {
                Fb01_HvacSystemName = system.Name,
                Item = math.ToDecimal(c.HeatOutput / 1000, 0),
                Item1 = FederalMinimumEfficiency.NotApplicable,
                Item2 = math.ToDecimal(c.Heating.Eff, 1),
                Item3 = math.ToDecimal(c.CoolOutput / 1000, 0),
                Item4 = FederalMinimumEfficiency.NotApplicable,
                Item5 = math.ToDecimal(c.Cooling.EER, 1),
            };
        }
        /// <summary>
        /// Row for unitary heat pumps. Below 65000 cooling output the heating efficiency type is
        /// HSPF and cooling is a single SEER against the standard SEER. From 65000 up, heating uses
        /// COP and cooling lists EER and then IEER against the heat pump standards. The heating
        /// standard depends on cooling output and on whether the unit is three-phase.
        /// </summary>
        private NRCCMCH01ESection_FRow2 F_HeatPump(BLD.AirSystem system)
        {
            var c = system.Central;
            var res = new NRCCMCH01ESection_FRow2
            {
                Fa01_HvacSystemName = system.Name,
                ItemElementName = ItemChoiceType5.Generic,
                Item = SizeRange(c.CoolOutput),
                Item1 = NRCCMCH01ESection_FRowFa03_NotApplicableMessage._,
                Item2 = c.CoolOutput < 65000 ? NRCCMCH01ESection_FRowFa04_EfficiencyType.HSPF : NRCCMCH01ESection_FRowFa04_EfficiencyType.COP_Heat,
                Item3ElementName = Item3ChoiceType.FEDSEER_EER,
                Item3 = math.ToDecimal(AllStandards.StdHPHeatEff(c.CoolOutput, !c.SinglePhase), 1),
                Item4ElementName = c.CoolOutput < 65000 ? Item4ChoiceType.regionsouth : Item4ChoiceType.regionnorth,
                Item4 = math.ToDecimal(c.Heating.Eff, 1),
                Item5 = false
            };
            // A single-efficiency block: the standard SEER is written as text and the unit's own
            // SEER as a decimal.
            if (c.CoolOutput < 65000)
                res.CoolingEfficiency = new NRCCMCH01ESection_FRowCoolingEfficiency()
                {
                    Item = new NRCCMCH01ESection_FRowCoolingEfficiencyCoolingSingleEfficiency()
                    {
                        Fa07_EfficiencyType = NRCCMCH01ESection_FRowCoolingEfficiencyCoolingSingleEfficiencyFa07_EfficiencyType.SEER,
                        ItemElementName = ItemChoiceType6.FederalStandard,
                        Item = AllStandards.StdSEER(!c.SinglePhase).ToString(),
                        Item1ElementName = Item1ChoiceType.RegionMN,
                        Item1 = math.ToDecimal(c.Cooling.SEER, 1)
                    }
                };
            else
            {
                // Five parallel lists, one entry per efficiency: position 0 is EER and position 1
                // is IEER. The same index must line up in every array, or a standard is paired
                // with the wrong rating.
                List<NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEERFa07_EfficiencyType> sType = new();
                List<ItemsChoiceType> itemType = new();
                List<Items1ChoiceType> item1 = new();
                List<decimal> item1s = new();
                List<decimal> items = new();
                sType.Add(NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEERFa07_EfficiencyType.EER);
                itemType.Add(ItemsChoiceType.FederalStandard);
                item1.Add(Items1ChoiceType.Region);
                item1s.Add(math.ToDecimal(c.Cooling.EER, 1));
                items.Add(math.ToDecimal(AllStandards.StdHPEER(c.CoolOutput), 1));
                sType.Add(NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEERFa07_EfficiencyType.IEER);
                itemType.Add(ItemsChoiceType.FederalStandard);
                item1.Add(Items1ChoiceType.Region);
                item1s.Add(math.ToDecimal(c.Cooling.IEER, 1));
                items.Add(math.ToDecimal(AllStandards.StdHPIEER(c.CoolOutput), 1));
                res.CoolingEfficiency = new NRCCMCH01ESection_FRowCoolingEfficiency()
                {
                    Item = new NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEER()
                    {
                        Fa07_EfficiencyType = sType.ToArray(),
                        ItemsElementName = itemType.ToArray(),
                        Items = items.ToArray(),
                        Items1ElementName = item1.ToArray(),
                        Items1 = item1s.ToArray()
                    }
                };
            }
            return res;
        }
        /// <summary>
        /// Row for air conditioners and the other default-case systems. Heating columns start as
        /// not applicable and are filled only for gas heat. Cooling below 65000 is a single SEER;
        /// above that it is EER and IEER, whose standards depend on whether heating is gas or hot
        /// water.
        /// </summary>
        private NRCCMCH01ESection_FRow2 F_AC(BLD.AirSystem system)
        {
            var c = system.Central;
            var res = new NRCCMCH01ESection_FRow2
            {
                Fa01_HvacSystemName = system.Name,
                ItemElementName = ItemChoiceType5.Generic,
                Item = SizeRange(c.CoolOutput),
                Item1 = NRCCMCH01ESection_FRowFa03_NotApplicableMessage._,
                Item2 = NRCCMCH01ESection_FRowFa04_NotApplicableMessage._,
                Item5 = false
            };
            // With gas heat, output below 225000 reports Et and 225000 or more reports Ec, each
            // against a fixed 0.8. The unit's efficiency is given to 2 decimals.
            if (c.Heating.FuelType == FuelType.Gas)
            {
                res.Item2 = c.HeatOutput < 225000 ? NRCCMCH01ESection_FRowFa04_EfficiencyType.Et : NRCCMCH01ESection_FRowFa04_EfficiencyType.Ec;
                res.Item3ElementName = Item3ChoiceType.FEDpercent;
                res.Item3 = 0.8m;
                res.Item4ElementName = c.HeatOutput < 225000 ? Item4ChoiceType.percentEt : Item4ChoiceType.percentEc;
                res.Item4 = math.ToDecimal(c.Heating.Eff,2);
            }
            // Single SEER block as in F_HeatPump, but the element is tagged Generic instead of
            // FederalStandard.
            if (c.CoolOutput < 65000)
                res.CoolingEfficiency = new NRCCMCH01ESection_FRowCoolingEfficiency()
                {
                    Item = new NRCCMCH01ESection_FRowCoolingEfficiencyCoolingSingleEfficiency()
                    {
                        Fa07_EfficiencyType = NRCCMCH01ESection_FRowCoolingEfficiencyCoolingSingleEfficiencyFa07_EfficiencyType.SEER,
                        ItemElementName = ItemChoiceType6.Generic,
                        Item = AllStandards.StdSEER(!c.SinglePhase).ToString(),
                        Item1ElementName = Item1ChoiceType.RegionMN,
                        Item1 = math.ToDecimal(c.Cooling.SEER, 1)
                    }
                };
            else
            {
                // Parallel lists as in F_HeatPump: position 0 is EER and position 1 is IEER. The
                // EER standard is cast to decimal without rounding, while the IEER standard is
                // rounded to 1 decimal.
                List<NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEERFa07_EfficiencyType> sType = new();
                List<ItemsChoiceType> itemType = new();
                List<Items1ChoiceType> item1 = new();
                List<decimal> item1s = new();
                List<decimal> items = new();
                sType.Add(NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEERFa07_EfficiencyType.EER);
                itemType.Add(ItemsChoiceType.FederalStandard);
                item1.Add(Items1ChoiceType.Region);
                item1s.Add(math.ToDecimal(c.Cooling.EER, 1));
                items.Add((decimal)AllStandards.StdACEER(c.CoolOutput, c.Heating.FuelType == FuelType.Gas || c.Heating.HeatingType == HeatingType.HotWater));
                sType.Add(NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEERFa07_EfficiencyType.IEER);
                itemType.Add(ItemsChoiceType.FederalStandard);
                item1.Add(Items1ChoiceType.Region);
                item1s.Add(math.ToDecimal(c.Cooling.IEER, 1));
                items.Add(math.ToDecimal(AllStandards.StdACIEER(c.CoolOutput, c.Heating.FuelType == FuelType.Gas || c.Heating.HeatingType == HeatingType.HotWater), 1));
                res.CoolingEfficiency = new NRCCMCH01ESection_FRowCoolingEfficiency()
                {
                    Item = new NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEER()
                    {
                        Fa07_EfficiencyType = sType.ToArray(),
                        ItemsElementName = itemType.ToArray(),
                        Items = items.ToArray(),
                        Items1ElementName = item1.ToArray(),
                        Items1 = item1s.ToArray()
                    }
                };
            }
            return res;
        }
        /// <summary>
        /// Row for water-source heat pumps using fixed numbers. The heating COP standard is 4.3
        /// below 135000 and 2.9 from there up, and the EER standard is 12.2 below 17000 and 13.0
        /// from there up, written as text.
        /// </summary>
        private NRCCMCH01ESection_FRow2 F_WSHP(BLD.AirSystem system)
        {
            var c = system.Central;
            return new NRCCMCH01ESection_FRow2
            {
                Fa01_HvacSystemName = system.Name,
                ItemElementName = ItemChoiceType5.Generic,
                Item = SizeRange(c.CoolOutput),
                Item1 = NRCCMCH01ESection_FRowFa03_NotApplicableMessage._,
                Item2 = NRCCMCH01ESection_FRowFa04_EfficiencyType.COP_Heat,
                Item3ElementName = Item3ChoiceType.FEDSEER_EER,
                Item3 = (c.CoolOutput < 135000) ? 4.3m : 2.9m,
                Item4ElementName = Item4ChoiceType.regionnorth,
                Item4 = math.ToDecimal(c.Heating.Eff, 1),
                Item5 = false,
                CoolingEfficiency = new NRCCMCH01ESection_FRowCoolingEfficiency()
                {
                    Item = new NRCCMCH01ESection_FRowCoolingEfficiencyCoolingSingleEfficiency()
                    {
                        Fa07_EfficiencyType = NRCCMCH01ESection_FRowCoolingEfficiencyCoolingSingleEfficiencyFa07_EfficiencyType.EER,
                        ItemElementName = ItemChoiceType6.FederalStandard,
                        Item = ((c.CoolOutput < 17000) ? 12.2m : 13.0m).ToString(),
                        Item1ElementName = Item1ChoiceType.Region,
                        Item1 = math.ToDecimal(c.Cooling.EER, 1)
                    }
                }
            };
        }
        /// <summary>
        /// Row for single-package vertical units with fixed numbers split at 65000 cooling output:
        /// a heating standard of 3.3 or 3.0, and an EER standard of 11.0 or 10.0 written as text.
        /// </summary>
        private NRCCMCH01ESection_FRow2 F_SPVU(BLD.AirSystem system)
        {
            var c = system.Central;
            return new NRCCMCH01ESection_FRow2
            {
                Fa01_HvacSystemName = system.Name,
                ItemElementName = ItemChoiceType5.Generic,
                Item = SizeRange(c.CoolOutput),
                Item1 = NRCCMCH01ESection_FRowFa03_NotApplicableMessage._,
                Item2 = NRCCMCH01ESection_FRowFa04_EfficiencyType.COP_Heat,
                Item3ElementName = Item3ChoiceType.FEDSEER_EER,
                Item3 = (c.CoolOutput < 65000) ? 3.3m : 3.0m,
                Item4ElementName = (c.CoolOutput < 65000) ? Item4ChoiceType.regionsouth : Item4ChoiceType.regionnorth,
                Item4 = math.ToDecimal(c.Heating.Eff, 1),
                Item5 = false,
                CoolingEfficiency = new NRCCMCH01ESection_FRowCoolingEfficiency()
                {
                    Item = new NRCCMCH01ESection_FRowCoolingEfficiencyCoolingSingleEfficiency()
                    {
                        Fa07_EfficiencyType = NRCCMCH01ESection_FRowCoolingEfficiencyCoolingSingleEfficiencyFa07_EfficiencyType.EER,
                        ItemElementName = ItemChoiceType6.FederalStandard,
                        Item = ((c.CoolOutput < 65000) ? 11.0m : 10.0m).ToString(),
                        Item1ElementName = Item1ChoiceType.Region,
                        Item1 = math.ToDecimal(c.Cooling.EER, 1)
                    }
                }
            };
        }
        /// <summary>
        /// Row for air-cooled VRF. The rating condition is fixed at _95 and the heat-pump flag is
        /// true. The heating standard is 7.5 below 65000, 3.3 from 65000 up to 134999, and 3.2 at
        /// 135000 and above.
        /// </summary>
        private NRCCMCH01ESection_FRow2 F_VRF_AC(BLD.AirSystem system)
        {
            var c = system.Central;
            var res = new NRCCMCH01ESection_FRow2
            {
                Fa01_HvacSystemName = system.Name,
                ItemElementName = ItemChoiceType5.Generic,
                Item = SizeRange(c.CoolOutput),
                Item1 = TemperatureRatingCondition._95,
                Item2 = (c.CoolOutput < 65000) ? NRCCMCH01ESection_FRowFa04_EfficiencyType.HSPF : NRCCMCH01ESection_FRowFa04_EfficiencyType.COP_Heat,
                Item3ElementName = Item3ChoiceType.FEDSEER_EER,
                Item3 = (c.CoolOutput < 65000) ? 7.5m : ((c.CoolOutput >= 135000) ? 3.2m : 3.3m),
                Item4ElementName = (c.CoolOutput < 65000) ? Item4ChoiceType.regionsouth : Item4ChoiceType.regionnorth,
                Item4 = math.ToDecimal(c.Heating.Eff, 1),
                Item5 = true
            };
            // Below 65000 a single SEER is checked against the fixed text "13.4".
            if (c.CoolOutput < 65000)
                res.CoolingEfficiency = new NRCCMCH01ESection_FRowCoolingEfficiency()
                {
                    Item = new NRCCMCH01ESection_FRowCoolingEfficiencyCoolingSingleEfficiency()
                    {
                        Fa07_EfficiencyType = NRCCMCH01ESection_FRowCoolingEfficiencyCoolingSingleEfficiencyFa07_EfficiencyType.SEER,
                        ItemElementName = ItemChoiceType6.VRFStandard,
                        Item = "13.4",
                        Item1ElementName = Item1ChoiceType.RegionMN,
                        Item1 = math.ToDecimal(c.Cooling.SEER, 1)
                    }
                };
            else
            {
                List<NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEERFa07_EfficiencyType> sType = new();
                List<ItemsChoiceType> itemType = new();
                List<Items1ChoiceType> item1 = new();
                List<decimal> item1s = new();
                List<decimal> items = new();
                sType.Add(NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEERFa07_EfficiencyType.EER);
                itemType.Add(ItemsChoiceType.Generic);
                item1.Add(Items1ChoiceType.Region);
                item1s.Add(math.ToDecimal(c.Cooling.EER, 1));
                // Three EER tiers: 10.3 below 135000, 9.9 from 135000 up to 239999, and 9.1 at
                // 240000 and above. The IEER tiers below use the same bounds.
                items.Add((c.CoolOutput < 135000) ? 10.3m : ((c.CoolOutput >= 240000) ? 9.1m : 9.9m));
                sType.Add(NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEERFa07_EfficiencyType.IEER);
                itemType.Add(ItemsChoiceType.Generic);
                item1.Add(Items1ChoiceType.Region);
                item1s.Add(math.ToDecimal(c.Cooling.IEER, 1));
                items.Add((c.CoolOutput < 135000) ? 14.6m : ((c.CoolOutput >= 240000) ? 12.7m : 13.9m));
                res.CoolingEfficiency = new NRCCMCH01ESection_FRowCoolingEfficiency()
                {
                    Item = new NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEER()
                    {
                        Fa07_EfficiencyType = sType.ToArray(),
                        ItemsElementName = itemType.ToArray(),
                        Items = items.ToArray(),
                        Items1ElementName = item1.ToArray(),
                        Items1 = item1s.ToArray()
                    }
                };
            }
            return res;
        }
        /// <summary>
        /// Row for water-cooled VRF. It always uses the EER and IEER pair, whatever the size, built
        /// in parallel lists with EER at position 0. The heating standard is 4.3 below 135000, 4.0
        /// up to 239999 and 3.9 at 240000 and above.
        /// </summary>
        private NRCCMCH01ESection_FRow2 F_VRF_WC(BLD.AirSystem system)
        {
            var c = system.Central;
            List<NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEERFa07_EfficiencyType> sType = new();
            List<ItemsChoiceType> itemType = new();
            List<Items1ChoiceType> item1 = new();
            List<decimal> item1s = new();
            List<decimal> items = new();
            sType.Add(NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEERFa07_EfficiencyType.EER);
            itemType.Add(ItemsChoiceType.Generic);
            item1.Add(Items1ChoiceType.Region);
            item1s.Add(math.ToDecimal(c.Cooling.EER, 1));
            // At 135000 or more the EER standard is 10.0 on both sides of the 240000 test. The
            // IEER below gives 13.8 up to 240000 and 12.0 only above it, using a strict
            // greater-than.
            items.Add((c.CoolOutput < 135000) ? 12.0m : ((c.CoolOutput > 240000) ? 10.0m : 10.0m));
            sType.Add(NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEERFa07_EfficiencyType.IEER);
            itemType.Add(ItemsChoiceType.Generic);
            item1.Add(Items1ChoiceType.Region);
            item1s.Add(math.ToDecimal(c.Cooling.IEER, 1));
            items.Add((c.CoolOutput < 135000) ? 15.8m : ((c.CoolOutput > 240000) ? 12.0m : 13.8m));
            return new NRCCMCH01ESection_FRow2
            {
                Fa01_HvacSystemName = system.Name,
                ItemElementName = ItemChoiceType5.Generic,
                Item = SizeRange(c.CoolOutput),
                Item1 = NRCCMCH01ESection_FRowFa03_NotApplicableMessage._,
                Item2 = NRCCMCH01ESection_FRowFa04_EfficiencyType.COP_Heat,
                Item3ElementName = Item3ChoiceType.FEDSEER_EER,
                Item3 = (c.CoolOutput < 135000) ? 4.3m : ((c.CoolOutput >= 240000) ? 3.9m : 4.0m),
                Item4 = math.ToDecimal(c.Heating.Eff, 1),
                Item5 = true,
                CoolingEfficiency = new NRCCMCH01ESection_FRowCoolingEfficiency()
                {
                    Item = new NRCCMCH01ESection_FRowCoolingEfficiencyCoolingEER_IEER_SEER()
                    {
                        Fa07_EfficiencyType = sType.ToArray(),
                        ItemsElementName = itemType.ToArray(),
                        Items = items.ToArray(),
                        Items1ElementName = item1.ToArray(),
                        Items1 = item1s.ToArray()
                    }
                }
            };
        }
        /// <summary>
        /// One supply fan allowance row: a device with a fixed 100 in Item1 and its allowance
        /// rounded to 2 decimals, tagged as a supply adjustment.
        /// </summary>
        private NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRow NewSupplyFanDevice(FanPowerAllowanceDevice device, double allowed)
        {
            return new NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRow
            {
                Item = device,
                Item1 = 100m,
                Item2 = NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRowH06_NotApplicableMessage._,
                Item3ElementName = Item3ChoiceType2.THPadjustment,
                Item3 = math.ToDecimal(allowed, 2),
            };
        }
        /// <summary>
        /// Lists the supply fan power allowances for a system. Each table has six entries, chosen
        /// by the fan index worked out below. Rows for the package base and for MERV 13 filters are
        /// always added; every other row depends on a system flag or setting.
        /// </summary>
        private NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRow[] SFAdjusts(BLD.AirSystem System)
        {
            var res = new List<NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRow>();
            int FanIndex;
            // Multizone VAV systems read the first three entries and all others the last three, so
            // FanIndex() must return 0, 1 or 2, or the array reads go out of range. For example, a
            // single-zone system with FanIndex() of 1 reads entry 4.
            if (System.Central.IsMZVAV())
                FanIndex = System.FanIndex();
            else
                FanIndex = System.FanIndex() + 3;
            double[] PkgVAV = { 0.395, 0.453, 0.413, 0.232, 0.256, 0.236 };
            double[] PkgVAVhigh = { 0.508, 0.548, 0.501, 0.349, 0.356, 0.325 };
            // Buildings taller than six floors use the high table and the HigherHeight device. At
            // entry 4 that is 0.356 instead of 0.256.
            double P = System.GT6Floors ? PkgVAVhigh[FanIndex] : PkgVAV[FanIndex];
            res.Add(NewSupplyFanDevice(System.GT6Floors ? FanPowerAllowanceDevice.HigherHeight : FanPowerAllowanceDevice.PkgVAV, P));
            double[] upstream = { 0.136, 0.114, 0.105, 0.139, 0.120, 0.107 };
            double[] downstream = { 0.225, 0.188, 0.176, 0.231, 0.197, 0.177 };
            // Exactly one MERV 13 row is added, downstream or upstream, as the Merv13Downstream
            // flag says.
            P = System.Merv13Downstream ? downstream[FanIndex] : upstream[FanIndex];
            res.Add(NewSupplyFanDevice(System.Merv13Downstream ? FanPowerAllowanceDevice.MERV13Downstream : FanPowerAllowanceDevice.MERV13Upstream, P));
            double[] hepa = { 0.335, 0.280, 0.265, 0.342, 0.292, 0.264 };
            P = hepa[FanIndex];
            // The HEPA value is read every time but added only when the system has a HEPA filter.
            if (System.HepaFilter)
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.HEPA, P));
            double[] Dfurnace = { 0.046, 0.048, 0.052, 0.046, 0.050, 0.054 };
            double[] Gfurnace = { 0.046, 0.038, 0.035, 0.046, 0.040, 0.036 };
            double[] HPheat = { 0.069, 0.057, 0.070, 0.058, 0.060, 0.072 };
            // Gas furnaces, hot water coils and heat pumps each add one heating row. Every other
            // heating type adds none. Hot water uses the DirtyFurnace device with its own table.
            switch (System.Central.Heating.HeatingType)
            {
                case HeatingType.Furnace:
                    P = Gfurnace[FanIndex];
                    res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.GasFurnace, P));
                    break;
                case HeatingType.HotWater:
                    P = Dfurnace[FanIndex];
                    res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.DirtyFurnace, P));
                    break;
                case HeatingType.HeatPump:
                    P = HPheat[FanIndex];
                    res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.HeatPumpHeating, P));
                    break;
            }
            double[] PPkgFit = { 0.135, 0.114, 0.105, 0.139, 0.120, 0.107 };
            // The packaged cooling fitting row is added only for systems with cooling.
            if (System.HasCooling())
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.PkgAirCondTHP, PPkgFit[FanIndex]));
            double[] DesFlow = { 0.157, 0.132, 0.123, 0.163, 0.139, 0.124 };
            if (System.Dessicant)
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.DessicantDehum, DesFlow[FanIndex]));
            double[] Dehum = { 0.045, 0.038, 0.035, 0.046, 0.040, 0.036 };
            if (System.Dehumidification)
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.LQHVACDehum, Dehum[FanIndex]));
            double[] Evap = { 0.224, 0.188, 0.176, 0.231, 0.197, 0.177 };
            if (System.Central.EvapCooler.EvapCoolType > 0)
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.EvapRooftop, Evap[FanIndex]));
            // This table is zero for the three multizone entries, so those systems get a
            // zero-value row when Is100 is set.
            double[] RH100 = { 0.0, 0.0, 0.0, 0.070, 0.100, 0.107 };
            if (System.Is100())
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice._100, RH100[FanIndex]));
            double[] v1 = { 0.135, 0.114, 0.105, 0.139, 0.120, 0.107 };
            double[] v2 = { 0.160, 0.134, 0.1240, 0.165, 0.141, 0.126 };
            double[] v3 = { 0.184, 0.155, 0.144, 0.190, 0.163, 0.146 };
            double[] v4 = { 0.208, 0.175, 0.163, 0.215, 0.184, 0.165 };
            double[] v5 = { 0.232, 0.196, 0.183, 0.240, 0.205, 0.184 };
            double[] v6 = { 0.257, 0.216, 0.202, 0.264, 0.226, 0.203 };
            double[] v7 = { 0.281, 0.236, 0.222, 0.289, 0.247, 0.222 };
            // The outdoor air percentage is turned into an integer and placed in one 5-point band
            // from 50 up; 80 or more all use v7. For example, 57 falls in the 55 to 60 band and
            // reads v2. Below 50 no outdoor air row is added.
            int N = Convert.ToInt32(System.Central.Economizer.ASRE);
            if ((N >= 50) && (N < 55))
            {
                P = v1[FanIndex];
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.OA50_55pct, P));
            }
            else
            if ((N >= 55) && (N < 60))
            {
                P = v2[FanIndex];
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.OA55_60pct, P));
            }
            else
            if ((N >= 60) && (N < 65))
            {
                P = v3[FanIndex];
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.OA60_65pct, P));
            }
            else
            if ((N >= 65) && (N < 70))
            {
                P = v4[FanIndex];
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.OA65_70pct, P));
            }
            else
            if ((N >= 70) && (N < 75))
            {
                P = v5[FanIndex];
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.OA70_75pct, P));
            }
            else
            if ((N >= 75) && (N < 80))
            {
                P = v6[FanIndex];
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.OA75_80pct, P));
            }
            else
            if (N >= 80)
            {
                P = v7[FanIndex];
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.OA80, P));
            }
            double[] CoilRun = { 0.135, 0.114, 0.105, 0.139, 0.120, 0.107 };
            if (System.CoilRunaround)
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.CoilRunaround, CoilRun[FanIndex]));
            double[] Absorb = { 0.224, 0.188, 0.176, 0.231, 0.197, 0.177 };
            if (System.GasPhase)
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.LQHVACAbsorb, Absorb[FanIndex]));
            double[] Econ = { 0.045, 0.038, 0.035, 0.046, 0.040, 0.036 };
            if (System.Central.Economizer.HasEconomizer)
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.Economizer, Econ[FanIndex]));
            double[] Blender = { 0.045, 0.038, 0.035, 0.046, 0.040, 0.036 };
            if (System.AirBlender)
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.Blenders, Blender[FanIndex]));
            double[] UpSound = { 0.034, 0.029, 0.026, 0.035, 0.030, 0.027 };
            if (System.SoundTrap)
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.UpstreamSoundEater, UpSound[FanIndex]));
            // The bypass package row carries a negative allowance of -0.1, so it lowers the total
            // instead of adding to it.
            double[] ByPVAV = { -0.1, -0.1, -0.1, -0.1, -0.1, -0.1 };
            if (System.FeedingTU)
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.BypassPkg, ByPVAV[FanIndex]));
            // Like RH100, this table is zero for the multizone entries.
            double[] LowTurn = { 0.0, 0.0, 0.0, 0.07, 0.1, 0.089 };
            if (System.LowTurndown)
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.LowTurndown, LowTurn[FanIndex]));
            // For altered systems the base altered row is added with BaseAltered. The
            // duct-modification row is then that same base plus altDuct, added only with CurbAlt.
            // At entry 0 that is 0.135 plus 0.033, which gives 0.168. At entries 3 to 5 nothing is
            // added, so it equals the base.
            if (System.Altered)
            {
                double[] BaseAltered = { 0.135, 0.114, 0.105, 0.139, 0.120, 0.107 };
                P = BaseAltered[FanIndex];
                res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.AlteredSystem, P));
                double[] altDuct = { 0.033, 0.033, 0.043, 0.0, 0.0, 0.0 }; 
                P += altDuct[FanIndex];
                if (System.CurbAlt)
                    res.Add(NewSupplyFanDevice(FanPowerAllowanceDevice.AlteredSupplyDuctModify, P));
            }
            return res.ToArray();
        }
        /// <summary>
        /// Return-side counterpart of NewSupplyFanDevice, tagged as a return adjustment and with
        /// the H07to08 heading set to null.
        /// </summary>
        private NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRow NewReturnFanDevice(FanPowerAllowanceDevice device, double allowed)
        {
            return new NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRow
            {
                Item = device,
                Item1 = 100m,
                Item2 = NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRowH06_NotApplicableMessage._,
                Item3ElementName = Item3ChoiceType2.RHPadjustment,
                Item3 = math.ToDecimal(allowed, 2),
                H07to08Heading = null
            };
        }
        /// <summary>
        /// Return and relief fan allowances, picked with the same six-entry fan index as SFAdjusts.
        /// The plenum return row is always added first. The rest depend on system flags and on the
        /// same outdoor air bands, which here use return-side tables.
        /// </summary>
        private NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRow[] RFAdjusts(BLD.AirSystem System)
        {
            var res = new List<NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRow>();
            int FanIndex;
            if (System.Central.IsMZVAV())
                FanIndex = System.FanIndex();
            else
                FanIndex = System.FanIndex() + 3;
            double[] AllPlenRet = { 0.221, 0.246, 0.236, 0.186, 0.184, 0.190 };
            double P = AllPlenRet[FanIndex];
            res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.PlenumReturn, P));
            double[] RetFil = { 0.046, 0.041, 0.036, 0.046, 0.041, 0.035 };
            P = RetFil[FanIndex];
            if (System.ReturnFilter)
                res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.ReturnEXHaustFilter, P));
            double[] v1 = { 0.139, 0.12, 0.107, 0.139, 0.123, 0.109 };
            double[] v2 = { 0.165, 0.142, 0.126, 0.165, 0.144, 0.128 };
            double[] v3 = { 0.19, 0.163, 0.146, 0.191, 0.166, 0.148 };
            double[] v4 = { 0.215, 0.184, 0.165, 0.216, 0.188, 0.167 };
            double[] v5 = { 0.24, 0.206, 0.184, 0.241, 0.209, 0.186 };
            double[] v6 = { 0.265, 0.227, 0.203, 0.266, 0.231, 0.205 };
            double[] v7 = { 0.289, 0.248, 0.222, 0.291, 0.252, 0.225 };
            // Same banding as in SFAdjusts: integer percent, 5-point bands from 50, with 80 and
            // above in v7 and nothing below 50.
            int N = Convert.ToInt32(System.Central.Economizer.ASRE);
            if ((N >= 50) && (N < 55))
            {
                P = v1[FanIndex];
                res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.OA50_55pct, P));
            }
            else
            if ((N >= 55) && (N < 60))
            {
                P = v2[FanIndex];
                res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.OA55_60pct, P));
            }
            else
            if ((N >= 60) && (N < 65))
            {
                P = v3[FanIndex];
                res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.OA60_65pct, P));
            }
            else
            if ((N >= 65) && (N < 70))
            {
                P = v4[FanIndex];
                res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.OA65_70pct, P));
            }
            else
            if ((N >= 70) && (N < 75))
            {
                P = v5[FanIndex];
                res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.OA70_75pct, P));
            }
            else
            if ((N >= 75) && (N < 80))
            {
                P = v6[FanIndex];
                res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.OA75_80pct, P));
            }
            else
            if (N >= 80)
            {
                P = v7[FanIndex];
                res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.OA80, P));
            }
            double[] CoilRunR = { 0.139, 0.120, 0.107, 0.139, 0.123, 0.109 };
            if (System.ReturnRunaround)
                res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.CoilRunaround, CoilRunR[FanIndex]));
            double[] DuctedRet = { 0.116, 0.100, 0.089, 0.116, 0.102, 0.091 };
            if (System.DuctedReturn)
                res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.DuctedReturn, DuctedRet[FanIndex]));
            double[] Returnconesol = { 0.116, 0.100, 0.089, 0.116, 0.102, 0.091 };
            if (System.ReturnControl)
                res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.ReturnControlSolution, Returnconesol[FanIndex]));
            double[] Lab = { 0.058, 0.051, 0.045, 0.058, 0.052, 0.046 };
            if (System.LabVivarium)
                res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.LabVivarium, Lab[FanIndex]));
            double[] BioSafety = { 0.231, 0.198, 0.177, 0.232, 0.202, 0.179 };
            if (System.BioSaftey)
                res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.BioSafetyCabinet, BioSafety[FanIndex]));
            double[] LowLeak = { 0.231, 0.198, 0.177, 0.232, 0.202, 0.179 };
            if (System.ExhaustFilters)
                res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.ExhaustFilters, LowLeak[FanIndex]));
            double[] Healt = { 0.231, 0.198, 0.177, 0.232, 0.202, 0.179 };
            if (System.Healthcare)
                res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.HealthcareExhaist, Healt[FanIndex]));
            double[] DownSound = { 0.035, 0.03, 0.027, 0.035, 0.031, 0.028 };
            if (System.ReturnSoundTrap)
                res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.UpstreamSoundEater, DownSound[FanIndex]));
            // Altered systems add the base return row. With CurbAlt they also add a
            // duct-modification row whose value is altDuctR alone, with no base added, unlike the
            // supply side.
            if (System.Altered)
            {
                double[] BaseAlteredR = { 0.070, 0.061, 0.054, 0.070, 0.062, 0.055 };
                res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.AlteredReturnSystem, BaseAlteredR[FanIndex]));
                double[] altDuctR = { 0.016, 0.017, 0.022, 0.0, 0.0, 0.0 };
                if (System.CurbAlt)
                    res.Add(NewReturnFanDevice(FanPowerAllowanceDevice.AlteredReturnDuctModify, altDuctR[FanIndex]));
            }
            return res.ToArray();
        }
        /// <summary>
        /// Bins the duct R value with strict bounds: 2.0 gives _1, 2.1 gives _2, 4.2 gives _3, 6
        /// gives _4, and 8 or more gives GT6.
        /// </summary>
        private DuctRValue DuctR(double R)
        {
            if (R < 2.1)
                return DuctRValue._1;
            if (R < 4.2)
                return DuctRValue._2;
            if (R < 6)
                return DuctRValue._3;
            if (R < 8)
                return DuctRValue._4;
            return DuctRValue.GT6;
        }
        /// <summary>
        /// Fills every form section into xml, in order. Section C starts with each flag not
        /// applicable and the overall result Initial. Each section that applies sets its flag to
        /// true, and any failed check sets the overall result to Does_not_comply. Because later
        /// sections read the overall result, it stays failed once failed. xml must already exist,
        /// which Layout ensures.
        /// </summary>
        public override void Fill()
        {
            // Conditioned area is the conditioned-lighting area plus the hotel/motel area, each
            // measured with its own standards set.
            double condLtg = Building.FloorArea(AllStandards.CondLtgSet());
            double hotel = Building.FloorArea(AllStandards.HotelMotelSet());

            var totalFloor = condLtg + hotel;
            var uncondLtg = Building.FloorArea(AllStandards.UncondLtgSet());
            // These queries are run once and reused below. CompileFans must run before the
            // FanList.Count reads in Section B and Section H. HasTower, HasPumps and HasZonal are
            // instead called again where they are used.
            bool heat = HasHeat();
            bool DX = HasDX();
            CompileFans();
            bool vent = HasVentilation();
            bool gasBoilers = HasGasBoiler();
            bool waterBoilers = HasAWHP();
            bool chillers = HasChiller();
            bool ducts = HasDucts();
            // Piping counts when the building has at least one chilled-water or hot-water pipe
            // entry.
            bool pipes = Building.MCHChilledWater.Count + Building.MCHHotWater.Count > 0;

            // The climate zone is parsed by name from "Item" plus the zone number, with 0 treated
            // as 1. For example, zone 12 parses "Item12". A number with no matching enum member
            // makes Enum.Parse throw. Gas type is not applicable only when the heating source is
            // Electric.
            var Section_A = new NRCCMCH01ESection_A()
            {
                A01_ProjectCity = Building.Project.City,
                A02_ClimateZoneNumber = (NRT24Pres.MCH.ClimateZoneNumber)System.Enum.Parse(typeof(NRT24Pres.MCH.ClimateZoneNumber), $"Item{(Building.CAZone() == 0 ? 1 : Building.CAZone())}"),
                A04_TotalConditionedFloorArea = math.ToDecimal(totalFloor, 0),
                A05_TotalUnconditionedFloorArea = math.ToDecimal(uncondLtg, 0),
                A06_AboveGradeStoryCount = Building.MaxFloor().ToString(),
                A03All_WholeBuildingOccupancy = GetWholeBuildingOccupancies().ToArray(),
                A08_ProjectScopeNR = (NRCCMCH01ESection_AA08_ProjectScopeNR)CommonPrint.BuildingScope(Building),
                A09_IsProjectAllElectric = CommonPrint.AllElectric(Building),
                A10_GasType = (Building.HeatingSource == HeatingSourceType.Electric) ? GasType.not_applicable : GasType.natural,
            };
            xml.Section_A = Section_A;
            // Water economizer is always false. The same vent value drives both the controls flag
            // and the ventilation flag.
            xml.Section_B = new NRCCMCH01ESection_B()
            {
                B01a_ProjectHasHeatingAirSystem = heat,
                B01b_ProjectHasCoolingAirSystem = DX,
                B01c_ProjectHasControls = vent,
                B02f_ProjectHasBoilers = gasBoilers,
                B02e_ProjectHasChillers = chillers,
                B02d_ProjectHasCoolingTowers = HasTower(),
                B02a_ProjectHasWaterEconomizer = false,
                B02b_ProjectHasPumps = HasPumps(),
                B02c_ProjectHasSystemPiping = pipes,
                B03a_ProjectHasAirEconomizer = HasAirEcon(),
                B03b_ProjectHasElectricHeat = HasElectric(),
                B03c_ProjectHasFanSystems = FanList.Count > 0,
                B03d_ProjectHasDuctwork = ducts,
                B01c_ProjectHasVentilation = vent,
                B03f_ProjectHasZonalSystems = HasZonal()
            };
            // Each Item starts as its not-applicable message, and the section that handles it
            // overwrites it with true or false. The overall result starts as Initial and mandatory
            // measures as true.
            xml.Section_C = new NRCCMCH01ESection_C()
            {
                Item = NRCCMCH01ESection_CC01_NotApplicableMessage._,
                Item1 = NRCCMCH01ESection_CC02_NotApplicableMessage._,
                Item2 = NRCCMCH01ESection_CC03_NotApplicableMessage._,
                Item3 = NRCCMCH01ESection_CC04_NotApplicableMessage._,
                Item4 = NRCCMCH01ESection_CC05_NotApplicableMessage._,
                Item5 = NRCCMCH01ESection_CC06_NotApplicableMessage._,
                Item6 = NRCCMCH01ESection_CC07_NotApplicableMessage._,
                Item7 = NRCCMCH01ESection_CC08_NotApplicableMessage._,
                C09_DoesFormComplyNRCC = DoesFormComplyNRCC.Initial,
                C10_MandatoryMeasuresComply = true
            };
            // Section D is left empty. Section E carries the user's remarks as they are, and
            // Section F starts empty to receive the tables below.
            xml.Section_D = new NRCCMCH01ESection_D()
            { };
            xml.Section_E = new NRCCMCH01ESection_E()
            {
                E01_CommentsToPermitAuthority = Building.MCHAddRemarks
            };
            xml.Section_F = new NRCCMCH01ESection_F()
            { };
            // Air-side equipment. Item is set to true before the loop, and any sizing failure
            // below sets it back to false.
            if (DX || heat)
            {
                xml.Section_C.Item = true;
                List<NRCCMCH01ESection_FRow> rows = new();
                List<NRCCMCH01ESection_FRow1> sizes = new();
                List<NRCCMCH01ESection_FRow2> effective = new();
                List<NRCCMCH01ESection_FRow3> direct = new();
                List<NRCCMCH01ESection_FRow10> elecHeat = new();
                foreach (BLD.AirSystem system in Building.AirSystems)
                {
                    if (system.Central != null)
                    {
                        // Chilled-water and existing systems are skipped, as are systems with
                        // neither heating nor cooling output.
                        if (!system.Central.IsCHW() && !system.Existing)
                            if (system.Central.CoolOutput > 0 || system.Central.HeatOutput > 0)
                            {
                                var c = system.Central;
                                // The final-size choice is 70 or 80 from the SmallestSize flag,
                                // and Altered overrides both with 20. Only the 80 choice is held
                                // to the oversizing test below.
                                var finalSize = system.SmallestSize ? HvacEquipmentSmallestSize.Item70Final : HvacEquipmentSmallestSize.Item80Final;
                                if (system.Altered)
                                    finalSize = HvacEquipmentSmallestSize.Item20Final;
                                int heatX, coolX;
                                // FindPeak returns the heating and cooling indices of the peak
                                // sensible load. The Btuh lookup for Item8 and the oversizing test
                                // use that same cell.
                                system.SystemLoad.Total.Sensible.FindPeak(out heatX, out coolX);
                                // Zoning is single-zone or multizone from SingleZone(). Status is
                                // Altered for any system not flagged New, occupancy is always
                                // Item1, and heat recovery is always false.
                                rows.Add(new NRCCMCH01ESection_FRow
                                {
                                    Fscs01_SpaceConditioningSystemName = system.Name,
                                    Fscs02_SpaceConditioningSystemCount = system.Multiplier.ToString(),
                                    Fscs03_SystemZoning = system.SingleZone() ? NRCCMCH01ESection_FRowFscs03_SystemZoning.SZ_CAV : NRCCMCH01ESection_FRowFscs03_SystemZoning.MZ_VAV,
                                    Fscs04_Status = (system.New) ? NRCCMCH01ESection_FRowFscs04_Status.New : NRCCMCH01ESection_FRowFscs04_Status.Altered,
                                    Fscs05_WholeBuildingOccupancy = NRCCMCH01ESection_FRowFscs05_WholeBuildingOccupancy.Item1,
                                    Fscs06_HeatRecovery = false,
                                });
                                // Loads and capacities are divided by 1000 and kept to 2 decimals.
                                // Item7 is the [1,1] heating load times 1.43, and Item8 is the
                                // peak sensible load times 1.21.
                                sizes.Add(new NRCCMCH01ESection_FRow1
                                {
                                    F01_HvacSystemName = system.Name,
                                    Item1 = finalSize,
                                    Item2 = math.ToDecimal((system.SystemLoad.HeatOutput + system.SystemLoad.AuxHeatOutput) / 1000, 2),
                                    Item3 = math.ToDecimal(c.HeatOutput / 1000, 2),
                                    Item4 = math.ToDecimal(system.SystemLoad.AuxHeatOutput / 1000, 2),
                                    Item5 = math.ToDecimal(system.SystemLoad.SensibleOutput / 1000, 2),
                                    Item6 = math.ToDecimal(c.Cooling.Sensible / 1000, 2),
                                    Item7 = math.ToDecimal(system.SystemLoad.Total.Heating.Btuh[1, 1] * 1.43 / 1000, 2),
                                    Item8 = math.ToDecimal(system.SystemLoad.Total.Sensible.Btuh[heatX, coolX] * 1.21 / 1000, 2)
                                });
                                // && binds tighter than ||. A system fails when it is on the 80
                                // choice and its sensible output is above 1.21 times the peak, or,
                                // for any choice, when HPCheck returns "FAIL". For example, a peak
                                // of 50000 allows 60500, so 62000 fails.
                                if (finalSize == HvacEquipmentSmallestSize.Item80Final &&
                                    (system.SystemLoad.SensibleOutput > 1.21 * system.SystemLoad.Total.Sensible.Btuh[heatX, coolX])
                                   ||
                                   (NRPresLoad.HPCheck(system) == "FAIL"))
                                {
                                    xml.Section_C.C09_DoesFormComplyNRCC = DoesFormComplyNRCC.Does_not_comply;
                                    xml.Section_C.Item = false;
                                }
                                // One electric-heat row per electric system, with capacity equal
                                // to heating output divided by 3413 and rounded to a whole number.
                                if (c.Heating.HeatingType == HeatingType.Electric)
                                {
                                    elecHeat.Add(new NRCCMCH01ESection_FRow10
                                    {
                                        Ff01_ElectricResistanceName = system.Name,
                                        Ff02_ElectricResistanceHeatingType = ElectricResistanceHeatingType.SpaceHeater,
                                        Ff03_ElectricResistanceHeatingCapacity = math.ToDecimal(c.Heating.Output / 3413, 0),
                                        Ff04_ElectricResistanceHeatingException = ElectricResistanceHeatingException.None
                                    });
                                }
                                // sizes.Last() is the row just added for this system. Each case
                                // must set F02, ItemElementName and Item to matching choices, and
                                // adds its efficiency row to the direct list or the effective
                                // list.
                                switch (c.SystemType)
                                {
                                    case SystemType.PTHP:
                                    case SystemType.PTAC:
                                        sizes.Last().F02_HvacSystemType = NRCCMCH01ESection_FRowF02_HvacSystemType.PTAC_PTHP;
                                        sizes.Last().ItemElementName = ItemChoiceType4.PTAC_PTHP;
                                        sizes.Last().Item = (c.Heating.HeatingType == HeatingType.HeatPump) ? PTAC_PTHP.PTHP : PTAC_PTHP.PTAC;
                                        direct.Add(F_PTAC(system));
                                        break;
                                    case SystemType.WSHP:
                                        sizes.Last().F02_HvacSystemType = NRCCMCH01ESection_FRowF02_HvacSystemType.UnitaryHeatPumps;
                                        sizes.Last().ItemElementName = ItemChoiceType4.UnitaryHeatPumps;
                                        sizes.Last().Item = UnitaryHeatPumps.WSHP;
                                        effective.Add(F_WSHP(system));
                                        break;
                                    case SystemType.SPVU:
                                        sizes.Last().F02_HvacSystemType = NRCCMCH01ESection_FRowF02_HvacSystemType.SPV_ACHP;
                                        sizes.Last().ItemElementName = ItemChoiceType4.SPV_ACHP;
                                        sizes.Last().Item = (c.Heating.HeatingType == HeatingType.HeatPump) ? SPV_ACHP.HeatPump : SPV_ACHP.DX;
                                        effective.Add(F_SPVU(system));
                                        break;
                                    case SystemType.VRF:
                                        sizes.Last().F02_HvacSystemType = NRCCMCH01ESection_FRowF02_HvacSystemType.VariableRefrigerantFlow;
                                        sizes.Last().ItemElementName = ItemChoiceType4.VariableRefrigerantFlow;
                                        if (c.AirCooledVRF)
                                        {
                                            sizes.Last().Item = VariableRefrigerantFlow.AirCooled;
                                            effective.Add(F_VRF_AC(system));
                                        }
                                        else
                                        {
                                            sizes.Last().Item = VariableRefrigerantFlow.WaterCooled;
                                            effective.Add(F_VRF_WC(system));
                                        }
                                        break;
                                    default:
                                        // Default case: heat pumps and refrigerant heat become
                                        // unitary heat pumps, split or package and single or three
                                        // phase. Other systems become furnace-and-AC if they have
                                        // both outputs, heater-only if they only heat, and rooftop
                                        // or condenser units if they only cool.
                                        if (c.Heating.HeatingType == HeatingType.HeatPump ||
                                            c.Heating.HeatingType == HeatingType.Refrigerant)
                                        {
                                            sizes.Last().F02_HvacSystemType = NRCCMCH01ESection_FRowF02_HvacSystemType.UnitaryHeatPumps;
                                            sizes.Last().ItemElementName = ItemChoiceType4.UnitaryHeatPumps;
                                            if (c.SystemType == SystemType.Split)
                                                sizes.Last().Item = c.SinglePhase ? UnitaryHeatPumps.Split1 : UnitaryHeatPumps.Split3;
                                            else
                                                sizes.Last().Item = c.SinglePhase ? UnitaryHeatPumps.Package1 : UnitaryHeatPumps.Package3;
                                            effective.Add(F_HeatPump(system));
                                        }
                                        else
                                        if (c.HeatOutput > 0 && c.CoolOutput > 0)
                                        {
                                            sizes.Last().F02_HvacSystemType = NRCCMCH01ESection_FRowF02_HvacSystemType.FurnaceAC;
                                            sizes.Last().ItemElementName = ItemChoiceType4.FurnaceAC;
                                            sizes.Last().Item = (c.SystemType == SystemType.Split) ? FurnaceAC.Split : FurnaceAC.Package;
                                        }
                                        else
                                        if (c.HeatOutput > 0)
                                        {
                                            sizes.Last().F02_HvacSystemType = NRCCMCH01ESection_FRowF02_HvacSystemType.FurnaceUnitHeater;
                                            sizes.Last().ItemElementName = ItemChoiceType4.FurnaceUnitHeater;
                                            // Heater-only units are electric or gas by heating
                                            // type, and any other type is reported as electric.
                                            // Each is single or three phase from SinglePhase.
                                            switch (c.Heating.HeatingType)
                                            {
                                                case HeatingType.Electric:
                                                    sizes.Last().Item = c.SinglePhase ? FurnaceUnitHeater.ElecUnitHeaterST : FurnaceUnitHeater.ElecUnitHeaterTP;
                                                    break;
                                                case HeatingType.Furnace:
                                                    sizes.Last().Item = c.SinglePhase ? FurnaceUnitHeater.GasUnitHeaterST : FurnaceUnitHeater.GasUnitHeaterTP;
                                                    break;
                                                default:
                                                    sizes.Last().Item = c.SinglePhase ? FurnaceUnitHeater.ElecUnitHeaterST : FurnaceUnitHeater.ElecUnitHeaterTP;
                                                    break;
                                            }
                                        }
                                        else
                                        {
                                            sizes.Last().F02_HvacSystemType = NRCCMCH01ESection_FRowF02_HvacSystemType.RooftopUnitsorACCondensers;
                                            sizes.Last().ItemElementName = ItemChoiceType4.UnitaryCondensersAC;
                                            if (c.SystemType == SystemType.Split)
                                                sizes.Last().Item = c.SinglePhase ? UnitaryCondensersAC.Single3 : UnitaryCondensersAC.Single4;
                                            else
                                                sizes.Last().Item = c.SinglePhase ? UnitaryCondensersAC.Multi1 : UnitaryCondensersAC.Multi2;
                                        }
                                        effective.Add(F_AC(system));
                                        break;
                                }
                            }
                    }
                }
                // Fscs and sizing rows are always assigned here. The three optional tables are set
                // only when they have rows, so an empty one stays null instead of becoming an
                // empty array.
                xml.Section_F.Fscs = rows.ToArray();
                xml.Section_F.TableDrySizing = sizes.ToArray();
                if (effective.Count > 0)
                    xml.Section_F.Table1DryEquipment = effective.ToArray();
                if (direct.Count > 0)
                    xml.Section_F.Table2DryEquipment = direct.ToArray();
                if (elecHeat.Count > 0)
                    xml.Section_F.TableElectricHeat = elecHeat.ToArray();
            }
            // Fossil boilers. Item becomes true unless an earlier section already set the overall
            // result to Does_not_comply. If the air section was skipped, this also replaces Item's
            // not-applicable message with a bool.
            if (gasBoilers)
            {
                xml.Section_C.Item = xml.Section_C.C09_DoesFormComplyNRCC != DoesFormComplyNRCC.Does_not_comply;
                List<NRCCMCH01ESection_FRow6> rows = new();
                foreach (BLD.Plant plant in Building.PlantsOnly)
                {
                    if (!plant.BoilerSystem.Existing && plant.BoilerSystem.Boiler != null && !plant.BoilerSystem.Boiler.EnableHP)
                    {
                        var b = plant.BoilerSystem.Boiler;
                        var bRows = new List<NRCCMCH01ESection_FRowRow>();
                        // The minimum efficiency is 0.82 below 300000 input and 0.84 from there
                        // up. The efficiency type is Ec below 300000, Et above 2500000 and Ec_Et
                        // in between. An isolation valve is Yes only for a single boiler, and
                        // temperature reset is Yes at 500000 input or less.
                        bRows.Add(new NRCCMCH01ESection_FRowRow
                        {
                            Fc01_BoilerName = b.Name,
                            Fc02_BoilerType = NRT24Pres.MCH.BoilerType.Oilfired,
                            Fc03_BoilerCount = plant.BoilerSystem.Multiplier.ToString(),
                            Fc04_BoilerRatedInput = math.ToDecimal(b.Input, 0),
                            Item = math.ToDecimal(b.RecoveryEff, 2),
                            Item1 = math.ToDecimal((b.Input < 300000) ? 0.82 : 0.84, 2),
                            Fc07_EfficiencyType = (b.Input < 300000) ? NRCCMCH01ESection_FRowRowFc07_EfficiencyType.Ec :
                                ((b.Input > 2500000) ? NRCCMCH01ESection_FRowRowFc07_EfficiencyType.Et : NRCCMCH01ESection_FRowRowFc07_EfficiencyType.Ec_Et),
                            Fc08_BoilerIsolationValve = (plant.BoilerSystem.Multiplier < 2) ? BoilerIsolationValve.Yes : BoilerIsolationValve.No,
                            Fc09_TempResetControl = (b.Input <= 500000) ? TempResetControl.Yes : TempResetControl.No,
                            Fc10_HighCapBoilerExceptions = HighCapBoilerExceptions._
                        });
                        // The system efficiency column starts at a fixed 0.900. It is replaced by
                        // not-applicable when total input is below 1000000, above 10000000, or the
                        // system is altered. For example, two boilers at 400000 give 800000, which
                        // is not applicable.
                        var row = new NRCCMCH01ESection_FRow6
                        {
                            Fc00a_BoilerSystemAreaServed = plant.FloorArea().ToString(),
                            TableBoiler = bRows.ToArray(),
                            Item = math.ToDecimal(b.RecoveryEff, 2),
                            Item1 = math.ToDecimal(0.900, 2),
                        };
                        double power = b.Input * plant.BoilerSystem.Multiplier;
                        if (power < 1000000 || power > 10000000 || plant.BoilerSystem.Altered)
                            row.Item1 = NRCCMCH01ESection_FRowFc12_NotApplicableMessage._;
                        rows.Add(row);
                    }
                }
                xml.Section_F.TableBoilerSystem = rows.ToArray();
            }
            if (chillers || waterBoilers)
            {
                // Same reset as for boilers. A chiller efficiency failure below then clears Item
                // again and marks C09 non-compliant.
                xml.Section_C.Item = xml.Section_C.C09_DoesFormComplyNRCC != DoesFormComplyNRCC.Does_not_comply;
                List<NRCCMCH01ESection_FRow8> rows = new();
                foreach (BLD.Plant plant in Building.PlantsOnly)
                {
                    // Heat-pump boilers go in the chiller table as Boiler-type rows with the count
                    // only. They get no tonnage band, no efficiency block and no compliance check.
                    if (plant.BoilerSystem.Boiler != null && !plant.BoilerSystem.Existing && plant.BoilerSystem.Boiler.EnableHP)
                    {
                        var ch = plant.BoilerSystem.Boiler;
                        var row2 = new NRCCMCH01ESection_FRow8
                        {
                            Fd01_ChillerName = ch.Name,
                            Fd02_ChillerType = NRCCMCH01ESection_FRowFd02_ChillerType.Boiler,
                            Fd03_Count = plant.BoilerSystem.Multiplier.ToString(),
                            Item = NRCCMCH01ESection_FRowFd04a_NotApplicableMessage._,
                            Item1=ChillerExceptionPathB._,
                        };
                        rows.Add(row2);
                    }
                    if (plant.Type.Index > 0)
                    {
                        for (int i = 0; i < plant.NChillers; i++)
                        {
                            if (plant.ChillerSystem[i].Chiller != null)
                            {
                                var ch = plant.ChillerSystem[i].Chiller;
                                // The isolation valve is No when the plant has more than one
                                // chiller. Temperature reset compares Output times 12000 with
                                // 500000: 40 gives 480000, so Yes, and 50 gives 600000, so No.
                                var row2 = new NRCCMCH01ESection_FRow8
                                {
                                    Fd01_ChillerName = ch.Name,
                                    Fd02_ChillerType = CHType(ch),
                                    Fd03_Count = plant.ChillerSystem[i].Multiplier.ToString(),
                                    Fd04_ChillerTonsRange = CHRange((double)ch.Output),
                                    Item = NRCCMCH01ESection_FRowFd04a_NotApplicableMessage._,
                                    Item1=ChillerExceptionPathB._,
                                    FdEfficiency = new NRCCMCH01ESection_FRowFdEfficiency(),
                                    Fd09_ChillerIsolationValve = (plant.NChiller() > 1) ? ChillerIsolationValve.No : ChillerIsolationValve.Yes,
                                    Fd10_TempResetControl = (ch.Output * 12000 > 500000) ? TempResetControl.No : TempResetControl.Yes
                                };
                                // The check depends on chiller type: heat pump and heat recovery
                                // chillers by COP, EER and IPLV floors; air-cooled chillers by EER
                                // and IPLV floors; water-cooled chillers by the kW-per-ton
                                // ceilings. The IPLV floor depends on whether Output is below 150.
                                switch ((ChillerType)ch.Type.Index)
                                {
                                    case ChillerType.WaterHeatPump:
                                    case ChillerType.HeatRecovery:
                                        row2.FdEfficiency.Item = HeatPumpChiller(ch);
                                        if (ch.COP < 2.77 || ch.EER < 9.215 || ch.IPLV < ((ch.Output < 150) ? 15.01 : 15.3))
                                        {
                                            xml.Section_C.C09_DoesFormComplyNRCC = DoesFormComplyNRCC.Does_not_comply;
                                            xml.Section_C.Item = false;
                                        }
                                        break;
                                    default:
                                        if (ch.AirCooled)
                                        {
                                            row2.FdEfficiency.Item = AirCooledChiller(ch);
                                            if (ch.EER < 9.700 || ch.IPLV < ((ch.Output < 150) ? 15.8 : 16.1))
                                            {
                                                xml.Section_C.C09_DoesFormComplyNRCC = DoesFormComplyNRCC.Does_not_comply;
                                                xml.Section_C.Item = false;
                                            }
                                        }
                                        else
                                        {
                                            row2.FdEfficiency.Item = WaterCooledChiller(ch);
                                            // For kW per ton lower is better, so being above
                                            // either standard fails. The standards come from the
                                            // same bands as the reported range values.
                                            if (ch.Efficiency > StdChillerkWTon(ch) || ch.IPLV > StdChillerIPLV(ch))
                                            {
                                                xml.Section_C.C09_DoesFormComplyNRCC = DoesFormComplyNRCC.Does_not_comply;
                                                xml.Section_C.Item = false;
                                            }
                                        }
                                        break;
                                }
                                rows.Add(row2);
                            }
                        }
                    }
                }
                xml.Section_F.TableChiller = rows.ToArray();
            }
            // Heat rejection. HasTower is queried again here, and Item is reset as for boilers and
            // chillers.
            if (HasTower())
            {
                xml.Section_C.Item = xml.Section_C.C09_DoesFormComplyNRCC != DoesFormComplyNRCC.Does_not_comply;
                List<NRCCMCH01ESection_FRow9> rows = new();
                foreach (BLD.Plant plant in Building.PlantsOnly)
                {
                    if (plant.Type.Index > 0)
                    {
                        if (plant.WaterCooled && plant.Tower != null)
                        {
                            // Flow is the condenser pump's flow rate times its pump count. The
                            // same gpm picks the type and capacity band and feeds the Item2 ratio
                            // with the tower count and fan motor power.
                            double gpm = plant.CWPump.FlowRate * plant.CWPump.Multiplier;
                            rows.Add(new NRCCMCH01ESection_FRow9
                            {
                                Fe01_HeatRejectionName = plant.Tower.Name,
                                Fe02_HeatRejectionType = HRType(plant.Tower.Type, plant.Tower.Centrifugal, gpm),
                                Item = plant.TowerMult.ToString(),
                                Item1 = NRCCMCH01ESection_FRowFe04_NotApplicableMessage._,
                                Item2 = math.ToDecimal(gpm * math.recip(plant.TowerMult * plant.Tower.Motor.Power), 1),
                                Item3 = HRFlow(plant.Tower.Type, plant.Tower.Centrifugal, gpm),
                                Item4 = HeatRejectionCapacityUnits.Open_or_Closed,
                                Item5 = HeatRejectionFanSpeedControl.All,
                                Item6 =  (int)plant.Tower.Type >= 1 ? TowerFlowTurnDown.Closed : (plant.CWPump.Multiplier < 2) ? TowerFlowTurnDown.None : TowerFlowTurnDown.NotRequired,
                                Item7 = FanControlMultipleCells.NotRequired,
                                Item8 = NRCCMCH01ESection_FRowFe11_NotApplicableMessage._,
                                Item9 = plant.Tower.Reset
                            });
                        }
                        // A second tower is reported whenever one exists, using CW2Pump for its
                        // flow. Its flow turndown is Closed only when its type equals Closed. The
                        // first tower's turndown uses an integer test on the type instead.
                        if (plant.Tower2 != null)
                        {
                            double gpm = plant.CW2Pump.FlowRate * plant.CW2Pump.Multiplier;
                            rows.Add(new NRCCMCH01ESection_FRow9
                            {
                                Fe01_HeatRejectionName = plant.Tower2.Name,
                                Fe02_HeatRejectionType = HRType(plant.Tower2.Type, plant.Tower2.Centrifugal, gpm),
                                Item = plant.Tower2Mult.ToString(),
                                Item1 = NRCCMCH01ESection_FRowFe04_NotApplicableMessage._,
                                Item2 = math.ToDecimal(gpm * math.recip(plant.Tower2Mult * plant.Tower2.Motor.Power), 1),
                                Item3 = HRFlow(plant.Tower2.Type, plant.Tower2.Centrifugal, gpm),
                                Item4 = HeatRejectionCapacityUnits.Open_or_Closed,
                                Item5 = HeatRejectionFanSpeedControl.All,
                                Item6 = (plant.Tower2.Type == TowerType.Closed) ? TowerFlowTurnDown.Closed : (plant.CW2Pump.Multiplier < 2) ? TowerFlowTurnDown.None : TowerFlowTurnDown.NotRequired,
                                Item7 = FanControlMultipleCells.NotRequired,
                                Item8 = NRCCMCH01ESection_FRowFe11_NotApplicableMessage._,
                                Item9 = plant.Tower2.Reset
                            });
                        }
                    }
                }
                xml.Section_F.TableHeatRejection = rows.ToArray();
            }
            // Pumps. Item1 is set to true and no pump check sets it back to false. The conditions
            // here match HasPumps, so rows is not empty when HasPumps is true; the Count test only
            // keeps an empty table out.
            if (HasPumps())
            {
                xml.Section_C.Item1 = true;
                List<NRCCMCH01ESection_GRow> rows = new();
                foreach (BLD.Plant plant in Building.PlantsOnly)
                {
                    if (plant.BoilerSystem.Pump.IsValid && !plant.BoilerSystem.Existing)
                    {
                        rows.Add(AddPump("HW", PumpOperationType.Heating_Only, plant.BoilerSystem.Pump));
                    }
                    if (plant.Type.Index > 0)
                    {
                        for (int i = 0; i < plant.NChillers; i++)
                        {
                            var pump = plant.ChillerSystem[i].Pump;
                            if (pump.IsValid)
                            {
                                rows.Add(AddPump("CHW", PumpOperationType.Cooling_Only, pump));
                            }
                        }
                        if (plant.CHW2Pump.IsValid)
                        {
                            rows.Add(AddPump("CHW2", PumpOperationType.Cooling_Secondary, plant.CHW2Pump));
                        }
                        // Both the CL and CW2 pumps take the Cooling_Primary role, so AddPump
                        // reports isolation Yes for both.
                        if (plant.CLPump.IsValid)
                        {
                            rows.Add(AddPump("CW", PumpOperationType.Cooling_Primary, plant.CLPump));
                        }
                        if (plant.CW2Pump.IsValid)
                        {
                            rows.Add(AddPump("CW2", PumpOperationType.Cooling_Primary, plant.CW2Pump));
                        }
                    }
                }
                if (rows.Count > 0)
                {
                    xml.Section_G = new NRCCMCH01ESection_G()
                    {
                        PumpsTable = rows.ToArray()
                    };
                }
            }
            // Fan systems, one Section H row per FanList entry. Zonal lists with no System get
            // fixed fields and no allowance table. System lists get supply or return allowances
            // per fan, a check of fan power against the allowed limit, and an economizer choice.
            if (FanList.Count > 0)
            {
                xml.Section_C.Item2 = true;
                List<NRCCMCH01ESection_HRow> rows = new();
                foreach (var one in FanList)
                {
                    List<NRCCMCH01ESection_HRowH01to11ChoiceTableFanRow> fRows = new();
                    foreach (var two in one)
                    {
                        // The fan count is the rounded multiplier, and fan input power is motor
                        // watts divided by 1000, kept to 2 decimals.
                        var table = new NRCCMCH01ESection_HRowH01to11ChoiceTableFanRow()
                        {
                            H01_FanName = two.Name,
                            Item = two.Function,
                            H03_FanCount = math.round(two.Mult).ToString(),
                            Item1 = NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowH08_NotApplicableMessage._,
                            Item2 = FanInputPowerMethod.add,
                            Item3 = NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowH10_NotApplicableMessage._,
                            Item4 = math.ToDecimal(two.Fan.Motor.Watts/1000, 2),
                        };
                        if (one.System == null)
                        {
                            table.HTableAllowanceChoice = new() { Item = NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceHTableAllowanceNA_NotApplicableMessage._ };
                        }
                        else
                        {
                            // Only zS fans get the supply allowances. Return fans, whether zR or
                            // Relief, get the return allowances, built again for each fan from the
                            // system.
                            table.HTableAllowanceChoice = new NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoice
                            {
                                Item = new NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowance
                                {
                                    Row = (two.Function == FanFunction.zS ? SFAdjusts(one.System) : RFAdjusts(one.System))
                                }
                            };
                        }
                        fRows.Add(table);
                    }
                    var choice = new NRCCMCH01ESection_HRowH01to11ChoiceTableFan() { Row = fRows.ToArray() };
                    var data = new NRCCMCH01ESection_HRow();
                    // A list without a System takes the zonal branch and reads its Zonal unit
                    // instead. The count is 1, status is Altered and the economizer exception
                    // depends on cooling at 33000: 33000 or less gives HighCapacity, above it
                    // TransportSystem.
                    if (one.System == null)
                    {
                        data.H00a_FanSystemName = one.Zonal.Name;
                        data.H00b_SystemCount = "1";
                        data.H00c_Status = NRCCMCH01ESection_HRowH00c_Status.Altered;
                        data.H00d_SystemZoning = NRCCMCH01ESection_HRowH00d_SystemZoning.SZ_CAV;
                        data.H00e_SystemZoning = NRCCMCH01ESection_HRowH00e_SystemZoning.Constant; 
                        data.Item = math.ToDecimal(one.TotalCFM, 0);
                        data.Item1 = math.ToDecimal(Building.Location.Elevation, 0);
                        data.Item2 = (one.Zonal.CoolOutput <= 33000) ? FanSystemEconomizerException.HighCapacity : FanSystemEconomizerException.TransportSystem;
                        data.Item3 = NRCCMCH01ESection_HRowH12a_NotApplicableMessage._;
                        data.Item4 = NRCCMCH01ESection_HRowH12b_NotApplicableMessage._;
                        data.H01to11Choice = new() { Item = choice };
                        data.Item5 = NRCCMCH01ESection_HRowH12_NotApplicableMessage._;
                        data.Item6 = math.ToDecimal(one.TotalkW, 2);
                    }
                    else
                    {
                        data.H00a_FanSystemName = one.System.Name;
                        data.H00b_SystemCount = math.round(one.System.Multiplier).ToString();
                        data.H00c_Status = (one.System.New) ? NRCCMCH01ESection_HRowH00c_Status.New : NRCCMCH01ESection_HRowH00c_Status.Altered;
                        data.H00d_SystemZoning = (one.System.Central.IsMZVAV()) ? NRCCMCH01ESection_HRowH00d_SystemZoning.MZ_VAV : NRCCMCH01ESection_HRowH00d_SystemZoning.SZ_CAV;
                        data.H00e_SystemZoning = NRCCMCH01ESection_HRowH00e_SystemZoning.Constant;
                        data.Item = math.ToDecimal(one.TotalCFM, 0);
                        data.Item1 = math.ToDecimal(Building.Location.Elevation, 0);
                        // Standard supply and return fan power are each divided by the list's
                        // total CFM through DividedBy and shown to 2 decimals.
                        data.Item3 = math.ToDecimal(one.System.StdSupplyFanPower().DividedBy(one.TotalCFM), 2);
                        data.Item4 = math.ToDecimal(one.System.StdReturnFanPower().DividedBy(one.TotalCFM), 2);
                        data.H01to11Choice = new() { Item = choice };
                        // Item5 and Item6 are set again at the end of this branch, and those later
                        // values are the ones written.
                        data.Item5 = math.ToDecimal(Math.Max(1, (one.System.StdSupplyFanPower() + one.System.StdReturnFanPower()) / 1000), 2);
                        data.Item6 = math.ToDecimal(one.TotalkW, 2);
                        // Fan systems below 1 kW are exempt. Otherwise total watts above the
                        // standard supply plus return power fail; for example, 3.2 kW against a
                        // standard of 2800 W fails.
                        if (one.TotalkW >= 1 && one.TotalkW * 1000 > (one.System.StdSupplyFanPower() + one.System.StdReturnFanPower()))
                        {
                            xml.Section_C.C09_DoesFormComplyNRCC = DoesFormComplyNRCC.Does_not_comply;
                            xml.Section_C.Item2 = false;
                        }
                        // Checked in order: an economizer type from 1 to 8, then a declared
                        // exception, then cooling below 33000, then an altered, non-packaged
                        // system below 54000. When none of these holds, the fan section fails.
                        if ((int)one.System.Central.Economizer.EconType > 0 && (int)one.System.Central.Economizer.EconType < 9)
                            data.Item2 = EconType(one.System);
                        else
                        if ((int)one.System.EconExcept > 0)
                            data.Item2 = EconExcept(one.System.EconExcept);
                        else
                        if (one.System.Central.CoolOutput < 33000)
                            data.Item2 = FanSystemEconomizerException.HighCapacity;
                        else
                        if (one.System.Altered && one.System.Central.CoolOutput < 54000 && !one.System.Central.IsPackaged())
                        {
                            data.Item2 = FanSystemEconomizerException.AlteredSystem;
                        }
                        else
                        {
                            xml.Section_C.C09_DoesFormComplyNRCC = DoesFormComplyNRCC.Does_not_comply;
                            xml.Section_C.Item2 = false;
                        }
                        data.Item5 = math.ToDecimal((one.System.StdSupplyFanPower() + one.System.StdReturnFanPower()) / 1000, 2);
                        data.Item6 = math.ToDecimal(one.TotalkW, 2);
                    }
                    rows.Add(data);
                }
                xml.Section_H = new NRCCMCH01ESection_H()
                {
                    TableFanSystems = rows.ToArray()
                };
                // The FEI table is written only when ventilation applies and Section H exists. It
                // goes through each plant's Systems, so a system that no plant lists gets no FEI
                // row.
                if (vent)
                {
                    List<NRCCMCH01ESection_HRow4> rows2 = new();
                    foreach (var plant in Project.Building.PlantsOnly)
                    {
                        foreach (BLD.AirSystem airSystem in plant.Systems)
                        {
                            if (airSystem.IsValid(Set) && !airSystem.Existing)
                            {
                                var row = new NRCCMCH01ESection_HRow4()
                                {
                                    Hfei01_FanName = airSystem.Name,
                                    Hfei02_FanEnergyIndexException = (FanEnergyIndexException)airSystem.FEIType,
                                    Item = math.ToDecimal(airSystem.FEI, 1)
                                };
                                // The FEI value stays only for the ConstantMultiplier exception;
                                // every other exception shows the not-applicable message.
                                if (row.Hfei02_FanEnergyIndexException != FanEnergyIndexException.ConstantMultiplier)
                                {
                                    row.Item = NRCCMCH01ESection_HRowHfei03_NotApplicableMessage._;
                                }
                                rows2.Add(row);
                            }
                        }
                    }
                    xml.Section_H.TableFEI = rows2.ToArray();
                }
            }
            // Controls. Each column is an integer system setting cast straight to the form's enum,
            // so the two numberings must match. DemandResponse is moved up by one, so its 0
            // becomes the enum's 1. A conditioned area above 25000 picks the larger band.
            if (vent)
            {
                xml.Section_C.Item3 = true;
                List<NRCCMCH01ESection_IRow> rows = new();
                foreach (var plant in Project.Building.PlantsOnly)
                {
                    foreach (BLD.AirSystem airSystem in plant.Systems)
                    {
                        if (airSystem.IsValid(Set) && !airSystem.Existing)
                        {
                            var row = new NRCCMCH01ESection_IRow()
                            {
                                I01_ControlSystemName = airSystem.Name,
                                I02_SystemZoning = (airSystem.SingleZone()) ? NRCCMCH01ESection_IRowI02_SystemZoning.SZ_CAV : NRCCMCH01ESection_IRowI02_SystemZoning.MZ_VAV,
                                I03_ConditionedFloorAreaRangeNR = (airSystem.FloorArea(AllStandards.CondLtgSet()) > 25000) ?
                                    NRCCMCH01ESection_IRowI03_ConditionedFloorAreaRangeNR.NLT25001 : NRCCMCH01ESection_IRowI03_ConditionedFloorAreaRangeNR.NLT25000,
                                I04_ThermostatType = (NRCCMCH01ESection_IRowI04_ThermostatType)airSystem.Thermostat,
                                I05_ControlSystemShutOff = (ControlSystemShutOff)airSystem.Shutoff,
                                I06_ControlSystemZone = (ControlSystemZone)airSystem.Isolation,
                                I07_ControlSystemDR = (ControlSystemDR)(airSystem.DemandResponse + 1),
                                I08_ControlSystemTempReset = (ControlSystemTempReset)airSystem.SATReset,
                                I09_ControlSystemWindows = (ControlSystemWindows)airSystem.WindowInterlock,
                                I10_ControlSystemDDC = (ControlSystemDDC)airSystem.DDCType,
                                I11_HeatPumpDefrost = HeatPumpDefrost.No
                            };
                            rows.Add(row);
                        }
                    }
                }
                xml.Section_I = new NRCCMCH01ESection_I()
                {
                    TableSystemControls = rows.ToArray()
                };
            }
            // Ventilation. Each valid system with at least one conditioned zone becomes a system
            // row holding its zone rows. Outdoor air complies within half a percent: against 1000
            // required, 995 or more passes and 994 fails.
            if (vent)
            {
                xml.Section_C.Item4 = true;
                List<NRCCMCH01ESection_JRow> rows3 = new();
                foreach (BLD.AirSystem systemJ in Building.AirSystems)
                {
                    if (systemJ.IsValid(Set))
                    {
                        var rows4 = new List<NRCCMCH01ESection_JRowRow>();
                        foreach (BLD.Zone zone in systemJ.Zones)
                        {
                            if (zone.Conditioned())
                            {
                                var area = zone.FloorArea();
                                // Exhaust appears in two columns: Item3 is exhaust per area times
                                // area divided by 1000, filled only when the zone has no standard
                                // exhaust fan and 0 otherwise, and Item4 is the full exhaust CFM
                                // rounded to a whole number.
                                var row4 = new NRCCMCH01ESection_JRowRow()
                                {
                                    J08_SpaceName = zone.Name,
                                    J09_VentilationSpaceFunction = SpaceFuncEnum(zone.VentFunction, zone.ToiletShowerCont),
                                    J10_SpaceFloorArea = math.ToDecimal(area, 1),
                                    Item1 = NRCCMCH01ESection_JRowRowJ12_NotApplicableMessage._,
                                    Item2 = math.ToDecimal(zone.T24Vent(), 1),
                                    Item3 = math.ToDecimal((zone.StdExhaustFan == 0) ? (zone.T24Exhaust() * area / 1000) : 0, 1),
                                    Item4 = math.ToDecimal(zone.T24Exhaust() * area, 0),
                                    J16a_DemandControlVent = (zone.DCV) ? DemandControlVent.Yes : DemandControlVent.No,
                                    J16b_OccupantSensorVent = (zone.OccSensorVent) ? OccupantSensorVent.Yes : OccupantSensorVent.No
                                };
                                // The toilet/shower count is written only when positive.
                                // Fixed-seat zones replace the occupant column's not-applicable
                                // message with the rounded occupant count.
                                if (zone.NToiletShower > 0)
                                    row4.Item = zone.NToiletShower.ToString();
                                else
                                    row4.Item = NRCCMCH01ESection_JRowRowJ11_NotApplicableMessage._;
                                if (zone.FixedSeating())
                                    row4.Item1 = Math.Round(zone.NumberOfOccsVent(),0).ToString();
                                rows4.Add(row4);
                            }
                        }
                        if (rows4.Count > 0)
                        {
                            // Transfer air is the system's exhaust CFM only when the system has no
                            // exhaust fan, otherwise 0. The comply flag and the failure test below
                            // use the same 0.995 rule.
                            var row3 = new NRCCMCH01ESection_JRow()
                            {
                                J04_VentilationSystemName = systemJ.Name,
                                J05_VentSystemOA = math.ToDecimal(systemJ.PropOACFM(), 0),
                                J06_VentSystemTransferAir = math.ToDecimal((!systemJ.ExhaustFan()) ? systemJ.T24ExhaustCFM() : 0, 0),
                                J07_AirFiltrationRequirements = NRCCMCH01ESection_JRowJ07_AirFiltrationRequirements.NoFilters,
                                TableSpaceVent = rows4.ToArray(),
                                J17_OA_SystemRequiredMin = math.ToDecimal(systemJ.T24Vent(), 0),
                                J18_DoesSystemVentilationComply = systemJ.PropOACFM() >= systemJ.T24Vent() * 0.995
                            };
                            if (systemJ.PropOACFM() < systemJ.T24Vent() * 0.995)
                            {
                                xml.Section_C.C09_DoesFormComplyNRCC = DoesFormComplyNRCC.Does_not_comply;
                                xml.Section_C.Item4  = false;
                            }
                            rows3.Add(row3);
                        }
                    }
                }
                xml.Section_J = new NRCCMCH01ESection_J()
                {
                    J01_CalculationsAttached = false,
                    Item = true,
                    Item1 = false,
                    Item2 = NRCCMCH01ESection_JJ03_NotApplicableMessage._,
                    TableSystemVent = rows3.ToArray(),
                    Item3 = NRCCMCH01ESection_JJ28_NotApplicableMessage._,
                };
            }
            // Zone controls, for the same zones HasZonal counts. A zone complies when its minimum
            // flow, FlowRate times CFMRatio, is at most outdoor air plus 1 and its heating flow is
            // at most the larger of half the flow and outdoor air, plus 1.
            if (HasZonal())
            {
                xml.Section_C.Item5 = true;
                List<NRCCMCH01ESection_KRow> rows = new();
                foreach (BLD.AirSystem system in Project.Building.AirSystems)
                {
                    if (system.IsValid(Set))
                    {
                        foreach (BLD.Zone zone in system.Zones)
                        {
                            if (zone.Conditioned() && zone.Zonal!=null)
                                if (zone.Zonal.ZonalType <= ZonalType.TerminalVAVReheatVAV)
                                {
                                    // Example: a flow of 1000 at a ratio of 0.3 gives 300, and
                                    // outdoor air of 250 gives a limit of 251, so the zone fails
                                    // unless an exemption below applies.
                                    double oac = zone.StdOACFM();
                                    double vol = zone.FlowRate * (zone.Zonal.CFMRatio);
                                    double v1 = oac + 1;
                                    double mv = Math.Max(zone.FlowRate * .5, oac) + 1;
                                    var row = new NRCCMCH01ESection_KRow()
                                    {
                                        K01_ThermalZoneName = zone.Name,
                                        K02_ZonalControlStrategy = ZonalControlStrategy.ConstantVolume,
                                        VAV_Choice = new NRCCMCH01ESection_KRowVAV_Choice()
                                        {
                                            Item = new NRCCMCH01ESection_KRowVAV_ChoiceVAV()
                                            {
                                                K03_PrimaryAirFlowMaximum = math.ToDecimal(zone.FlowRate, 1),
                                                Item = math.ToDecimal(vol, 1),
                                                K05_ReheatRecoolMixAirFlow = math.ToDecimal(zone.HeatingFlowRate, 0),
                                                K06_TerminalUnitOA = math.ToDecimal(oac, 1),
                                                Item1 = NRCCMCH01ESection_KRowVAV_ChoiceVAVK07_NotApplicableMessage._,
                                                K08_DeadbandAirFlowMax = math.ToDecimal(v1, 1),
                                                Item2 = math.ToDecimal(zone.FlowRate * 0.5, 1),
                                                Item3 = true,
                                                Item4 = true
                                            }
                                        },
                                        K12_ZonalControlComplies = vol <= v1 && zone.HeatingFlowRate <= mv
                                    };
                                    // These exemptions run in order and each sets compliance to
                                    // true. When several apply, the last one's strategy is
                                    // written: healthcare, then flow at or below 300, then no
                                    // reheat, then pressurization.
                                    if (system.Healthcare)
                                    {
                                        row.K02_ZonalControlStrategy = ZonalControlStrategy.Multizone;
                                        row.K12_ZonalControlComplies = true;
                                    }
                                    if (zone.FlowRate <= 300)
                                    {
                                        row.K02_ZonalControlStrategy = ZonalControlStrategy.MinimumFlowSettingsGreaterThan30_lessThan300CFM;
                                        row.K12_ZonalControlComplies = true;
                                    }
                                    if (zone.Zonal.HeatOutput == 0)
                                    {
                                        row.K02_ZonalControlStrategy = ZonalControlStrategy.NoReheat;
                                        row.K12_ZonalControlComplies = true;
                                    }
                                    if (zone.Pressurzation)
                                    {
                                        row.K02_ZonalControlStrategy = ZonalControlStrategy.Multizone;
                                        row.K12_ZonalControlComplies = true;
                                    }
                                    if (row.K12_ZonalControlComplies == false)
                                    {
                                        xml.Section_C.Item5 = false;
                                        xml.Section_C.C09_DoesFormComplyNRCC = DoesFormComplyNRCC.Does_not_comply;
                                    }
                                    rows.Add(row);
                                }
                        }
                    }
                }
                xml.Section_K = new NRCCMCH01ESection_K()
                {
                    TableZoneControls = rows.ToArray()
                };
            }
            // Ducts and piping share Section L and Item6. Item6 is set to true and no check here
            // sets it back to false. Pipe rows list hot water first, then chilled water.
            if (ducts || pipes)
            {
                xml.Section_C.Item6 = true;
                xml.Section_L = new NRCCMCH01ESection_L();
                if (pipes)
                {
                    xml.Section_L.L01_PipeInsulationProtectionComplies = true;
                    List<NRCCMCH01ESection_LRow> rows = new();
                    foreach (var pipe in Building.MCHHotWater)
                    {
                        rows.Add(AddPiping(PipeInsulationUse.HotWater, pipe));
                    }
                    foreach (var pipe in Building.MCHChilledWater)
                    {
                        rows.Add(AddPiping(PipeInsulationUse.ChilledWater, pipe));
                    }
                    xml.Section_L.TablePipeInsulation = rows.ToArray();
                }
                if (ducts)
                {
                    List<NRCCMCH01ESection_LRow1> rows = new();
                    foreach (BLD.AirSystem sys in Project.Building.AirSystems)
                    {
                        // Same filter as HasDucts. A leakage test is marked required when
                        // DuctTestRequired is false, and the small-area flag is set below 5000.
                        if (sys.IsValid(Set) && sys.DistType != ConstType.DuctFree && sys.HasDucts)
                        {
                            var row = new NRCCMCH01ESection_LRow1()
                            {
                                L10b_DuctSystems = sys.Name,
                                Item = sys.DuctTestRequired,
                                Item1 = false,
                                L10e_DuctLeakageTestRequired = !sys.DuctTestRequired,
                                L11_IsBuildingHealthcare = sys.Healthcare,
                                Item2 = sys.SingleZone(),
                                Item3 = (sys.FloorArea() < 5000),
                                Item4 = sys.Duct25,
                                Item5 = NRCCMCH01ESection_LRowL15_NotApplicableMessage._,
                                Item6 = false,
                                Item7 = true,
                                Item8 = NRCCMCH01ESection_LRowL18_NotApplicableMessage._,
                                Item9 = NRCCMCH01ESection_LRowL19_NotApplicableMessage._,
                                Item10 = NRCCMCH01ESection_LRowL20_NotApplicableMessage._,
                                Item11 = DuctR(sys.DistSystem.DuctRValue),
                                Item12 = NRCCMCH01ESection_LRowL22_NotApplicableMessage._,
                                Item13 = NRCCMCH01ESection_LRowL23_NotApplicableMessage._
                            };
                            rows.Add(row);
                        }
                    }
                    xml.Section_L.TableDuctSealing = rows.ToArray();
                }
            }
            // The heat rejection calculation flag is set whenever a tower exists, using the same
            // HasTower test.
            if (HasTower())
            {
                xml.Section_C.Item7 = true;
                xml.Section_M = new NRCCMCH01ESection_M()
                {
                    M01_CalculationsAttached = true
                };
            }
            xml.Section_Nrci = new NRCCMCH01ESection_Nrci()
            {
                Nrci01_RequireNRCIMch01E = true
            };
            // Collects acceptance test items: chillers with a unit, storage with capacity, towers,
            // non-existing boiler systems and valid non-existing air systems. f groups them by
            // test number, and index k feeds the Mch k field below, so f[2] feeds Nrca01 for
            // Mch02A.
            var f = new AccTestList();
            foreach (var plant in Project.Building.PlantsOnly)
            {
                if (plant.Type.Index > 0)
                {
                    for (int i = 0; i < plant.NChillers; i++)
                    {
                        if (plant.ChillerSystem[i].Chiller != null)
                            f.Add(plant.ChillerSystem[i]);
                    }
                    if (plant.TES.Capacity > 0)
                        f.Add(plant.TES);
                    if (plant.WaterCooled && plant.Tower != null)
                        f.Add(plant.Tower);
                    if (plant.Tower2 != null)
                        f.Add(plant.Tower2);
                }
                if (plant.BoilerSystem.Boiler != null && !plant.BoilerSystem.Existing)
                    f.Add(plant.BoilerSystem);
                foreach (BLD.AirSystem system in plant.Systems)
                    if (system.IsValid(Set) && !system.Existing)
                        f.Add(system);
            }
            // The MCH-04 requirement is set from the building before Section Nrca reads f[4], so
            // the building's answer replaces whatever the grouping decided.
            f[4].Required = Building.NRCVMch04();
            xml.Section_Nrca = new NRCCMCH01ESection_Nrca()
            {
                Nrca01_RequireNRCAMch02A = f[2].Required,
                Nrca01_SystemFieldVerified = f[2].Systems.ToArray(),
                Nrca01_SystemsToFieldVerify = CommonPrint.NRCAList(f[2].Systems),
                Nrca02_RequireNRCAMch03A = f[3].Required,
                Nrca02_SystemFieldVerified = f[3].Systems.ToArray(),
                Nrca02_SystemsToFieldVerify = CommonPrint.NRCAList(f[3].Systems),
                Nrca03_RequireNRCAMch04A = f[4].Required,
                Nrca03_SystemFieldVerified = f[4].Systems.ToArray(),
                Nrca03_SystemsToFieldVerify = CommonPrint.NRCAList(f[4].Systems),
                Nrca04_RequireNRCAMch05A = f[5].Required,
                Nrca04_SystemFieldVerified = f[5].Systems.ToArray(),
                Nrca04_SystemsToFieldVerify = CommonPrint.NRCAList(f[5].Systems),
                Nrca05_RequireNRCAMch06A = f[6].Required,
                Nrca05_SystemFieldVerified = f[6].Systems.ToArray(),
                Nrca05_SystemsToFieldVerify = CommonPrint.NRCAList(f[6].Systems),
                Nrca06_RequireNRCAMch07A = f[7].Required,
                Nrca06_SystemFieldVerified = f[7].Systems.ToArray(),
                Nrca06_SystemsToFieldVerify = CommonPrint.NRCAList(f[7].Systems),
                Nrca07_RequireNRCAMch08A = f[8].Required,
                Nrca07_SystemFieldVerified = f[8].Systems.ToArray(),
                Nrca07_SystemsToFieldVerify = CommonPrint.NRCAList(f[8].Systems),
                Nrca08_RequireNRCAMch09A = f[9].Required,
                Nrca08_SystemFieldVerified = f[9].Systems.ToArray(),
                Nrca08_SystemsToFieldVerify = CommonPrint.NRCAList(f[9].Systems),
                Nrca09_RequireNRCAMch10A = f[10].Required,
                Nrca09_SystemFieldVerified = f[10].Systems.ToArray(),
                Nrca09_SystemsToFieldVerify = CommonPrint.NRCAList(f[10].Systems),
                Nrca10_RequireNRCAMch11A = f[11].Required,
                Nrca10_SystemFieldVerified = f[11].Systems.ToArray(),
                Nrca10_SystemsToFieldVerify = CommonPrint.NRCAList(f[11].Systems),
                Nrca11_RequireNRCAMch12A = f[12].Required,
                Nrca11_SystemFieldVerified = f[12].Systems.ToArray(),
                Nrca11_SystemsToFieldVerify = CommonPrint.NRCAList(f[12].Systems),
                Nrca12_RequireNRCAMch13A = f[13].Required,
                Nrca12_SystemFieldVerified = f[13].Systems.ToArray(),
                Nrca12_SystemsToFieldVerify = CommonPrint.NRCAList(f[13].Systems),
                Nrca13_RequireNRCAMch14A = f[14].Required,
                Nrca13_SystemFieldVerified = f[14].Systems.ToArray(),
                Nrca13_SystemsToFieldVerify = CommonPrint.NRCAList(f[14].Systems),
                Nrca14_RequireNRCAMch15A = f[15].Required,
                Nrca14_SystemFieldVerified = f[15].Systems.ToArray(),
                Nrca14_SystemsToFieldVerify = CommonPrint.NRCAList(f[15].Systems),
                Nrca15_RequireNRCAMch16A = f[16].Required,
                Nrca15_SystemFieldVerified = f[16].Systems.ToArray(),
                Nrca15_SystemsToFieldVerify = CommonPrint.NRCAList(f[16].Systems),
                Nrca16_RequireNRCAMch17A = f[17].Required,
                Nrca16_SystemFieldVerified = f[17].Systems.ToArray(),
                Nrca16_SystemsToFieldVerify = CommonPrint.NRCAList(f[17].Systems),
                Nrca17_RequireNRCAMch18A = f[18].Required,
                Nrca17_SystemFieldVerified = f[18].Systems.ToArray(),
                Nrca17_SystemsToFieldVerify = CommonPrint.NRCAList(f[18].Systems),
                Nrca18_RequireNRCAMch19A = f[19].Required,
                Nrca18_SystemFieldVerified = f[19].Systems.ToArray(),
                Nrca18_SystemsToFieldVerify = CommonPrint.NRCAList(f[19].Systems),
                Nrca19_RequireNRCAMch20 = f[20].Required,
                Nrca19_SystemFieldVerified = f[20].Systems.ToArray(),
                Nrca19_SystemsToFieldVerify = CommonPrint.NRCAList(f[20].Systems),
                Nrca20_RequireNRCAMch21 = f[21].Required,
                Nrca20_SystemFieldVerified = f[21].Systems.ToArray(),
                Nrca20_SystemsToFieldVerify = CommonPrint.NRCAList(f[21].Systems)
            };
            xml.Section_Nrcv = new NRCCMCH01ESection_Nrcv()
            { };
            // The note block defaults to "M-Sheets" only when MCHNoteBlock is null; an empty
            // string is kept as it is.
            xml.Section_Q = new NRCCMCH01ESection_Q()
            {
                Q01_UsingMandMeasNoteBlock = true, Item = Building.MCHNoteBlock != null? Building.MCHNoteBlock : "M-Sheets",
                MandatoryMeasureChoice = new NRCCMCH01ESection_QMandatoryMeasureChoice() { Item = NRCCMCH01ESection_QMandatoryMeasureChoiceQ03NA_NotApplicableMessage._ },
            };
        }
        /// <summary>
        /// Runs on a worker task and stops quietly when the project is not ready to print for NRM3.
        /// The order matters: NewCompDoc creates the package, then a new form is stored in both
        /// package and xml so Fill's writes land in the package, and only then is the PDF
        /// generated.
        /// </summary>
        public override Task Layout()
        {
            return Task.Run(async () =>
            {
                if (!ValidToPrint(CalcModule.NRM3))
                    return;
                NewCompDoc(Building.MechDesigner);
                package.DocumentData.nRCCMCH01E = xml = new NRCCMCH01E();
                Fill();
                await GenPDF("NRCCMCH01E", package);
            });
        }

        /// <summary>
        /// Returns the Report bytes when the response is a compliance package, and null for any
        /// other response type.
        /// </summary>
        protected override byte[] ExtractReportBytes<T>(T apiResponse)
        {
            if (apiResponse is not ComplianceDocumentPackage pkg) return null;
            return pkg.Report;
        }
    }
}
