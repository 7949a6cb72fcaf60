/*
 * Drives the analyzer tab, MsgCat84, through a FormDriver. Each test opens its own driver in a
 * using block, finds inputs on the MsgCat84 panel by control name, sets them, clicks a button and
 * looks for the success line and the reply's Message in the text the click returns. Refused input
 * is tested differently: a handler registered with Answer<Form> records the title of the window
 * the click opens and closes it, and the click is then expected to return an empty string.
 */
using System.Windows.Forms;
using Ebel.Hardware.Communications;
using HwComWrapperNETGui.UserControls;
using Xunit;

namespace HwComWrapperNETGui.Tests
{
    /// <summary>
    /// Collection("Form") puts this class in the same xUnit collection as the other form test
    /// classes, so xUnit runs them one after another and never in parallel.
    /// </summary>
    [Collection("Form")]
    public class AnalyzerTests
    {
        [Fact]
        public void AnalyzerVersionIsTheDevicesVersion()
        {
            using (var driver = new FormDriver())
            {
                // Nothing on the panel is set before this click, so the version in the reply comes
                // from the device and not from the form.
                var log = driver.Click("buttonAnalyzerVersion", driver.Panel<MsgCat84>());

                Assert.Contains("AnalyzerVersion succeeded!", log);
                Assert.Contains("Version: 3.1.0.0", log);
            }
        }

        [Fact]
        public void AnalyzerStartsOnTheEnteredPortAndStops()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat84>();
                // The start reply has to name 15400, which shows that the spinner's value is what
                // gets sent.
                driver.Find<NumericUpDown>("numericUpDownTCPPort", panel).Value = 15400;

                Assert.Contains("Message: \tAnalyzer sends to port 15400", driver.Click("buttonStartAnalyzer", panel));
                Assert.Contains("AnalyzerStop succeeded!", driver.Click("buttonStopAnalyzer", panel));
                // The second stop is expected to be refused with "not started", so this test
                // depends on the earlier stop being remembered and on the clicks running in this
                // order.
                Assert.Contains("Message: \tThe analyzer is not started", driver.Click("buttonStopAnalyzer", panel));
            }
        }

        [Fact]
        public void ConfigureAnalyzerIsAccepted()
        {
            using (var driver = new FormDriver())
            {
                // The panel's values are sent as they are when the form opens, with no input
                // changed.
                Assert.Contains("AnalyzerConfig succeeded!", driver.Click("buttonAnalyzerConfig", driver.Panel<MsgCat84>()));
            }
        }

        [Fact]
        public void ConfigureAnalyzerTakesEachIntervalsLargestValueAndRefusesAnAddressPartThatIsNoByte()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat84>();
                // Each spinner is set to its own Maximum rather than to a fixed number, so the
                // test follows any change to a limit and checks that the largest value of each
                // input is accepted.
                foreach (var input in new[] { "numericUpDownDataInterval", "numericUpDownStatisticInterval", "numericUpDownThreasholdSize", "numericUpDownTargetPort" })
                {
                    var spinner = driver.Find<NumericUpDown>(input, panel);
                    spinner.Value = spinner.Maximum;
                }
                Assert.Contains("AnalyzerConfig succeeded!", driver.Click("buttonAnalyzerConfig", panel));

                // "256" is one past the byte range 0 to 255, and "1a" is not a decimal number, so
                // both must be refused before anything is sent.
                foreach (var text in new[] { "256", "1a" })
                {
                    string box = null;
                    // The handler is registered before the click that opens the window. It copies
                    // the window's title into box and closes the window, which lets the click
                    // finish.
                    driver.Answer<Form>(form => { box = form.Text; form.Close(); });
                    driver.Find<TextBox>("textBoxIP0", panel).Text = text;

                    // The test reads empty text from the click as meaning no request was sent.
                    Assert.Equal("", driver.Click("buttonAnalyzerConfig", panel));
                    Assert.Equal("IP Address invalid", box);
                }
            }
        }

        [Fact]
        public void ChannelStartsAndStopsOnTheEnteredChannel()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat84>();
                driver.Find<NumericUpDown>("numericUpDownChannelID", panel).Value = 3;

                var started = driver.Click("buttonStartChannel", panel);
                Assert.Contains("AnalyzerStartChannel succeeded!", started);
                // Only the label is matched, not the value that follows it.
                Assert.Contains("DateTime: ", started);
                Assert.Contains("AnalyzerStopChannel succeeded!", driver.Click("buttonStopChannel", panel));
                // The refusal has to name channel 3, which shows that the entered channel ID
                // reached the device on both start and stop.
                Assert.Contains("Message: \tChannel 3 is not started", driver.Click("buttonStopChannel", panel));
            }
        }

        [Fact]
        public void PersistenceCommandIsTheSelectedOne()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat84>();
                driver.Find<ComboBox>("comboBoxPersistenceCommand", panel).SelectedIndex = 1; // Save+Start

                // Index 1 must map to SaveAndStart in the reply, so reordering the combo box items
                // would break this test.
                Assert.Contains("Message: \tSaveAndStart done", driver.Click("buttonPersistenceCommandSet", panel));
            }
        }

        [Fact]
        public void PtpTimeSyncConfigurationIsAccepted()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat84>();
                // A negative variance and the largest steps-removed value are both expected to be
                // accepted.
                driver.Find<NumericUpDown>("numericUpDownPTPVariance", panel).Value = -5;
                var stepsRemoved = driver.Find<NumericUpDown>("numericUpDownPTPStepsRemoved", panel);
                stepsRemoved.Value = stepsRemoved.Maximum;

                Assert.Contains("AnalyzerConfigurePTPTimeSync succeeded!", driver.Click("buttonAnalyzerPTP", panel));
            }
        }

        [Fact]
        public void LoggingConfigurationIsSentAndPrefillsTheNextOpening()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat84>();
                // This handler runs on the logging dialog that the click opens. It picks USB,
                // subfolder day1 and prefix run, then accepts.
                driver.Answer<AnalyzerLoggingConfigurationDialog>(d =>
                {
                    d.comboBoxFilePath.SelectedItem = LoggingFilePath.USB;
                    d.textBoxSubFolder.Text = "day1";
                    d.textBoxPrefix.Text = "run";
                    d.AcceptButton.PerformClick();
                });
                Assert.Contains("Message: \tLogging to USB/day1/run", driver.Click("btnLoggingConfig", panel));

                // The second opening changes nothing and only accepts. Getting the same
                // USB/day1/run reply shows the dialog was prefilled with the previous values.
                driver.Answer<AnalyzerLoggingConfigurationDialog>(d => d.AcceptButton.PerformClick());
                Assert.Contains("Message: \tLogging to USB/day1/run", driver.Click("btnLoggingConfig", panel));
            }
        }
    }
}
