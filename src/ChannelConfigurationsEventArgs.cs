/*
 * Defines event argument types that each carry one value, which the constructor receives and the
 * type then exposes to event handlers. Each value is set only in the constructor and can't be
 * changed afterwards through these types. None of the constructors checks its argument, so a null
 * passed in is handed on to handlers unchanged.
 */
using Ebel.Hardware.Communications;
using System;
using System.Collections.Generic;

namespace HwComWrapperNETGui.UserControls
{
    public class ChannelConfigurationsEventArgs : EventArgs
    {
        /// <summary>
        /// The sequence is stored as passed, without being copied to a list, so a lazily evaluated
        /// sequence is enumerated again by every handler that reads it.
        /// </summary>
        private readonly IEnumerable<IChannelConfiguration> channelConfigurations;

        public ChannelConfigurationsEventArgs(IEnumerable<IChannelConfiguration> channelConfigurations)
        {
            this.channelConfigurations = channelConfigurations;
        }

        public IEnumerable<IChannelConfiguration> ChannelConfigurations { get { return this.channelConfigurations; } }
    }

    public class ActiveApplicationArgs : EventArgs
    {
        public ActiveApplicationArgs(ActiveApplication activeApplication)
        {
            ActiveApplication = activeApplication;
        }

        /// <summary>
        /// Only the constructor can set this because the setter is private, and the same pattern is
        /// used in the classes below.
        /// </summary>
        public ActiveApplication ActiveApplication { get; private set; }
    }

    public class ReplayConfigureEventArgs : EventArgs
    {
        public ReplayConfigureEventArgs(ReplayConfiguration replayConfig)
        {
            ReplayConfig = replayConfig;
        }

        public ReplayConfiguration ReplayConfig { get; private set; }
    }

    public class ReplayControlEventArgs : EventArgs
    {
        public ReplayControlEventArgs(ReplayControl replayControl)
        {
            ReplayControl = replayControl;
        }

        public ReplayControl ReplayControl { get; private set; }
    }

    public class GetReplayStatisticsEventArgs : EventArgs
    {
        public GetReplayStatisticsEventArgs(ReplayStatistics replayStatistics)
        {
            ReplayStatistics = replayStatistics;
        }

        public ReplayStatistics ReplayStatistics { get; private set; }
    }

    public class ReplayStreamEventArgs : EventArgs
    {
        public ReplayStreamEventArgs(ReplayStream replayStream)
        {
            ReplayStream = replayStream;
        }

        public ReplayStream ReplayStream { get; private set; }
    }
}
