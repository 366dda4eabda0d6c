// Stand-ins for the web services the program calls (the real ones can't be had here); see
// UtilityRateService, PVProductionService and ReportUploadService. All listen on 127.0.0.1 only.
// Start: WebApiStandIns.exe [--rates-port 8091] [--pv-port 8092] [--upload-port 8093]
//        [--upload-key YOUR_API_KEY] [--upload-folder DIR]   (a port of 0 leaves that service off)
// Runs until Enter is pressed (or the process is ended).
using System;
using System.Collections.Generic;
using System.Globalization;

namespace WebApiStandIns
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int ratesPort = 8091, pvPort = 8092, uploadPort = 8093;
            string uploadKey = "YOUR_API_KEY", uploadFolder = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--rates-port": ratesPort = int.Parse(args[i + 1], CultureInfo.InvariantCulture); break;
                    case "--pv-port": pvPort = int.Parse(args[i + 1], CultureInfo.InvariantCulture); break;
                    case "--upload-port": uploadPort = int.Parse(args[i + 1], CultureInfo.InvariantCulture); break;
                    case "--upload-key": uploadKey = args[i + 1]; break;
                    case "--upload-folder": uploadFolder = args[i + 1]; break;
                }
            }
            var started = new List<HttpStandIn>();
            if (ratesPort > 0) Start(started, new UtilityRateService(), ratesPort, "utility-rate API: /utility_rates? and /utility_companies?");
            if (pvPort > 0) Start(started, new PVProductionService(), pvPort, "PV production API: /api/pvwatts/v8.json?");
            if (uploadPort > 0) Start(started, new ReportUploadService(uploadKey, uploadFolder), uploadPort, "report upload: /data-upload");
            Console.WriteLine("Press Enter to stop.");
            // Without a console (stdin at its end) it runs until the process is ended.
            if (Console.ReadLine() == null) System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            foreach (var s in started) s.Stop();
        }

        static void Start(List<HttpStandIn> started, HttpStandIn service, int port, string what)
        {
            service.Start(port);
            started.Add(service);
            Console.WriteLine($"{what} on http://127.0.0.1:{port}/");
        }
    }
}
