using Zalvofen.RenreTro.CreateAlarms.Properties;

namespace Zalvofen.RenreTro.CreateAlarms
{
    /// <summary>
    /// The source environment's credentials, read from the settings each time: SU_Account holds
    /// DOMAIN\user and SU_Password the password.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// What follows the backslash of SU_Account, or all of it where there is none.
        /// </summary>
        public static string SourceEnvironmentUserName
        {
            get { return Account.Substring(Account.IndexOf('\\') + 1); }
        }

        public static string SourceEnvironmentPassword
        {
            get { return Settings.Default.SU_Password; }
        }

        /// <summary>
        /// What stands before the backslash of SU_Account, or an empty string where there is none.
        /// </summary>
        public static string SourceEnvironmentDomain
        {
            get { return Account.IndexOf('\\') < 0 ? "" : Account.Substring(0, Account.IndexOf('\\')); }
        }

        private static string Account
        {
            get { return Settings.Default.SU_Account; }
        }
    }
}
