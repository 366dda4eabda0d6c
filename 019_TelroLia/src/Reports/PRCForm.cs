/*
 * Builds the prescriptive compliance document package for the PRC report and sends it off to be
 * rendered as a PDF. Layout runs the whole job on a background task: it checks that the project
 * can be printed, calls NewCompDoc to create the package with its header, declarations and
 * payload, attaches a fresh NRCCPRC01E body to both the xml field and the package, calls Fill,
 * then passes the package to GenPDF. The private helpers turn project values (input sizes,
 * economizer, containment, lab, kitchen hood and UPS settings) into schema enum members or limits.
 * ExtractReportBytes then reads the rendered bytes back out of the returned package.
 */
using TelroLia.Reports.NRT24Pres.PRC;

using System;
using System.Collections.Generic;

using TelroLia.Common;
using TelroLia.EPProject;

namespace TelroLia.Reports
{
    public partial class PRCForm : EPForm
    {
        /// <summary>
        /// Report body for the current Layout run. Layout sets it to the same object that the
        /// package carries, so writes through this field end up in the generated document.
        /// </summary>
        private NRCCPRC01E xml;

        /// <summary>
        /// Replaced by every NewCompDoc call, so it always reflects the most recent Layout run.
        /// </summary>
        private ComplianceDocumentPackage package;

        /// <summary>
        /// Both thresholds are inclusive. For example, 5,000,000 gives item1, 3,000,000 gives
        /// item0, and 2,499,999 gives item2.
        /// </summary>
        private ProcessBoilerInputRange BRange(double input)
        {
            if (input >= 5000000.0) { return ProcessBoilerInputRange.item1; }
            else if (input >= 2500000.0) { return ProcessBoilerInputRange.item0; }
            else { return ProcessBoilerInputRange.item2; }
        }

        /// <summary>
        /// Any economizer type that is not listed, including values outside the named members,
        /// falls through to item8.
        /// </summary>
        private ComputerRmEconomizer EconType(PRCEconomizerType etype)
        {
            switch (etype)
            {
                case PRCEconomizerType.None: return ComputerRmEconomizer.item2;
                case PRCEconomizerType.WaterSide: return ComputerRmEconomizer.item3;
                case PRCEconomizerType.AirSide: return ComputerRmEconomizer.item6;
                case PRCEconomizerType.EvapCoolIndirect: return ComputerRmEconomizer.item7;
                default: return ComputerRmEconomizer.item8;
            }
        }

        /// <summary>
        /// Containment types map onto the schema members in a different order than they are
        /// declared, so Partial goes to item3 and AutoClosing to item1. Anything else becomes
        /// item4.
        /// </summary>
        private ComputerRmAirBarrier AirBar(PRCContainmentType cont)
        {
            switch (cont)
            {
                case PRCContainmentType.None: return ComputerRmAirBarrier.item0;
                case PRCContainmentType.Partial: return ComputerRmAirBarrier.item3;
                case PRCContainmentType.SelfClosing: return ComputerRmAirBarrier.item2;
                case PRCContainmentType.AutoClosing: return ComputerRmAirBarrier.item1;
                default: return ComputerRmAirBarrier.item4;
            }
        }

        /// <summary>
        /// Only Auto and NA have their own members. Every other airflow type is reported as item1.
        /// </summary>
        private LabAirflowReductMethod LabReduc(PRCAirflowType flow)
        {
            switch (flow)
            {
                case PRCAirflowType.Auto: return LabAirflowReductMethod.item2;
                case PRCAirflowType.NA: return LabAirflowReductMethod.item0;
                default: return LabAirflowReductMethod.item1;
            }
        }

        /// <summary>
        /// Transfer types that are not listed fall through to item4.
        /// </summary>
        private LabTransferAirMethod Transfer(PRCTransferType trans)
        {
            switch (trans)
            {
                case PRCTransferType.RequiredPass: return LabTransferAirMethod.item0;
                case PRCTransferType.Above: return LabTransferAirMethod.item3;
                case PRCTransferType.EX_Transfer_Grille: return LabTransferAirMethod.item1;
                case PRCTransferType.Other: return LabTransferAirMethod.item2;
                default: return LabTransferAirMethod.item4;
            }
        }

        /// <summary>
        /// Lab fan types that are not listed, including any new enum member, are reported as item1.
        /// </summary>
        private NRCCPRC01ESection_ORowO04b_LabFanPowerMethod LabFan(PRCLabFan fancomp)
        {
            switch (fancomp)
            {
                case PRCLabFan.VAV: return NRCCPRC01ESection_ORowO04b_LabFanPowerMethod.item2;
                case PRCLabFan.Induction: return NRCCPRC01ESection_ORowO04b_LabFanPowerMethod.item0;
                case PRCLabFan.Chilled_Beam: return NRCCPRC01ESection_ORowO04b_LabFanPowerMethod.item3;
                case PRCLabFan.VAV_Minimized: return NRCCPRC01ESection_ORowO04b_LabFanPowerMethod.item4;
                default: return NRCCPRC01ESection_ORowO04b_LabFanPowerMethod.item1;
            }
        }

