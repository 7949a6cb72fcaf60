/*
 * A Windows Forms user control that collects Ethernet channel and filter settings and passes them
 * out through three events instead of sending them itself. When the channel button is clicked, the
 * mode, the local MAC text, the promiscuous flag and the VLAN ID text are parsed and packed into
 * one ChannelConfigurationETH for channel 0. Filters are built one at a time from the
 * checkbox-gated inputs, kept in busSpecificFilters, and mirrored row for row in lvFilters. They
 * are sent as a group only when the filter configuration button is clicked. The parsing helpers
 * catch format errors, show them in a message box, and return a fallback value.
 */
using Ebel.Hardware.Communications;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;

namespace HwComWrapperNETGui.UserControls
{
	public partial class ChannelConfigurationControlEthernet : UserControl
	{
		#region Construction
		public ChannelConfigurationControlEthernet(BusTypes busType)
		{
			// BusType is assigned before the mode list is chosen, and every configuration and
			// event argument built later copies it.
			BusType = busType;
			InitializeComponent();

			if (!DesignMode)
			{
				if (BusType == BusTypes.Ethernet_V2)
				{
					// Ethernet_V2 and Ethernet each get their own four modes. SelectedItem is set
					// after DataSource so that it picks an entry from the bound list.
					cbMode.DataSource = new List<ETHModes> {
				            ETHModes.pC2_ETH_MODE_SYTAVIO_100BASET1_MASTER,
				            ETHModes.pC2_ETH_MODE_SYTAVIO_100BASET1_SLAVE,
				            ETHModes.pC2_ETH_MODE_SYTAVIO_100BASET1_MASTER_TC11,
				            ETHModes.pC2_ETH_MODE_SYTAVIO_100BASET1_SLAVE_TC11};

					cbMode.SelectedItem = ETHModes.pC2_ETH_MODE_SYTAVIO_100BASET1_MASTER;
				}
				else if (BusType == BusTypes.Ethernet)
				{
					cbMode.DataSource = new List<ETHModes> {
				            ETHModes.pC2_ETH_MODE_MASTER,
				            ETHModes.pC2_ETH_MODE_SLAVE,
				            ETHModes.pC2_ETH_MODE_MASTER_TC11,
				            ETHModes.pC2_ETH_MODE_SLAVE_TC11
				        };
					cbMode.SelectedItem = ETHModes.pC2_ETH_MODE_MASTER;
				}
			}
		}
		#endregion

		#region Variables
		public BusTypes BusType;
		/// <summary>
		/// Holds the filters added through this control, in the same order as the rows of
		/// lvFilters. Add, Remove and Clear change both together, and only BusSpecificFilterETH
		/// instances are put in here.
		/// </summary>
		private readonly List<IBusSpecificFilter> busSpecificFilters = new List<IBusSpecificFilter>();
		#endregion

		#region Events
		/// <summary>
		/// Each of these three events is raised only by its button handler, which passes the built
		/// data in the event arguments.
		/// </summary>
		public event EventHandler<ChannelConfigurationsEventArgs> ButtonSetChannelConfigurationClicked;
		public event EventHandler<FilterConfigurationEventArgs> ButtonSetFilterConfigurationClicked;
		public event EventHandler<ResetAllFiltersEventArgs> ButtonResetAllFiltersClicked;
		#endregion

		#region Methods
		/// <summary>
		/// The MAC text and the VLAN text are parsed on every call. A bad MAC still produces a
		/// configuration, because GetMacAddressBytes shows its message and returns six bytes
		/// anyway.
		/// </summary>
		public IEnumerable<ChannelConfiguration> GetChannelConfiguration()
		{
			byte[] destMacAddress = GetMacAddressBytes(tbDestMacAddress.Text);
			ushort[] vlanIds = GetVlanIds();
			var channelConfigurations = new List<ChannelConfigurationETH>
			{
				new ChannelConfigurationETH
				{
					BusType = BusType,
					ChannelId = 0,
					Mode = (ETHModes)cbMode.SelectedItem,
					MAC_Address_01 = destMacAddress[0],
					MAC_Address_02 = destMacAddress[1],
					MAC_Address_03 = destMacAddress[2],
					MAC_Address_04 = destMacAddress[3],
					MAC_Address_05 = destMacAddress[4],
					MAC_Address_06 = destMacAddress[5],
					PM = cbPM.Checked,
					VLANs = vlanIds,
                    VLAN_Count = (byte)vlanIds.Length
				}
			};
			return channelConfigurations;
		}

