namespace HwComWrapperNETGui.UserControls
{
    partial class ChannelConfigurationControlSENT
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonSetChannelConfiguration = new System.Windows.Forms.Button();
            this.numericUpDownSPCPulseWidth = new System.Windows.Forms.NumericUpDown();
            this.labelSPCPulseWidth = new System.Windows.Forms.Label();
            this.numericUpDownClockTickCount = new System.Windows.Forms.NumericUpDown();
            this.labelClockTIckCount = new System.Windows.Forms.Label();
            this.labelTXID = new System.Windows.Forms.Label();
            this.labelDataNibbles = new System.Windows.Forms.Label();
            this.numericUpDownTXID = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDataNibbles = new System.Windows.Forms.NumericUpDown();
            this.checkBoxIPH = new System.Windows.Forms.CheckBox();
            this.comboBoxDirection = new System.Windows.Forms.ComboBox();
            this.labelDirection = new System.Windows.Forms.Label();
            this.checkBoxCM = new System.Windows.Forms.CheckBox();
            this.checkBoxSPC = new System.Windows.Forms.CheckBox();
            this.checkBoxCRC = new System.Windows.Forms.CheckBox();
            this.checkBoxPausePulse = new System.Windows.Forms.CheckBox();
            this.checkBoxSlowEnh = new System.Windows.Forms.CheckBox();
            this.checkBoxSlow = new System.Windows.Forms.CheckBox();
            this.LabelClockTickLengthUnit = new System.Windows.Forms.Label();
            this.numericUpDownClockTickLength = new System.Windows.Forms.NumericUpDown();
            this.labelClockTickLength = new System.Windows.Forms.Label();
            this.backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBoxFilterConfigurationSF = new System.Windows.Forms.CheckBox();
            this.buttonResetAllFilters = new System.Windows.Forms.Button();
            this.buttonSetFilterConfiguration = new System.Windows.Forms.Button();
            this.checkBoxFilterConfigurationAA = new System.Windows.Forms.CheckBox();
            this.buttonClearFilterSENT = new System.Windows.Forms.Button();
            this.btRemoveFilter = new System.Windows.Forms.Button();
            this.buttonAddFilterSENT = new System.Windows.Forms.Button();
            this.lvFilters = new System.Windows.Forms.ListView();
            this.coID = new System.Windows.Forms.ColumnHeader();
            this.coIMI = new System.Windows.Forms.ColumnHeader();
            this.coFmt = new System.Windows.Forms.ColumnHeader();
            this.comboBoxFormat = new System.Windows.Forms.ComboBox();
            this.labelFormat = new System.Windows.Forms.Label();
            this.checkBoxIMI = new System.Windows.Forms.CheckBox();
            this.numericUpDownFilterConfigurationMessageID = new System.Windows.Forms.NumericUpDown();
            this.labelMessageID = new System.Windows.Forms.Label();
            this.backgroundWorker3 = new System.ComponentModel.BackgroundWorker();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.errorClockTickCount = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSPCPulseWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownClockTickCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTXID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDataNibbles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownClockTickLength)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFilterConfigurationMessageID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorClockTickCount)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.buttonSetChannelConfiguration);
            this.groupBox1.Controls.Add(this.numericUpDownSPCPulseWidth);
            this.groupBox1.Controls.Add(this.labelSPCPulseWidth);
            this.groupBox1.Controls.Add(this.numericUpDownClockTickCount);
            this.groupBox1.Controls.Add(this.labelClockTIckCount);
            this.groupBox1.Controls.Add(this.labelTXID);
            this.groupBox1.Controls.Add(this.labelDataNibbles);
            this.groupBox1.Controls.Add(this.numericUpDownTXID);
            this.groupBox1.Controls.Add(this.numericUpDownDataNibbles);
            this.groupBox1.Controls.Add(this.checkBoxIPH);
            this.groupBox1.Controls.Add(this.comboBoxDirection);
            this.groupBox1.Controls.Add(this.labelDirection);
            this.groupBox1.Controls.Add(this.checkBoxCM);
            this.groupBox1.Controls.Add(this.checkBoxSPC);
            this.groupBox1.Controls.Add(this.checkBoxCRC);
            this.groupBox1.Controls.Add(this.checkBoxPausePulse);
            this.groupBox1.Controls.Add(this.checkBoxSlowEnh);
            this.groupBox1.Controls.Add(this.checkBoxSlow);
            this.groupBox1.Controls.Add(this.LabelClockTickLengthUnit);
            this.groupBox1.Controls.Add(this.numericUpDownClockTickLength);
            this.groupBox1.Controls.Add(this.labelClockTickLength);
            this.groupBox1.Location = new System.Drawing.Point(4, 4);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(510, 209);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "COM_AnalyzerConfigureChannelReq";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(433, 174);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 13);
            this.label1.TabIndex = 66;
            this.label1.Text = "TT";
            this.toolTip1.SetToolTip(this.label1, "SPC Pulse Width is measured with [Time Ticks Count]\r\n");
            // 
            // buttonSetChannelConfiguration
            // 
            this.buttonSetChannelConfiguration.Location = new System.Drawing.Point(6, 169);
            this.buttonSetChannelConfiguration.Name = "buttonSetChannelConfiguration";
            this.buttonSetChannelConfiguration.Size = new System.Drawing.Size(192, 23);
            this.buttonSetChannelConfiguration.TabIndex = 65;
            this.buttonSetChannelConfiguration.Text = "Set Channel Configuration";
            this.buttonSetChannelConfiguration.UseVisualStyleBackColor = true;
            this.buttonSetChannelConfiguration.Click += new System.EventHandler(this.OnButtonSetChannelConfigurationClicked);
            // 
            // numericUpDownSPCPulseWidth
            // 
            this.numericUpDownSPCPulseWidth.Location = new System.Drawing.Point(303, 172);
            this.numericUpDownSPCPulseWidth.Maximum = new decimal(new int[] { 65534, 0, 0, 0 });
            this.numericUpDownSPCPulseWidth.Name = "numericUpDownSPCPulseWidth";
            this.numericUpDownSPCPulseWidth.Size = new System.Drawing.Size(126, 19);
            this.numericUpDownSPCPulseWidth.TabIndex = 64;
            // 
            // labelSPCPulseWidth
            // 
            this.labelSPCPulseWidth.AutoSize = true;
            this.labelSPCPulseWidth.Location = new System.Drawing.Point(213, 174);
            this.labelSPCPulseWidth.Name = "labelSPCPulseWidth";
            this.labelSPCPulseWidth.Size = new System.Drawing.Size(88, 13);
            this.labelSPCPulseWidth.TabIndex = 63;
            this.labelSPCPulseWidth.Text = "SPC Pulse Width";
            // 
            // numericUpDownClockTickCount
            // 
            this.numericUpDownClockTickCount.Location = new System.Drawing.Point(304, 136);
            this.numericUpDownClockTickCount.Maximum = new decimal(new int[] { 768, 0, 0, 0 });
            this.numericUpDownClockTickCount.Name = "numericUpDownClockTickCount";
            this.numericUpDownClockTickCount.Size = new System.Drawing.Size(126, 19);
            this.numericUpDownClockTickCount.TabIndex = 62;
            // 
            // labelClockTIckCount
            // 
            this.labelClockTIckCount.AutoSize = true;
            this.labelClockTIckCount.Location = new System.Drawing.Point(212, 138);
            this.labelClockTIckCount.Name = "labelClockTIckCount";
            this.labelClockTIckCount.Size = new System.Drawing.Size(89, 13);
            this.labelClockTIckCount.TabIndex = 61;
            this.labelClockTIckCount.Text = "Clock Tick Count";
            // 
            // labelTXID
            // 
            this.labelTXID.AutoSize = true;
            this.labelTXID.Location = new System.Drawing.Point(7, 138);
            this.labelTXID.Name = "labelTXID";
            this.labelTXID.Size = new System.Drawing.Size(35, 13);
            this.labelTXID.TabIndex = 60;
            this.labelTXID.Text = "TX-ID";
            // 
            // labelDataNibbles
            // 
            this.labelDataNibbles.AutoSize = true;
            this.labelDataNibbles.Location = new System.Drawing.Point(7, 104);
            this.labelDataNibbles.Name = "labelDataNibbles";
            this.labelDataNibbles.Size = new System.Drawing.Size(68, 13);
            this.labelDataNibbles.TabIndex = 59;
            this.labelDataNibbles.Text = "Data Nibbles";
            // 
            // numericUpDownTXID
            // 
            this.numericUpDownTXID.Location = new System.Drawing.Point(78, 136);
            this.numericUpDownTXID.Maximum = new decimal(new int[] { 65534, 0, 0, 0 });
            this.numericUpDownTXID.Name = "numericUpDownTXID";
            this.numericUpDownTXID.Size = new System.Drawing.Size(120, 19);
            this.numericUpDownTXID.TabIndex = 58;
            // 
            // numericUpDownDataNibbles
            // 
            this.numericUpDownDataNibbles.Location = new System.Drawing.Point(78, 102);
            this.numericUpDownDataNibbles.Maximum = new decimal(new int[] { 6, 0, 0, 0 });
            this.numericUpDownDataNibbles.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownDataNibbles.Name = "numericUpDownDataNibbles";
            this.numericUpDownDataNibbles.Size = new System.Drawing.Size(120, 19);
            this.numericUpDownDataNibbles.TabIndex = 57;
            this.numericUpDownDataNibbles.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // checkBoxIPH
            // 
            this.checkBoxIPH.AutoSize = true;
            this.checkBoxIPH.Location = new System.Drawing.Point(404, 26);
            this.checkBoxIPH.Name = "checkBoxIPH";
            this.checkBoxIPH.Size = new System.Drawing.Size(105, 17);
            this.checkBoxIPH.TabIndex = 56;
            this.checkBoxIPH.Text = "Idle Polarity High";
            this.checkBoxIPH.UseVisualStyleBackColor = true;
            // 
            // comboBoxDirection
            // 
            this.comboBoxDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDirection.FormattingEnabled = true;
            this.comboBoxDirection.Location = new System.Drawing.Point(58, 24);
            this.comboBoxDirection.Name = "comboBoxDirection";
            this.comboBoxDirection.Size = new System.Drawing.Size(121, 21);
            this.comboBoxDirection.TabIndex = 55;
            // 
            // labelDirection
            // 
            this.labelDirection.AutoSize = true;
            this.labelDirection.Location = new System.Drawing.Point(7, 27);
            this.labelDirection.Name = "labelDirection";
            this.labelDirection.Size = new System.Drawing.Size(49, 13);
            this.labelDirection.TabIndex = 54;
            this.labelDirection.Text = "Direction";
            // 
            // checkBoxCM
            // 
            this.checkBoxCM.AutoSize = true;
            this.checkBoxCM.Location = new System.Drawing.Point(345, 65);
            this.checkBoxCM.Name = "checkBoxCM";
            this.checkBoxCM.Size = new System.Drawing.Size(109, 17);
            this.checkBoxCM.TabIndex = 53;
            this.checkBoxCM.Text = "Continuous Mode";
            this.checkBoxCM.UseVisualStyleBackColor = true;
            // 
            // checkBoxSPC
            // 
            this.checkBoxSPC.AutoSize = true;
            this.checkBoxSPC.Location = new System.Drawing.Point(328, 26);
            this.checkBoxSPC.Name = "checkBoxSPC";
            this.checkBoxSPC.Size = new System.Drawing.Size(77, 17);
            this.checkBoxSPC.TabIndex = 52;
            this.checkBoxSPC.Text = "SPC Mode";
            this.checkBoxSPC.UseVisualStyleBackColor = true;
            // 
            // checkBoxCRC
            // 
            this.checkBoxCRC.AutoSize = true;
            this.checkBoxCRC.Checked = true;
            this.checkBoxCRC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCRC.Location = new System.Drawing.Point(281, 26);
            this.checkBoxCRC.Name = "checkBoxCRC";
            this.checkBoxCRC.Size = new System.Drawing.Size(48, 17);
            this.checkBoxCRC.TabIndex = 50;
            this.checkBoxCRC.Text = "CRC";
            this.checkBoxCRC.UseVisualStyleBackColor = true;
            // 
            // checkBoxPausePulse
            // 
            this.checkBoxPausePulse.AutoSize = true;
            this.checkBoxPausePulse.Checked = true;
            this.checkBoxPausePulse.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPausePulse.Location = new System.Drawing.Point(198, 26);
            this.checkBoxPausePulse.Name = "checkBoxPausePulse";
            this.checkBoxPausePulse.Size = new System.Drawing.Size(85, 17);
            this.checkBoxPausePulse.TabIndex = 49;
            this.checkBoxPausePulse.Text = "Pause Pulse";
            this.checkBoxPausePulse.UseVisualStyleBackColor = true;
            // 
            // checkBoxSlowEnh
            // 
            this.checkBoxSlowEnh.AutoSize = true;
            this.checkBoxSlowEnh.Checked = true;
            this.checkBoxSlowEnh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSlowEnh.Location = new System.Drawing.Point(146, 65);
            this.checkBoxSlowEnh.Name = "checkBoxSlowEnh";
            this.checkBoxSlowEnh.Size = new System.Drawing.Size(182, 17);
            this.checkBoxSlowEnh.TabIndex = 48;
            this.checkBoxSlowEnh.Text = "Slow Message Enhanced Format";
            this.checkBoxSlowEnh.UseVisualStyleBackColor = true;
            // 
            // checkBoxSlow
            // 
            this.checkBoxSlow.AutoSize = true;
            this.checkBoxSlow.Checked = true;
            this.checkBoxSlow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSlow.Location = new System.Drawing.Point(10, 65);
            this.checkBoxSlow.Name = "checkBoxSlow";
            this.checkBoxSlow.Size = new System.Drawing.Size(130, 17);
            this.checkBoxSlow.TabIndex = 47;
            this.checkBoxSlow.Text = "Slow Message Format";
            this.checkBoxSlow.UseVisualStyleBackColor = true;
            // 
            // LabelClockTickLengthUnit
            // 
            this.LabelClockTickLengthUnit.AutoSize = true;
            this.LabelClockTickLengthUnit.Location = new System.Drawing.Point(436, 104);
            this.LabelClockTickLengthUnit.Name = "LabelClockTickLengthUnit";
            this.LabelClockTickLengthUnit.Size = new System.Drawing.Size(18, 13);
            this.LabelClockTickLengthUnit.TabIndex = 32;
            this.LabelClockTickLengthUnit.Text = "ns";
            // 
            // numericUpDownClockTickLength
            // 
            this.numericUpDownClockTickLength.Cursor = System.Windows.Forms.Cursors.Default;
            this.numericUpDownClockTickLength.Location = new System.Drawing.Point(304, 102);
            this.numericUpDownClockTickLength.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDownClockTickLength.Maximum = new decimal(new int[] { 90000, 0, 0, 0 });
            this.numericUpDownClockTickLength.Minimum = new decimal(new int[] { 3000, 0, 0, 0 });
            this.numericUpDownClockTickLength.Name = "numericUpDownClockTickLength";
            this.numericUpDownClockTickLength.Size = new System.Drawing.Size(125, 19);
            this.numericUpDownClockTickLength.TabIndex = 31;
            this.numericUpDownClockTickLength.Value = new decimal(new int[] { 3000, 0, 0, 0 });
            // 
            // labelClockTickLength
            // 
            this.labelClockTickLength.AutoSize = true;
            this.labelClockTickLength.Location = new System.Drawing.Point(212, 104);
            this.labelClockTickLength.Name = "labelClockTickLength";
            this.labelClockTickLength.Size = new System.Drawing.Size(94, 13);
            this.labelClockTickLength.TabIndex = 0;
            this.labelClockTickLength.Text = "Clock Tick Length";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Controls.Add(this.buttonClearFilterSENT);
            this.groupBox2.Controls.Add(this.btRemoveFilter);
            this.groupBox2.Controls.Add(this.buttonAddFilterSENT);
            this.groupBox2.Controls.Add(this.lvFilters);
            this.groupBox2.Controls.Add(this.comboBoxFormat);
            this.groupBox2.Controls.Add(this.labelFormat);
            this.groupBox2.Controls.Add(this.checkBoxIMI);
            this.groupBox2.Controls.Add(this.numericUpDownFilterConfigurationMessageID);
            this.groupBox2.Controls.Add(this.labelMessageID);
            this.groupBox2.Location = new System.Drawing.Point(4, 221);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(510, 279);
            this.groupBox2.TabIndex = 44;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "COM_AnalyzerConfigureFilterReq && COM_AnalyzerResetAllFiltersReq";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.checkBoxFilterConfigurationSF);
            this.panel1.Controls.Add(this.buttonResetAllFilters);
            this.panel1.Controls.Add(this.buttonSetFilterConfiguration);
            this.panel1.Controls.Add(this.checkBoxFilterConfigurationAA);
            this.panel1.Location = new System.Drawing.Point(6, 231);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(504, 39);
            this.panel1.TabIndex = 65;
            // 
            // checkBoxFilterConfigurationSF
            // 
            this.checkBoxFilterConfigurationSF.AutoSize = true;
            this.checkBoxFilterConfigurationSF.Checked = true;
            this.checkBoxFilterConfigurationSF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFilterConfigurationSF.Location = new System.Drawing.Point(4, 14);
            this.checkBoxFilterConfigurationSF.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxFilterConfigurationSF.Name = "checkBoxFilterConfigurationSF";
            this.checkBoxFilterConfigurationSF.Size = new System.Drawing.Size(90, 17);
            this.checkBoxFilterConfigurationSF.TabIndex = 64;
            this.checkBoxFilterConfigurationSF.Text = "Set Filter Flag";
            this.checkBoxFilterConfigurationSF.UseVisualStyleBackColor = true;
            // 
            // buttonResetAllFilters
            // 
            this.buttonResetAllFilters.Location = new System.Drawing.Point(247, 10);
            this.buttonResetAllFilters.Margin = new System.Windows.Forms.Padding(4);
            this.buttonResetAllFilters.Name = "buttonResetAllFilters";
            this.buttonResetAllFilters.Size = new System.Drawing.Size(75, 23);
            this.buttonResetAllFilters.TabIndex = 61;
            this.buttonResetAllFilters.Text = "Reset All";
            this.buttonResetAllFilters.UseVisualStyleBackColor = true;
            this.buttonResetAllFilters.Click += new System.EventHandler(this.OnButtonResetAllFiltersClicked);
            // 
            // buttonSetFilterConfiguration
            // 
            this.buttonSetFilterConfiguration.Location = new System.Drawing.Point(342, 10);
            this.buttonSetFilterConfiguration.Margin = new System.Windows.Forms.Padding(4);
            this.buttonSetFilterConfiguration.Name = "buttonSetFilterConfiguration";
            this.buttonSetFilterConfiguration.Size = new System.Drawing.Size(155, 23);
            this.buttonSetFilterConfiguration.TabIndex = 62;
            this.buttonSetFilterConfiguration.Text = "Set Filter Configuration";
            this.buttonSetFilterConfiguration.UseVisualStyleBackColor = true;
            this.buttonSetFilterConfiguration.Click += new System.EventHandler(this.OnButtonSetFilterConfigurationClicked);
            // 
            // checkBoxFilterConfigurationAA
            // 
            this.checkBoxFilterConfigurationAA.AutoSize = true;
            this.checkBoxFilterConfigurationAA.Checked = true;
            this.checkBoxFilterConfigurationAA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFilterConfigurationAA.Location = new System.Drawing.Point(104, 14);
            this.checkBoxFilterConfigurationAA.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxFilterConfigurationAA.Name = "checkBoxFilterConfigurationAA";
            this.checkBoxFilterConfigurationAA.Size = new System.Drawing.Size(97, 17);
            this.checkBoxFilterConfigurationAA.TabIndex = 63;
            this.checkBoxFilterConfigurationAA.Text = "Accept All Flag";
            this.checkBoxFilterConfigurationAA.UseVisualStyleBackColor = true;
            // 
            // buttonClearFilterSENT
            // 
            this.buttonClearFilterSENT.Location = new System.Drawing.Point(404, 196);
            this.buttonClearFilterSENT.Margin = new System.Windows.Forms.Padding(4);
            this.buttonClearFilterSENT.Name = "buttonClearFilterSENT";
            this.buttonClearFilterSENT.Size = new System.Drawing.Size(99, 23);
            this.buttonClearFilterSENT.TabIndex = 60;
            this.buttonClearFilterSENT.Text = "Clear";
            this.buttonClearFilterSENT.UseVisualStyleBackColor = true;
            this.buttonClearFilterSENT.Click += new System.EventHandler(this.OnButtonClearFilterClicked);
            // 
            // btRemoveFilter
            // 
            this.btRemoveFilter.Location = new System.Drawing.Point(404, 121);
            this.btRemoveFilter.Margin = new System.Windows.Forms.Padding(4);
            this.btRemoveFilter.Name = "btRemoveFilter";
            this.btRemoveFilter.Size = new System.Drawing.Size(99, 23);
            this.btRemoveFilter.TabIndex = 59;
            this.btRemoveFilter.Text = "Remove";
            this.btRemoveFilter.UseVisualStyleBackColor = true;
            this.btRemoveFilter.Click += new System.EventHandler(this.OnButtonRemoveFilterClicked);
            // 
            // buttonAddFilterSENT
            // 
            this.buttonAddFilterSENT.Location = new System.Drawing.Point(404, 85);
            this.buttonAddFilterSENT.Margin = new System.Windows.Forms.Padding(4);
            this.buttonAddFilterSENT.Name = "buttonAddFilterSENT";
            this.buttonAddFilterSENT.Size = new System.Drawing.Size(99, 23);
            this.buttonAddFilterSENT.TabIndex = 58;
            this.buttonAddFilterSENT.Text = "Add";
            this.buttonAddFilterSENT.UseVisualStyleBackColor = true;
            this.buttonAddFilterSENT.Click += new System.EventHandler(this.OnButtonAddFilterClicked);
            // 
            // lvFilters
            // 
            this.lvFilters.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.coID,
            this.coIMI,
            this.coFmt});
            this.lvFilters.FullRowSelect = true;
            this.lvFilters.HideSelection = false;
            this.lvFilters.Location = new System.Drawing.Point(10, 85);
            this.lvFilters.Margin = new System.Windows.Forms.Padding(4);
            this.lvFilters.Name = "lvFilters";
            this.lvFilters.Size = new System.Drawing.Size(387, 139);
            this.lvFilters.TabIndex = 57;
            this.lvFilters.UseCompatibleStateImageBehavior = false;
            this.lvFilters.View = System.Windows.Forms.View.Details;
            // 
            // coID
            // 
            this.coID.Text = "Message ID";
            this.coID.Width = 90;
            // 
            // coIMI
            // 
            this.coIMI.Text = "Ignore Message ID";
            this.coIMI.Width = 135;
            // 
            // coFmt
            // 
            this.coFmt.Text = "Format";
            this.coFmt.Width = 80;
            // 
            // comboBoxFormat
            // 
            this.comboBoxFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFormat.FormattingEnabled = true;
            this.comboBoxFormat.Location = new System.Drawing.Point(346, 36);
            this.comboBoxFormat.Name = "comboBoxFormat";
            this.comboBoxFormat.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFormat.TabIndex = 56;
            // 
            // labelFormat
            // 
            this.labelFormat.AutoSize = true;
            this.labelFormat.Location = new System.Drawing.Point(302, 38);
            this.labelFormat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFormat.Name = "labelFormat";
            this.labelFormat.Size = new System.Drawing.Size(39, 13);
            this.labelFormat.TabIndex = 30;
            this.labelFormat.Text = "Format";
            // 
            // checkBoxIMI
            // 
            this.checkBoxIMI.AutoSize = true;
            this.checkBoxIMI.Location = new System.Drawing.Point(188, 37);
            this.checkBoxIMI.Name = "checkBoxIMI";
            this.checkBoxIMI.Size = new System.Drawing.Size(116, 17);
            this.checkBoxIMI.TabIndex = 29;
            this.checkBoxIMI.Text = "Ignore Message ID";
            this.checkBoxIMI.UseVisualStyleBackColor = true;
            // 
            // numericUpDownFilterConfigurationMessageID
            // 
            this.numericUpDownFilterConfigurationMessageID.Location = new System.Drawing.Point(76, 37);
            this.numericUpDownFilterConfigurationMessageID.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDownFilterConfigurationMessageID.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDownFilterConfigurationMessageID.Name = "numericUpDownFilterConfigurationMessageID";
            this.numericUpDownFilterConfigurationMessageID.Size = new System.Drawing.Size(100, 19);
            this.numericUpDownFilterConfigurationMessageID.TabIndex = 28;
            // 
            // labelMessageID
            // 
            this.labelMessageID.AutoSize = true;
            this.labelMessageID.Location = new System.Drawing.Point(8, 38);
            this.labelMessageID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMessageID.Name = "labelMessageID";
            this.labelMessageID.Size = new System.Drawing.Size(64, 13);
            this.labelMessageID.TabIndex = 26;
            this.labelMessageID.Text = "Message ID";
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipTitle = "SPC Pulse Width Unit: ";
            // 
            // errorClockTickCount
            // 
            this.errorClockTickCount.ContainerControl = this;
            // 
            // ChannelConfigurationControlSENT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.Name = "ChannelConfigurationControlSENT";
            this.Size = new System.Drawing.Size(518, 504);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSPCPulseWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownClockTickCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTXID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDataNibbles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownClockTickLength)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFilterConfigurationMessageID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorClockTickCount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.ComponentModel.BackgroundWorker backgroundWorker2;
        private System.Windows.Forms.Label labelClockTickLength;
        private System.Windows.Forms.NumericUpDown numericUpDownClockTickLength;
        private System.Windows.Forms.Label LabelClockTickLengthUnit;
        private System.Windows.Forms.CheckBox checkBoxCRC;
        private System.Windows.Forms.CheckBox checkBoxPausePulse;
        private System.Windows.Forms.CheckBox checkBoxSlowEnh;
        private System.Windows.Forms.CheckBox checkBoxSlow;
        private System.Windows.Forms.CheckBox checkBoxSPC;
        private System.Windows.Forms.Label labelDirection;
        private System.Windows.Forms.CheckBox checkBoxCM;
        private System.Windows.Forms.ComboBox comboBoxDirection;
        private System.Windows.Forms.NumericUpDown numericUpDownSPCPulseWidth;
        private System.Windows.Forms.Label labelSPCPulseWidth;
        private System.Windows.Forms.NumericUpDown numericUpDownClockTickCount;
        private System.Windows.Forms.Label labelClockTIckCount;
        private System.Windows.Forms.Label labelTXID;
        private System.Windows.Forms.Label labelDataNibbles;
        private System.Windows.Forms.NumericUpDown numericUpDownTXID;
        private System.Windows.Forms.NumericUpDown numericUpDownDataNibbles;
        private System.Windows.Forms.CheckBox checkBoxIPH;
        private System.Windows.Forms.Button buttonSetChannelConfiguration;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.ComponentModel.BackgroundWorker backgroundWorker3;
        private System.Windows.Forms.Label labelMessageID;
        private System.Windows.Forms.ComboBox comboBoxFormat;
        private System.Windows.Forms.Label labelFormat;
        private System.Windows.Forms.CheckBox checkBoxIMI;
        private System.Windows.Forms.NumericUpDown numericUpDownFilterConfigurationMessageID;
        private System.Windows.Forms.ListView lvFilters;
        private System.Windows.Forms.ColumnHeader coID;
        private System.Windows.Forms.ColumnHeader coIMI;
        private System.Windows.Forms.ColumnHeader coFmt;
        private System.Windows.Forms.Button buttonAddFilterSENT;
        private System.Windows.Forms.Button btRemoveFilter;
        private System.Windows.Forms.Button buttonClearFilterSENT;
        private System.Windows.Forms.Button buttonResetAllFilters;
        private System.Windows.Forms.Button buttonSetFilterConfiguration;
        private System.Windows.Forms.CheckBox checkBoxFilterConfigurationAA;
        private System.Windows.Forms.CheckBox checkBoxFilterConfigurationSF;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ErrorProvider errorClockTickCount;
    }
}
