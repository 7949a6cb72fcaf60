/*
 * Gathers FlexRay channel and slot-filter settings from the widgets and hands them to subscribers
 * through three events, sending nothing itself. Add and Clear edit only the local filter list
 * shown in lvFilters. Set Filter Configuration sends the whole list with the SF and AA flags,
 * while Remove sends just the removed filters with SF false and then drops them from the list.
 * Channel and filter requests built here use FlexRay and channel id 0.
 */
using Ebel.Hardware.Communications;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace HwComWrapperNETGui.UserControls
{
    public partial class ChannelConfigurationControlFlexRay : UserControl
    {
        /// <summary>
        /// Raised from the button handlers below; with no subscriber, Reset and the two Set buttons
        /// do nothing, but Remove still takes the rows out.
        /// </summary>
        public event EventHandler<ResetAllFiltersEventArgs> ButtonResetAllFiltersClicked;
        public event EventHandler<ChannelConfigurationsEventArgs> ButtonSetChannelConfigurationClicked;
        public event EventHandler<FilterConfigurationEventArgs> ButtonSetFilterConfigurationClicked;
        /// <summary>
        /// Kept in step with the rows of lvFilters: each row holds its filter in Tag, in the order
        /// they were added.
        /// </summary>
        private readonly List<IBusSpecificFilter> busSpecificFilters = new List<IBusSpecificFilter>();

        public ChannelConfigurationControlFlexRay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds one configuration for channel id 0 from the three channel checkboxes; the List of
        /// the FlexRay type is returned through IEnumerable covariance.
        /// </summary>
        private IEnumerable<ChannelConfiguration> GetChannelConfiguration()
        {
            var channelConfigurations = new List<ChannelConfigurationFlexRay>
            {
                new ChannelConfigurationFlexRay
                {
                    BusType = BusTypes.FlexRay,
                    ChannelA = checkBoxChannelA.Checked,
                    ChannelB = checkBoxChannelB.Checked,
                    LO = checkBoxLO.Checked,
                    ChannelId = 0
                }
            };

            return channelConfigurations;
        }

        private void OnButtonAddFilterClicked(object sender, EventArgs e)
        {
            // The spinner allows 0 to 2047 with no decimals, so the conversion always fits a
            // ushort; slot 5 with only A checked becomes the row "5", "True", "False".
            var newBusFilter = new BusSpecificFilterFlexRay
            {
                SlotID = Convert.ToUInt16(numericUpDownFilterConfigurationSlotID.Value),
                ChannelA = checkBoxFilterConfigurationChannelA.Checked,
                ChannelB = checkBoxFilterConfigurationChannelB.Checked
            };

            // A filter that IsEqual matches against one already listed is ignored, so the list and
            // the rows stay in step.
            if (busSpecificFilters.Exists(p => newBusFilter.IsEqual(p)))
                return;

            busSpecificFilters.Add(newBusFilter);
            lvFilters.Items.Add(new ListViewItem(new string[]
            {
                newBusFilter.SlotID.ToString(CultureInfo.InvariantCulture),
                newBusFilter.ChannelA.ToString(CultureInfo.InvariantCulture),
                newBusFilter.ChannelB.ToString(CultureInfo.InvariantCulture)
            })
            {
                Tag = newBusFilter
            });
        }

        private void OnButtonRemoveFilterClicked(object sender, EventArgs e)
        {
            var filtersToRemove = new List<IBusSpecificFilter>();

            // The selection is copied first because removing an item from lvFilters changes
            // SelectedItems during the loop.
            foreach (ListViewItem lvItem in lvFilters.SelectedItems.Cast<ListViewItem>().ToList())
            {
                filtersToRemove.Add((IBusSpecificFilter)lvItem.Tag);
                lvFilters.Items.Remove(lvItem);
            }

            if (filtersToRemove.Any())
            {
                // AA is not set here, so it keeps the default of FilterConfigurationFlexRay.
                IFilterConfiguration filterConfiguration = new FilterConfigurationFlexRay
                {
                    BusType = BusTypes.FlexRay,
                    ChannelId = 0,
                    SF = false
                };

                filterConfiguration.AddFilters(filtersToRemove);

                ButtonSetFilterConfigurationClicked?.Invoke(this, new FilterConfigurationEventArgs(filterConfiguration));

                // The list is pruned only after the event, using the same objects taken from the
                // rows' Tag.
                filtersToRemove.ForEach(x => busSpecificFilters.Remove(x));
            }
        }

        private void OnButtonClearFilterClicked(object sender, EventArgs e)
        {
            // Only the local list is cleared; nothing is sent.
            busSpecificFilters.Clear();
            lvFilters.Items.Clear();
        }

        private void OnButtonResetAllFiltersClicked(object sender, EventArgs e)
        {
            ButtonResetAllFiltersClicked?.Invoke(this, new ResetAllFiltersEventArgs(BusTypes.FlexRay, 0));
        }

        private void OnButtonSetChannelConfigurationClicked(object sender, EventArgs e)
        {
            // The handler is read once, so the null check and the call see the same delegate, and
            // no configuration is built when nobody listens.
            var handler = ButtonSetChannelConfigurationClicked;
            if (handler == null)
            {
                return;
            }

            var channelConfigurations = GetChannelConfiguration();
            handler(this, new ChannelConfigurationsEventArgs(channelConfigurations));
        }

        private void OnButtonSetFilterConfigurationClicked(object sender, EventArgs e)
        {
            var handler = ButtonSetFilterConfigurationClicked;
            if (handler == null)
            {
                return;
            }

            IFilterConfiguration filterConfiguration = new FilterConfigurationFlexRay
            {
                BusType = BusTypes.FlexRay,
                ChannelId = 0,
                SF = checkBoxFilterConfigurationSF.Checked,
                AA = checkBoxFilterConfigurationAA.Checked
            };

            // AddFilters receives a copy, so later Add, Remove or Clear on the field cannot alter
            // the list passed here; an empty list sends only the flags.
            filterConfiguration.AddFilters(busSpecificFilters.ToList());

            handler(this, new FilterConfigurationEventArgs(filterConfiguration));
        }
    }
}