		/// <summary>
		///     Converts a mac address string into a 6 byte array.
		/// </summary>
		/// <param name="macText">Eg: 00:23:45:AB:CD:EF</param>
		/// <returns>Always returns a bytearray of 6 bytes</returns>
		private byte[] GetMacAddressBytes(string macText)
		{
			StringBuilder errors = new StringBuilder();
			byte[] macBytes = new byte[6];

			PhysicalAddress macAddress = null;
			try
			{
				// Colons are swapped for hyphens so the parser accepts the shown format. For
				// example, 00:23:45:AB:CD:EF becomes 00-23-45-AB-CD-EF and yields the bytes 0x00,
				// 0x23, 0x45, 0xAB, 0xCD, 0xEF.
				macAddress = PhysicalAddress.Parse(macText.Replace(":", "-"));
				macBytes = macAddress.GetAddressBytes();
			}
			catch (FormatException formatEx)
			{
				errors.AppendLine("Wrong MAC syntax: " + formatEx.Message + " [" + macText + "]");
			}

			// An address that parses but has a length other than six bytes is reported, and the
			// array is replaced by a new six-byte one. This keeps the indexes 0 to 5 in
			// GetChannelConfiguration valid.
			if (macAddress != null && macBytes.Length != 6)
			{
				errors.AppendLine("MAC address byte less than 6 bytes: " + macAddress);
				macBytes = new byte[6];
			}

			if (errors.Length > 0)
				MessageBox.Show(errors.ToString(), @"MAC Address wrong!");

			return macBytes;
		}

		/// <summary>
		///     Converts a mac address string into a physical address.
		/// </summary>
		/// <param name="macText">Eg: 00:23:45:AB:CD:EF</param>
		/// <returns>The parsed address, or null if the syntax is wrong</returns>
		private PhysicalAddress GetMacAddress(string macText)
		{
			StringBuilder errors = new StringBuilder();

			// Unlike GetMacAddressBytes, this returns null on a syntax error and does no length
			// check. buttonAddFilterETH uses the null to stop adding the filter.
			PhysicalAddress macAddress = null;
			try
			{
				macAddress = PhysicalAddress.Parse(macText.Replace(":", "-"));
			}
			catch (FormatException formatEx)
			{
				errors.AppendLine("Wrong MAC syntax: " + formatEx.Message + " [" + macText + "]");
			}

			if (errors.Length > 0)
				MessageBox.Show(errors.ToString(), @"MAC Address wrong!");

			return macAddress;
		}

		/// <summary>
		///     Converts an Ip address string into an IP address.
		/// </summary>
		/// <param name="ipText">An Ipv4 (eg. 192.168.166.10) string</param>
		/// <returns>The parsed address, or null if the syntax is wrong or it is no IPv4 address</returns>
		private IPAddress GetIPAddress(string ipText)
		{
			StringBuilder errors = new StringBuilder();

			IPAddress ipAddress = null;
			try
			{
				// IPv6 text also parses here, and is refused below, as the filter fields are IPv4.
				ipAddress = IPAddress.Parse(ipText);
			}
			catch (FormatException formatEx)
			{
				errors.AppendLine("Wrong IP syntax: " + formatEx.Message + " [" + ipText + "]");
			}
			// Any parsed address that is not InterNetwork is reported and turned into null, so
			// callers see the same result as for a syntax error.
			if (ipAddress != null && ipAddress.AddressFamily != System.Net.Sockets.AddressFamily.InterNetwork)
			{
				errors.AppendLine("Not an IPv4 address: [" + ipText + "]");
				ipAddress = null;
			}

			if (errors.Length > 0)
				MessageBox.Show(errors.ToString(), @"IP Address wrong!");

			return ipAddress;
		}

