// Stand-in for the CHEERS registry REST API (the real one can't be had).
// Start: CHEERSApiService.exe [--port 51732] [--service-user U --service-password P]
//        [--member username:password:name:role]...
// The service account defaults to the placeholder the client sends (CHEERSAPI.ESUsername/ESPassword).
// Runs until Enter is pressed (or the process is ended).
using System;
using System.Globalization;

namespace CHEERSApiService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = 51732;
            string user = "<api-username>", password = "<api-password>";
            var memberSpecs = new System.Collections.Generic.List<string>();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1], CultureInfo.InvariantCulture); break;
                    case "--service-user": user = args[i + 1]; break;
                    case "--service-password": password = args[i + 1]; break;
                    case "--member": memberSpecs.Add(args[i + 1]); break;
                }
            }
            var host = new CHEERSApiHost($"http://127.0.0.1:{port}/api/v1/", user, password);
            foreach (string spec in memberSpecs)
            {
                string[] p = spec.Split(':');
                host.AddMember(p[0], p.Length > 1 ? p[1] : "", p.Length > 2 ? p[2] : p[0], p.Length > 3 ? p[3] : "", null);
            }
            host.Start();
            Console.WriteLine($"CHEERS API stand-in listening on http://127.0.0.1:{port}/api/v1/. Press Enter to stop.");
            // Without a console (stdin at its end) it runs until the process is ended.
            if (Console.ReadLine() == null) System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            host.Stop();
        }
    }
}
