/*
 * Computes present-value factors: escalation (1+e)^t, a discounted escalated single amount, and a
 * uniform-series factor returning t when d equals e.
 */
using System;

namespace EnergyLCC
{
	public static class LCC
	{
		public static double Escalation(double e, double t)
		{
			return Math.Pow(1 + e, t);
		}

		public static double SPV(double d, int t, double e)
		{
			return 1 / Math.Pow(1 + d, t) * LCC.Escalation(e, t);
		}

		public static double UPV(double d, int t, double e)
		{
			if (d == e)
			{
				return t;
			}
			return ((1 + e) / (d - e)) * (1 - (Math.Pow((1 + e) / (1 + d), t)));
		}


	}
}
