/*
 * Defines event-argument types that each carry one value or configuration object (NIC, analyzer,
 * filter reset, outgoing message, set-value, sleep, termination, wakeup, analyzer port, channel)
 * from whoever raises an event to its handlers. Every value is taken in the constructor and read
 * back through a property. Only ResetAllFiltersEventArgs.ChannelId can be changed after
 * construction. A two-value enum names a disable or enable request.
 */
using System;
using Ebel.Hardware.Communications;

namespace HwComWrapperNETGui.UserControls
{
    public class NICConfigEventArgs : EventArgs
    {
        private readonly NICConfig nicConfig;

        /// <summary>
        /// No null check is made, so a null config is stored and later returned as null by the
        /// property.
        /// </summary>
        public NICConfigEventArgs(NICConfig nicConfig)
        {
            this.nicConfig = nicConfig;
        }

        public NICConfig NICConfig
        {
            get { return nicConfig; }
        }
    }

    public class AnalyzerConfigureEventArgs : EventArgs
    {
        private readonly IAnalyzerConfiguration analyzerConfiguration;

        public AnalyzerConfigureEventArgs(IAnalyzerConfiguration analyzerConfiguration)
        {
            this.analyzerConfiguration = analyzerConfiguration;
        }

        public IAnalyzerConfiguration AnalyzerConfiguration
        {
            get { return analyzerConfiguration; }
        }
    }

    public class ResetAllFiltersEventArgs : EventArgs
    {
        private readonly BusTypes busType;
        /// <summary>
        /// Not readonly, unlike busType, because ChannelId below has a public setter.
        /// </summary>
        private byte channelId;

        public ResetAllFiltersEventArgs(BusTypes busType, byte channelId)
        {
            this.busType = busType;
            this.channelId = channelId;
        }

        public BusTypes BusType
        {
            get { return busType; }
        }

        public byte ChannelId
        {
            get { return channelId; }
            // A handler may overwrite the channel on the shared args instance, and every handler
            // run after it, as well as the raiser once the event returns, reads the new value.
            set { channelId = value; }
        }
    }

    public class SendMessageEventArgs : EventArgs
    {
        private readonly ISendMessageConfiguration sendMessageConfiguration;

        public SendMessageEventArgs(ISendMessageConfiguration sendMessageConfiguration)
        {
            this.sendMessageConfiguration = sendMessageConfiguration;
        }

        public ISendMessageConfiguration MessageConfiguration
        {
            get { return sendMessageConfiguration; }
        }
    }

    public class SetValueEventArgs : EventArgs
    {
        /// <summary>
        /// The array reference is stored as given, not copied, so later writes to the caller's
        /// array show through Value.
        /// </summary>
        public SetValueEventArgs(ulong destination, byte[] value)
        {
            Destination = destination;
            Value = value;
        }

        /// <summary>
        /// Private setters mean only the constructor assigns these, so the pair stays as raised.
        /// </summary>
        public ulong Destination { get; private set; }

        public byte[] Value { get; private set; }
    }

    public class SoftwareSleepConfigEventArgs : EventArgs
    {
        private readonly SoftwareSleepConfig softwareSleepConfig;

        public SoftwareSleepConfigEventArgs(SoftwareSleepConfig softwareSleepConfig)
        {
            this.softwareSleepConfig = softwareSleepConfig;
        }

        public SoftwareSleepConfig SoftwareSleepConfig
        {
            get { return softwareSleepConfig; }
        }
    }

    public class AnalyzerChannelStartEventArgs : EventArgs
    {
        private readonly byte channelId;

        public AnalyzerChannelStartEventArgs(byte channelId)
        {
            this.channelId = channelId;
        }

        public byte ChannelId
        {
            get { return channelId; }
        }
    }

    public class StartAnalyzerEventArgs : EventArgs
    {
        /// <summary>
        /// As a ushort this holds any value from 0 to 65535, and nothing here checks it further.
        /// </summary>
        private readonly ushort port;

        public StartAnalyzerEventArgs(ushort port)
        {
            this.port = port;
        }

        public ushort Port
        {
            get { return port; }
        }
    }

    public class TerminationConfigEventArgs : EventArgs
    {
        private readonly TerminationConfig terminationConfig;

        public TerminationConfigEventArgs(TerminationConfig terminationConfig)
        {
            this.terminationConfig = terminationConfig;
        }

        public TerminationConfig TerminationConfig
        {
            get { return terminationConfig; }
        }
    }

    public class WakeupSleepConfigEventArgs : EventArgs
    {
        private readonly WakeupSleepConfig wakeupSleepConfig;

        public WakeupSleepConfigEventArgs(WakeupSleepConfig wakeupSleepConfig)
        {
            this.wakeupSleepConfig = wakeupSleepConfig;
        }

        public WakeupSleepConfig WakeupSleepConfig
        {
            get { return wakeupSleepConfig; }
        }
    }

    /// <summary>
    /// Explicit numbers make a cast from int map 0 to Disable and 1 to Enable. Any other int still
    /// casts without error but matches neither member.
    /// </summary>
    public enum ConfigStateRequested
    {
        Disable = 0,
        Enable = 1,
    }
}
