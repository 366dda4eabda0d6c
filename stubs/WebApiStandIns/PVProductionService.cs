// Stand-in for the PV production web API that TelroLia.Common.PVWatts calls (the real service
// can't be had here). GET .../pvwatts/v8.json?api_key=K&timeframe=hourly&lat=..&lon=..
// &system_capacity=kW&azimuth=deg&tilt=deg&array_type=0..4&module_type=0..2&losses=%&inv_eff=%
// answers {"outputs":{"ac_annual":kWh,"ac_monthly":[12 kWh],"ac":[8760 Wh, hourly only]},"errors":[]}.
// The output is computed plainly from the request: clear-sky sun (no clouds, no weather file) at
// the given latitude/longitude for a non-leap year in local standard time, beam + isotropic diffuse
// + ground-reflected light on the plane of the array (fixed, one-axis or two-axis tracking), a
// cell-temperature derate by module type, the system losses, the inverter efficiency and a 1.2
// DC/AC ratio. Addresses are not geocoded: a request without lat/lon gets an error.
using System;
using System.Globalization;
using System.Linq;
using System.Net;

namespace WebApiStandIns
{
    public class PVProductionService : HttpStandIn
    {
        // Plain assumptions of the stand-in (not measured figures).
        const double SolarConstant = 1367.0;       // W/m2
        const double DiffuseFraction = 0.10;       // clear-sky diffuse horizontal as a share of beam normal
        const double Albedo = 0.20;
        const double AmbientC = 20.0, NoctRise = 25.0; // cell at 20 C ambient + 25 C per 800 W/m2
        const double DcAcRatio = 1.2;
        static readonly double[] TempCoeff = { -0.0047, -0.0035, -0.0020 }; // per C: standard, premium, thin film

