/*
 * Tests the per-bus channel configuration controls that tab 84 puts into panelChannelConfiguration
 * when a bus type is chosen. Show brings that tab to the front, selects the bus type and returns
 * the hosted control, and each test then works inside that control. The tests set the channel ID
 * and time source on the MsgCat84 panel, add, remove and clear filters in lvFilters, and send
 * configurations or messages. Results are read from the text a click returns or, for CAN and CAN
 * FD, from FilterConfiguration objects taken from the ButtonSetFilterConfigurationClicked event.
 * The SENT test reads a private ErrorProvider by reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ebel.Hardware.Communications;
using HwComWrapperNETGui.UserControls;
using Xunit;

namespace HwComWrapperNETGui.Tests
{
    /// <summary>
    /// Being in the Form collection keeps these tests from running in parallel with the other form
    /// test classes.
    /// </summary>
    [Collection("Form")]
    public class ChannelConfigurationTests
    {
        /// <summary>
        /// Brings tab 84 to the front, selects the bus type and returns the channel control shown
        /// for it.
        /// </summary>
        private static Control Show(FormDriver driver, BusTypes busType)
        {
            // The panel's Parent is cast to a TabPage and that page's Parent to a TabControl, so
            // these casts throw if the panel is nested any other way.
            var panel = driver.Panel<MsgCat84>();
            ((TabControl)panel.Parent.Parent).SelectedTab = (TabPage)panel.Parent;
            // Selecting the bus type is what puts the matching control into
            // panelChannelConfiguration.
            driver.Find<ComboBox>("comboBoxBusTypes", panel).SelectedItem = busType;
            // The first child of panelChannelConfiguration is taken to be the control for the
            // selected bus type.
            return driver.Find<Panel>("panelChannelConfiguration", panel).Controls[0];
        }

        [Theory]
        [InlineData(BusTypes.FlexRay)]
        [InlineData(BusTypes.CAN)]
        [InlineData(BusTypes.CAN_FD)]
        [InlineData(BusTypes.SENT)]
        [InlineData(BusTypes.Ethernet)]
        [InlineData(BusTypes.Ethernet_V2)]
        public void SetChannelConfigurationIsEchoedWithItsTimestampType(BusTypes busType)
        {
            using (var driver = new FormDriver())
            {
                var control = Show(driver, busType);
                // The channel ID and time source are on the MsgCat84 panel rather than on the
                // channel control, so they are looked up there.
                driver.Find<NumericUpDown>("numericUpDownChannelID", driver.Panel<MsgCat84>()).Value = 2;
                driver.Find<ComboBox>("comboBoxTimeSource", driver.Panel<MsgCat84>()).SelectedIndex = 1; // RealTimeClock (RTC)

                var log = driver.Click("buttonSetChannelConfiguration", control);

                // The exact CRLF and tab layout is matched, so the success line, result code and
                // message must come in this order with this spacing.
                Assert.Contains($"AnalyzerConfigureChannel succeeded!\r\n\tResult Code: \tOK\r\n\tMessage: \t{busType} channel 2 (RealTimeClock)", log);
                // A separate line checks that the timestamp type in the reply matches the selected
                // time source.
                Assert.Contains("Timestamp type: RealTimeClock", log);
            }
        }

        [Fact]
        public void LinChannelConfigurationSendsTheScheduleTableInPacketsOf32Entries()
        {
            using (var driver = new FormDriver())
            {
                var control = Show(driver, BusTypes.LIN);
                // 33 entries is one more than a packet of 32, so the table is expected to go out
                // in two requests, one of 32 entries and one of 1.
                for (int i = 0; i < 33; i++)
                    driver.Click("buttonScheduleTableAdd", control);

                var log = driver.Click("buttonSetChannelConfiguration", control);

                // Each packet gets its own reply, so both the message line and the timestamp line
                // appear twice. Channel 0 and DeviceTime appear because neither was set.
                Assert.Equal(2, log.Split('\n').Count(line => line.Contains("Message: \tLIN channel 0 (DeviceTime)")));
                Assert.Equal(2, log.Split('\n').Count(line => line.StartsWith("Timestamp type: DeviceTime")));
            }
        }

        /// <summary>
        /// Each bus names its ID input and its add, set and clear buttons differently, so the
        /// theory passes the names in. The CAN FD set button is named button3.
        /// </summary>
        [Theory]
        [InlineData(BusTypes.FlexRay, "numericUpDownFilterConfigurationSlotID", "buttonAddFilter", "buttonSetFilterConfiguration", "buttonClearFilter")]
        [InlineData(BusTypes.CAN, "numericUpDownFilterConfigurationID", "buttonAddFilter", "buttonSetFilterConfiguration", "buttonClearFilter")]
        [InlineData(BusTypes.CAN_FD, "numericUpDownFilterConfigurationCanFdID", "buttonAddFilterCANFD", "button3", "buttonClearFilterCANFD")]
        [InlineData(BusTypes.LIN, "numericUpDownFilterConfigurationFrameID", "buttonAddFilterLIN", "buttonSetFilterConfigurationLIN", "buttonClearFilterLIN")]
        [InlineData(BusTypes.SENT, "numericUpDownFilterConfigurationMessageID", "buttonAddFilterSENT", "buttonSetFilterConfiguration", "buttonClearFilterSENT")]
        public void FiltersAddedRemovedAndClearedReachTheChannel(BusTypes busType, string idInput, string add, string set, string clear)
        {
            using (var driver = new FormDriver())
            {
                var control = Show(driver, busType);
                var id = driver.Find<NumericUpDown>(idInput, control);
                id.Value = 5;
                // ID 5 is added twice but is expected to give one row, so after ID 6 is added the
                // set click must report 2 filters and not 3.
                driver.Click(add, control);
                driver.Click(add, control);
                id.Value = 6;
                driver.Click(add, control);
                Assert.Contains($"2 filters on {busType} channel 0", driver.Click(set, control));

                // The first row, ID 5, is selected, and the remove click gets its own reply, which
                // is expected to count 1 remaining filter.
                driver.Find<ListView>("lvFilters", control).Items[0].Selected = true;
                Assert.Contains($"1 filters on {busType} channel 0", driver.Click("btRemoveFilter", control));

                // The clear click is not checked itself; the set click after it must report 0
                // filters.
                driver.Click(clear, control);
                Assert.Contains($"0 filters on {busType} channel 0", driver.Click(set, control));
            }
        }

        [Fact]
        public void CanFdRowWithAnEditedIdRemovesItsOwnFilter()
        {
            using (var driver = new FormDriver())
            {
                // Casting to the concrete CAN FD control gives access to its event, so the filter
                // sets it sends can be checked directly instead of through the log.
                var control = (ChannelConfigurationControlCANFD)Show(driver, BusTypes.CAN_FD);
                var sent = new List<FilterConfiguration>();
                control.ButtonSetFilterConfigurationClicked += (sender, e) => sent.Add((FilterConfiguration)e.FilterConfiguration);
                var id = driver.Find<NumericUpDown>("numericUpDownFilterConfigurationCanFdID", control);
                foreach (var value in new[] { 5, 6, 7 })
                {
                    id.Value = value;
                    driver.Click("buttonAddFilterCANFD", control);
                }
                var view = driver.Find<ListView>("lvFilters", control);

                // The ID cell is edited in place (LabelEdit), once to another filter's ID and once to no number.
                view.Items[0].Text = "6";
                view.Items[2].Text = "x";
                // Rows 0 and 2 now read "6" and "x", but removing them must still take out their
                // own filters, 5 and 7. That means removal has to follow the row and not the text
                // shown in it.
                view.Items[0].Selected = true;
                view.Items[2].Selected = true;
                driver.Click("btRemoveFilter", control);
                driver.Click("button3", control);

                // The remove click sends the removed filters first: 5 and 7, not the 6 that row 0
                // now displays.
                Assert.Equal(new uint[] { 5, 7 }, sent[0].Filters.Select(filter => ((BusSpecificFilterCANFD)filter).ID));
                // The set click then sends what remains, which is only the original filter 6.
                Assert.Equal(new uint[] { 6 }, sent[1].Filters.Select(filter => ((BusSpecificFilterCANFD)filter).ID));
            }
        }

        /// <summary>
        /// Each LIN input set to the largest value it allows is added and sent.
        /// </summary>
        [Theory]
        [InlineData("buttonScheduleTableAdd", "buttonSetChannelConfiguration", "AnalyzerConfigureChannel succeeded!", "numericUpDownFrameID", "numericUpDownTimingOffset", "numericUpDownTimingPeriod")]
        [InlineData("buttonAddFilterLIN", "buttonSetFilterConfigurationLIN", "1 filters on LIN channel 0", "numericUpDownFilterConfigurationFrameID", "numericUpDownFilterConfigurationPayloadLength")]
        [InlineData(null, "buttonSendMessageLIN", "AnalyzerSendMessage succeeded!", "numericUpDownSendMessage")]
        public void LinInputsAtTheirLargestValueReachTheChannel(string add, string send, string sent, params string[] inputs)
        {
            using (var driver = new FormDriver())
            {
                var control = Show(driver, BusTypes.LIN);
                // Because inputs is a params array, each row lists as many spinner names as it
                // needs after the three fixed arguments.
                foreach (var input in inputs)
                {
                    var spinner = driver.Find<NumericUpDown>(input, control);
                    spinner.Value = spinner.Maximum;
                }
                // This gives the send-message row a one-byte payload.
                driver.Find<TextBox>("textBoxSendMessageData", control).Text = "01";
                // The send-message row has no add step, so its add is null and the send click is
                // the only click.
                if (add != null)
                    driver.Click(add, control);

                Assert.Contains(sent, driver.Click(send, control));
            }
        }

        [Fact]
        public void EthernetFilterWithEtherTypeAbove32767IsAddedAndRemoved()
        {
            using (var driver = new FormDriver())
            {
                var control = Show(driver, BusTypes.Ethernet);
                driver.Find<CheckBox>("checkBoxFilterConfigEtherType", control).Checked = true;
                var etherType = driver.Find<NumericUpDown>("numericUpDownEtherType", control);
                // 0x86DD is 34525, above the signed 16-bit maximum of 32767, so this checks the
                // value is carried without wrapping. 0x0800 is 2048.
                etherType.Value = 0x86DD;
                driver.Click("buttonAddFilterETH", control);
                etherType.Value = 0x0800;
                driver.Click("buttonAddFilterETH", control);
                Assert.Contains("2 filters on Ethernet channel 0", driver.Click("buttonSetFilterConfigurationETH", control));

                var view = driver.Find<ListView>("lvFilters", control);
                // The fourth column holds the EtherType in decimal, so 0x86DD is expected to show
                // as 34525.
                Assert.Equal("34525", view.Items[0].SubItems[3].Text);
                view.Items[0].Selected = true;
                Assert.Contains("1 filters on Ethernet channel 0", driver.Click("btRemoveFilter", control));

                driver.Click("buttonClearFilterETH", control);
                Assert.Contains("0 filters on Ethernet channel 0", driver.Click("buttonSetFilterConfigurationETH", control));
            }
        }

        /// <summary>
        /// Only LIN and Ethernet have their own reset button names; the other buses share
        /// buttonResetAllFilters.
        /// </summary>
        [Theory]
        [InlineData(BusTypes.FlexRay, "buttonResetAllFilters")]
        [InlineData(BusTypes.CAN, "buttonResetAllFilters")]
        [InlineData(BusTypes.CAN_FD, "buttonResetAllFilters")]
        [InlineData(BusTypes.LIN, "buttonResetAllFiltersLIN")]
        [InlineData(BusTypes.SENT, "buttonResetAllFilters")]
        [InlineData(BusTypes.Ethernet, "buttonResetAllFiltersETH")]
        public void ResetAllFiltersEmptiesTheSelectedChannel(BusTypes busType, string reset)
        {
            using (var driver = new FormDriver())
            {
                var control = Show(driver, busType);
                // Channel 3 is set so that the reply shows the reset went to the selected channel
                // and not to channel 0.
                driver.Find<NumericUpDown>("numericUpDownChannelID", driver.Panel<MsgCat84>()).Value = 3;

                var log = driver.Click(reset, control);

                Assert.Contains($"AnalyzerResetAllFilters succeeded!\r\n\tResult Code: \tOK\r\n\tMessage: \t0 filters on {busType} channel 3", log);
            }
        }

        [Theory]
        [InlineData(BusTypes.CAN, "numericUpDownSendMessageCANID", "textBoxSendMessageData", "buttonSendMessage", "ID 0x12 DLC 8: 01 02 03 04 05 06 07 08")]
        [InlineData(BusTypes.CAN_FD, "numericUpDownSendMessageCANFDID", "textBoxSendMessageDataCANFD", "buttonSendMessage", "ID 0x12 DLC 9: 01 02 03 04 05 06 07 08 09")]
        [InlineData(BusTypes.LIN, "numericUpDownSendMessage", "textBoxSendMessageData", "buttonSendMessageLIN", "Frame 18 Length 8: 01 02 03 04 05 06 07 08")]
        public void SendMessagePutsTheFrameOnTheChannel(BusTypes busType, string idInput, string dataInput, string send, string frame)
        {
            using (var driver = new FormDriver())
            {
                var control = Show(driver, busType);
                driver.Find<NumericUpDown>("numericUpDownChannelID", driver.Panel<MsgCat84>()).Value = 1;
                // 0x12 is 18, which the LIN reply shows as Frame 18 and the CAN replies show as ID
                // 0x12.
                driver.Find<NumericUpDown>(idInput, control).Value = 0x12;
                // Nine bytes are typed for every bus. CAN is expected to send the first 8 with DLC
                // 8, CAN FD all 9 with DLC 9, and LIN 8 with length 8.
                driver.Find<TextBox>(dataInput, control).Text = "01 02 03 04 05 06 07 08 09";

                var log = driver.Click(send, control);

                // Ending the match with Environment.NewLine checks that nothing follows the
                // expected frame bytes.
                Assert.Contains($"AnalyzerSendMessage succeeded!\r\n\tResult Code: \tOK\r\n\tMessage: \t{busType} channel 1: {frame}{Environment.NewLine}", log);
            }
        }

        [Fact]
        public void CanFilterListAndViewStayInStepAndRemovalsAreSentWithSfOff()
        {
            using (var driver = new FormDriver())
            {
                var control = (ChannelConfigurationControlCAN)Show(driver, BusTypes.CAN);
                var sent = new List<FilterConfiguration>();
                control.ButtonSetFilterConfigurationClicked += (sender, e) => sent.Add((FilterConfiguration)e.FilterConfiguration);
                var id = driver.Find<NumericUpDown>("numericUpDownFilterConfigurationID", control);
                var view = driver.Find<ListView>("lvFilters", control);
                IEnumerable<string> rows() => view.Items.Cast<ListViewItem>().Select(item => item.Text);
                IEnumerable<string> ids(FilterConfiguration f) => f.Filters.Select(filter => ((BusSpecificFilterCAN)filter).ID.ToString());

                // 6 is added twice and must appear in only one row.
                foreach (var value in new[] { 5, 6, 6, 7 })
                {
                    id.Value = value;
                    driver.Click("buttonAddFilter", control);
                }
                Assert.Equal(new[] { "5", "6", "7" }, rows());

                // Removing row 1 sends the removed filter, ID 6, at once, before any set click.
                view.Items[1].Selected = true;
                driver.Click("btRemoveFilter", control);
                Assert.Equal(new[] { "5", "7" }, rows());
                // SF tells the two kinds of send apart: it is false when the removed filters are
                // sent and true when the set click sends the full list.
                Assert.False(sent[0].SF);
                Assert.Equal(new[] { "6" }, ids(sent[0]));

                driver.Click("buttonSetFilterConfiguration", control);
                Assert.True(sent[1].SF);
                Assert.Equal(new[] { "5", "7" }, ids(sent[1]));

                // After the clear, the next set click sends an empty filter list and the view is
                // empty as well.
                driver.Click("buttonClearFilter", control);
                driver.Click("buttonSetFilterConfiguration", control);
                Assert.Empty(rows());
                Assert.Empty(sent[2].Filters);
            }
        }

        [Fact]
        public void SentRefusesATickCountUnder12WithPausePulseOn()
        {
            using (var driver = new FormDriver())
            {
                var control = Show(driver, BusTypes.SENT);
                // errorClockTickCount is private, so it is read by reflection to get the error set
                // on the tick count input. GetField returns null if the field is renamed, and the
                // test then fails.
                var error = (ErrorProvider)typeof(ChannelConfigurationControlSENT)
                    .GetField("errorClockTickCount", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(control);
                driver.Find<CheckBox>("checkBoxPausePulse", control).Checked = true;
                var tickCount = driver.Find<NumericUpDown>("numericUpDownClockTickCount", control);

                // 11 is one below the minimum of 12, so nothing is sent and the error text is set.
                tickCount.Value = 11;
                Assert.Equal("", driver.Click("buttonSetChannelConfiguration", control));
                Assert.Contains("minimum accepted value is 12", error.GetError(tickCount));

                // At 12 the configuration is sent and the error is expected to be cleared to an
                // empty string.
                tickCount.Value = 12;
                Assert.Contains("Message: \tSENT channel 0", driver.Click("buttonSetChannelConfiguration", control));
                Assert.Equal("", error.GetError(tickCount));
            }
        }
    }
}
