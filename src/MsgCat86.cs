/*
 * A user control that turns its input fields into replay requests and hands them out through
 * events, and shows replay statistics passed back to it. The channel-ID buttons keep
 * channelIDsList, the lvChannelID rows and the tbChannelCount text in step, and
 * GetReplayConfiguration later reads all three. Each button handler builds its request object only
 * when someone has subscribed to the matching event. The configure handler refuses to raise its
 * event while the count text reads zero. The stream handler sends a fixed sample frame and ignores
 * the form fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Ebel.Hardware.Communications;

// Project namespace
namespace HwComWrapperNETGui.UserControls
{
	/// <summary>
	/// Displays the Device Control UI for Replay MsgCat.
	/// </summary>
	#region Public classes
	public partial class MsgCat86 : UserControl
	{
		#region Fields

		/// <summary>
		/// Unique channel IDs in the order they were added; mirrors the rows of lvChannelID and
		/// becomes the ChannelID array of the configuration request.
		/// </summary>
		private readonly List<byte> channelIDsList = new List<byte>();
		/// <summary>
		/// Holds at most one entry, the statistics last drawn, so that an equal statistics value
		/// can skip the redraw.
		/// </summary>
		private readonly List<ReplayStatistics> ReplayStatisticsList = new List<ReplayStatistics>();

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public MsgCat86()
		{
			InitializeComponent();
			
			// Defaults are applied only when the control is not being shown in the designer.
			if (!this.DesignMode)
			{
				// Set Default values
				nudBufferEntriesLimit.Value = 1000;
				nudBufferSizeLimit.Value = 10000;
				nudChannelID.Value = 1;
				nudControlChannelID.Value = 0;
				nudPort.Value = 0;
				nudStatisticsInterval.Value = 0;
                nudPreStartWaitRange.Value = 0;
				// Binding to the enum values makes SelectedItem a boxed ReplayCommand, which the
				// control handler casts and converts to a byte.
				cbControlCommand.DataSource = Enum.GetValues(typeof(ReplayCommand));
				cbControlCommand.SelectedItem = ReplayCommand.COM_REPLAY_START;
				// Starts as "0", and the configure handler parses this text to decide whether
				// channels exist.
				tbChannelCount.Text = Convert.ToString(lvChannelID.Items.Count);
			}
		}

        #endregion

        #region Events

		/// <summary>
		/// A request is built only when a handler is attached; with no subscriber a click does
		/// nothing.
		/// </summary>
		public event EventHandler<ReplayConfigureEventArgs> ButtonReplayConfigClicked;
		public event EventHandler<ReplayControlEventArgs> ButtonReplayControlClicked;
		public event EventHandler<ReplayStreamEventArgs> ButtonReplayStreamClicked;
		public event EventHandler ButtonGetReplayStatisticsClicked;
		#endregion

		#region Public mehods

        /// <summary>
        /// Builds the Replay Config from the current input values.
        /// </summary>
        /// <returns>Replay Config struct.</returns>
		public ReplayConfiguration GetReplayConfiguration()
		{
			// Each conversion fits the range set on its input: buffer limits go up to 2147483647
			// into uint, and port and interval go up to 65535 into ushort. IDs are unique and
			// range from 1 to 255, so ChannelCount is at most 255 and fits in a byte.
			ReplayConfiguration newConfigMessage = new ReplayConfiguration
			{
				BufferEntriesLimit = Convert.ToUInt32(nudBufferEntriesLimit.Value),
				BufferSizeLimit = Convert.ToUInt32(nudBufferSizeLimit.Value),
				Port = Convert.ToUInt16(nudPort.Value),
				StatisticsInterval = Convert.ToUInt16(nudStatisticsInterval.Value),
				ChannelCount = Convert.ToByte(lvChannelID.Items.Count),
                Flags = Convert.ToByte(checkUseSeq.Checked?ReplayConfiguration.FlagValue.COM_REPLAY_ENABLE_SEQUENCE:ReplayConfiguration.FlagValue.COM_REPLAY_DISABLE_SEQUENCE),
				ChannelID = channelIDsList.ToArray()
			};
			return newConfigMessage;
		}


        /// <summary>
        /// Update statistics list.
        /// </summary>
        /// <param name="replayStatistics">Represents replay statistics struct.</param>
		public void UpdateStatisticsList(ReplayStatistics replayStatistics)
		{
			ReplayStatistics newReplayStatistics = replayStatistics;
			// Compares the incoming value with the single stored entry; if they are equal, the
			// list view is left untouched.
			if(ReplayStatisticsList.Exists(p => newReplayStatistics.Equals(p)))
			{
				return;
			}

			// Clearing before adding keeps only the latest statistics for the next equality check.
			ReplayStatisticsList.Clear();
			ReplayStatisticsList.Add(newReplayStatistics);

			lvReplayStatistics.Items.Clear();
			// Reads ChannelCount entries from ChannelStatistics, one row per channel; the fourteen
			// cells follow the designer's column order, with status and buffer information shown
			// by enum name.
			for(int i = 0; i < newReplayStatistics.ChannelCount; i++)
			{
				lvReplayStatistics.Items.Add(new ListViewItem(new string[] { Convert.ToString(newReplayStatistics.ChannelStatistics[i].ChannelID),
					Enum.GetName(typeof(ReplayStatus), newReplayStatistics.ChannelStatistics[i].ReplayStatus),
					Convert.ToString(newReplayStatistics.ChannelStatistics[i].GoodRxCount),
					Convert.ToString(newReplayStatistics.ChannelStatistics[i].BadRxCount),
					Convert.ToString(newReplayStatistics.ChannelStatistics[i].BufferEntriesLimit),
					Convert.ToString(newReplayStatistics.ChannelStatistics[i].BufferSizeLimit),
					Convert.ToString(newReplayStatistics.ChannelStatistics[i].CurrentBufferEntriesCount),
					Convert.ToString(newReplayStatistics.ChannelStatistics[i].CurrentBufferSize),
					Convert.ToString(newReplayStatistics.ChannelStatistics[i].MaxFillLevelEntries),
					Convert.ToString(newReplayStatistics.ChannelStatistics[i].MaxFillLevelBytes),
					Convert.ToString(newReplayStatistics.ChannelStatistics[i].MinFillLevelEntries),
					Convert.ToString(newReplayStatistics.ChannelStatistics[i].MinFillLevelBytes),
					Convert.ToString(newReplayStatistics.ChannelStatistics[i].DropCount),
					Enum.GetName(typeof(ReplayBufferInfo), newReplayStatistics.ChannelStatistics[i].BufferInformation)}));
			}
		}

		#endregion

		#region Non-Public 



		/// <summary>
		/// Represents the clicked event added Channel-ID.
		/// </summary>
		/// <param name="sender">Represents the event sender.</param>
		/// <param name="e">Represents the event Data.</param>
		private void OnButtonAddChannelIDClicked(object sender, EventArgs e)
		{
			// nudChannelID limits the value to 1 to 255; a value already in the list returns
			// without change, so adding 5 twice leaves a single 5.
			byte[] newChannelIDs = new byte[]{Convert.ToByte(nudChannelID.Value)};
			if(channelIDsList.Exists(p => newChannelIDs[0].Equals(p)))
			{
				return;
			}
			channelIDsList.Add(Convert.ToByte(newChannelIDs[0]));
			// The row text is the decimal ID, and the remove handler parses it back to find the
			// list entry.
			lvChannelID.Items.Add(new ListViewItem(new string[]{Convert.ToString(Convert.ToUInt16(newChannelIDs[0]))}));
			tbChannelCount.Text = Convert.ToString(lvChannelID.Items.Count);
			// Clears the error that the configure handler set when no channels existed.
			if(lvChannelID.Items.Count > 0)
			{
				errorChannelCount.Clear();
			}
		}

		/// <summary>
		/// Represents the clicked event removed Channel-ID.
		/// </summary>
		/// <param name="sender">Represents the event sender.</param>
		/// <param name="e">Represents the event Data.</param>
		private void OnButtonRemoveChannelIDClicked(object sender, EventArgs e)
		{
			// i indexes newChannelIDs, which grows by one matching ID for each parsed selected
			// row. For example, with rows "3" and "7" selected, the first pass collects 3 and
			// removes it, and the second collects 7 at index 1 and removes it.
			int i = 0;

			var newChannelIDs = new List<Byte>();
			foreach(ListViewItem item in lvChannelID.SelectedItems)
			{
				if(item.SubItems.Count >= 1)
				{
					Byte tempChannelID;
					if(Byte.TryParse(item.SubItems[0].Text, out tempChannelID))
					{
						newChannelIDs.AddRange(channelIDsList.Where(p => p == tempChannelID));
					}
				}
				
				lvChannelID.Items.Remove(item);
				channelIDsList.Remove(newChannelIDs.ToArray()[i]);
				i++;
				tbChannelCount.Text = Convert.ToString(lvChannelID.Items.Count);
			}
		}

		/// <summary>
		/// Represents the clicked event clear list of Channel-IDs.
		/// </summary>
		/// <param name="sender">Represents the event sender.</param>
		/// <param name="e">Represents the event Data.</param>
		private void OnButtonClearChannelIDClicked(object sender, EventArgs e)
		{
			// Empties both stores and resets the count to "0", which makes the next configure
			// attempt show the error.
			channelIDsList.Clear();
			lvChannelID.Items.Clear();
			tbChannelCount.Text = Convert.ToString(lvChannelID.Items.Count);
		}

		/// <summary>
		/// Represents the clicked event of Replay Config button.
		/// </summary>
		/// <param name="sender">Represents the event sender.</param>
		/// <param name="e">Represents the event Data.</param>
		private void OnButtonReplayConfigureClicked(object sender, EventArgs e)
		{
			// The check uses the count text, not the list, so the text must be kept current by
			// every add, remove and clear.
			if(Convert.ToUInt32(tbChannelCount.Text) == 0)
			{
				errorChannelCount.SetError(tbChannelCount, "There are no channels to configure!");
				return;
			}
			errorChannelCount.Clear();
			// Copying the delegate first means an unsubscribe between the null check and the call
			// cannot null the target.
			EventHandler<ReplayConfigureEventArgs> myConfigClickTarget = ButtonReplayConfigClicked;
			if(myConfigClickTarget != null)
			{
                ReplayConfiguration msgConfigRequest = GetReplayConfiguration();
				myConfigClickTarget(this, new ReplayConfigureEventArgs(msgConfigRequest));
			}
		}

		/// <summary>
		/// Represents the clicked event of Replay Control button.
		/// </summary>
		/// <param name="sender">Represents the event sender.</param>
		/// <param name="e">Represents the event Data.</param>
		private void OnButtonReplayControlClicked(object sender, EventArgs e)
		{
			EventHandler<ReplayControlEventArgs> myControlClickTarget = ButtonReplayControlClicked;
			if(myControlClickTarget != null)
			{
                Byte ChannelID = 0;
                // COM_REPLAY_START_ALL_ENTRIES always sends channel 0, which the tooltip describes
                // as all configured channels; any other command takes the channel from
                // nudControlChannelID.
                if ((ReplayCommand)cbControlCommand.SelectedItem == ReplayCommand.COM_REPLAY_START_ALL_ENTRIES)
                {
                    ChannelID = Convert.ToByte(0);
                }
                else 
                {
                    ChannelID = Convert.ToByte(nudControlChannelID.Value);
                }
                // Command is the selected enum value converted to a byte; PreStartWaitRange is in
                // milliseconds, and 0 means start immediately.
                ReplayControl msgRequest = new ReplayControl
				{
                    ChannelID = ChannelID,
					Command = Convert.ToByte(cbControlCommand.SelectedItem),
                    PreStartWaitRange = Convert.ToUInt16(nudPreStartWaitRange.Value)
                };
				myControlClickTarget(this, new ReplayControlEventArgs(msgRequest));
			}
		}

		/// <summary>
		/// Represents the clicked event of Replay Stream button.
		/// </summary>
		/// <param name="sender">Represents the event sender.</param>
		/// <param name="e">Represents the event Data.</param>
		private void OnButtonReplayStreamClicked(object sender, EventArgs e)
		{
			EventHandler<ReplayStreamEventArgs> myStreamClickTarget = ButtonReplayStreamClicked;
			if(myStreamClickTarget != null)
			{
				// Fixed sample values: an 8-byte payload plus a fragment length of 20 gives 28,
				// used for both TotalFrameLength and FragmentLength.
				int PayloadLength = 8;
				int FragmentLength = 20;

				ReplayStream msgRequest = new ReplayStream();
				// Channel 10 and the other header values are constants, not taken from the
				// controls.
				msgRequest.ChannelID = 10;
				msgRequest.Counter = 0;
				msgRequest.Flags = 1;
				msgRequest.FirstFragment = new ReplayStreamFirstFragment
				{
					TotalFrameLength = Convert.ToUInt32(FragmentLength + PayloadLength),
                    SetElementID = 500,
                    TxEventID = 800,
                    TimeStamp = 500,
				};

				msgRequest.FragmentLength = Convert.ToUInt16(PayloadLength + FragmentLength);
				byte[] payload = {Convert.ToByte(0x01), Convert.ToByte(0x02), Convert.ToByte(0x03),
					Convert.ToByte(0x04), Convert.ToByte(0x05), Convert.ToByte(0x06), Convert.ToByte(0x07),
				Convert.ToByte(0x08) };
				// Needs msgRequest.Payload to be allocated already with room for 8 bytes; if it is
				// null or too small, CopyTo throws before the event is raised.
				payload.CopyTo(msgRequest.Payload, 0);

				myStreamClickTarget(this, new ReplayStreamEventArgs(msgRequest));
			}
		}

		/// <summary>
		/// Represents the clicked event of Replay Get Statistics button.
		/// </summary>
		/// <param name="sender">Represents the event sender.</param>
		/// <param name="e">Represents the event Data.</param>
		private void OnButtonGetReplayStatisticsClicked(object sender, EventArgs e)
		{
			// Nothing from the form is needed for this request, so the event carries
			// EventArgs.Empty and is skipped when no handler is attached.
			ButtonGetReplayStatisticsClicked?.Invoke(this, EventArgs.Empty);
		}

		#endregion
	}
    #endregion
}
