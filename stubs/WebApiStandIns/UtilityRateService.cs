// Stand-in for the utility-rate web API that TelroLia.Standards.UtilityRateImport calls (the real
// service can't be had here). It answers from the sample tariffs in UtilityRates.json (embedded):
//   GET /utility_companies?version=2&format=json&api_key=K  -> {"items":[{"label":utility},...]}
//   GET /utility_rates?version=7&api_key=K&ratesforutility=U[&sector=Residential][&sector=Commercial]
//       [&detail=full]                                      -> {"items":[rate,...]}
// Rates are those of utility U (case-insensitive) in any of the given sectors (all sectors when none
// is given); without detail=full only utility, name, sector and uri are sent. A missing api_key
// is refused with 403.
using System;
using System.IO;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;

namespace WebApiStandIns
{
    public class UtilityRateService : HttpStandIn
    {
        readonly JArray rates;

        public UtilityRateService()
        {
            using (var stream = typeof(UtilityRateService).Assembly.GetManifestResourceStream("WebApiStandIns.UtilityRates.json"))
            using (var reader = new StreamReader(stream))
                rates = (JArray)JObject.Parse(reader.ReadToEnd())["items"];
        }

        protected override void Handle(HttpListenerRequest request, HttpListenerResponse response)
        {
            var query = request.QueryString;
            string path = request.Url.AbsolutePath.TrimEnd('/');
            if (string.IsNullOrEmpty(query["api_key"]))
            {
                Reply(response, 403, new { error = new { code = "API_KEY_MISSING", message = "No api_key was supplied." } });
                return;
            }

            if (path.EndsWith("/utility_companies"))
            {
                var labels = rates.Select(r => (string)r["utility"]).Distinct(StringComparer.OrdinalIgnoreCase)
                    .OrderBy(n => n, StringComparer.OrdinalIgnoreCase).Select(n => new JObject { ["label"] = n });
                Reply(response, 200, new JObject { ["items"] = new JArray(labels) });
            }
            else if (path.EndsWith("/utility_rates"))
            {
                string utility = query["ratesforutility"] ?? "";
                string[] sectors = query.GetValues("sector") ?? new string[0];
                bool full = string.Equals(query["detail"], "full", StringComparison.OrdinalIgnoreCase);
                var items = rates.Cast<JObject>()
                    .Where(r => string.Equals((string)r["utility"], utility, StringComparison.OrdinalIgnoreCase))
                    .Where(r => sectors.Length == 0 || sectors.Contains((string)r["sector"], StringComparer.OrdinalIgnoreCase))
                    .Select(r => full ? (JObject)r.DeepClone()
                        : new JObject { ["utility"] = r["utility"], ["name"] = r["name"], ["sector"] = r["sector"], ["uri"] = r["uri"] });
                Reply(response, 200, new JObject { ["items"] = new JArray(items) });
            }
            else
                Reply(response, 404, new { error = new { code = "NOT_FOUND", message = "No such resource: " + path } });
        }
    }
}
