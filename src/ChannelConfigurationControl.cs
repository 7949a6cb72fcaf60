/*
 * User control whose only content is the designer-built "Not supported" label.
 */
using System.Windows.Forms;

namespace HwComWrapperNETGui.UserControls
{
    public partial class ChannelConfigurationControl : UserControl
    {
        public ChannelConfigurationControl()
        {
            InitializeComponent();
        }
    }
}
