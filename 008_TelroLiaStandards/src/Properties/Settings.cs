using System.Configuration;

namespace TelroLia.Standards.Properties
{
	/// <summary>
	/// Settings of the standards assembly: the addresses of the utility-rate service (by default the
	/// local stand-in service on 127.0.0.1).
	/// </summary>
	internal sealed class Settings : ApplicationSettingsBase
	{
		private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

		public static Settings Default { get { return defaultInstance; } }

		[ApplicationScopedSetting]
		[DefaultSettingValue("http://127.0.0.1:8091/utility_rates?")]
		public string UtilityRatesUrl { get { return (string)this["UtilityRatesUrl"]; } }

		[ApplicationScopedSetting]
		[DefaultSettingValue("http://127.0.0.1:8091/utility_companies?")]
		public string UtilityCompaniesUrl { get { return (string)this["UtilityCompaniesUrl"]; } }
	}
}