		private ushort[] GetVlanIds()
		{
			// The hyphen is a separator and does not mark a range. For example, "10-20" yields 10
			// and 20. With "10, 20, 127" the comma and the space leave an empty entry, which
			// RemoveEmptyEntries drops, so the result is 10, 20, 127.
			string[] separators = { ",", " ", "-", ":" };
			var ids = tbVlanIds.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
			StringBuilder errors = new StringBuilder();
			List<ushort> vlanIds = new List<ushort>();
			foreach (var id in ids)
			{
				// The limit is checked before each token is added, so exactly 255 IDs are kept.
				// Only a 256th valid-position token triggers the warning and ends the loop.
				// Invalid tokens do not count toward the limit.
				if (vlanIds.Count >= byte.MaxValue)
				{
					errors.AppendLine(string.Format("More than {0} VLAN Ids configured! Only the first {1} are taken.", byte.MaxValue, byte.MaxValue));
					break;
				}

				ushort vlanId;
				// TryParse rejects negatives, non-numbers and values above 65535, such as "70000".
				// These are listed in the warning and skipped, and the remaining IDs are still
				// used.
				if (!ushort.TryParse(id, out vlanId))
				{
					errors.AppendLine("Invalid Vlan ID: " + id);
					continue;
				}
				vlanIds.Add(vlanId);
			}

			if (errors.Length > 0)
				MessageBox.Show(errors.ToString(), @"VLAN Id warnings");

			return vlanIds.ToArray();
		}
		#endregion

		#region Event Handling
		private void OnButtonSetChannelConfigurationClicked(object sender, EventArgs e)
		{
			// The handler is copied to a local variable and checked first, so the configuration,
			// and any parse message boxes, are produced only when someone has subscribed.
			var handler = ButtonSetChannelConfigurationClicked;
			if (null != handler)
			{
				var configurations = GetChannelConfiguration();
				handler(this, new ChannelConfigurationsEventArgs(configurations));
			}
		}
		private void ChannelConfigurationControlEthernet_Load(object sender, EventArgs e)
		{
			var toolTip = new ToolTip { AutoPopDelay = 5000, InitialDelay = 500, ReshowDelay = 250, ShowAlways = true };
			toolTip.SetToolTip(cbPM, @"Promiscuous-Mode is currently not supported!");
			toolTip.SetToolTip(tbVlanIds, string.Format("Valid separator: ',' '-' ':'\nValid Range: 0 - {0}", ushort.MaxValue));
			toolTip.SetToolTip(tbDestMacAddress, "IPv4 MAC address\nValid separator: '-' ':'\nValid Range: 0x00 - 0xFF (hex)");
		}

		private void lbDestMac_Click(object sender, EventArgs e)
		{

		}

		// Cbox Enable filter inputs
		private void checkBoxFilterConfigDstMAC_CheckedChanged(object sender, EventArgs e)
		{
			// Each of the eight filter checkbox handlers enables its matching input only while the
			// box is checked. The designer starts every input disabled, which matches the boxes
			// starting unchecked.
			textBoxDstMacFilter.Enabled = checkBoxFilterConfigDstMAC.Checked;
		}

		private void checkBoxFilterConfigSrcMAC_CheckedChanged(object sender, EventArgs e)
		{
			textBoxSrcMACFilter.Enabled = checkBoxFilterConfigSrcMAC.Checked;
		}

		private void checkBoxFilterConfigVLAN_CheckedChanged(object sender, EventArgs e)
		{
			numericUpDownVLAN.Enabled = checkBoxFilterConfigVLAN.Checked;
		}

		private void checkBoxFilterConfigEtherType_CheckedChanged(object sender, EventArgs e)
		{
			numericUpDownEtherType.Enabled = checkBoxFilterConfigEtherType.Checked;
		}

		private void checkBoxFilterConfigDstIPv4_CheckedChanged(object sender, EventArgs e)
		{
			textBoxDstIPv4Filter.Enabled = checkBoxFilterConfigDstIPv4.Checked;
		}

		private void checkBoxFilterConfigSrcIPv4_CheckedChanged(object sender, EventArgs e)
		{
			textBoxSrcIPv4Filter.Enabled = checkBoxFilterConfigSrcIPv4.Checked;
		}

