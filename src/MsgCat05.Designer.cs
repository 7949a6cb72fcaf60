namespace HwComWrapperNETGui.UserControls
{
    partial class MsgCat05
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
            this.groupBoxAppStart = new System.Windows.Forms.GroupBox();
            this.buttonAppStart = new System.Windows.Forms.Button();
            this.groupBoxAppStop = new System.Windows.Forms.GroupBox();
            this.buttonAppStop = new System.Windows.Forms.Button();
            this.groupBoxStatus = new System.Windows.Forms.GroupBox();
            this.buttonStatus = new System.Windows.Forms.Button();
            this.groupBoxAppStart.SuspendLayout();
            this.groupBoxAppStop.SuspendLayout();
            this.groupBoxStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxAppStart
            // 
            this.groupBoxAppStart.Controls.Add(this.buttonAppStart);
            this.groupBoxAppStart.Location = new System.Drawing.Point(3, 3);
            this.groupBoxAppStart.Name = "groupBoxAppStart";
            this.groupBoxAppStart.Size = new System.Drawing.Size(160, 52);
            this.groupBoxAppStart.TabIndex = 0;
            this.groupBoxAppStart.TabStop = false;
            this.groupBoxAppStart.Text = "COM_AppStartReq";
            // 
            // buttonAppStart
            // 
            this.buttonAppStart.Location = new System.Drawing.Point(6, 19);
            this.buttonAppStart.Name = "buttonAppStart";
            this.buttonAppStart.Size = new System.Drawing.Size(135, 23);
            this.buttonAppStart.TabIndex = 0;
            this.buttonAppStart.Text = "App Start";
            this.buttonAppStart.UseVisualStyleBackColor = true;
            // 
            // groupBoxAppStop
            // 
            this.groupBoxAppStop.Controls.Add(this.buttonAppStop);
            this.groupBoxAppStop.Location = new System.Drawing.Point(169, 3);
            this.groupBoxAppStop.Name = "groupBoxAppStop";
            this.groupBoxAppStop.Size = new System.Drawing.Size(160, 52);
            this.groupBoxAppStop.TabIndex = 1;
            this.groupBoxAppStop.TabStop = false;
            this.groupBoxAppStop.Text = "COM_AppStopReq";
            // 
            // buttonAppStop
            // 
            this.buttonAppStop.Location = new System.Drawing.Point(6, 19);
            this.buttonAppStop.Name = "buttonAppStop";
            this.buttonAppStop.Size = new System.Drawing.Size(135, 23);
            this.buttonAppStop.TabIndex = 0;
            this.buttonAppStop.Text = "App Stop";
            this.buttonAppStop.UseVisualStyleBackColor = true;
            // 
            // groupBoxStatus
            // 
            this.groupBoxStatus.Controls.Add(this.buttonStatus);
            this.groupBoxStatus.Location = new System.Drawing.Point(335, 3);
            this.groupBoxStatus.Name = "groupBoxStatus";
            this.groupBoxStatus.Size = new System.Drawing.Size(160, 52);
            this.groupBoxStatus.TabIndex = 2;
            this.groupBoxStatus.TabStop = false;
            this.groupBoxStatus.Text = "COM_StatusReq";
            // 
            // buttonStatus
            // 
            this.buttonStatus.Location = new System.Drawing.Point(6, 19);
            this.buttonStatus.Name = "buttonStatus";
            this.buttonStatus.Size = new System.Drawing.Size(135, 23);
            this.buttonStatus.TabIndex = 0;
            this.buttonStatus.Text = "Status";
            this.buttonStatus.UseVisualStyleBackColor = true;
            // 
            // MsgCat05
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxStatus);
            this.Controls.Add(this.groupBoxAppStop);
            this.Controls.Add(this.groupBoxAppStart);
            this.Name = "MsgCat05";
            this.Size = new System.Drawing.Size(501, 60);
            this.groupBoxAppStart.ResumeLayout(false);
            this.groupBoxAppStop.ResumeLayout(false);
            this.groupBoxStatus.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxAppStart;
        private System.Windows.Forms.Button buttonAppStart;
        private System.Windows.Forms.GroupBox groupBoxAppStop;
        private System.Windows.Forms.Button buttonAppStop;
        private System.Windows.Forms.GroupBox groupBoxStatus;
        private System.Windows.Forms.Button buttonStatus;
    }
}
