/*
 * Builds one XML compliance document package for the building's lighted signs and sends it off to
 * be rendered as a PDF. Layout drives the whole run. It first checks that printing is allowed,
 * then has NewCompDoc create the package with its header and declarations. Next it creates the
 * shared xml body, attaches it to that package and has Fill write sections A to G and the Nrci
 * section into it. Fill and NewCompDoc share the package and xml fields, so Fill only works after
 * Layout has set both. ExtractReportBytes later takes the rendered report bytes out of the
 * response package.
 */
using System;
using System.Net.Http;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic;
using System.Threading.Tasks;

using TelroLia.Common;
using NRT24Pres = TelroLia.Reports.NRT24Pres;
using BLD = TelroLia.BLD;
using TelroLia.EPProject;

namespace TelroLia.Reports
{
    /// <summary>
    /// Form for the lighted-sign report. It keeps the body being filled and the package that wraps
    /// it between the steps of Layout.
    /// </summary>
    public class LTSForm : EPForm
    {
        #region Fields
        /// <summary>
        /// Body of the document that Fill writes into. It stays null until Layout creates it, so
        /// calling Fill before Layout would throw a NullReferenceException.
        /// </summary>
        NRT24Pres.LTS.NRCCLTS01E
            xml;
        /// <summary>
        /// Outer request package. NewCompDoc replaces it on each Layout run, and it is what GenPDF
        /// sends.
        /// </summary>
        NRT24Pres.LTS.ComplianceDocumentPackage package;
        #endregion
        /// <summary>
        /// Registers this form under the EPProject.Reports.LTS report kind for the given project.
        /// </summary>
        public LTSForm(EPProject.EPProject project)
            : base(EPProject.Reports.LTS, project)
        {
        }
        /// <summary>
        /// Wraps the named file in an NRPresPage bound to this project and adds it to the form's
        /// pages.
        /// </summary>
        public override void AddPage(string fname)
        {
            NRPresPage page = new NRPresPage(this.Project, fname);
            Add(page);
        }
        
        #region Methods
        /// <summary>
        /// Creates a new package whose declarations name the current user's contact as document
        /// author and the given Designer as responsible person. It leaves DocumentData.nRCCLTS01E
        /// unset, because Layout attaches the body afterwards.
        /// </summary>
        void NewCompDoc(Title Designer)
        {
            // Both signature dates are DateTime values, and XmlSerializer writes a value-type
            // member paired with an XxxSpecified flag only when that flag is true. The flags are
            // therefore set so the dates are actually emitted. The state goes into each block's
            // Item member.
            var DocAuth = new NRT24Pres.LTS.DeclarationsNRCC
            {
                DocumentAuthorNRCC = new NRT24Pres.LTS.DocumentAuthorNRCC()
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
                    documentAuthor10Phone = User.Contact.Phone,
                },
                ResponsiblePersonNRCC = new NRT24Pres.LTS.ResponsiblePersonNRCC()
                {
                    responsibleDesigner01_NameNRCC = Designer.Name,
                    responsiblePerson03_Company = Designer.Company,
                    responsiblePerson04_DateSigned = System.DateTime.Now,
                    responsiblePerson04_DateSignedSpecified = true,
                    responsiblePerson06_Address = Designer.Address,
                    responsiblePerson07_License = Designer.NameTitle,
                    responsiblePerson08_City = Designer.City,
                    Item = Designer.State,
                    responsiblePerson10_Zipcode = Designer.Zip,
                    responsiblePerson11_Phone = Designer.Phone
                }
            };
            // The schema takes the declarations as an array, so the single block is built in a
            // list and converted with ToArray below.
            List<NRT24Pres.LTS.DeclarationsNRCC> list = new List<NRT24Pres.LTS.DeclarationsNRCC>();
            // DocID repeats the same doc tag as the package and sets each Specified flag so those
            // enum values are serialized. The header date uses the short date format and the
            // footer the long format, and both follow the current culture. Payload.projectID is
            // the fixed prefix followed by the user's license number. Report starts as an empty
            // array, and the response carries the rendered bytes back in this member.
            list.Add(DocAuth);
            package = new NRT24Pres.LTS.ComplianceDocumentPackage()
            {
                doc = NRT24Pres.LTS.ComplianceDocumentTagNR.Item45,
                DocID = new NRT24Pres.LTS.ComplianceDocumentPackageDocID()
                {
                    doc = NRT24Pres.LTS.ComplianceDocumentTagNR.Item45,
                    docSpecified = true,
                    docType = NRT24Pres.LTS.ComplianceDocumentTypeNR.W2022State,
                    docTypeSpecified = true,
                    docTitle = NRT24Pres.LTS.ComplianceDocumentTitleNR.NRCCLTS01EAlt,
                    docTitleSpecified = true,
                },
                DocumentData = new NRT24Pres.LTS.ComplianceDocumentPackageDocumentData()
                {
                    Header = new NRT24Pres.LTS.HeaderNRCC()
                    {
                        header00_T24P6Coverage = "",
                        header01_ProjectName = Project.Building.Project.Name.NoNull(),
                        header04_ProjectAddressNRPresc = Project.Building.Project.Address.NoNull(),
                        header05_ProjectCity = Project.Building.Project.City.NoNull(),
                        header06_ProjectZipcode = Project.Building.Project.Zip.NoNull(),
                        header07_DatePreparedNrPres = System.DateTime.Now.ToShortDateString(),
                    },
                    DeclarationsBlock = list.ToArray(),
                    Footer = new NRT24Pres.LTS.FooterNRCC()
                    {
                        footer01_RevisionDateNRCC = System.DateTime.Now.ToLongDateString(),
                    }
                },
                Payload = new NRT24Pres.LTS.Payload()
                {
                    compMgrVersion = " ",
                    projectID = "EnergyPro - " + User.LicenseNo,
                },
                Report = new byte[0],
            };
        }

