using System;
using System.Windows.Forms;

namespace HwComWrapperNETGui.UserControls
{
    /// <summary>
    /// Panel that only raises events; subscribers pick the file and perform the actual requests.
    /// </summary>
    public partial class MsgCat02 : UserControl
    {
        public MsgCat02()
        {
            InitializeComponent();

            // Each lambda reads the event field when clicked, so handlers the host attaches after
            // construction are still invoked.
            this.buttonDownload.Click += (sender, args) => HandleButtonClick(ButtonDownloadClicked);
            this.buttonDownloadDest.Click += OnButtonDownloadDestClicked;
            this.buttonDownloadFPGA.Click += (sender, args) => HandleButtonClick(ButtonDownloadFPGAClicked);
        }

        public event EventHandler ButtonDownloadClicked;
        public event EventHandler<DownloadDestinationEventArgs> ButtonDownloadDestClicked;
        public event EventHandler ButtonDownloadFPGAClicked;

        private void HandleButtonClick(EventHandler handler)
        {
            handler?.Invoke(this, EventArgs.Empty);
        }

        private void OnButtonDownloadDestClicked(object sender, EventArgs e)
        {
            ButtonDownloadDestClicked?.Invoke(this, new DownloadDestinationEventArgs(textBoxDestination.Text));
        }
    }
}
