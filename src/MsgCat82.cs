using System;
using System.Windows.Forms;

namespace HwComWrapperNETGui.UserControls
{
    /// <summary>
    /// Panel that only raises events; subscribers perform the actual requests.
    /// </summary>
    public partial class MsgCat82 : UserControl
    {
        public MsgCat82()
        {
            InitializeComponent();

            // Each lambda reads the event field when clicked, so handlers the host attaches after
            // construction are still invoked.
            this.buttonChangeSignal.Click += (sender, args) => RaiseChangeSignalPDUControl(ButtonChangeSignalClicked);
            this.buttonChangePDU.Click += (sender, args) => RaiseChangeSignalPDUControl(ButtonChangePDUClicked);
            this.buttonChangeControl.Click += (sender, args) => RaiseChangeSignalPDUControl(ButtonChangeControlClicked);
            this.buttonChangeMessage.Click += (sender, args) => HandleButtonClick(ButtonChangeMessageClicked);
        }

        public event EventHandler<ChangeSignalPDUControlEventArgs> ButtonChangeSignalClicked;
        public event EventHandler<ChangeSignalPDUControlEventArgs> ButtonChangePDUClicked;
        public event EventHandler<ChangeSignalPDUControlEventArgs> ButtonChangeControlClicked;
        public event EventHandler ButtonChangeMessageClicked;

        private void HandleButtonClick(EventHandler handler)
        {
            handler?.Invoke(this, EventArgs.Empty);
        }

        private void RaiseChangeSignalPDUControl(EventHandler<ChangeSignalPDUControlEventArgs> handler)
        {
            if (handler == null)
                return;

            // The boxes' ranges (ID up to uint.MaxValue, bit length up to ushort.MaxValue, no
            // decimals) keep these conversions from overflowing.
            ulong id = Convert.ToUInt64(numericUpDownId.Value);
            ushort bitLength = Convert.ToUInt16(numericUpDownBitLength.Value);

            // Both conversions show their own message box on failure and give 0 or null.
            ushort byteLength = bitLength.GetByteLength();
            if (byteLength == 0)
                return;

            byte[] value = numericUpDownValue.Value.GetByteArray(byteLength);
            if (value == null)
                return;

            handler(this, new ChangeSignalPDUControlEventArgs(id, bitLength, value));
        }
    }
}
