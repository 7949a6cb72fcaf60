using Ebel.Hardware.Communications.Rbs;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace HwComWrapperNETGui.UserControls
{
    /// <summary>
    /// The list of manipulations entered by the user, shared by RbsSequenceDialog and
    /// Manipulation64Dialog.
    /// </summary>
    public partial class ManipulationListControl : UserControl
    {
        /// <summary>
        /// Kept in step with the rows of lvManipulations: each row holds its manipulation in Tag,
        /// in the order they were added.
        /// </summary>
        private readonly List<Manipulation> manipulations = new List<Manipulation>();

        public ManipulationListControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A copy of the entered manipulations in list order.
        /// </summary>
        public List<Manipulation> Manipulations { get { return new List<Manipulation>(manipulations); } }

        private void OnButtonAddClicked(object sender, EventArgs e)
        {
            var value = textBoxValue.Text.GetByteArray();
            // A null result means the text could not be parsed as hex, and nothing is added.
            if (value == null)
            {
                labelError.Text = "Invalid value. Enter hex bytes, for example '00 0A 4B' or '00-0A-4B'.";
                return;
            }

            labelError.Text = string.Empty;
            var manipulation = new Manipulation
            {
                ManipulationTarget = Convert.ToUInt32(numericUpDownTarget.Value),
                SequenceNumber = Convert.ToByte(numericUpDownSequenceNumber.Value),
                Value = value
            };

            manipulations.Add(manipulation);
            lvManipulations.Items.Add(new ListViewItem(new string[]
            {
                manipulation.ManipulationTarget.ToString(CultureInfo.InvariantCulture),
                manipulation.SequenceNumber.ToString(CultureInfo.InvariantCulture),
                BitConverter.ToString(manipulation.Value).Replace('-', ' ')
            })
            {
                Tag = manipulation
            });
        }

        private void OnButtonRemoveClicked(object sender, EventArgs e)
        {
            foreach (ListViewItem lvItem in lvManipulations.SelectedItems.Cast<ListViewItem>().ToList())
            {
                manipulations.Remove((Manipulation)lvItem.Tag);
                lvManipulations.Items.Remove(lvItem);
            }
        }
    }
}