		private void checkBoxFilterConfigDstPort_CheckedChanged(object sender, EventArgs e)
		{
			numericUpDownDstPort.Enabled = checkBoxFilterConfigDstPort.Checked;
		}

		private void checkBoxFilterConfigSrcPort_CheckedChanged(object sender, EventArgs e)
		{
			numericUpDownSrcPort.Enabled = checkBoxFilterConfigSrcPort.Checked;
		}



		// CFilter
		private void buttonAddFilterETH_Click(object sender, EventArgs e)
		{
			var toolTip = new ToolTip()
			{
				AutoPopDelay = 5000,
				InitialDelay = 500,
				ReshowDelay = 250,
				ShowAlways = true
			};

			// The flags are copied from the checkboxes, and a value field is read only when its
			// flag is set.
			var newBusFilter = new BusSpecificFilterETH()
			{
				FlagDestinationMAC = checkBoxFilterConfigDstMAC.Checked,
				FlagSourceMAC = checkBoxFilterConfigSrcMAC.Checked,
				FlagVLAN = checkBoxFilterConfigVLAN.Checked,
				FlagEtherType = checkBoxFilterConfigEtherType.Checked,
				FlagDestinationIPv4 = checkBoxFilterConfigDstIPv4.Checked,
				FlagSourceIPv4 = checkBoxFilterConfigSrcIPv4.Checked,
				FlagDestinationPort = checkBoxFilterConfigDstPort.Checked,
				FlagSourcePort = checkBoxFilterConfigSrcPort.Checked
			};
			if (newBusFilter.FlagDestinationMAC == true)
			{
				newBusFilter.DestinationMAC = GetMacAddress(textBoxDstMacFilter.Text);
				// A null result means GetMacAddress or GetIPAddress has already shown its message.
				// The handler then returns without adding anything, so a partly read filter never
				// reaches the list.
				if (newBusFilter.DestinationMAC == null) { return; }
			}
			if (newBusFilter.FlagSourceMAC == true)
			{
				newBusFilter.SourceMAC = GetMacAddress(textBoxSrcMACFilter.Text);
				if (newBusFilter.SourceMAC == null) { return; }
			}
			if (newBusFilter.FlagVLAN == true)
				newBusFilter.VLAN = Convert.ToInt16(numericUpDownVLAN.Value);
			if (newBusFilter.FlagEtherType == true)
				newBusFilter.EtherType = Convert.ToUInt16(numericUpDownEtherType.Value);
			if (newBusFilter.FlagDestinationIPv4 == true)
			{
				newBusFilter.DestinationIPv4 = GetIPAddress(textBoxDstIPv4Filter.Text);
				if (newBusFilter.DestinationIPv4 == null) { return; }
			}
			if (newBusFilter.FlagSourceIPv4 == true)
			{
				newBusFilter.SourceIPv4 = GetIPAddress(textBoxSrcIPv4Filter.Text);
				if (newBusFilter.SourceIPv4 == null) { return; }
			}
			if (newBusFilter.FlagDestinationPort == true)
				newBusFilter.DestinationPort = Convert.ToUInt16(numericUpDownDstPort.Value);
			if (newBusFilter.FlagSourcePort == true)
				newBusFilter.SourcePort = Convert.ToUInt16(numericUpDownSrcPort.Value);

			// Check for already existing filter
			if (busSpecificFilters.Exists(p => newBusFilter.IsEqual(p))) return;

			busSpecificFilters.Add(newBusFilter);
			// The column order must stay DstMAC, SrcMAC, VLAN, EtherType, DstIPv4, SrcIPv4,
			// DstPort, SrcPort. btRemoveFilter reads the cells back by these indexes.
			lvFilters.Items.Add(new ListViewItem(new[] {
				newBusFilter.DestinationMAC.ToString(),
				newBusFilter.SourceMAC.ToString(),
				newBusFilter.VLAN.ToString(CultureInfo.InvariantCulture),
				newBusFilter.EtherType.ToString(CultureInfo.InvariantCulture),
				newBusFilter.DestinationIPv4.ToString(),
				newBusFilter.SourceIPv4.ToString(),
				newBusFilter.DestinationPort.ToString(CultureInfo.InvariantCulture),
				newBusFilter.SourcePort.ToString(CultureInfo.InvariantCulture),
			}));
		}

