/*
 * Collects SENT channel settings and a local list of receive filters from the form's inputs, and
 * hands them to the host through events instead of talking to hardware itself. Pressing the
 * channel button checks the clock tick count against the pause pulse rule, then packs every input
 * into one channel 0 configuration. Filters are added to busSpecificFilters and shown as rows in
 * lvFilters. Removing rows parses each row's text back into a filter, raises the filter event for
 * the matches with SF false, then drops them from the list. Set Filter Configuration sends all
 * SENT filters with both flag checkboxes, and Reset All raises its own event for channel 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Ebel.Hardware.Communications;

namespace HwComWrapperNETGui.UserControls
{
    public partial class ChannelConfigurationControlSENT : UserControl
    {
        /// <summary>
        /// Mirrors the rows of lvFilters: adding a filter appends one entry here and one row there,
        /// and Clear empties both.
        /// </summary>
        private readonly List<IBusSpecificFilter> busSpecificFilters = new List<IBusSpecificFilter>();

        public ChannelConfigurationControlSENT()
        {
            InitializeComponent();

            // if inherited component is false, then we are not in the Forms editor
            // all items below would conflict with the editor
            if (!this.DesignMode)
            {
                // DataSource is bound before SelectedItem is set, so the chosen value is already
                // among the bound items.
                comboBoxDirection.DataSource = Enum.GetValues(typeof(SENTDirection));
                comboBoxDirection.SelectedItem = SENTDirection.SlaveToAnalyzer;

                comboBoxFormat.DataSource = Enum.GetValues(typeof(SENTFilterFormatTypes));
                comboBoxFormat.SelectedItem = SENTFilterFormatTypes.Short;

                // Overrides the designer defaults (1 data nibble; pause pulse, CRC, slow and
                // enhanced slow checked), so at run time the form starts with 6 nibbles and these
                // four unchecked.
                numericUpDownClockTickLength.Value = 3000;
                numericUpDownDataNibbles.Value = 6;

                checkBoxPausePulse.Checked = false;
                checkBoxCRC.Checked = false;
                checkBoxSlow.Checked = false;
                checkBoxSlowEnh.Checked = false;
            }
        }

        #region Change Configuration
        public event EventHandler<ChannelConfigurationsEventArgs> ButtonSetChannelConfigurationClicked;

        /// <summary>
        /// Always returns one configuration, for channel 0. Direction passes through
        /// Convert.ToBoolean, so the enum member with value zero gives false and any other gives
        /// true. The designer limits the other inputs (nibbles 1 to 6, TX-ID up to 65534, tick
        /// length 3000 to 90000, tick count up to 768), so the conversions to byte, ushort and uint
        /// stay in range.
        /// </summary>
        public IEnumerable<ChannelConfiguration> GetChannelConfiguration()
        {
            List<ChannelConfigurationSENT> l = new List<ChannelConfigurationSENT>();

            ChannelConfigurationSENT config = new ChannelConfigurationSENT
            {
                BusType = BusTypes.SENT,

                Direction = Convert.ToBoolean((SENTDirection)comboBoxDirection.SelectedItem),
                SlowMessage = checkBoxSlow.Checked,
                SlowMessageEnh = checkBoxSlowEnh.Checked,
                PausePulse = checkBoxPausePulse.Checked,
                IdlePolHigh = checkBoxIPH.Checked,
                CRC = checkBoxCRC.Checked,
                ContinuousMode = checkBoxCM.Checked,
                SPCMode = checkBoxSPC.Checked,
                DataNibbles = Convert.ToByte(numericUpDownDataNibbles.Value),
                TxID = Convert.ToUInt16(numericUpDownTXID.Value),
                ClockTickLength = Convert.ToUInt32(numericUpDownClockTickLength.Value),
                ClockTickCount = Convert.ToUInt16(numericUpDownClockTickCount.Value),
                SPCPulseWidth = Convert.ToUInt16(numericUpDownSPCPulseWidth.Value),
                ChannelId = 0
            };

            l.Add(config);
            return l;
        }

        /// <summary>
        /// Handles the Click event of the buttonSetChannelConfiguration control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnButtonSetChannelConfigurationClicked(object sender, EventArgs e)
        {
            // With pause pulse on, a tick count below 12 (say 10) puts an error icon on the field
            // and returns without raising the event.
            if (checkBoxPausePulse.Checked)
            {
                if (numericUpDownClockTickCount.Value < 12)
                {
                    errorClockTickCount.SetError(numericUpDownClockTickCount, "When Pause Pulse is active the minimum accepted value is 12, Please change the value before trying again.");
                    return;
                }
            }
            // Setting an empty message clears an icon left by an earlier rejected attempt.
            errorClockTickCount.SetError(numericUpDownClockTickCount, "");

            ButtonSetChannelConfigurationClicked?.Invoke(this, new ChannelConfigurationsEventArgs(GetChannelConfiguration()));
        }
        #endregion

        #region Filter Configuration
        public event EventHandler<FilterConfigurationEventArgs> ButtonSetFilterConfigurationClicked;

        /// <summary>
        /// Handles the Click event of the buttonAddFilterSENT control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnButtonAddFilterClicked(object sender, EventArgs e)
        {
            BusSpecificFilterSENT newBusFilter = new BusSpecificFilterSENT
            {
                MessageID = Convert.ToByte(numericUpDownFilterConfigurationMessageID.Value),
                IgnoreMessageID = checkBoxIMI.Checked,
                Format = (SENTFilterFormatTypes)comboBoxFormat.SelectedItem
            };

            // A filter equal by IsEqual to one already listed is ignored, and no row is added.
            if (busSpecificFilters.Exists(p => newBusFilter.IsEqual(p)))
            {
                return;  //filter exists already
            }

            busSpecificFilters.Add(newBusFilter);
            // The row holds the message ID as invariant digits, the flag as "True" or "False" and
            // the format's enum name; the remove handler parses exactly these texts back.
            lvFilters.Items.Add(
                new ListViewItem(new[]
                {
                    newBusFilter.MessageID.ToString(System.Globalization.CultureInfo.InvariantCulture),
                    newBusFilter.IgnoreMessageID.ToString(System.Globalization.CultureInfo.InvariantCulture),
                    Enum.GetName(typeof(SENTFilterFormatTypes), newBusFilter.Format)
                }));
        }

        /// <summary>
        /// Handles the Click event of the btRemoveFilter control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnButtonRemoveFilterClicked(object sender, EventArgs e)
        {
            List<IBusSpecificFilter> toRemove = new List<IBusSpecificFilter>();

            foreach (ListViewItem item in lvFilters.SelectedItems)
            {
                // A row with fewer than three cells matches no filter but is still removed from
                // the view below.
                if (item.SubItems.Count >= 3)
                {
                    byte tempMessageID;
                    bool tempIMI;

                    // If no enum name equals the row text, the format falls back to Short.
                    SENTFilterFormatTypes itemEnum = SENTFilterFormatTypes.Short;
                    foreach (SENTFilterFormatTypes filterType in Enum.GetValues(typeof(SENTFilterFormatTypes)))
                    {
                        if (Enum.GetName(typeof(SENTFilterFormatTypes), filterType) == item.SubItems[2].Text)
                        {
                            itemEnum = filterType;
                            break;
                        }
                    }

                    if (byte.TryParse(item.SubItems[0].Text, out tempMessageID)
                    && bool.TryParse(item.SubItems[1].Text, out tempIMI)
                    )
                    {
                        // List.AddRange enumerates the Where query at once, so the captured values
                        // of this row are the ones used.
                        toRemove.AddRange(
                            busSpecificFilters.Where(p =>
                                (p as BusSpecificFilterSENT) is BusSpecificFilterSENT filter &&
                                filter.MessageID == tempMessageID &&
                                filter.IgnoreMessageID == tempIMI &&
                                filter.Format == itemEnum
                                )
                            );
                    }
                }

                lvFilters.Items.Remove(item);
            }

            if (toRemove.Any())
            {
                // The event carries only the filters being removed, with SF false and AA left at
                // its default.
                IFilterConfiguration config = new FilterConfigurationSENT
                {
                    BusType = BusTypes.SENT,
                    ChannelId = 0,
                    SF = false
                };
                config.AddFilters(toRemove);

                ButtonSetFilterConfigurationClicked?.Invoke(this, new FilterConfigurationEventArgs(config));

                // List entries are dropped after the event, and also when nobody subscribes,
                // because Invoke is null-conditional.
                toRemove.ForEach(x => busSpecificFilters.Remove(x));
            }
        }

        private void OnButtonClearFilterClicked(object sender, EventArgs e)
        {
            // Removes only SENT entries from the list while clearing every row; no event is raised
            // here.
            busSpecificFilters.RemoveAll(p => p is BusSpecificFilterSENT);
            lvFilters.Items.Clear();
        }


        public event EventHandler<ResetAllFiltersEventArgs> ButtonResetAllFiltersClicked;
        private void OnButtonResetAllFiltersClicked(object sender, EventArgs e)
        {
            ButtonResetAllFiltersClicked?.Invoke(this, new ResetAllFiltersEventArgs(BusTypes.SENT, 0));
        }

        private void OnButtonSetFilterConfigurationClicked(object sender, EventArgs e)
        {
            // With no subscriber the configuration is not built at all.
            if (ButtonSetFilterConfigurationClicked == null)
            {
                return;
            }

            IFilterConfiguration config = new FilterConfigurationSENT
            {
                BusType = BusTypes.SENT,
                ChannelId = 0,
                SF = checkBoxFilterConfigurationSF.Checked,
                AA = checkBoxFilterConfigurationAA.Checked
            };
            // Sends every SENT filter currently listed, together with the SF and AA checkbox
            // values.
            config.AddFilters(busSpecificFilters.Where(p => p is BusSpecificFilterSENT));

            ButtonSetFilterConfigurationClicked.Invoke(this, new FilterConfigurationEventArgs(config));
        }
        #endregion
    }
}
