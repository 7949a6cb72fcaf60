namespace HwComWrapperNETGui.UserControls
{
    partial class ChannelConfigurationControlFlexRay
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
            this.checkBoxChannelA = new System.Windows.Forms.CheckBox();
            this.checkBoxChannelB = new System.Windows.Forms.CheckBox();
            this.checkBoxLO = new System.Windows.Forms.CheckBox();
            this.groupBoxFlexRay = new System.Windows.Forms.GroupBox();
            this.buttonSetChannelConfiguration = new System.Windows.Forms.Button();
            this.groupBoxFilterConfiguration = new System.Windows.Forms.GroupBox();
            this.panelFilterStuff = new System.Windows.Forms.Panel();
            this.checkBoxFilterConfigurationSF = new System.Windows.Forms.CheckBox();
            this.checkBoxFilterConfigurationAA = new System.Windows.Forms.CheckBox();
            this.buttonResetAllFilters = new System.Windows.Forms.Button();
            this.buttonSetFilterConfiguration = new System.Windows.Forms.Button();
            this.groupBoxConfigureFilterFlexRay = new System.Windows.Forms.GroupBox();
            this.btRemoveFilter = new System.Windows.Forms.Button();
            this.lvFilters = new System.Windows.Forms.ListView();
            this.coSlotID = new System.Windows.Forms.ColumnHeader();
            this.coChannelA = new System.Windows.Forms.ColumnHeader();
            this.coChannelB = new System.Windows.Forms.ColumnHeader();
            this.buttonClearFilter = new System.Windows.Forms.Button();
            this.buttonAddFilter = new System.Windows.Forms.Button();
            this.checkBoxFilterConfigurationChannelA = new System.Windows.Forms.CheckBox();
            this.checkBoxFilterConfigurationChannelB = new System.Windows.Forms.CheckBox();
            this.numericUpDownFilterConfigurationSlotID = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBoxFlexRay.SuspendLayout();
            this.groupBoxFilterConfiguration.SuspendLayout();
            this.panelFilterStuff.SuspendLayout();
            this.groupBoxConfigureFilterFlexRay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFilterConfigurationSlotID)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBoxChannelA
            // 
            this.checkBoxChannelA.AutoSize = true;
            this.checkBoxChannelA.Checked = true;
            this.checkBoxChannelA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxChannelA.Location = new System.Drawing.Point(9, 17);
            this.checkBoxChannelA.Name = "checkBoxChannelA";
            this.checkBoxChannelA.Size = new System.Drawing.Size(75, 17);
            this.checkBoxChannelA.TabIndex = 20;
            this.checkBoxChannelA.Text = "Channel A";
            this.checkBoxChannelA.UseVisualStyleBackColor = true;
            // 
            // checkBoxChannelB
            // 
            this.checkBoxChannelB.AutoSize = true;
            this.checkBoxChannelB.Checked = true;
            this.checkBoxChannelB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxChannelB.Location = new System.Drawing.Point(90, 17);
            this.checkBoxChannelB.Name = "checkBoxChannelB";
            this.checkBoxChannelB.Size = new System.Drawing.Size(75, 17);
            this.checkBoxChannelB.TabIndex = 21;
            this.checkBoxChannelB.Text = "Channel B";
            this.checkBoxChannelB.UseVisualStyleBackColor = true;
            // 
            // checkBoxLO
            // 
            this.checkBoxLO.AutoSize = true;
            this.checkBoxLO.Location = new System.Drawing.Point(189, 17);
            this.checkBoxLO.Name = "checkBoxLO";
            this.checkBoxLO.Size = new System.Drawing.Size(113, 17);
            this.checkBoxLO.TabIndex = 23;
            this.checkBoxLO.Text = "Listen Only Modus";
            this.checkBoxLO.UseVisualStyleBackColor = true;
            // 
            // groupBoxFlexRay
            // 
            this.groupBoxFlexRay.Controls.Add(this.buttonSetChannelConfiguration);
            this.groupBoxFlexRay.Controls.Add(this.checkBoxChannelA);
            this.groupBoxFlexRay.Controls.Add(this.checkBoxChannelB);
            this.groupBoxFlexRay.Controls.Add(this.checkBoxLO);
            this.groupBoxFlexRay.Location = new System.Drawing.Point(3, 3);
            this.groupBoxFlexRay.Name = "groupBoxFlexRay";
            this.groupBoxFlexRay.Size = new System.Drawing.Size(512, 42);
            this.groupBoxFlexRay.TabIndex = 26;
            this.groupBoxFlexRay.TabStop = false;
            this.groupBoxFlexRay.Text = "COM_AnalyzerConfigureChannelReq";
            // 
            // buttonSetChannelConfiguration
            // 
            this.buttonSetChannelConfiguration.Location = new System.Drawing.Point(336, 11);
            this.buttonSetChannelConfiguration.Name = "buttonSetChannelConfiguration";
            this.buttonSetChannelConfiguration.Size = new System.Drawing.Size(150, 23);
            this.buttonSetChannelConfiguration.TabIndex = 33;
            this.buttonSetChannelConfiguration.Text = "Set Channel Configuration";
            this.buttonSetChannelConfiguration.UseVisualStyleBackColor = true;
            this.buttonSetChannelConfiguration.Click += new System.EventHandler(this.OnButtonSetChannelConfigurationClicked);
            // 
            // groupBoxFilterConfiguration
            // 
            this.groupBoxFilterConfiguration.Controls.Add(this.panelFilterStuff);
            this.groupBoxFilterConfiguration.Controls.Add(this.groupBoxConfigureFilterFlexRay);
            this.groupBoxFilterConfiguration.Location = new System.Drawing.Point(3, 51);
            this.groupBoxFilterConfiguration.Name = "groupBoxFilterConfiguration";
            this.groupBoxFilterConfiguration.Size = new System.Drawing.Size(512, 230);
            this.groupBoxFilterConfiguration.TabIndex = 30;
            this.groupBoxFilterConfiguration.TabStop = false;
            this.groupBoxFilterConfiguration.Text = "COM_AnalyzerConfigureFilterReq && COM_AnalyzerResetAllFiltersReq";
            // 
            // panelFilterStuff
            // 
            this.panelFilterStuff.Controls.Add(this.checkBoxFilterConfigurationSF);
            this.panelFilterStuff.Controls.Add(this.checkBoxFilterConfigurationAA);
            this.panelFilterStuff.Controls.Add(this.buttonResetAllFilters);
            this.panelFilterStuff.Controls.Add(this.buttonSetFilterConfiguration);
            this.panelFilterStuff.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelFilterStuff.Location = new System.Drawing.Point(3, 198);
            this.panelFilterStuff.Name = "panelFilterStuff";
            this.panelFilterStuff.Size = new System.Drawing.Size(506, 29);
            this.panelFilterStuff.TabIndex = 30;
            // 
            // checkBoxFilterConfigurationSF
            // 
            this.checkBoxFilterConfigurationSF.AutoSize = true;
            this.checkBoxFilterConfigurationSF.Checked = true;
            this.checkBoxFilterConfigurationSF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFilterConfigurationSF.Location = new System.Drawing.Point(3, 7);
            this.checkBoxFilterConfigurationSF.Name = "checkBoxFilterConfigurationSF";
            this.checkBoxFilterConfigurationSF.Size = new System.Drawing.Size(90, 17);
            this.checkBoxFilterConfigurationSF.TabIndex = 28;
            this.checkBoxFilterConfigurationSF.Text = "Set Filter Flag";
            this.checkBoxFilterConfigurationSF.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilterConfigurationAA
            // 
            this.checkBoxFilterConfigurationAA.AutoSize = true;
            this.checkBoxFilterConfigurationAA.Checked = true;
            this.checkBoxFilterConfigurationAA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFilterConfigurationAA.Location = new System.Drawing.Point(98, 7);
            this.checkBoxFilterConfigurationAA.Name = "checkBoxFilterConfigurationAA";
            this.checkBoxFilterConfigurationAA.Size = new System.Drawing.Size(90, 17);
            this.checkBoxFilterConfigurationAA.TabIndex = 28;
            this.checkBoxFilterConfigurationAA.Text = "Accept All Flag";
            this.checkBoxFilterConfigurationAA.UseVisualStyleBackColor = true;
            // 
            // buttonResetAllFilters
            // 
            this.buttonResetAllFilters.Location = new System.Drawing.Point(261, 3);
            this.buttonResetAllFilters.Name = "buttonResetAllFilters";
            this.buttonResetAllFilters.Size = new System.Drawing.Size(75, 23);
            this.buttonResetAllFilters.TabIndex = 0;
            this.buttonResetAllFilters.Text = "Reset All";
            this.buttonResetAllFilters.UseVisualStyleBackColor = true;
            this.buttonResetAllFilters.Click += new System.EventHandler(this.OnButtonResetAllFiltersClicked);
            // 
            // buttonSetFilterConfiguration
            // 
            this.buttonSetFilterConfiguration.Location = new System.Drawing.Point(342, 3);
            this.buttonSetFilterConfiguration.Name = "buttonSetFilterConfiguration";
            this.buttonSetFilterConfiguration.Size = new System.Drawing.Size(155, 23);
            this.buttonSetFilterConfiguration.TabIndex = 2;
            this.buttonSetFilterConfiguration.Text = "Set Filter Configuration";
            this.buttonSetFilterConfiguration.UseVisualStyleBackColor = true;
            this.buttonSetFilterConfiguration.Click += new System.EventHandler(this.OnButtonSetFilterConfigurationClicked);
            // 
            // groupBoxConfigureFilterFlexRay
            // 
            this.groupBoxConfigureFilterFlexRay.Controls.Add(this.btRemoveFilter);
            this.groupBoxConfigureFilterFlexRay.Controls.Add(this.lvFilters);
            this.groupBoxConfigureFilterFlexRay.Controls.Add(this.buttonClearFilter);
            this.groupBoxConfigureFilterFlexRay.Controls.Add(this.buttonAddFilter);
            this.groupBoxConfigureFilterFlexRay.Controls.Add(this.checkBoxFilterConfigurationChannelA);
            this.groupBoxConfigureFilterFlexRay.Controls.Add(this.checkBoxFilterConfigurationChannelB);
            this.groupBoxConfigureFilterFlexRay.Controls.Add(this.numericUpDownFilterConfigurationSlotID);
            this.groupBoxConfigureFilterFlexRay.Controls.Add(this.label2);
            this.groupBoxConfigureFilterFlexRay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxConfigureFilterFlexRay.Location = new System.Drawing.Point(3, 16);
            this.groupBoxConfigureFilterFlexRay.Name = "groupBoxConfigureFilterFlexRay";
            this.groupBoxConfigureFilterFlexRay.Size = new System.Drawing.Size(506, 211);
            this.groupBoxConfigureFilterFlexRay.TabIndex = 29;
            this.groupBoxConfigureFilterFlexRay.TabStop = false;
            // 
            // btRemoveFilter
            // 
            this.btRemoveFilter.Location = new System.Drawing.Point(322, 70);
            this.btRemoveFilter.Name = "btRemoveFilter";
            this.btRemoveFilter.Size = new System.Drawing.Size(99, 23);
            this.btRemoveFilter.TabIndex = 33;
            this.btRemoveFilter.Text = "Remove";
            this.btRemoveFilter.UseVisualStyleBackColor = true;
            this.btRemoveFilter.Click += new System.EventHandler(this.OnButtonRemoveFilterClicked);
            // 
            // lvFilters
            // 
            this.lvFilters.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.coSlotID,
            this.coChannelA,
            this.coChannelB});
            this.lvFilters.FullRowSelect = true;
            this.lvFilters.Location = new System.Drawing.Point(6, 41);
            this.lvFilters.Name = "lvFilters";
            this.lvFilters.Size = new System.Drawing.Size(310, 135);
            this.lvFilters.TabIndex = 32;
            this.lvFilters.UseCompatibleStateImageBehavior = false;
            this.lvFilters.View = System.Windows.Forms.View.Details;
            // 
            // coSlotID
            // 
            this.coSlotID.Text = "Slot ID";
            // 
            // coChannelA
            // 
            this.coChannelA.Text = "Channel A";
            this.coChannelA.Width = 70;
            // 
            // coChannelB
            // 
            this.coChannelB.Text = "Channel B";
            this.coChannelB.Width = 70;
            // 
            // buttonClearFilter
            // 
            this.buttonClearFilter.Location = new System.Drawing.Point(322, 153);
            this.buttonClearFilter.Name = "buttonClearFilter";
            this.buttonClearFilter.Size = new System.Drawing.Size(99, 23);
            this.buttonClearFilter.TabIndex = 29;
            this.buttonClearFilter.Text = "Clear";
            this.buttonClearFilter.UseVisualStyleBackColor = true;
            this.buttonClearFilter.Click += new System.EventHandler(this.OnButtonClearFilterClicked);
            // 
            // buttonAddFilter
            // 
            this.buttonAddFilter.Location = new System.Drawing.Point(322, 41);
            this.buttonAddFilter.Name = "buttonAddFilter";
            this.buttonAddFilter.Size = new System.Drawing.Size(99, 23);
            this.buttonAddFilter.TabIndex = 28;
            this.buttonAddFilter.Text = "Add";
            this.buttonAddFilter.UseVisualStyleBackColor = true;
            this.buttonAddFilter.Click += new System.EventHandler(this.OnButtonAddFilterClicked);
            // 
            // checkBoxFilterConfigurationChannelA
            // 
            this.checkBoxFilterConfigurationChannelA.AutoSize = true;
            this.checkBoxFilterConfigurationChannelA.Checked = true;
            this.checkBoxFilterConfigurationChannelA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFilterConfigurationChannelA.Location = new System.Drawing.Point(168, 16);
            this.checkBoxFilterConfigurationChannelA.Name = "checkBoxFilterConfigurationChannelA";
            this.checkBoxFilterConfigurationChannelA.Size = new System.Drawing.Size(75, 17);
            this.checkBoxFilterConfigurationChannelA.TabIndex = 27;
            this.checkBoxFilterConfigurationChannelA.Text = "Channel A";
            this.checkBoxFilterConfigurationChannelA.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilterConfigurationChannelB
            // 
            this.checkBoxFilterConfigurationChannelB.AutoSize = true;
            this.checkBoxFilterConfigurationChannelB.Checked = true;
            this.checkBoxFilterConfigurationChannelB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFilterConfigurationChannelB.Location = new System.Drawing.Point(249, 16);
            this.checkBoxFilterConfigurationChannelB.Name = "checkBoxFilterConfigurationChannelB";
            this.checkBoxFilterConfigurationChannelB.Size = new System.Drawing.Size(75, 17);
            this.checkBoxFilterConfigurationChannelB.TabIndex = 27;
            this.checkBoxFilterConfigurationChannelB.Text = "Channel B";
            this.checkBoxFilterConfigurationChannelB.UseVisualStyleBackColor = true;
            // 
            // numericUpDownFilterConfigurationSlotID
            // 
            this.numericUpDownFilterConfigurationSlotID.Location = new System.Drawing.Point(74, 15);
            this.numericUpDownFilterConfigurationSlotID.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.numericUpDownFilterConfigurationSlotID.Name = "numericUpDownFilterConfigurationSlotID";
            this.numericUpDownFilterConfigurationSlotID.Size = new System.Drawing.Size(75, 20);
            this.numericUpDownFilterConfigurationSlotID.TabIndex = 22;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 13);
            this.label2.TabIndex = 26;
            this.label2.Text = "Slot ID";
            // 
            // ChannelConfigurationControlFlexRay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.groupBoxFilterConfiguration);
            this.Controls.Add(this.groupBoxFlexRay);
            this.Name = "ChannelConfigurationControlFlexRay";
            this.Size = new System.Drawing.Size(518, 284);
            this.groupBoxFlexRay.ResumeLayout(false);
            this.groupBoxFlexRay.PerformLayout();
            this.groupBoxFilterConfiguration.ResumeLayout(false);
            this.panelFilterStuff.ResumeLayout(false);
            this.panelFilterStuff.PerformLayout();
            this.groupBoxConfigureFilterFlexRay.ResumeLayout(false);
            this.groupBoxConfigureFilterFlexRay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFilterConfigurationSlotID)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.CheckBox checkBoxChannelA;
        private System.Windows.Forms.CheckBox checkBoxChannelB;
        private System.Windows.Forms.CheckBox checkBoxLO;
        private System.Windows.Forms.GroupBox groupBoxFlexRay;
        private System.Windows.Forms.Button buttonSetChannelConfiguration;
        private System.Windows.Forms.GroupBox groupBoxFilterConfiguration;
        private System.Windows.Forms.Panel panelFilterStuff;
        private System.Windows.Forms.CheckBox checkBoxFilterConfigurationSF;
        private System.Windows.Forms.CheckBox checkBoxFilterConfigurationAA;
        private System.Windows.Forms.Button buttonResetAllFilters;
        private System.Windows.Forms.Button buttonSetFilterConfiguration;
        private System.Windows.Forms.GroupBox groupBoxConfigureFilterFlexRay;
        private System.Windows.Forms.Button btRemoveFilter;
        private System.Windows.Forms.ListView lvFilters;
        private System.Windows.Forms.ColumnHeader coSlotID;
        private System.Windows.Forms.ColumnHeader coChannelA;
        private System.Windows.Forms.ColumnHeader coChannelB;
        private System.Windows.Forms.Button buttonClearFilter;
        private System.Windows.Forms.Button buttonAddFilter;
        private System.Windows.Forms.CheckBox checkBoxFilterConfigurationChannelA;
        private System.Windows.Forms.CheckBox checkBoxFilterConfigurationChannelB;
        private System.Windows.Forms.NumericUpDown numericUpDownFilterConfigurationSlotID;
        private System.Windows.Forms.Label label2;
    }
}
