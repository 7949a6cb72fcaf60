/*
 * Builds the CAN FD settings panel of a configuration GUI and turns its controls into request
 * objects, which it hands to subscribers through four events without talking to hardware itself.
 * Channel settings are read on demand by GetChannelConfiguration. Message filters are collected in
 * busSpecificFilters and mirrored as rows of lvFilters, each row holding its filter in Tag; they
 * leave the control only when Set Filter Configuration or Remove is clicked. Every request targets
 * bus type CAN_FD and channel 0. InitializeComponent wires the buttons to the handlers and must
 * run before the constructor binds the baud rate lists.
 */
using Ebel.Hardware.Communications;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace HwComWrapperNETGui.UserControls
{
    /// <summary>
    /// Requests leave the control only through the public events. With no subscriber, the send,
    /// channel and set-filter handlers return before building anything, while Reset All and Remove
    /// use ?.Invoke and so still do their local work.
    /// </summary>
    public class ChannelConfigurationControlCANFD : UserControl
    {
        #region Fields

        private IContainer components;
        private GroupBox groupBoxCanFd;
        private ComboBox comboBoxCanFdArbitrationBaudrate;
        private Label label6;
        private ComboBox comboBoxCanFdDataBaudrate;
        private Label label5;
        private CheckBox checkBoxCanFdLo;
        private GroupBox groupBox1;
        private RadioButton radioButtonNonIso;
        private RadioButton radioButtonIso;
        private CheckBox checkBoxFdMode;
        private CheckBox checkBoxBRS;
        private GroupBox groupBoxConfigureFilterCANFD;
        private CheckBox checkBoxFilterConfigurationCanFdFd;
        private Button buttonClearFilterCANFD;
        private Button buttonAddFilterCANFD;
        private CheckBox checkBoxFilterConfigurationCanFdEx;
        private NumericUpDown numericUpDownFilterConfigurationCanFdID;
        private Label label11;
        private GroupBox groupBox2;
        private CheckBox checkBoxFilterConfigurationSF;
        private CheckBox checkBoxFilterConfigurationAA;
        private Button button3;
        private Button buttonResetAllFilters;
        private Button buttonSendMessage;
        private GroupBox groupBoxSendMessageCANFD;
        private CheckBox checkBoxSendFd;
        private CheckBox checkBoxSendBrs;
        private TextBox textBoxSendMessageDataCANFD;
        private Label label12;
        private CheckBox checkBoxSendMessageCANFDEx;
        private NumericUpDown numericUpDownSendMessageCANFDID;
        private Label label13;
        private Button buttonSetChannelConfiguration;
        private ListView lvFilters;
        private ColumnHeader coID;
        private ColumnHeader coExtended;
        private ColumnHeader coFdFrame;
        private Button btRemoveFilter;
        private Panel panel1;

        /// <summary>
        /// All bus specific filters, which have been added by the user.
        /// </summary>
        private readonly List<IBusSpecificFilter> busSpecificFilters = new List<IBusSpecificFilter>();

        #endregion Fields

        public ChannelConfigurationControlCANFD()
        {
            InitializeComponent();

            // DesignMode is checked after InitializeComponent, so the designer still gets the full
            // layout but skips the enum binding below.
            if (this.DesignMode)
            {
                return;
            }

            // CAN FD data baudrate
            this.comboBoxCanFdDataBaudrate.DataSource = Enum.GetValues(typeof(CANFDBaudrate));
            // Binding to Enum.GetValues makes each item a boxed enum value, which is what the
            // casts in GetChannelConfiguration expect. SelectedItem is set after DataSource so the
            // default can be matched among the bound values. Both boxes are DropDownList, so only
            // listed values can be chosen.
            this.comboBoxCanFdDataBaudrate.SelectedItem = CANFDBaudrate.DRATE_2000K;


            // CAN FD arbitration baudrate
            this.comboBoxCanFdArbitrationBaudrate.DataSource = Enum.GetValues(typeof(CANFDArbitrationBaudrate));
            this.comboBoxCanFdArbitrationBaudrate.SelectedItem = CANFDArbitrationBaudrate.ABRATE_500K;
        }

        #region Events

        /// <summary>
        /// Event for action that the action's button
        /// <see cref="buttonResetAllFilters"/>
        /// has been clicked.
        /// </summary>
        public event EventHandler<ResetAllFiltersEventArgs> ButtonResetAllFiltersClicked;

        /// <summary>
        /// Event for action that the action's button
        /// <see cref="buttonSendMessage"/>
        /// has been clicked.
        /// </summary>
        public event EventHandler<SendMessageEventArgs> ButtonSendMessageClicked;

        /// <summary>
        /// Event for action that the action's button
        /// <see cref="buttonSetChannelConfiguration"/>
        /// has been clicked.
        /// </summary>
        public event EventHandler<ChannelConfigurationsEventArgs> ButtonSetChannelConfigurationClicked;

        /// <summary>
        /// Event for action that the action's button
        /// <see cref="button3"/>
        /// ("Set Filter Configuration")
        /// has been clicked.
        /// </summary>
        public event EventHandler<FilterConfigurationEventArgs> ButtonSetFilterConfigurationClicked;

        #endregion Events

        #region Methods

        /// <summary>
        /// Builds a fresh one-element list from the current control state on each call. With the
        /// designer defaults this gives arbitration 500K, data 2000K, ISO, FD and BRS on, and
        /// listen-only off. Protocol is ISO only when radioButtonIso is checked; any other state
        /// maps to NON_Iso.
        /// </summary>
        public IEnumerable<ChannelConfiguration> GetChannelConfiguration()
        {
            List<ChannelConfigurationCANFD> channelConfigurations = new List<ChannelConfigurationCANFD>
            {
                new ChannelConfigurationCANFD
                {
                    BusType = BusTypes.CAN_FD,
                    ArbitrationBaudrate = (CANFDArbitrationBaudrate)comboBoxCanFdArbitrationBaudrate.SelectedItem,
                    DataBaudrate = (CANFDBaudrate)comboBoxCanFdDataBaudrate.SelectedItem,
                    Protocol = radioButtonIso.Checked ? CANFDProtocolType.ISO : CANFDProtocolType.NON_Iso,
                    FD = checkBoxFdMode.Checked,
                    BRS = checkBoxBRS.Checked,
                    LO = checkBoxCanFdLo.Checked,
                    ChannelId = 0,
                }
            };

            // The List<ChannelConfigurationCANFD> is returned as IEnumerable<ChannelConfiguration>
            // through interface covariance, which relies on ChannelConfigurationCANFD deriving
            // from ChannelConfiguration.
            return channelConfigurations;
        }

        #endregion Methods

        #region Private methods

        /// <summary>
        /// Handles the click event of
        /// <see cref="buttonAddFilterCANFD"/>.
        /// </summary>
        /// <param name="sender">The object, which called this method.</param>
        /// <param name="e">The event arguments.</param>
        private void OnButtonAddFilterClicked(object sender, EventArgs e)
        {
            // Read the filter information from the controls.
            BusSpecificFilterCANFD newBusFilter = new BusSpecificFilterCANFD
            {
                Ex = checkBoxFilterConfigurationCanFdEx.Checked,
                FD = checkBoxFilterConfigurationCanFdFd.Checked,
                ID = Convert.ToUInt32(numericUpDownFilterConfigurationCanFdID.Value),
            };

            // Check if a similar filter already exists
            if (busSpecificFilters.Exists(p => newBusFilter.IsEqual(p)))
            {
                // A filter that IsEqual judges equal to any stored one is dropped silently: no row
                // is added and no message is shown. Otherwise the row shows the ID in invariant
                // digits and the two flags as True or False.
                return;
            }

            // If there is no similar filter then add the filter into the list of all filters.
            busSpecificFilters.Add(newBusFilter);

            // Identifier,Extended,FD
            ListViewItem lvItem = new ListViewItem(
                new string[] {
                    newBusFilter.ID.ToString(CultureInfo.InvariantCulture),
                    newBusFilter.Ex.ToString(CultureInfo.InvariantCulture),
                    newBusFilter.FD.ToString(CultureInfo.InvariantCulture),
                }) { Tag = newBusFilter };

            // Add filter-specification into list view box.
            lvFilters.Items.Add(lvItem);
        }

        /// <summary>
        /// Each selected row holds its filter in Tag, so the filter is found even after LabelEdit
        /// has changed the row's ID text in place.
        /// </summary>
        private void OnButtonRemoveFilterClicked(object sender, EventArgs e)
        {
            // removeSet collects the Tag filters of the selected rows. With nothing selected it
            // stays empty, so no event is raised and busSpecificFilters is untouched.
            var removeSet = new List<IBusSpecificFilter>();

            foreach (ListViewItem lvFilter in lvFilters.SelectedItems)
            {
                // Find filter
                removeSet.Add((IBusSpecificFilter)lvFilter.Tag);

                // Remove filter from GUI
                lvFilters.Items.Remove(lvFilter);
            }

            // Check if any filter has been removed
            if (removeSet.Any())
            {
                // Remove application bus specific filters from filter configuration.
                var filterConfiguration = (new FilterConfigurationCANFD
                {
                    BusType = BusTypes.CAN_FD,
                    ChannelId = 0,
                    SF = false,
                }) as IFilterConfiguration;

                // The outgoing configuration carries only the removed filters, with SF false, and
                // goes out through the same event as Set Filter Configuration. The filters are
                // still in busSpecificFilters while subscribers handle the event and are dropped
                // only afterwards.
                filterConfiguration.AddFilters(removeSet);

                // Notify client to reconfigure hardware filter
                ButtonSetFilterConfigurationClicked?.Invoke(this, new FilterConfigurationEventArgs(filterConfiguration));

                // Remove bus filters from bus specific filters
                removeSet.ForEach(x => busSpecificFilters.Remove(x));
            }
        }

        /// <summary>
        /// Handles the click event of
        /// <see cref="buttonClearFilterCANFD"/>.
        /// </summary>
        /// <param name="sender">The object, which called this method.</param>
        /// <param name="e">The event arguments.</param>
        private void OnButtonClearFilterClicked(object sender, EventArgs e)
        {
            // Remove all previously added CANFD bus specific filters
            busSpecificFilters.RemoveAll(p => p is BusSpecificFilterCANFD);

            // Clear all items from filter view
            lvFilters.Items.Clear();
        }

        /// <summary>
        /// Implements the logic after clicking [... 
        /// <see cref="buttonResetAllFilters"/>...]
        /// </summary>
        /// <param name="sender">The object, which called this method.</param>
        /// <param name="e">The event arguments.</param>
        private void OnButtonResetAllFiltersClicked(object sender, EventArgs e)
        {
            // Only the bus type and channel 0 are sent. The local filter list and its rows stay as
            // they are, so earlier filters are sent again by the next Set Filter Configuration.
            ButtonResetAllFiltersClicked?.Invoke(this,
                new ResetAllFiltersEventArgs(
                    BusTypes.CAN_FD,
                    channelId: 0
                    ));
        }

        /// <summary>
        /// Implements the logic after clicking [... 
        /// <see cref="buttonSendMessage"/>...]
        /// </summary>
        /// <param name="sender">The object, which called this method.</param>
        /// <param name="e">The event arguments.</param>
        private void OnButtonSendMessageClicked(object sender, EventArgs e)
        {
            // Returning before parsing means the invalid-data message box never appears while
            // nobody listens.
            if (this.ButtonSendMessageClicked == null)
            {
                return;
            }

            // If the data stream cannot be read properly, show a notification to the customer and don't send message.
            // This is necessary to prevent the generation of an exception on the user interface level.
            byte[] data = textBoxSendMessageDataCANFD.Text.GetByteArray();

            // GetByteArray reports unparsable text as null, the only case rejected here. An empty
            // but non-null array passes on with a length of 0.
            if (data == null)
            {
                // The dialog is modal, so the handler returns only after the user confirms, and
                // nothing is sent.
                MessageBox.Show("The data stream value is invalid. Please ensure, that the data stream is a valid hex stream. Examples: '00 0A 4B', '00-0A-4B' or '00 0a-4B'",
                    "Invalid data stream value",
                    MessageBoxButtons.OK);

                return;
            }

            // Ensure a maximum of CANFD bytes
            var len = data.Length > 64 ? 64 : data.Length;

            // Longer data is cut, not rejected. For example, 70 parsed bytes give len 64, DLC 64
            // and the first 64 bytes, while 3 bytes give DLC 3. DLC here is the byte count itself.
            var sendMessageConfiguration = new SendCANFDMessageConfiguration
            {
                BusType = BusTypes.CAN_FD,
                ChannelId = 0,
                ID = Convert.ToUInt32(numericUpDownSendMessageCANFDID.Value),
                DLC = (byte)len,
                Ex = checkBoxSendMessageCANFDEx.Checked,
                BRS = checkBoxSendBrs.Checked,
                FD = checkBoxSendFd.Checked,
                Data = data.Take(len).ToArray(),
            };

            // The null check at the top allows a direct invoke here.
            this.ButtonSendMessageClicked(this, new SendMessageEventArgs(sendMessageConfiguration));
        }

        /// <summary>
        /// Implements the logic after clicking [... 
        /// <see cref="buttonSetChannelConfiguration"/>...]
        /// </summary>
        /// <param name="sender">The object, which called this method.</param>
        /// <param name="e">The event arguments.</param>
        private void OnButtonSetChannelConfigurationClicked(object sender, EventArgs e)
        {
            if (this.ButtonSetChannelConfigurationClicked == null)
            {
                return;
            }

            // The controls are read at click time, so the event carries the selections as they
            // stand now, not as they were when the control was built.
            var channelConfigurations = this.GetChannelConfiguration();

            this.ButtonSetChannelConfigurationClicked(this,
                new ChannelConfigurationsEventArgs(channelConfigurations)
                    );
        }

        /// <summary>
        /// Implements the logic after clicking [... 
        /// <see cref="button3"/>
        /// ("Set Filter Configuration")...]
        /// </summary>
        /// <param name="sender">The object, which called this method.</param>
        /// <param name="e">The event arguments.</param>
        private void OnButtonSetFilterConfigurationClicked(object sender, EventArgs e)
        {
            // Unlike Remove, this sends the whole stored CAN FD filter set together with the SF
            // and AA checkbox states, both checked by default. busSpecificFilters is left
            // unchanged, so clicking again resends the same set.
            if (this.ButtonSetFilterConfigurationClicked == null)
            {
                return;
            }

            // Create a new message filter configuration ...
            var canfdFilterConfiguration = new FilterConfigurationCANFD
            {
                BusType = BusTypes.CAN_FD,
                ChannelId = 0,
                SF = checkBoxFilterConfigurationSF.Checked,
                AA = checkBoxFilterConfigurationAA.Checked,
            };

            // ... and add the specific CANFD filters to it
            ((IFilterConfiguration)canfdFilterConfiguration).AddFilters(busSpecificFilters.Where(p => p is BusSpecificFilterCANFD));

            // Notification, that the additional filters should be set on the current channel.
            this.ButtonSetFilterConfigurationClicked(this,
                new FilterConfigurationEventArgs(canfdFilterConfiguration));
        }

        #endregion Private methods

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the managed path. base.Dispose then runs the Control
            // disposal, which also disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each SuspendLayout and BeginInit here is paired with a ResumeLayout and EndInit at the
        /// end, so layout and the NumericUpDown ranges are applied once all properties are set.
        /// Both ID spinners get Maximum 536870911 and the default minimum of 0, so Convert.ToUInt32
        /// on their values cannot overflow. That limit is the same whether or not Extended Id is
        /// checked. The Click handlers attached in this method connect the buttons to the private
        /// handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxCanFd = new GroupBox();
            this.buttonSetChannelConfiguration = new Button();
            this.checkBoxFdMode = new CheckBox();
            this.checkBoxBRS = new CheckBox();
            this.groupBox1 = new GroupBox();
            this.radioButtonNonIso = new RadioButton();
            this.radioButtonIso = new RadioButton();
            this.comboBoxCanFdArbitrationBaudrate = new ComboBox();
            this.label6 = new Label();
            this.comboBoxCanFdDataBaudrate = new ComboBox();
            this.label5 = new Label();
            this.checkBoxCanFdLo = new CheckBox();
            this.groupBoxConfigureFilterCANFD = new GroupBox();
            this.lvFilters = new ListView();
            this.coID = new ColumnHeader();
            this.coExtended = new ColumnHeader();
            this.coFdFrame = new ColumnHeader();
            this.checkBoxFilterConfigurationCanFdFd = new CheckBox();
            this.buttonClearFilterCANFD = new Button();
            this.btRemoveFilter = new Button();
            this.buttonAddFilterCANFD = new Button();
            this.checkBoxFilterConfigurationCanFdEx = new CheckBox();
            this.numericUpDownFilterConfigurationCanFdID = new NumericUpDown();
            this.label11 = new Label();
            this.groupBox2 = new GroupBox();
            this.panel1 = new Panel();
            this.buttonResetAllFilters = new Button();
            this.button3 = new Button();
            this.checkBoxFilterConfigurationSF = new CheckBox();
            this.checkBoxFilterConfigurationAA = new CheckBox();
            this.buttonSendMessage = new Button();
            this.groupBoxSendMessageCANFD = new GroupBox();
            this.checkBoxSendFd = new CheckBox();
            this.checkBoxSendBrs = new CheckBox();
            this.textBoxSendMessageDataCANFD = new TextBox();
            this.label12 = new Label();
            this.checkBoxSendMessageCANFDEx = new CheckBox();
            this.numericUpDownSendMessageCANFDID = new NumericUpDown();
            this.label13 = new Label();
            this.groupBoxCanFd.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxConfigureFilterCANFD.SuspendLayout();
            ((ISupportInitialize)(this.numericUpDownFilterConfigurationCanFdID)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBoxSendMessageCANFD.SuspendLayout();
            ((ISupportInitialize)(this.numericUpDownSendMessageCANFDID)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxCanFd
            // 
            this.groupBoxCanFd.Controls.Add(this.buttonSetChannelConfiguration);
            this.groupBoxCanFd.Controls.Add(this.checkBoxFdMode);
            this.groupBoxCanFd.Controls.Add(this.checkBoxBRS);
            this.groupBoxCanFd.Controls.Add(this.groupBox1);
            this.groupBoxCanFd.Controls.Add(this.comboBoxCanFdArbitrationBaudrate);
            this.groupBoxCanFd.Controls.Add(this.label6);
            this.groupBoxCanFd.Controls.Add(this.comboBoxCanFdDataBaudrate);
            this.groupBoxCanFd.Controls.Add(this.label5);
            this.groupBoxCanFd.Controls.Add(this.checkBoxCanFdLo);
            this.groupBoxCanFd.Location = new System.Drawing.Point(3, 3);
            this.groupBoxCanFd.Name = "groupBoxCanFd";
            this.groupBoxCanFd.Size = new System.Drawing.Size(512, 141);
            this.groupBoxCanFd.TabIndex = 28;
            this.groupBoxCanFd.TabStop = false;
            this.groupBoxCanFd.Text = "COM_AnalyzerConfigureChannelReq";
            // 
            // buttonSetChannelConfiguration
            // 
            this.buttonSetChannelConfiguration.Location = new System.Drawing.Point(341, 104);
            this.buttonSetChannelConfiguration.Name = "buttonSetChannelConfiguration";
            this.buttonSetChannelConfiguration.Size = new System.Drawing.Size(150, 23);
            this.buttonSetChannelConfiguration.TabIndex = 44;
            this.buttonSetChannelConfiguration.Text = "Set Channel Configuration";
            this.buttonSetChannelConfiguration.UseVisualStyleBackColor = true;
            this.buttonSetChannelConfiguration.Click += new EventHandler(this.OnButtonSetChannelConfigurationClicked);
            // 
            // checkBoxFdMode
            // 
            this.checkBoxFdMode.AutoSize = true;
            this.checkBoxFdMode.Checked = true;
            this.checkBoxFdMode.CheckState = CheckState.Checked;
            this.checkBoxFdMode.Location = new System.Drawing.Point(9, 81);
            this.checkBoxFdMode.Name = "checkBoxFdMode";
            this.checkBoxFdMode.Size = new System.Drawing.Size(124, 17);
            this.checkBoxFdMode.TabIndex = 28;
            this.checkBoxFdMode.Text = "FD-Operation-Modus";
            this.checkBoxFdMode.UseVisualStyleBackColor = true;
            // 
            // checkBoxBRS
            // 
            this.checkBoxBRS.AutoSize = true;
            this.checkBoxBRS.Checked = true;
            this.checkBoxBRS.CheckState = CheckState.Checked;
            this.checkBoxBRS.Location = new System.Drawing.Point(139, 81);
            this.checkBoxBRS.Name = "checkBoxBRS";
            this.checkBoxBRS.Size = new System.Drawing.Size(105, 17);
            this.checkBoxBRS.TabIndex = 27;
            this.checkBoxBRS.Text = "Bitrate-Switching";
            this.checkBoxBRS.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButtonNonIso);
            this.groupBox1.Controls.Add(this.radioButtonIso);
            this.groupBox1.Location = new System.Drawing.Point(252, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 57);
            this.groupBox1.TabIndex = 26;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Protocol";
            // 
            // radioButtonNonIso
            // 
            this.radioButtonNonIso.AutoSize = true;
            this.radioButtonNonIso.Location = new System.Drawing.Point(6, 33);
            this.radioButtonNonIso.Name = "radioButtonNonIso";
            this.radioButtonNonIso.Size = new System.Drawing.Size(153, 17);
            this.radioButtonNonIso.TabIndex = 1;
            this.radioButtonNonIso.Text = "Bosch CAN-FD Version 1.0";
            this.radioButtonNonIso.UseVisualStyleBackColor = true;
            // 
            // radioButtonIso
            // 
            this.radioButtonIso.AutoSize = true;
            this.radioButtonIso.Checked = true;
            this.radioButtonIso.Location = new System.Drawing.Point(6, 14);
            this.radioButtonIso.Name = "radioButtonIso";
            this.radioButtonIso.Size = new System.Drawing.Size(127, 17);
            this.radioButtonIso.TabIndex = 0;
            this.radioButtonIso.TabStop = true;
            this.radioButtonIso.Text = "CAN-FD ISO 11898-1";
            this.radioButtonIso.UseVisualStyleBackColor = true;
            // 
            // comboBoxCanFdArbitrationBaudrate
            // 
            this.comboBoxCanFdArbitrationBaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCanFdArbitrationBaudrate.FormattingEnabled = true;
            this.comboBoxCanFdArbitrationBaudrate.Location = new System.Drawing.Point(112, 39);
            this.comboBoxCanFdArbitrationBaudrate.Name = "comboBoxCanFdArbitrationBaudrate";
            this.comboBoxCanFdArbitrationBaudrate.Size = new System.Drawing.Size(121, 21);
            this.comboBoxCanFdArbitrationBaudrate.TabIndex = 24;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 13);
            this.label6.TabIndex = 25;
            this.label6.Text = "Arbitration Baudrate";
            // 
            // comboBoxCanFdDataBaudrate
            // 
            this.comboBoxCanFdDataBaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCanFdDataBaudrate.FormattingEnabled = true;
            this.comboBoxCanFdDataBaudrate.Location = new System.Drawing.Point(112, 13);
            this.comboBoxCanFdDataBaudrate.Name = "comboBoxCanFdDataBaudrate";
            this.comboBoxCanFdDataBaudrate.Size = new System.Drawing.Size(121, 21);
            this.comboBoxCanFdDataBaudrate.TabIndex = 20;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 13);
            this.label5.TabIndex = 21;
            this.label5.Text = "Data Baudrate";
            // 
            // checkBoxCanFdLo
            // 
            this.checkBoxCanFdLo.AutoSize = true;
            this.checkBoxCanFdLo.Location = new System.Drawing.Point(258, 81);
            this.checkBoxCanFdLo.Name = "checkBoxCanFdLo";
            this.checkBoxCanFdLo.Size = new System.Drawing.Size(113, 17);
            this.checkBoxCanFdLo.TabIndex = 23;
            this.checkBoxCanFdLo.Text = "Listen Only Modus";
            this.checkBoxCanFdLo.UseVisualStyleBackColor = true;
            // 
            // groupBoxConfigureFilterCANFD
            // 
            this.groupBoxConfigureFilterCANFD.Controls.Add(this.lvFilters);
            this.groupBoxConfigureFilterCANFD.Controls.Add(this.checkBoxFilterConfigurationCanFdFd);
            this.groupBoxConfigureFilterCANFD.Controls.Add(this.buttonClearFilterCANFD);
            this.groupBoxConfigureFilterCANFD.Controls.Add(this.btRemoveFilter);
            this.groupBoxConfigureFilterCANFD.Controls.Add(this.buttonAddFilterCANFD);
            this.groupBoxConfigureFilterCANFD.Controls.Add(this.checkBoxFilterConfigurationCanFdEx);
            this.groupBoxConfigureFilterCANFD.Controls.Add(this.numericUpDownFilterConfigurationCanFdID);
            this.groupBoxConfigureFilterCANFD.Controls.Add(this.label11);
            this.groupBoxConfigureFilterCANFD.Dock = DockStyle.Fill;
            this.groupBoxConfigureFilterCANFD.Location = new System.Drawing.Point(3, 16);
            this.groupBoxConfigureFilterCANFD.Name = "groupBoxConfigureFilterCANFD";
            this.groupBoxConfigureFilterCANFD.Size = new System.Drawing.Size(506, 192);
            this.groupBoxConfigureFilterCANFD.TabIndex = 29;
            this.groupBoxConfigureFilterCANFD.TabStop = false;
            // 
            // lvFilters
            // 
            this.lvFilters.Columns.AddRange(new ColumnHeader[] {
                this.coID,
                this.coExtended,
                this.coFdFrame});
            this.lvFilters.FullRowSelect = true;
            this.lvFilters.LabelEdit = true;
            this.lvFilters.Location = new System.Drawing.Point(6, 41);
            this.lvFilters.Name = "lvFilters";
            this.lvFilters.Size = new System.Drawing.Size(310, 113);
            this.lvFilters.TabIndex = 31;
            this.lvFilters.UseCompatibleStateImageBehavior = false;
            this.lvFilters.View = View.Details;
            // 
            // coID
            // 
            this.coID.Text = "ID";
            // 
            // coExtended
            // 
            this.coExtended.Text = "Extended";
            // 
            // coFdFrame
            // 
            this.coFdFrame.Text = "FD Frame";
            // 
            // checkBoxFilterConfigurationCanFdFd
            // 
            this.checkBoxFilterConfigurationCanFdFd.AutoSize = true;
            this.checkBoxFilterConfigurationCanFdFd.Location = new System.Drawing.Point(244, 17);
            this.checkBoxFilterConfigurationCanFdFd.Name = "checkBoxFilterConfigurationCanFdFd";
            this.checkBoxFilterConfigurationCanFdFd.Size = new System.Drawing.Size(72, 17);
            this.checkBoxFilterConfigurationCanFdFd.TabIndex = 30;
            this.checkBoxFilterConfigurationCanFdFd.Text = "FD Frame";
            this.checkBoxFilterConfigurationCanFdFd.UseVisualStyleBackColor = true;
            // 
            // buttonClearFilterCANFD
            // 
            this.buttonClearFilterCANFD.Location = new System.Drawing.Point(322, 131);
            this.buttonClearFilterCANFD.Name = "buttonClearFilterCANFD";
            this.buttonClearFilterCANFD.Size = new System.Drawing.Size(99, 23);
            this.buttonClearFilterCANFD.TabIndex = 29;
            this.buttonClearFilterCANFD.Text = "Clear";
            this.buttonClearFilterCANFD.UseVisualStyleBackColor = true;
            this.buttonClearFilterCANFD.Click += new EventHandler(this.OnButtonClearFilterClicked);
            // 
            // btRemoveFilter
            // 
            this.btRemoveFilter.Location = new System.Drawing.Point(322, 70);
            this.btRemoveFilter.Name = "btRemoveFilter";
            this.btRemoveFilter.Size = new System.Drawing.Size(99, 23);
            this.btRemoveFilter.TabIndex = 28;
            this.btRemoveFilter.Text = "Remove";
            this.btRemoveFilter.UseVisualStyleBackColor = true;
            this.btRemoveFilter.Click += new EventHandler(this.OnButtonRemoveFilterClicked);
            // 
            // buttonAddFilterCANFD
            // 
            this.buttonAddFilterCANFD.Location = new System.Drawing.Point(322, 41);
            this.buttonAddFilterCANFD.Name = "buttonAddFilterCANFD";
            this.buttonAddFilterCANFD.Size = new System.Drawing.Size(99, 23);
            this.buttonAddFilterCANFD.TabIndex = 28;
            this.buttonAddFilterCANFD.Text = "Add";
            this.buttonAddFilterCANFD.UseVisualStyleBackColor = true;
            this.buttonAddFilterCANFD.Click += new EventHandler(this.OnButtonAddFilterClicked);
            // 
            // checkBoxFilterConfigurationCanFdEx
            // 
            this.checkBoxFilterConfigurationCanFdEx.AutoSize = true;
            this.checkBoxFilterConfigurationCanFdEx.Location = new System.Drawing.Point(155, 16);
            this.checkBoxFilterConfigurationCanFdEx.Name = "checkBoxFilterConfigurationCanFdEx";
            this.checkBoxFilterConfigurationCanFdEx.Size = new System.Drawing.Size(83, 17);
            this.checkBoxFilterConfigurationCanFdEx.TabIndex = 27;
            this.checkBoxFilterConfigurationCanFdEx.Text = "Extended Id";
            this.checkBoxFilterConfigurationCanFdEx.UseVisualStyleBackColor = true;
            // 
            // numericUpDownFilterConfigurationCanFdID
            // 
            this.numericUpDownFilterConfigurationCanFdID.Location = new System.Drawing.Point(74, 15);
            this.numericUpDownFilterConfigurationCanFdID.Maximum = new decimal(new int[] {
                536870911,
                0,
                0,
                0});
            this.numericUpDownFilterConfigurationCanFdID.Name = "numericUpDownFilterConfigurationCanFdID";
            this.numericUpDownFilterConfigurationCanFdID.Size = new System.Drawing.Size(75, 20);
            this.numericUpDownFilterConfigurationCanFdID.TabIndex = 22;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 17);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(62, 13);
            this.label11.TabIndex = 26;
            this.label11.Text = "Message Id";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Controls.Add(this.groupBoxConfigureFilterCANFD);
            this.groupBox2.Location = new System.Drawing.Point(3, 150);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(512, 211);
            this.groupBox2.TabIndex = 31;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "COM_AnalyzerConfigureFilterReq && COM_AnalyzerResetAllFiltersReq";
            // 
            // panel1
            // 
            this.panel1.BackgroundImageLayout = ImageLayout.None;
            this.panel1.Controls.Add(this.buttonResetAllFilters);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.checkBoxFilterConfigurationSF);
            this.panel1.Controls.Add(this.checkBoxFilterConfigurationAA);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 176);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(506, 32);
            this.panel1.TabIndex = 30;
            // 
            // buttonResetAllFilters
            // 
            this.buttonResetAllFilters.Location = new System.Drawing.Point(257, 3);
            this.buttonResetAllFilters.Name = "buttonResetAllFilters";
            this.buttonResetAllFilters.Size = new System.Drawing.Size(75, 23);
            this.buttonResetAllFilters.TabIndex = 0;
            this.buttonResetAllFilters.Text = "Reset All";
            this.buttonResetAllFilters.UseVisualStyleBackColor = true;
            this.buttonResetAllFilters.Click += new EventHandler(this.OnButtonResetAllFiltersClicked);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(335, 3);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(155, 23);
            this.button3.TabIndex = 2;
            this.button3.Text = "Set Filter Configuration";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.OnButtonSetFilterConfigurationClicked);
            // 
            // checkBoxFilterConfigurationSF
            // 
            this.checkBoxFilterConfigurationSF.AutoSize = true;
            this.checkBoxFilterConfigurationSF.Checked = true;
            this.checkBoxFilterConfigurationSF.CheckState = CheckState.Checked;
            this.checkBoxFilterConfigurationSF.Location = new System.Drawing.Point(5, 7);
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
            this.checkBoxFilterConfigurationAA.CheckState = CheckState.Checked;
            this.checkBoxFilterConfigurationAA.Location = new System.Drawing.Point(98, 7);
            this.checkBoxFilterConfigurationAA.Name = "checkBoxFilterConfigurationAA";
            this.checkBoxFilterConfigurationAA.Size = new System.Drawing.Size(90, 17);
            this.checkBoxFilterConfigurationAA.TabIndex = 28;
            this.checkBoxFilterConfigurationAA.Text = "Accept All Flag";
            this.checkBoxFilterConfigurationAA.UseVisualStyleBackColor = true;
            // 
            // buttonSendMessage
            // 
            this.buttonSendMessage.Location = new System.Drawing.Point(336, 65);
            this.buttonSendMessage.Name = "buttonSendMessage";
            this.buttonSendMessage.Size = new System.Drawing.Size(155, 23);
            this.buttonSendMessage.TabIndex = 42;
            this.buttonSendMessage.Text = "Send Message";
            this.buttonSendMessage.UseVisualStyleBackColor = true;
            this.buttonSendMessage.Click += new EventHandler(this.OnButtonSendMessageClicked);
            // 
            // groupBoxSendMessageCANFD
            // 
            this.groupBoxSendMessageCANFD.Controls.Add(this.buttonSendMessage);
            this.groupBoxSendMessageCANFD.Controls.Add(this.checkBoxSendFd);
            this.groupBoxSendMessageCANFD.Controls.Add(this.checkBoxSendBrs);
            this.groupBoxSendMessageCANFD.Controls.Add(this.textBoxSendMessageDataCANFD);
            this.groupBoxSendMessageCANFD.Controls.Add(this.label12);
            this.groupBoxSendMessageCANFD.Controls.Add(this.checkBoxSendMessageCANFDEx);
            this.groupBoxSendMessageCANFD.Controls.Add(this.numericUpDownSendMessageCANFDID);
            this.groupBoxSendMessageCANFD.Controls.Add(this.label13);
            this.groupBoxSendMessageCANFD.Location = new System.Drawing.Point(3, 367);
            this.groupBoxSendMessageCANFD.Name = "groupBoxSendMessageCANFD";
            this.groupBoxSendMessageCANFD.Size = new System.Drawing.Size(512, 107);
            this.groupBoxSendMessageCANFD.TabIndex = 43;
            this.groupBoxSendMessageCANFD.TabStop = false;
            this.groupBoxSendMessageCANFD.Text = "COM_AnalyzerSendMessageReq";
            // 
            // checkBoxSendFd
            // 
            this.checkBoxSendFd.AutoSize = true;
            this.checkBoxSendFd.Checked = true;
            this.checkBoxSendFd.CheckState = CheckState.Checked;
            this.checkBoxSendFd.Location = new System.Drawing.Point(74, 41);
            this.checkBoxSendFd.Name = "checkBoxSendFd";
            this.checkBoxSendFd.Size = new System.Drawing.Size(72, 17);
            this.checkBoxSendFd.TabIndex = 42;
            this.checkBoxSendFd.Text = "FD-Frame";
            this.checkBoxSendFd.UseVisualStyleBackColor = true;
            // 
            // checkBoxSendBrs
            // 
            this.checkBoxSendBrs.AutoSize = true;
            this.checkBoxSendBrs.Checked = true;
            this.checkBoxSendBrs.CheckState = CheckState.Checked;
            this.checkBoxSendBrs.Location = new System.Drawing.Point(172, 39);
            this.checkBoxSendBrs.Name = "checkBoxSendBrs";
            this.checkBoxSendBrs.Size = new System.Drawing.Size(105, 17);
            this.checkBoxSendBrs.TabIndex = 41;
            this.checkBoxSendBrs.Text = "Bitrate-Switching";
            this.checkBoxSendBrs.UseVisualStyleBackColor = true;
            // 
            // textBoxSendMessageDataCANFD
            // 
            this.textBoxSendMessageDataCANFD.Location = new System.Drawing.Point(72, 67);
            this.textBoxSendMessageDataCANFD.Name = "textBoxSendMessageDataCANFD";
            this.textBoxSendMessageDataCANFD.Size = new System.Drawing.Size(258, 20);
            this.textBoxSendMessageDataCANFD.TabIndex = 40;
            this.textBoxSendMessageDataCANFD.Text = "00 00 00 ...";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 70);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(66, 13);
            this.label12.TabIndex = 39;
            this.label12.Text = "Data Stream";
            // 
            // checkBoxSendMessageCANFDEx
            // 
            this.checkBoxSendMessageCANFDEx.AutoSize = true;
            this.checkBoxSendMessageCANFDEx.Location = new System.Drawing.Point(172, 17);
            this.checkBoxSendMessageCANFDEx.Name = "checkBoxSendMessageCANFDEx";
            this.checkBoxSendMessageCANFDEx.Size = new System.Drawing.Size(83, 17);
            this.checkBoxSendMessageCANFDEx.TabIndex = 27;
            this.checkBoxSendMessageCANFDEx.Text = "Extended Id";
            this.checkBoxSendMessageCANFDEx.UseVisualStyleBackColor = true;
            // 
            // numericUpDownSendMessageCANFDID
            // 
            this.numericUpDownSendMessageCANFDID.Location = new System.Drawing.Point(74, 15);
            this.numericUpDownSendMessageCANFDID.Maximum = new decimal(new int[] {
                536870911,
                0,
                0,
                0});
            this.numericUpDownSendMessageCANFDID.Name = "numericUpDownSendMessageCANFDID";
            this.numericUpDownSendMessageCANFDID.Size = new System.Drawing.Size(54, 20);
            this.numericUpDownSendMessageCANFDID.TabIndex = 22;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 17);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(62, 13);
            this.label13.TabIndex = 26;
            this.label13.Text = "Message Id";
            // 
            // ChannelConfigurationControlCANFD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.groupBoxSendMessageCANFD);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBoxCanFd);
            this.Name = "ChannelConfigurationControlCANFD";
            this.Size = new System.Drawing.Size(518, 477);
            this.groupBoxCanFd.ResumeLayout(false);
            this.groupBoxCanFd.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxConfigureFilterCANFD.ResumeLayout(false);
            this.groupBoxConfigureFilterCANFD.PerformLayout();
            ((ISupportInitialize)(this.numericUpDownFilterConfigurationCanFdID)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBoxSendMessageCANFD.ResumeLayout(false);
            this.groupBoxSendMessageCANFD.PerformLayout();
            ((ISupportInitialize)(this.numericUpDownSendMessageCANFDID)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Component Designer generated code
    }
}
