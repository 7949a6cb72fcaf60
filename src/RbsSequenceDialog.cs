using Ebel.Hardware.Communications.Rbs;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HwComWrapperNETGui.UserControls
{
    /// <summary>
    /// Asks for the manipulation sequence to start. The owner keeps one instance, so the entries
    /// stay for the next opening.
    /// </summary>
    public partial class RbsSequenceDialog : Form
    {
        public RbsSequenceDialog()
        {
            InitializeComponent();
        }

        public bool Cyclic { get { return checkBoxCyclic.Checked; } }

        /// <summary>
        /// The entered sequence in list order.
        /// </summary>
        public List<Manipulation> RbsManipulationSequence { get { return manipulationListControl.Manipulations; } }

        public void SetCyclic(bool cyclic)
        {
            checkBoxCyclic.Checked = cyclic;
        }
    }
}
