using Zalvofen.RenreTro.CreateAlarms.AdminServiceReference;
using Newtonsoft.Json;
using System.IO;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Http.Formatting;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;

namespace Zalvofen.RenreTro.CreateAlarms
{
    /// <summary>
    /// Adapter class to wrap the RenreTro service methods and deserialize the DataContract types returned by them.
    /// </summary>
    class WCFServiceAdapter
    {
        public BiztalkHttpAdapter service;
        public WCFServiceAdapter(string serviceURL)
        {
            service = new BiztalkHttpAdapter(serviceURL);
        }
        /// <summary>
        /// Fetches the list of applications in the environment
        /// </summary>
        public BizTalkApplicationCollection GetApplicationsFromEnvironment()
        {
            // Blocks on the task. The adapter only returns an empty string on a failed request,
            // and ReadObject then throws on the empty stream rather than returning null.
            string json = service.GetApplicationsFromEnvironment().Result;
            // The serializer detects UTF-8 or UTF-16 on its own, so the UTF-16 bytes from
            // Encoding.Unicode read back as the same JSON.
            using (var ms = new MemoryStream(Encoding.Unicode.GetBytes(json)))
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(BizTalkApplicationCollection));
                return ser.ReadObject(ms) as BizTalkApplicationCollection;
            }
        }
        /// <summary>
        /// Fetches the license information of an environment
        /// </summary>
        public BizTalkLicenseCalculation GetEnvironmentLicenseInformation()
        {
            // Same flow as the applications call: an empty reply from a failed request makes
            // ReadObject throw.
            string json = service.LicenseInfo().Result;
            using (var ms = new MemoryStream(Encoding.Unicode.GetBytes(json)))
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(BizTalkLicenseCalculation));
                return ser.ReadObject(ms) as BizTalkLicenseCalculation;
            }
        }
    }
}
