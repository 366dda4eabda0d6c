using System.Collections.Generic;

namespace TelroLia.Common
{
    /// <summary>
    /// The licensed user: contact details, licence number, user type and the calculation modules
    /// the licence unlocks (by CalcModule name).
    /// </summary>
    public static class User
    {
        public static Title Contact = new Title();
        public static string LicenseNo = "";
        public static UserType Type;
        public static List<string> Calculations = new List<string>();

        public static bool Unlocked(CalcModule module)
        {
            return Calculations.Contains(module.ToString());
        }
    }
}
