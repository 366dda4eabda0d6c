using System;

using TelroLia.Common;
using static TelroLia.Common.math;

namespace TelroLia.Standards
{
	/// <summary>
	/// Energy standard regarded as combination of envelope standard and HVAC efficiency standard
	/// </summary>

	[Serializable]
	public class EnergyStd : Data
	{
		private EnvStd envstd;

		/// <summary>
		/// EnergyStd holds only the envelope part. It gets no value from the constructor and stays
		/// null until set.
		/// </summary>
		public EnvStd EnvStd { get { return envstd; } set { envstd = value; } }

		/// <summary>
		/// The data name is zone and occupancy joined by an underscore.
		/// </summary>
		public EnergyStd(string zone, string occ)
			: base(zone + "_" + occ)
		{

		}
	}
}
