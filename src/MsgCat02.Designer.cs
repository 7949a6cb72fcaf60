namespace HwComWrapperNETGui.UserControls
{
    partial class MsgCat02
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
            this.groupBoxDownload = new System.Windows.Forms.GroupBox();
            this.buttonDownload = new System.Windows.Forms.Button();
            this.groupBoxDownloadDest = new System.Windows.Forms.GroupBox();
            this.labelDestination = new System.Windows.Forms.Label();
            this.textBoxDestination = new System.Windows.Forms.TextBox();
            this.buttonDownloadDest = new System.Windows.Forms.Button();
            this.groupBoxDownloadFPGA = new System.Windows.Forms.GroupBox();
            this.buttonDownloadFPGA = new System.Windows.Forms.Button();
            this.groupBoxDownload.SuspendLayout();
            this.groupBoxDownloadDest.SuspendLayout();
            this.groupBoxDownloadFPGA.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxDownload
            // 
            this.groupBoxDownload.Controls.Add(this.buttonDownload);
            this.groupBoxDownload.Location = new System.Drawing.Point(3, 3);
            this.groupBoxDownload.Name = "groupBoxDownload";
            this.groupBoxDownload.Size = new System.Drawing.Size(150, 52);
            this.groupBoxDownload.TabIndex = 0;
            this.groupBoxDownload.TabStop = false;
            this.groupBoxDownload.Text = "COM_DownloadReq";
            // 
            // buttonDownload
            // 
            this.buttonDownload.Location = new System.Drawing.Point(6, 19);
            this.buttonDownload.Name = "buttonDownload";
            this.buttonDownload.Size = new System.Drawing.Size(135, 23);
            this.buttonDownload.TabIndex = 0;
            this.buttonDownload.Text = "Download";
            this.buttonDownload.UseVisualStyleBackColor = true;
            // 
            // groupBoxDownloadDest
            // 
            this.groupBoxDownloadDest.Controls.Add(this.labelDestination);
            this.groupBoxDownloadDest.Controls.Add(this.textBoxDestination);
            this.groupBoxDownloadDest.Controls.Add(this.buttonDownloadDest);
            this.groupBoxDownloadDest.Location = new System.Drawing.Point(159, 3);
            this.groupBoxDownloadDest.Name = "groupBoxDownloadDest";
            this.groupBoxDownloadDest.Size = new System.Drawing.Size(410, 52);
            this.groupBoxDownloadDest.TabIndex = 1;
            this.groupBoxDownloadDest.TabStop = false;
            this.groupBoxDownloadDest.Text = "COM_DownloadReq (Destination)";
            // 
            // labelDestination
            // 
            this.labelDestination.AutoSize = true;
            this.labelDestination.Location = new System.Drawing.Point(6, 24);
            this.labelDestination.Name = "labelDestination";
            this.labelDestination.Size = new System.Drawing.Size(60, 13);
            this.labelDestination.TabIndex = 0;
            this.labelDestination.Text = "Destination";
            // 
            // textBoxDestination
            // 
            this.textBoxDestination.Location = new System.Drawing.Point(72, 21);
            this.textBoxDestination.Name = "textBoxDestination";
            this.textBoxDestination.Size = new System.Drawing.Size(175, 20);
            this.textBoxDestination.TabIndex = 1;
            // 
            // buttonDownloadDest
            // 
            this.buttonDownloadDest.Location = new System.Drawing.Point(253, 19);
            this.buttonDownloadDest.Name = "buttonDownloadDest";
            this.buttonDownloadDest.Size = new System.Drawing.Size(150, 23);
            this.buttonDownloadDest.TabIndex = 2;
            this.buttonDownloadDest.Text = "Download to Destination";
            this.buttonDownloadDest.UseVisualStyleBackColor = true;
            // 
            // groupBoxDownloadFPGA
            // 
            this.groupBoxDownloadFPGA.Controls.Add(this.buttonDownloadFPGA);
            this.groupBoxDownloadFPGA.Location = new System.Drawing.Point(575, 3);
            this.groupBoxDownloadFPGA.Name = "groupBoxDownloadFPGA";
            this.groupBoxDownloadFPGA.Size = new System.Drawing.Size(150, 52);
            this.groupBoxDownloadFPGA.TabIndex = 2;
            this.groupBoxDownloadFPGA.TabStop = false;
            this.groupBoxDownloadFPGA.Text = "COM_DownloadFPGAReq";
            // 
            // buttonDownloadFPGA
            // 
            this.buttonDownloadFPGA.Location = new System.Drawing.Point(6, 19);
            this.buttonDownloadFPGA.Name = "buttonDownloadFPGA";
            this.buttonDownloadFPGA.Size = new System.Drawing.Size(135, 23);
            this.buttonDownloadFPGA.TabIndex = 0;
            this.buttonDownloadFPGA.Text = "Download FPGA";
            this.buttonDownloadFPGA.UseVisualStyleBackColor = true;
            // 
            // MsgCat02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxDownloadFPGA);
            this.Controls.Add(this.groupBoxDownloadDest);
            this.Controls.Add(this.groupBoxDownload);
            this.Name = "MsgCat02";
            this.Size = new System.Drawing.Size(730, 60);
            this.groupBoxDownload.ResumeLayout(false);
            this.groupBoxDownloadDest.ResumeLayout(false);
            this.groupBoxDownloadDest.PerformLayout();
            this.groupBoxDownloadFPGA.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxDownload;
        private System.Windows.Forms.Button buttonDownload;
        private System.Windows.Forms.GroupBox groupBoxDownloadDest;
        private System.Windows.Forms.Label labelDestination;
        private System.Windows.Forms.TextBox textBoxDestination;
        private System.Windows.Forms.Button buttonDownloadDest;
        private System.Windows.Forms.GroupBox groupBoxDownloadFPGA;
        private System.Windows.Forms.Button buttonDownloadFPGA;
    }
}
