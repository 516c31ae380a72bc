using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Zalvofen.RenreTro.CreateAlarms.Tests
{
    public class StartTests
    {
        private static int Start(out string output, out string error)
        {
            TextWriter stdout = Console.Out, stderr = Console.Error;
            var outWriter = new StringWriter();
            var errWriter = new StringWriter();
            Console.SetOut(outWriter);
            Console.SetError(errWriter);
            try
            {
                return Program.Main();
            }
            finally
            {
                Console.SetOut(stdout);
                Console.SetError(stderr);
                output = outWriter.ToString();
                error = errWriter.ToString();
            }
        }

        [Fact]
        public void PrintsTheApplicationsAndTheLicenceCalculation()
        {
            using (new RenreTro())
            {
                string output, error;
                Assert.Equal(0, Start(out output, out error));
                var licence = RenreTro.Data["licence"];
                var expected = RenreTro.Data["applications"].Select(a => a["name"] + ": " + a["description"]).Concat(new[]
                {
                    "Product edition: " + licence["productEdition"],
                    "Servers: " + licence["nrOfServers"],
                    "CPU cores: " + licence["nrOfCPUCores"],
                    "Total licence pricing: " + licence["totalLicensePricing"],
                });
                Assert.Equal(expected, output.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
                Assert.Equal("", error);
            }
        }

        [Fact]
        public void AFailedRequestEndsInOneErrorLineThatNamesTheUrl()
        {
            string url;
            using (var server = new RenreTro())
            {
                url = server.Url;
            }
            string output, error;
            Assert.Equal(1, Start(out output, out error));
            Assert.Equal("", output);
            Assert.Equal("No answer from the RenreTro server at " + url + "." + Environment.NewLine, error);
        }
    }
}
