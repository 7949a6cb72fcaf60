namespace HwComWrapperNETGui.UserControls
{
	partial class MsgCat86
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.btnConfig = new System.Windows.Forms.Button();
			this.btnControl = new System.Windows.Forms.Button();
			this.btnStream = new System.Windows.Forms.Button();
			this.btnStatistics = new System.Windows.Forms.Button();
			this.labelBufferEntriesLimit = new System.Windows.Forms.Label();
			this.labelBufferEntriesSize = new System.Windows.Forms.Label();
			this.labelPort = new System.Windows.Forms.Label();
			this.labelStatisticsInterval = new System.Windows.Forms.Label();
			this.labelChannelCount = new System.Windows.Forms.Label();
			this.labelChannelIDs = new System.Windows.Forms.Label();
			this.labelControlChannelID = new System.Windows.Forms.Label();
			this.labelControlCommand = new System.Windows.Forms.Label();
			this.btnAddChannelID = new System.Windows.Forms.Button();
			this.btnRemoveChannelID = new System.Windows.Forms.Button();
			this.btnClearChannelID = new System.Windows.Forms.Button();
			this.lvChannelID = new System.Windows.Forms.ListView();
			this.coChannelIDList = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
			this.nudChannelID = new System.Windows.Forms.NumericUpDown();
			this.cbControlCommand = new System.Windows.Forms.ComboBox();
			this.nudPort = new System.Windows.Forms.NumericUpDown();
			this.tbChannelCount = new System.Windows.Forms.TextBox();
			this.nudStatisticsInterval = new System.Windows.Forms.NumericUpDown();
			this.nudBufferSizeLimit = new System.Windows.Forms.NumericUpDown();
			this.nudBufferEntriesLimit = new System.Windows.Forms.NumericUpDown();
			this.nudControlChannelID = new System.Windows.Forms.NumericUpDown();
			this.lvReplayStatistics = new System.Windows.Forms.ListView();
			this.coStatisticsChannelID = new System.Windows.Forms.ColumnHeader();
			this.coStatisticsReplayStatus = new System.Windows.Forms.ColumnHeader();
			this.coStatisticsGoodRxCount = new System.Windows.Forms.ColumnHeader();
			this.coStatisticsBadRxCount = new System.Windows.Forms.ColumnHeader();
			this.coStatisticsBufferEntiresLimit = new System.Windows.Forms.ColumnHeader();
			this.coStatisticsBufferSizeLimit = new System.Windows.Forms.ColumnHeader();
			this.coStatisticsCurrentBufferEntriesCount = new System.Windows.Forms.ColumnHeader();
			this.coStatisticsCurrentBufferSize = new System.Windows.Forms.ColumnHeader();
			this.coStatisticsMaxFillLevelEntries = new System.Windows.Forms.ColumnHeader();
			this.coStatisticsMaxFillLevelBytes = new System.Windows.Forms.ColumnHeader();
			this.coStatisticsMinFillLevelEntries = new System.Windows.Forms.ColumnHeader();
			this.coStatisticsMinFillLevelBytes = new System.Windows.Forms.ColumnHeader();
			this.coStatisticsDropCount = new System.Windows.Forms.ColumnHeader();
			this.coStatisticsBufferInformation = new System.Windows.Forms.ColumnHeader();
			this.gbControl = new System.Windows.Forms.GroupBox();
			this.UnitPreStartWaitRange = new System.Windows.Forms.Label();
			this.nudPreStartWaitRange = new System.Windows.Forms.NumericUpDown();
			this.labelPreStartWaitRange = new System.Windows.Forms.Label();
			this.gbConfig = new System.Windows.Forms.GroupBox();
			this.checkUseSeq = new System.Windows.Forms.CheckBox();
			this.UnitBufferSize = new System.Windows.Forms.Label();
			this.gbStatistics = new System.Windows.Forms.GroupBox();
			this.ttBufferSize = new System.Windows.Forms.ToolTip(this.components);
			this.ttStatisticsInterval = new System.Windows.Forms.ToolTip(this.components);
			this.ttChannelCount = new System.Windows.Forms.ToolTip(this.components);
			this.errorChannelCount = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttControlChannelID = new System.Windows.Forms.ToolTip(this.components);
			this.ttPort = new System.Windows.Forms.ToolTip(this.components);
			this.ttPreStartWaitRange = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.nudChannelID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudStatisticsInterval)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudBufferSizeLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudBufferEntriesLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudControlChannelID)).BeginInit();
			this.gbControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudPreStartWaitRange)).BeginInit();
			this.gbConfig.SuspendLayout();
			this.gbStatistics.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorChannelCount)).BeginInit();
			this.SuspendLayout();
			// 
			// btnConfig
			// 
			this.btnConfig.Location = new System.Drawing.Point(12, 206);
			this.btnConfig.Name = "btnConfig";
			this.btnConfig.Size = new System.Drawing.Size(160, 23);
			this.btnConfig.TabIndex = 0;
			this.btnConfig.Text = "Configure Replay Module";
			this.btnConfig.UseVisualStyleBackColor = true;
			this.btnConfig.Click += new System.EventHandler(this.OnButtonReplayConfigureClicked);
			// 
			// btnControl
			// 
			this.btnControl.Location = new System.Drawing.Point(289, 14);
			this.btnControl.Name = "btnControl";
			this.btnControl.Size = new System.Drawing.Size(160, 23);
			this.btnControl.TabIndex = 1;
			this.btnControl.Text = "Set Replay Command";
			this.btnControl.UseVisualStyleBackColor = true;
			this.btnControl.Click += new System.EventHandler(this.OnButtonReplayControlClicked);
			// 
			// btnStream
			// 
			this.btnStream.Location = new System.Drawing.Point(289, 43);
			this.btnStream.Name = "btnStream";
			this.btnStream.Size = new System.Drawing.Size(160, 23);
			this.btnStream.TabIndex = 2;
			this.btnStream.Text = "Stream Replay Entries";
			this.btnStream.UseVisualStyleBackColor = true;
			this.btnStream.Click += new System.EventHandler(this.OnButtonReplayStreamClicked);
			// 
			// btnStatistics
			// 
			this.btnStatistics.Location = new System.Drawing.Point(12, 258);
			this.btnStatistics.Name = "btnStatistics";
			this.btnStatistics.Size = new System.Drawing.Size(160, 23);
			this.btnStatistics.TabIndex = 3;
			this.btnStatistics.Text = "Get Replay Statistics";
			this.btnStatistics.UseVisualStyleBackColor = true;
			this.btnStatistics.Click += new System.EventHandler(this.OnButtonGetReplayStatisticsClicked);
			// 
			// labelBufferEntriesLimit
			// 
			this.labelBufferEntriesLimit.AutoSize = true;
			this.labelBufferEntriesLimit.Location = new System.Drawing.Point(9, 20);
			this.labelBufferEntriesLimit.Name = "labelBufferEntriesLimit";
			this.labelBufferEntriesLimit.Size = new System.Drawing.Size(94, 13);
			this.labelBufferEntriesLimit.TabIndex = 4;
			this.labelBufferEntriesLimit.Text = "Buffer Entries Limit";
			// 
			// labelBufferEntriesSize
			// 
			this.labelBufferEntriesSize.AutoSize = true;
			this.labelBufferEntriesSize.Location = new System.Drawing.Point(9, 49);
			this.labelBufferEntriesSize.Name = "labelBufferEntriesSize";
			this.labelBufferEntriesSize.Size = new System.Drawing.Size(93, 13);
			this.labelBufferEntriesSize.TabIndex = 5;
			this.labelBufferEntriesSize.Text = "Buffer Entries Size";
			// 
			// labelPort
			// 
			this.labelPort.AutoSize = true;
			this.labelPort.Location = new System.Drawing.Point(9, 104);
			this.labelPort.Name = "labelPort";
			this.labelPort.Size = new System.Drawing.Size(98, 13);
			this.labelPort.TabIndex = 6;
			this.labelPort.Text = "Replay Stream Port";
			// 
			// labelStatisticsInterval
			// 
			this.labelStatisticsInterval.AutoSize = true;
			this.labelStatisticsInterval.Location = new System.Drawing.Point(9, 77);
			this.labelStatisticsInterval.Name = "labelStatisticsInterval";
			this.labelStatisticsInterval.Size = new System.Drawing.Size(123, 13);
			this.labelStatisticsInterval.TabIndex = 7;
			this.labelStatisticsInterval.Text = "Replay Statistics Interval";
			// 
			// labelChannelCount
			// 
			this.labelChannelCount.AutoSize = true;
			this.labelChannelCount.Location = new System.Drawing.Point(9, 132);
			this.labelChannelCount.Name = "labelChannelCount";
			this.labelChannelCount.Size = new System.Drawing.Size(131, 13);
			this.labelChannelCount.TabIndex = 8;
			this.labelChannelCount.Text = "Configured Channel Count";
			// 
			// labelChannelIDs
			// 
			this.labelChannelIDs.AutoSize = true;
			this.labelChannelIDs.Location = new System.Drawing.Point(9, 157);
			this.labelChannelIDs.Name = "labelChannelIDs";
			this.labelChannelIDs.Size = new System.Drawing.Size(108, 13);
			this.labelChannelIDs.TabIndex = 9;
			this.labelChannelIDs.Text = "Configure Channel-ID";
			// 
			// labelControlChannelID
			// 
			this.labelControlChannelID.AutoSize = true;
			this.labelControlChannelID.Location = new System.Drawing.Point(7, 19);
			this.labelControlChannelID.Name = "labelControlChannelID";
			this.labelControlChannelID.Size = new System.Drawing.Size(96, 13);
			this.labelControlChannelID.TabIndex = 10;
			this.labelControlChannelID.Text = "Control Channel-ID";
			// 
			// labelControlCommand
			// 
			this.labelControlCommand.AutoSize = true;
			this.labelControlCommand.Location = new System.Drawing.Point(7, 48);
			this.labelControlCommand.Name = "labelControlCommand";
			this.labelControlCommand.Size = new System.Drawing.Size(87, 13);
			this.labelControlCommand.TabIndex = 11;
			this.labelControlCommand.Text = "Conrol Command";
			// 
			// btnAddChannelID
			// 
			this.btnAddChannelID.Location = new System.Drawing.Point(436, 15);
			this.btnAddChannelID.Name = "btnAddChannelID";
			this.btnAddChannelID.Size = new System.Drawing.Size(160, 23);
			this.btnAddChannelID.TabIndex = 12;
			this.btnAddChannelID.Text = "Add Channel-ID";
			this.btnAddChannelID.UseVisualStyleBackColor = true;
			this.btnAddChannelID.Click += new System.EventHandler(this.OnButtonAddChannelIDClicked);
			// 
			// btnRemoveChannelID
			// 
			this.btnRemoveChannelID.Location = new System.Drawing.Point(436, 85);
			this.btnRemoveChannelID.Name = "btnRemoveChannelID";
			this.btnRemoveChannelID.Size = new System.Drawing.Size(160, 23);
			this.btnRemoveChannelID.TabIndex = 13;
			this.btnRemoveChannelID.Text = "Remove Channel-ID";
			this.btnRemoveChannelID.UseVisualStyleBackColor = true;
			this.btnRemoveChannelID.Click += new System.EventHandler(this.OnButtonRemoveChannelIDClicked);
			// 
			// btnClearChannelID
			// 
			this.btnClearChannelID.Location = new System.Drawing.Point(436, 172);
			this.btnClearChannelID.Name = "btnClearChannelID";
			this.btnClearChannelID.Size = new System.Drawing.Size(160, 23);
			this.btnClearChannelID.TabIndex = 14;
			this.btnClearChannelID.Text = "Clear Channel-ID List";
			this.btnClearChannelID.UseVisualStyleBackColor = true;
			this.btnClearChannelID.Click += new System.EventHandler(this.OnButtonClearChannelIDClicked);
			// 
			// lvChannelID
			// 
			this.lvChannelID.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.coChannelIDList});
			this.lvChannelID.FullRowSelect = true;
			this.lvChannelID.HideSelection = false;
			this.lvChannelID.Location = new System.Drawing.Point(253, 15);
			this.lvChannelID.Name = "lvChannelID";
			this.lvChannelID.Size = new System.Drawing.Size(177, 180);
			this.lvChannelID.TabIndex = 15;
			this.lvChannelID.UseCompatibleStateImageBehavior = false;
			this.lvChannelID.View = System.Windows.Forms.View.Details;
			// 
			// coChannelIDList
			// 
			this.coChannelIDList.Text = "Configure Channel IDs:";
			this.coChannelIDList.Width = 125;
			// 
			// nudChannelID
			// 
			this.nudChannelID.Location = new System.Drawing.Point(146, 155);
			this.nudChannelID.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nudChannelID.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudChannelID.Name = "nudChannelID";
			this.nudChannelID.Size = new System.Drawing.Size(58, 19);
			this.nudChannelID.TabIndex = 16;
			this.nudChannelID.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// cbControlCommand
			// 
			this.cbControlCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbControlCommand.FormattingEnabled = true;
			this.cbControlCommand.Location = new System.Drawing.Point(121, 45);
			this.cbControlCommand.Name = "cbControlCommand";
			this.cbControlCommand.Size = new System.Drawing.Size(153, 21);
			this.cbControlCommand.TabIndex = 17;
			// 
			// nudPort
			// 
			this.nudPort.Location = new System.Drawing.Point(147, 102);
			this.nudPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.nudPort.Name = "nudPort";
			this.nudPort.Size = new System.Drawing.Size(58, 19);
			this.nudPort.TabIndex = 18;
			this.ttPort.SetToolTip(this.nudPort, "0 = Default port value {9690}");
			// 
			// tbChannelCount
			// 
			this.tbChannelCount.Location = new System.Drawing.Point(146, 129);
			this.tbChannelCount.Name = "tbChannelCount";
			this.tbChannelCount.ReadOnly = true;
			this.tbChannelCount.Size = new System.Drawing.Size(58, 19);
			this.tbChannelCount.TabIndex = 19;
			// 
			// nudStatisticsInterval
			// 
			this.nudStatisticsInterval.Location = new System.Drawing.Point(147, 75);
			this.nudStatisticsInterval.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.nudStatisticsInterval.Name = "nudStatisticsInterval";
			this.nudStatisticsInterval.Size = new System.Drawing.Size(58, 19);
			this.nudStatisticsInterval.TabIndex = 20;
			this.ttStatisticsInterval.SetToolTip(this.nudStatisticsInterval, "Enable\'s sending statistics packets cyclically over UDP. 0 = Disable");
			// 
			// nudBufferSizeLimit
			// 
			this.nudBufferSizeLimit.Location = new System.Drawing.Point(147, 47);
			this.nudBufferSizeLimit.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
			this.nudBufferSizeLimit.Name = "nudBufferSizeLimit";
			this.nudBufferSizeLimit.Size = new System.Drawing.Size(58, 19);
			this.nudBufferSizeLimit.TabIndex = 21;
			this.ttBufferSize.SetToolTip(this.nudBufferSizeLimit, "Avg Entry Size = Buffer size limit / Number of buffer entries. 0 = Device depende" +
        "nt maximum.");
			// 
			// nudBufferEntriesLimit
			// 
			this.nudBufferEntriesLimit.Location = new System.Drawing.Point(147, 18);
			this.nudBufferEntriesLimit.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
			this.nudBufferEntriesLimit.Name = "nudBufferEntriesLimit";
			this.nudBufferEntriesLimit.Size = new System.Drawing.Size(58, 19);
			this.nudBufferEntriesLimit.TabIndex = 22;
			// 
			// nudControlChannelID
			// 
			this.nudControlChannelID.Location = new System.Drawing.Point(121, 17);
			this.nudControlChannelID.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nudControlChannelID.Name = "nudControlChannelID";
			this.nudControlChannelID.Size = new System.Drawing.Size(71, 19);
			this.nudControlChannelID.TabIndex = 23;
			this.ttControlChannelID.SetToolTip(this.nudControlChannelID, "0 = Execute for all replay module configured channels");
			// 
			// lvReplayStatistics
			// 
			this.lvReplayStatistics.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.coStatisticsChannelID,
            this.coStatisticsReplayStatus,
            this.coStatisticsGoodRxCount,
            this.coStatisticsBadRxCount,
            this.coStatisticsBufferEntiresLimit,
            this.coStatisticsBufferSizeLimit,
            this.coStatisticsCurrentBufferEntriesCount,
            this.coStatisticsCurrentBufferSize,
            this.coStatisticsMaxFillLevelEntries,
            this.coStatisticsMaxFillLevelBytes,
            this.coStatisticsMinFillLevelEntries,
            this.coStatisticsMinFillLevelBytes,
            this.coStatisticsDropCount,
            this.coStatisticsBufferInformation});
			this.lvReplayStatistics.HideSelection = false;
			this.lvReplayStatistics.Location = new System.Drawing.Point(12, 19);
			this.lvReplayStatistics.Name = "lvReplayStatistics";
			this.lvReplayStatistics.Size = new System.Drawing.Size(1408, 233);
			this.lvReplayStatistics.TabIndex = 24;
			this.lvReplayStatistics.UseCompatibleStateImageBehavior = false;
			this.lvReplayStatistics.View = System.Windows.Forms.View.Details;
			// 
			// coStatisticsChannelID
			// 
			this.coStatisticsChannelID.Text = "Channel ID:";
			this.coStatisticsChannelID.Width = 70;
			// 
			// coStatisticsReplayStatus
			// 
			this.coStatisticsReplayStatus.Text = "Replay Status:";
			this.coStatisticsReplayStatus.Width = 85;
			// 
			// coStatisticsGoodRxCount
			// 
			this.coStatisticsGoodRxCount.Text = "Good Rx Count:";
			this.coStatisticsGoodRxCount.Width = 90;
			// 
			// coStatisticsBadRxCount
			// 
			this.coStatisticsBadRxCount.Text = "Bad Rx Count:";
			this.coStatisticsBadRxCount.Width = 85;
			// 
			// coStatisticsBufferEntiresLimit
			// 
			this.coStatisticsBufferEntiresLimit.Text = "Buffer Entries Limit:";
			this.coStatisticsBufferEntiresLimit.Width = 105;
			// 
			// coStatisticsBufferSizeLimit
			// 
			this.coStatisticsBufferSizeLimit.Text = "Buffer Size Limit:";
			this.coStatisticsBufferSizeLimit.Width = 95;
			// 
			// coStatisticsCurrentBufferEntriesCount
			// 
			this.coStatisticsCurrentBufferEntriesCount.Text = "Current Buffer Entries Count:";
			this.coStatisticsCurrentBufferEntriesCount.Width = 150;
			// 
			// coStatisticsCurrentBufferSize
			// 
			this.coStatisticsCurrentBufferSize.Text = "Current Buffer Size:";
			this.coStatisticsCurrentBufferSize.Width = 105;
			// 
			// coStatisticsMaxFillLevelEntries
			// 
			this.coStatisticsMaxFillLevelEntries.Text = "Max Fill Level Entries:";
			this.coStatisticsMaxFillLevelEntries.Width = 115;
			// 
			// coStatisticsMaxFillLevelBytes
			// 
			this.coStatisticsMaxFillLevelBytes.Text = "Max Fill Level Bytes:";
			this.coStatisticsMaxFillLevelBytes.Width = 110;
			// 
			// coStatisticsMinFillLevelEntries
			// 
			this.coStatisticsMinFillLevelEntries.Text = "Min Fill Level Entries:";
			this.coStatisticsMinFillLevelEntries.Width = 115;
			// 
			// coStatisticsMinFillLevelBytes
			// 
			this.coStatisticsMinFillLevelBytes.Text = "Min Fill Level Bytes:";
			this.coStatisticsMinFillLevelBytes.Width = 110;
			// 
			// coStatisticsDropCount
			// 
			this.coStatisticsDropCount.Text = "Drop Count:";
			this.coStatisticsDropCount.Width = 70;
			// 
			// coStatisticsBufferInformation
			// 
			this.coStatisticsBufferInformation.Text = "Buffer Information:";
			this.coStatisticsBufferInformation.Width = 98;
			// 
			// gbControl
			// 
			this.gbControl.Controls.Add(this.UnitPreStartWaitRange);
			this.gbControl.Controls.Add(this.nudPreStartWaitRange);
			this.gbControl.Controls.Add(this.labelPreStartWaitRange);
			this.gbControl.Controls.Add(this.labelControlChannelID);
			this.gbControl.Controls.Add(this.labelControlCommand);
			this.gbControl.Controls.Add(this.cbControlCommand);
			this.gbControl.Controls.Add(this.nudControlChannelID);
			this.gbControl.Controls.Add(this.btnControl);
			this.gbControl.Controls.Add(this.btnStream);
			this.gbControl.Location = new System.Drawing.Point(656, 4);
			this.gbControl.Margin = new System.Windows.Forms.Padding(4);
			this.gbControl.Name = "gbControl";
			this.gbControl.Padding = new System.Windows.Forms.Padding(4);
			this.gbControl.Size = new System.Drawing.Size(456, 164);
			this.gbControl.TabIndex = 25;
			this.gbControl.TabStop = false;
			this.gbControl.Text = "COM_ReplayControlReq";
			// 
			// UnitPreStartWaitRange
			// 
			this.UnitPreStartWaitRange.AutoSize = true;
			this.UnitPreStartWaitRange.Location = new System.Drawing.Point(280, 76);
			this.UnitPreStartWaitRange.Name = "UnitPreStartWaitRange";
			this.UnitPreStartWaitRange.Size = new System.Drawing.Size(26, 13);
			this.UnitPreStartWaitRange.TabIndex = 26;
			this.UnitPreStartWaitRange.Text = "[ms]";
			// 
			// nudPreStartWaitRange
			// 
			this.nudPreStartWaitRange.Location = new System.Drawing.Point(121, 74);
			this.nudPreStartWaitRange.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.nudPreStartWaitRange.Name = "nudPreStartWaitRange";
			this.nudPreStartWaitRange.Size = new System.Drawing.Size(153, 19);
			this.nudPreStartWaitRange.TabIndex = 25;
			this.ttPreStartWaitRange.SetToolTip(this.nudPreStartWaitRange, "0 = Start immediately");
			// 
			// labelPreStartWaitRange
			// 
			this.labelPreStartWaitRange.AutoSize = true;
			this.labelPreStartWaitRange.Location = new System.Drawing.Point(7, 76);
			this.labelPreStartWaitRange.Name = "labelPreStartWaitRange";
			this.labelPreStartWaitRange.Size = new System.Drawing.Size(108, 13);
			this.labelPreStartWaitRange.TabIndex = 24;
			this.labelPreStartWaitRange.Text = "Pre-Start Wait Range";
			// 
			// gbConfig
			// 
			this.gbConfig.Controls.Add(this.checkUseSeq);
			this.gbConfig.Controls.Add(this.UnitBufferSize);
			this.gbConfig.Controls.Add(this.labelBufferEntriesLimit);
			this.gbConfig.Controls.Add(this.labelBufferEntriesSize);
			this.gbConfig.Controls.Add(this.labelChannelCount);
			this.gbConfig.Controls.Add(this.labelChannelIDs);
			this.gbConfig.Controls.Add(this.labelPort);
			this.gbConfig.Controls.Add(this.labelStatisticsInterval);
			this.gbConfig.Controls.Add(this.nudBufferEntriesLimit);
			this.gbConfig.Controls.Add(this.nudBufferSizeLimit);
			this.gbConfig.Controls.Add(this.nudStatisticsInterval);
			this.gbConfig.Controls.Add(this.tbChannelCount);
			this.gbConfig.Controls.Add(this.nudPort);
			this.gbConfig.Controls.Add(this.nudChannelID);
			this.gbConfig.Controls.Add(this.btnConfig);
			this.gbConfig.Controls.Add(this.lvChannelID);
			this.gbConfig.Controls.Add(this.btnAddChannelID);
			this.gbConfig.Controls.Add(this.btnRemoveChannelID);
			this.gbConfig.Controls.Add(this.btnClearChannelID);
			this.gbConfig.Location = new System.Drawing.Point(3, 3);
			this.gbConfig.Margin = new System.Windows.Forms.Padding(4);
			this.gbConfig.Name = "gbConfig";
			this.gbConfig.Padding = new System.Windows.Forms.Padding(4);
			this.gbConfig.Size = new System.Drawing.Size(645, 238);
			this.gbConfig.TabIndex = 26;
			this.gbConfig.TabStop = false;
			this.gbConfig.Text = "COM_ReplayConfigureReq";
			// 
			// checkUseSeq
			// 
			this.checkUseSeq.AutoSize = true;
			this.checkUseSeq.Location = new System.Drawing.Point(103, 180);
			this.checkUseSeq.Name = "checkUseSeq";
			this.checkUseSeq.Size = new System.Drawing.Size(102, 17);
			this.checkUseSeq.TabIndex = 26;
			this.checkUseSeq.Text = "Use Sequences";
			this.checkUseSeq.UseVisualStyleBackColor = true;
			// 
			// UnitBufferSize
			// 
			this.UnitBufferSize.AutoSize = true;
			this.UnitBufferSize.Location = new System.Drawing.Point(213, 49);
			this.UnitBufferSize.Name = "UnitBufferSize";
			this.UnitBufferSize.Size = new System.Drawing.Size(34, 13);
			this.UnitBufferSize.TabIndex = 25;
			this.UnitBufferSize.Text = "[Byte]";
			// 
			// gbStatistics
			// 
			this.gbStatistics.Controls.Add(this.btnStatistics);
			this.gbStatistics.Controls.Add(this.lvReplayStatistics);
			this.gbStatistics.Location = new System.Drawing.Point(3, 248);
			this.gbStatistics.Margin = new System.Windows.Forms.Padding(4);
			this.gbStatistics.Name = "gbStatistics";
			this.gbStatistics.Padding = new System.Windows.Forms.Padding(4);
			this.gbStatistics.Size = new System.Drawing.Size(1427, 287);
			this.gbStatistics.TabIndex = 27;
			this.gbStatistics.TabStop = false;
			this.gbStatistics.Text = "COM_ReplayStatisticsReq";
			// 
			// errorChannelCount
			// 
			this.errorChannelCount.ContainerControl = this;
			// 
			// MsgCat86
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.gbStatistics);
			this.Controls.Add(this.gbConfig);
			this.Controls.Add(this.gbControl);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
			this.Name = "MsgCat86";
			this.Size = new System.Drawing.Size(1434, 539);
			((System.ComponentModel.ISupportInitialize)(this.nudChannelID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudStatisticsInterval)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudBufferSizeLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudBufferEntriesLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudControlChannelID)).EndInit();
			this.gbControl.ResumeLayout(false);
			this.gbControl.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudPreStartWaitRange)).EndInit();
			this.gbConfig.ResumeLayout(false);
			this.gbConfig.PerformLayout();
			this.gbStatistics.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errorChannelCount)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Button btnConfig;
		private System.Windows.Forms.Button btnControl;
		private System.Windows.Forms.Button btnStream;
		private System.Windows.Forms.Button btnStatistics;
		private System.Windows.Forms.Label labelBufferEntriesLimit;
		private System.Windows.Forms.Label labelBufferEntriesSize;
		private System.Windows.Forms.Label labelPort;
		private System.Windows.Forms.Label labelStatisticsInterval;
		private System.Windows.Forms.Label labelChannelCount;
		private System.Windows.Forms.Label labelChannelIDs;
		private System.Windows.Forms.Label labelControlChannelID;
		private System.Windows.Forms.Label labelControlCommand;
		private System.Windows.Forms.Button btnAddChannelID;
		private System.Windows.Forms.Button btnRemoveChannelID;
		private System.Windows.Forms.Button btnClearChannelID;
		private System.Windows.Forms.ListView lvChannelID;
		private System.Windows.Forms.NumericUpDown nudChannelID;
		private System.Windows.Forms.ComboBox cbControlCommand;
		private System.Windows.Forms.NumericUpDown nudPort;
		private System.Windows.Forms.TextBox tbChannelCount;
		private System.Windows.Forms.NumericUpDown nudStatisticsInterval;
		private System.Windows.Forms.NumericUpDown nudBufferSizeLimit;
		private System.Windows.Forms.NumericUpDown nudBufferEntriesLimit;
		private System.Windows.Forms.NumericUpDown nudControlChannelID;
		private System.Windows.Forms.ListView lvReplayStatistics;
		private System.Windows.Forms.ColumnHeader coChannelIDList;
		private System.Windows.Forms.ColumnHeader coStatisticsChannelID;
		private System.Windows.Forms.ColumnHeader coStatisticsReplayStatus;
		private System.Windows.Forms.ColumnHeader coStatisticsGoodRxCount;
		private System.Windows.Forms.ColumnHeader coStatisticsBadRxCount;
		private System.Windows.Forms.ColumnHeader coStatisticsBufferEntiresLimit;
		private System.Windows.Forms.ColumnHeader coStatisticsBufferSizeLimit;
		private System.Windows.Forms.ColumnHeader coStatisticsCurrentBufferEntriesCount;
		private System.Windows.Forms.ColumnHeader coStatisticsCurrentBufferSize;
		private System.Windows.Forms.ColumnHeader coStatisticsMaxFillLevelEntries;
		private System.Windows.Forms.ColumnHeader coStatisticsMaxFillLevelBytes;
		private System.Windows.Forms.ColumnHeader coStatisticsMinFillLevelEntries;
		private System.Windows.Forms.ColumnHeader coStatisticsMinFillLevelBytes;
		private System.Windows.Forms.ColumnHeader coStatisticsDropCount;
		private System.Windows.Forms.ColumnHeader coStatisticsBufferInformation;
		private System.Windows.Forms.GroupBox gbControl;
		private System.Windows.Forms.GroupBox gbConfig;
		private System.Windows.Forms.GroupBox gbStatistics;
		private System.Windows.Forms.Label labelPreStartWaitRange;
		private System.Windows.Forms.NumericUpDown nudPreStartWaitRange;
		private System.Windows.Forms.Label UnitPreStartWaitRange;
		private System.Windows.Forms.Label UnitBufferSize;
		private System.Windows.Forms.ToolTip ttBufferSize;
		private System.Windows.Forms.ToolTip ttStatisticsInterval;
		private System.Windows.Forms.ToolTip ttChannelCount;
		private System.Windows.Forms.ErrorProvider errorChannelCount;
		private System.Windows.Forms.ToolTip ttControlChannelID;
		private System.Windows.Forms.ToolTip ttPort;
		private System.Windows.Forms.ToolTip ttPreStartWaitRange;
		private System.Windows.Forms.CheckBox checkUseSeq;
	}
}
