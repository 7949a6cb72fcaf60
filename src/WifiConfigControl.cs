/*
 * Builds a WifiConfig from the Wi-Fi settings entered in this control. The constructor links the
 * enabled state of the DHCP fields to the DHCP checkbox and sets defaults for the channel and
 * signal power fields. GetWifiConfig reads the fields in order, parsing addresses and the
 * bandwidth text; on the first parse failure it shows an error box and returns null. The
 * autoselect handler keeps the channel number box disabled while autoselect is checked.
 */
using Ebel.Hardware.Communications;
using System;
using System.Net;
using System.Windows.Forms;

namespace HwComWrapperNETGui.UserControls
{
    /// <summary>
    /// User control for WifiConfig.
    /// </summary>
    public partial class WifiConfigControl : UserControl
    {
        #region CTOR
        public WifiConfigControl()
        {
            InitializeComponent();

            // Each binding makes a DHCP label or text box follow the checkbox's Checked value, so
            // unchecking DHCP disables them without any event code.
            lblDhcpStartAddress.DataBindings.Add("Enabled", cbDhcpEnabled, "Checked");
            tbDhcpStartAddress.DataBindings.Add("Enabled", cbDhcpEnabled, "Checked");

            lblDhcpEndAddress.DataBindings.Add("Enabled", cbDhcpEnabled, "Checked");
            tbDhcpEndAddress.DataBindings.Add("Enabled", cbDhcpEnabled, "Checked");

            lblDnsAddress.DataBindings.Add("Enabled", cbDhcpEnabled, "Checked");
            tbDnsAddress.DataBindings.Add("Enabled", cbDhcpEnabled, "Checked");

            lblDefaultGw.DataBindings.Add("Enabled", cbDhcpEnabled, "Checked");
            tbDefaultGw.DataBindings.Add("Enabled", cbDhcpEnabled, "Checked");

            // Needed because the designer sets Checked before it attaches CheckedChanged, so the
            // handler never ran for the initial state.
            nudChannelNumber.Enabled = !cbChannelAutoselect.Checked;
            // Index 1 is the second designer item, "40000", which also gives SelectedItem a value
            // before GetWifiConfig parses it.
            cbChannelBandwidth.SelectedIndex = 1;
            // Raises the designer's 254 limit so that the box can hold any uint value that the
            // later uint cast accepts.
            nudSignalPower.Maximum = uint.MaxValue;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns a <see cref="WifiConfig"/> from the user control elements.
        /// Can return null if an input has caused a parse error.
        /// </summary>
        public WifiConfig GetWifiConfig()
        {
            var res = new WifiConfig();
            res.Mode = (byte)nudWifiMode.Value;

            res.BroadcastSsid = cbBroadcastSsid.Checked;
            res.Ssid = tbSsid.Text;

            try
            {
                res.AccessPointAddress = IPAddress.Parse(tbAccessPointAddress.Text);
                res.AccessPointNetmask = IPAddress.Parse(tbAccessPointNetmask.Text);
            }
            catch (FormatException ex)
            {
                string caption = string.Empty;

                // Assuming unparsed properties are still null, the first null one names the failed
                // field; for example, a valid address and a netmask of "255.255.0" yields "Access
                // Point Netmask invalid".
                if (res.AccessPointAddress == null)
                {
                    caption = "Access Point Address invalid";
                }
                else if (res.AccessPointNetmask == null)
                {
                    caption = "Access Point Netmask invalid";
                }
                MessageBox.Show(ex.Message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            res.DhcpEnable = cbDhcpEnabled.Checked;
            // When DHCP is unchecked, the four DHCP text boxes are not read, so invalid text in
            // them does not stop the result.
            if (cbDhcpEnabled.Checked)
            {
                try
                {
                    res.DhcpStartAddress = IPAddress.Parse(tbDhcpStartAddress.Text);
                    res.DhcpEndAddress = IPAddress.Parse(tbDhcpEndAddress.Text);
                    res.DnsAddress = IPAddress.Parse(tbDnsAddress.Text);
                    res.DefaultGw = IPAddress.Parse(tbDefaultGw.Text);
                }
                catch (FormatException ex)
                {
                    string caption = string.Empty;

                    // Uses the same null check as above, with the assignment order start, end,
                    // DNS, gateway deciding which caption is shown.
                    if (res.DhcpStartAddress == null)
                    {
                        caption = "DHCP Start Address invalid";
                    }
                    else if (res.DhcpEndAddress == null)
                    {
                        caption = "DHCP End Address invalid";
                    }
                    else if (res.DnsAddress == null)
                    {
                        caption = "DHCP DNS Address invalid";
                    }
                    else if (res.DefaultGw == null)
                    {
                        caption = "DHCP Default Gateway invalid";
                    }

                    MessageBox.Show(ex.Message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
            }

            res.ChannelAutoselect = cbChannelAutoselect.Checked;
            // When autoselect is on, Channel is left at whatever WifiConfig holds by default.
            if (!cbChannelAutoselect.Checked)
            {
                res.Channel = (byte)nudChannelNumber.Value;
            }

            try
            {
                res.ChannelBandwidth = ushort.Parse(cbChannelBandwidth.SelectedItem.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Channel Bandwith invalid", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            res.SignalPower = (uint)nudSignalPower.Value;

            // The byte casts fit because the designer caps these boxes at 254.
            res.EncryptionType = (byte)nudEncryptionType.Value;
            res.EncryptionParameters = (byte)nudEncryptionParameters.Value;
            res.Passphrase = tbPassphrase.Text;

            return res;
        }

        private void CbChannelAutoselectCheckedChanged(object sender, EventArgs e)
        {
            nudChannelNumber.Enabled = !cbChannelAutoselect.Checked;
        }
        #endregion
    }
}
