/*
 * Flips a boolean setting, saves and reloads it, and checks that the new value persisted and that
 * a string setting still reads its expected value.
 */
using LormeNex.Properties;
using Xunit;

namespace LormeNex.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void ChangedOptionSurvivesSaveAndReload()
        {
            bool original = Settings.Default.bDeletePerm;
            try
            {
                Settings.Default.bDeletePerm = !original;
                Settings.Default.Save();
                Settings.Default.Reload();
                Assert.Equal(!original, Settings.Default.bDeletePerm);
                Assert.Equal("http://www.updates.example/update.xml", Settings.Default.strUpdateURL);
            }
            finally
            {
                // Restores and saves the original so later runs start from it.
                Settings.Default.bDeletePerm = original;
                Settings.Default.Save();
            }
        }
    }
}
