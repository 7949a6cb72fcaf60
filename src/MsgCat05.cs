using System;
using System.Windows.Forms;

namespace HwComWrapperNETGui.UserControls
{
    /// <summary>
    /// Panel that only raises events; subscribers perform the actual requests.
    /// </summary>
    public partial class MsgCat05 : UserControl
    {
        public MsgCat05()
        {
            InitializeComponent();

            // Each lambda reads the event field when clicked, so handlers the host attaches after
            // construction are still invoked.
            this.buttonAppStart.Click += (sender, args) => HandleButtonClick(ButtonAppStartClicked);
            this.buttonAppStop.Click += (sender, args) => HandleButtonClick(ButtonAppStopClicked);
            this.buttonStatus.Click += (sender, args) => HandleButtonClick(ButtonStatusClicked);
        }

        public event EventHandler ButtonAppStartClicked;
        public event EventHandler ButtonAppStopClicked;
        public event EventHandler ButtonStatusClicked;

        private void HandleButtonClick(EventHandler handler)
        {
            handler?.Invoke(this, EventArgs.Empty);
        }
    }
}
