/*
 * Downloads utility company names and rate records from web services whose addresses come from
 * settings, and deserializes the JSON with Json.NET into the nested classes below. FetchAllNames
 * fills UtilityNames and FetchRates fills UtilityRates for one utility name. Both force TLS 1.2,
 * read the whole response into a string, and on any exception show a message box and return false,
 * so callers should check the result before reading the lists.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net;
using System.IO;
using TelroLia.Common;

namespace TelroLia.Standards
{
    public class UtilityRateImport
    {
        /// <summary>
        /// Read from settings on every access; query parameters are appended directly, so the
        /// stored URL must already end with its query separator.
        /// </summary>
        private static string baseurl { get { return Properties.Settings.Default.UtilityRatesUrl; } }

     
        public class UtilityNameResponse
        {
            public List<ItemName> Items { get; set; }
        }

		public List<ItemName> UtilityNames { get; set; }

		private string urlNames(int offset)
		{
			return Properties.Settings.Default.UtilityCompaniesUrl + "version=2&format=json&" + TelroLia.Common.Properties.Settings.Default.NRELapikey;
		}

		public class ItemName
        {
            public string Label { get; set; }
        }

		public List<Item> UtilityRates { get; set; }

		private string urlRates(string UtilityName, bool Res, bool Nonres)
		{
			// The key setting is appended as-is after "&", so it has to carry its own parameter
			// name.
			string s = baseurl + "version=7&" + TelroLia.Common.Properties.Settings.Default.NRELapikey;
			// Escaping keeps spaces or ampersands in a name from breaking the query; "A & B"
			// becomes "A%20%26%20B".
			s += "&ratesforutility=" + Uri.EscapeDataString(UtilityName);
			// With both flags set, two sector parameters are sent; with neither, no sector filter
			// is added. Res only gives "...&ratesforutility=X&sector=Residential&detail=full".
			if (Res)
			{
				s += "&sector=Residential";
			}

			if (Nonres)
			{
				s += "&sector=Commercial";
			}

			s += "&detail=full";
			return s;
		}

		public class UtilityRateResponse
        {
            public List<Item> Items { get; set; }
        }

        public class EnergyRateSchedule
        {
            public double max { get; set; }
            public double rate { get; set; }
        }


        /// <summary>
        /// In the rate structures each outer list entry is a period and each inner list holds its
        /// tiers, each with a max and a rate.
        /// </summary>
        public class EnergyRateSchedules : List<UtilityRateImport.EnergyRateSchedule>
        {
        }

        public class MonthPeriod : List<Int32>
        {
        }

        /// <summary>
        /// Lowercase property names mirror the JSON keys; keys absent from a record leave lists
        /// null and numbers at 0.
        /// </summary>
        public class Item
        {
            public string utility { get; set; }
            public string name { get; set; }

            public double fixedchargefirstmeter { get; set; }
            public double mincharge { get; set; }
            public string uri { get; set; }

            public List<UtilityRateImport.EnergyRateSchedules> flatdemandstructure { get; set; }

            public List<UtilityRateImport.EnergyRateSchedules> energyratestructure { get; set; }
            public List<UtilityRateImport.MonthPeriod> energyweekdayschedule { get; set; }
            public List<UtilityRateImport.MonthPeriod> energyweekendschedule { get; set; }

            public List<UtilityRateImport.EnergyRateSchedules> demandratestructure { get; set; }
            public List<UtilityRateImport.MonthPeriod> demandweekdayschedule { get; set; }
            public List<UtilityRateImport.MonthPeriod> demandweekendschedule { get; set; }
         }

		public bool FetchAllNames()
		{
			try
			{
				// Cleared first, so a failure partway leaves this empty or partly filled.
				UtilityNames = new List<ItemName>();

				// This sets a process-wide static, so it affects every later request in the
				// application.
				ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
				// The loop runs once, with offset 0.
				for (var i = 0; i < 1; i++)
				{
					WebRequest request = WebRequest.Create(new Uri(urlNames(i*500)));
					WebResponse response = request.GetResponse();
					Stream data = response.GetResponseStream();
					string html = String.Empty;
					using (StreamReader sr = new StreamReader(data))
					{
						html = sr.ReadToEnd();
					}

					var responseobj = JsonConvert.DeserializeObject<UtilityNameResponse>(html);

					// If the JSON has no Items, this throws, and the catch below reports it like a
					// network failure.
					foreach (var rateName in responseobj.Items)
					{
						UtilityNames.Add(rateName);
					}
				}

			}
			catch (Exception)
			{
				// Any exception, whether from the network, the stream or the JSON parse, ends
				// here.
				AppMessageBox.OK(Messages.IDS_NOOPENEI);
				return false;
			}

			return true;
		}

		public bool FetchRates(string UtilityName, bool Res, bool Nonres)
		{

			try
			{
				ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
				WebRequest request = WebRequest.Create(new Uri(urlRates(UtilityName, Res, Nonres)));
				WebResponse response = request.GetResponse();
				Stream data = response.GetResponseStream();
				string html = String.Empty;
				using (StreamReader sr = new StreamReader(data))
				{
					html = sr.ReadToEnd();
				}

				var responseobj = JsonConvert.DeserializeObject<UtilityRateResponse>(html);

				// Assigned only after a successful parse, so on failure UtilityRates keeps its
				// previous value; it is null if the response had no Items.
				UtilityRates = responseobj.Items;
			}
			catch (Exception)
			{
				AppMessageBox.OK(Messages.IDS_NOOPENEI);
				return false;
			}

			return true;
		}
	}   
}
