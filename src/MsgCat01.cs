/*
 * Turns clicks on a device-configuration panel into events for the host window, without doing any
 * device work itself. Each "Get" button raises an event that carries no data. Each "Set" button
 * reads the current inputs (text boxes, a combo box or a child control), builds a config object,
 * and raises a typed event carrying it. Inputs are read and checked only at click time, and only
 * when something has subscribed to the matching event.
 */
using System;
using System.Net;
using System.Windows.Forms;
using Ebel.Hardware.Communications;

namespace HwComWrapperNETGui.UserControls
{
    public partial class MsgCat01 : UserControl
    {
        public MsgCat01()
        {
            InitializeComponent();

            // Each lambda reads the event field when clicked, so handlers the host attaches after
            // construction are still invoked.
            this.buttonGetNicConfig.Click += (sender, args) => HandleButtonClick(ButtonGetNicConfigClicked);
            // Set buttons go through named methods because each must build a payload from the
            // controls' values at the moment of the click.
            this.buttonSetNicConfig.Click += OnButtonSetNicConfigClicked;
            this.buttonGetDeviceName.Click += (sender, args) => HandleButtonClick(ButtonGetDeviceNameClicked);
            this.buttonSetDeviceName.Click += OnButtonSetDeviceNameClicked;
            this.buttonGetWakeupSleepConfig.Click += (sender, args) => HandleButtonClick(ButtonGetWakeupSleepConfigClicked);
            this.buttonSetWakeupSleepConfig.Click += OnButtonSetWakeupSleepConfigClicked;
            this.buttonGetTerminationConfig.Click += (sender, args) => HandleButtonClick(ButtonGetTerminationConfigClicked);
            this.buttonSetTerminationConfig.Click += OnButtonSetTerminationConfigClicked;
            this.buttonGetSwSleepConfig.Click += (sender, args) => HandleButtonClick(ButtonGetSwSleepConfigClicked);
            this.buttonSetSwSleepConfig.Click += OnButtonSetSwSleepConfigClicked;
            this.buttonGetWifiConfig.Click += (sender, args) => HandleButtonClick(ButtonGetWifiConfigClicked);
            this.buttonSetWifiConfig.Click += OnButtonSetWifiConfigClicked;
            this.buttonGetWifiInfo.Click += (sender, args) => HandleButtonClick(ButtonGetWifiInfoClicked);

            // Because the items are the enum's own values, SelectedItem is later unboxed directly
            // as ConfigStateRequested.
            this.comboBoxSwSleepConfig.DataSource = Enum.GetValues(typeof(ConfigStateRequested));
        }

        /// <summary>
        /// The host subscribes to these and sends the actual requests; Get events pass
        /// EventArgs.Empty, Set events pass what the user entered.
        /// </summary>
        public event EventHandler ButtonGetNicConfigClicked;
        public event EventHandler<NICConfigEventArgs> ButtonSetNicConfigClicked;
        public event EventHandler ButtonGetDeviceNameClicked;
        public event EventHandler<DeviceNameEventArgs> ButtonSetDeviceNameClicked;
        public event EventHandler ButtonGetWakeupSleepConfigClicked;
        public event EventHandler<WakeupSleepConfigEventArgs> ButtonSetWakeupSleepConfigClicked;
        public event EventHandler ButtonGetTerminationConfigClicked;
        public event EventHandler<TerminationConfigEventArgs> ButtonSetTerminationConfigClicked;
        public event EventHandler ButtonGetSwSleepConfigClicked;
        public event EventHandler<SoftwareSleepConfigEventArgs> ButtonSetSwSleepConfigClicked;
        public event EventHandler ButtonGetWifiConfigClicked;
        public event EventHandler<WifiConfigEventArgs> ButtonSetWifiConfigClicked;
        public event EventHandler ButtonGetWifiInfoClicked;

        /// <summary>
        /// Shared by every Get button; when no handler is attached the click does nothing.
        /// </summary>
        private void HandleButtonClick(EventHandler handler)
        {
            handler?.Invoke(this, EventArgs.Empty);
        }

        private void OnButtonSetNicConfigClicked(object sender, EventArgs e)
        {
            // Returning early when no host listens means no parsing happens and no message box
            // appears, even for invalid input.
            var handler = ButtonSetNicConfigClicked;
            if (handler == null)
                return;

            // The first text that does not parse is named in a message box and nothing is raised.
            if (!IPAddress.TryParse(textBoxIpAddress.Text, out IPAddress ipAddress))
            {
                MessageBox.Show("The IP address is not a valid address.", "IP Address invalid", MessageBoxButtons.OK);
                return;
            }

            if (!IPAddress.TryParse(textBoxSubnetMask.Text, out IPAddress subnetMask))
            {
                MessageBox.Show("The subnet mask is not a valid address.", "Subnet Mask invalid", MessageBoxButtons.OK);
                return;
            }

            if (!IPAddress.TryParse(textBoxGateway.Text, out IPAddress gateway))
            {
                MessageBox.Show("The gateway is not a valid address.", "Gateway invalid", MessageBoxButtons.OK);
                return;
            }

            // Reached only when all three fields parsed; IPAddress.TryParse also accepts IPv6
            // text, so the config may hold either address family.
            handler(this, new NICConfigEventArgs(new NICConfig
            {
                IpAddress = ipAddress,
                SubnetMask = subnetMask,
                Gateway = gateway
            }));
        }

        private void OnButtonSetDeviceNameClicked(object sender, EventArgs e)
        {
            // The text goes out unchecked, so an empty box raises the event with an empty name.
            ButtonSetDeviceNameClicked?.Invoke(this, new DeviceNameEventArgs(textBoxDeviceName.Text));
        }

        private void OnButtonSetWakeupSleepConfigClicked(object sender, EventArgs e)
        {
            // With ?.Invoke the argument is evaluated only when a handler exists, so the child
            // control is not read while nobody is subscribed.
            ButtonSetWakeupSleepConfigClicked?.Invoke(this, new WakeupSleepConfigEventArgs(wakeupSleepInfoControl.GetWakeupSleepConfig()));
        }

        private void OnButtonSetTerminationConfigClicked(object sender, EventArgs e)
        {
            ButtonSetTerminationConfigClicked?.Invoke(this, new TerminationConfigEventArgs(terminationInfoControl.GetTerminationConfig()));
        }

        private void OnButtonSetSwSleepConfigClicked(object sender, EventArgs e)
        {
            var handler = ButtonSetSwSleepConfigClicked;
            // Same early exit as the NIC handler: without a subscriber the combo box is never
            // read.
            if (handler == null)
                return;

            // Disable = 0 / Enable = 1 match Off = 0 / On = 1, so the cast goes by the number.
            var state = (ConfigState)(ConfigStateRequested)comboBoxSwSleepConfig.SelectedItem;
            handler(this, new SoftwareSleepConfigEventArgs(new SoftwareSleepConfig { SoftwareSleepInfo = state }));
        }

        private void OnButtonSetWifiConfigClicked(object sender, EventArgs e)
        {
            var handler = ButtonSetWifiConfigClicked;
            // Without a subscriber, GetWifiConfig is never called, so its validation messages
            // cannot appear.
            if (handler == null)
                return;

            // GetWifiConfig has already shown a message box when it returns null.
            var config = wifiConfigControl.GetWifiConfig();
            // A null config means the input was rejected, and the event is not raised.
            if (config != null)
            {
                handler(this, new WifiConfigEventArgs(config));
            }
        }
    }
}
