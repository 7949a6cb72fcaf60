using System;
using System.Net;
using System.Windows.Forms;

namespace HwComWrapperNETGui.UserControls
{
    /// <summary>
    /// Asks for one IP address. The dialog closes with OK only when the text parses as an address.
    /// </summary>
    public partial class IpDialog : Form
    {
        public IpDialog(string prompt, string defaultAddress)
        {
            InitializeComponent();
            labelPrompt.Text = prompt;
            textBoxIpAddress.Text = defaultAddress;
        }

        /// <summary>
        /// The address entered, set when OK is accepted; null before that.
        /// </summary>
        public IPAddress IpAddress { get; private set; }

        private void OnButtonOkClicked(object sender, EventArgs e)
        {
            // The OK button has no DialogResult of its own, so an invalid text leaves the dialog
            // open with DialogResult None.
            if (!IPAddress.TryParse(textBoxIpAddress.Text.Trim(), out IPAddress ipAddress))
            {
                labelError.Text = "Invalid IP address.";
                return;
            }

            labelError.Text = string.Empty;
            IpAddress = ipAddress;
            DialogResult = DialogResult.OK;
        }
    }
}
