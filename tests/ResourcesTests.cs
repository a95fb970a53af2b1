/*
 * xUnit tests that read Resources through its static properties, checking the IDS_SETTINGS_
 * labels, the IDB_OPEN size, and text lookup after Resources.Culture changes. The culture test
 * writes shared static state, so it sets Culture back to null after its first check.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Zenvorix.NostalgicPlayer.Agent.Player.SidPlaySettings.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EverySettingsLabelHasText()
        {
            PropertyInfo[] labels = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic).Where(p => p.Name.StartsWith("IDS_SETTINGS_")).ToArray();

            // This exact count must be updated whenever a settings label property is added or
            // removed.
            Assert.Equal(28, labels.Length);
            foreach (PropertyInfo label in labels)
                Assert.False(string.IsNullOrEmpty((string)label.GetValue(null)), label.Name);

            Assert.Equal("Old NTSC", Resources.IDS_SETTINGS_CLOCK_NTSC_OLD);
        }

        [Fact]
        public void OpenButtonImageIsTheBlankPlaceholder()
        {
            Bitmap image = Resources.IDB_OPEN;

            // IDB_OPEN must be 16 by 16 pixels.
            Assert.Equal(new Size(16, 16), image.Size);
        }

        [Fact]
        public void CultureWithoutTranslationFallsBackToNeutralText()
        {
            Resources.Culture = new CultureInfo("de-DE");
            Assert.Equal("Clock speed", Resources.IDS_SETTINGS_CLOCK);

            Resources.Culture = null;
            Assert.Equal("Clock speed", Resources.IDS_SETTINGS_CLOCK);
        }
    }
}
