// Stand-in for the online account and registration services (the real ones can't be had).
// Start: AccountService.exe [--port 51731] [--admin-password P] [--fee F] [--user name:password[:balance]]...
// Runs until Enter is pressed (or the process is ended).
using System;
using System.Globalization;
using TelroLia.Services.Entities;

namespace AccountService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = 51731;
            string adminPassword = "ADMIN_PASSWORD";
            double fee = 0;
            var users = new System.Collections.Generic.List<string>();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1], CultureInfo.InvariantCulture); break;
                    case "--admin-password": adminPassword = args[i + 1]; break;
                    case "--fee": fee = double.Parse(args[i + 1], CultureInfo.InvariantCulture); break;
                    case "--user": users.Add(args[i + 1]); break;
                }
            }
            var store = new AccountStore(adminPassword, "TEMP_PASSWORD", fee);
            foreach (string spec in users)
            {
                string[] parts = spec.Split(':');
                store.AddUser(parts[0], null, parts.Length > 1 ? parts[1] : null);
                if (parts.Length > 2)
                    store.Book(parts[0], TransactionType.Credit, double.Parse(parts[2], CultureInfo.InvariantCulture), "Opening balance", Environment.MachineName);
            }
            var host = new AccountServiceHost($"http://127.0.0.1:{port}/", store);
            host.Start();
            Console.WriteLine($"Account stand-in listening on http://127.0.0.1:{port}/ (AccountService.svc, CHEERSService.svc). Press Enter to stop.");
            // Without a console (stdin at its end) it runs until the process is ended.
            if (Console.ReadLine() == null) System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            host.Stop();
        }
    }
}