        /// <summary>
        /// Kitchen types that are not listed map to item3.
        /// </summary>
        private HoodExhaustCompliance HoodComp(PRCKitchenType kitch)
        {
            switch (kitch)
            {
                case PRCKitchenType.EnergySaving: return HoodExhaustCompliance.item0;
                case PRCKitchenType.ListedFS: return HoodExhaustCompliance.item2;
                case PRCKitchenType.Other: return HoodExhaustCompliance.item1;
                default: return HoodExhaustCompliance.item3;
            }
        }

        /// <summary>
        /// Any hood style other than PIC, PIB, V or E ends up as item0.
        /// </summary>
        private KitchenExhaustHoodStyle HoodStyle(KitchenHoodStyleType style)
        {
            switch (style)
            {
                case KitchenHoodStyleType.PIC: return KitchenExhaustHoodStyle.item5;
                case KitchenHoodStyleType.PIB: return KitchenExhaustHoodStyle.item4;
                case KitchenHoodStyleType.V: return KitchenExhaustHoodStyle.item2;
                case KitchenHoodStyleType.E: return KitchenExhaustHoodStyle.item1;
                default: return KitchenExhaustHoodStyle.item0;
            }
        }

        /// <summary>
        /// Any duty type other than Heavy, Light or Medium ends up as item0.
        /// </summary>
        private KitchenExhaustHoodDuty HoodDuty(KitchenHoodDutyType duty)
        {
            switch (duty)
            {
                case KitchenHoodDutyType.Heavy: return KitchenExhaustHoodDuty.item2;
                case KitchenHoodDutyType.Light: return KitchenExhaustHoodDuty.item3;
                case KitchenHoodDutyType.Medium: return KitchenExhaustHoodDuty.item1;
                default: return KitchenExhaustHoodDuty.item0;
            }
        }

        /// <summary>
        /// Finds the limit from a power band and the UPS type. Each band's upper bound is
        /// inclusive, so 350, 1500 and 10000 stay in the lower band. Poor and Fair get fixed values
        /// or a linear formula, and every other type uses a natural-log curve. For example, power
        /// 1000 with another type gives 0.011·ln(1000)+0.824 ≈ 0.900, and power 20000 gives
        /// 0.0058·ln(20000)+0.886 ≈ 0.943. A power of 0 on the log path returns negative infinity,
        /// and a negative power returns NaN.
        /// </summary>
        private double UPSMinEff(double power, PRCUPSType type)
        {
            if (power <= 350)
            {
                if (type == PRCUPSType.Poor) return 0.000571 * power + 0.962;
                if (type == PRCUPSType.Fair) return 0.000571 * power + 0.964;
                return 0.011 * Math.Log(power) + 0.824;
            }
            if (power <= 1500)
            {
                if (type == PRCUPSType.Poor) return 0.982;
                if (type == PRCUPSType.Fair) return 0.984;
                return 0.011 * Math.Log(power) + 0.824;
            }
            if (power <= 10000)
            {
                if (type == PRCUPSType.Poor) return 0.977;
                if (type == PRCUPSType.Fair) return 0.976;
                // At power 10000 this gives 0.0145·9.2103+0.796 ≈ 0.930.
                return 0.0145 * Math.Log(power) + 0.8 - 0.004;
            }
            if (type == PRCUPSType.Poor) return 0.97;
            if (type == PRCUPSType.Fair) return 0.94;
            return 0.0058 * Math.Log(power) + 0.886;
        }

        /// <summary>
        /// Ties the form to the PRC report id for the given project.
        /// </summary>
        public PRCForm(EPProject.EPProject project) : base(EPProject.Reports.PRC,   project) { }

        public override void AddPage(string fname)
        {
            // Each page added wraps the named file in a prescriptive page for this project.
            base.Add(new NRPresPage(Project, fname));
        }

