/*
 * Tests the replay panel. Channel IDs are collected in a list with the Add, Remove and Clear
 * buttons, and Configure sends that list. Control, Stream and Statistics are checked through the
 * log text each click returns and through the statistics list view. Control depends on Configure
 * having run first, and each test builds its own configuration on a new driver.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Ebel.Hardware.Communications;
using HwComWrapperNETGui.UserControls;
using Xunit;

namespace HwComWrapperNETGui.Tests
{
    [Collection("Form")]
    public class ReplayTests
    {
        /// <summary>
        /// Enters the channel IDs into the channel list, one Add click each.
        /// </summary>
        private static void AddChannels(FormDriver driver, MsgCat86 panel, params int[] ids)
        {
            // Each ID is written into the number box and then added, so the box holds the last ID
            // when this returns.
            foreach (var id in ids)
            {
                driver.Find<NumericUpDown>("nudChannelID", panel).Value = id;
                driver.Click("btnAddChannelID", panel);
            }
        }

        [Fact]
        public void ChannelListAddRemoveAndClearDecideTheConfiguredChannels()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat86>();
                // The list built here, with 2 entered twice and its second row then removed, is
                // what Configure sends.
                AddChannels(driver, panel, 1, 2, 2, 3);
                driver.Find<ListView>("lvChannelID", panel).Items[1].Selected = true;
                driver.Click("btnRemoveChannelID", panel);
                driver.Click("btnConfig", panel);
                Assert.Contains("Message: \t2 channels Running", driver.Click("btnControl", panel));

                driver.Click("btnClearChannelID", panel);
                // With the list cleared, Configure logs nothing, so an empty list sends no
                // configuration.
                Assert.Equal("", driver.Click("btnConfig", panel));
            }
        }

        [Fact]
        public void ConfigureIsAccepted()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat86>();
                AddChannels(driver, panel, 1);

                Assert.Contains("ReplayConfigure succeeded!", driver.Click("btnConfig", panel));
            }
        }

        [Fact]
        public void ControlFailsBeforeConfigureAndStartsAndStopsAfter()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat86>();
                var command = driver.Find<ComboBox>("cbControlCommand", panel);
                driver.Find<NumericUpDown>("nudControlChannelID", panel).Value = 5;
                // Control before any Configure reports that replay is not configured instead of
                // starting anything.
                Assert.Contains("Message: \tReplay is not configured", driver.Click("btnControl", panel));

                AddChannels(driver, panel, 4, 5);
                driver.Click("btnConfig", panel);
                // The command combo box is still at its initial choice, and with control channel 5
                // that choice reports Running.
                Assert.Contains("Message: \t1 channels Running", driver.Click("btnControl", panel));
                command.SelectedItem = ReplayCommand.COM_REPLAY_STOP;
                Assert.Contains("Message: \t1 channels Stopped", driver.Click("btnControl", panel));
            }
        }

        [Fact]
        public void StreamAdds43EntriesAndSendsThem()
        {
            using (var driver = new FormDriver())
            {
                var log = driver.Click("btnStream", driver.Panel<MsgCat86>());

                // The line end after the count is matched with Environment.NewLine, while the send
                // line below is matched with a literal \r\n.
                Assert.Contains($"Message: \t43 entries{Environment.NewLine}", log);
                Assert.Contains("ReplayStreamContainer Send succeeded!\r\n\tResult Code: \tOK\r\n\tMessage: \t43 entries sent", log);
            }
        }

        [Fact]
        public void StatisticsListTheConfiguredChannels()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat86>();
                AddChannels(driver, panel, 1, 10);
                driver.Click("btnConfig", panel);

                Assert.Contains("ReplayStatistics succeeded!", driver.Click("btnStatistics", panel));
                var rows = driver.Find<ListView>("lvReplayStatistics", panel).Items.Cast<ListViewItem>();
                // The rows list the configured channels in the order they were added.
                Assert.Equal(new[] { "1", "10" }, rows.Select(row => row.Text));
            }
        }
    }
}
