/*
 * Builds the analyzer logging configuration dialog and presets its inputs. After the designer
 * creates the controls, numeric fields get starting values and each drop-down list is filled with
 * one logging enum's values and given a default. The input controls are public fields; Configure
 * closes the dialog with OK, Cancel with Cancel.
 */
using System;
using System.Windows.Forms;
using Ebel.Hardware.Communications;  

namespace HwComWrapperNETGui.UserControls
{
    public partial class AnalyzerLoggingConfigurationDialog : Form
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AnalyzerLoggingConfigurationDialog()
        {
            // This must run first, since the controls referenced below are created here.
            InitializeComponent();

            // Preset values
            if (!DesignMode)
            {
                // Presets must lie within each control's designer Minimum and Maximum or
                // NumericUpDown throws; max file size allows 1 to 1000.
                nudChannelID.Value = 0;
                nudReferenceTimeChannelID.Value = 0;
                nudReferenceTimeChannelSlotID.Value = 0;
                nudMaxFileSize.Value = 1;
                nudPreLoggingRange.Value = 0;
                nudPostLoggingRange.Value = 0;

                // SelectedItem is set after DataSource because the items come from the bound enum
                // values.
                comboBoxFileFormat.DataSource = Enum.GetValues(new LoggingFileFormat().GetType());
                comboBoxFileFormat.SelectedItem = LoggingFileFormat.Undefined;

                comboBoxTimeOption.DataSource = Enum.GetValues(new LoggingTimeOption().GetType());
                comboBoxTimeOption.SelectedItem = LoggingTimeOption.Undefined;

                comboBoxFilePath.DataSource = Enum.GetValues(new LoggingFilePath().GetType());
                comboBoxFilePath.SelectedItem = LoggingFilePath.SD;

                comboBoxStartupBehaviour.DataSource = Enum.GetValues(new LoggingStartupBehaviour().GetType());
                comboBoxStartupBehaviour.SelectedItem = LoggingStartupBehaviour.Manual;

                comboBoxLoggingBehaviour.DataSource = Enum.GetValues(new LoggingLoggingBehaviour().GetType());
                comboBoxLoggingBehaviour.SelectedItem = LoggingLoggingBehaviour.Normal;
            }
        }
    }
}
