/*
 * A WinForms user control whose four buttons do no work themselves but raise public events for a
 * host to handle. The constructor builds the child controls first and then wires their Click
 * events. The version and connected-hardware buttons raise events with empty arguments. The lock
 * and unlock buttons raise events carrying a hardware id and timeout read from the two spin boxes
 * at click time.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace HwComWrapperNETGui.UserControls
{
    public class MsgCat00 : UserControl
    {
        private System.ComponentModel.IContainer components;
        private Button button01;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Button button02;
        private GroupBox groupBox3;
        private Button button05;
        private Button button06;
        private Label labelTimeout;
        private NumericUpDown numericUpDownTimeout;
        private Label labelHwID;
        private NumericUpDown numericUpDownHwID;

        public MsgCat00()
        {
            // Must run before the subscriptions below, because the button fields are null until it
            // creates them.
            InitializeComponent();

            this.button01.Click += (sender, args) => { HandleButtonClick(ButtonGetVersionClicked); };
            this.button02.Click += (sender, args) => { HandleButtonClick(ButtonGetConnectedHardwareClicked); };
            this.button05.Click += OnButtonLockHardwareClicked;
            this.button06.Click += OnButtonUnlockHardwareClicked;
        }

        public event EventHandler ButtonGetConnectedHardwareClicked;

        public event EventHandler ButtonGetVersionClicked;

        public event EventHandler<LockHardwareEventArgs> ButtonLockHardwareClicked;

        public event EventHandler<LockHardwareEventArgs> ButtonUnlockHardwareClicked;

        private void HandleButtonClick(EventHandler handler)
        {
            // With no subscribers the delegate is null, so a click does nothing instead of
            // throwing.
            handler?.Invoke(this, EventArgs.Empty);
        }

        private void OnButtonLockHardwareClicked(object sender, EventArgs eventArgs)
        {
            // Reads the delegate once, so a handler removed between the check and the call cannot
            // cause a null invocation.
            var handler = this.ButtonLockHardwareClicked;
            // Both spin boxes have a maximum of 255 and the default minimum of 0, so each value
            // fits a byte; a value of 200 becomes byte 200.
            handler?.Invoke(this, new LockHardwareEventArgs
            {
                HardwareId = Convert.ToByte(this.numericUpDownHwID.Value),
                Timeout = Convert.ToByte(this.numericUpDownTimeout.Value)
            });
        }

        private void OnButtonUnlockHardwareClicked(object sender, EventArgs eventArgs)
        {
            var handler = this.ButtonUnlockHardwareClicked;
            // Unlock always sends a timeout of 0 and ignores the timeout box.
            handler?.Invoke(this, new LockHardwareEventArgs
            {
                HardwareId = Convert.ToByte(this.numericUpDownHwID.Value),
                Timeout = 0
            });
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components field is never assigned here, so it can be null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.button01 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button02 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.labelTimeout = new System.Windows.Forms.Label();
            this.numericUpDownTimeout = new System.Windows.Forms.NumericUpDown();
            this.button06 = new System.Windows.Forms.Button();
            this.button05 = new System.Windows.Forms.Button();
            this.labelHwID = new System.Windows.Forms.Label();
            this.numericUpDownHwID = new System.Windows.Forms.NumericUpDown();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHwID)).BeginInit();
            this.SuspendLayout();
            // 
            // button01
            // 
            this.button01.Location = new System.Drawing.Point(6, 19);
            this.button01.Name = "button01";
            this.button01.Size = new System.Drawing.Size(75, 23);
            this.button01.TabIndex = 0;
            this.button01.Text = "Get Version";
            this.button01.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button01);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(125, 52);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "COM_VersionReq";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button02);
            this.groupBox2.Location = new System.Drawing.Point(134, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(175, 52);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "COM_GetConnectedHwReq";
            // 
            // button02
            // 
            this.button02.Location = new System.Drawing.Point(6, 19);
            this.button02.Name = "button02";
            this.button02.Size = new System.Drawing.Size(125, 23);
            this.button02.TabIndex = 1;
            this.button02.Text = "Get Connected HW";
            this.button02.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.labelHwID);
            this.groupBox3.Controls.Add(this.numericUpDownHwID);
            this.groupBox3.Controls.Add(this.labelTimeout);
            this.groupBox3.Controls.Add(this.numericUpDownTimeout);
            this.groupBox3.Controls.Add(this.button06);
            this.groupBox3.Controls.Add(this.button05);
            this.groupBox3.Location = new System.Drawing.Point(315, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(378, 52);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "COM_LockHwReq / COM_UnlockHwReq";
            // 
            // labelTimeout
            // 
            this.labelTimeout.AutoSize = true;
            this.labelTimeout.Location = new System.Drawing.Point(92, 24);
            this.labelTimeout.Name = "labelTimeout";
            this.labelTimeout.Size = new System.Drawing.Size(71, 13);
            this.labelTimeout.TabIndex = 5;
            this.labelTimeout.Text = "Timeout (sec)";
            // 
            // numericUpDownTimeout
            // 
            this.numericUpDownTimeout.Location = new System.Drawing.Point(169, 22);
            this.numericUpDownTimeout.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownTimeout.Name = "numericUpDownTimeout";
            this.numericUpDownTimeout.Size = new System.Drawing.Size(40, 20);
            this.numericUpDownTimeout.TabIndex = 4;
            // 
            // button06
            // 
            this.button06.Location = new System.Drawing.Point(296, 19);
            this.button06.Name = "button06";
            this.button06.Size = new System.Drawing.Size(75, 23);
            this.button06.TabIndex = 3;
            this.button06.Text = "Unlock";
            this.button06.UseVisualStyleBackColor = true;
            // 
            // button05
            // 
            this.button05.Location = new System.Drawing.Point(215, 19);
            this.button05.Name = "button05";
            this.button05.Size = new System.Drawing.Size(75, 23);
            this.button05.TabIndex = 2;
            this.button05.Text = "Lock";
            this.button05.UseVisualStyleBackColor = true;
            // 
            // labelHwID
            // 
            this.labelHwID.AutoSize = true;
            this.labelHwID.Location = new System.Drawing.Point(6, 24);
            this.labelHwID.Name = "labelHwID";
            this.labelHwID.Size = new System.Drawing.Size(34, 13);
            this.labelHwID.TabIndex = 7;
            this.labelHwID.Text = "HwID";
            // 
            // numericUpDownHwID
            // 
            this.numericUpDownHwID.Location = new System.Drawing.Point(46, 22);
            this.numericUpDownHwID.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownHwID.Name = "numericUpDownHwID";
            this.numericUpDownHwID.Size = new System.Drawing.Size(40, 20);
            this.numericUpDownHwID.TabIndex = 6;
            // 
            // MsgCat00
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "MsgCat00";
            this.Size = new System.Drawing.Size(700, 63);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHwID)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
