using Ebel.Hardware.Communications.Rbs;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HwComWrapperNETGui.UserControls
{
    /// <summary>
    /// Asks for the manipulations to add, and whether to start them at once and cyclically.
    /// </summary>
    public partial class Manipulation64Dialog : Form
    {
        public Manipulation64Dialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only used together with StartManipulations.
        /// </summary>
        public bool Cyclic { get { return checkBoxCyclic.Checked; } }

        /// <summary>
        /// The entered manipulations in list order.
        /// </summary>
        public List<Manipulation> RbsManipulations64 { get { return manipulationListControl.Manipulations; } }

        public bool StartManipulations { get { return checkBoxStartManipulations.Checked; } }
    }
}
