/*
 * Extends Result with a compliance flag and a display string: "Complies" when the flag is true,
 * "Does Not Comply (see Warnings)" otherwise.
 */
using System;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Reports;
using TelroLia.Results;
using TelroLia.Standards;
using static TelroLia.Common.User;

namespace TelroLia.Calculations
{
    [Serializable]
    public class ResT24PresResult : Result
    {
        public bool Complies { get; set; }

        public string ComplianceResult
        {
            get
            {
                if (!Complies)
                    return "Does Not Comply (see Warnings)";
                else
                    return "Complies";
            }
        }

    }
}