        /// <summary>
        /// Returns the occupancy codes that have floor area, adding Other when the building's floor
        /// area exceeds the summed areas. For example, office 5000, retail 2000 and floor area 8000
        /// give Item16, Item21 and Other, since 8000 is greater than 7000. If every area is zero
        /// and FloorArea is zero, the list comes back empty.
        /// </summary>
        List<NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy> GetWholeBuildingOccupancies()
        {
            // Maps each schema occupancy code to the building's floor area for that occupancy
            // type.
            Dictionary<NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy, double> OccupancyFootages = new Dictionary<NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy, double>();
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item1, Building.FAAuditorium);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item2, Building.FAClassroom);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item3, Building.FACommercial);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item4, Building.FAConvention);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item5, Building.FADataCenter);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item6, Building.FAFinancial);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item7, Building.FAGrocery);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item8, Building.FAGymnasium);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item9, Building.FAMultifamily);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item10, Building.FAHospital);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item11, Building.FAHotelMotel);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item12, Building.FALibrary);
            // Item13, Item19 and Item22 are fixed at 0, so the filter below never lists them.
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item13, 0);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item16, Building.FAOffice);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item17, Building.FAParking);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item18, Building.FAReligious);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item19, 0);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item20, Building.FARestaurant);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item21, Building.FARetail);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item22, 0);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item23, Building.FASports);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item24, Building.FASupport);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item25, Building.FATheater);
            OccupancyFootages.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Item26, Building.FAWarehouse);

            // Only areas above zero count, so zero or negative entries are neither listed nor
            // added to totalFootage.
            double totalFootage = 0;
            List<NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy> list = new List<NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy>();
            foreach (var item in OccupancyFootages)
            {
                if (item.Value > 0)
                {
                    list.Add(item.Key);
                    totalFootage += item.Value;
                }
            }
            // Any floor area not covered by a listed occupancy is reported as Other. Equal totals
            // add nothing.
            if (Building.FloorArea() > totalFootage)
                list.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Other);
            return list;
        }

        /// <summary>
        /// Writes every section of the body into xml. It needs Layout to have created xml and the
        /// package first. Each section is rebuilt from Project.Building.Plants, and only plants of
        /// type BLD.Sign are used.
        /// </summary>
        public override void Fill()
        {
            var WholeBuildingOccupancies = GetWholeBuildingOccupancies();
            // The occupancy list must not be empty, so Other is used when no occupancy qualified.
            if (WholeBuildingOccupancies.Count == 0)
            {
                WholeBuildingOccupancies.Add(NRT24Pres.LTS.NRCCLTS01ESection_AA06_WholeBuildingOccupancy.Other);
            }
            // The climate zone is parsed from a generated member name, for example zone 12 gives
            // "Item12". A zone of 0 is mapped to Item1. Enum.Parse throws an ArgumentException if
            // no member has the generated name. The project scope is cast straight from
            // CommonPrint.BuildingScope, so the two numbering schemes must match.
            xml.Section_A = new NRT24Pres.LTS.NRCCLTS01ESection_A()
            {
                A01_ProjectCity = Building.Project.City,
                A02_ClimateZone = (NRT24Pres.LTS.ClimateZone)Enum.Parse(typeof(NRT24Pres.LTS.ClimateZone), string.Format("Item{0}", Building.CAZone() == 0 ? 1 : Building.CAZone())),
                A05_ProjectScopeNR = (NRT24Pres.LTS.NRCCLTS01ESection_AA05_ProjectScopeNR)CommonPrint.BuildingScope(Building),
                A06_WholeBuildingOccupancy = WholeBuildingOccupancies.ToArray(),
            };

            // Counts signs in two groups: SignType values below 2 and all others. The counts later
            // decide whether sections F and G are written at all.
            int touchSwitches = 0;
            int timeClockSwitches = 0;
            var table = new List<NRT24Pres.LTS.NRCCLTS01ESection_BRow>();
            foreach (Data plant in Project.Building.Plants)
            {
                if (plant is BLD.Sign)
                {
                    BLD.Sign sign = (BLD.Sign)plant;
                    // Improvement status is Item1 for a new sign and Item0 otherwise. Location
                    // maps Outdoor to Item2, Indoor to Item1 and anything else to Item0. Types
                    // below 2 use method Item1, and all others use Item0.
                    var row = new NRT24Pres.LTS.NRCCLTS01ESection_BRow
                    {
                        B01_LightedSignName = sign.Symbol,
                        B02_LightedSignDescription = sign.Name,
                        B03_ImprovementStatus = sign.New ? NRT24Pres.LTS.NRCCLTS01ESection_BRowB03_ImprovementStatus.Item1 : NRT24Pres.LTS.NRCCLTS01ESection_BRowB03_ImprovementStatus.Item0,
                        B04_LightedSignLocation = sign.Location == LTSLocation.Outdoor ? NRT24Pres.LTS.LightedSignLocation.Item2 : 
                            sign.Location == LTSLocation.Indoor ? NRT24Pres.LTS.LightedSignLocation.Item1 : NRT24Pres.LTS.LightedSignLocation.Item0,
                        B05_LightedSignPrescriptiveMethod = (int)sign.SignType < 2 ? NRT24Pres.LTS.LightedSignPrescriptiveMethod.Item1 : NRT24Pres.LTS.LightedSignPrescriptiveMethod.Item0,
                    };
                    if ((int)sign.SignType < 2)
                        touchSwitches += 1;
                    else
                        timeClockSwitches += 1;
                    table.Add(row);
                }
            }
            // Section B always exists, but its table is set only when at least one sign was found.
            // Otherwise TableProjectScope keeps its default.
            xml.Section_B = new NRT24Pres.LTS.NRCCLTS01ESection_B();
            if (table.Count > 0)
            {
                xml.Section_B.TableProjectScope = table.ToArray();
            }

            // Section C has one row per sign, in the same order as section B. Each row starts with
            // N/A markers in the three choice members and Item0 for controls compliance.
            var complianceResults = new List<NRT24Pres.LTS.NRCCLTS01ESection_CRow>();
            foreach (Data plant in Project.Building.Plants)
            {
                if (plant is BLD.Sign)
                {
                    BLD.Sign sign = (BLD.Sign)plant;
                    var row = new NRT24Pres.LTS.NRCCLTS01ESection_CRow
                    {
                        C01_LightedSignName = sign.Symbol,
                        C02_LightedSignDescription = sign.Name,
                        Item = NRT24Pres.LTS.NRCCLTS01ESection_CRowC03_NotApplicableMessage.N_A,
                        Item1 = NRT24Pres.LTS.NRCCLTS01ESection_CRowC04_NotApplicableMessage.N_A,
                        Item2 = NRT24Pres.LTS.NRCCLTS01ESection_CRowC05_NotApplicableMessage.N_A,
                        C07Controls_LightedSignControlsCompliance = NRT24Pres.LTS.LightedSignControlsCompliance.Item0,
                    };
                    // For types below 2, the allowed and designed power replace the first two N/A
                    // markers. The sign complies when designed power does not exceed allowed
                    // power, so 120 against 150 passes and equality also passes. All other types
                    // keep those markers and are marked as complying, with Item2 set to true.
                    if ((int)sign.SignType < 2)
                    {
                        row.Item = math.ToDecimal(sign.StdLP, 1);
                        row.Item1 = math.ToDecimal(sign.PropLP, 1);
                        row.C07_DoesLightedSignComply = sign.PropLP <= sign.StdLP;
                    }
                    else
                    {
                        row.Item2 = true;
                        row.C07_DoesLightedSignComply = true;
                    }
                    complianceResults.Add(row);
                }
            }
            // Section C is always written, with an empty table when there are no signs. Sections D
            // and E are written with no rows or comments.
            xml.Section_C = new NRT24Pres.LTS.NRCCLTS01ESection_C()
            {
                TableComplianceResults = complianceResults.ToArray()
            };
            xml.Section_D = new NRT24Pres.LTS.NRCCLTS01ESection_D();
            xml.Section_E = new NRT24Pres.LTS.NRCCLTS01ESection_E()
            {
                E01_CommentsToPermitAuthority = ""
            };
            // Section F is created only if some sign has a SignType below 2. Otherwise Section_F
            // keeps its default.
            if (touchSwitches > 0)
            {
                var sectionF = new List<NRT24Pres.LTS.NRCCLTS01ESection_FRow>();
                foreach (Data plant in Project.Building.Plants)
                {
                    if (plant is BLD.Sign && (int)(plant as BLD.Sign).SignType < 2)
                    {
                        BLD.Sign sign = (BLD.Sign)plant;
                        var rows = new List<NRT24Pres.LTS.NRCCLTS01ESection_FRowRow>();
                        // Only fixtures with a Luminaire are listed, each with its wattage and
                        // multiplier. A sign whose fixtures all lack one gets an empty luminaire
                        // table.
                        foreach (BLD.Lighting fixture in sign.Fixtures)
                        {
                            if (fixture.Luminaire != null)
                            {
                                var FRow = new NRT24Pres.LTS.NRCCLTS01ESection_FRowRow
                                {
                                    F10_LuminaireName = fixture.Name,
                                    F11_LuminaireDescription = fixture.Luminaire.Name,
                                    F12_LuminairePower = math.ToDecimal(fixture.Luminaire.Watts, 1),
                                    F13_LuminaireSpecSource = NRT24Pres.LTS.NRCCLTS01ESection_FRowRowF13_LuminaireSpecSource.Database,
                                    F14_LuminaireCountByType = fixture.Multiplier.ToString(),
                                };
                                rows.Add(FRow);
                            }
                        }
                        // Type 0 is reported as Internal illumination and type 1 as External. The
                        // area is scaled by the sign multiplier, so 20 times 3 gives 60. The
                        // shut-off control is always Item3, with the other two choices marked N/A.
                        var row = new NRT24Pres.LTS.NRCCLTS01ESection_FRow
                        {
                            F01_LightedSignName = sign.Symbol,
                            F02_LightedSignDescription = sign.Name,
                            F03_IlluminationMethod = (int)sign.SignType == 0 ? NRT24Pres.LTS.IlluminationMethod.Internal : NRT24Pres.LTS.IlluminationMethod.External,
                            F04_LightedSignArea = math.ToDecimal(sign.Area * sign.Multiplier, 1),
                            F05_LightedSignAllowedLPD = math.ToDecimal(sign.StdLPD(), 1),
                            F06_LightedSignAllowedPower = math.ToDecimal(sign.StdLP, 1),
                            F07_LightedSignDesignedPower = math.ToDecimal(sign.PropLP, 1),
                            Item = NRT24Pres.LTS.SignShutOffControls.Item3,
                            Item1 = NRT24Pres.LTS.NRCCLTS01ESection_FRowF08b_NotApplicableMessage.N_A,
                            Item2 = NRT24Pres.LTS.NRCCLTS01ESection_FRowF08c_NotApplicableMessage.N_A,
                            TableLuminaires = rows.ToArray(),
                        };
                        sectionF.Add(row);
                    }
                }
                xml.Section_F = new NRT24Pres.LTS.NRCCLTS01ESection_F()
                {
                    TablePowerAllowance = sectionF.ToArray()
                };
            }
            // Section G is gated by the count of signs with SignType 2 or above. Its rows,
            // however, are taken only from signs whose SignType is exactly 2.
            if (timeClockSwitches > 0)
            {
                var sectionG = new List<NRT24Pres.LTS.NRCCLTS01ESection_GRow>();
                foreach (Data plant in Project.Building.Plants)
                {
                    if (plant is BLD.Sign && (int)(plant as BLD.Sign).SignType == 2)
                    {
                        BLD.Sign sign = (BLD.Sign)plant;
                        // The light source is Neon when the sign's Neon flag is set and LED
                        // otherwise. The control choice matches the one used in section F.
                        var row = new NRT24Pres.LTS.NRCCLTS01ESection_GRow
                        {
                            G01_LightedSignName = sign.Symbol,
                            G02_LightedSignDescription = sign.Name,
                            G03_CompliantLightSource = sign.Neon ? NRT24Pres.LTS.CompliantLightSource.Neon : NRT24Pres.LTS.CompliantLightSource.LED,
                            Item = NRT24Pres.LTS.SignShutOffControls.Item3,
                            Item1 = NRT24Pres.LTS.NRCCLTS01ESection_GRowG04b_NotApplicableMessage.N_A,
                            Item2 = NRT24Pres.LTS.NRCCLTS01ESection_GRowG04c_NotApplicableMessage.N_A,
                        };
                        sectionG.Add(row);
                    }
                }
                xml.Section_G = new NRT24Pres.LTS.NRCCLTS01ESection_G()
                {
                    TableLightingSourcesControls = sectionG.ToArray()
                };
            }
            // Section Nrci is always written with its requirement flag set to true.
            xml.Section_Nrci = new NRT24Pres.LTS.NRCCLTS01ESection_Nrci()
            {
                Nrci01_RequireNRCILts01E = true
            };
        }
        /// <summary>
        /// Runs the whole build on the thread pool. The returned task finishes without output when
        /// ValidToPrint rejects CalcModule.NRM4.
        /// </summary>
        public override Task Layout()
        {
            return Task.Run(async () =>
            {
                if (!ValidToPrint(CalcModule.NRM4))
                    return;

                // Order matters here. NewCompDoc replaces the package, the new body is then stored
                // both in xml and in the package so that Fill's writes reach the package, and only
                // then is the package sent to GenPDF.
                NewCompDoc(Building.LtgDesigner);
                package.DocumentData.nRCCLTS01E = xml = new NRT24Pres.LTS.NRCCLTS01E();
                Fill();

                await GenPDF("NRCCLTS01E", package);
            });
        }
        #endregion
        /// <summary>
        /// Returns the Report bytes when the response is a ComplianceDocumentPackage and null for
        /// any other type. Null also results when the response itself is null.
        /// </summary>
        protected override byte[] ExtractReportBytes<T>(T apiResponse)
        {
            NRT24Pres.LTS.ComplianceDocumentPackage response = apiResponse as NRT24Pres.LTS.ComplianceDocumentPackage; 
            if (response == null)
                return null;

            return response.Report;
        }
    }
}
