/*
 * Holds named EnergyUse runs and looks one up by name.
 */
using System.Collections.Generic;
using System;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using TelroLia.Common;
using TelroLia.Results;

namespace TelroLia.Calculations
{
    [Serializable]
    public class SimResult : Result
    {
        private List<EnergyUse> runs = new List<EnergyUse>();
        public List<EnergyUse> Runs { get { return runs; } set { if (runs != value) { runs = value; } } }

        /// <summary>
        /// List.Find returns the first run whose Name matches exactly, or null when none does; null
        /// entries are skipped rather than dereferenced.
        /// </summary>
        public EnergyUse Find(string name) { return runs.Find(s => s != null && s.Name == name); }
    }
}
