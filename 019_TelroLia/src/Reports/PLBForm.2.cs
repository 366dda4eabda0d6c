/*
 * Builds the compliance document package for the PLB report, fills its form sections from the
 * building's plants and their hot water systems, and hands the package to PDF generation. Layout
 * runs the whole sequence on a worker task. It checks ValidToPrint, then NewCompDoc builds a fresh
 * package, and a new form object is assigned to both the package and the xml field. Fill then
 * writes every section into that object. The xml and package fields carry this state between
 * steps, so Fill and the package build only make sense after Layout has assigned them.
 * ExtractReportBytes reads the generated report back out of the response package.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelroLia.Libraries;
using TelroLia.Reports.NRT24Pres;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.Reports.NRT24Pres.PLB;
using TelroLia.Standards;

namespace TelroLia.Reports
{
    /// <summary>
    /// Each Layout call replaces both fields below, so nothing from an earlier run is kept between
    /// reports.
    /// </summary>
    public class PLBForm : EPForm
    {
        /// <summary>
        /// The form body that Fill writes into section by section; it is null until Layout assigns
        /// a new instance, so Fill must not run before Layout.
        /// </summary>
        NRCCPLB01E xml;
        /// <summary>
        /// Envelope passed to GenPDF; NewCompDoc rebuilds it on every Layout, and Layout then
        /// attaches the same object held in xml to its document data.
        /// </summary>
        ComplianceDocumentPackage package;
        /// <summary>
        /// Passes the report kind PLB and the project to the base form; no state of its own is set
        /// here, and both fields stay null until Layout runs.
        /// </summary>
        public PLBForm(TelroLia.EPProject.EPProject project)  : base(TelroLia.EPProject.Reports.PLB,project)
        {
            
        }

        /// <summary>
        /// Each page file name becomes an NRPresPage bound to the current project and is added to
        /// this form.
        /// </summary>
        public override void AddPage(string fname)
        {
            Add(new TelroLia.Reports.NRT24Pres.NRPresPage(Project, fname));
        }

        /// <summary>
        /// Creates a new package and overwrites any earlier one; only the envelope is built here
        /// (header, declarations, footer, payload), and the form body is attached afterwards in
        /// Layout. Author fields come from the current user's contact, responsible-person fields
        /// from the Designer argument, and both signing dates use the current time.
        /// </summary>
        private void NewCompDoc(Title Designer)
        {
            NRT24Pres.PLB.ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock[] mmBlock = new ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock[] { new ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock() { MM110_3a1_MeasureApplies = true, MM110_3a1Exc_ExceptionApplies = true, MM110_3a1Exc_ExceptionAppliesSpecified = true } };
            // Each date is paired with a Specified flag set to true, which marks the optional
            // value as present alongside the value itself.
            var declarations = new DeclarationsNRCC()
            {
                DocumentAuthorNRCC = new DocumentAuthorNRCC
                {
                    documentAuthor01Name = User.Contact.Name,
                    documentAuthor03Company = User.Contact.Company,
                    documentAuthor04SignatureDate = DateTime.Now,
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
                    responsiblePerson04_DateSigned = DateTime.Now,
                    responsiblePerson04_DateSignedSpecified = true,
                    responsiblePerson06_Address = Designer.Address,
                    responsiblePerson07_License = Designer.NameTitle,
                    responsiblePerson08_City = Designer.City,
                    Item = Designer.State,
                    responsiblePerson10_Zipcode = Designer.Zip,
                    responsiblePerson11_Phone = Designer.Phone,
                }
            };
            // The declarations block is an array in the package type, so the single declaration is
            // wrapped in a list and turned into a one-element array below.
            List<DeclarationsNRCC> decbList = new List<DeclarationsNRCC> { declarations };
            package = new ComplianceDocumentPackage()
            {
                doc = ComplianceDocumentTagNR.NRCCPLB01E,
                DocID = new ComplianceDocumentPackageDocID()
                {
                    doc = ComplianceDocumentTagNR.NRCCPLB01E,
                    docSpecified = true,
                    docType = ComplianceDocumentTypeNR.NR,
                    docTypeSpecified = true,
                    docTitle = ComplianceDocumentTitleNR.DocumentZero,
                    docTitleSpecified = true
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
                        header07_DatePreparedNrPres = DateTime.Now.ToShortDateString()
                    },
                    DeclarationsBlock = decbList.ToArray(),
                    Footer = new FooterNRCC()
                    {
                        footer01_RevisionDateNRCC = DateTime.Now.ToLongDateString()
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
        /// Returns the occupancy codes whose floor area is above zero, in the dictionary's
        /// enumeration order, and appends None when the building's total floor area is larger than
        /// the sum of those areas. Example: Office 8000 and Retail 2000 with a total of 12000 gives
        /// Office, Retail, None; with a total of 10000 it gives only Office and Retail.
        /// </summary>
        private List<NRCCPLB01ESection_AA03_WholeBuildingOccupancy> GetWholeBuildingOccupancies()
        {
            // Dictionary.Add throws on a repeated key, so each occupancy code can appear only once
            // in this table.
            var dict = new Dictionary<NRCCPLB01ESection_AA03_WholeBuildingOccupancy, double>();
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Auditorium, Building.FAAuditorium);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Classroom, Building.FAClassroom);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Commercial, Building.FACommercial);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.ConvNonRes, Building.FAConvention);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.DataCenter, Building.FADataCenter);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.FinancialBank, Building.FAFinancial);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Gymnasium, Building.FAGymnasium);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Grocery, Building.FAGrocery);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Multifamily, Building.FAMultifamily);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.HealthCare, Building.FAHospital);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.HighRiseHotelOrMotel, Building.FAHotelMotel);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Library, Building.FALibrary);
            // Entries fixed at zero never pass the greater-than-zero test below, so these codes
            // never appear in the result.
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.LowRiseHotelMotel, 0);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Office, Building.FAOffice);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Parking, Building.FAParking);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Religious, Building.FAReligious);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.SchoolingInstitution, 0);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Restaurant, Building.FARestaurant);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Retail, Building.FARetail);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.SchoolHS, 0);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Sports, Building.FASports);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Support_Retail, Building.FASupport);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Theater, Building.FATheater);
            dict.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Warehouse, Building.FAWarehouse);

            // Sums only the areas of codes that are listed, so the comparison with the total below
            // measures the area not covered by any listed code.
            double floorsum = 0;
            List<NRCCPLB01ESection_AA03_WholeBuildingOccupancy> KeyList = new List<NRCCPLB01ESection_AA03_WholeBuildingOccupancy>();
            foreach (var pair in dict)
            {
                // Zero and negative areas are skipped both for the list and for the sum.
                if (pair.Value > 0)
                {
                    KeyList.Add(pair.Key);
                    floorsum = floorsum + pair.Value;
                }
            }

            // The comparison is strict: when the listed areas equal or exceed the total, None is
            // left out.
            if (Building.FloorArea() > floorsum)
            {
                KeyList.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.None);
            }

            return KeyList;
        }

        /// <summary>
        /// Row for the new-construction table with the given system answer and scope
        /// NewlyConstructedSpace; equipment, distribution and controls are all marked present, each
        /// with its Specified flag set.
        /// </summary>
        private NRCCPLB01ESection_BRow NewRowB(WaterHeatingSystem type)
        {
            return new NRCCPLB01ESection_BRow()
            {
                B01a_PlumbingProjectScope = NRCCPLB01ESection_BRowB01a_PlumbingProjectScope.NewlyConstructedSpace,
                B02New_WaterHeatingSystem = type,
                B02New_WaterHeatingSystemSpecified = true,
                B03aNew_ProjectHasEquipment = true,
                B03aNew_ProjectHasEquipmentSpecified = true,
                B03bNew_ProjectHasDistribution = true,
                B03bNew_ProjectHasDistributionSpecified = true,
                B03cNew_ProjectHasControls = true,
                B03cNew_ProjectHasControlsSpecified = true
            };
        }

        /// <summary>
        /// Same shape as NewRowB but for the altered table, with the scope ExistingToRemain and the
        /// altered row type.
        /// </summary>
        private NRCCPLB01ESection_BRow1 AlteredRowB(WaterHeatingSystem type)
        {
            return new NRCCPLB01ESection_BRow1()
            {
                B01b_PlumbingProjectScope = NRCCPLB01ESection_BRowB01b_PlumbingProjectScope.ExistingToRemain,
                B02Altered_WaterHeatingSystem = type,
                B02Altered_WaterHeatingSystemSpecified = true,
                B03aAltered_ProjectHasEquipment = true,
                B03aAltered_ProjectHasEquipmentSpecified = true,
                B03bAltered_ProjectHasDistribution = true,
                B03bAltered_ProjectHasDistributionSpecified = true,
                B03cAltered_ProjectHasControls = true,
                B03cAltered_ProjectHasControlsSpecified = true
            };
        }

        /// <summary>
        /// Maps the boiler's CECDHW category to a form heater type; cases stacked together share
        /// one result. Any category not listed falls to the default, which gives the same answer as
        /// the mid-size cases.
        /// </summary>
        private NRCCPLB01ESection_FRowRowF08_WaterHeaterType WHType(Boiler Boiler)
        {
            switch (Boiler.CECDHW())
            {
                case CECDHWType.UniPackagedSmallBoiler:
                case CECDHWType.UniSmallBoiler:
                case CECDHWType.MultiRecircLoop:
                    return NRCCPLB01ESection_FRowRowF08_WaterHeaterType.UnifiedForcedDraftBoiler;
                case CECDHWType.UniPackagedGasWHheater:
                case CECDHWType.MultiRecircLoopGashWHheater:
                    return NRCCPLB01ESection_FRowRowF08_WaterHeaterType.UnifiedInstantaneousWaterHeater;
                case CECDHWType.UniPackagedMidBoiler:
                case CECDHWType.MultiRecircLoopMid:
                    return NRCCPLB01ESection_FRowRowF08_WaterHeaterType.UnifiedMidSizeBoiler;
                case CECDHWType.UniPackagedLargeBoiler:
                case CECDHWType.MultiRecircLoopLarge:
                    return NRCCPLB01ESection_FRowRowF08_WaterHeaterType.UnifiedLargeBoiler;
                case CECDHWType.MultiRecircLoopElec:
                case CECDHWType.UniPackagedElecWHheater:
                    return NRCCPLB01ESection_FRowRowF08_WaterHeaterType.ElectricHeatPumpWaterHeaterTank;
                default:
                    return NRCCPLB01ESection_FRowRowF08_WaterHeaterType.UnifiedMidSizeBoiler;
            }
        }
        /// <summary>
        /// Building-wide test that returns true as soon as any plant has a first or second boiler
        /// whose Output() exceeds 167000; exactly 167000 does not count. Example: boilers of 150000
        /// and 200000 in different plants give true. Because it ignores which boiler is asked
        /// about, every section H row gets the same answer.
        /// </summary>
        private bool OutletControls()
        {
            foreach (var plant in Building.PlantsOnly)
            {
                // A plant may have no first or no second boiler, so each is null-checked before
                // Output() is called.
                if (plant.DHWSystem.Boiler != null && plant.DHWSystem.Boiler.Output() > 167000)
                {
                    return true;
                }
                if (plant.DHWSystem.Boiler2 != null && plant.DHWSystem.Boiler2.Output() > 167000)
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// One section F system entry for a boiler, with a single details row. Mult is written as
        /// text for the count, and the status follows the system's New flag. Volume, input and
        /// efficiency go through ToDecimal with arguments 1, 0 and 2. The space type is always
        /// NonHVACSpace.
        /// </summary>
        private NRCCPLB01ESection_FRow GetSection_FRow(BoilerSystem BoilerSys, Boiler Boiler, int Mult)
        {
            NRCCPLB01ESection_FRowRow tsd = new NRCCPLB01ESection_FRowRow()
            {
                F07_WaterHeaterName = Boiler.Name,
                F06_WaterHeaterCount = Mult.ToString(),
				F07_Status = BoilerSys.New ? NRCCPLB01ESection_FRowRowF07_Status.New : NRCCPLB01ESection_FRowRowF07_Status.Existing,
				F08_WaterHeaterType = WHType(Boiler),
                F09_WaterHeaterTankVolume = ((double)Boiler.Volume).ToDecimal(1),
                Item = ((double)Boiler.Input).ToDecimal(0),
                Item1 = Boiler.DHWEff().ToDecimal(2),
                F12_FederalMinEfficiency = FederalMinEfficiency.None,
                F13_FederalMinEfficiency = FederalMinEfficiency.None
            };
            // The system name repeats the boiler name, so a plant with two boilers yields two
            // separate system entries.
            NRCCPLB01ESection_FRow waterheater = new NRCCPLB01ESection_FRow()
            {
                F03_WaterHeatingSystemName = Boiler.Name,
                F02_WaterHeaterSpaceType = WaterHeaterSpaceType.NonHVACSpace,
                Item = NRCCPLB01ESection_FRowF04_NotApplicableMessage.CentralWaterHeating,
                Item1 = NRCCPLB01ESection_FRowF06_NotApplicableMessage.CentralWaterHeating,
                TableSystemDetails = new NRCCPLB01ESection_FRowRow[] { tsd }
            };
            return waterheater;
        }
        
        /// <summary>
        /// Overload for heat pump products given by name, count and tank volume. Status is always
        /// New, the type is always the heat pump tank, and the space is HVACControlledSpace. The
        /// input and efficiency slots hold the not-applicable message instead of numbers.
        /// </summary>
        private NRCCPLB01ESection_FRow GetSection_FRow(string HPWH, int count, double vol)
        {
            NRCCPLB01ESection_FRowRow tsd = new NRCCPLB01ESection_FRowRow()
            {
                F07_WaterHeaterName = HPWH,
                F06_WaterHeaterCount = count.ToString(),
				F07_Status = NRCCPLB01ESection_FRowRowF07_Status.New,
				F08_WaterHeaterType = NRCCPLB01ESection_FRowRowF08_WaterHeaterType.ElectricHeatPumpWaterHeaterTank,
                F09_WaterHeaterTankVolume = vol.ToDecimal(1),
                Item = NRCCPLB01ESection_FRowRowF10a_NotApplicableMessage.NotApplicableThisExemption,
                Item1 = NRCCPLB01ESection_FRowRowF10a_NotApplicableMessage.NotApplicableThisExemption,
                F12_FederalMinEfficiency = FederalMinEfficiency.None,
                F13_FederalMinEfficiency = FederalMinEfficiency.None
            };
            if (vol == 0)
            {
                tsd.Item = NRCCPLB01ESection_FRowRowF10a_NotApplicableMessage.NotApplicableThisExemption;
            }
            // The outer entry reuses the product name, so each product becomes its own system in
            // section F.
            NRCCPLB01ESection_FRow waterheater = new NRCCPLB01ESection_FRow()
            {
                F03_WaterHeatingSystemName = HPWH,
                F02_WaterHeaterSpaceType = WaterHeaterSpaceType.HVACControlledSpace,
                Item = NRCCPLB01ESection_FRowF04_NotApplicableMessage.CentralWaterHeating,
                Item1 = NRCCPLB01ESection_FRowF06_NotApplicableMessage.CentralWaterHeating,
                TableSystemDetails = new NRCCPLB01ESection_FRowRow[] { tsd }
            };
            return waterheater;
        }

        /// <summary>
        /// Recirculation requirement row for one hot water system, driven only by its CHPWH flag.
        /// When the flag is true, the heat pump group applies and its four requirements are
        /// Installed while both gas requirements are NA; when it is false, the gas group applies
        /// with Installed and the heat pump requirements are NA.
        /// </summary>
        private NRCCPLB01ESection_FRow4 GetRecirc(DHWSystem DHWSystem)
        {
            bool HP = DHWSystem.CHPWH;
            NRCCPLB01ESection_FRow4 result = new NRCCPLB01ESection_FRow4()
            {
                DwellingUnit_WaterHeatingSystemName = DHWSystem.Name,
                F22Gas_EquipmentTypeApplies = !HP,
                F22Gas1_CenralGasWHRequirement = HP ? CenralGasWHRequirement.NA : CenralGasWHRequirement.Installed,
                F22Gas2_CenralGasWHRequirement = HP ? CenralGasWHRequirement.NA : CenralGasWHRequirement.Installed,
                F22HP_EquipmentTypeApplies = HP,
                F22HP2_CenralHPWHRequirement = !HP ? CenralHPWHRequirement.NA : CenralHPWHRequirement.Installed,
                F22HP3_CenralHPWHRequirement = !HP ? CenralHPWHRequirement.NA : CenralHPWHRequirement.Installed,
                F22HP4_CenralHPWHRequirement = !HP ? CenralHPWHRequirement.NA : CenralHPWHRequirement.Installed,
                F22HP5_CenralHPWHRequirement = !HP ? CenralHPWHRequirement.NA : CenralHPWHRequirement.Installed,
            };
            return result;
        }

        /// <summary>
        /// Writes sections A through H and the Nrci, Nrca and Nrcv sections onto xml, which Layout
        /// must have created first. Most sections come from separate passes over
        /// Building.PlantsOnly. Flags set in earlier passes (HotelSolar, Recirc) change later text
        /// and control rows, so the order of the passes matters.
        /// </summary>
        public override void Fill()
        {
            // Total hotel and motel area of the building; it is used only for the multiple-units
            // pump control in section H.
            double HotelArea = Building.FloorArea(Standards.AllStandards.HotelMotelSet());

            // The climate zone member is found by name, Item followed by the zone number, with
            // zone 0 treated as 1; for example, zone 12 parses Item12, and Enum.Parse throws if no
            // member has that name. The gas type is NotApplicable only when the heating source is
            // Electric, and Natural otherwise.
            xml.Section_A = new NRT24Pres.PLB.NRCCPLB01ESection_A()
            {
                A01_ProjectCity = Building.Project.City,
                A02_ClimateZone = (ClimateZone)Enum.Parse(typeof(ClimateZone), $"Item{(Building.CAZone() == 0 ? 1 : Building.CAZone())}"),
                A03_WholeBuildingOccupancy = GetWholeBuildingOccupancies().ToArray(),
                A05_ProjectScopeNR = (NRCCPLB01ESection_AA05_ProjectScopeNR)CommonPrint.BuildingScope(Building),
                A06_TotalGrossFloorArea = Building.FloorArea().ToDecimal(0),
                A08_IsProjectAllElectric = CommonPrint.AllElectric(Building),
                A09_GasType = Building.HeatingSource == HeatingSourceType.Electric ? GasType.NotApplicable : GasType.Natural
            };

            // Set when a new plant with hotel area has a central system; it adds the solar thermal
            // note to section E.
            bool HotelSolar = false;

            // New-construction pass: only plants whose system is New and has a first boiler
            // contribute. Such a plant with both conditioned-lighting area and hotel area adds two
            // rows (No, then Yes or DwellingUnitSys), and one with neither area adds none.
            List<NRCCPLB01ESection_BRow> SectBListnew = new List<NRCCPLB01ESection_BRow>();
            foreach(var Plant in Building.PlantsOnly)
            {
                // The area sets are applied per plant, so each plant is judged only on its own
                // floor area.
                bool CondLt = Plant.FloorArea(Standards.AllStandards.CondLtgSet())>0;
                bool Hotel = Plant.FloorArea(Standards.AllStandards.HotelMotelSet())>0;
                if (Plant.DHWSystem.New&& Plant.DHWSystem.Boiler!=null)
                {
                    if (CondLt)
                    {
                        SectBListnew.Add(NewRowB(WaterHeatingSystem.No));

                    }
                    if (Hotel)
                    {
                        if (Plant.DHWSystem.Central)
                        {
                            SectBListnew.Add(NewRowB(WaterHeatingSystem.Yes));
                            HotelSolar = true;

                        }
                        else
                        {
                            SectBListnew.Add(NewRowB(WaterHeatingSystem.DwellingUnitSys));

                        }
                    }
                }
                

            }
            // Altered pass with the same shape, keyed on the Altered flag; unlike the new pass, it
            // never sets HotelSolar.
            List<NRCCPLB01ESection_BRow1> SectBListAltered = new List<NRCCPLB01ESection_BRow1>();
            foreach (var Plant in Building.PlantsOnly)
            {
                bool CondLt = Plant.FloorArea(Standards.AllStandards.CondLtgSet()) > 0;
                bool Hotel = Plant.FloorArea(Standards.AllStandards.HotelMotelSet()) > 0;
                if (Plant.DHWSystem.Altered && Plant.DHWSystem.Boiler != null)
                {
                    if (CondLt)
                    {
                        SectBListAltered.Add(AlteredRowB(WaterHeatingSystem.No));

                    }
                    if (Hotel)
                    {
                        // A central system answers Yes; any other system answers DwellingUnitSys.
                        SectBListAltered.Add(AlteredRowB(Plant.DHWSystem.Central?WaterHeatingSystem.Yes:WaterHeatingSystem.DwellingUnitSys));

                    }
                }


            }

            // Neither table is left empty: when no plant qualified, a single row whose scope is
            // None is written instead.
            xml.Section_B = new NRCCPLB01ESection_B()
            {
                TableNew = SectBListnew.Count > 0 ? SectBListnew.ToArray() : new NRCCPLB01ESection_BRow[]
                                        {
                                            new NRCCPLB01ESection_BRow()
                                            {
                                                B01a_PlumbingProjectScope = NRCCPLB01ESection_BRowB01a_PlumbingProjectScope.None
                                            }
                                        },
                TableAltered = SectBListAltered.Count > 0 ? SectBListAltered.ToArray() : new NRCCPLB01ESection_BRow1[]
                                        {
                                            new NRCCPLB01ESection_BRow1()
                                            {
                                                B01b_PlumbingProjectScope = NRCCPLB01ESection_BRowB01b_PlumbingProjectScope.None
                                            }
                                        },
            };

            // Section C is the same for every building: three true answers and a
            // not-applicable-to-occupancy message in the fourth slot.
            xml.Section_C = new NRCCPLB01ESection_C()
            {
                Item = true,
                Item1 = true,
                Item2 = true,
                Item3 = NRCCPLB01ESection_CC04_NotApplicableMessage.NotApplicableToOccupancy
            };
            // Section D is present but has no values set.
            xml.Section_D = new NRCCPLB01ESection_D();
            // The comment text appears only when the new-construction pass found a central hotel
            // system; otherwise it is an empty string.
            xml.Section_E = new NRCCPLB01ESection_E()
            {
                E01_CommentsToPermitAuthority = HotelSolar ? "A solar thermal domestic hot water system must be documented for this project" : ""
            };

            // F gathers equipment entries for section F; G gathers recirculation rows that are
            // also placed in section F, not section G.
            List<NRCCPLB01ESection_FRow> F = new List<NRCCPLB01ESection_FRow>();
            List<NRCCPLB01ESection_FRow4> G = new List<NRCCPLB01ESection_FRow4>();
            // Building-wide flag: true once any plant with hotel area has recirculation, and it
            // then applies to every boiler row in section H.
            bool Recirc = false;
            foreach (var Plant in Building.PlantsOnly)
            {
                NRCCPLB01ESection_FRow w = null;
                // Boiler entries and heat pump entries are independent, so one plant can add up to
                // two boiler entries and two heat pump entries.
                if (Plant.DHWSystem.Boiler != null)
                {
                    w = GetSection_FRow(Plant.DHWSystem,Plant.DHWSystem.Boiler, Plant.DHWSystem.Multiplier);
                    F.Add(w);
                }
                if (Plant.DHWSystem.Boiler2 != null)
                {
                    w = GetSection_FRow(Plant.DHWSystem,Plant.DHWSystem.Boiler2,Plant.DHWSystem.Multiplier2);
                    F.Add(w);
                }
                // The primary product's description picks the name and volume. NEEA-rated products
                // use brand plus model with volume 0, commercial products use a fixed 120, and the
                // single- and multi-pass types use the primary tank volume.
                if (Plant.DHWSystem.CHPWH)
                {
                    switch (Plant.DHWSystem.CHPWHSysDescrip)
                    {
                        case "Residential (NEEA rated) Product":
                            w = GetSection_FRow(Plant.DHWSystem.CHPWHNEEABrand + " " + Plant.DHWSystem.CHPWHNEEAModel, Plant.DHWSystem.CHPWHNumComp, 0);
                            break;
                        case "Commercial Product":
                            w = GetSection_FRow(Plant.DHWSystem.CommericalHP, Plant.DHWSystem.CHPWHNumComp, 120);
                            break;
                        case "Single Pass Primary":
                            w = GetSection_FRow(Plant.DHWSystem.CHPWHCompType, Plant.DHWSystem.CHPWHNumComp, Plant.DHWSystem.CHPWHPrimTankVol);
                            break;
                        case "Multi Pass Primary":
                            w = GetSection_FRow(Plant.DHWSystem.CHPWHCompMPType, Plant.DHWSystem.CHPWHNumComp, Plant.DHWSystem.CHPWHPrimTankVol);
                            break;
                    }
                    F.Add(w);
                    // Cleared so that a loop tank type matching no case leaves nothing to add.
                    w = null;
                    // The loop tank is read the same way as the primary product, with its own
                    // count and volume; Electric Resistance is listed under the fixed name
                    // Electric Storage Tank.
                    switch (Plant.DHWSystem.CHPWHLoopTankType)
                    {
                        case "Electric Resistance":
                            w = GetSection_FRow("Electric Storage Tank", Plant.DHWSystem.CHPWHLoopTankCompCnt, Plant.DHWSystem.CHPWHLoopTankVol);
                            break;
                        case "Residential (NEEA rated) Product":
                            w = GetSection_FRow(Plant.DHWSystem.CHPWHLoopTankNEEABrand + " " + Plant.DHWSystem.CHPWHLoopTankNEEAModel, Plant.DHWSystem.CHPWHLoopTankCompCnt, 0);
                            break;
                        case "Commercial Product":
                            w = GetSection_FRow(Plant.DHWSystem.LoopCommericalHP, Plant.DHWSystem.CHPWHLoopTankCompCnt, 120);
                            break;
                        case "Single Pass Primary":
                            w = GetSection_FRow(Plant.DHWSystem.CHPWHLoopTankCompType, Plant.DHWSystem.CHPWHLoopTankCompCnt, Plant.DHWSystem.CHPWHLoopTankVol);
                            break;
                        case "Multi Pass Primary":
                            w = GetSection_FRow(Plant.DHWSystem.CHPWHLoopTankCompMPType, Plant.DHWSystem.CHPWHLoopTankCompCnt, Plant.DHWSystem.CHPWHLoopTankVol);
                            break;
                        default:
                            w = null;
                            break;
                    }
                    // Only a matched loop tank type produces an entry.
                    if (w != null)
                    {
                        F.Add(w);
                    }
                }
                // Recirculation rows are written only for plants that both have recirculation and
                // contain hotel area.
                if (Plant.DHWSystem.HasRecirc && Plant.FloorArea(Standards.AllStandards.HotelMotelSet()) > 0)
                {
                    G.Add(GetRecirc(Plant.DHWSystem));
                    Recirc = true;
                }
            }
            // Section F is set only when at least one equipment entry exists, and the
            // recirculation rows are attached only in that case.
            if (F.Count > 0)
            {
                xml.Section_F = new NRCCPLB01ESection_F() { TableSystems = F.ToArray() };
                
                if (G.Count > 0)
                {
                    xml.Section_F.DwellingUnitEquipmentCentralWH = G.ToArray();
                }
            }

            // GA and GB get one row per plant with recirculation; GC gets one row for every plant.
            List<NRCCPLB01ESection_GRow> GA = new List<NRCCPLB01ESection_GRow>();
            List<NRCCPLB01ESection_GRow1> GB = new List<NRCCPLB01ESection_GRow1>();
            List<NRCCPLB01ESection_GRow2> GC = new List<NRCCPLB01ESection_GRow2>();
            foreach(var Plant in Building.PlantsOnly)
            {
                if(Plant.DHWSystem.HasRecirc)
                {
                    // A CHPWH system takes the tank-set distribution answer for G10; other systems
                    // take Included.
                    bool HP = Plant.DHWSystem.CHPWH;
                    GA.Add(new NRCCPLB01ESection_GRow()
                    {
                        G01_AirReleaseValve = AirReleaseValve.Included,
                        G02_BackflowCheckValve = BackflowCheckValve.Included,
                        G03_HoseBibb = HoseBibb.Included,
                        G05_TankDrainPort = TankDrainPort.Included,
                        G06_ColdWaterCheckValve = ColdWaterCheckValve.Included
                    });
                    GB.Add(new NRCCPLB01ESection_GRow1()
                    {
                        DistributionIndivUnits_WaterHeatingSystemName = Plant.DHWSystem.Name,
                        G10_HeatPumpDistRequirement = HP? HeatPumpDistRequirement.ThreeFourthInchTankSetInches : HeatPumpDistRequirement.Included,
                        G11_IndividualSysDistRequirement = IndividualSysDistRequirement.Included,
                        G12_IndividualSysDistRequirement = IndividualSysDistRequirement.Included,
                    });
                }
                // Both requirement slots start as true and are switched to a not-applicable
                // message below when the plant lacks the matching area.
                var GRow2 = new NRCCPLB01ESection_GRow2()
                {
                    G13ToG15_WaterHeatingSystemName = Plant.Name,
                    Item = true,
                    Item1 = true,
                    G15_PipeInsulationProtectionComplies = true

                    
                };
                // Without hotel area the first slot holds the message instead of true; the same
                // applies to the second slot and the NonResCondSpace area.
                if(Plant.FloorArea(Standards.AllStandards.HotelMotelSet())==0)
                {
                    GRow2.Item = NRCCPLB01ESection_GRowG13_NotApplicableMessage.NotApplicableToOccupancy;
                }
                if (Plant.FloorArea(Standards.AllStandards.NonResCondSpaceSet()) == 0)
                {
                    GRow2.Item1 = NRCCPLB01ESection_GRowG14_NotApplicableMessage.NotApplicableToOccupancy;
                }
                GC.Add(GRow2);

            }
            // GC gets a row for every plant, so any building with a plant gets section G. Each
            // assignment below runs only when its own list is non-empty, which makes this sum
            // positive, so Section_G exists whenever it is used.
            if (GA.Count() + GB.Count() + GC.Count() > 0)
            {
                xml.Section_G = new NRCCPLB01ESection_G();
            }
            if(GA.Count()>0)
            {
                xml.Section_G.RecircLoops = GA.ToArray();
            }
            if (GB.Count() > 0)
            {
                xml.Section_G.DistributionIndivUnits = GB.ToArray();
            }
            if (GC.Count() > 0)
            {
                xml.Section_G.MandatoryPipeAllOccupancies = GC.ToArray();
            }

            // One control row per boiler, built with the same rules for the first and second
            // boiler of each plant.
            List<NRCCPLB01ESection_HRow> H = new List<NRCCPLB01ESection_HRow>();
            foreach (var Plant in Building.PlantsOnly)
            {
                if (Plant.DHWSystem.Boiler != null)
                {
                    Boiler Boiler = Plant.DHWSystem.Boiler;
                    // H02 uses the building-wide OutletControls test, H03 the Recirc flag, and H04
                    // needs Recirc plus hotel area in the building. H06 is Included from an Input
                    // of 2500000 and H08 from 5000000. Example: an Input of 3000000 gives H06
                    // Included and H08 DoesNotApply.
                    H.Add(new NRCCPLB01ESection_HRow()
					{
						H_WaterHeatingSystemName = Boiler.Name,
						H01_TempControlsCertification = TempControlsCertification.Installed,
						H02_OutletTempControls = OutletControls() ? OutletTempControls.Included : OutletTempControls.DoesNotApply,
						H03_CirculatingPumpControls = Recirc ? CirculatingPumpControls.Included : CirculatingPumpControls.DoesNotApply,
						H04_MultipleUnitsPumpControls = Recirc && HotelArea > 0 ? MultipleUnitsPumpControls.Included : MultipleUnitsPumpControls.DoesNotApply,
						H05_SingleUnitOnOffControls = SingleUnitOnOffControls.DoesNotApply,
						H06_BoilerAirShutOffReq = Boiler.Input < 2500000 ? BoilerAirShutOffReq.DoesNotApply : BoilerAirShutOffReq.Included,
						H07_BoilerFanMotorReq = BoilerFanMotorReq.DoesNotApply,
						H08_BoilerStackGasReq = Boiler.Input < 5000000 ? BoilerStackGasReq.DoesNotApply : BoilerStackGasReq.Included,
					});
                }
                // The second boiler is judged on its own Input, but the shared flags give it the
                // same H02 to H04 answers as the first boiler.
                if (Plant.DHWSystem.Boiler2 != null)
                {
                    Boiler Boiler = Plant.DHWSystem.Boiler2;
                    H.Add(new NRCCPLB01ESection_HRow()
					{
						H_WaterHeatingSystemName = Boiler.Name,
						H01_TempControlsCertification = TempControlsCertification.Installed,
						H02_OutletTempControls = OutletControls() ? OutletTempControls.Included : OutletTempControls.DoesNotApply,
						H03_CirculatingPumpControls = Recirc ? CirculatingPumpControls.Included : CirculatingPumpControls.DoesNotApply,
						H04_MultipleUnitsPumpControls = Recirc && HotelArea > 0 ? MultipleUnitsPumpControls.Included : MultipleUnitsPumpControls.DoesNotApply,
						H05_SingleUnitOnOffControls = SingleUnitOnOffControls.DoesNotApply,
						H06_BoilerAirShutOffReq = Boiler.Input < 2500000 ? BoilerAirShutOffReq.DoesNotApply : BoilerAirShutOffReq.Included,
						H07_BoilerFanMotorReq = BoilerFanMotorReq.DoesNotApply,
						H08_BoilerStackGasReq = Boiler.Input < 5000000 ? BoilerStackGasReq.DoesNotApply : BoilerStackGasReq.Included,
					});
                }

            }

            // Section H is always set, with an empty array when the building has no boilers.
            xml.Section_H = new NRCCPLB01ESection_H() { Controls = H.ToArray() };
            // Only the Nrci flag is set; Nrca and Nrcv are created with no values.
            xml.Section_Nrci = new NRCCPLB01ESection_Nrci()
			{
				NrciI01_RequireNRCIPlb01E = true
			};
            xml.Section_Nrca = new NRCCPLB01ESection_Nrca();
			xml.Section_Nrcv = new NRCCPLB01ESection_Nrcv();
		}


        /// <summary>
        /// Runs the build through Task.Run and awaits it. It stops quietly if ValidToPrint for NRM3
        /// fails. Otherwise it rebuilds the package from the building's mechanical designer,
        /// creates the form body, fills it and awaits GenPDF. The single new object is assigned to
        /// both the package and the xml field, so the values Fill writes through xml are the ones
        /// carried in the package.
        /// </summary>
        public override async Task Layout()
        {
            await Task.Run(async () =>
            {
                // The return leaves only the lambda, so Layout completes normally without building
                // or generating anything.
                if (!ValidToPrint(CalcModule.NRM3)) { return; }
                NewCompDoc(Building.MechDesigner);
                package.DocumentData.nRCCPLB01E = xml = new NRCCPLB01E();
                Fill();
                await GenPDF<ComplianceDocumentPackage>("NRCCPLB01E", package);
            });


        }
        /// <summary>
        /// Returns the Report bytes when the response is a ComplianceDocumentPackage; for a null
        /// response or any other type, the as cast yields null and null is returned instead of an
        /// exception being thrown.
        /// </summary>
        protected override byte[] ExtractReportBytes<T>(T apiResponse)
        {
            var pkg = apiResponse as ComplianceDocumentPackage;
            if(pkg == null)
            {
                return null;
            }

            return pkg.Report;
        }
    }
}
