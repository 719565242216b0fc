// Stand-in of the ADS service: serves the device of App.config until Enter, or Ctrl+C, or, with its input closed, until it is killed.
using System;
using System.Configuration;
using System.Threading;

namespace AdsService
{
    static class Program
    {
        static void Main()
        {
            using (var host = AdsServiceHost.Start(ConfigurationManager.AppSettings))
            {
                foreach (var address in host.Addresses)
                    Console.WriteLine("Listening on " + address);
                Console.WriteLine("Press Enter to stop.");
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
                new Thread(() => { if (Console.ReadLine() != null) stop.Set(); }) { IsBackground = true }.Start();
                stop.WaitOne();
            }
        }
    }
}
