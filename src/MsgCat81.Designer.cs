namespace HwComWrapperNETGui.UserControls
{
    partial class MsgCat81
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
            this.groupBoxStreamStart = new System.Windows.Forms.GroupBox();
            this.buttonStreamStart = new System.Windows.Forms.Button();
            this.groupBoxStreamStop = new System.Windows.Forms.GroupBox();
            this.buttonStreamStop = new System.Windows.Forms.Button();
            this.groupBoxStreamReceive = new System.Windows.Forms.GroupBox();
            this.buttonStreamReceive = new System.Windows.Forms.Button();
            this.groupBoxStreamStart.SuspendLayout();
            this.groupBoxStreamStop.SuspendLayout();
            this.groupBoxStreamReceive.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxStreamStart
            // 
            this.groupBoxStreamStart.Controls.Add(this.buttonStreamStart);
            this.groupBoxStreamStart.Location = new System.Drawing.Point(3, 3);
            this.groupBoxStreamStart.Name = "groupBoxStreamStart";
            this.groupBoxStreamStart.Size = new System.Drawing.Size(160, 52);
            this.groupBoxStreamStart.TabIndex = 0;
            this.groupBoxStreamStart.TabStop = false;
            this.groupBoxStreamStart.Text = "COM_StreamStartReq";
            // 
            // buttonStreamStart
            // 
            this.buttonStreamStart.Location = new System.Drawing.Point(6, 19);
            this.buttonStreamStart.Name = "buttonStreamStart";
            this.buttonStreamStart.Size = new System.Drawing.Size(135, 23);
            this.buttonStreamStart.TabIndex = 0;
            this.buttonStreamStart.Text = "Stream Start";
            this.buttonStreamStart.UseVisualStyleBackColor = true;
            // 
            // groupBoxStreamStop
            // 
            this.groupBoxStreamStop.Controls.Add(this.buttonStreamStop);
            this.groupBoxStreamStop.Location = new System.Drawing.Point(169, 3);
            this.groupBoxStreamStop.Name = "groupBoxStreamStop";
            this.groupBoxStreamStop.Size = new System.Drawing.Size(160, 52);
            this.groupBoxStreamStop.TabIndex = 1;
            this.groupBoxStreamStop.TabStop = false;
            this.groupBoxStreamStop.Text = "COM_StreamStopReq";
            // 
            // buttonStreamStop
            // 
            this.buttonStreamStop.Location = new System.Drawing.Point(6, 19);
            this.buttonStreamStop.Name = "buttonStreamStop";
            this.buttonStreamStop.Size = new System.Drawing.Size(135, 23);
            this.buttonStreamStop.TabIndex = 0;
            this.buttonStreamStop.Text = "Stream Stop";
            this.buttonStreamStop.UseVisualStyleBackColor = true;
            // 
            // groupBoxStreamReceive
            // 
            this.groupBoxStreamReceive.Controls.Add(this.buttonStreamReceive);
            this.groupBoxStreamReceive.Location = new System.Drawing.Point(335, 3);
            this.groupBoxStreamReceive.Name = "groupBoxStreamReceive";
            this.groupBoxStreamReceive.Size = new System.Drawing.Size(160, 52);
            this.groupBoxStreamReceive.TabIndex = 2;
            this.groupBoxStreamReceive.TabStop = false;
            this.groupBoxStreamReceive.Text = "COM_StreamReceiveReq";
            // 
            // buttonStreamReceive
            // 
            this.buttonStreamReceive.Location = new System.Drawing.Point(6, 19);
            this.buttonStreamReceive.Name = "buttonStreamReceive";
            this.buttonStreamReceive.Size = new System.Drawing.Size(135, 23);
            this.buttonStreamReceive.TabIndex = 0;
            this.buttonStreamReceive.Text = "Stream Receive";
            this.buttonStreamReceive.UseVisualStyleBackColor = true;
            // 
            // MsgCat81
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxStreamReceive);
            this.Controls.Add(this.groupBoxStreamStop);
            this.Controls.Add(this.groupBoxStreamStart);
            this.Name = "MsgCat81";
            this.Size = new System.Drawing.Size(501, 60);
            this.groupBoxStreamStart.ResumeLayout(false);
            this.groupBoxStreamStop.ResumeLayout(false);
            this.groupBoxStreamReceive.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxStreamStart;
        private System.Windows.Forms.Button buttonStreamStart;
        private System.Windows.Forms.GroupBox groupBoxStreamStop;
        private System.Windows.Forms.Button buttonStreamStop;
        private System.Windows.Forms.GroupBox groupBoxStreamReceive;
        private System.Windows.Forms.Button buttonStreamReceive;
    }
}
