/*
 * Checks that Settings.Default always returns one synchronized instance, and that saving then
 * reloading it does not throw.
 */
using NeeView.Properties;
using Xunit;

namespace NeeView.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void DefaultIsOneSynchronizedInstanceThatSavesAndReloads()
        {
            var settings = Settings.Default;

            Assert.Same(settings, Settings.Default);
            Assert.True(settings.IsSynchronized);
            settings.Save();
            settings.Reload();
        }
    }
}
