/*
 * Turns the analyzer test panel's inputs into event arguments and raises public events, so whoever
 * subscribes does the actual sending. The drop-down lists are filled either with key/text pairs or
 * with enum values. Clicks on this control's own buttons read the numeric boxes, check boxes and
 * lists at click time. Requests from the bus-specific child control in panelChannelConfiguration
 * are first given the channel ID from numericUpDownChannelID, and channel configurations also get
 * the selected time source, before being passed on. That child is replaced whenever the bus type
 * changes, so channel ID and time source are read when a request arrives, not when the child is
 * created.
 */
using Ebel.Hardware.Communications;
using System;
using System.Collections.Generic;
using System.Media;
using System.Windows.Forms;

namespace HwComWrapperNETGui.UserControls
{
    public partial class MsgCat84 : UserControl
    {
        /// <summary>
        /// Every request leaves through these events; the shown handlers only build arguments and
        /// raise them, so with no handler attached a click has no effect.
        /// </summary>
        public event EventHandler ButtonAnalyzerVersionClicked;

        /// <summary>
        /// The next four events are re-raised on behalf of the child control in
        /// panelChannelConfiguration, with that child kept as sender, after the channel ID has been
        /// written into the arguments.
        /// </summary>
        public event EventHandler<ResetAllFiltersEventArgs> ButtonResetAllFiltersClicked;

        public event EventHandler<SendMessageEventArgs> ButtonSendMessageClicked;

        public event EventHandler<ChannelConfigurationsEventArgs> ButtonSetChannelConfigurationClicked;

        public event EventHandler<FilterConfigurationEventArgs> ButtonSetFilterConfigurationClicked;

        public event EventHandler<StartAnalyzerEventArgs> ButtonStartAnalyzerClicked;

        public event EventHandler<AnalyzerConfigureEventArgs> ButtonAnalyzerConfigureClicked;

        public event EventHandler ButtonStopAnalyzerClicked;

        public event EventHandler<AnalyzerChannelStartEventArgs> ButtonAnalyzerStartChannelClicked;

        public event EventHandler<AnalyzerChannelStopEventArgs> ButtonAnalyzerStopChannelClicked;

        public event EventHandler<AnalyzerPersistenceControlEventArgs> ButtonAnalyzerPersistenceControlClicked;

        public event EventHandler<AnalyzerPTPTimeSyncConfigEventArgs> ButtonAnalyzerConfigurePTPTimeSyncClicked;

        private readonly List<IBusSpecificFilter> busSpecificFilters = new List<IBusSpecificFilter>();

        /// <summary>
        /// Written into every AnalyzerConfiguration as AnalyzerConfigVersion when the Configure
        /// Analyzer button is handled.
        /// </summary>
        private const byte CurrentAnalyzerConfigVersion = 0;

