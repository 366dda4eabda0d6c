/*
 * Builds a commissioning compliance package in memory and serializes it with XmlSerializer under a
 * default namespace plus a comp prefix. It then deserializes the same text. The document ID,
 * header, declarations and the form's sections A, K and L are filled. The checks find the prefix
 * in the raw XML and confirm that enums, arrays and table rows come back unchanged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using TelroLia.Reports.NRT24Pres.CXR;
using Xunit;

namespace TelroLia.Reports.NRT24Pres.Tests
{
    public class PackageTests
    {
        /// <summary>
        /// Fills an NRCC-CXR-01-E package the way CXRForm does and sends it through XmlSerializer
        /// with the prefixes the report API declares, then reads it back.
        /// </summary>
        [Fact]
        public void CommissioningPackageRoundTripsThroughXmlSerializer()
        {
            var declarations = new List<DeclarationsNRCC> {
                new DeclarationsNRCC {
                    // XmlSerializer writes a value-type member that has a matching ...Specified
                    // property only when that flag is true. Without the flags the signature dates
                    // would be left out and read back as defaults.
                    DocumentAuthorNRCC = new DocumentAuthorNRCC {
                        documentAuthor01Name = "A. Author",
                        documentAuthor04SignatureDate = new DateTime(2026, 1, 2),
                        documentAuthor04SignatureDateSpecified = true,
                        Item = "CA",
                    },
                    ResponsiblePersonNRCC = new ResponsiblePersonNRCC {
                        responsibleDesigner01_NameNRCC = "B. Designer",
                        responsiblePerson04_DateSigned = new DateTime(2026, 1, 2),
                        responsiblePerson04_DateSignedSpecified = true,
                    },
                },
            };
            var package = new ComplianceDocumentPackage {
                doc = ComplianceDocumentTagNR.CXR,
                DocID = new ComplianceDocumentPackageDocID {
                    doc = ComplianceDocumentTagNR.CXR, docSpecified = true,
                    docType = ComplianceDocumentTypeNR.gov, docTypeSpecified = true,
                    docTitle = ComplianceDocumentTitleNR.nrccCXR01E, docTitleSpecified = true,
                },
                DocumentData = new ComplianceDocumentPackageDocumentData {
                    Header = new HeaderNRCC { header01_ProjectName = "Office", header05_ProjectCity = "Fresno" },
                    DeclarationsBlock = declarations.ToArray(),
                    Footer = new FooterNRCC { footer01_RevisionDateNRCC = "January 2, 2026" },
                },
                Payload = new Payload { compMgrVersion = " ", projectID = "EnergyPro - 0" },
                Report = new byte[0],
            };
            // The form object is assigned to DocumentData and kept in xml in one statement. The
            // sections below are therefore filled on the same instance that gets serialized.
            NRCCCXR01E xml;
            package.DocumentData.nRCCCXR01E = xml = new();
            // Enum.Parse turns the member name Item13 into its ClimateZone value at run time. A
            // misspelt name would throw ArgumentException here rather than fail an assertion.
            xml.Section_A = new() {
                A01_ProjectCity = "Fresno",
                A02_CommissioningOccupancy = CommissioningOccupancy.MixedOccupancy3,
                A03_CommissioningProjectScope = CommissioningProjectScope.NewConstructionAndAlterations2,
                A04_TotalGrossFloorArea = 12000m,
                Item = NRCCCXR01ESection_AA05_ConditionedFloorAreaRangeNR.GreaterThan10000FT,
                Item1 = CommissioningHvacSystem.HVACSystemsServingMultipleSpacesOrZones,
                A07_ClimateZone = (ClimateZone)Enum.Parse(typeof(ClimateZone), "Item13"),
                A10_WholeBuildingOccupancy = new[] { NRCCCXR01ESection_AA10_WholeBuildingOccupancy.GroceryRetail7 },
                A11_GasType = GasType.Natural,
            };
            xml.Section_K = new() {
                K01_FunctionalTestingRequirementsWillBeMet = true,
                TableAcceptanceTests = new[] {
                    new NRCCCXR01ESection_KRow { K02_TestedSystemDescription = "AHU-1", K03_FunctionalTestDescription = "Economizer", K05_IsAcceptanceTestTechRequired = true },
                },
            };
            xml.Section_L = new() { L01_OwnerSystemsManualRequirementsWillBeMet = true, L02_StaffTrainingRequirementsWillBeMet = true };

            // The empty prefix makes the form's namespace the default, so only elements of the
            // other namespace are written with comp:. The Contains check on header01_ProjectName
            // depends on this.
            var ns = new XmlSerializerNamespaces();
            ns.Add("", "http://www.lmonte.com/besm/NRCCCXR01E");
            ns.Add("comp", "http://www.lmonte.com/besm/comp");
            var serializer = new XmlSerializer(typeof(ComplianceDocumentPackage));
            // StringWriter declares UTF-16 in the XML header. The text is read back from a string,
            // so the declared encoding plays no part.
            var text = new StringWriter();
            serializer.Serialize(text, package, ns);
            // The cast holds because the serializer was built for ComplianceDocumentPackage.
            var back = (ComplianceDocumentPackage)serializer.Deserialize(new StringReader(text.ToString()));

            Assert.Contains("<comp:header01_ProjectName>Office</comp:header01_ProjectName>", text.ToString());
            Assert.Equal(ComplianceDocumentTitleNR.nrccCXR01E, back.DocID.docTitle);
            Assert.Equal("A. Author", back.DocumentData.DeclarationsBlock[0].DocumentAuthorNRCC.documentAuthor01Name);
            var a = back.DocumentData.nRCCCXR01E.Section_A;
            Assert.Equal(CommissioningOccupancy.MixedOccupancy3, a.A02_CommissioningOccupancy);
            Assert.Equal(NRCCCXR01ESection_AA05_ConditionedFloorAreaRangeNR.GreaterThan10000FT, a.Item);
            // Assert.Equal compares arrays element by element, so the single occupancy must come
            // back as a one-element array.
            Assert.Equal(new[] { NRCCCXR01ESection_AA10_WholeBuildingOccupancy.GroceryRetail7 }, a.A10_WholeBuildingOccupancy);
            Assert.Equal("Economizer", back.DocumentData.nRCCCXR01E.Section_K.TableAcceptanceTests[0].K03_FunctionalTestDescription);
            Assert.True(back.DocumentData.nRCCCXR01E.Section_L.L02_StaffTrainingRequirementsWillBeMet);
        }
    }
}
