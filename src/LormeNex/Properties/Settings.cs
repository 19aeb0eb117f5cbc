using System.Configuration;

namespace LormeNex.Properties
{
    internal sealed partial class Settings
    {
        public Settings()
        {
            // Mono saves an option still at its default as empty text, which then loads in place of a string's default.
            SettingsSaving += (sender, e) =>
            {
                foreach (SettingsPropertyValue value in PropertyValues)
                {
                    value.PropertyValue = value.PropertyValue;
                }
            };
        }
    }
}