        public MsgCat84()
        {
            this.InitializeComponent();

            if (!this.DesignMode)
            {
                // Binding the list and selecting FlexRay lead to
                // comboBoxBusTypes_SelectedIndexChanged, which places the FlexRay channel control
                // in the panel before the user picks anything.
                this.comboBoxBusTypes.DataSource = this.GetValidBusTypes();
                this.comboBoxBusTypes.SelectedItem = BusTypes.FlexRay;

                // Each dictionary is bound through a BindingSource, so the list items are
                // KeyValuePair<string,string>. The designer sets DisplayMember to Value and
                // ValueMember to Key, and the click handlers cast SelectedItem back to that pair
                // and convert its Key to a number.
                Dictionary<string, string> comboboxSource = new Dictionary<string, string>();
                comboboxSource.Add("3", "Time Sync (Bus Time)");
                comboboxSource.Add("2", "RealTimeClock (RTC)");
                comboboxSource.Add("1", "Device Time (FPGA)");
                this.comboBoxTimeSource.DataSource = new BindingSource(comboboxSource, null);
                // Selection here is by position among the listed entries: index 2 is the third
                // entry added, key "1" (device time), which OnButtonSetChannelConfigurationClicked
                // later turns into (TimestampBases)1.
                this.comboBoxTimeSource.SelectedIndex = 2;

                comboboxSource = new Dictionary<string, string>();
                comboboxSource.Add("1", "Unicast");
                comboboxSource.Add("2", "Multicast");
                this.comboBoxTargetType.DataSource = new BindingSource(comboboxSource, null);

                comboboxSource = new Dictionary<string, string>();
                comboboxSource.Add("3", "Ethernet");
                comboboxSource.Add("2", "UDP");
                comboboxSource.Add("1", "TCP");
                this.comboBoxTransportProtocol.DataSource = new BindingSource(comboboxSource, null);
                // Index 1 is the second entry added, key "2" (UDP), which becomes
                // TransportProtocol 2 on configure.
                this.comboBoxTransportProtocol.SelectedIndex = 1;

                comboboxSource = new Dictionary<string, string>();
                comboboxSource.Add("5", "ASAM CMP (Capture Module Protocol)");
                comboboxSource.Add("3", "SDK 64Bit Timestamps (FL3X Measure)");
                comboboxSource.Add("2", "SDK 32Bit Timestamps (FL3X Measure)");
                comboboxSource.Add("1", "Legacy (Analyzer)");
                this.comboBoxProtocolFormat.DataSource = new BindingSource(comboboxSource, null);
                // Index 1 is the second entry added, key "3" (64-bit SDK timestamps).
                this.comboBoxProtocolFormat.SelectedIndex = 1;

                comboboxSource = new Dictionary<string, string>();
                comboboxSource.Add("1", "Save");
                comboboxSource.Add("2", "Save+Start");
                comboboxSource.Add("3", "Delete");
                this.comboBoxPersistenceCommand.DataSource = new BindingSource(comboboxSource, null);

                // These lists hold the boxed enum values themselves, so buttonAnalyzerPTP_Click
                // casts SelectedItem straight back to the enum type.
                this.comboBoxAnnounceTimeSource.DataSource = Enum.GetValues(typeof(PTPAnnounceTimeSource));
                this.comboBoxAnnounceTimeSource.SelectedItem = PTPAnnounceTimeSource.InternalOscillator;

                this.comboBoxAnnounceClockClass.DataSource = Enum.GetValues(typeof(PTPAnnounceClockClass));
                this.comboBoxAnnounceClockClass.SelectedItem = PTPAnnounceClockClass.NonPrimaryDefault;

                this.comboBoxAnnounceClockAccurracy.DataSource = Enum.GetValues(typeof(PTPAnnounceAccurracy));
                this.comboBoxAnnounceClockAccurracy.SelectedItem = PTPAnnounceAccurracy.UnknownAccurracy;

            }
        }

        private void OnButtonAnalyzerVersionClicked(object sender, EventArgs e)
        {
            this.ButtonAnalyzerVersionClicked?.Invoke(this, EventArgs.Empty);
        }

        private void OnButtonStartAnalyzerClicked(object sender, EventArgs e)
        {
            // numericUpDownTCPPort ranges from 0 to 65535 and starts at 15300, so Convert.ToUInt16
            // always fits.
            this.ButtonStartAnalyzerClicked?.Invoke(this, new StartAnalyzerEventArgs(Convert.ToUInt16(this.numericUpDownTCPPort.Value)));
        }

        private void OnButtonStopAnalyzerClicked(object sender, EventArgs e)
        {
            this.ButtonStopAnalyzerClicked?.Invoke(this, EventArgs.Empty);
        }

