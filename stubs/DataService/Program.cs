// Stand-in for the ZalroLio web services: a console program hosting the add-in's service
// contracts on http://localhost:PORT, with an in-memory project store.
using System;
using System.IO;
using System.Threading;

namespace DataService
{
    public static class Program
    {
        public const int DefaultPort = 8731;

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : DefaultPort;
            string dataFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            using (ServiceRunner runner = ServiceRunner.Start(port, ProjectStore.Seeded(dataFolder)))
            {
                Console.WriteLine("Data service at " + runner.ImportExportUrl);
                Console.WriteLine("View service at " + runner.ViewUrl);
                Console.WriteLine("Stop with Ctrl+C.");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
