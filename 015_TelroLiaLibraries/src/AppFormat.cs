namespace TelroLia.Libraries
{
	/// <summary>
	/// Names of the equipment efficiency metrics and the number formats the equipment shows
	/// them with.
	/// </summary>
	public static class AppFormat
	{
		public const string COPText = "COP";
		public const string TEText = "TE";
		public const string AFUEText = "AFUE";
		public const string HSPFText = "HSPF";
		public const string HSPF2Text = "HSPF2";
		public const string EERText = "EER";
		public const string EER2Text = "EER2";
		public const string SEERText = "SEER";
		public const string SEER2Text = "SEER2";
		public const string EffFormat = "0.00";
		public const string EffPercentFormat = "0.0";
	}

	public static class AppText
	{
		public const string NA = "N/A";
	}
}