        private void OnButtonAnalyzerConfigClicked(object sender, EventArgs e)
        {
            // The delegate is copied before the check, so validation and the message box only run
            // when someone listens; with no handler the click does nothing at all.
            var handler = this.ButtonAnalyzerConfigureClicked;
            if (handler != null)
            {
                // The numeric inputs allow at most 65535, which fits UInt16. An address part that
                // is no number from 0 to 255 is named in a message box and nothing is raised.
                if (!byte.TryParse(this.textBoxIP0.Text, out _) || !byte.TryParse(this.textBoxIP1.Text, out _)
                    || !byte.TryParse(this.textBoxIP2.Text, out _) || !byte.TryParse(this.textBoxIP3.Text, out _))
                {
                    MessageBox.Show("The target IP address is not a valid address.", "IP Address invalid", MessageBoxButtons.OK);
                    return;
                }

                // On screen the octet boxes run IP3, IP2, IP1, IP0 from left to right. The default
                // text 192 . 168 . 1 . 20 therefore gives IPv4_3 = 192, IPv4_2 = 168, IPv4_1 = 1
                // and IPv4_0 = 20. TimeSourceChannel is capped at 57 by its box, so the byte
                // conversion fits.
                IAnalyzerConfiguration analyzerConfiguration = new AnalyzerConfiguration
                {
                    AnalyzerConfigVersion = CurrentAnalyzerConfigVersion,
                    TimeSourceChannel = Convert.ToByte(numericUpDownTimeSourceChannel.Value),
                    DataInterval = Convert.ToUInt16(this.numericUpDownDataInterval.Value),
                    StatisticInterval = Convert.ToUInt16(this.numericUpDownStatisticInterval.Value),
                    ThreasholdSize = Convert.ToUInt16(this.numericUpDownThreasholdSize.Value),
                    TransportProtocol = Convert.ToByte(((KeyValuePair<string, string>)this.comboBoxTransportProtocol.SelectedItem).Key),
                    ProtocolFormat = Convert.ToByte(((KeyValuePair<string, string>)this.comboBoxProtocolFormat.SelectedItem).Key),
                    TargetPort = Convert.ToUInt16(numericUpDownTargetPort.Value),
                    TargetType = Convert.ToUInt16(((KeyValuePair<string, string>)this.comboBoxTargetType.SelectedItem).Key),
                    IPv4_0 = Convert.ToByte(this.textBoxIP0.Text),
                    IPv4_1 = Convert.ToByte(this.textBoxIP1.Text),
                    IPv4_2 = Convert.ToByte(this.textBoxIP2.Text),
                    IPv4_3 = Convert.ToByte(this.textBoxIP3.Text)
                };

                // Raised with this control as sender, unlike the four re-raised child events.
                handler(this, new AnalyzerConfigureEventArgs(analyzerConfiguration));
            }
        }



        private void OnButtonStartChannelClicked(object sender, EventArgs e)
        {
            // Start and Stop both read the same channel box, which is capped at 255. Each request
            // therefore goes to whatever channel number is shown at click time, and the byte
            // conversion always fits.
            this.ButtonAnalyzerStartChannelClicked?.Invoke(this, new AnalyzerChannelStartEventArgs(Convert.ToByte(numericUpDownChannelID.Value)));
        }

        private void OnButtonStopChannelClicked(object sender, EventArgs e)
        {            
            this.ButtonAnalyzerStopChannelClicked?.Invoke(this, new AnalyzerChannelStopEventArgs(Convert.ToByte(numericUpDownChannelID.Value)));
        }

        private void OnButtonPersistenceCommandSetClicked(object sender, EventArgs e)
        {
            // The key string becomes an int and is then cast to PersistenceCommand; for example
            // "Save+Start" has key "2" and becomes (PersistenceCommand)2. The cast does not check
            // that the number names a defined member.
            this.ButtonAnalyzerPersistenceControlClicked?.Invoke(this, new AnalyzerPersistenceControlEventArgs((PersistenceCommand)Convert.ToInt32(((KeyValuePair<string, string>)this.comboBoxPersistenceCommand.SelectedItem).Key)));
        }

