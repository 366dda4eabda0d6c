/*
 * A report page whose Fill adds the signature and stamp images, but only when it is the last page.
 */
namespace TelroLia.Reports {
    public class NRPresPage : EPPage {
        public NRPresPage(TelroLia.EPProject.EPProject project, string fileName)
            : base(fileName, project) {
                Folder = "";

        }

        public override void Fill() {


            // Every page except the one matching Parent.EndPage() leaves Fill without adding
            // anything.
            if (PageNo == Parent.EndPage()) {
                FillImage(520, 452, "Signature.jpg");
                FillImage(620, 405, "Stamp.jpg");
            }
        }
    }
}
