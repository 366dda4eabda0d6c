// Stand-in for the CEC report-generator service (the real one can't be had).
// Start: ReportService.exe [--port 51733]; runs until Enter is pressed (or the process is ended).
using System;
using System.Globalization;

namespace ReportService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = 51733;
            for (int i = 0; i + 1 < args.Length; i += 2)
                if (args[i] == "--port") port = int.Parse(args[i + 1], CultureInfo.InvariantCulture);
            var host = new ReportServiceHost($"http://127.0.0.1:{port}/");
            host.Start();
            Console.WriteLine($"Report stand-in listening on http://127.0.0.1:{port}/.../ReportingService.svc/{{form}}/... Press Enter to stop.");
            // Without a console (stdin at its end) it runs until the process is ended.
            if (Console.ReadLine() == null) System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            host.Stop();
        }
    }
}