        /// <summary>
        /// Builds a new package from scratch and discards any earlier one. It must run before
        /// anything writes to package.DocumentData. The user's contact details fill the author
        /// block and the given designer fills the responsible-person block. Both signature dates
        /// use the current time.
        /// </summary>
        private void NewCompDoc(Title Designer)
        {
            var userdecla = new DeclarationsNRCC
            {
                DocumentAuthorNRCC = new DocumentAuthorNRCC
                {
                    documentAuthor01Name = ((Data)User.Contact).Name,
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
                ResponsiblePersonNRCC = new ResponsiblePersonNRCC
                {
                    responsibleDesigner01_NameNRCC = ((Data)Designer).Name,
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

            // Only one declarations entry is ever produced. It is wrapped in a list because the
            // schema expects an array.
            List<DeclarationsNRCC> obj = new List<DeclarationsNRCC>();
            obj.Add(userdecla);

            package = new ComplianceDocumentPackage
            {
                doc = ComplianceDocumentTagNR.Items48,
                DocID = new ComplianceDocumentPackageDocID
                {
                    doc = ComplianceDocumentTagNR.Items48,
                    docSpecified = true,
                    docType = ComplianceDocumentTypeNR.Item1,
                    docTypeSpecified = true,
                    docTitle = ComplianceDocumentTitleNR.Items14,
                    docTitleSpecified = true
                },
                DocumentData = new ComplianceDocumentPackageDocumentData
                {
                    Header = new HeaderNRCC
                    {
                        header00_T24P6Coverage = "",
                        header01_ProjectName = ((Data)Project.Building.Project).Name.NoNull(),
                        header04_ProjectAddressNRPresc = Project.Building.Project.Address.NoNull(),
                        header05_ProjectCity = Project.Building.Project.City.NoNull(),
                        header06_ProjectZipcode = Project.Building.Project.Zip.NoNull(),
                        header07_DatePreparedNrPres = DateTime.Now.ToShortDateString()
                    },
                    DeclarationsBlock = obj.ToArray(),
                    Footer = new FooterNRCC
                    {
                        footer01_RevisionDateNRCC = DateTime.Now.ToLongDateString()
                    }
                },
                Payload = new Payload
                {
                    compMgrVersion = " ",
                    projectID = "EnergyPro - " + User.LicenseNo
                },
                Report = new byte[0]
            };
        }

        /// <summary>
        /// Lists the occupancy categories that have a positive floor area. A WholeBuilding entry is
        /// added when these areas do not cover the building's total floor area.
        /// </summary>
        private List<NRCCPRC01ESection_AA03_WholeBuildingOccupancy> GetWholeBuildingOccupancies()
        {
            // The index initializer means a repeated key would overwrite the earlier value instead
            // of throwing. The three keys set to 0 can never be returned.
            var facilityAreaByOcc = new Dictionary<NRCCPRC01ESection_AA03_WholeBuildingOccupancy, double>
            {
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.EntertainmentUsingSFBlankAlt] = Building.FAAuditorium,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.Commercial] = Building.FACommercial,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.ConventionUsingSFBlankAlt] = Building.FAConvention,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.DataCenter_LegacyOffice] = Building.FADataCenter,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.Financial] = Building.FAFinancial,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.Grocery] = Building.FAGrocery,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.Gymnasium] = Building.FAGymnasium,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.Hospitality] = Building.FAMultifamily,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.Hospital] = Building.FAHospital,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.HotelMotel] = Building.FAHotelMotel,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.Library] = Building.FALibrary,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.Lodging_DormitoryUsingSFBlankAlt] = 0,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.Office] = Building.FAOffice,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.Parking] = Building.FAParking,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.Religious] = Building.FAReligious,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.SchoolUsingSFBlankAlt] = 0,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.Restaurant] = Building.FARestaurant,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.Retail] = Building.FARetail,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.MultiFamily_unknownOcc] = 0,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.Support] = Building.FASupport,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.Theater] = Building.FATheater,
                [NRCCPRC01ESection_AA03_WholeBuildingOccupancy.Warehouse] = Building.FAWarehouse
            };

            double totalManual = 0;
            var nonZeroOccs = new List<NRCCPRC01ESection_AA03_WholeBuildingOccupancy>();
            foreach (var kvp in facilityAreaByOcc)
            {
                // Zero and negative areas are left out of both the list and the total.
                if (kvp.Value > 0)
                {
                    nonZeroOccs.Add(kvp.Key);
                    totalManual += kvp.Value;
                }
            }

            // For example, office 8000 plus retail 2000 against a floor area of 12000 returns
            // Office, Retail and WholeBuilding. With a floor area of 10000, only Office and Retail
            // are returned.
            if (Building.FloorArea() > totalManual)
            {
                nonZeroOccs.Add(NRCCPRC01ESection_AA03_WholeBuildingOccupancy.WholeBuilding);
            }

            return nonZeroOccs;
        }

        /// <summary>
        /// Task.Run unwraps the async lambda, so the returned task finishes only after GenPDF
        /// completes.
        /// </summary>
        public override System.Threading.Tasks.Task Layout()
        {
            return System.Threading.Tasks.Task.Run(async () =>
            {
                // If validation fails, the task completes normally and nothing is built or
                // generated.
                if (!ValidToPrint(CalcModule.NRM1)) return;

                NewCompDoc(Building.MechDesigner);
                package.DocumentData.nRCCPRC01E = xml = new NRCCPRC01E();
                // Fill runs only after xml and the package both refer to the same body.
                Fill();
                await GenPDF<ComplianceDocumentPackage>("NRCCPRC01E", package);
            });
        }

        /// <summary>
        /// Returns null for any response that is not a ComplianceDocumentPackage, including null.
        /// Otherwise it hands back that package's Report bytes as they are.
        /// </summary>
        protected override byte[] ExtractReportBytes<T>(T apiResponse)
        {
            if (!(apiResponse is ComplianceDocumentPackage pkg))
                return null;

            return pkg.Report;
        }
    }
}
