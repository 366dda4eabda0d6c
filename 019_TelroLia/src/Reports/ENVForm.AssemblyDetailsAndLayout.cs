/*
 * Turns an assembly's framing layer, cavity insulation value and description text into the enum
 * values a compliance report uses, and generates that report. Each mapper is a pure lookup: a
 * switch on the frame layer, a ladder of numeric thresholds, or ordered substring checks on the
 * description of JAIVRow. Layout runs on a background task: it stops early if validation fails,
 * then creates the document, attaches a fresh NRCCENV01E object, calls Fill and awaits GenPDF.
 * ExtractReportBytes takes the report bytes out of the response returned by that generation step.
 */
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Reports.NRT24Pres.ENV;
using TelroLia.Standards;

using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using System.Windows.Forms;

namespace TelroLia.Reports
{
    public partial class ENVForm : EPForm
    {
        private TelroLia.Reports.NRT24Pres.ENV.NRCCENV01ESection_HHframedRowHframed07FrameHframed07_FramingSpacing GetFramingSpacing(FrameLayer frameLayer)
        {
            // Only the single and double stud layers get ITEM16OC; every split layer and any other
            // value falls to ITEM24OC.
            switch (frameLayer)
            {
                case FrameLayer.SingleStud:
                case FrameLayer.DoubleStud1:
                case FrameLayer.DoubleStud2:
                case FrameLayer.DoubleStud3:
                case FrameLayer.DoubleStud4:
                    return TelroLia.Reports.NRT24Pres.ENV.NRCCENV01ESection_HHframedRowHframed07FrameHframed07_FramingSpacing.ITEM16OC;
                default:
                    return TelroLia.Reports.NRT24Pres.ENV.NRCCENV01ESection_HHframedRowHframed07FrameHframed07_FramingSpacing.ITEM24OC;
            }
        }

        private TelroLia.Reports.NRT24Pres.ENV.NRCCENV01ESection_HHframedRowHframed07FrameHframed07_FramingSize GetFramingSize(FrameLayer frameLayer)
        {
            // Stud and split layers with the same suffix share a size. The default returns _2X6,
            // so DoubleStud3 and DoubleStud4 end up the same as DoubleStud2.
            switch (frameLayer)
            {
                case FrameLayer.DoubleStud2:
                case FrameLayer.DoubleSplit2:
                    return TelroLia.Reports.NRT24Pres.ENV.NRCCENV01ESection_HHframedRowHframed07FrameHframed07_FramingSize._2X6;
                case FrameLayer.DoubleStud1:
                case FrameLayer.DoubleSplit1:
                    return TelroLia.Reports.NRT24Pres.ENV.NRCCENV01ESection_HHframedRowHframed07FrameHframed07_FramingSize._2X5;
                case FrameLayer.SingleStud:
                case FrameLayer.SingleSplit:
                    return TelroLia.Reports.NRT24Pres.ENV.NRCCENV01ESection_HHframedRowHframed07FrameHframed07_FramingSize._2X4;
                default:
                    return TelroLia.Reports.NRT24Pres.ENV.NRCCENV01ESection_HHframedRowHframed07FrameHframed07_FramingSize._2X6;
            }
        }
        NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR LogCavityR(TelroLia.Libraries.Assembly assembly)
        {
            // Each threshold rounds the value up to the next whole bin, so 3.5 gives _4 and
            // exactly 4 also gives _4. Only an exact 0 gives _0. A negative value passes the first
            // threshold and gives _1, and anything above 20 gives _21.
            double cavityInsul = assembly.CavityInsul.Val;
            if (cavityInsul == 0)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._0;
            if (cavityInsul <= 1)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._1;
            if (cavityInsul <= 2)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._2;
            if (cavityInsul <= 3)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._3;
            if (cavityInsul <= 4)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._4;
            if (cavityInsul <= 5)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._5;
            if (cavityInsul <= 6)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._6;
            if (cavityInsul <= 7)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._7;
            if (cavityInsul <= 8)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._8;
            if (cavityInsul <= 9)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._9;
            if (cavityInsul <= 10)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._10;
            if (cavityInsul <= 11)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._11;
            if (cavityInsul <= 12)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._12;
            if (cavityInsul <= 13)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._13;
            if (cavityInsul <= 14)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._14;
            if (cavityInsul <= 15)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._15;
            if (cavityInsul <= 16)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._16;
            if (cavityInsul <= 17)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._17;
            if (cavityInsul <= 18)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._18;
            if (cavityInsul <= 19)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._19;
            if (cavityInsul <= 20)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._20;
            if (cavityInsul > 20)
                return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._21;
            // This is reached only when every comparison is false, which happens for NaN; the
            // value then maps to _0.
            return NRT24Pres.ENV.NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR._0;
        }

