using Xunit;
using Zalvofen.RenreTro.CreateAlarms.Properties;

namespace Zalvofen.RenreTro.CreateAlarms.Tests
{
    public class ConstantsTests
    {
        [Theory]
        [InlineData(@"APPSERVER\Administrator", "APPSERVER", "Administrator")]
        [InlineData("Administrator", "", "Administrator")]
        public void TheAccountSplitsIntoDomainAndUserName(string account, string domain, string userName)
        {
            Settings.Default.SU_Account = account;
            Settings.Default.SU_Password = "secret";
            Assert.Equal(domain, Constants.SourceEnvironmentDomain);
            Assert.Equal(userName, Constants.SourceEnvironmentUserName);
            Assert.Equal("secret", Constants.SourceEnvironmentPassword);
        }
    }
}
