/*
 * Turns clicks in a hardware-communication panel into public events, and gathers the values those
 * events carry from the numeric fields, check boxes, combo box and text boxes on the control. The
 * constructor wires each button to its handler. Buttons with no parameters go through
 * HandleButtonClick, which raises a plain event with empty arguments. The other handlers build
 * typed event arguments, such as destinations, byte payloads, ECU ids or service configurations,
 * and raise those instead. Manipulation UIDs are collected in a checked list box, and the host
 * reads them back through ManipulationUIDs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Ebel.Hardware.Communications;
using System.Linq;

namespace HwComWrapperNETGui.UserControls
{
    public partial class MsgCat83 : UserControl
    {
        /// <summary>
        /// Channel application types, kept for the whole life of the control. Each
        /// collection-editor session edits this same instance, so changes from earlier sessions are
        /// still there the next time the editor opens.
        /// </summary>
        private readonly RbsChannelAppTypeList rbsChannelAppType = new RbsChannelAppTypeList();

        public MsgCat83()
        {
            InitializeComponent();

            // Two tooltip components are used: the value tooltip on toolTip1, and both length
            // tooltips on toolTip2.
            toolTip1.SetToolTip(numericUpDownSetValue, "The decimal value to write");
            toolTip2.SetToolTip(numericUpDownLengthByteGet, "The amount of bytes to read");
            toolTip2.SetToolTip(numericUpDownLengthByteSet, "The amount of bytes to write");

            // Each lambda reads its event field when the click happens, not when it is wired, so
            // handlers subscribed after construction are still called.
            button01.Click += (sender, args) => HandleButtonClick(ButtonGetRBSStatusClicked);
            buttonECUOn.Click += OnButtonECUOnClicked;
            buttonECUOff.Click += OnButtonECUOffClicked;
            buttonECUShutdown.Click += OnButtonECUShutdownClicked;
            button05.Click += (sender, args) => HandleButtonClick(ButtonGetRBSTimestampClicked);
            button06.Click += (sender, args) => HandleButtonClick(ButtonGetVersionStringClicked);
            btnGetRBSVersion.Click += (sender, args) => HandleButtonClick(ButtonGetRBSVersionClicked);
            button07.Click += (sender, args) => HandleButtonClick(ButtonGetRBSManipulationActiveClicked);
            button08.Click += (sender, args) => HandleButtonClick(ButtonStartRBSManipulationClicked);
            button09.Click += (sender, args) => HandleButtonClick(ButtonStartRBSManipulationCyclicClicked);
            button0A.Click += (sender, args) => HandleButtonClick(ButtonStopRBSManipulationClicked);
            button0B.Click += (sender, args) => HandleButtonClick(ButtonSaveRBSManipulationClicked);
            button0C.Click += (sender, args) => HandleButtonClick(ButtonDeleteRBSManipulationClicked);
            button0D.Click += OnButtonSetValueClicked;
            button0DByteStream.Click += OnButtonSetValueByteStreamClicked;
            button0E.Click += OnButtonGetValueClicked;
            button0F.Click += (sender, args) => HandleButtonClick(ButtonGetRBSChannelsInfoClicked);
            btnGetFrOssetCtrlStates.Click += (sender, args) => HandleButtonClick(ButtonGetFrOffsetCtrlStatesClicked);
            buttonGetActiveManipulations.Click += (sender, args) => HandleButtonClick(ButtonGetActiveManipulationsClicked);
            buttonGetManipulationStatus.Click += (sender, args) => HandleButtonClick(ButtonGetManipulationStatusClicked);
            buttonStartRbsManipulation64.Click += (sender, args) => HandleButtonClick(ButtonStartRbsManipulation64Clicked);
            buttonStartRbsManipulationCyclic64.Click += (sender, args) => HandleButtonClick(ButtonStartRbsManipulationCyclic64Clicked);
            buttonStopRbsManipulation64.Click += (sender, args) => HandleButtonClick(ButtonStopRbsManipulation64Clicked);
            buttonGetManipulationStatus64.Click += (sender, args) => HandleButtonClick(ButtonGetManipulationStatus64Clicked);
            buttonGetActiveManipulations64.Click += (sender, args) => HandleButtonClick(ButtonGetActiveManipulations64Clicked);
            buttonAddManipulation64.Click += (sender, args) => HandleButtonClick(ButtonAddRbsManipulation64Clicked);
            buttonRemoveManipulation64.Click += (sender, args) => HandleButtonClick(ButtonRemoveRbsManipulation64Clicked);

            // The combo box is bound to key/value pairs, so SelectedItem is a
            // KeyValuePair<string,string>. The service handlers turn its Key into the protocol
            // byte, so picking the "UDP" entry gives 2 and picking "TCP" gives 1.
            comboBoxServiceProtocol.DataSource = new System.Windows.Forms.BindingSource(new Dictionary<String, String>() { { "2", "UDP" }, { "1", "TCP" } }, null);
        }

        public event EventHandler ButtonDeleteRBSManipulationClicked;
        public event EventHandler ButtonGetRBSManipulationActiveClicked;
        public event EventHandler ButtonGetRBSStatusClicked;
        public event EventHandler ButtonGetRBSTimestampClicked;
        public event EventHandler ButtonGetRBSVersionClicked;
        public event EventHandler ButtonGetVersionStringClicked;
        public event EventHandler ButtonGetRBSChannelsInfoClicked;
        public event EventHandler<GetValueEventArgs> ButtonGetValueClicked;
        public event EventHandler ButtonSaveRBSManipulationClicked;
        public event EventHandler<SetValueEventArgs> ButtonSetValueClicked;
        public event EventHandler ButtonStartRBSManipulationClicked;
        public event EventHandler ButtonStartRBSManipulationCyclicClicked;
        public event EventHandler ButtonStopRBSManipulationClicked;
        public event EventHandler<ECUControlEventArgs> ButtonECUControlClicked;
        public event EventHandler ButtonGetFrOffsetCtrlStatesClicked;
        public event EventHandler<ECUShutdownEventArgs> ButtonECUShutdownClicked;
        public event EventHandler<ServiceControlEventArgs> ButtonServiceControlClicked;
        public event EventHandler<ServiceControlEventArgs> ButtonServiceGetStateClicked;
        public event EventHandler<RbsChannelAppTypeListEventArgs> ButtonChangeRbsApplicationType;
        public event EventHandler ButtonGetActiveManipulationsClicked;
        public event EventHandler ButtonGetManipulationStatus64Clicked;
        public event EventHandler ButtonStartRbsManipulation64Clicked;
        public event EventHandler ButtonStartRbsManipulationCyclic64Clicked;
        public event EventHandler ButtonStopRbsManipulation64Clicked;
        public event EventHandler ButtonGetActiveManipulations64Clicked;
        public event EventHandler ButtonGetManipulationStatusClicked;
        public event EventHandler ButtonAddRbsManipulation64Clicked;
        public event EventHandler ButtonRemoveRbsManipulation64Clicked;

        /// <summary>
        /// Built again on every read from the items that are checked right now, so each access
        /// returns a new list. Changing that list does not change the list box.
        /// </summary>
        public List<UInt64> ManipulationUIDs => GetManipulationUIDsFromList();

        /// <summary>
        /// The explicit decimal-to-UInt32 cast drops any fractional part of the field's value.
        /// </summary>
        public UInt32 GetManipulationTarget() => (UInt32)numericUpDownManipulationTarget.Value;

        public byte GetManipulationSequenceNumber() => (byte)numericUpDownManipulationSequenceNumber.Value;

        /// <summary>
        /// The null-conditional invoke raises the event only when it has a subscriber, and then
        /// always with EventArgs.Empty and this control as sender.
        /// </summary>
        private void HandleButtonClick(EventHandler handler)
        {
            handler?.Invoke(this, EventArgs.Empty);
        }

        private void OnButtonGetValueClicked(object sender, EventArgs eventArgs)
        {
            // Returning early when nobody subscribes means the input fields are not read or
            // converted at all.
            if (ButtonGetValueClicked == null)
            {
                return;
            }

            UInt64 dst = System.Convert.ToUInt64(numericUpDownGetValueDestination.Value);
            // The byte length is parsed from the field's displayed Text, unlike the destination on
            // the line above, which uses the numeric Value.
            UInt16 len = System.Convert.ToUInt16(numericUpDownLengthByteGet.Text);

            ButtonGetValueClicked(this, new GetValueEventArgs(dst, len));
        }

        private void OnButtonSetValueClicked(object sender, EventArgs eventArgs)
        {
            if (ButtonSetValueClicked == null)
            {
                return;
            }

            // A length of zero skips the conversion below, so the event is raised with a null
            // value array. For example, length 0 and destination 5 give SetValueEventArgs(5,
            // null).
            int length = System.Convert.ToInt32(numericUpDownLengthByteSet.Value);
            byte[] value = null;

            if (length > 0)
            {
                value = numericUpDownSetValue.Value.GetByteArray(length);
                // A null result from the byte conversion ends the click without raising any event.
                // Zero length is handled separately above and still sends.
                if (value == null)
                {
                    return;
                }
            }

            UInt64 dst = System.Convert.ToUInt64(numericUpDownSetValueDestination.Value);

            ButtonSetValueClicked(this, new SetValueEventArgs(dst, value));
        }

        private void OnButtonSetValueByteStreamClicked(object sender, EventArgs eventArgs)
        {
            if (ButtonSetValueClicked == null)
            {
                return;
            }

            // The raw text of the rich text box is converted as a byte stream. No length field is
            // used here, and the result goes straight into the event arguments without a null
            // check.
            byte[] value = richTextBoxSetValue.Text.GetByteArray();
            UInt64 dst = System.Convert.ToUInt64(numericUpDownSetValueDestination.Value);

            ButtonSetValueClicked(this, new SetValueEventArgs(dst, value));
        }

        private void OnButtonECUOnClicked(object sender, EventArgs e)
        {
            if (ButtonECUControlClicked == null)
            {
                return;
            }

            // Convert.ToByte on a decimal rounds to the nearest byte and throws OverflowException
            // above 255. The last argument, true, is the only difference from the ECU off handler.
            ButtonECUControlClicked(this, new ECUControlEventArgs(System.Convert.ToByte(numericUpDownECUId.Value), checkBoxFullControl.Checked, true));
        }

        private void OnButtonECUOffClicked(object sender, EventArgs e)
        {
            if (ButtonECUControlClicked == null)
            {
                return;
            }

            // Same arguments as the ECU on handler, except the final flag is false.
            ButtonECUControlClicked(this, new ECUControlEventArgs(System.Convert.ToByte(numericUpDownECUId.Value), checkBoxFullControl.Checked, false));
        }

        private void OnButtonECUShutdownClicked(object sender, EventArgs e)
        {
            if (ButtonECUShutdownClicked == null)
            {
                return;
            }

            // Uses the same ECU id field as the on and off handlers.
            ButtonECUShutdownClicked(this, new ECUShutdownEventArgs(System.Convert.ToByte(numericUpDownECUId.Value)));
        }

        private void OnButtonServiceOnClicked(object sender, EventArgs e)
        {
            if (ButtonServiceControlClicked == null)
            {
                return;
            }

            // OnButtonServiceOffClicked and OnButtonServiceGetStateClicked build the same
            // configuration field by field, so a new field must be added in all three places.
            RBSServiceControl cfg = new RBSServiceControl();
            cfg.Channel = (byte)numericUpDownServiceChannel.Value;
            // Fails if no combo box item is selected, because SelectedItem would then be null and
            // cannot be unboxed to a KeyValuePair.
            cfg.Protocol = System.Convert.ToByte(((System.Collections.Generic.KeyValuePair<System.String, System.String>)comboBoxServiceProtocol.SelectedItem).Key);
            cfg.VLAN = (ushort)numericUpDownServiceVlan.Value;
            cfg.ServiceID = (ushort)numericUpDownServiceId.Value;
            cfg.InstanceID = (ushort)numericUpDownInstanceId.Value;
            // Explicit decimal casts drop fractions and throw OverflowException when the value
            // does not fit, for example a major number of 256 into a byte.
            cfg.MajorVersion = (byte)numericUpDownMajorNr.Value;
            cfg.MinorVersion = (uint)numericUpDownMinorNr.Value;

            // The flag true marks this as the "on" request. The off handler sends false with the
            // same configuration.
            ButtonServiceControlClicked(this, new ServiceControlEventArgs(cfg, true));
        }

        private void OnButtonServiceOffClicked(object sender, EventArgs e)
        {
            if (ButtonServiceControlClicked == null)
            {
                return;
            }

            RBSServiceControl cfg = new RBSServiceControl();
            cfg.Channel = (byte)numericUpDownServiceChannel.Value;
            cfg.Protocol = System.Convert.ToByte(((System.Collections.Generic.KeyValuePair<System.String, System.String>)comboBoxServiceProtocol.SelectedItem).Key);
            cfg.VLAN = (ushort)numericUpDownServiceVlan.Value;
            cfg.ServiceID = (ushort)numericUpDownServiceId.Value;
            cfg.InstanceID = (ushort)numericUpDownInstanceId.Value;
            cfg.MajorVersion = (byte)numericUpDownMajorNr.Value;
            cfg.MinorVersion = (uint)numericUpDownMinorNr.Value;

            // Uses the same ServiceControlEventArgs type and event as the on handler, and only the
            // flag differs.
            ButtonServiceControlClicked(this, new ServiceControlEventArgs(cfg, false));
        }

        private void OnButtonChangeRbsApplicationTypeClicked(object sender, EventArgs e)
        {
            if (ButtonChangeRbsApplicationType == null)
            {
                return;
            }

            // The editor works directly on the shared rbsChannelAppType instance. The event is
            // raised only when the dialog returns OK, and it passes that same instance.
            if (CollectionEditorHelper.EditValue(this, rbsChannelAppType, "RbsChannelAppTypes") == DialogResult.OK)
            {
                ButtonChangeRbsApplicationType(this, new RbsChannelAppTypeListEventArgs(rbsChannelAppType));
            }
        }

        private void OnButtonServiceGetStateClicked(object sender, EventArgs e)
        {
            if (ButtonServiceGetStateClicked == null)
            {
                return;
            }

            RBSServiceControl cfg = new RBSServiceControl();
            cfg.Channel = (byte)numericUpDownServiceChannel.Value;
            cfg.Protocol = System.Convert.ToByte(((System.Collections.Generic.KeyValuePair<System.String, System.String>)comboBoxServiceProtocol.SelectedItem).Key);
            cfg.VLAN = (ushort)numericUpDownServiceVlan.Value;
            cfg.ServiceID = (ushort)numericUpDownServiceId.Value;
            cfg.InstanceID = (ushort)numericUpDownInstanceId.Value;
            cfg.MajorVersion = (byte)numericUpDownMajorNr.Value;
            cfg.MinorVersion = (uint)numericUpDownMinorNr.Value;

            // Raises the state-query event, not the control event. The flag is always true here.
            ButtonServiceGetStateClicked(this, new ServiceControlEventArgs(cfg, true));
        }

        private void OnButtonAddManipulationUidClicked(object sender, System.EventArgs e)
        {
            UInt64 uid;
            try
            {
                // Convert.ToUInt64 parses the text in base 10. Empty text throws FormatException,
                // and "-1" or any value above UInt64.MaxValue throws OverflowException.
                uid = Convert.ToUInt64(textBoxManipulationUID.Text);
            }
            catch (Exception)
            {
                // Any parse failure only turns the text box red and adds nothing. The white
                // background is restored on the next successful parse.
                textBoxManipulationUID.BackColor = System.Drawing.Color.Red;
                return;
            }
            textBoxManipulationUID.BackColor = System.Drawing.Color.White;
            // Goes through AddManipulationUids, so a UID already in the list is ignored and a new
            // one is added as checked.
            AddManipulationUids(new List<System.UInt64>() { uid });
        }

        private void OnButtonRemoveManipulationUidClicked(object sender, System.EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, so the check below makes the click do
            // nothing in that case.
            int index = listBoxManipulationUIDs.SelectedIndex;
            if (index > -1)
            {
                listBoxManipulationUIDs.Items.RemoveAt(index);
            }
        }

        /// <summary>
        /// Public, so callers outside this control can fill the list as well. Duplicates are
        /// skipped by comparing boxed values, and this also drops repeats within the same uids
        /// sequence, because each UID is added before the next one is checked.
        /// </summary>
        public void AddManipulationUids(IEnumerable<UInt64> uids)
        {
            foreach (var uid in uids)
            {
                if (!listBoxManipulationUIDs.Items.Contains(uid))
                {
                    // The second argument adds the item already checked, so it is returned by
                    // ManipulationUIDs until the user unchecks it.
                    listBoxManipulationUIDs.Items.Add(uid, true);
                }
            }
        }

        private List<UInt64> GetManipulationUIDsFromList()
        {
            List<UInt64> result = new List<UInt64>();
            var checkedList = listBoxManipulationUIDs.CheckedItems;
            if (checkedList != null)
            {
                foreach (var item in checkedList)
                {
                    // Only items boxed as ulong are collected, and anything else in the list is
                    // skipped. Unchecked UIDs never appear in the result.
                    if (item is ulong)
                    {
                        ulong uid = (ulong)item;
                        result.Add(uid);
                    }
                }
            }
            return result;
        }
        private void OnButtonRemoveAllManipulationUidsClicked(object sender, System.EventArgs e)
        {
            // Removes every UID, whether checked or not. After this, ManipulationUIDs returns an
            // empty list.
            listBoxManipulationUIDs.Items.Clear();
        }
    }
}