        /// <summary>
        /// The panel holds exactly one child control for the selected bus type. Clearing it first
        /// keeps an earlier control from staying next to the new one; the earlier control is then
        /// disposed.
        /// </summary>
        private void comboBoxBusTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Disposing a control takes it out of its parent's Controls collection, so disposing
            // while enumerating that collection would change it under the loop. Copying to an
            // array first and clearing avoids this.
            var removedControls = new Control[this.panelChannelConfiguration.Controls.Count];
            this.panelChannelConfiguration.Controls.CopyTo(removedControls, 0);
            this.panelChannelConfiguration.Controls.Clear();
            foreach (var removedControl in removedControls)
                removedControl.Dispose();
            // SelectedValue is the BusTypes item itself, because the list is bound to BusTypes
            // values with no ValueMember.
            BusTypes selectedBustype = (BusTypes)this.comboBoxBusTypes.SelectedValue;
            switch (selectedBustype)
            {
                case BusTypes.FlexRay:
                    {
                        ChannelConfigurationControlFlexRay channelConfigurationControl = new ChannelConfigurationControlFlexRay();
                        channelConfigurationControl.ButtonResetAllFiltersClicked += this.OnButtonResetAllFiltersClicked;
                        channelConfigurationControl.ButtonSetChannelConfigurationClicked += this.OnButtonSetChannelConfigurationClicked;
                        channelConfigurationControl.ButtonSetFilterConfigurationClicked += this.OnButtonSetFilterConfigurationClicked;
                        channelConfigurationControl.Dock = DockStyle.Fill;
                        this.panelChannelConfiguration.Controls.Add(channelConfigurationControl);
                    }
                    break;
                case BusTypes.CAN:
                    {
                        ChannelConfigurationControlCAN channelConfigurationControl = new ChannelConfigurationControlCAN();
                        channelConfigurationControl.ButtonResetAllFiltersClicked += this.OnButtonResetAllFiltersClicked;
                        // Only the CAN, CAN FD and LIN cases wire ButtonSendMessageClicked, so
                        // only these children reach OnButtonSendMessageClicked.
                        channelConfigurationControl.ButtonSendMessageClicked += this.OnButtonSendMessageClicked;
                        channelConfigurationControl.ButtonSetChannelConfigurationClicked += this.OnButtonSetChannelConfigurationClicked;
                        channelConfigurationControl.ButtonSetFilterConfigurationClicked += this.OnButtonSetFilterConfigurationClicked;
                        channelConfigurationControl.Dock = DockStyle.Fill;
                        this.panelChannelConfiguration.Controls.Add(channelConfigurationControl);
                    }
                    break;
                case BusTypes.CAN_FD:
                    {
                        ChannelConfigurationControlCANFD channelConfigurationControl = new ChannelConfigurationControlCANFD();
                        channelConfigurationControl.ButtonResetAllFiltersClicked += this.OnButtonResetAllFiltersClicked;
                        channelConfigurationControl.ButtonSendMessageClicked += this.OnButtonSendMessageClicked;
                        channelConfigurationControl.ButtonSetChannelConfigurationClicked += this.OnButtonSetChannelConfigurationClicked;
                        channelConfigurationControl.ButtonSetFilterConfigurationClicked += this.OnButtonSetFilterConfigurationClicked;
                        channelConfigurationControl.Dock = DockStyle.Fill;
                        this.panelChannelConfiguration.Controls.Add(channelConfigurationControl);
                    }
                    break;
                case BusTypes.LIN:
                    {
                        ChannelConfigurationControlLIN channelConfigurationControl = new ChannelConfigurationControlLIN();
                        channelConfigurationControl.ButtonResetAllFiltersClicked += this.OnButtonResetAllFiltersClicked;
                        channelConfigurationControl.ButtonSendMessageClicked += this.OnButtonSendMessageClicked;
                        channelConfigurationControl.ButtonSetChannelConfigurationClicked += this.OnButtonSetChannelConfigurationClicked;
                        channelConfigurationControl.ButtonSetFilterConfigurationClicked += this.OnButtonSetFilterConfigurationClicked;
                        channelConfigurationControl.Dock = DockStyle.Fill;
                        this.panelChannelConfiguration.Controls.Add(channelConfigurationControl);
                    }
                    break;
                case BusTypes.SENT:
                    {
                        ChannelConfigurationControlSENT channelConfigurationControl = new ChannelConfigurationControlSENT();
                        channelConfigurationControl.ButtonResetAllFiltersClicked += this.OnButtonResetAllFiltersClicked;
                        channelConfigurationControl.ButtonSetChannelConfigurationClicked += this.OnButtonSetChannelConfigurationClicked;
                        channelConfigurationControl.ButtonSetFilterConfigurationClicked += this.OnButtonSetFilterConfigurationClicked;
                        channelConfigurationControl.Dock = DockStyle.Fill;
                        this.panelChannelConfiguration.Controls.Add(channelConfigurationControl);
                    }
                    break;
                case BusTypes.Ethernet:
                case BusTypes.Ethernet_V2:
                    {
                        // Both Ethernet variants share one control class, which is told the
                        // variant through its constructor argument.
                        ChannelConfigurationControlEthernet channelConfigurationControl = new ChannelConfigurationControlEthernet((BusTypes)this.comboBoxBusTypes.SelectedValue);
                        channelConfigurationControl.ButtonSetChannelConfigurationClicked += this.OnButtonSetChannelConfigurationClicked;
                        channelConfigurationControl.ButtonResetAllFiltersClicked += this.OnButtonResetAllFiltersClicked;
                        channelConfigurationControl.ButtonSetFilterConfigurationClicked += this.OnButtonSetFilterConfigurationClicked;
                        channelConfigurationControl.Dock = DockStyle.Fill;
                        this.panelChannelConfiguration.Controls.Add(channelConfigurationControl);
                    }
                    break;
                default:
                    {
                        // GetValidBusTypes offers only the seven bus types handled above, so this
                        // plain control, with no events wired, is reached only if that list gains
                        // another type.
                        ChannelConfigurationControl channelConfigurationControl = new ChannelConfigurationControl();
                        channelConfigurationControl.Dock = DockStyle.Fill;
                        this.panelChannelConfiguration.Controls.Add(channelConfigurationControl);
                    }
                    break;
            }
        }

