/*
 * Builds a nonresidential commissioning compliance document package from the current building and
 * hands it to PDF generation. Layout checks that the building can be printed, then
 * GenerateReportXml runs NewCompDoc to create the package with header, declarations and payload,
 * attaches a fresh NRCCCXR01E body, and calls Fill to populate sections A through M from Building
 * properties. The xml and package fields are the shared state: Fill writes through xml into the
 * body already linked to package, so the call order in GenerateReportXml matters. A conditioned
 * floor area of at least 10000, with no healthcare occupancy, turns on the cost-related sections.
 * ExtractReportBytes pulls the rendered bytes back out of a returned package.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using TelroLia.Common;
using System.Windows.Forms;
using System.Linq;
using System.Threading.Tasks;
using TelroLia.Reports.NRT24Pres.CXR;
using TelroLia.Standards;
using TelroLia.EPProject;

namespace TelroLia.Reports
{
    public partial class CXRForm : EPForm
    {
        /// <summary>
        /// Report body that Fill writes into; GenerateReportXml points it at the same object stored
        /// in package.DocumentData.nRCCCXR01E, so every section set here ends up in the package.
        /// </summary>
        private NRCCCXR01E xml;
        /// <summary>
        /// Replaced by each NewCompDoc call, so every GenerateReportXml call starts from a new
        /// package rather than editing the previous one.
        /// </summary>
        private ComplianceDocumentPackage package;

        /// <summary>
        /// Passes the CXR report kind and the project to the base form, which supplies Building,
        /// User and the printing helpers used below.
        /// </summary>
        public CXRForm(EPProject.EPProject project)
            : base(EPProject.Reports.CXR, project)
        {

        }

        public override void AddPage(string fname)
        {
            // Each added page is an NRPresPage tied to this form's project and the given file
            // name.
            Add(new NRPresPage(Project, fname));
        }

        /// <summary>
        /// The document author comes from the logged-in user's contact, while the responsible
        /// person comes from the Designer argument; both signature dates are stamped with the
        /// current time.
        /// </summary>
        private void NewCompDoc(Title Designer)
        {
            // Each *Specified flag is set to true alongside its date, because XmlSerializer omits
            // a value type member whose matching Specified property is false.
            var Designer01 = new DeclarationsNRCC()
            {
                DocumentAuthorNRCC = new DocumentAuthorNRCC()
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

                    responsiblePerson11_Phone = Designer.Phone
                }
            };
            // DeclarationsBlock takes an array, so the single declaration is wrapped in a list and
            // converted with ToArray further down.
            var Designer02 = new List<DeclarationsNRCC> { };
            Designer02.Add(Designer01);

            package = new()
            {
                doc = ComplianceDocumentTagNR.CXR,
                DocID = new ComplianceDocumentPackageDocID()
                {
                    doc = ComplianceDocumentTagNR.CXR,
                    docSpecified = true,
                    docType = ComplianceDocumentTypeNR.gov,
                    docTypeSpecified = true,
                    docTitle = ComplianceDocumentTitleNR.nrccCXR01E,
                    docTitleSpecified = true,
                },
                DocumentData = new ComplianceDocumentPackageDocumentData
                {
                    Header = new HeaderNRCC()
                    {
                        header00_T24P6Coverage = "",
                        header01_ProjectName = Project.Building.Project.Name.NoNull(),
                        header04_ProjectAddressNRPresc = Project.Building.Project.Address.NoNull(),
                        header05_ProjectCity = Project.Building.Project.City.NoNull(),
                        header06_ProjectZipcode = Project.Building.Project.Zip.NoNull(),
                        header07_DatePreparedNrPres = DateTime.Now.ToShortDateString(),
                    },
                    DeclarationsBlock = Designer02.ToArray(),

                    Footer = new FooterNRCC()
                    {
                        footer01_RevisionDateNRCC = DateTime.Now.ToLongDateString(),
                    },
                },
                Payload = new Payload()
                {
                    compMgrVersion = " ",
                    projectID = "EnergyPro - " + User.LicenseNo
                },
                Report = new byte[0], // Default empty byte array
            };
        }

        /// <summary>
        /// Maps each whole-building occupancy category to the building's floor area for that use,
        /// then returns the categories whose area is positive. MailPostOffice13, Unreconditioned17
        /// and SingleFamilyResidence20 are fixed at 0, so they never appear in the result.
        /// </summary>
        private List<NRCCCXR01ESection_AA10_WholeBuildingOccupancy> GetWholeBuildingOccupancies()
        {
            // Dictionary.Add throws on a repeated key, so each category may be listed only once
            // here.
            var dict = new Dictionary<NRCCCXR01ESection_AA10_WholeBuildingOccupancy, double>();
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.AuditoriumTheaterFPArts1, Building.FAAuditorium);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.ClassroomSchool2, Building.FAClassroom);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.CommercialIndustrialStorage3, Building.FACommercial);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.ConventionCommunityExhibitCenter4, Building.FAConvention);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.DataCenter5, Building.FADataCenter);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.FinancialInstitution6, Building.FAFinancial);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.GroceryRetail7, Building.FAGrocery);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.GymnasiumExerciseCenter8, Building.FAGymnasium);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.MultiFamilyResidencesHighRise9, Building.FAMultifamily);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.HospitalHealthcareAmbulatory10, Building.FAHospital);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.HotelMotelResidences11, Building.FAHotelMotel);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.LibrariesMuseums12, Building.FALibrary);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.MailPostOffice13, 0);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.Office14, Building.FAOffice);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.ParkingGarage15, Building.FAParking);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.ReligiousBuildingWorship16, Building.FAReligious);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.Unreconditioned17, 0);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.Restaurant18, Building.FARestaurant);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.RetailOtherThanGrocery19, Building.FARetail);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.SingleFamilyResidence20, 0);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.SportsArena21, Building.FASports);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.Support22, Building.FASupport);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.Theater23, Building.FATheater);
            dict.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.Warehouse24, Building.FAWarehouse);

            // Calculate the sum of all WholeBuildingOccupancies with a floor area > 0
            var sumOfFloorAreas = 0.0;
            var outputList = new List<NRCCCXR01ESection_AA10_WholeBuildingOccupancy>();
            foreach (var pair in dict)
            {
                // Zero or negative areas are skipped, so they neither add a category nor count
                // toward the sum.
                if (pair.Value > 0)
                {
                    // Add the WholeBuildingOccupancy to the output list
                    outputList.Add(pair.Key);
                    // Accumulate the sum of all floor areas
                    sumOfFloorAreas += pair.Value;
                }
            }
            // Some floors don't fit into the categories of the AA10_WholeBuildingOccupancy dictionary
            // In this case, we add the category 0 (Unrecognized) to the array
            if (Building.FloorArea() > sumOfFloorAreas)
            {
                outputList.Add(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.Unrecognized0);
            }

            return outputList;
        }

        public override void Fill()
        {
            // fa measures only the conditioned-lighting occupancy set, whereas Section A reports
            // the unfiltered Building.FloorArea() as the gross area.
            var occList = GetWholeBuildingOccupancies();
            OccSet condLtgSet = AllStandards.CondLtgSet();
            double fa = Building.FloorArea(condLtgSet);
            double fa_multiFamily = Building.FloorArea(AllStandards.MultiFamilySet());
            double fa_hotelMotel = Building.FloorArea(AllStandards.HotelMotelSet());
            // The same one-element reviewer array feeds both F02e and F04 in Section F.
            var reviewer = new List<string> { CommonPrint.ValidName(Building.CXRDesignReviewer, "Designer") };

            // calculateCost gates the extra Section C confirmations and the whole of Sections G,
            // H, J, K, L and M.
            bool calculateCost = fa >= 10000;

            // Each later check overrides the earlier ones. Example: fa 20000, multifamily 5000,
            // hotel 0 gives Multifamily4 and then MixedOccupancy3. Multifamily4 or
            // HotelMotelResidence2 can only survive when fa is not positive, and the default
            // SingleFamilyMultifamily5 remains when neither area is positive.
            var commissioningOccupancy = CommissioningOccupancy.SingleFamilyMultifamily5;
            if (fa_multiFamily > 0)
                commissioningOccupancy = CommissioningOccupancy.MultifamilyConditionedCommonAreasWhereApplicable4;
            if (fa_hotelMotel > 0)
                commissioningOccupancy = CommissioningOccupancy.HotelMotelResidence2;
            if (fa > 0 && (fa_multiFamily + fa_hotelMotel > 0))
                commissioningOccupancy = CommissioningOccupancy.MixedOccupancy3;
            // A healthcare occupancy outranks every other choice and also turns off the
            // cost-related sections, even for large buildings.
            if (occList.Contains(NRCCCXR01ESection_AA10_WholeBuildingOccupancy.HospitalHealthcareAmbulatory10))
            {
                commissioningOccupancy = CommissioningOccupancy.HealthcareFacility1;
                calculateCost = false;
            }
            // Ranges: below 10000 gives LessThan10000FT, 10000 through 49999 gives
            // GreaterThan10000FT, and 50000 or more gives GreaterThan50000FT, so exactly 50000
            // takes the top range.
            var conditionedFA = NRCCCXR01ESection_AA05_ConditionedFloorAreaRangeNR.LessThan10000FT;
            if (fa >= 10000)
                conditionedFA = NRCCCXR01ESection_AA05_ConditionedFloorAreaRangeNR.GreaterThan10000FT;
            if (fa >= 50000)
                conditionedFA = NRCCCXR01ESection_AA05_ConditionedFloorAreaRangeNR.GreaterThan50000FT;
            // A climate zone of 0 is reported as zone 1. Any other zone n is parsed as enum member
            // "Itemn", and Enum.Parse throws ArgumentException if no such member exists.
            xml.Section_A = new()
            {
                A01_ProjectCity = Building.Project.City,

                A02_CommissioningOccupancy = commissioningOccupancy,

                A03_CommissioningProjectScope = CommissioningProjectScope.NewConstructionAndAlterations2,
                A04_TotalGrossFloorArea = Building.FloorArea().ToDecimal(0),

                Item = conditionedFA,
                Item1 = Building.CXRComplex
                    ? CommissioningHvacSystem.HVACSystemsServingMultipleSpacesOrZones
                    : CommissioningHvacSystem.SingleHVACSystemServingASingleConditionedSpace,

                A07_ClimateZone = (NRT24Pres.CXR.ClimateZone)Enum.Parse(typeof(NRT24Pres.CXR.ClimateZone), string.Format("Item{0}", Building.CAZone() == 0 ? 1 : Building.CAZone())),
                A09_IsProjectAllElectric = CommonPrint.AllElectric(Building),

                A08_ProjectScopeNR = (NRCCCXR01ESection_AA08_ProjectScopeNR)CommonPrint.BuildingScope(Building),

                A10_WholeBuildingOccupancy = occList.ToArray(),

                A11_GasType = Building.HeatingSource == HeatingSourceType.Electric ? GasType.None : GasType.Natural

            };
            // Sections B, D and E are created empty, so they exist in the output with no values
            // filled in.
            xml.Section_B = new();
            // Item2 through Item7 start as not-applicable messages, which suits buildings below
            // the size threshold or with healthcare occupancy; the calculateCost block below
            // replaces them with true.
            xml.Section_C = new()
            {
                Item = true /*Confirmed that instructions were received: WRITTEN: from the building designer for the overall scope of the project under review*/,
                Item1 = true,
                Item2 = NRCCCXR01ESection_CC03_NotApplicableMessage.Item,
                Item3 = NRCCCXR01ESection_CC04_NotApplicableMessage.ApplicableSpace__NotApplicableSpace__SeeTable111ANOTE_Type111BpnotApplicableSpaceTypes,
                Item4 = NRCCCXR01ESection_CC05_NotApplicableMessage.Item,
                Item5 = NRCCCXR01ESection_CC06_NotApplicableMessage.Item,
                Item6 = NRCCCXR01ESection_CC07_NotApplicableMessage.Item,
                Item7 = NRCCCXR01ESection_CC08_NotApplicableMessage.Item,
                Item8 = true /*Report from special inspections*/,
                Items = new string[] { Building.CXRDesignReviewer },
                Item9 = true /*Evidence of permitting, reports prepared for permitting*/
            };

            // These assignments run after the initializer, so they override the not-applicable
            // defaults set just above.
            if (calculateCost)
            {
                xml.Section_C.Item2 = true;       /*Calculations of selected energy cost reduction measures*/
                xml.Section_C.Item3 = true;       /*Calculations for heating, ventilation and air conditioning*/
                xml.Section_C.Item4 = true;       /*Calculations supporting control strategies for acoustical transfer grilles, stairway pressurization*/
                xml.Section_C.Item5 = true;       /*Calculations for corridor pressurization*/
                xml.Section_C.Item6 = true;       /*Indoor lighting*/
                xml.Section_C.Item7 = true;       /*Calculations for outdoor lighting*/
            }


            xml.Section_D = new();
            xml.Section_E = new()
            {
            };

            // Both names are wrapped in one-element arrays because the F02f and F02g name fields
            // take arrays, unlike the other attendee name fields.
            var des = new List<string> { Building.CXRDRMDesigner };
            var att = new List<string> { Building.CXRDRMATT };

            // Each attending flag is true whenever the matching name is non-null, so an empty
            // string still counts as attending. The design reviewer is always marked as attending.
            xml.Section_F = new()
            {
                F01_MeetingDate = Building.CXRDRMDate,
                Item = true,
                F02a_OwnerRepAttending = Building.CXRDRMOwner != null,
                F02a_PersonFullName = Building.CXRDRMOwner,

                F02b_ProjectManagerAttending = Building.CXRDRMProjectManager != null,
                F02b_PersonFullName = Building.CXRDRMProjectManager,

                F02c_ContractorAttending = Building.CXRDRMContractor != null,
                F02c_PersonFullName = Building.CXRDRMContractor,

                F02d_CommissioningProviderAttending = Building.CXRDRMCommissioningProvider != null,
                F02d_PersonFullName = Building.CXRDRMCommissioningProvider,

                F02f_DesignArchitectEngineerAttending = Building.CXRDRMDesigner != null,
                F02f_PersonFullName = des.ToArray(),

                F02g_AcceptanceTestTechAttending = Building.CXRDRMATT != null,
                F02g_PersonFullName = att.ToArray(),

                F02h_EnergyT24P6ConsultantAttending = Building.CXRDRMT24 != null,
                F02h_PersonFullName = Building.CXRDRMT24,

                F02e_DesignReviewerAttending = true,
                F02e_PersonFullName = reviewer.ToArray(),
                F04_PersonFullName = reviewer.ToArray(),
                F05a_SchematicDesignBeginDate = Building.CXRSDBegin,
                F05b_SchematicDesignEndDate = Building.CXRSDEnd,
                F06a_DesignDevelopmentBeginDate = Building.CXRDDBegin,
                F06b_DesignDevelopmentEndDate = Building.CXRDDEnd,
                F07a_ConstructionDocumentsBeginDate = Building.CXRCDBegin,
                F07b_ConstructionDocumentsEndDate = Building.CXRCDEnd,
                F08a_ConstructionBeginDate = Building.CXRConstBegin,
                F08b_ConstructionEndDate = Building.CXRConstEnd,
                F09a_BuildingTurnoverBeginDate = Building.CXRTurnoverBegin,
                F09b_BuildingTurnoverEndDate = Building.CXRTurnoverEnd,
                ProjectGoalsEE = new()
                {
                    F10_GoalsOperationCosts = Building.CXROpCosts ?? " ",
                    F11_GoalsBuildingLifespan = Building.CXRLifespan ?? " ",
                    F12_GoalsEquipmentLifecycle = Building.CXRLifecycle ?? " ",
                    F13_GoalsEE = Building.CXREfficiency ?? " ",
                    F14_GoalsEnvelope = Building.CXREnvelope ?? " ",
                    F15_GoalsHVAC = Building.CXRHVAC ?? " ",
                    F16_GoalsIndoorLighting = Building.CXRIndoorLighting ?? " ",
                    F17_GoalsOutdoorLighting = Building.CXROutdoorLighting ?? " ",
                    F18_GoalsWaterHeating = Building.CXRDHW ?? " ",
                    F19_GoalsEquipmentSpecs = Building.CXREquipment ?? " ",
                    F20_GoalsOperationsMaintenance = Building.CXROandM ?? " ",
                }
            };
            // When calculateCost is false, Sections G, H, J, K, L and M are not assigned and stay
            // as the fresh NRCCCXR01E created them.
            if (calculateCost)
            {
                xml.Section_G = new()
                {
                    G01_IsUserAttachingOPR = true,
                    G02_DocumentAuthorDetailsOPR = Building.CXROPRAuthor
                };
            }

            if (calculateCost)
            {
                xml.Section_H = new()
                {
                    H01_IsUserAttachingBOD = true,
                    H02_DocumentAuthorDetailsBOD = Building.CXRBODAuthor
                };
            }
            xml.Section_I = new()
            {
                I01_IsUserAttachingDesignReviewDoc = true
            };


            if (calculateCost)
            {
                xml.Section_J = new()
                {
                    J01_IsUserAttachingCommissioningPlan = true,
                    J02_DocumentAuthorDetailsCommissioningPlan = Building.CXRCommissioningAuthor
                };
            }
            if (calculateCost)
            {
                // Each CXREquip entry becomes one functional-test row in Section K.
                var testingPrescRows = new List<NRCCCXR01ESection_KRow> { };
                foreach (var row in Building.CXREquip)
                {
                    var sectionsK_Row = new NRCCCXR01ESection_KRow
                    {
                        K02_TestedSystemDescription = row.Name,
                        K03_FunctionalTestDescription = row.Test,
                        K04_TestingT24AppendixRef = (NRCCCXR01ESection_KRowK04_TestingT24AppendixRef)row.Appendix,
                        K05_IsAcceptanceTestTechRequired = row.Appendix >= CXRAppendix._23_EMCSConfigurationAndAlgorithms,
                    };
                    testingPrescRows.Add(sectionsK_Row);
                }
                // Section K is assigned only when at least one equipment row exists, so an empty
                // CXREquip leaves it unset even for large buildings.
                if (testingPrescRows.Count > 0)
                {
                    xml.Section_K = new()
                    {
                        K01_FunctionalTestingRequirementsWillBeMet = true,
                        TableAcceptanceTests = testingPrescRows.ToArray()

                    };
                }
            }
            if (calculateCost)
            {
                xml.Section_L = new()
                {
                    L01_OwnerSystemsManualRequirementsWillBeMet = true,
                    L02_StaffTrainingRequirementsWillBeMet = true
                };
            }
            if (calculateCost)
            {
                xml.Section_M = new()
                {
                    M01_CommissioningReportRequirementsWillBeMet = true
                };
            }
        }

        public override Task Layout()
        {
            // Runs on a thread-pool task. If ValidToPrint fails for RM1, the task completes
            // without producing a PDF; otherwise the built package is sent to GenPDF under the
            // NRCCCXR01E document name.
            return Task.Run(async () =>
            {
                if (!ValidToPrint(CalcModule.RM1)) return;
                var pack = GenerateReportXml();
                await GenPDF("NRCCCXR01E", pack);
            });
        }
        public ComplianceDocumentPackage GenerateReportXml()
        {
            // NewCompDoc must run first because it replaces package, and the next line writes into
            // package.DocumentData.
            NewCompDoc(Building.Designer);
            package.DocumentData.nRCCCXR01E = xml = new();
            Fill();
            return package;
        }
        protected override byte[] ExtractReportBytes<T>(T apiResponse)
        {
            // The "as" cast yields null for any response that is not a ComplianceDocumentPackage,
            // and that case returns null instead of throwing.
            var complianceDocumentPackage = apiResponse as ComplianceDocumentPackage;
            if (complianceDocumentPackage == null)
            {
                return null;
            }
            return complianceDocumentPackage.Report;
        }
    }
}
