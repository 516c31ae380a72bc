using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using Xunit;
using Zalvofen.RenreTro.CreateAlarms.Properties;

namespace Zalvofen.RenreTro.CreateAlarms.Tests
{
    public class AdapterTests
    {
        [Fact]
        public void GetEnvironmentLicenseInformationReturnsTheLicenceCalculation()
        {
            using (var server = new RenreTro())
            {
                var licence = new WCFServiceAdapter(server.Url).GetEnvironmentLicenseInformation();
                var expected = RenreTro.Data["licence"];
                Assert.Equal((string)expected["productEdition"], licence.productEdition);
                Assert.Equal((int)expected["nrOfServers"], licence.nrOfServers);
                Assert.Equal((uint)expected["nrOfCPUCores"], licence.nrOfCPUCores);
                Assert.Equal((double)expected["totalLicensePricing"], licence.totalLicensePricing);
                Assert.Equal((int)expected["totalLicensesNeeded"], licence.totalLicensesNeeded);
            }
        }

        [Fact]
        public async Task GetAsStringForSourceEnvironmentReturnsTheBodyOfThePath()
        {
            using (var server = new RenreTro())
            {
                string body = await new BiztalkHttpAdapter(server.Url).GetAsStringForSourceEnvironment("/v2/Administration/GetApplications");
                Assert.Equal(RenreTro.Data["applications"].ToString(), body);
            }
        }

        [Fact]
        public async Task AnUnknownPathGivesAnEmptyString()
        {
            using (var server = new RenreTro())
            {
                Assert.Equal("", await new BiztalkHttpAdapter(server.Url).GetAsStringForSourceEnvironment("/v2/Unknown"));
            }
        }

        [Fact]
        public async Task AWrongPasswordGivesAnEmptyStringAndTheAdapterThrows()
        {
            using (var server = new RenreTro())
            {
                Settings.Default.SU_Password = "wrong";
                Assert.Equal("", await new BiztalkHttpAdapter(server.Url).LicenseInfo());
                Assert.ThrowsAny<SerializationException>(() => new WCFServiceAdapter(server.Url).GetApplicationsFromEnvironment());
            }
        }

        [Fact]
        public async Task AnEmptyUserAndPasswordSendNoCredentials()
        {
            using (var server = new RenreTro())
            {
                Settings.Default.SU_Account = "";
                Settings.Default.SU_Password = "";
                Assert.Equal("", await new BiztalkHttpAdapter(server.Url).GetApplicationsFromEnvironment());
            }
            using (var server = new RenreTro(withAccount: false))
            {
                Settings.Default.SU_Account = "";
                Settings.Default.SU_Password = "";
                Assert.Equal(3, new WCFServiceAdapter(server.Url).GetApplicationsFromEnvironment().Count);
            }
        }
    }
}
