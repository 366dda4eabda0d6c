/*
 * Builds a query from the array settings, fetches the reply from a web service and copies its
 * annual and hourly AC output into AnnualkWh and HourlykWh. Set either the coordinates or Address,
 * plus the array properties, before calling Run, because Url is rebuilt from them on each read. On
 * any failure the outputs keep their earlier values.
 */
using System;
using System.Globalization;
using TelroLia.Common.Properties;
using Newtonsoft.Json;
using System.IO;
using System.Net;

namespace TelroLia.Common
{
    public class PVWatts
    {
        static string baseurl => Settings.Default.PVWattsUrl;
        double capacity;

        class Outputs
        {
            public float Ac_annual { get; set; }
            /// <summary>
            /// 8760 is one value per hour of a 365-day year.
            /// </summary>
            public float[] ac = new float[8760];
        }

        class PVWattsResponse
        {
            public Outputs Outputs { get; set; }
        }

        public string Address { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public double Losses { get; set; } = 14;
        public double InverterEff { get; set; } = 96;
        public PVModuleType ModuleType { get; set; }
        public double Azimuth { get; set; } = 180;
        public double Tilt { get; set; } = 17;
        public PVType ArrayType { get; set; }
        public double Capacity
        {
            get { return capacity; }
            // Values above the cap are clamped, so 600000 is stored as 500000; smaller values,
            // including negatives, pass unchanged.
            set { capacity = Math.Min(500000, value); }
        }
        public double AnnualkWh { get; set; }
        public float[] HourlykWh { get; set; }
                
        string Url
        {
            get
            {
                int i;

                // Fixed maps to code 0, Tracking1 to 2, and every other value to 4.
                switch(ArrayType)
                {
                    case PVType.Fixed: i = 0; break;
                    case PVType.Tracking1: i = 2; break;
                    default: i = 4; break;
                }

                // Both coordinates must be nonzero, so a site exactly on the equator or prime
                // meridian is queried by address instead.
                if (this.Latitude != 0 && this.Longitude != 0)
                return baseurl + Settings.Default.NRELapikey +
                        string.Format(CultureInfo.InvariantCulture, "&timeframe=hourly&lat={0}&lon={1}&system_capacity={2}&azimuth={3}&tilt={4}&array_type={5}&module_type={6}&losses={7}&inv_eff={8}&radius=0",
                        this.Latitude, this.Longitude, this.Capacity, this.Azimuth, this.Tilt, i, (int)this.ModuleType,
                        this.Losses, this.InverterEff);
                else
                    return baseurl + Settings.Default.NRELapikey +
                        string.Format(CultureInfo.InvariantCulture, "&timeframe=hourly&address={0}&system_capacity={1}&azimuth={2}&tilt={3}&array_type={4}&module_type={5}&losses={6}&inv_eff={7}&radius=0",
                         Uri.EscapeDataString(this.Address ?? string.Empty), this.Capacity, this.Azimuth, this.Tilt, i, (int)this.ModuleType,
                         this.Losses, this.InverterEff);
            }
        }

        public bool Run()
        {
            try
            {
                // This setting is process-wide and also affects later connections.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                var webRequest = WebRequest.Create(new Uri(Url));
                var webResponse = webRequest.GetResponse().GetResponseStream();
                var sReader = new StreamReader(webResponse);
                string jObject = sReader.ReadToEnd();

                var pvResponse = JsonConvert.DeserializeObject<PVWattsResponse>(jObject);
                AnnualkWh = pvResponse.Outputs.Ac_annual;
                HourlykWh = pvResponse.Outputs.ac;
            }
            catch (Exception)
            {
                // Network errors, malformed JSON and a missing Outputs object all end here.
                AppMessageBox.OK(Messages.IDS_NOPVWATTS);
                return false;
            }

            return true;
        }
    }
}
