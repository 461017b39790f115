/*
 * Tests that Settings values survive a save and a reread through a new instance. The constructor
 * points the XDG config and data folders at a new temporary folder, so where those variables are
 * honoured, each test starts without a saved file. One test checks the defaults and that saving
 * them keeps them. The other saves changed values and checks each one after reading them back.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Mars.inPhoto.Core.Processors;
using Mars.inPhoto.Core.Properties;
using Mars.inPhoto.Core.Services;
using Xunit;

namespace Mars.inPhoto.Core.Tests
{
    public class SettingsTests
    {
        public SettingsTests()
        {
            // xUnit builds a new instance for each test, so the Guid gives every test its own
            // folder.
            string user = Path.Combine(Path.GetTempPath(), "inPhoto-tests", Guid.NewGuid().ToString());
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(user, "config"));
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(user, "data"));
        }

        [Fact]
        public void FreshUserReadsDefaultsAndSavesThemUnchanged()
        {
            var settings = new Settings();
            Assert.Equal("en", settings.Language);
            Assert.Equal(1, settings.ImageCounter);
            Assert.True(settings.EnableFaceDetection);
            Assert.Equal(Color.LightGray, settings.OverlayGridColor);
            Assert.Equal(new Point(0, 0), settings.MainFormLocation);
            Assert.Equal(new Size(0, 0), settings.MainFormSize);
            Assert.Equal(FormWindowState.Normal, settings.PreviewWindowState);
            Assert.Equal(Rotation.None, settings.Rotation);
            // An array setting with an empty default reads as null, not as an empty array.
            Assert.Null(settings.ExternalTools);

            // Saving the defaults and reading them back must not change any value or turn the null
            // tool list into something else.
            settings.Save();
            var reread = new Settings();
            Assert.Equal(Color.LightGray, reread.OverlayGridColor);
            Assert.Equal(4194304, reread.ImageSizeLimit);
            Assert.Null(reread.ExternalTools);
        }

        [Fact]
        public void SavedSettingsAreReadBackByNewSettings()
        {
            var settings = new Settings();
            // The path contains <, > and &, which checks that XML escaping round-trips.
            settings.ImageFolder = "/photos <2026> & more";
            settings.ImageCounter = 42;
            settings.HideToTray = false;
            settings.OverlayGridColor = Color.FromArgb(10, 20, 30);
            // A negative coordinate checks that the sign survives serialization.
            settings.MainFormLocation = new Point(-5, 7);
            settings.MainFormSize = new Size(800, 600);
            settings.MainFormWindowState = FormWindowState.Maximized;
            // ExternalTool has no members, so only the count of two can be compared after the
            // reread.
            settings.ExternalTools = new[] { new ExternalTool(), new ExternalTool() };
            settings.Profile = "Studio";
            settings.Save();

            var reread = new Settings();
            Assert.Equal("/photos <2026> & more", reread.ImageFolder);
            Assert.Equal(42, reread.ImageCounter);
            Assert.False(reread.HideToTray);
            Assert.Equal(Color.FromArgb(10, 20, 30), reread.OverlayGridColor);
            Assert.Equal(new Point(-5, 7), reread.MainFormLocation);
            Assert.Equal(new Size(800, 600), reread.MainFormSize);
            Assert.Equal(FormWindowState.Maximized, reread.MainFormWindowState);
            Assert.Equal(2, reread.ExternalTools.Length);
            Assert.Equal("Studio", reread.Profile);
            // Language was never set, so it must still read its default "en" after the save.
            Assert.Equal("en", reread.Language);
        }
    }
}
