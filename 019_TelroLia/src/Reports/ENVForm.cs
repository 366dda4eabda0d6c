/*
 * ENVForm produces a project's ENV compliance report as a form of report pages. NewCompDoc fills
 * the shared package field with a header built from project data and declarations taken from the
 * current user and a given designer. The remaining helpers read the Building model:
 * GetWholeBuildingOccupancies picks the occupancies that have floor area, and FindRoofs, FindWalls
 * and FindFloors walk zones, then rooms, then components, keeping new surfaces of one assembly
 * group. The small Type methods map assembly table names, fenestration ratings and framing depths
 * onto the report's integer codes and enum items.
 */
using System;
using System.Collections.Generic;
using TelroLia.Common;
using TelroLia.Reports.NRT24Pres.ENV;
using TelroLia.BLD;
using TelroLia.Libraries;
using TelroLia.Standards;

namespace TelroLia.Reports
{
    public partial class ENVForm : EPForm
    {
        private NRCCENV01E xml;
        /// <summary>
        /// Replaced on each NewCompDoc call; it carries the header, footer, declarations and
        /// payload built there.
        /// </summary>
        private ComplianceDocumentPackage package;
        private EnvItemLists List;

        /// <summary>
        /// Created once per form; every Find method passes it to Zone.IsValid, so components in
        /// zones that fail that test never reach the report.
        /// </summary>
        private OccSet Set = AllStandards.EnvSet();

