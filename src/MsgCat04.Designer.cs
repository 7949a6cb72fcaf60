namespace HwComWrapperNETGui.UserControls
{
    partial class MsgCat04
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
            this.groupBoxCpuRun = new System.Windows.Forms.GroupBox();
            this.buttonCpuRun = new System.Windows.Forms.Button();
            this.groupBoxCpuStop = new System.Windows.Forms.GroupBox();
            this.buttonCpuStop = new System.Windows.Forms.Button();
            this.groupBoxCpuReset = new System.Windows.Forms.GroupBox();
            this.buttonCpuReset = new System.Windows.Forms.Button();
            this.groupBoxCpuRun.SuspendLayout();
            this.groupBoxCpuStop.SuspendLayout();
            this.groupBoxCpuReset.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxCpuRun
            // 
            this.groupBoxCpuRun.Controls.Add(this.buttonCpuRun);
            this.groupBoxCpuRun.Location = new System.Drawing.Point(3, 3);
            this.groupBoxCpuRun.Name = "groupBoxCpuRun";
            this.groupBoxCpuRun.Size = new System.Drawing.Size(160, 52);
            this.groupBoxCpuRun.TabIndex = 0;
            this.groupBoxCpuRun.TabStop = false;
            this.groupBoxCpuRun.Text = "COM_CpuRunReq";
            // 
            // buttonCpuRun
            // 
            this.buttonCpuRun.Location = new System.Drawing.Point(6, 19);
            this.buttonCpuRun.Name = "buttonCpuRun";
            this.buttonCpuRun.Size = new System.Drawing.Size(135, 23);
            this.buttonCpuRun.TabIndex = 0;
            this.buttonCpuRun.Text = "CPU Run";
            this.buttonCpuRun.UseVisualStyleBackColor = true;
            // 
            // groupBoxCpuStop
            // 
            this.groupBoxCpuStop.Controls.Add(this.buttonCpuStop);
            this.groupBoxCpuStop.Location = new System.Drawing.Point(169, 3);
            this.groupBoxCpuStop.Name = "groupBoxCpuStop";
            this.groupBoxCpuStop.Size = new System.Drawing.Size(160, 52);
            this.groupBoxCpuStop.TabIndex = 1;
            this.groupBoxCpuStop.TabStop = false;
            this.groupBoxCpuStop.Text = "COM_CpuStopReq";
            // 
            // buttonCpuStop
            // 
            this.buttonCpuStop.Location = new System.Drawing.Point(6, 19);
            this.buttonCpuStop.Name = "buttonCpuStop";
            this.buttonCpuStop.Size = new System.Drawing.Size(135, 23);
            this.buttonCpuStop.TabIndex = 0;
            this.buttonCpuStop.Text = "CPU Stop";
            this.buttonCpuStop.UseVisualStyleBackColor = true;
            // 
            // groupBoxCpuReset
            // 
            this.groupBoxCpuReset.Controls.Add(this.buttonCpuReset);
            this.groupBoxCpuReset.Location = new System.Drawing.Point(335, 3);
            this.groupBoxCpuReset.Name = "groupBoxCpuReset";
            this.groupBoxCpuReset.Size = new System.Drawing.Size(160, 52);
            this.groupBoxCpuReset.TabIndex = 2;
            this.groupBoxCpuReset.TabStop = false;
            this.groupBoxCpuReset.Text = "COM_CpuResetReq";
            // 
            // buttonCpuReset
            // 
            this.buttonCpuReset.Location = new System.Drawing.Point(6, 19);
            this.buttonCpuReset.Name = "buttonCpuReset";
            this.buttonCpuReset.Size = new System.Drawing.Size(135, 23);
            this.buttonCpuReset.TabIndex = 0;
            this.buttonCpuReset.Text = "CPU Reset";
            this.buttonCpuReset.UseVisualStyleBackColor = true;
            // 
            // MsgCat04
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxCpuReset);
            this.Controls.Add(this.groupBoxCpuStop);
            this.Controls.Add(this.groupBoxCpuRun);
            this.Name = "MsgCat04";
            this.Size = new System.Drawing.Size(501, 60);
            this.groupBoxCpuRun.ResumeLayout(false);
            this.groupBoxCpuStop.ResumeLayout(false);
            this.groupBoxCpuReset.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxCpuRun;
        private System.Windows.Forms.Button buttonCpuRun;
        private System.Windows.Forms.GroupBox groupBoxCpuStop;
        private System.Windows.Forms.Button buttonCpuStop;
        private System.Windows.Forms.GroupBox groupBoxCpuReset;
        private System.Windows.Forms.Button buttonCpuReset;
    }
}
