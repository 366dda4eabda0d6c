/*
 * Builds a compliance document package for the ELC report and hands it to GenPDF, which returns a
 * response from which the report bytes are extracted. Layout drives the flow. It checks
 * ValidToPrint, calls NewCompDoc to set the package field with header, declarations, footer and
 * payload, and attaches a fresh NRCCELC01E as both package.DocumentData.nRCCELC01E and the xml
 * field. It then calls Fill. The private helpers turn building floor areas and project enums into
 * the schema's occupancy, receptacle, load-type and load-separation values, and the separation
 * value also depends on Building.ELCkVA.
 */
using TelroLia.Common;
using TelroLia.Reports.NRT24Pres.ELC;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace TelroLia.Reports
{
    public partial class ELCForm : EPForm
    {
        /// <summary>
        /// Form section object shared with Fill; Layout sets it to the same instance stored in
        /// package.DocumentData.nRCCELC01E, so writes through xml end up in the package that is
        /// sent.
        /// </summary>
        NRCCELC01E xml;
        /// <summary>
        /// Set by NewCompDoc on each Layout run and replaced whole each time, so a later run does
        /// not keep an earlier run's data.
        /// </summary>
        ComplianceDocumentPackage package;

        /// <summary>
        /// Passes the ELC report kind to the base form along with the project.
        /// </summary>
        public ELCForm(TelroLia.EPProject.EPProject project)
            : base(TelroLia.EPProject.Reports.ELC, project)
        {
        }

        public override void AddPage(string fname)
        {
            // Each page file becomes an NRPresPage tied to the current project.
            base.Add(new NRPresPage(Project, fname));
        }

        /// <summary>
        /// Designer supplies the responsible person block, while the document author block comes
        /// from User.Contact; both signature dates are set to the current time, and their Specified
        /// flags are set so the dates are kept. Both blocks' State values go into their Item
        /// properties.
        /// </summary>
        void NewCompDoc(Title Designer)
        {
            // EnergyPro's declaration
            DeclarationsNRCC declarations = new DeclarationsNRCC()
            {
                // complete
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

                // complete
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

            // The declarations block is an array holding just this one entry.
            List<DeclarationsNRCC> declarationsList = new List<DeclarationsNRCC>();
            declarationsList.Add(declarations);

            package = new NRT24Pres.ELC.ComplianceDocumentPackage()
            {
                doc = ComplianceDocumentTagNR.NRCCELC01E,
                DocID = new ComplianceDocumentPackageDocID()
                {
                    // complete
                    doc = ComplianceDocumentTagNR.NRCCELC01E,
                    docSpecified = true,
                    docType = ComplianceDocumentTypeNR.NRCC,
                    docTypeSpecified = true,
                    docTitle = ComplianceDocumentTitleNR.NRPRES,
                    docTitleSpecified = true
                },
                DocumentData = new ComplianceDocumentPackageDocumentData()
                {
                    Header = new HeaderNRCC()
                    {
                        // complete
                        header00_T24P6Coverage = "",
                        header01_ProjectName = Project.Building.Project.Name.NoNull(),
                        header04_ProjectAddressNRPresc = Project.Building.Project.Address.NoNull(),
                        header05_ProjectCity = Project.Building.Project.City.NoNull(),
                        header06_ProjectZipcode = Project.Building.Project.Zip.NoNull(),
                        header07_DatePreparedNrPres = DateTime.Now.ToShortDateString()
                    },
                    DeclarationsBlock = declarationsList.ToArray(),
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
                Report = new byte[]
                {
                }
            };
        }

        /// <summary>
        /// Returns the occupancies whose floor area is positive, adding Miscellaneous when the
        /// building's FloorArea() is larger than their sum. Healthcare,
        /// UniversityVocationalBuildings and RetailCommunityCenterPublicBuildings are fixed at 0,
        /// so they are never returned. For example, FloorArea 10000 with Office 6000 and Retail
        /// 3000 gives a sum of 9000, so the result is Office, Retail and Miscellaneous; a FloorArea
        /// of exactly 9000 would leave out Miscellaneous.
        /// </summary>
        private List<NRCCELC01ESection_AA02_WholeBuildingOccupancy> GetWholeBuildingOccupancies()
        {
            Dictionary<NRCCELC01ESection_AA02_WholeBuildingOccupancy, double> dict = new Dictionary<NRCCELC01ESection_AA02_WholeBuildingOccupancy, double>();
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Auditorium, Building.FAAuditorium);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Classroom, Building.FAClassroom);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Commercial, Building.FACommercial);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Convention, Building.FAConvention);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.DataCenter, Building.FADataCenter);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Financial, Building.FAFinancial);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Grocery, Building.FAGrocery);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Gymnasium, Building.FAGymnasium);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Healthcare, 0);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Hospital, Building.FAHospital);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.HotelMotel, Building.FAHotelMotel);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Library, Building.FALibrary);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.UniversityVocationalBuildings, 0);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Office, Building.FAOffice);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Parking, Building.FAParking);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Religious, Building.FAReligious);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.RetailCommunityCenterPublicBuildings, 0);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Restaurant,Building.FARestaurant);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Retail,Building.FARetail);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Multifamily, Building.FAMultifamily);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Sports, Building.FASports);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Support, Building.FASupport);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Theater,Building.FATheater);
            dict.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Warehouse, Building.FAWarehouse);

            double sum = 0;
            List<NRCCELC01ESection_AA02_WholeBuildingOccupancy> occupancies = new List<NRCCELC01ESection_AA02_WholeBuildingOccupancy>();
            foreach (var de in dict)
            {
                // Zero or negative areas are skipped and also stay out of the sum, so they cannot
                // hide uncovered floor area.
                if (de.Value > 0)
                {
                    occupancies.Add(de.Key);
                    sum += de.Value;
                }
            }

            // Only a strict surplus adds Miscellaneous; if the listed areas add up to more than
            // FloorArea, nothing extra is added.
            if (Building.FloorArea() > sum)
                occupancies.Add(NRCCELC01ESection_AA02_WholeBuildingOccupancy.Miscellaneous);

            return occupancies;
        }

        /// <summary>
        /// Maps a circuit location to the receptacle compliance type: Countertop and Office map to
        /// themselves, None maps to Private, and any other location falls to Both.
        /// </summary>
        ControlledReceptacleComplianceType CtrlType(ELCCircuitLocation loc)
        {
            switch (loc)
            {
                default: return NRT24Pres.ELC.ControlledReceptacleComplianceType.Both;
                case ELCCircuitLocation.Countertop: return NRT24Pres.ELC.ControlledReceptacleComplianceType.Countertop;
                case ELCCircuitLocation.None: return NRT24Pres.ELC.ControlledReceptacleComplianceType.Private;
                case ELCCircuitLocation.Office: return NRT24Pres.ELC.ControlledReceptacleComplianceType.Office;
            }
        }

        /// <summary>
        /// Maps a project load type to the schema load type case by case; any load type without a
        /// case here, None included, becomes Other.
        /// </summary>
        ElectricalLoadType ElecLoadType(ELCLoadType loadtype)
        {
            switch (loadtype)
            {
                default: return NRT24Pres.ELC.ElectricalLoadType.Other;
                case ELCLoadType.Escalator: return NRT24Pres.ELC.ElectricalLoadType.Elevator;
                case ELCLoadType.Exterior: return NRT24Pres.ELC.ElectricalLoadType.Exterior;
                case ELCLoadType.Hood: return NRT24Pres.ELC.ElectricalLoadType.VFD;
                case ELCLoadType.Hospital: return NRT24Pres.ELC.ElectricalLoadType.Laboratories;
                case ELCLoadType.Industrial: return NRT24Pres.ELC.ElectricalLoadType.Industrial;
                case ELCLoadType.Process: return NRT24Pres.ELC.ElectricalLoadType.DataCenter;
                case ELCLoadType.Refrigeration: return NRT24Pres.ELC.ElectricalLoadType.Refrigeration;
                case ELCLoadType.ServerCabinet: return NRT24Pres.ELC.ElectricalLoadType.ServerCabinet;
                case ELCLoadType.SpecialWaterPumping: return NRT24Pres.ELC.ElectricalLoadType.Irrigation;
            }
        }

        /// <summary>
        /// Picks the separation requirement from the load type and Building.ELCkVA, with inclusive
        /// limits of 50 and 250. For example, Exterior at 120 kVA gives MainSwitchboard, at exactly
        /// 50 gives Internal, and at 300 gives SubfeedersATSOrMainSwitchboard. Types without a case
        /// get Internal whatever the kVA.
        /// </summary>
        ElectricalLoadSeparationRequirement LoadSep(ELCLoadType loadtype)
        {
            switch (loadtype)
            {
                default: return NRT24Pres.ELC.ElectricalLoadSeparationRequirement.Internal;
                case ELCLoadType.Exterior:
                    // Exterior has three tiers: 50 kVA or less, up to 250, and above 250.
                    if (Building.ELCkVA <= 50)
                        return NRT24Pres.ELC.ElectricalLoadSeparationRequirement.Internal;
                    else if (Building.ELCkVA <= 250)
                        return NRT24Pres.ELC.ElectricalLoadSeparationRequirement.MainSwitchboard;
                    else return NRT24Pres.ELC.ElectricalLoadSeparationRequirement.SubfeedersATSOrMainSwitchboard;
                // These five types share two tiers: Internal at 50 kVA or less, otherwise
                // DedicatedATSDedicatedService; there is no 250 kVA step.
                case ELCLoadType.ServerCabinet:
                case ELCLoadType.SpecialWaterPumping:
                case ELCLoadType.Escalator:
                case ELCLoadType.Hospital:
                case ELCLoadType.Refrigeration:
                    if (Building.ELCkVA <= 50)
                        return NRT24Pres.ELC.ElectricalLoadSeparationRequirement.Internal;
                    else return NRT24Pres.ELC.ElectricalLoadSeparationRequirement.DedicatedATSDedicatedService;
                // None returns the dedicated requirement at any kVA, unlike the tiered cases.
                case ELCLoadType.None:
                    return NRT24Pres.ELC.ElectricalLoadSeparationRequirement.DedicatedATSDedicatedService;
                // Hood also ignores kVA and always yields the direct subfeeder requirement.
                case ELCLoadType.Hood:
                    return NRT24Pres.ELC.ElectricalLoadSeparationRequirement.DirectSubfeederToDedicatedATSorDirectSubfeedertoServiceDedicatedSwitchboard;
                // Industrial uses the same 50/250 tiers as Exterior but maps them to the
                // DirectSubfeedersDedicatedATSService values.
                case ELCLoadType.Industrial:
                    if (Building.ELCkVA <= 50)
                        return NRT24Pres.ELC.ElectricalLoadSeparationRequirement.Internal;
                    else if (Building.ELCkVA <= 250)
                        return NRT24Pres.ELC.ElectricalLoadSeparationRequirement.DirectSubfeedersDedicatedATSService;
                    else return NRT24Pres.ELC.ElectricalLoadSeparationRequirement.DirectSubfeedersDedicatedATSService1;
                // Process uses the 50/250 tiers with the SubfeedersDedicatedATSService values.
                case ELCLoadType.Process:
                    if (Building.ELCkVA <= 50)
                        return NRT24Pres.ELC.ElectricalLoadSeparationRequirement.Internal;
                    else if (Building.ELCkVA <= 250)
                        return NRT24Pres.ELC.ElectricalLoadSeparationRequirement.SubfeedersDedicatedATSService1;
                    else return NRT24Pres.ELC.ElectricalLoadSeparationRequirement.SubfeedersDedicatedATSService2;
            }
        }

        /// <summary>
        /// The whole build runs on a thread pool task, and the returned task completes after GenPDF
        /// finishes or after the early return.
        /// </summary>
        public override Task Layout()
        {
            return Task.Run(async () =>
            {
                // If the NRM2 module is not valid to print, the task ends before any package is
                // built, so package and xml keep their previous values.
                if (!ValidToPrint(CalcModule.NRM2))
                    return;

                // NewCompDoc must run first: the next line writes into package.DocumentData, which
                // NewCompDoc creates.
                NewCompDoc(Building.LtgDesigner);
                // The chained assignment makes xml and the package's section the same object, so
                // Fill can work through xml.
                xml = package.DocumentData.nRCCELC01E = new NRT24Pres.ELC.NRCCELC01E();
                Fill();

                // generate the apiResponse
                await GenPDF("NRCCELC01E", package);
            });
        }

        /// <summary>
        /// Returns the Report bytes when the response is a ComplianceDocumentPackage; any other
        /// response type yields null.
        /// </summary>
        protected override byte[] ExtractReportBytes<T>(T apiResponse)
        {
            if (apiResponse is NRT24Pres.ELC.ComplianceDocumentPackage report)
                return report.Report;
            return null;
        }
    }
}