        /// <summary>
        /// Hands the ENV report kind and the project to the base form.
        /// </summary>
        public ENVForm(TelroLia.EPProject.EPProject project) : base(TelroLia.EPProject.Reports.ENV, project)
        {
        }
        public override void AddPage(string fname)
        {
            // Each page is an NRPresPage built from this form's project and the given file name.
            Add(new NRPresPage(Project,fname));
        }
        /// <summary>
        /// The author block is filled from User.Contact and the responsible-person block from
        /// Designer. Both signature dates are set to now, and each dated or enumerated value has
        /// its Specified flag set to true. Project fields pass through NoNull before they enter the
        /// header.
        /// </summary>
        private void NewCompDoc(Title Designer)
        {
            DeclarationsNRCC decl = new DeclarationsNRCC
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
                ResponsiblePersonNRCC = new ResponsiblePersonNRCC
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
            // DeclarationsBlock takes an array, so the single declaration goes into a list that is
            // converted with ToArray below.
            List<DeclarationsNRCC> dll = new List<DeclarationsNRCC>();
            dll.Add(decl);
            package = new ComplianceDocumentPackage
            {
                doc = ComplianceDocumentTagNR.Item42,
                DocID = new ComplianceDocumentPackageDocID
                {
                    doc = ComplianceDocumentTagNR.Item42,
                    docSpecified = true,
                    docType = ComplianceDocumentTypeNR.INSP,
                    docTypeSpecified = true,
                    docTitle = ComplianceDocumentTitleNR.Item2,
                    docTitleSpecified = true
                },
                DocumentData = new ComplianceDocumentPackageDocumentData
                {
                    Header = new HeaderNRCC
                    {
                        header00_T24P6Coverage = "",
                        header01_ProjectName = Project.Building.Project.Name.NoNull(),
                        header04_ProjectAddressNRPresc = Project.Building.Project.Address.NoNull(),
                        header05_ProjectCity = Project.Building.Project.City.NoNull(),
                        header06_ProjectZipcode = Project.Building.Project.Zip.NoNull(),
                        header07_DatePreparedNrPres = DateTime.Now.ToShortDateString()
                    },
                    DeclarationsBlock = dll.ToArray(),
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
                Report = new byte[] { }
            };
        }
        /// <summary>
        /// Each occupancy is mapped to a floor-area property of Building.
        /// ManufacturingOrIndustrial, Residential and School are fixed at 0, so they are never
        /// listed. Lodging reads FAMultifamily and SchoolWithDataCabling reads FASupport. Each key
        /// appears once, so Add does not throw.
        /// </summary>
        private List<NRCCENV01ESection_AA04_WholeBuildingOccupancy> GetWholeBuildingOccupancies()
        {
            var buildType = new Dictionary<NRCCENV01ESection_AA04_WholeBuildingOccupancy, double>();
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.Auditorium, Building.FAAuditorium);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.Commercial, Building.FACommercial);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.Convention, Building.FAConvention);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.DataCenter, Building.FADataCenter);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.Financial, Building.FAFinancial);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.Grocery, Building.FAGrocery);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.Gymnasium, Building.FAGymnasium);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.Lodging,Building.FAMultifamily);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.Hospital, Building.FAHospital);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.HotelOrMotel, Building.FAHotelMotel);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.Library,Building.FALibrary);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.ManufacturingOrIndustrial,0);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.Office, Building.FAOffice);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.Parking,Building.FAParking);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.Religious, Building.FAReligious);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.Residential,0);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.Restaurant, Building.FARestaurant);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.Retail, Building.FARetail);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.School,0);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.SchoolWithDataCabling, Building.FASupport);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.Theater, Building.FATheater);
            buildType.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.Warehouse, Building.FAWarehouse);
            double sum = 0;
            var list = new List<NRCCENV01ESection_AA04_WholeBuildingOccupancy>();
            // Only positive areas are listed and summed, so a zero or negative area neither adds
            // an entry nor changes the sum.
            foreach (var pair in buildType)
            {
                if (pair.Value > 0)
                {
                    list.Add(pair.Key);
                    sum += pair.Value;
                }
            }
            // Any floor area the listed occupancies do not cover adds Other. For example, with
            // Office 5000, Retail 2000 and FloorArea 8000 the result is Office, Retail, Other.
            // With FloorArea 7000 it is only Office and Retail, because the test is strictly
            // greater. With no positive areas and a positive FloorArea the result is Other alone.
            if (Building.FloorArea() > sum) list.Add(NRCCENV01ESection_AA04_WholeBuildingOccupancy.Other);
            return list;
        }
        /// <summary>
        /// Gives an assembly's roof group from its table name, and FindRoofs matches against it.
        /// Numbers are not in table order: "4.2.9" gives 4 while "4.2.7" gives 5. Every unlisted
        /// name falls into group 1.
        /// </summary>
        private int RoofType(Assembly assembly)
        {
            switch (assembly.JAIVTable.Name)
            {
                case "4.2.3":
                    return 2;
                case "4.2.6":
                    return 3;
                case "4.2.9":
                    return 4;
                case "4.2.7":
                    return 5;
                default:
                    return 1;
            }
        }
        /// <summary>
        /// Collects new roofs whose group equals index and whose NetA is positive, from valid zones
        /// only. Index 1 therefore gathers every roof whose table name is not one of the four
        /// listed. An index with no match returns an empty list.
        /// </summary>
        private List<Roof> FindRoofs(int index)
        {
            List<Roof> Roofs = new List<Roof>();
            foreach (Zone z in Building.Zones)
            {
                if (z.IsValid(Set))
                {
                    foreach (Room r in z.Rooms)
                    {
                        foreach (Component c in r.Components)
                        {
                            // A component must pass both the type check and the NotExisting test
                            // for "Roof" before it is cast.
                            if (c.CheckType("Roof", false) && c.NotExisting("Roof"))
                            {
                                Roof s = c as Roof;
                                if (RoofType(s.Assembly) == index && s.NetA() > 0) Roofs.Add(s);
                            }
                        }
                    }
                }
            }
            return Roofs;
        }
        /// <summary>
        /// Gives an assembly's wall group from its table name, from 1 to 10. Tables "4.3.5" and
        /// "4.3.6" share group 3, and for example "4.3.10" gives 7. Any other name gives 1.
        /// </summary>
        private int WallType(Assembly assembly)
        {
            switch (assembly.JAIVTable.Name)
            {
                case "4.3.2":
                    return 2;
                case "4.3.5":
                case "4.3.6":
                    return 3;
                case "4.3.7":
                    return 4;
                case "4.3.8":
                    return 5;
                case "4.3.9":
                    return 6;
                case "4.3.10":
                    return 7;
                case "4.3.11":
                    return 8;
                case "4.3.12":
                    return 9;
                case "4.3.13":
                    return 10;
                default:
                    return 1;
            }
        }
        /// <summary>
        /// Same walk and filters as FindRoofs, using the wall group and "Wall" checks.
        /// </summary>
        private List<Wall> FindWalls(int index)
        {
            List<Wall> Walls = new List<Wall>();
            foreach (Zone z in Building.Zones)
            {
                if (z.IsValid(Set))
                {
                    foreach (Room r in z.Rooms)
                    {
                        foreach (Component c in r.Components)
                        {
                            if (c.CheckType("Wall", false) && c.NotExisting("Wall"))
                            {
                                Wall s = c as Wall;
                                if (WallType(s.Assembly) == index && s.NetA() > 0) Walls.Add(s);
                            }
                        }
                    }
                }
            }
            return Walls;
        }
        /// <summary>
        /// Tables "4.4.3a" and "4.4.3" share group 2, "4.4.6" is group 3, and every other name is
        /// group 1.
        /// </summary>
        private int FloorType(Assembly assembly)
        {
            switch (assembly.JAIVTable.Name)
            {
                case "4.4.3a":
                case "4.4.3":
                    return 2;
                case "4.4.6":
                    return 3;
                default:
                    return 1;
            }
        }
        /// <summary>
        /// Unlike FindRoofs and FindWalls, this filters on the Existing flag and an as-cast instead
        /// of CheckType and NotExisting.
        /// </summary>
        private List<Floor> FindFloors(int index)
        {
            List<Floor> Floors = new List<Floor>();
            foreach (Zone z in Building.Zones)
            {
                if (z.IsValid(Set))
                {
                    foreach (Room r in z.Rooms)
                    {
                        foreach (Component c in r.Components)
                        {
                            if (!c.Existing)
                            {
                                Floor f = c as Floor;
                                // Components that are not Floors cast to null and are skipped by
                                // the null test before the group and area checks.
                                if (f != null && FloorType(f.Assembly) == index && f.NetA() > 0) Floors.Add(f);
                            }
                        }
                    }
                }
            }
            return Floors;
        }
        /// <summary>
        /// A skylight with no fenestration is treated like rating index 0, giving Item3. Index 1
        /// gives Item1, and every other index gives Item2.
        /// </summary>
        private FenestrationComplianceCalc SkyFenType(Skylight wind)
        {
            if (wind.Fenestration == null) return FenestrationComplianceCalc.Item3;
            switch (wind.Fenestration.RatingType.Index)
            {
                case 0:
                    return FenestrationComplianceCalc.Item3;
                case 1:
                    return FenestrationComplianceCalc.Item1;
                default:
                    return FenestrationComplianceCalc.Item2;
            }
        }
        /// <summary>
        /// Splits on the same rating index as SkyFenType but maps to different items: null
        /// fenestration or index 0 gives Item2, 1 gives Item3, and anything else gives Item1.
        /// </summary>
        private NRCCENV01ESection_KKvertperfRowKvertperf09_FenestrationComplianceCalc FenType(Skylight wind)
        {
            if (wind.Fenestration == null) return NRCCENV01ESection_KKvertperfRowKvertperf09_FenestrationComplianceCalc.Item2;
            switch (wind.Fenestration.RatingType.Index)
            {
                case 0:
                    return NRCCENV01ESection_KKvertperfRowKvertperf09_FenestrationComplianceCalc.Item2;
                case 1:
                    return NRCCENV01ESection_KKvertperfRowKvertperf09_FenestrationComplianceCalc.Item3;
                default:
                    return NRCCENV01ESection_KKvertperfRowKvertperf09_FenestrationComplianceCalc.Item1;
            }
        }
        /// <summary>
        /// Missing fenestration gives Item3. A Fixed type gives Item7 when marked Operable and
        /// Item3 otherwise, and Projecting gives Item5.
        /// </summary>
        private NRCCENV01ESection_KKvertperfRowKvertperf05_FenestrationProductType WindType(Window wind)
        {
            if (wind.Fenestration == null) return NRCCENV01ESection_KKvertperfRowKvertperf05_FenestrationProductType.Item3;
            FenestrationType type = wind.Fenestration.FenestrationType;

            switch (type)
            {
                case FenestrationType.Fixed:
                    if(wind.Fenestration.Operable) return NRCCENV01ESection_KKvertperfRowKvertperf05_FenestrationProductType.Item7;
                    return NRCCENV01ESection_KKvertperfRowKvertperf05_FenestrationProductType.Item3;
                case FenestrationType.Projecting:
                    return NRCCENV01ESection_KKvertperfRowKvertperf05_FenestrationProductType.Item5;
            }
            // Curtainwall is tested only after the switch has not returned. It gives Item1, and
            // every remaining type falls back to Item3.
            if (type == FenestrationType.Curtainwall) return NRCCENV01ESection_KKvertperfRowKvertperf05_FenestrationProductType.Item1;
            return NRCCENV01ESection_KKvertperfRowKvertperf05_FenestrationProductType.Item3;
        }
        /// <summary>
        /// Missing fenestration gives Item1, the same item as a dome unit with curb. Roof curb
        /// gives Item2, square curb gives Item3, and every other type gives Item4.
        /// </summary>
        private NRCCENV01ESection_KKskyperfRowKskyperf05_FenestrationProductType SkyType(Skylight sky)
        {
            if (sky.Fenestration == null) return NRCCENV01ESection_KKskyperfRowKskyperf05_FenestrationProductType.Item1;
            switch (sky.Fenestration.FenestrationType)
            {
                case FenestrationType.RoofCurb:
                    return NRCCENV01ESection_KKskyperfRowKskyperf05_FenestrationProductType.Item2;
                case FenestrationType.Skylight_SquareCurb:
                    return NRCCENV01ESection_KKskyperfRowKskyperf05_FenestrationProductType.Item3;
                case FenestrationType.Skylight_DomeUnitWithCurb:
                    return NRCCENV01ESection_KKskyperfRowKskyperf05_FenestrationProductType.Item1;
                default:
                    return NRCCENV01ESection_KKskyperfRowKskyperf05_FenestrationProductType.Item4;
            }
        }

        /// <summary>
        /// Each threshold is an inclusive upper bound tested in rising order, so the first bound
        /// the depth fits picks the item. The item numbers swap in pairs and do not rise with
        /// depth: 1.2 fails the 1.0 test and passes the 1.5 test, giving Item2, while 0.9 gives
        /// Item3. Zero or negative depths give Item0, and anything above 5.0 gives Item10.
        /// </summary>
        private FramingDepth AssemblyFramingDepth(double Depth)
        {
            double depth = Depth;
            if (depth <= 0.5) return FramingDepth.Item0;
            if(depth <= 0.75) return FramingDepth.Item1;
            if (depth <= 1.0) return FramingDepth.Item3;
            if (depth <= 1.5) return FramingDepth.Item2;
            if (depth <= 2.0) return FramingDepth.Item5;
            if (depth <= 2.5) return FramingDepth.Item4;
            if (depth <= 3.0) return FramingDepth.Item7;
            if (depth <= 3.5) return FramingDepth.Item6;
            if (depth <= 4.0) return FramingDepth.Item9;
            if (depth <= 4.5) return FramingDepth.Item8;
            if (depth <= 5.0) return FramingDepth.Item11;
            return FramingDepth.Item10;
        }
    }
}
