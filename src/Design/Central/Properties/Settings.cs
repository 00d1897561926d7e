/*
 * Provides read-only application-scoped settings through one shared instance, each falling back to
 * its declared default value.
 */
using System.Configuration;

namespace Dortetia.Design.Central.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = new Settings();

        [ApplicationScopedSetting]
        [DefaultSettingValue("support@example.com")]
        public string SupportMail => (string)this["SupportMail"];

        [ApplicationScopedSetting]
        [DefaultSettingValue("https://example.com/")]
        public string HomeUrl => (string)this["HomeUrl"];
    }
}
