namespace HwComWrapperNETGui.UserControls
{
    partial class MsgCat01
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
            this.groupBoxNicConfig = new System.Windows.Forms.GroupBox();
            this.labelIpAddress = new System.Windows.Forms.Label();
            this.textBoxIpAddress = new System.Windows.Forms.TextBox();
            this.labelSubnetMask = new System.Windows.Forms.Label();
            this.textBoxSubnetMask = new System.Windows.Forms.TextBox();
            this.labelGateway = new System.Windows.Forms.Label();
            this.textBoxGateway = new System.Windows.Forms.TextBox();
            this.buttonGetNicConfig = new System.Windows.Forms.Button();
            this.buttonSetNicConfig = new System.Windows.Forms.Button();
            this.groupBoxDeviceName = new System.Windows.Forms.GroupBox();
            this.labelDeviceName = new System.Windows.Forms.Label();
            this.textBoxDeviceName = new System.Windows.Forms.TextBox();
            this.buttonGetDeviceName = new System.Windows.Forms.Button();
            this.buttonSetDeviceName = new System.Windows.Forms.Button();
            this.groupBoxSwSleepConfig = new System.Windows.Forms.GroupBox();
            this.labelSwSleepConfig = new System.Windows.Forms.Label();
            this.comboBoxSwSleepConfig = new System.Windows.Forms.ComboBox();
            this.buttonGetSwSleepConfig = new System.Windows.Forms.Button();
            this.buttonSetSwSleepConfig = new System.Windows.Forms.Button();
            this.groupBoxWifiInfo = new System.Windows.Forms.GroupBox();
            this.buttonGetWifiInfo = new System.Windows.Forms.Button();
            this.groupBoxWakeupSleepConfig = new System.Windows.Forms.GroupBox();
            this.wakeupSleepInfoControl = new HwComWrapperNETGui.UserControls.WakeupSleepInfoControl();
            this.buttonGetWakeupSleepConfig = new System.Windows.Forms.Button();
            this.buttonSetWakeupSleepConfig = new System.Windows.Forms.Button();
            this.groupBoxTerminationConfig = new System.Windows.Forms.GroupBox();
            this.terminationInfoControl = new HwComWrapperNETGui.UserControls.TerminationInfoControl();
            this.buttonGetTerminationConfig = new System.Windows.Forms.Button();
            this.buttonSetTerminationConfig = new System.Windows.Forms.Button();
            this.groupBoxWifiConfig = new System.Windows.Forms.GroupBox();
            this.wifiConfigControl = new HwComWrapperNETGui.UserControls.WifiConfigControl();
            this.buttonGetWifiConfig = new System.Windows.Forms.Button();
            this.buttonSetWifiConfig = new System.Windows.Forms.Button();
            this.groupBoxNicConfig.SuspendLayout();
            this.groupBoxDeviceName.SuspendLayout();
            this.groupBoxSwSleepConfig.SuspendLayout();
            this.groupBoxWifiInfo.SuspendLayout();
            this.groupBoxWakeupSleepConfig.SuspendLayout();
            this.groupBoxTerminationConfig.SuspendLayout();
            this.groupBoxWifiConfig.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxNicConfig
            // 
            this.groupBoxNicConfig.Controls.Add(this.labelIpAddress);
            this.groupBoxNicConfig.Controls.Add(this.textBoxIpAddress);
            this.groupBoxNicConfig.Controls.Add(this.labelSubnetMask);
            this.groupBoxNicConfig.Controls.Add(this.textBoxSubnetMask);
            this.groupBoxNicConfig.Controls.Add(this.labelGateway);
            this.groupBoxNicConfig.Controls.Add(this.textBoxGateway);
            this.groupBoxNicConfig.Controls.Add(this.buttonGetNicConfig);
            this.groupBoxNicConfig.Controls.Add(this.buttonSetNicConfig);
            this.groupBoxNicConfig.Location = new System.Drawing.Point(3, 3);
            this.groupBoxNicConfig.Name = "groupBoxNicConfig";
            this.groupBoxNicConfig.Size = new System.Drawing.Size(310, 130);
            this.groupBoxNicConfig.TabIndex = 0;
            this.groupBoxNicConfig.TabStop = false;
            this.groupBoxNicConfig.Text = "COM_GetNicConfigReq / COM_SetNicConfigReq";
            // 
            // labelIpAddress
            // 
            this.labelIpAddress.AutoSize = true;
            this.labelIpAddress.Location = new System.Drawing.Point(6, 22);
            this.labelIpAddress.Name = "labelIpAddress";
            this.labelIpAddress.Size = new System.Drawing.Size(58, 13);
            this.labelIpAddress.TabIndex = 0;
            this.labelIpAddress.Text = "IP Address";
            // 
            // textBoxIpAddress
            // 
            this.textBoxIpAddress.Location = new System.Drawing.Point(90, 19);
            this.textBoxIpAddress.Name = "textBoxIpAddress";
            this.textBoxIpAddress.Size = new System.Drawing.Size(210, 20);
            this.textBoxIpAddress.TabIndex = 1;
            this.textBoxIpAddress.Text = "192.0.2.10";
            // 
            // labelSubnetMask
            // 
            this.labelSubnetMask.AutoSize = true;
            this.labelSubnetMask.Location = new System.Drawing.Point(6, 48);
            this.labelSubnetMask.Name = "labelSubnetMask";
            this.labelSubnetMask.Size = new System.Drawing.Size(70, 13);
            this.labelSubnetMask.TabIndex = 2;
            this.labelSubnetMask.Text = "Subnet Mask";
            // 
            // textBoxSubnetMask
            // 
            this.textBoxSubnetMask.Location = new System.Drawing.Point(90, 45);
            this.textBoxSubnetMask.Name = "textBoxSubnetMask";
            this.textBoxSubnetMask.Size = new System.Drawing.Size(210, 20);
            this.textBoxSubnetMask.TabIndex = 3;
            this.textBoxSubnetMask.Text = "255.255.255.0";
            // 
            // labelGateway
            // 
            this.labelGateway.AutoSize = true;
            this.labelGateway.Location = new System.Drawing.Point(6, 74);
            this.labelGateway.Name = "labelGateway";
            this.labelGateway.Size = new System.Drawing.Size(49, 13);
            this.labelGateway.TabIndex = 4;
            this.labelGateway.Text = "Gateway";
            // 
            // textBoxGateway
            // 
            this.textBoxGateway.Location = new System.Drawing.Point(90, 71);
            this.textBoxGateway.Name = "textBoxGateway";
            this.textBoxGateway.Size = new System.Drawing.Size(210, 20);
            this.textBoxGateway.TabIndex = 5;
            this.textBoxGateway.Text = "192.0.2.1";
            // 
            // buttonGetNicConfig
            // 
            this.buttonGetNicConfig.Location = new System.Drawing.Point(6, 97);
            this.buttonGetNicConfig.Name = "buttonGetNicConfig";
            this.buttonGetNicConfig.Size = new System.Drawing.Size(135, 23);
            this.buttonGetNicConfig.TabIndex = 6;
            this.buttonGetNicConfig.Text = "Get NIC Config";
            this.buttonGetNicConfig.UseVisualStyleBackColor = true;
            // 
            // buttonSetNicConfig
            // 
            this.buttonSetNicConfig.Location = new System.Drawing.Point(165, 97);
            this.buttonSetNicConfig.Name = "buttonSetNicConfig";
            this.buttonSetNicConfig.Size = new System.Drawing.Size(135, 23);
            this.buttonSetNicConfig.TabIndex = 7;
            this.buttonSetNicConfig.Text = "Set NIC Config";
            this.buttonSetNicConfig.UseVisualStyleBackColor = true;
            // 
            // groupBoxDeviceName
            // 
            this.groupBoxDeviceName.Controls.Add(this.labelDeviceName);
            this.groupBoxDeviceName.Controls.Add(this.textBoxDeviceName);
            this.groupBoxDeviceName.Controls.Add(this.buttonGetDeviceName);
            this.groupBoxDeviceName.Controls.Add(this.buttonSetDeviceName);
            this.groupBoxDeviceName.Location = new System.Drawing.Point(3, 139);
            this.groupBoxDeviceName.Name = "groupBoxDeviceName";
            this.groupBoxDeviceName.Size = new System.Drawing.Size(310, 78);
            this.groupBoxDeviceName.TabIndex = 1;
            this.groupBoxDeviceName.TabStop = false;
            this.groupBoxDeviceName.Text = "COM_GetDeviceNameReq / COM_SetDeviceNameReq";
            // 
            // labelDeviceName
            // 
            this.labelDeviceName.AutoSize = true;
            this.labelDeviceName.Location = new System.Drawing.Point(6, 22);
            this.labelDeviceName.Name = "labelDeviceName";
            this.labelDeviceName.Size = new System.Drawing.Size(72, 13);
            this.labelDeviceName.TabIndex = 0;
            this.labelDeviceName.Text = "Device Name";
            // 
            // textBoxDeviceName
            // 
            this.textBoxDeviceName.Location = new System.Drawing.Point(90, 19);
            this.textBoxDeviceName.Name = "textBoxDeviceName";
            this.textBoxDeviceName.Size = new System.Drawing.Size(210, 20);
            this.textBoxDeviceName.TabIndex = 1;
            // 
            // buttonGetDeviceName
            // 
            this.buttonGetDeviceName.Location = new System.Drawing.Point(6, 45);
            this.buttonGetDeviceName.Name = "buttonGetDeviceName";
            this.buttonGetDeviceName.Size = new System.Drawing.Size(135, 23);
            this.buttonGetDeviceName.TabIndex = 2;
            this.buttonGetDeviceName.Text = "Get Device Name";
            this.buttonGetDeviceName.UseVisualStyleBackColor = true;
            // 
            // buttonSetDeviceName
            // 
            this.buttonSetDeviceName.Location = new System.Drawing.Point(165, 45);
            this.buttonSetDeviceName.Name = "buttonSetDeviceName";
            this.buttonSetDeviceName.Size = new System.Drawing.Size(135, 23);
            this.buttonSetDeviceName.TabIndex = 3;
            this.buttonSetDeviceName.Text = "Set Device Name";
            this.buttonSetDeviceName.UseVisualStyleBackColor = true;
            // 
            // groupBoxSwSleepConfig
            // 
            this.groupBoxSwSleepConfig.Controls.Add(this.labelSwSleepConfig);
            this.groupBoxSwSleepConfig.Controls.Add(this.comboBoxSwSleepConfig);
            this.groupBoxSwSleepConfig.Controls.Add(this.buttonGetSwSleepConfig);
            this.groupBoxSwSleepConfig.Controls.Add(this.buttonSetSwSleepConfig);
            this.groupBoxSwSleepConfig.Location = new System.Drawing.Point(3, 223);
            this.groupBoxSwSleepConfig.Name = "groupBoxSwSleepConfig";
            this.groupBoxSwSleepConfig.Size = new System.Drawing.Size(310, 78);
            this.groupBoxSwSleepConfig.TabIndex = 2;
            this.groupBoxSwSleepConfig.TabStop = false;
            this.groupBoxSwSleepConfig.Text = "COM_GetSwSleepConfigReq / COM_SetSwSleepConfigReq";
            // 
            // labelSwSleepConfig
            // 
            this.labelSwSleepConfig.AutoSize = true;
            this.labelSwSleepConfig.Location = new System.Drawing.Point(6, 22);
            this.labelSwSleepConfig.Name = "labelSwSleepConfig";
            this.labelSwSleepConfig.Size = new System.Drawing.Size(52, 13);
            this.labelSwSleepConfig.TabIndex = 0;
            this.labelSwSleepConfig.Text = "SW Sleep";
            // 
            // comboBoxSwSleepConfig
            // 
            this.comboBoxSwSleepConfig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSwSleepConfig.FormattingEnabled = true;
            this.comboBoxSwSleepConfig.Location = new System.Drawing.Point(90, 19);
            this.comboBoxSwSleepConfig.Name = "comboBoxSwSleepConfig";
            this.comboBoxSwSleepConfig.Size = new System.Drawing.Size(210, 21);
            this.comboBoxSwSleepConfig.TabIndex = 1;
            // 
            // buttonGetSwSleepConfig
            // 
            this.buttonGetSwSleepConfig.Location = new System.Drawing.Point(6, 46);
            this.buttonGetSwSleepConfig.Name = "buttonGetSwSleepConfig";
            this.buttonGetSwSleepConfig.Size = new System.Drawing.Size(135, 23);
            this.buttonGetSwSleepConfig.TabIndex = 2;
            this.buttonGetSwSleepConfig.Text = "Get SW Sleep Config";
            this.buttonGetSwSleepConfig.UseVisualStyleBackColor = true;
            // 
            // buttonSetSwSleepConfig
            // 
            this.buttonSetSwSleepConfig.Location = new System.Drawing.Point(165, 46);
            this.buttonSetSwSleepConfig.Name = "buttonSetSwSleepConfig";
            this.buttonSetSwSleepConfig.Size = new System.Drawing.Size(135, 23);
            this.buttonSetSwSleepConfig.TabIndex = 3;
            this.buttonSetSwSleepConfig.Text = "Set SW Sleep Config";
            this.buttonSetSwSleepConfig.UseVisualStyleBackColor = true;
            // 
            // groupBoxWifiInfo
            // 
            this.groupBoxWifiInfo.Controls.Add(this.buttonGetWifiInfo);
            this.groupBoxWifiInfo.Location = new System.Drawing.Point(3, 307);
            this.groupBoxWifiInfo.Name = "groupBoxWifiInfo";
            this.groupBoxWifiInfo.Size = new System.Drawing.Size(310, 52);
            this.groupBoxWifiInfo.TabIndex = 3;
            this.groupBoxWifiInfo.TabStop = false;
            this.groupBoxWifiInfo.Text = "COM_GetWifiInfoReq";
            // 
            // buttonGetWifiInfo
            // 
            this.buttonGetWifiInfo.Location = new System.Drawing.Point(6, 19);
            this.buttonGetWifiInfo.Name = "buttonGetWifiInfo";
            this.buttonGetWifiInfo.Size = new System.Drawing.Size(135, 23);
            this.buttonGetWifiInfo.TabIndex = 0;
            this.buttonGetWifiInfo.Text = "Get Wifi Info";
            this.buttonGetWifiInfo.UseVisualStyleBackColor = true;
            // 
            // groupBoxWakeupSleepConfig
            // 
            this.groupBoxWakeupSleepConfig.Controls.Add(this.wakeupSleepInfoControl);
            this.groupBoxWakeupSleepConfig.Controls.Add(this.buttonGetWakeupSleepConfig);
            this.groupBoxWakeupSleepConfig.Controls.Add(this.buttonSetWakeupSleepConfig);
            this.groupBoxWakeupSleepConfig.Location = new System.Drawing.Point(319, 3);
            this.groupBoxWakeupSleepConfig.Name = "groupBoxWakeupSleepConfig";
            this.groupBoxWakeupSleepConfig.Size = new System.Drawing.Size(430, 235);
            this.groupBoxWakeupSleepConfig.TabIndex = 4;
            this.groupBoxWakeupSleepConfig.TabStop = false;
            this.groupBoxWakeupSleepConfig.Text = "COM_GetWakeupSleepConfigReq / COM_SetWakeupSleepConfigReq";
            // 
            // wakeupSleepInfoControl
            // 
            this.wakeupSleepInfoControl.Location = new System.Drawing.Point(6, 19);
            this.wakeupSleepInfoControl.Name = "wakeupSleepInfoControl";
            this.wakeupSleepInfoControl.TabIndex = 0;
            // 
            // buttonGetWakeupSleepConfig
            // 
            this.buttonGetWakeupSleepConfig.Location = new System.Drawing.Point(6, 203);
            this.buttonGetWakeupSleepConfig.Name = "buttonGetWakeupSleepConfig";
            this.buttonGetWakeupSleepConfig.Size = new System.Drawing.Size(160, 23);
            this.buttonGetWakeupSleepConfig.TabIndex = 1;
            this.buttonGetWakeupSleepConfig.Text = "Get Wakeup/Sleep Config";
            this.buttonGetWakeupSleepConfig.UseVisualStyleBackColor = true;
            // 
            // buttonSetWakeupSleepConfig
            // 
            this.buttonSetWakeupSleepConfig.Location = new System.Drawing.Point(172, 203);
            this.buttonSetWakeupSleepConfig.Name = "buttonSetWakeupSleepConfig";
            this.buttonSetWakeupSleepConfig.Size = new System.Drawing.Size(160, 23);
            this.buttonSetWakeupSleepConfig.TabIndex = 2;
            this.buttonSetWakeupSleepConfig.Text = "Set Wakeup/Sleep Config";
            this.buttonSetWakeupSleepConfig.UseVisualStyleBackColor = true;
            // 
            // groupBoxTerminationConfig
            // 
            this.groupBoxTerminationConfig.Controls.Add(this.terminationInfoControl);
            this.groupBoxTerminationConfig.Controls.Add(this.buttonGetTerminationConfig);
            this.groupBoxTerminationConfig.Controls.Add(this.buttonSetTerminationConfig);
            this.groupBoxTerminationConfig.Location = new System.Drawing.Point(319, 244);
            this.groupBoxTerminationConfig.Name = "groupBoxTerminationConfig";
            this.groupBoxTerminationConfig.Size = new System.Drawing.Size(430, 235);
            this.groupBoxTerminationConfig.TabIndex = 5;
            this.groupBoxTerminationConfig.TabStop = false;
            this.groupBoxTerminationConfig.Text = "COM_GetTerminationConfigReq / COM_SetTerminationConfigReq";
            // 
            // terminationInfoControl
            // 
            this.terminationInfoControl.Location = new System.Drawing.Point(6, 19);
            this.terminationInfoControl.Name = "terminationInfoControl";
            this.terminationInfoControl.TabIndex = 0;
            // 
            // buttonGetTerminationConfig
            // 
            this.buttonGetTerminationConfig.Location = new System.Drawing.Point(6, 203);
            this.buttonGetTerminationConfig.Name = "buttonGetTerminationConfig";
            this.buttonGetTerminationConfig.Size = new System.Drawing.Size(160, 23);
            this.buttonGetTerminationConfig.TabIndex = 1;
            this.buttonGetTerminationConfig.Text = "Get Termination Config";
            this.buttonGetTerminationConfig.UseVisualStyleBackColor = true;
            // 
            // buttonSetTerminationConfig
            // 
            this.buttonSetTerminationConfig.Location = new System.Drawing.Point(172, 203);
            this.buttonSetTerminationConfig.Name = "buttonSetTerminationConfig";
            this.buttonSetTerminationConfig.Size = new System.Drawing.Size(160, 23);
            this.buttonSetTerminationConfig.TabIndex = 2;
            this.buttonSetTerminationConfig.Text = "Set Termination Config";
            this.buttonSetTerminationConfig.UseVisualStyleBackColor = true;
            // 
            // groupBoxWifiConfig
            // 
            this.groupBoxWifiConfig.Controls.Add(this.wifiConfigControl);
            this.groupBoxWifiConfig.Controls.Add(this.buttonGetWifiConfig);
            this.groupBoxWifiConfig.Controls.Add(this.buttonSetWifiConfig);
            this.groupBoxWifiConfig.Location = new System.Drawing.Point(755, 3);
            this.groupBoxWifiConfig.Name = "groupBoxWifiConfig";
            this.groupBoxWifiConfig.Size = new System.Drawing.Size(495, 355);
            this.groupBoxWifiConfig.TabIndex = 6;
            this.groupBoxWifiConfig.TabStop = false;
            this.groupBoxWifiConfig.Text = "COM_GetWifiConfigReq / COM_SetWifiConfigReq";
            // 
            // wifiConfigControl
            // 
            this.wifiConfigControl.Location = new System.Drawing.Point(6, 19);
            this.wifiConfigControl.Name = "wifiConfigControl";
            this.wifiConfigControl.TabIndex = 0;
            // 
            // buttonGetWifiConfig
            // 
            this.buttonGetWifiConfig.Location = new System.Drawing.Point(6, 321);
            this.buttonGetWifiConfig.Name = "buttonGetWifiConfig";
            this.buttonGetWifiConfig.Size = new System.Drawing.Size(135, 23);
            this.buttonGetWifiConfig.TabIndex = 1;
            this.buttonGetWifiConfig.Text = "Get Wifi Config";
            this.buttonGetWifiConfig.UseVisualStyleBackColor = true;
            // 
            // buttonSetWifiConfig
            // 
            this.buttonSetWifiConfig.Location = new System.Drawing.Point(147, 321);
            this.buttonSetWifiConfig.Name = "buttonSetWifiConfig";
            this.buttonSetWifiConfig.Size = new System.Drawing.Size(135, 23);
            this.buttonSetWifiConfig.TabIndex = 2;
            this.buttonSetWifiConfig.Text = "Set Wifi Config";
            this.buttonSetWifiConfig.UseVisualStyleBackColor = true;
            // 
            // MsgCat01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxWifiConfig);
            this.Controls.Add(this.groupBoxTerminationConfig);
            this.Controls.Add(this.groupBoxWakeupSleepConfig);
            this.Controls.Add(this.groupBoxWifiInfo);
            this.Controls.Add(this.groupBoxSwSleepConfig);
            this.Controls.Add(this.groupBoxDeviceName);
            this.Controls.Add(this.groupBoxNicConfig);
            this.Name = "MsgCat01";
            this.Size = new System.Drawing.Size(1253, 482);
            this.groupBoxNicConfig.ResumeLayout(false);
            this.groupBoxNicConfig.PerformLayout();
            this.groupBoxDeviceName.ResumeLayout(false);
            this.groupBoxDeviceName.PerformLayout();
            this.groupBoxSwSleepConfig.ResumeLayout(false);
            this.groupBoxSwSleepConfig.PerformLayout();
            this.groupBoxWifiInfo.ResumeLayout(false);
            this.groupBoxWakeupSleepConfig.ResumeLayout(false);
            this.groupBoxTerminationConfig.ResumeLayout(false);
            this.groupBoxWifiConfig.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxNicConfig;
        private System.Windows.Forms.Label labelIpAddress;
        private System.Windows.Forms.TextBox textBoxIpAddress;
        private System.Windows.Forms.Label labelSubnetMask;
        private System.Windows.Forms.TextBox textBoxSubnetMask;
        private System.Windows.Forms.Label labelGateway;
        private System.Windows.Forms.TextBox textBoxGateway;
        private System.Windows.Forms.Button buttonGetNicConfig;
        private System.Windows.Forms.Button buttonSetNicConfig;
        private System.Windows.Forms.GroupBox groupBoxDeviceName;
        private System.Windows.Forms.Label labelDeviceName;
        private System.Windows.Forms.TextBox textBoxDeviceName;
        private System.Windows.Forms.Button buttonGetDeviceName;
        private System.Windows.Forms.Button buttonSetDeviceName;
        private System.Windows.Forms.GroupBox groupBoxSwSleepConfig;
        private System.Windows.Forms.Label labelSwSleepConfig;
        private System.Windows.Forms.ComboBox comboBoxSwSleepConfig;
        private System.Windows.Forms.Button buttonGetSwSleepConfig;
        private System.Windows.Forms.Button buttonSetSwSleepConfig;
        private System.Windows.Forms.GroupBox groupBoxWifiInfo;
        private System.Windows.Forms.Button buttonGetWifiInfo;
        private System.Windows.Forms.GroupBox groupBoxWakeupSleepConfig;
        private HwComWrapperNETGui.UserControls.WakeupSleepInfoControl wakeupSleepInfoControl;
        private System.Windows.Forms.Button buttonGetWakeupSleepConfig;
        private System.Windows.Forms.Button buttonSetWakeupSleepConfig;
        private System.Windows.Forms.GroupBox groupBoxTerminationConfig;
        private HwComWrapperNETGui.UserControls.TerminationInfoControl terminationInfoControl;
        private System.Windows.Forms.Button buttonGetTerminationConfig;
        private System.Windows.Forms.Button buttonSetTerminationConfig;
        private System.Windows.Forms.GroupBox groupBoxWifiConfig;
        private HwComWrapperNETGui.UserControls.WifiConfigControl wifiConfigControl;
        private System.Windows.Forms.Button buttonGetWifiConfig;
        private System.Windows.Forms.Button buttonSetWifiConfig;
    }
}