        private void OnButtonResetAllFiltersClicked(object sender, ResetAllFiltersEventArgs e)
        {
            // Any channel ID already in the arguments is replaced by the value in
            // numericUpDownChannelID at click time.
            e.ChannelId = (byte)this.numericUpDownChannelID.Value;
            this.ButtonResetAllFiltersClicked?.Invoke(sender, e);
        }

        /// <summary>
        /// MessageConfiguration must implement IBusTypeChannelId; otherwise the cast throws
        /// InvalidCastException and the event is not raised.
        /// </summary>
        private void OnButtonSendMessageClicked(object sender, SendMessageEventArgs e)
        {
            ((IBusTypeChannelId)e.MessageConfiguration).ChannelId = (byte)this.numericUpDownChannelID.Value;
            this.ButtonSendMessageClicked?.Invoke(sender, e);
        }

        private void OnButtonSetChannelConfigurationClicked(object sender, ChannelConfigurationsEventArgs e)
        {
            // Every configuration in the batch gets the same channel ID and timestamp base; an
            // empty batch is passed on unchanged.
            foreach (IChannelConfiguration channelConfiguration in e.ChannelConfigurations)
            {
                ((IBusTypeChannelId)channelConfiguration).ChannelId = (byte)this.numericUpDownChannelID.Value;
                // The time source key becomes a byte and then a TimestampBases value; for example,
                // selecting "RealTimeClock (RTC)" gives key "2" and so (TimestampBases)2.
                channelConfiguration.TimestampBase = (TimestampBases)Convert.ToByte(((KeyValuePair<string, string>)this.comboBoxTimeSource.SelectedItem).Key);
            }

            this.ButtonSetChannelConfigurationClicked?.Invoke(sender, e);
        }

