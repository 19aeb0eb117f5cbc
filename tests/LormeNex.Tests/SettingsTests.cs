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
            }
            finally
            {
                Settings.Default.bDeletePerm = original;
                Settings.Default.Save();
            }
        }
    }
}