        private NRT24Pres.ENV.MassThickness GetMassThickness(TelroLia.Libraries.Assembly assembly)
        {
            // The description is trimmed and cut at spaces, and only the first piece is parsed. "8
            // in. Solid Grout" yields 8 and so _8, while "8in" fails to parse.
            if (Int32.TryParse(assembly.JAIVRow.Description.Trim().Split(' ')[0], out int thickness))
            {
                switch (thickness)
                {
                    case 3:
                        return NRT24Pres.ENV.MassThickness._3;
                    case 4:
                        return NRT24Pres.ENV.MassThickness._4;
                    case 5:
                        return NRT24Pres.ENV.MassThickness._5;
                    case 6:
                        return NRT24Pres.ENV.MassThickness._6;
                    case 7:
                        return NRT24Pres.ENV.MassThickness._7;
                    case 8:
                        return NRT24Pres.ENV.MassThickness._8;
                    case 9:
                        return NRT24Pres.ENV.MassThickness._9;
                    case 10:
                        return NRT24Pres.ENV.MassThickness._10;
                    case 11:
                        return NRT24Pres.ENV.MassThickness._11;
                    case 12:
                        return NRT24Pres.ENV.MassThickness._12;
                }
            }
            // A failed parse, or a number outside 3 to 12, falls back to _6.
            return NRT24Pres.ENV.MassThickness._6;
        }
        private NRT24Pres.ENV.MasonryGrout GetGrout(TelroLia.Libraries.Assembly assembly)
        {
            // The order of the checks matters and the matching is case-sensitive. A description
            // containing both "Concrete" and "Insulated" gives NA, because "Concrete" is tested
            // first. A description with none of the three phrases gives PartialGrout.
            if (assembly.JAIVRow.Description.Contains("Solid Grout"))
                return NRT24Pres.ENV.MasonryGrout.SolidGrout;
            else if (assembly.JAIVRow.Description.Contains("Concrete"))
                return NRT24Pres.ENV.MasonryGrout.NA;
            else if (assembly.JAIVRow.Description.Contains("Insulated"))
                return NRT24Pres.ENV.MasonryGrout.PartialGroutInsulated;
            return NRT24Pres.ENV.MasonryGrout.PartialGrout;
        }
        private NRT24Pres.ENV.MasonryType GetMasoryType(TelroLia.Libraries.Assembly assembly)
        {
            // The first match wins, so "Concrete" overrides every later keyword and "Brick" is
            // chosen before the LW/MW/NW codes. A description with none of the keywords also gives
            // BrickMasonry.
            if (assembly.JAIVRow.Description.Contains("Concrete"))
                return NRT24Pres.ENV.MasonryType.NA;
            else if (assembly.JAIVRow.Description.Contains("Brick"))
                return NRT24Pres.ENV.MasonryType.BrickMasonry;
            else if (assembly.JAIVRow.Description.Contains("LW"))
                return NRT24Pres.ENV.MasonryType.LW;
            else if (assembly.JAIVRow.Description.Contains("MW"))
                return NRT24Pres.ENV.MasonryType.MW;
            else if (assembly.JAIVRow.Description.Contains("NW"))
                return NRT24Pres.ENV.MasonryType.NW;
            else if (assembly.JAIVRow.Description.Contains("Clay Unit Empty Cores"))
                return NRT24Pres.ENV.MasonryType.Hollow;
            return NRT24Pres.ENV.MasonryType.BrickMasonry;
        }

        public override Task Layout()
        {
            // Task.Run unwraps the async lambda, so the returned task completes only after GenPDF
            // finishes or the lambda returns early.
            return Task.Run(async () =>
            {
                // If validation for NRM1 fails, the task completes with no document built and no
                // PDF requested.
                if (!ValidToPrint(CalcModule.NRM1))
                    return;

                NewCompDoc(Building.Designer);

                // One new instance is stored in both the package's document data and this.xml, so
                // both references point to the same object. It is created before Fill is called.
                this.package.DocumentData.nRCCENV01E = this.xml = new TelroLia.Reports.NRT24Pres.ENV.NRCCENV01E();
                Fill();

                // The package is sent under the name "NRCCENV01E", and the response is read as a
                // ComplianceDocumentPackage, which ExtractReportBytes then unpacks.
                await GenPDF<ComplianceDocumentPackage>("NRCCENV01E", package);

            });
        }

        protected override byte[] ExtractReportBytes<T>(T apiResponse)
        {
            // The type pattern fails for a null response or any other type, and the method returns
            // null in both cases.
            if (apiResponse is ComplianceDocumentPackage pkg)
                return pkg.Report;
            return null;
        }
    }
}
