using System;
using System.Windows.Forms;

namespace HwComWrapperNETGui.UserControls
{
    /// <summary>
    /// Panel that only raises events; subscribers perform the actual requests.
    /// </summary>
    public partial class MsgCat04 : UserControl
    {
        public MsgCat04()
        {
            InitializeComponent();

            // Each lambda reads the event field when clicked, so handlers the host attaches after
            // construction are still invoked.
            this.buttonCpuRun.Click += (sender, args) => HandleButtonClick(ButtonCpuRunClicked);
            this.buttonCpuStop.Click += (sender, args) => HandleButtonClick(ButtonCpuStopClicked);
            this.buttonCpuReset.Click += (sender, args) => HandleButtonClick(ButtonCpuResetClicked);
        }

        public event EventHandler ButtonCpuRunClicked;
        public event EventHandler ButtonCpuStopClicked;
        public event EventHandler ButtonCpuResetClicked;

        private void HandleButtonClick(EventHandler handler)
        {
            handler?.Invoke(this, EventArgs.Empty);
        }
    }
}
