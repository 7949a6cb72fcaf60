/*
 * A WinForms user control that turns button clicks into events for a host to handle. Most buttons
 * raise a plain event with empty arguments through HandleButtonClick. Two buttons build a payload
 * first: the transceiver button reads a channel number and three enum combo boxes into a
 * TransceiverStateInfo, and the set-active-application button packs a locally edited list of
 * applications into an ActiveApplication. The add, remove and clear buttons keep ApplicationList,
 * the list view rows and the count box in step. InitializeComponent must run before the
 * constructor wires handlers and fills the combo boxes, since both touch the controls it creates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Ebel.Hardware.Communications;
using Application = Ebel.Hardware.Communications.Application;

namespace HwComWrapperNETGui.UserControls
{
    public class MsgCat03 : UserControl
    {
        public event EventHandler ButtonGetFPGAConfigClicked;
        public event EventHandler ButtonGetFPGAImagesInfoClicked;
        public event EventHandler ButtonGetHwConfigClicked;
        public event EventHandler ButtonGetLicensesConfigClicked;
        public event EventHandler ButtonGetSwConfigClicked;
        public event EventHandler ButtonGetMountStatesClicked;
        /// <summary>
        /// Raised only by OnGetSetTransceiverStateClicked, carrying the channel and states read
        /// from the controls at click time.
        /// </summary>
        public event EventHandler<GetSetTransceiverStateEventArgs> ButtonGetSetTransceiverStateClicked;
        public event EventHandler ButtonGetRtcClicked; 
        public event EventHandler ButtonSetRtcClicked;
        public event EventHandler ButtonGetActiveApplicationClicked;
        public event EventHandler ButtonGetApplicationsVersionClicked;
        /// <summary>
        /// Raised only by OnButtonSetActiveApplicationClicked with the staged application list.
        /// </summary>
        public event EventHandler<ActiveApplicationArgs> ButtonSetActiveApplicationClicked;
        /// <summary>
        /// Applications staged by the add button, in the same order as the listView1 rows; add,
        /// remove and clear update both together.
        /// </summary>
        private readonly List<Application> ApplicationList = new List<Application>();

        public MsgCat03()
        {
            InitializeComponent();

            // Each lambda reads the event field when the click happens, so subscribers attached
            // after construction are still reached.
            button01.Click += (s, args) => HandleButtonClick(ButtonGetHwConfigClicked);
            button03.Click += (s, args) => HandleButtonClick(ButtonGetLicensesConfigClicked);
            button05.Click += (s, args) => HandleButtonClick(ButtonGetSwConfigClicked);
            button06.Click += (s, args) => HandleButtonClick(ButtonGetFPGAConfigClicked);
            button07.Click += (s, args) => HandleButtonClick(ButtonGetFPGAImagesInfoClicked);
            button08.Click += (s, args) => HandleButtonClick(ButtonGetMountStatesClicked);
            // HandleButtonClick calls OnGetSetTransceiverStateClicked with EventArgs.Empty, and
            // that method raises the typed event.
            button09.Click += (s, args) => HandleButtonClick(OnGetSetTransceiverStateClicked);
            button10.Click += (s, args) => HandleButtonClick(ButtonGetRtcClicked);
            button11.Click += (s, args) => HandleButtonClick(ButtonSetRtcClicked);
            btGetActiveApp.Click += (s, args) => HandleButtonClick(ButtonGetActiveApplicationClicked);
            // Subscribed directly rather than through HandleButtonClick because it must build an
            // ActiveApplication payload.
            btSetActiveApp.Click += OnButtonSetActiveApplicationClicked;
            btGetAppVersion.Click += (s, args) => HandleButtonClick(ButtonGetApplicationsVersionClicked);

            // Enum.GetValues fills the lists with boxed enum values, so SelectedItem and
            // SelectedValue return enum values, which is what the selection below and the parsing
            // in the handlers rely on.
            comboBoxTransceiverState.DataSource = Enum.GetValues(typeof(TransceiverState));
            comboBoxTransceiverSubState1.DataSource = Enum.GetValues(typeof(TransceiverSubState1));
            comboBoxTransceiverSubState2.DataSource = Enum.GetValues(typeof(TransceiverSubState2));
            cbApplicationType.DataSource = Enum.GetValues(typeof(ApplicationType));

            nudApplicationSlot.Value = 0;
            cbApplicationType.SelectedItem = ApplicationType.PrePersonalizationTool;
            tbCount.Text = Convert.ToString(listView1.Items.Count);
        }

        #region Event Handling

        private void HandleButtonClick(EventHandler handler)
        {
            // With no subscribers the click does nothing.
            handler?.Invoke(this, EventArgs.Empty);
        }

        private void OnButtonSetActiveApplicationClicked(object sender, EventArgs e)
        {
            // Copying the event to a local makes the null check and the call use the same
            // delegate.
            var handler = ButtonSetActiveApplicationClicked;

            if (handler == null)
                return;

            // The array always has 255 slots; only the first ApplicationList.Count are filled and
            // the rest stay null. With two staged applications, entries 0 and 1 are set and Count
            // is 2, taken from the row count. Convert.ToByte throws OverflowException if the count
            // is above 255.
            var applicationArray = new Application[255];
            for (var i = 0; i < ApplicationList.Count; i++)
            {
                applicationArray[i] = ApplicationList[i];
            }

            var activeApplication = new ActiveApplication
            {
                Count = Convert.ToByte(listView1.Items.Count),
                Reserved = 0,
                Applications = applicationArray
            };

            handler(this, new ActiveApplicationArgs(activeApplication));
        }

        private void OnGetSetTransceiverStateClicked(object sender, EventArgs eventArgs)
        {
            var handler = ButtonGetSetTransceiverStateClicked;
            if (handler == null)
                return;

            // The spinner ranges from 0 to 255 with no decimals, so the cast fits a byte.
            var channelNumber = (byte)numericUpDownTransceiverChannelNumber.Value;
            // ToString gives the enum name and TryParse converts it back; if parsing fails the
            // value stays at its default of 0.
            Enum.TryParse<TransceiverState>(comboBoxTransceiverState.SelectedValue.ToString(), out var state);
            Enum.TryParse<TransceiverSubState1>(comboBoxTransceiverSubState1.SelectedValue.ToString(), out var subState1);
            Enum.TryParse<TransceiverSubState2>(comboBoxTransceiverSubState2.SelectedValue.ToString(), out var subState2);
            var info = new TransceiverStateInfo(channelNumber, state, subState1, subState2);

            handler(this, new GetSetTransceiverStateEventArgs(info));
        }

        private void OnButtonAddApplicationClicked(object sender, EventArgs e)
        {
            // Convert.ToByte takes the enum's underlying number and throws OverflowException if it
            // is outside 0 to 255.
            var newApplication = new Application
            {
                Type = Convert.ToByte(cbApplicationType.SelectedItem),
                ApplicationSlot = Convert.ToByte(nudApplicationSlot.Value)
            };

            // Duplicates, as judged by Application.Equals, are skipped without any message.
            if (ApplicationList.Exists(p => newApplication.Equals(p)))
            {
                return;
            }

            ApplicationList.Add(newApplication);
            // The row holds the enum name and the slot in decimal; the remove handler parses these
            // strings back, so the format must match.
            listView1.Items.Add(new ListViewItem(new[]
                {
                Convert.ToString((ApplicationType)newApplication.Type),
                Convert.ToString(newApplication.ApplicationSlot)
            }));
            tbCount.Text = Convert.ToString(listView1.Items.Count);
        }

        private void OnButtonRemoveApplicationClicked(object sender, EventArgs e)
        {
            var subList = new List<Application>();
            foreach (ListViewItem item in listView1.SelectedItems)
            {
                // Rows with fewer than two sub-items are left in the list.
                if (item.SubItems.Count < 2) continue;
                var tempApplication = new Application();
                if (Enum.TryParse(item.SubItems[0].Text, out ApplicationType tempType)
                    && byte.TryParse(item.SubItems[1].Text, out tempApplication.ApplicationSlot))
                {
                    tempApplication.Type = Convert.ToByte(tempType);
                    subList.AddRange(ApplicationList.Where(p => p.Type == tempApplication.Type
                                                                && p.ApplicationSlot == tempApplication.ApplicationSlot));
                }
                // The row is removed even when parsing fails; ApplicationList.Remove then drops an
                // entry only if one equals tempApplication.
                listView1.Items.Remove(item);
                ApplicationList.Remove(tempApplication);
            }
            tbCount.Text = Convert.ToString(listView1.Items.Count);
        }

        private void OnButtonClearApplicationClicked(object sender, EventArgs e)
        {
            // The list, the rows and the count are reset together so the set handler sees an empty
            // list with a count of 0.
            ApplicationList.Clear();
            listView1.Items.Clear();
            tbCount.Text = Convert.ToString(listView1.Items.Count);
        }

        /// <summary>
        /// Disposes the components container when one exists, then lets the base class dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Builds and lays out every child control, with layout suspended until all are added. It
        /// also wires the add, remove and clear buttons. The channel and slot spinners are capped
        /// at 255 so their values fit a byte.
        /// </summary>
        private void InitializeComponent()
        {
            button01 = new Button();
            button03 = new Button();
            groupBox3 = new GroupBox();
            button05 = new Button();
            groupBox1 = new GroupBox();
            groupBox2 = new GroupBox();
            button06 = new Button();
            groupBox4 = new GroupBox();
            groupBox5 = new GroupBox();
            button07 = new Button();
            groupBox6 = new GroupBox();
            button08 = new Button();
            groupBox7 = new GroupBox();
            comboBoxTransceiverSubState2 = new ComboBox();
            comboBoxTransceiverSubState1 = new ComboBox();
            comboBoxTransceiverState = new ComboBox();
            label3 = new Label();
            numericUpDownTransceiverChannelNumber = new NumericUpDown();
            label2 = new Label();
            label1 = new Label();
            label27 = new Label();
            button09 = new Button();
            groupBox8 = new GroupBox();
            button11 = new Button();
            button10 = new Button();
            groupBox9 = new GroupBox();
            label6 = new Label();
            tbCount = new TextBox();
            lvClear = new Button();
            lvRemove = new Button();
            lvAdd = new Button();
            listView1 = new ListView();
            coApplicationType = new ColumnHeader();
            coApplicationSlot = new ColumnHeader();
            nudApplicationSlot = new NumericUpDown();
            cbApplicationType = new ComboBox();
            label5 = new Label();
            label4 = new Label();
            btGetActiveApp = new Button();
            btSetActiveApp = new Button();
            groupBox10 = new GroupBox();
            btGetAppVersion = new Button();
            groupBox3.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox5.SuspendLayout();
            groupBox6.SuspendLayout();
            groupBox7.SuspendLayout();
            ((ISupportInitialize)numericUpDownTransceiverChannelNumber).BeginInit();
            groupBox8.SuspendLayout();
            groupBox9.SuspendLayout();
            ((ISupportInitialize)nudApplicationSlot).BeginInit();
            groupBox10.SuspendLayout();
            SuspendLayout();
            // 
            // button01
            // 
            button01.Location = new Point(6, 19);
            button01.Name = "button01";
            button01.Size = new Size(100, 23);
            button01.TabIndex = 0;
            button01.Text = "Get HW Config";
            button01.UseVisualStyleBackColor = true;
            // 
            // button03
            // 
            button03.Location = new Point(6, 19);
            button03.Name = "button03";
            button03.Size = new Size(125, 23);
            button03.TabIndex = 0;
            button03.Text = "Get License Config";
            button03.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(button05);
            groupBox3.Location = new Point(340, 3);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(150, 50);
            groupBox3.TabIndex = 7;
            groupBox3.TabStop = false;
            groupBox3.Text = "COM_GetSwConfigReq";
            // 
            // button05
            // 
            button05.Location = new Point(6, 19);
            button05.Name = "button05";
            button05.Size = new Size(100, 23);
            button05.TabIndex = 0;
            button05.Text = "Get SW Config";
            button05.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(button03);
            groupBox1.Location = new Point(159, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(175, 50);
            groupBox1.TabIndex = 6;
            groupBox1.TabStop = false;
            groupBox1.Text = "COM_GetLicenseConfigReq";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(button01);
            groupBox2.Location = new Point(3, 3);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(150, 50);
            groupBox2.TabIndex = 5;
            groupBox2.TabStop = false;
            groupBox2.Text = "COM_GetHwConfigReq";
            // 
            // button06
            // 
            button06.Location = new Point(6, 19);
            button06.Name = "button06";
            button06.Size = new Size(125, 23);
            button06.TabIndex = 0;
            button06.Text = "Get FPGA Config";
            button06.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(button06);
            groupBox4.Location = new Point(496, 3);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new Size(150, 50);
            groupBox4.TabIndex = 8;
            groupBox4.TabStop = false;
            groupBox4.Text = "COM_GetFPGAConfigReq";
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(button07);
            groupBox5.Location = new Point(652, 3);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new Size(171, 50);
            groupBox5.TabIndex = 9;
            groupBox5.TabStop = false;
            groupBox5.Text = "COM_GetFPGAImagesReq";
            // 
            // button07
            // 
            button07.Location = new Point(6, 19);
            button07.Name = "button07";
            button07.Size = new Size(143, 23);
            button07.TabIndex = 0;
            button07.Text = "Get stored FPGA Images";
            button07.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(button08);
            groupBox6.Location = new Point(9, 60);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new Size(203, 49);
            groupBox6.TabIndex = 10;
            groupBox6.TabStop = false;
            groupBox6.Text = "COM_GetFileSystemMountStatesReq";
            // 
            // button08
            // 
            button08.Location = new Point(6, 19);
            button08.Name = "button08";
            button08.Size = new Size(105, 23);
            button08.TabIndex = 0;
            button08.Text = "Get Mount States";
            button08.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(comboBoxTransceiverSubState2);
            groupBox7.Controls.Add(comboBoxTransceiverSubState1);
            groupBox7.Controls.Add(comboBoxTransceiverState);
            groupBox7.Controls.Add(label3);
            groupBox7.Controls.Add(numericUpDownTransceiverChannelNumber);
            groupBox7.Controls.Add(label2);
            groupBox7.Controls.Add(label1);
            groupBox7.Controls.Add(label27);
            groupBox7.Controls.Add(button09);
            groupBox7.Location = new Point(218, 60);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new Size(255, 160);
            groupBox7.TabIndex = 11;
            groupBox7.TabStop = false;
            groupBox7.Text = "COM_GetSetTransceiverStateReq";
            // 
            // comboBoxTransceiverSubState2
            // 
            comboBoxTransceiverSubState2.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxTransceiverSubState2.FormattingEnabled = true;
            comboBoxTransceiverSubState2.Location = new Point(105, 106);
            comboBoxTransceiverSubState2.Name = "comboBoxTransceiverSubState2";
            comboBoxTransceiverSubState2.Size = new Size(144, 21);
            comboBoxTransceiverSubState2.TabIndex = 51;
            // 
            // comboBoxTransceiverSubState1
            // 
            comboBoxTransceiverSubState1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxTransceiverSubState1.FormattingEnabled = true;
            comboBoxTransceiverSubState1.Location = new Point(105, 76);
            comboBoxTransceiverSubState1.Name = "comboBoxTransceiverSubState1";
            comboBoxTransceiverSubState1.Size = new Size(144, 21);
            comboBoxTransceiverSubState1.TabIndex = 51;
            // 
            // comboBoxTransceiverState
            // 
            comboBoxTransceiverState.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxTransceiverState.FormattingEnabled = true;
            comboBoxTransceiverState.Location = new Point(105, 45);
            comboBoxTransceiverState.Name = "comboBoxTransceiverState";
            comboBoxTransceiverState.Size = new Size(144, 21);
            comboBoxTransceiverState.TabIndex = 50;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(9, 24);
            label3.Name = "label3";
            label3.Size = new Size(86, 13);
            label3.TabIndex = 49;
            label3.Text = "Channel Number";
            // 
            // numericUpDownTransceiverChannelNumber
            // 
            numericUpDownTransceiverChannelNumber.Location = new Point(101, 19);
            numericUpDownTransceiverChannelNumber.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericUpDownTransceiverChannelNumber.Name = "numericUpDownTransceiverChannelNumber";
            numericUpDownTransceiverChannelNumber.Size = new Size(38, 20);
            numericUpDownTransceiverChannelNumber.TabIndex = 48;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(6, 109);
            label2.Name = "label2";
            label2.Size = new Size(63, 13);
            label2.TabIndex = 46;
            label2.Text = "Sub State 2";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(7, 79);
            label1.Name = "label1";
            label1.Size = new Size(63, 13);
            label1.TabIndex = 44;
            label1.Text = "Sub State 1";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new Point(7, 48);
            label27.Name = "label27";
            label27.Size = new Size(91, 13);
            label27.TabIndex = 43;
            label27.Text = "Transceiver State";
            // 
            // button09
            // 
            button09.Location = new Point(103, 131);
            button09.Name = "button09";
            button09.Size = new Size(146, 23);
            button09.TabIndex = 0;
            button09.Text = "GetSet Transceiver State";
            button09.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            groupBox8.Controls.Add(button11);
            groupBox8.Controls.Add(button10);
            groupBox8.Location = new Point(479, 60);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new Size(157, 77);
            groupBox8.TabIndex = 12;
            groupBox8.TabStop = false;
            groupBox8.Text = "COM_Get/Set RTCReq";
            // 
            // button11
            // 
            button11.Location = new Point(6, 19);
            button11.Name = "button11";
            button11.Size = new Size(146, 23);
            button11.TabIndex = 13;
            button11.Text = "Set RTC";
            button11.UseVisualStyleBackColor = true;
            // 
            // button10
            // 
            button10.Location = new Point(6, 48);
            button10.Name = "button10";
            button10.Size = new Size(146, 23);
            button10.TabIndex = 0;
            button10.Text = "Read RTC";
            button10.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            groupBox9.Controls.Add(label6);
            groupBox9.Controls.Add(tbCount);
            groupBox9.Controls.Add(lvClear);
            groupBox9.Controls.Add(lvRemove);
            groupBox9.Controls.Add(lvAdd);
            groupBox9.Controls.Add(listView1);
            groupBox9.Controls.Add(nudApplicationSlot);
            groupBox9.Controls.Add(cbApplicationType);
            groupBox9.Controls.Add(label5);
            groupBox9.Controls.Add(label4);
            groupBox9.Controls.Add(btGetActiveApp);
            groupBox9.Controls.Add(btSetActiveApp);
            groupBox9.Location = new Point(479, 143);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new Size(344, 227);
            groupBox9.TabIndex = 13;
            groupBox9.TabStop = false;
            groupBox9.Text = "COM_Get/Set ActiveApplicationReq";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(6, 89);
            label6.Name = "label6";
            label6.Size = new Size(90, 13);
            label6.TabIndex = 11;
            label6.Text = "Application Count";
            // 
            // tbCount
            // 
            tbCount.Location = new Point(102, 86);
            tbCount.Name = "tbCount";
            tbCount.ReadOnly = true;
            tbCount.Size = new Size(82, 20);
            tbCount.TabIndex = 10;
            // 
            // lvClear
            // 
            lvClear.Location = new Point(263, 197);
            lvClear.Name = "lvClear";
            lvClear.Size = new Size(75, 23);
            lvClear.TabIndex = 9;
            lvClear.Text = "Clear List";
            lvClear.UseVisualStyleBackColor = true;
            lvClear.Click += OnButtonClearApplicationClicked;
            // 
            // lvRemove
            // 
            lvRemove.Location = new Point(144, 197);
            lvRemove.Name = "lvRemove";
            lvRemove.Size = new Size(113, 23);
            lvRemove.TabIndex = 8;
            lvRemove.Text = "Remove Application";
            lvRemove.UseVisualStyleBackColor = true;
            lvRemove.Click += OnButtonRemoveApplicationClicked;
            // 
            // lvAdd
            // 
            lvAdd.Location = new Point(9, 197);
            lvAdd.Name = "lvAdd";
            lvAdd.Size = new Size(129, 23);
            lvAdd.TabIndex = 7;
            lvAdd.Text = "Add Application";
            lvAdd.UseVisualStyleBackColor = true;
            lvAdd.Click += OnButtonAddApplicationClicked;
            // 
            // listView1
            // 
            listView1.Columns.AddRange(new[] { coApplicationType, coApplicationSlot });
            listView1.FullRowSelect = true;
            listView1.HideSelection = false;
            listView1.Location = new Point(191, 19);
            listView1.Name = "listView1";
            listView1.Size = new Size(147, 155);
            listView1.TabIndex = 6;
            listView1.UseCompatibleStateImageBehavior = false;
            listView1.View = View.Details;
            // 
            // coApplicationType
            // 
            coApplicationType.Text = "Type";
            coApplicationType.Width = 84;
            // 
            // coApplicationSlot
            // 
            coApplicationSlot.Text = "Slot";
            coApplicationSlot.Width = 58;
            // 
            // nudApplicationSlot
            // 
            nudApplicationSlot.Location = new Point(102, 115);
            nudApplicationSlot.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nudApplicationSlot.Name = "nudApplicationSlot";
            nudApplicationSlot.Size = new Size(82, 20);
            nudApplicationSlot.TabIndex = 5;
            // 
            // cbApplicationType
            // 
            cbApplicationType.DropDownStyle = ComboBoxStyle.DropDownList;
            cbApplicationType.FormattingEnabled = true;
            cbApplicationType.Location = new Point(102, 149);
            cbApplicationType.Name = "cbApplicationType";
            cbApplicationType.Size = new Size(82, 21);
            cbApplicationType.TabIndex = 4;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(6, 117);
            label5.Name = "label5";
            label5.Size = new Size(80, 13);
            label5.TabIndex = 3;
            label5.Text = "Application Slot";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(6, 152);
            label4.Name = "label4";
            label4.Size = new Size(31, 13);
            label4.TabIndex = 2;
            label4.Text = "Type";
            // 
            // btGetActiveApp
            // 
            btGetActiveApp.Location = new Point(7, 48);
            btGetActiveApp.Name = "btGetActiveApp";
            btGetActiveApp.Size = new Size(145, 23);
            btGetActiveApp.TabIndex = 1;
            btGetActiveApp.Text = "Get Active Application";
            btGetActiveApp.UseVisualStyleBackColor = true;
            // 
            // btSetActiveApp
            // 
            btSetActiveApp.Location = new Point(7, 19);
            btSetActiveApp.Name = "btSetActiveApp";
            btSetActiveApp.Size = new Size(145, 23);
            btSetActiveApp.TabIndex = 0;
            btSetActiveApp.Text = "Set Active Application";
            btSetActiveApp.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            groupBox10.Controls.Add(btGetAppVersion);
            groupBox10.Location = new Point(642, 60);
            groupBox10.Name = "groupBox10";
            groupBox10.Size = new Size(181, 49);
            groupBox10.TabIndex = 14;
            groupBox10.TabStop = false;
            groupBox10.Text = "COM_GetApplicationsVersionReq";
            // 
            // btGetAppVersion
            // 
            btGetAppVersion.Location = new Point(7, 19);
            btGetAppVersion.Name = "btGetAppVersion";
            btGetAppVersion.Size = new Size(168, 23);
            btGetAppVersion.TabIndex = 0;
            btGetAppVersion.Text = "Get Applications Version";
            btGetAppVersion.UseVisualStyleBackColor = true;
            // 
            // MsgCat03
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(groupBox10);
            Controls.Add(groupBox9);
            Controls.Add(groupBox8);
            Controls.Add(groupBox7);
            Controls.Add(groupBox6);
            Controls.Add(groupBox5);
            Controls.Add(groupBox4);
            Controls.Add(groupBox3);
            Controls.Add(groupBox1);
            Controls.Add(groupBox2);
            Name = "MsgCat03";
            Size = new Size(897, 375);
            groupBox3.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            groupBox5.ResumeLayout(false);
            groupBox6.ResumeLayout(false);
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            ((ISupportInitialize)numericUpDownTransceiverChannelNumber).EndInit();
            groupBox8.ResumeLayout(false);
            groupBox9.ResumeLayout(false);
            groupBox9.PerformLayout();
            ((ISupportInitialize)nudApplicationSlot).EndInit();
            groupBox10.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Set only by InitializeComponent; the constructor and the handlers assume these fields
        /// are already filled.
        /// </summary>
        private IContainer components;
        private Button button01;
        private Button button03;
        private GroupBox groupBox3;
        private Button button05;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Button button06;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private Button button07;
        private GroupBox groupBox6;
        private Button button08;
        private GroupBox groupBox7;
        private Button button09;
        private Label label2;
        private Label label1;
        private Label label27;
        private Label label3;
        private NumericUpDown numericUpDownTransceiverChannelNumber;
        private ComboBox comboBoxTransceiverSubState2;
        private ComboBox comboBoxTransceiverSubState1;
        private ComboBox comboBoxTransceiverState;
        private GroupBox groupBox8;
        private Button button10;
        private Button button11;
        private GroupBox groupBox9;
        private Button btGetActiveApp;
        private Button btSetActiveApp;
        private Label label5;
        private Label label4;
        private NumericUpDown nudApplicationSlot;
        private ComboBox cbApplicationType;
        private Label label6;
        private TextBox tbCount;
        private Button lvAdd;
        private Button lvRemove;
        private Button lvClear;
        private ListView listView1;
        private ColumnHeader coApplicationType;
        private ColumnHeader coApplicationSlot;
        private GroupBox groupBox10;
        private Button btGetAppVersion;
   }
}
