using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using Xunit;
using Zalvofen.RenreTro.CreateAlarms.AdminServiceReference;
using Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference;

namespace Zalvofen.RenreTro.CreateAlarms.Tests
{
    public class SoapClientTests
    {
        private static readonly string EnvironmentId = (string)RenreTro.Data["environmentId"];

        [Fact]
        public void AdminServiceClientReturnsTheLicenceCalculation()
        {
            using (var server = new RenreTro(withAccount: false))
            {
                var client = new AdminServiceClient("BasicHttpBinding_IAdminService", server.Url + "/AdminService.svc");
                BizTalkLicenseCalculation licence = client.CalculateBizTalkLicense(EnvironmentId).licenseCalculation;
                var expected = RenreTro.Data["licence"];
                Assert.Equal((string)expected["productEdition"], licence.productEdition);
                Assert.Equal((int)expected["nrOfServers"], licence.nrOfServers);
                Assert.Equal((uint)expected["nrOfCPUCores"], licence.nrOfCPUCores);
                Assert.Equal((double)expected["totalLicensePricing"], licence.totalLicensePricing);
                Assert.Equal((string)expected["manufacturer"], licence.manufacturer);
            }
        }

        [Fact]
        public void BizTalkGroupServiceClientListsTheApplications()
        {
            using (var server = new RenreTro(withAccount: false))
            {
                var client = new BizTalkGroupServiceClient("BasicHttpBinding_IBizTalkGroupService", server.Url + "/BizTalkGroupService.svc");
                var applications = client.GetBizTalkApplicationsList(EnvironmentId).biztalkApplications;
                Assert.Equal(RenreTro.Data["applications"].Select(a => (string)a["name"]), applications.Select(a => a.name));
                Assert.Equal(RenreTro.Data["applications"].Select(a => (bool)a["isSystem"]), applications.Select(a => a.isSystem));
            }
        }

        [Fact]
        public void AnUnknownEnvironmentIdEndsInAFault()
        {
            using (var server = new RenreTro(withAccount: false))
            {
                var client = new AdminServiceClient("BasicHttpBinding_IAdminService", server.Url + "/AdminService.svc");
                Assert.Throws<FaultException>(() => client.CalculateBizTalkLicense("unknown"));
            }
        }

        [Fact]
        public void TheConnectionCheckResponseReadsTheAppServerThatFollowsTheVersion()
        {
            string context = "<context i:nil=\"true\" xmlns=\"http://www.zalvofen.co.uk/renretro/schemas/service/basedatatypes/1.0\"/>";
            Assert.Equal("APPSERVER", Read<AdminServiceReference.IsManagedServicesConnectedResponse>(context).deployedAppServer);
            Assert.Equal("APPSERVER", Read<BizTalkGroupServiceReference.IsManagedServicesConnectedResponse>("").deployedAppServer);
        }

        private static T Read<T>(string baseMembers)
        {
            string xml = "<IsManagedServicesConnectedResponse xmlns=\"http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0\""
                + " xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">" + baseMembers
                + "<renretroVersion>5.0</renretroVersion><deployedAppServer>APPSERVER</deployedAppServer></IsManagedServicesConnectedResponse>";
            using (var reader = XmlReader.Create(new StringReader(xml)))
            {
                return (T)new DataContractSerializer(typeof(T)).ReadObject(reader);
            }
        }
    }
}
