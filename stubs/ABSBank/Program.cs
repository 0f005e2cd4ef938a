// Stand-in for the remote ABS web service: starts the in-memory points bank at the address in
// App.config and serves it until the process is stopped.
using System;
using System.Configuration;
using System.Globalization;
using System.Threading;

namespace ABSBank
{
    public static class Program
    {
        public static void Main()
        {
            var settings = ConfigurationManager.AppSettings;
            var bank = new PointsBank(float.Parse(settings["PointCurrencyValue"], CultureInfo.InvariantCulture), settings["PointCurrency"]);
            using (PointsBank.Host(bank, settings["Address"]))
            {
                Console.WriteLine("ABS points bank listening at " + settings["Address"]);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