        /// <summary>
        /// The same cast rule as for send requests applies: a filter configuration without
        /// IBusTypeChannelId makes the cast throw before anything is raised.
        /// </summary>
        private void OnButtonSetFilterConfigurationClicked(object sender, FilterConfigurationEventArgs e)
        {
            ((IBusTypeChannelId)e.FilterConfiguration).ChannelId = (byte)this.numericUpDownChannelID.Value;
            this.ButtonSetFilterConfigurationClicked?.Invoke(sender, e);
        }

        private List<BusTypes> GetValidBusTypes()
        {
            // This order is the order shown in the drop-down; FlexRay comes first and is also the
            // entry the constructor selects.
            return new List<BusTypes>
            {
                BusTypes.FlexRay,
                BusTypes.CAN,
                BusTypes.CAN_FD,
                BusTypes.LIN,
                BusTypes.SENT,
                BusTypes.Ethernet,
                BusTypes.Ethernet_V2
            };
        }

        private void buttonAnalyzerPTP_Click(object sender, EventArgs e)
        {
            // Every value comes from a bounded input, so the explicit casts fit their targets.
            // VLAN (0 to 4094) goes into a ushort, variance and UTC offset (−32768 to 32767) into
            // a short, steps removed (0 to 32767) into a short, and the priorities (0 to 255) into
            // a byte. The starting values are sync 1000 ms, follow-up 10 ms, PDelay 500 ms,
            // announce 1000 ms, both priorities 100 and UTC offset 1.
            PTPTimeSyncConfiguration config = new PTPTimeSyncConfiguration
            {
                Channel = (byte)this.numericUpDownPTPChannel.Value,
                IsMaster = this.checkBoxPTPMaster.Checked,
                GlobalMasterFlag = this.checkBoxPTPGlobalMaster.Checked,
                IsBusTimeSource = this.checkBoxPTPSource.Checked,
                UseIPv4 = this.checkBoxPTPIPv4.Checked,
                UseRealtimeClockBackup = this.checkBoxPTPBackup.Checked,
                DomainId = (byte)this.numericUpDownPTPDomain.Value,
                VLAN = (ushort)this.numericUpDownPTPVLAN.Value,
                TransportSpecific = (byte)this.numericUpDownPTPTransportSpecific.Value,
                SyncPeriodMs = (ushort)this.numericUpDownPTPSyncMs.Value,
                FollowUpOffsetMs = (ushort)this.numericUpDownPTPFupMs.Value,
                PDelayMs = (ushort)this.numericUpDownPTPPdelayMs.Value,
                PDelayStaticNs = (ushort)this.numericUpDownPTPPDelayStaticNs.Value,
                AnnounceIntervalMs = (ushort)this.numericUpDownPTPAnnounceIntervalMs.Value,
                AnnounceTimeSource = (PTPAnnounceTimeSource)this.comboBoxAnnounceTimeSource.SelectedItem,
                AnnounceClockClass = (PTPAnnounceClockClass)this.comboBoxAnnounceClockClass.SelectedItem,
                AnnounceClockAccurracy = (PTPAnnounceAccurracy)this.comboBoxAnnounceClockAccurracy.SelectedItem,
                AnnounceClockVariance = (short)this.numericUpDownPTPVariance.Value,
                AnnounceUTCOffset = (short)this.numericUpDownPTPUTCOffset.Value,
                AnnounceStepsRemoved = (short)this.numericUpDownPTPStepsRemoved.Value,
                AnnouncePriority1 = (byte)this.numericUpDownPTPPriority1.Value,
                AnnouncePriority2 = (byte)this.numericUpDownPTPPriority2.Value
            };

            // The configuration is built on every click, but with no handler attached nothing is
            // raised.
            this.ButtonAnalyzerConfigurePTPTimeSyncClicked?.Invoke(this, new AnalyzerPTPTimeSyncConfigEventArgs(config));
        }
    }
}
