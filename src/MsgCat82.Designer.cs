namespace HwComWrapperNETGui.UserControls
{
    partial class MsgCat82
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
            this.groupBoxChangeSignalPDUControl = new System.Windows.Forms.GroupBox();
            this.labelId = new System.Windows.Forms.Label();
            this.numericUpDownId = new System.Windows.Forms.NumericUpDown();
            this.labelBitLength = new System.Windows.Forms.Label();
            this.numericUpDownBitLength = new System.Windows.Forms.NumericUpDown();
            this.labelValue = new System.Windows.Forms.Label();
            this.numericUpDownValue = new System.Windows.Forms.NumericUpDown();
            this.buttonChangeSignal = new System.Windows.Forms.Button();
            this.buttonChangePDU = new System.Windows.Forms.Button();
            this.buttonChangeControl = new System.Windows.Forms.Button();
            this.groupBoxChangeMessage = new System.Windows.Forms.GroupBox();
            this.buttonChangeMessage = new System.Windows.Forms.Button();
            this.groupBoxChangeSignalPDUControl.SuspendLayout();
            this.groupBoxChangeMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBitLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValue)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxChangeSignalPDUControl
            // 
            this.groupBoxChangeSignalPDUControl.Controls.Add(this.labelId);
            this.groupBoxChangeSignalPDUControl.Controls.Add(this.numericUpDownId);
            this.groupBoxChangeSignalPDUControl.Controls.Add(this.labelBitLength);
            this.groupBoxChangeSignalPDUControl.Controls.Add(this.numericUpDownBitLength);
            this.groupBoxChangeSignalPDUControl.Controls.Add(this.labelValue);
            this.groupBoxChangeSignalPDUControl.Controls.Add(this.numericUpDownValue);
            this.groupBoxChangeSignalPDUControl.Controls.Add(this.buttonChangeSignal);
            this.groupBoxChangeSignalPDUControl.Controls.Add(this.buttonChangePDU);
            this.groupBoxChangeSignalPDUControl.Controls.Add(this.buttonChangeControl);
            this.groupBoxChangeSignalPDUControl.Location = new System.Drawing.Point(3, 3);
            this.groupBoxChangeSignalPDUControl.Name = "groupBoxChangeSignalPDUControl";
            this.groupBoxChangeSignalPDUControl.Size = new System.Drawing.Size(450, 100);
            this.groupBoxChangeSignalPDUControl.TabIndex = 0;
            this.groupBoxChangeSignalPDUControl.TabStop = false;
            this.groupBoxChangeSignalPDUControl.Text = "COM_ChangeSignalReq / COM_ChangePDUReq / COM_ChangeControlReq";
            // 
            // labelId
            // 
            this.labelId.AutoSize = true;
            this.labelId.Location = new System.Drawing.Point(6, 24);
            this.labelId.Name = "labelId";
            this.labelId.Size = new System.Drawing.Size(18, 13);
            this.labelId.TabIndex = 0;
            this.labelId.Text = "ID";
            // 
            // numericUpDownId
            // 
            this.numericUpDownId.Location = new System.Drawing.Point(30, 22);
            this.numericUpDownId.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numericUpDownId.Name = "numericUpDownId";
            this.numericUpDownId.Size = new System.Drawing.Size(90, 20);
            this.numericUpDownId.TabIndex = 1;
            // 
            // labelBitLength
            // 
            this.labelBitLength.AutoSize = true;
            this.labelBitLength.Location = new System.Drawing.Point(126, 24);
            this.labelBitLength.Name = "labelBitLength";
            this.labelBitLength.Size = new System.Drawing.Size(56, 13);
            this.labelBitLength.TabIndex = 2;
            this.labelBitLength.Text = "Bit Length";
            // 
            // numericUpDownBitLength
            // 
            this.numericUpDownBitLength.Location = new System.Drawing.Point(188, 22);
            this.numericUpDownBitLength.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownBitLength.Name = "numericUpDownBitLength";
            this.numericUpDownBitLength.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownBitLength.TabIndex = 3;
            this.numericUpDownBitLength.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // labelValue
            // 
            this.labelValue.AutoSize = true;
            this.labelValue.Location = new System.Drawing.Point(254, 24);
            this.labelValue.Name = "labelValue";
            this.labelValue.Size = new System.Drawing.Size(34, 13);
            this.labelValue.TabIndex = 4;
            this.labelValue.Text = "Value";
            // 
            // numericUpDownValue
            // 
            this.numericUpDownValue.Location = new System.Drawing.Point(294, 22);
            this.numericUpDownValue.Maximum = new decimal(new int[] {
            -1,
            -1,
            0,
            0});
            this.numericUpDownValue.Name = "numericUpDownValue";
            this.numericUpDownValue.Size = new System.Drawing.Size(150, 20);
            this.numericUpDownValue.TabIndex = 5;
            // 
            // buttonChangeSignal
            // 
            this.buttonChangeSignal.Location = new System.Drawing.Point(6, 60);
            this.buttonChangeSignal.Name = "buttonChangeSignal";
            this.buttonChangeSignal.Size = new System.Drawing.Size(135, 23);
            this.buttonChangeSignal.TabIndex = 6;
            this.buttonChangeSignal.Text = "Change Signal";
            this.buttonChangeSignal.UseVisualStyleBackColor = true;
            // 
            // buttonChangePDU
            // 
            this.buttonChangePDU.Location = new System.Drawing.Point(155, 60);
            this.buttonChangePDU.Name = "buttonChangePDU";
            this.buttonChangePDU.Size = new System.Drawing.Size(135, 23);
            this.buttonChangePDU.TabIndex = 7;
            this.buttonChangePDU.Text = "Change PDU";
            this.buttonChangePDU.UseVisualStyleBackColor = true;
            // 
            // buttonChangeControl
            // 
            this.buttonChangeControl.Location = new System.Drawing.Point(304, 60);
            this.buttonChangeControl.Name = "buttonChangeControl";
            this.buttonChangeControl.Size = new System.Drawing.Size(135, 23);
            this.buttonChangeControl.TabIndex = 8;
            this.buttonChangeControl.Text = "Change Control";
            this.buttonChangeControl.UseVisualStyleBackColor = true;
            // 
            // groupBoxChangeMessage
            // 
            this.groupBoxChangeMessage.Controls.Add(this.buttonChangeMessage);
            this.groupBoxChangeMessage.Location = new System.Drawing.Point(459, 3);
            this.groupBoxChangeMessage.Name = "groupBoxChangeMessage";
            this.groupBoxChangeMessage.Size = new System.Drawing.Size(160, 52);
            this.groupBoxChangeMessage.TabIndex = 1;
            this.groupBoxChangeMessage.TabStop = false;
            this.groupBoxChangeMessage.Text = "COM_ChangeMsgReq";
            // 
            // buttonChangeMessage
            // 
            this.buttonChangeMessage.Location = new System.Drawing.Point(6, 19);
            this.buttonChangeMessage.Name = "buttonChangeMessage";
            this.buttonChangeMessage.Size = new System.Drawing.Size(135, 23);
            this.buttonChangeMessage.TabIndex = 0;
            this.buttonChangeMessage.Text = "Change Message";
            this.buttonChangeMessage.UseVisualStyleBackColor = true;
            // 
            // MsgCat82
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxChangeMessage);
            this.Controls.Add(this.groupBoxChangeSignalPDUControl);
            this.Name = "MsgCat82";
            this.Size = new System.Drawing.Size(625, 108);
            this.groupBoxChangeSignalPDUControl.ResumeLayout(false);
            this.groupBoxChangeSignalPDUControl.PerformLayout();
            this.groupBoxChangeMessage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBitLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValue)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxChangeSignalPDUControl;
        private System.Windows.Forms.Label labelId;
        private System.Windows.Forms.NumericUpDown numericUpDownId;
        private System.Windows.Forms.Label labelBitLength;
        private System.Windows.Forms.NumericUpDown numericUpDownBitLength;
        private System.Windows.Forms.Label labelValue;
        private System.Windows.Forms.NumericUpDown numericUpDownValue;
        private System.Windows.Forms.Button buttonChangeSignal;
        private System.Windows.Forms.Button buttonChangePDU;
        private System.Windows.Forms.Button buttonChangeControl;
        private System.Windows.Forms.GroupBox groupBoxChangeMessage;
        private System.Windows.Forms.Button buttonChangeMessage;
    }
}
