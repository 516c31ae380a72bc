using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Newtonsoft.Json.Linq;
using RenreTroStandIn;
using Xunit;
using Zalvofen.RenreTro.CreateAlarms.Properties;

// The tests share the static settings, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Zalvofen.RenreTro.CreateAlarms.Tests
{
    /// <summary>
    /// The RenreTro stand-in on a free localhost port, with the settings pointed at it.
    /// </summary>
    public sealed class RenreTro : IDisposable
    {
        public const string Account = @"APPSERVER\Administrator";
        public const string Password = "stand-in password";

        public static readonly string DataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "renretro-data.json");
        public static readonly JObject Data = JObject.Parse(File.ReadAllText(DataFile));

        public readonly string Url;
        private readonly StandIn standIn;

        public RenreTro(bool withAccount = true)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://localhost:" + port + "/RenreTro";
            standIn = withAccount ? new StandIn(Url + "/", DataFile, Account, Password) : new StandIn(Url + "/", DataFile);
            Settings.Default.RenreTroURL = Url;
            Settings.Default.SU_Account = Account;
            Settings.Default.SU_Password = Password;
        }

        public void Dispose()
        {
            standIn.Dispose();
        }
    }
}
