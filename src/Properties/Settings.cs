using System.Configuration;

namespace Zalvofen.RenreTro.CreateAlarms.Properties {

    /// <summary>
    /// The settings are read from the userSettings section of CreateAlarms.exe.config. Mono's own
    /// provider loses the values of that section when it lays the (absent) user.config over it,
    /// so a setting edited there would be ignored.
    /// </summary>
    [SettingsProvider(typeof(ExeConfigSettingsProvider))]
    internal sealed partial class Settings {
    }

    internal class ExeConfigSettingsProvider : SettingsProvider {

        public override string ApplicationName { get; set; }

        public override void Initialize(string name, System.Collections.Specialized.NameValueCollection config) {
            base.Initialize(name ?? GetType().Name, config);
        }

        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection properties) {
            var section = ConfigurationManager.GetSection("userSettings/" + context["GroupName"]) as ClientSettingsSection;
            var values = new SettingsPropertyValueCollection();
            foreach (SettingsProperty property in properties) {
                var element = section == null ? null : section.Settings.Get(property.Name);
                values.Add(new SettingsPropertyValue(property) {
                    SerializedValue = element == null ? property.DefaultValue : element.Value.ValueXml.InnerText
                });
            }
            return values;
        }

        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection values) {
            // The program saves no settings.
        }
    }
}
