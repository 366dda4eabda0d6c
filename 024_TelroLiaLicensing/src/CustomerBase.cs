/*
 * Holds thirteen on/off module flags for one customer through ICustomerModules, so it can be
 * filled by Modules.ParseCustomModules and packed by Modules.ModulesString. Set lets a caller
 * switch one flag by naming it with a CalcModule value.
 */
using Infralution.Licensing;
using TelroLia.Common;

namespace TelroLia.Licensing
{
    public class CustomerBase : ICustomerModules
    {
        public bool RM0 { get; set; }
        public bool RM1 { get; set; }
        public bool RM2 { get; set; }
        public bool RM3 { get; set; }
        public bool NRM0 { get; set; }
        public bool NRM1 { get; set; }
        public bool NRM2 { get; set; }
        public bool NRM3 { get; set; }
        public bool NRM4 { get; set; }
        public bool NRM5 { get; set; }
        public bool NRM6 { get; set; }
        public bool NRM7 { get; set; }
        public bool NRM8 { get; set; }

        /// <summary>
        /// Matches the enum value's name text against the property names; a CalcModule member whose
        /// name is none of these thirteen leaves every flag unchanged, with no error.
        /// </summary>
        public void Set(CalcModule mod, bool val)
        {
            switch (mod.ToString())
            {
                case "RM0": RM0 = val; break;
                case "RM1": RM1 = val; break;
                case "RM2": RM2 = val; break;
                case "RM3": RM3 = val; break;
                case "NRM0": NRM0 = val; break;
                case "NRM1": NRM1 = val; break;
                case "NRM2": NRM2 = val; break;
                case "NRM3": NRM3 = val; break;
                case "NRM4": NRM4 = val; break;
                case "NRM5": NRM5 = val; break;
                case "NRM6": NRM6 = val; break;
                case "NRM7": NRM7 = val; break;
                case "NRM8": NRM8 = val; break;
            }
        }
    }
}