		// CFilter
		private void btRemoveFilter_Click(object sender, EventArgs e)
		{
			List<IBusSpecificFilter> removedFilter = new List<IBusSpecificFilter>();
			foreach (ListViewItem item in lvFilters.SelectedItems)
			{
				if (item.SubItems.Count >= 2)
				{
					ushort itemVLAN;
					ushort itemEtherType;
					ushort itemDstPort;
					ushort itemSrcPort;
					// The numeric cells are parsed back into ushort values. Stored filters are
					// then matched by comparing their ToString text and numbers with the row, so
					// every equal filter in the list is collected.
					if (ushort.TryParse(item.SubItems[2].Text, out itemVLAN) &&
						ushort.TryParse(item.SubItems[3].Text, out itemEtherType) &&
						ushort.TryParse(item.SubItems[6].Text, out itemDstPort) &&
						ushort.TryParse(item.SubItems[7].Text, out itemSrcPort))
					{
						removedFilter.AddRange(busSpecificFilters.Where(p =>
							p is BusSpecificFilterETH &&
							((BusSpecificFilterETH)p).DestinationMAC.ToString() == item.SubItems[0].Text &&
							((BusSpecificFilterETH)p).SourceMAC.ToString() == item.SubItems[1].Text &&
							((BusSpecificFilterETH)p).VLAN == itemVLAN &&
							((BusSpecificFilterETH)p).EtherType == itemEtherType &&
							((BusSpecificFilterETH)p).DestinationIPv4.ToString() == item.SubItems[4].Text &&
							((BusSpecificFilterETH)p).SourceIPv4.ToString() == item.SubItems[5].Text &&
							((BusSpecificFilterETH)p).DestinationPort == itemDstPort &&
							((BusSpecificFilterETH)p).SourcePort == itemSrcPort));
					}
				}
				// The row leaves the view even when its cells do not parse or match any stored
				// filter.
				lvFilters.Items.Remove(item);
			}
			if (removedFilter.Any())
			{
				// The matched filters are sent in one configuration with SF false. This happens
				// before they are taken out of busSpecificFilters, so subscribers get them even
				// though the local list then drops them.
				IFilterConfiguration filterConfiguration = new FilterConfigurationETH()
				{
					BusType = BusType,
					ChannelId = 0,
					SF = false
				};
				filterConfiguration.AddFilters(removedFilter);
				ButtonSetFilterConfigurationClicked?.Invoke(this, new FilterConfigurationEventArgs(filterConfiguration));
				removedFilter.ForEach(x => busSpecificFilters.Remove(x));
			}
		}

		// CFilter
		private void buttonSetFilterConfigurationETH_Click(object sender, EventArgs e)
		{
			var handler = ButtonSetFilterConfigurationClicked;
			if (null != handler)
			{
				IFilterConfiguration fc = new FilterConfigurationETH()
				{
					BusType = BusType,
					ChannelId = 0,
					SF = checkBoxFilterConfigurationSF.Checked,
					AA = checkBoxFilterConfigurationAA.Checked
				};
				// All stored Ethernet filters are sent together with the SF and AA checkbox
				// states. The local list and the rows stay as they are after sending.
				fc.AddFilters(busSpecificFilters.Where(p => p is BusSpecificFilterETH));
				handler(this, new FilterConfigurationEventArgs(fc));
			}
		}

		// CFilter
		private void buttonClearFilterETH_Click(object sender, EventArgs e)
		{
			// Clear changes only the local list and the view and raises no event. Any filters
			// already sent elsewhere are left unchanged.
			busSpecificFilters.RemoveAll(p => p is BusSpecificFilterETH);
			lvFilters.Items.Clear();
		}

		// CFilter
		private void buttonResetAllFiltersETH_Click(object sender, EventArgs e)
		{
			// Raises the reset request for this bus type and channel 0 only. The local filter list
			// and the rows are not cleared here.
			ButtonResetAllFiltersClicked?.Invoke(this,
				new ResetAllFiltersEventArgs(BusType, 0));
		}
		#endregion
	}
}