        protected override void Handle(HttpListenerRequest request, HttpListenerResponse response)
        {
            var q = request.QueryString;
            if (!request.Url.AbsolutePath.EndsWith("/pvwatts/v8.json"))
            {
                Reply(response, 404, new { errors = new[] { "No such resource: " + request.Url.AbsolutePath } });
                return;
            }
            if (string.IsNullOrEmpty(q["api_key"]))
            {
                Reply(response, 403, new { errors = new[] { "No api_key was supplied." } });
                return;
            }
            double lat, lon, kw;
            if (!Number(q["lat"], out lat) || !Number(q["lon"], out lon))
            {
                Reply(response, 422, new { errors = new[] { "lat and lon are required (the stand-in does not look up addresses)." } });
                return;
            }
            if (!Number(q["system_capacity"], out kw) || kw <= 0)
            {
                Reply(response, 422, new { errors = new[] { "system_capacity must be a number greater than 0." } });
                return;
            }
            double azimuth = Get(q["azimuth"], 180), tilt = Get(q["tilt"], 20), losses = Get(q["losses"], 14), invEff = Get(q["inv_eff"], 96);
            int arrayType = (int)Get(q["array_type"], 0), moduleType = Math.Min(2, Math.Max(0, (int)Get(q["module_type"], 0)));

            float[] ac = Hourly(lat, lon, kw, azimuth, tilt, arrayType, moduleType, losses, invEff);
            var monthly = new double[12];
            int[] days = { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
            for (int m = 0, h = 0; m < 12; m++)
                for (int end = h + days[m] * 24; h < end; h++)
                    monthly[m] += ac[h] / 1000.0;
            bool hourly = string.Equals(q["timeframe"], "hourly", StringComparison.OrdinalIgnoreCase);

            Reply(response, 200, new
            {
                version = "stand-in",
                inputs = q.AllKeys.Where(k => k != null && k != "api_key").ToDictionary(k => k, k => q[k]),
                errors = new string[0],
                warnings = new string[0],
                station_info = new { lat, lon, weather = "clear sky (stand-in)" },
                outputs = new { ac_monthly = monthly, ac_annual = monthly.Sum(), ac = hourly ? ac : null }
            });
        }

        /// <summary>AC output in W (= Wh in each hour) for the 8760 hours of a non-leap year.</summary>
        public static float[] Hourly(double lat, double lon, double kw, double azimuth, double tilt, int arrayType, int moduleType,
            double losses, double invEff)
        {
            var ac = new float[8760];
            double rad = Math.PI / 180, phi = lat * rad, beta = tilt * rad, gammaA = azimuth * rad;
            double zoneMeridian = 15 * Math.Round(lon / 15);
            for (int i = 0; i < 8760; i++)
            {
                int n = i / 24 + 1;
                double b = 2 * Math.PI * (n - 81) / 364;
                double eot = 9.87 * Math.Sin(2 * b) - 7.53 * Math.Cos(b) - 1.5 * Math.Sin(b); // minutes
                double solarHour = i % 24 + 0.5 + (lon - zoneMeridian) / 15 + eot / 60;
                double omega = 15 * (solarHour - 12) * rad;
                double delta = 23.45 * rad * Math.Sin(2 * Math.PI * (284 + n) / 365);
                double cosZ = Math.Sin(phi) * Math.Sin(delta) + Math.Cos(phi) * Math.Cos(delta) * Math.Cos(omega);
                if (cosZ <= 0.01) continue;
                double zenith = Math.Acos(cosZ), sinZ = Math.Sin(zenith);
                // Sun azimuth clockwise from north.
                double cosAz = (Math.Sin(delta) - cosZ * Math.Sin(phi)) / (sinZ * Math.Cos(phi));
                double sunAz = Math.Acos(Math.Max(-1, Math.Min(1, cosAz)));
                if (omega > 0) sunAz = 2 * Math.PI - sunAz;

                double airMass = 1 / (cosZ + 0.50572 * Math.Pow(96.07995 - zenith / rad, -1.6364));
                double dni = SolarConstant * (1 + 0.033 * Math.Cos(2 * Math.PI * n / 365)) * Math.Pow(0.7, Math.Pow(airMass, 0.678));
                double dhi = DiffuseFraction * dni, ghi = dni * cosZ + dhi;

                double cosAoi, surfaceTilt = beta;
                if (arrayType >= 4)
                {
                    cosAoi = 1; surfaceTilt = zenith;
                }
                else if (arrayType >= 2)
                {
                    // One axis along the array azimuth, tilted by the array tilt, turning toward the sun.
                    double x = sinZ * Math.Sin(sunAz - gammaA);
                    double y = sinZ * Math.Cos(sunAz - gammaA) * Math.Sin(beta) + cosZ * Math.Cos(beta);
                    double r = Math.Atan2(x, y);
                    cosAoi = Math.Cos(r) * (cosZ * Math.Cos(beta) + sinZ * Math.Sin(beta) * Math.Cos(sunAz - gammaA)) + Math.Sin(r) * x;
                    surfaceTilt = Math.Acos(Math.Cos(r) * Math.Cos(beta));
                }
                else
                    cosAoi = cosZ * Math.Cos(beta) + sinZ * Math.Sin(beta) * Math.Cos(sunAz - gammaA);

                double poa = dni * Math.Max(0, cosAoi) + dhi * (1 + Math.Cos(surfaceTilt)) / 2 + ghi * Albedo * (1 - Math.Cos(surfaceTilt)) / 2;
                double cellC = AmbientC + poa / 800 * NoctRise;
                double dc = kw * poa * (1 + TempCoeff[moduleType] * (cellC - 25)) * (1 - losses / 100);
                ac[i] = (float)Math.Max(0, Math.Min(dc * invEff / 100, kw * 1000 / DcAcRatio));
            }
            return ac;
        }

        static bool Number(string s, out double v) => double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out v);

        static double Get(string s, double fallback) => Number(s, out double v) ? v : fallback;
    }
}
