using System;
using System.Runtime.Serialization;
using Zalvofen.RenreTro.CreateAlarms.Properties;

namespace Zalvofen.RenreTro.CreateAlarms
{
    /// <summary>
    /// Lists the applications of the environment at RenreTroURL, then its licence calculation.
    /// </summary>
    class Program
    {
        public static int Main()
        {
            string url = Settings.Default.RenreTroURL;
            WCFServiceAdapter adapter = new WCFServiceAdapter(url);
            try
            {
                foreach (var application in adapter.GetApplicationsFromEnvironment())
                {
                    Console.WriteLine("{0}: {1}", application.name, application.description);
                }
                var licence = adapter.GetEnvironmentLicenseInformation();
                Console.WriteLine("Product edition: {0}", licence.productEdition);
                Console.WriteLine("Servers: {0}", licence.nrOfServers);
                Console.WriteLine("CPU cores: {0}", licence.nrOfCPUCores);
                Console.WriteLine("Total licence pricing: {0}", licence.totalLicensePricing);
                return 0;
            }
            catch (SerializationException)
            {
                // The adapter returns an empty string for any failed request, which ReadObject
                // can't read.
                Console.Error.WriteLine("No answer from the RenreTro server at {0}.", url);
                return 1;
            }
        }
    }
}
