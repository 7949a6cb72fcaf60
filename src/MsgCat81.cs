using System;
using System.Windows.Forms;

namespace HwComWrapperNETGui.UserControls
{
    /// <summary>
    /// Panel that only raises events; subscribers perform the actual requests.
    /// </summary>
    public partial class MsgCat81 : UserControl
    {
        public MsgCat81()
        {
            InitializeComponent();

            // Each lambda reads the event field when clicked, so handlers the host attaches after
            // construction are still invoked.
            this.buttonStreamStart.Click += (sender, args) => HandleButtonClick(ButtonStreamStartClicked);
            this.buttonStreamStop.Click += (sender, args) => HandleButtonClick(ButtonStreamStopClicked);
            this.buttonStreamReceive.Click += (sender, args) => HandleButtonClick(ButtonStreamReceiveClicked);
        }

        public event EventHandler ButtonStreamStartClicked;
        public event EventHandler ButtonStreamStopClicked;
        public event EventHandler ButtonStreamReceiveClicked;

        private void HandleButtonClick(EventHandler handler)
        {
            handler?.Invoke(this, EventArgs.Empty);
        }
    }
}
