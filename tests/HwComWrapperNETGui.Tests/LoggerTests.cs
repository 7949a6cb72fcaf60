/*
 * Checks the logging panel. Start-all and stop-all change what the active query reports, and the
 * version query returns the device's version, each checked in the log text a click returns.
 */
using HwComWrapperNETGui.UserControls;
using Xunit;

namespace HwComWrapperNETGui.Tests
{
    [Collection("Form")]
    public class LoggerTests
    {
        [Fact]
        public void StartAllMakesLoggingActive()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat85>();

                Assert.Contains("LoggingStartAll succeeded!", driver.Click("btnStartAll", panel));
                Assert.Contains("Active: Active", driver.Click("btnGetLoggerActive", panel));
            }
        }

        [Fact]
        public void StopAllMakesLoggingInactive()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat85>();
                // Logging is started first, so the stop has something to turn off and Inactive is
                // not merely the initial state.
                driver.Click("btnStartAll", panel);

                Assert.Contains("LoggingStopAll succeeded!", driver.Click("btnStopAll", panel));
                Assert.Contains("Active: Inactive", driver.Click("btnGetLoggerActive", panel));
            }
        }

        [Fact]
        public void LoggingVersionIsTheDevicesVersion()
        {
            using (var driver = new FormDriver())
            {
                var log = driver.Click("btnGetVersion", driver.Panel<MsgCat85>());

                Assert.Contains("LoggingVersion succeeded!", log);
                Assert.Contains("Version: 1.2.0.0", log);
            }
        }
    }
}
