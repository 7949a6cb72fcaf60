/*
 * Turns the CAN panel's inputs into configuration objects and hands them to subscribers through
 * four events; the control itself only builds requests and raises events. A private filter list
 * mirrors the rows of the filter list view. Add appends to both, Remove parses the selected rows
 * back to find the matching entries, and Clear empties both locally. Set Filter Configuration
 * sends the whole list, while Remove sends only the removed filters, both through the same filter
 * event. Every request targets channel 0 with bus type CAN.
 */
using Ebel.Hardware.Communications;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace HwComWrapperNETGui.UserControls
{
    public partial class ChannelConfigurationControlCAN : UserControl
    {
        public event EventHandler<ResetAllFiltersEventArgs> ButtonResetAllFiltersClicked;
        public event EventHandler<SendMessageEventArgs> ButtonSendMessageClicked;
        public event EventHandler<ChannelConfigurationsEventArgs> ButtonSetChannelConfigurationClicked;
        public event EventHandler<FilterConfigurationEventArgs> ButtonSetFilterConfigurationClicked;
        /// <summary>
        /// Filters added so far, kept in step with the lvFilters rows, whose text is the only link
        /// Remove has back to these objects.
        /// </summary>
        private readonly List<IBusSpecificFilter> busSpecificFilters = new List<IBusSpecificFilter>();

        public ChannelConfigurationControlCAN()
        {
            InitializeComponent();
            if (!DesignMode)
            {
                // Fills the drop-down with every CANBaudrate value and preselects
                // Evretor_Baudrate_500, so SelectedItem has a value when GetChannelConfiguration
                // casts it.
                comboBoxBaudrate.DataSource = Enum.GetValues(typeof(CANBaudrate));
                comboBoxBaudrate.SelectedItem = CANBaudrate.Evretor_Baudrate_500;
            }
        }

        /// <summary>
        /// Builds a one-element list from the selected baud rate and the LO check box, always for
        /// channel 0. The Set Channel Configuration handler also calls this to build its event
        /// data.
        /// </summary>
        public IEnumerable<ChannelConfiguration> GetChannelConfiguration()
        {
            var channelConfigurations = new List<ChannelConfigurationCAN>
            {
                new ChannelConfigurationCAN
                {
                    BusType = BusTypes.CAN,
                    Baudrate = (CANBaudrate)comboBoxBaudrate.SelectedItem,
                    LO = checkBoxLO.Checked,
                    ChannelId = 0
                }
            };

            return channelConfigurations;
        }

        private void OnButtonAddFilterClicked(object sender, EventArgs e)
        {
            var newBusFilter = new BusSpecificFilterCAN
            {
                Ex = checkBoxFilterConfigurationEx.Checked,
                ID = Convert.ToUInt32(numericUpDownFilterConfigurationID.Value),
            };

            // An entry that IsEqual reports as already present is dropped without any feedback, so
            // no second row is added for it.
            if (busSpecificFilters.Exists(p => newBusFilter.IsEqual(p)))
                return;

            busSpecificFilters.Add(newBusFilter);
            // Row text uses the invariant culture so Remove can read it back: ID 291 with Ex
            // checked becomes "291" and "True", which uint.TryParse and bool.TryParse turn back
            // into 291 and true.
            lvFilters.Items.Add(new ListViewItem(new string[]
            {
                newBusFilter.ID.ToString(CultureInfo.InvariantCulture),
                newBusFilter.Ex.ToString(CultureInfo.InvariantCulture)
            }));
        }

        /// <summary>
        /// Matches each selected row to list entries by parsed ID and Ex, then deletes the row. If
        /// anything matched, it raises ButtonSetFilterConfigurationClicked with only those filters
        /// and SF false, and afterwards drops them from the list.
        /// </summary>
        private void OnButtonRemoveFilterClicked(object sender, EventArgs e)
        {
            var filtersToRemove = new List<IBusSpecificFilter>();

            // Since for simplicity reasons we want to send the changes to the server we we have to find all
            // filters we have selected in the UI and send it to the server for removal
            foreach (ListViewItem lvItem in lvFilters.SelectedItems)
            {
                // A row with fewer than two sub-items skips matching but is still removed from the
                // view, as is a row whose text fails to parse.
                if (lvItem.SubItems.Count >= 2)
                {
                    var idText = lvItem.SubItems[0].Text;
                    var exIdText = lvItem.SubItems[1].Text;

                    // Parse from UI to check if types are correct, since no UI input validation is provided
                    var tempId = 0u;
                    var isExtended = false;
                    if (uint.TryParse(idText, out tempId) && bool.TryParse(exIdText, out isExtended))
                    {
                        // search the corresponding filter in the private container
                        filtersToRemove.AddRange(busSpecificFilters.Where(p =>
                        {
                            // Only CAN filters can match; entries of any other IBusSpecificFilter
                            // type fail the null check.
                            var busFilter = p as BusSpecificFilterCAN;
                            return busFilter != null && busFilter.ID == tempId && busFilter.Ex == isExtended;
                        }));
                    }
                }

                // remove selected item from the UI
                lvFilters.Items.Remove(lvItem);
            }

            // send filters for removal to the server
            if (filtersToRemove.Any())
            {
                IFilterConfiguration filterConfiguration = new FilterConfigurationCAN
                {
                    BusType = BusTypes.CAN,
                    ChannelId = 0,
                    SF = false
                };

                filterConfiguration.AddFilters(filtersToRemove);

                // invoke backend action to remove filters
                ButtonSetFilterConfigurationClicked?.Invoke(this, new FilterConfigurationEventArgs(filterConfiguration));

                // remove filter from internal container
                filtersToRemove.ForEach(x => busSpecificFilters.Remove(x));
            }
        }

        /// <summary>
        /// No event is raised here, so the cleared state reaches subscribers only through a later
        /// Set Filter Configuration.
        /// </summary>
        private void OnButtonClearFilterClicked(object sender, EventArgs e)
        {
            // since all filters are CAN filters (no LIN) remove all CAN filters without any regard for IDs
            busSpecificFilters.RemoveAll(p => p is BusSpecificFilterCAN);

            // clear filters from UI
            lvFilters.Items.Clear();
        }

        private void OnButtonResetAllFiltersClicked(object sender, EventArgs e)
        {
            // Asks subscribers to reset all filters on CAN channel 0; the local filter list and
            // view are left as they are.
            ButtonResetAllFiltersClicked?.Invoke(this, new ResetAllFiltersEventArgs(BusTypes.CAN, 0));
        }

        private void OnButtonSendMessageClicked(object sender, EventArgs e)
        {
            // Copying the delegate first keeps it from becoming null between the check and the
            // call if a subscriber detaches in between.
            var handler = ButtonSendMessageClicked;
            if (handler == null)
            {
                return;
            }

            // A null result means the text was not accepted as a hex stream, so the user is told
            // and nothing is sent.
            var dataStream = textBoxSendMessageData.Text.GetByteArray();
            if (dataStream == null) {
                MessageBox.Show(
                    "The data stream value is invalid. Please ensure, that the data stream is a valid hex stream. Examples: '00 0A 4B', '00-0A-4B' or '00 0a-4B'",
                    "Invalid data stream value",
                    MessageBoxButtons.OK);
                return;
            }

            // Caps the payload at 8 bytes: a 10-byte stream gives DLC 8 and sends only its first 8
            // bytes, while 3 bytes give DLC 3.
            var dataLen = dataStream.Length > 8 ? 8 : dataStream.Length;

            var messageConfiguration = new SendCANMessageConfiguration
            {
                BusType = BusTypes.CAN,
                ChannelId = 0,
                ID = Convert.ToUInt32(numericUpDownSendMessageCANID.Value),
                DLC = (byte)dataLen,
                Ex = checkBoxSendMessageCANEx.Checked,
                Data = dataStream.Take<byte>(dataLen).ToArray()
            };

            handler(this, new SendMessageEventArgs(messageConfiguration));
        }

        private void OnButtonSetChannelConfigurationClicked(object sender, EventArgs e)
        {
            var handler = ButtonSetChannelConfigurationClicked;
            if (handler == null)
            {
                return;
            }

            var channelConfigurations = GetChannelConfiguration();
            handler(this, new ChannelConfigurationsEventArgs(channelConfigurations));
        }

        /// <summary>
        /// Sends every CAN filter in the list, with SF and AA taken from the check boxes. An empty
        /// list still raises the event with no filters added.
        /// </summary>
        private void OnButtonSetFilterConfigurationClicked(object sender, EventArgs e)
        {
            var handler = ButtonSetFilterConfigurationClicked;
            if (handler == null)
            {
                return;
            }

            IFilterConfiguration filterConfiguration = new FilterConfigurationCAN
            {
                BusType = BusTypes.CAN,
                ChannelId = 0,
                SF = checkBoxFilterConfigurationSF.Checked,
                AA = checkBoxFilterConfigurationAA.Checked
            };

            filterConfiguration.AddFilters(busSpecificFilters.Where(p => p is BusSpecificFilterCAN));

            handler(this, new FilterConfigurationEventArgs(filterConfiguration));
        }
    }
}
