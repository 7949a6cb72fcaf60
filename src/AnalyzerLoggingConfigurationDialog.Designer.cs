using System.ComponentModel;
using System.Windows.Forms;
using Ebel.Hardware.Communications;

namespace HwComWrapperNETGui.UserControls
{
    partial class AnalyzerLoggingConfigurationDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalyzerLoggingConfigurationDialog));
            this.COM_AnaylyzerConfigureLoggingReq = new System.Windows.Forms.GroupBox();
            this.ReferenceTimeSlotIDLabel = new System.Windows.Forms.Label();
            this.nudReferenceTimeChannelSlotID = new System.Windows.Forms.NumericUpDown();
            this.textBoxSubFolder = new System.Windows.Forms.TextBox();
            this.textBoxPrefix = new System.Windows.Forms.TextBox();
            this.MaxFileSizeUnit = new System.Windows.Forms.Label();
            this.nudMaxFileSize = new System.Windows.Forms.NumericUpDown();
            this.MaxFileSizeLabel = new System.Windows.Forms.Label();
            this.PostLoggingUnit = new System.Windows.Forms.Label();
            this.preLoggingUnit = new System.Windows.Forms.Label();
            this.nudPostLoggingRange = new System.Windows.Forms.NumericUpDown();
            this.nudPreLoggingRange = new System.Windows.Forms.NumericUpDown();
            this.nudReferenceTimeChannelID = new System.Windows.Forms.NumericUpDown();
            this.comboBoxLoggingBehaviour = new System.Windows.Forms.ComboBox();
            this.comboBoxStartupBehaviour = new System.Windows.Forms.ComboBox();
            this.comboBoxFilePath = new System.Windows.Forms.ComboBox();
            this.comboBoxTimeOption = new System.Windows.Forms.ComboBox();
            this.comboBoxFileFormat = new System.Windows.Forms.ComboBox();
            this.nudChannelID = new System.Windows.Forms.NumericUpDown();
            this.Cancel = new System.Windows.Forms.Button();
            this.SubfolderLabel = new System.Windows.Forms.Label();
            this.PrefixLabel = new System.Windows.Forms.Label();
            this.LoggingBehaviourLabel = new System.Windows.Forms.Label();
            this.StartupBehaviourLabel = new System.Windows.Forms.Label();
            this.FilePathLabel = new System.Windows.Forms.Label();
            this.PostLoggingRangeLabel = new System.Windows.Forms.Label();
            this.PreLoggingRangeLabel = new System.Windows.Forms.Label();
            this.ReferenceTimeChannelDLabel = new System.Windows.Forms.Label();
            this.TimeOptionLabel = new System.Windows.Forms.Label();
            this.FileFormatLabel = new System.Windows.Forms.Label();
            this.ChannelIDLabel = new System.Windows.Forms.Label();
            this.configure = new System.Windows.Forms.Button();
            this.ChannelIDTip = new System.Windows.Forms.ToolTip(this.components);
            this.LoggingBehaviourTip = new System.Windows.Forms.ToolTip(this.components);
            this.StartupBehaviourTip = new System.Windows.Forms.ToolTip(this.components);
            this.FilePathTip = new System.Windows.Forms.ToolTip(this.components);
            this.TimeOptionTip = new System.Windows.Forms.ToolTip(this.components);
            this.FileFormatTip = new System.Windows.Forms.ToolTip(this.components);
            this.ReferenceTimeChannelIDTip = new System.Windows.Forms.ToolTip(this.components);
            this.PreLoggingRangeTip = new System.Windows.Forms.ToolTip(this.components);
            this.PostLoggingRangeTip = new System.Windows.Forms.ToolTip(this.components);
            this.MaxFileSizeTip = new System.Windows.Forms.ToolTip(this.components);
            this.PrefixTip = new System.Windows.Forms.ToolTip(this.components);
            this.SubFolderTip = new System.Windows.Forms.ToolTip(this.components);
            this.COM_AnaylyzerConfigureLoggingReq.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudReferenceTimeChannelSlotID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxFileSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPostLoggingRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPreLoggingRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReferenceTimeChannelID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChannelID)).BeginInit();
            this.SuspendLayout();
            // 
            // COM_AnaylyzerConfigureLoggingReq
            // 
            this.COM_AnaylyzerConfigureLoggingReq.AutoSize = true;
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.ReferenceTimeSlotIDLabel);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.nudReferenceTimeChannelSlotID);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.textBoxSubFolder);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.textBoxPrefix);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.MaxFileSizeUnit);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.nudMaxFileSize);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.MaxFileSizeLabel);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.PostLoggingUnit);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.preLoggingUnit);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.nudPostLoggingRange);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.nudPreLoggingRange);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.nudReferenceTimeChannelID);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.comboBoxLoggingBehaviour);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.comboBoxStartupBehaviour);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.comboBoxFilePath);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.comboBoxTimeOption);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.comboBoxFileFormat);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.nudChannelID);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.Cancel);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.SubfolderLabel);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.PrefixLabel);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.LoggingBehaviourLabel);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.StartupBehaviourLabel);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.FilePathLabel);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.PostLoggingRangeLabel);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.PreLoggingRangeLabel);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.ReferenceTimeChannelDLabel);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.TimeOptionLabel);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.FileFormatLabel);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.ChannelIDLabel);
            this.COM_AnaylyzerConfigureLoggingReq.Controls.Add(this.configure);
            this.COM_AnaylyzerConfigureLoggingReq.Location = new System.Drawing.Point(2, 2);
            this.COM_AnaylyzerConfigureLoggingReq.Margin = new System.Windows.Forms.Padding(2);
            this.COM_AnaylyzerConfigureLoggingReq.Name = "COM_AnaylyzerConfigureLoggingReq";
            this.COM_AnaylyzerConfigureLoggingReq.Padding = new System.Windows.Forms.Padding(2);
            this.COM_AnaylyzerConfigureLoggingReq.Size = new System.Drawing.Size(540, 312);
            this.COM_AnaylyzerConfigureLoggingReq.TabIndex = 0;
            this.COM_AnaylyzerConfigureLoggingReq.TabStop = false;
            this.COM_AnaylyzerConfigureLoggingReq.Text = "COM_AnaylyzerConfigureLoggingReq";
            // 
            // ReferenceTimeSlotIDLabel
            // 
            this.ReferenceTimeSlotIDLabel.AutoSize = true;
            this.ReferenceTimeSlotIDLabel.Location = new System.Drawing.Point(2, 142);
            this.ReferenceTimeSlotIDLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ReferenceTimeSlotIDLabel.Name = "ReferenceTimeSlotIDLabel";
            this.ReferenceTimeSlotIDLabel.Size = new System.Drawing.Size(118, 13);
            this.ReferenceTimeSlotIDLabel.TabIndex = 51;
            this.ReferenceTimeSlotIDLabel.Text = "Reference Time Slot ID";
            // 
            // nudReferenceTimeChannelSlotID
            // 
            this.nudReferenceTimeChannelSlotID.AutoSize = true;
            this.nudReferenceTimeChannelSlotID.Location = new System.Drawing.Point(143, 139);
            this.nudReferenceTimeChannelSlotID.Margin = new System.Windows.Forms.Padding(2);
            this.nudReferenceTimeChannelSlotID.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudReferenceTimeChannelSlotID.Name = "nudReferenceTimeChannelSlotID";
            this.nudReferenceTimeChannelSlotID.Size = new System.Drawing.Size(112, 20);
            this.nudReferenceTimeChannelSlotID.TabIndex = 50;
            this.ReferenceTimeChannelIDTip.SetToolTip(this.nudReferenceTimeChannelSlotID, "Reference bus Channel ID, used when Reference bus time option is selected.");
            // 
            // textBoxSubFolder
            // 
            this.textBoxSubFolder.Location = new System.Drawing.Point(386, 206);
            this.textBoxSubFolder.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxSubFolder.MaxLength = 255;
            this.textBoxSubFolder.Name = "textBoxSubFolder";
            this.textBoxSubFolder.Size = new System.Drawing.Size(134, 20);
            this.textBoxSubFolder.TabIndex = 49;
            this.SubFolderTip.SetToolTip(this.textBoxSubFolder, "Logging file sub folder, maximum 255 characters.");
            // 
            // textBoxPrefix
            // 
            this.textBoxPrefix.Location = new System.Drawing.Point(386, 173);
            this.textBoxPrefix.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxPrefix.MaxLength = 255;
            this.textBoxPrefix.Name = "textBoxPrefix";
            this.textBoxPrefix.Size = new System.Drawing.Size(134, 20);
            this.textBoxPrefix.TabIndex = 48;
            this.PrefixTip.SetToolTip(this.textBoxPrefix, "Logging file prefix, maximum 255 characters.");
            // 
            // MaxFileSizeUnit
            // 
            this.MaxFileSizeUnit.AutoSize = true;
            this.MaxFileSizeUnit.Location = new System.Drawing.Point(493, 37);
            this.MaxFileSizeUnit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.MaxFileSizeUnit.Name = "MaxFileSizeUnit";
            this.MaxFileSizeUnit.Size = new System.Drawing.Size(43, 13);
            this.MaxFileSizeUnit.TabIndex = 47;
            this.MaxFileSizeUnit.Text = "[MByte]";
            // 
            // nudMaxFileSize
            // 
            this.nudMaxFileSize.AutoSize = true;
            this.nudMaxFileSize.Location = new System.Drawing.Point(386, 35);
            this.nudMaxFileSize.Margin = new System.Windows.Forms.Padding(2);
            this.nudMaxFileSize.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudMaxFileSize.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMaxFileSize.Name = "nudMaxFileSize";
            this.nudMaxFileSize.Size = new System.Drawing.Size(102, 20);
            this.nudMaxFileSize.TabIndex = 46;
            this.MaxFileSizeTip.SetToolTip(this.nudMaxFileSize, "Maximum logging file size before creating a new one in Mega Bytes.");
            this.nudMaxFileSize.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // MaxFileSizeLabel
            // 
            this.MaxFileSizeLabel.AutoSize = true;
            this.MaxFileSizeLabel.Location = new System.Drawing.Point(290, 37);
            this.MaxFileSizeLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.MaxFileSizeLabel.Name = "MaxFileSizeLabel";
            this.MaxFileSizeLabel.Size = new System.Drawing.Size(69, 13);
            this.MaxFileSizeLabel.TabIndex = 45;
            this.MaxFileSizeLabel.Text = "Max File Size";
            // 
            // PostLoggingUnit
            // 
            this.PostLoggingUnit.AutoSize = true;
            this.PostLoggingUnit.Location = new System.Drawing.Point(259, 243);
            this.PostLoggingUnit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.PostLoggingUnit.Name = "PostLoggingUnit";
            this.PostLoggingUnit.Size = new System.Drawing.Size(26, 13);
            this.PostLoggingUnit.TabIndex = 44;
            this.PostLoggingUnit.Text = "[ms]";
            // 
            // preLoggingUnit
            // 
            this.preLoggingUnit.AutoSize = true;
            this.preLoggingUnit.Location = new System.Drawing.Point(259, 210);
            this.preLoggingUnit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.preLoggingUnit.Name = "preLoggingUnit";
            this.preLoggingUnit.Size = new System.Drawing.Size(26, 13);
            this.preLoggingUnit.TabIndex = 43;
            this.preLoggingUnit.Text = "[ms]";
            // 
            // nudPostLoggingRange
            // 
            this.nudPostLoggingRange.AutoSize = true;
            this.nudPostLoggingRange.Location = new System.Drawing.Point(143, 241);
            this.nudPostLoggingRange.Margin = new System.Windows.Forms.Padding(2);
            this.nudPostLoggingRange.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nudPostLoggingRange.Name = "nudPostLoggingRange";
            this.nudPostLoggingRange.Size = new System.Drawing.Size(112, 20);
            this.nudPostLoggingRange.TabIndex = 42;
            this.PostLoggingRangeTip.SetToolTip(this.nudPostLoggingRange, "Post logging time range in ms");
            // 
            // nudPreLoggingRange
            // 
            this.nudPreLoggingRange.AutoSize = true;
            this.nudPreLoggingRange.Location = new System.Drawing.Point(143, 208);
            this.nudPreLoggingRange.Margin = new System.Windows.Forms.Padding(2);
            this.nudPreLoggingRange.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nudPreLoggingRange.Name = "nudPreLoggingRange";
            this.nudPreLoggingRange.Size = new System.Drawing.Size(112, 20);
            this.nudPreLoggingRange.TabIndex = 41;
            this.PreLoggingRangeTip.SetToolTip(this.nudPreLoggingRange, "Pre logging time range in ms");
            // 
            // nudReferenceTimeChannelID
            // 
            this.nudReferenceTimeChannelID.AutoSize = true;
            this.nudReferenceTimeChannelID.Location = new System.Drawing.Point(143, 173);
            this.nudReferenceTimeChannelID.Margin = new System.Windows.Forms.Padding(2);
            this.nudReferenceTimeChannelID.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudReferenceTimeChannelID.Name = "nudReferenceTimeChannelID";
            this.nudReferenceTimeChannelID.Size = new System.Drawing.Size(112, 20);
            this.nudReferenceTimeChannelID.TabIndex = 40;
            this.ReferenceTimeChannelIDTip.SetToolTip(this.nudReferenceTimeChannelID, "Reference bus Channel ID, used when Reference bus time option is selected.");
            // 
            // comboBoxLoggingBehaviour
            // 
            this.comboBoxLoggingBehaviour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLoggingBehaviour.FormattingEnabled = true;
            this.comboBoxLoggingBehaviour.Location = new System.Drawing.Point(386, 139);
            this.comboBoxLoggingBehaviour.Margin = new System.Windows.Forms.Padding(2);
            this.comboBoxLoggingBehaviour.Name = "comboBoxLoggingBehaviour";
            this.comboBoxLoggingBehaviour.Size = new System.Drawing.Size(103, 21);
            this.comboBoxLoggingBehaviour.TabIndex = 39;
            this.LoggingBehaviourTip.SetToolTip(this.comboBoxLoggingBehaviour, resources.GetString("comboBoxLoggingBehaviour.ToolTip"));
            // 
            // comboBoxStartupBehaviour
            // 
            this.comboBoxStartupBehaviour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStartupBehaviour.FormattingEnabled = true;
            this.comboBoxStartupBehaviour.Location = new System.Drawing.Point(386, 103);
            this.comboBoxStartupBehaviour.Margin = new System.Windows.Forms.Padding(2);
            this.comboBoxStartupBehaviour.Name = "comboBoxStartupBehaviour";
            this.comboBoxStartupBehaviour.Size = new System.Drawing.Size(103, 21);
            this.comboBoxStartupBehaviour.TabIndex = 38;
            this.StartupBehaviourTip.SetToolTip(this.comboBoxStartupBehaviour, "Logging startup behaviour.\r\nAuto Start: Start logging upon configuration request.\r" +
        "\nManual Start: Start logging when start logging is requested.");
            // 
            // comboBoxFilePath
            // 
            this.comboBoxFilePath.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFilePath.FormattingEnabled = true;
            this.comboBoxFilePath.Location = new System.Drawing.Point(386, 69);
            this.comboBoxFilePath.Margin = new System.Windows.Forms.Padding(2);
            this.comboBoxFilePath.Name = "comboBoxFilePath";
            this.comboBoxFilePath.Size = new System.Drawing.Size(103, 21);
            this.comboBoxFilePath.TabIndex = 37;
            this.FilePathTip.SetToolTip(this.comboBoxFilePath, "Device logging path");
            // 
            // comboBoxTimeOption
            // 
            this.comboBoxTimeOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTimeOption.FormattingEnabled = true;
            this.comboBoxTimeOption.Location = new System.Drawing.Point(143, 103);
            this.comboBoxTimeOption.Margin = new System.Windows.Forms.Padding(2);
            this.comboBoxTimeOption.Name = "comboBoxTimeOption";
            this.comboBoxTimeOption.Size = new System.Drawing.Size(112, 21);
            this.comboBoxTimeOption.TabIndex = 36;
            this.TimeOptionTip.SetToolTip(this.comboBoxTimeOption, "Logging Timestamp option");
            // 
            // comboBoxFileFormat
            // 
            this.comboBoxFileFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFileFormat.FormattingEnabled = true;
            this.comboBoxFileFormat.Location = new System.Drawing.Point(143, 69);
            this.comboBoxFileFormat.Margin = new System.Windows.Forms.Padding(2);
            this.comboBoxFileFormat.Name = "comboBoxFileFormat";
            this.comboBoxFileFormat.Size = new System.Drawing.Size(112, 21);
            this.comboBoxFileFormat.TabIndex = 35;
            this.FileFormatTip.SetToolTip(this.comboBoxFileFormat, "Log file format");
            // 
            // nudChannelID
            // 
            this.nudChannelID.AutoSize = true;
            this.nudChannelID.Location = new System.Drawing.Point(143, 35);
            this.nudChannelID.Margin = new System.Windows.Forms.Padding(2);
            this.nudChannelID.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudChannelID.Name = "nudChannelID";
            this.nudChannelID.Size = new System.Drawing.Size(112, 20);
            this.nudChannelID.TabIndex = 34;
            this.ChannelIDTip.SetToolTip(this.nudChannelID, "Bus Channel ID to be logged.");
            // 
            // Cancel
            // 
            this.Cancel.AutoSize = true;
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Location = new System.Drawing.Point(101, 272);
            this.Cancel.Margin = new System.Windows.Forms.Padding(2);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(80, 23);
            this.Cancel.TabIndex = 33;
            this.Cancel.Text = "Cancel";
            this.Cancel.UseVisualStyleBackColor = true;
            // 
            // SubfolderLabel
            // 
            this.SubfolderLabel.AutoSize = true;
            this.SubfolderLabel.Location = new System.Drawing.Point(290, 209);
            this.SubfolderLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SubfolderLabel.Name = "SubfolderLabel";
            this.SubfolderLabel.Size = new System.Drawing.Size(58, 13);
            this.SubfolderLabel.TabIndex = 31;
            this.SubfolderLabel.Text = "Sub Folder";
            // 
            // PrefixLabel
            // 
            this.PrefixLabel.AutoSize = true;
            this.PrefixLabel.Location = new System.Drawing.Point(290, 176);
            this.PrefixLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.PrefixLabel.Name = "PrefixLabel";
            this.PrefixLabel.Size = new System.Drawing.Size(33, 13);
            this.PrefixLabel.TabIndex = 29;
            this.PrefixLabel.Text = "Prefix";
            // 
            // LoggingBehaviourLabel
            // 
            this.LoggingBehaviourLabel.AutoSize = true;
            this.LoggingBehaviourLabel.Location = new System.Drawing.Point(290, 141);
            this.LoggingBehaviourLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LoggingBehaviourLabel.Name = "LoggingBehaviourLabel";
            this.LoggingBehaviourLabel.Size = new System.Drawing.Size(96, 13);
            this.LoggingBehaviourLabel.TabIndex = 19;
            this.LoggingBehaviourLabel.Text = "Logging Behaviour";
            // 
            // StartupBehaviourLabel
            // 
            this.StartupBehaviourLabel.AutoSize = true;
            this.StartupBehaviourLabel.Location = new System.Drawing.Point(290, 106);
            this.StartupBehaviourLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.StartupBehaviourLabel.Name = "StartupBehaviourLabel";
            this.StartupBehaviourLabel.Size = new System.Drawing.Size(92, 13);
            this.StartupBehaviourLabel.TabIndex = 18;
            this.StartupBehaviourLabel.Text = "Startup Behaviour";
            // 
            // FilePathLabel
            // 
            this.FilePathLabel.AutoSize = true;
            this.FilePathLabel.Location = new System.Drawing.Point(290, 72);
            this.FilePathLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.FilePathLabel.Name = "FilePathLabel";
            this.FilePathLabel.Size = new System.Drawing.Size(48, 13);
            this.FilePathLabel.TabIndex = 17;
            this.FilePathLabel.Text = "File Path";
            // 
            // PostLoggingRangeLabel
            // 
            this.PostLoggingRangeLabel.AutoSize = true;
            this.PostLoggingRangeLabel.Location = new System.Drawing.Point(2, 243);
            this.PostLoggingRangeLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.PostLoggingRangeLabel.Name = "PostLoggingRangeLabel";
            this.PostLoggingRangeLabel.Size = new System.Drawing.Size(110, 13);
            this.PostLoggingRangeLabel.TabIndex = 16;
            this.PostLoggingRangeLabel.Text = "Post - Logging Range";
            // 
            // PreLoggingRangeLabel
            // 
            this.PreLoggingRangeLabel.AutoSize = true;
            this.PreLoggingRangeLabel.Location = new System.Drawing.Point(2, 210);
            this.PreLoggingRangeLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.PreLoggingRangeLabel.Name = "PreLoggingRangeLabel";
            this.PreLoggingRangeLabel.Size = new System.Drawing.Size(105, 13);
            this.PreLoggingRangeLabel.TabIndex = 15;
            this.PreLoggingRangeLabel.Text = "Pre - Logging Range";
            // 
            // ReferenceTimeChannelDLabel
            // 
            this.ReferenceTimeChannelDLabel.AutoSize = true;
            this.ReferenceTimeChannelDLabel.Location = new System.Drawing.Point(2, 175);
            this.ReferenceTimeChannelDLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ReferenceTimeChannelDLabel.Name = "ReferenceTimeChannelDLabel";
            this.ReferenceTimeChannelDLabel.Size = new System.Drawing.Size(139, 13);
            this.ReferenceTimeChannelDLabel.TabIndex = 14;
            this.ReferenceTimeChannelDLabel.Text = "Reference Time Channel ID";
            // 
            // TimeOptionLabel
            // 
            this.TimeOptionLabel.AutoSize = true;
            this.TimeOptionLabel.Location = new System.Drawing.Point(2, 106);
            this.TimeOptionLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.TimeOptionLabel.Name = "TimeOptionLabel";
            this.TimeOptionLabel.Size = new System.Drawing.Size(64, 13);
            this.TimeOptionLabel.TabIndex = 13;
            this.TimeOptionLabel.Text = "Time Option";
            // 
            // FileFormatLabel
            // 
            this.FileFormatLabel.AutoSize = true;
            this.FileFormatLabel.Location = new System.Drawing.Point(2, 72);
            this.FileFormatLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.FileFormatLabel.Name = "FileFormatLabel";
            this.FileFormatLabel.Size = new System.Drawing.Size(58, 13);
            this.FileFormatLabel.TabIndex = 12;
            this.FileFormatLabel.Text = "File Format";
            // 
            // ChannelIDLabel
            // 
            this.ChannelIDLabel.AutoSize = true;
            this.ChannelIDLabel.Location = new System.Drawing.Point(2, 37);
            this.ChannelIDLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ChannelIDLabel.Name = "ChannelIDLabel";
            this.ChannelIDLabel.Size = new System.Drawing.Size(60, 13);
            this.ChannelIDLabel.TabIndex = 11;
            this.ChannelIDLabel.Text = "Channel ID";
            // 
            // configure
            // 
            this.configure.AutoSize = true;
            this.configure.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.configure.Location = new System.Drawing.Point(4, 272);
            this.configure.Margin = new System.Windows.Forms.Padding(2);
            this.configure.Name = "configure";
            this.configure.Size = new System.Drawing.Size(80, 23);
            this.configure.TabIndex = 0;
            this.configure.Text = "Configure";
            this.configure.UseVisualStyleBackColor = true;
            // 
            // AnalyzerLoggingConfigurationDialog
            // 
            this.AcceptButton = this.configure;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.Cancel;
            this.ClientSize = new System.Drawing.Size(547, 318);
            this.Controls.Add(this.COM_AnaylyzerConfigureLoggingReq);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "AnalyzerLoggingConfigurationDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AnalyzerLoggingConfigurationDialog";
            this.COM_AnaylyzerConfigureLoggingReq.ResumeLayout(false);
            this.COM_AnaylyzerConfigureLoggingReq.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudReferenceTimeChannelSlotID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxFileSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPostLoggingRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPreLoggingRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReferenceTimeChannelID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChannelID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private GroupBox COM_AnaylyzerConfigureLoggingReq;
        private Button configure;
        private Label LoggingBehaviourLabel;
        private Label StartupBehaviourLabel;
        private Label FilePathLabel;
        private Label PostLoggingRangeLabel;
        private Label PreLoggingRangeLabel;
        private Label ReferenceTimeChannelDLabel;
        private Label TimeOptionLabel;
        private Label FileFormatLabel;
        private Label ChannelIDLabel;
        private Label SubfolderLabel;
        private Label PrefixLabel;
        private Button Cancel;
        public NumericUpDown nudChannelID;
        public ComboBox comboBoxLoggingBehaviour;
        public ComboBox comboBoxStartupBehaviour;
        public ComboBox comboBoxFilePath;
        public ComboBox comboBoxTimeOption;
        public ComboBox comboBoxFileFormat;
        public NumericUpDown nudReferenceTimeChannelID;
        public NumericUpDown nudPreLoggingRange;
        public NumericUpDown nudPostLoggingRange;
        private Label PostLoggingUnit;
        private Label preLoggingUnit;
        private Label MaxFileSizeLabel;
        public NumericUpDown nudMaxFileSize;
        private Label MaxFileSizeUnit;
        public TextBox textBoxPrefix;
        public TextBox textBoxSubFolder;
        private ToolTip ChannelIDTip;
        private ToolTip LoggingBehaviourTip;
        private ToolTip StartupBehaviourTip;
        private ToolTip FilePathTip;
        private ToolTip TimeOptionTip;
        private ToolTip FileFormatTip;
        private ToolTip ReferenceTimeChannelIDTip;
        private ToolTip PreLoggingRangeTip;
        private ToolTip PostLoggingRangeTip;
        private ToolTip MaxFileSizeTip;
        private ToolTip PrefixTip;
        private ToolTip SubFolderTip;
        private Label ReferenceTimeSlotIDLabel;
        public NumericUpDown nudReferenceTimeChannelSlotID;
    }
}
