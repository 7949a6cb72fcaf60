using System;
using System.Windows.Forms;
using Ebel.Hardware.Communications;

namespace HwComWrapperNETGui.UserControls
{
    /// <summary>
    /// EventArgs for Analyzer persistence.
    /// </summary>
    public class AnalyzerPersistenceControlEventArgs : EventArgs
    {
        /// <summary>
        /// Data excahnge class for store backup and restore commands
        /// </summary>
        private readonly PersistenceCommand persistenceCmd;

        /// <summary>
        /// Constructor for persistence event arguments
        /// </summary>
        /// <param name="persistenceCmd">Persistence Command object</param>
        public AnalyzerPersistenceControlEventArgs(PersistenceCommand persistenceCmd)
        {
            // A null command is accepted and handed on to the handlers as it is.
            this.persistenceCmd = persistenceCmd;
        }

        /// <summary>
        /// Property for the persistence command
        /// </summary>
        public PersistenceCommand PersistenceCmd
        {
            get
            {
                return persistenceCmd;
            }
        }
    }

    /// <summary>
    /// EventArgs for Analyzer Channel Stop.
    /// </summary>
    public class AnalyzerChannelStopEventArgs : EventArgs
    {
        /// <summary>
        /// The channel id
        /// </summary>
        private readonly byte channelId;

        /// <summary>
        /// Conststructor for event args
        /// </summary>
        /// <param name="channelId">Id of the chanel</param>
        public AnalyzerChannelStopEventArgs(byte channelId)
        {
            // The id is a byte, so only channels 0 to 255 can be named in a stop request.
            this.channelId = channelId;
        }

        /// <summary>
        /// Property to get the id of the channel
        /// </summary>
        public byte ChannelId
        {
            get { return channelId; }
        }

    }


    /// <summary>
    /// EventArgs for logging config. 
    /// </summary>
    public class AnalyzerLoggingConfigEventArgs : EventArgs
    {
        /// <summary>
        /// None of the three arguments is checked, so null or empty prefix and subfolder reach the
        /// handlers unchanged.
        /// </summary>
        public AnalyzerLoggingConfigEventArgs(LoggingConfiguration loggingConfig, string prefix, string subfolder)
        {
            this.loggingConfig = loggingConfig;
            this.prefix = prefix;
            this.subfolder = subfolder;
        }

        /// <summary>
        /// The private setters are only used by the constructor, so these values stay fixed once
        /// the event is raised.
        /// </summary>
        public LoggingConfiguration loggingConfig { get; private set; }
        public string prefix { get; private set; }
        public string subfolder { get; private set; }
    }

    /// <summary>
    /// EventArgs for PTP time sync config. 
    /// </summary>
    public class AnalyzerPTPTimeSyncConfigEventArgs : EventArgs
    {
        public AnalyzerPTPTimeSyncConfigEventArgs(PTPTimeSyncConfiguration timeSyncConfig)
        {
            // A null configuration is not rejected here and reaches the handlers as it is.
            this.timeSyncConfig = timeSyncConfig;
        }

        public PTPTimeSyncConfiguration timeSyncConfig { get; private set; }
    }

    /// <summary>
    /// EventArgs for changing signal PDU.
    /// </summary>
    public class ChangeSignalPDUControlEventArgs : EventArgs
    {
        /// <summary>
        /// The ID of the signal, which is to be changed.
        /// </summary>
        private readonly ulong id;
        /// <summary>
        /// The length of the value.
        /// </summary>
        private readonly ushort length;
        /// <summary>
        /// The new value of the signal.
        /// </summary>
        private readonly byte[] value;
        /// <summary>
        /// Constructor for signal event arguments
        /// </summary>
        /// <param name="id">Signal ID</param>
        /// <param name="length">Signal value length</param>
        /// <param name="value">Signal value</param>
        public ChangeSignalPDUControlEventArgs(ulong id, ushort length, byte[] value)
        {
            this.id = id;
            // Length is stored exactly as given; nothing here checks it against the size of value,
            // so a handler must decide which one to trust.
            this.length = length;
            // The array is kept by reference, not copied, so later writes by the sender to that
            // array show up in every handler reading Value.
            this.value = value;
        }
        /// <summary>
        /// Property for signal ID
        /// </summary>
        public ulong Id
        {
            get
            {
                return id;
            }
        }

        /// <summary>
        /// Property for signal value length
        /// </summary>
        public ushort Length
        {
            get
            {
                return length;
            }
        }

        /// <summary>
        /// Property for signal value
        /// </summary>
        public byte[] Value
        {
            get
            {
                // Handlers get the same array instance, so a handler that changes its bytes
                // changes them for any handler that runs after it.
                return value;
            }
        }
    }


    public class RbsChannelAppTypeListEventArgs : EventArgs
    {
        public RbsChannelAppTypeListEventArgs(RbsChannelAppTypeList channelAppTypes)
        {
            ChannelAppTypes = channelAppTypes;
        }

        /// <summary>
        /// This is a getter-only property, so it can be assigned only in the constructor, and the
        /// list reference cannot be swapped out later.
        /// </summary>
        public RbsChannelAppTypeList ChannelAppTypes { get; }
    }
}
