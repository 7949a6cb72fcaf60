// Replacement of the vendor's HwCom.dll: only the types and members this project uses.
using System;
using System.Linq;

namespace Ebel.Hardware.Communications
{
    [Serializable]
    public class ReplayConfiguration
    {
        public enum FlagValue : byte
        {
            COM_REPLAY_DISABLE_SEQUENCE = 0,
            COM_REPLAY_ENABLE_SEQUENCE = 1,
        }

        public uint BufferEntriesLimit { get; set; }

        public uint BufferSizeLimit { get; set; }

        public ushort Port { get; set; }

        public ushort StatisticsInterval { get; set; }

        public byte ChannelCount { get; set; }

        public byte Flags { get; set; }

        public byte[] ChannelID { get; set; }
    }

    [Serializable]
    public class ReplayControl
    {
        /// <summary>Channel 0 means all configured channels.</summary>
        public byte ChannelID { get; set; }

        /// <summary>A ReplayCommand value.</summary>
        public byte Command { get; set; }

        public ushort PreStartWaitRange { get; set; }
    }

    [Serializable]
    public class ReplayStreamFirstFragment
    {
        public uint TotalFrameLength { get; set; }

        public ushort SetElementID { get; set; }

        public ushort TxEventID { get; set; }

        public ushort TimeStamp { get; set; }
    }

    [Serializable]
    public class ReplayStream
    {
        public const int MaxPayloadLength = 8;

        public byte ChannelID { get; set; }

        public byte Counter { get; set; }

        public byte Flags { get; set; }

        public ReplayStreamFirstFragment FirstFragment { get; set; }

        public ushort FragmentLength { get; set; }

        public byte[] Payload { get; set; } = new byte[MaxPayloadLength];
    }

    [Serializable]
    public struct ReplayChannelStatistics
    {
        public byte ChannelID;
        public ReplayStatus ReplayStatus;
        public uint GoodRxCount;
        public uint BadRxCount;
        public uint BufferEntriesLimit;
        public uint BufferSizeLimit;
        public uint CurrentBufferEntriesCount;
        public uint CurrentBufferSize;
        public uint MaxFillLevelEntries;
        public uint MaxFillLevelBytes;
        public uint MinFillLevelEntries;
        public uint MinFillLevelBytes;
        public uint DropCount;
        public ReplayBufferInfo BufferInformation;
    }

    /// <summary>
    /// Two snapshots are equal when they hold the same channel entries.
    /// </summary>
    [Serializable]
    public class ReplayStatistics
    {
        public byte ChannelCount { get; set; }

        public ReplayChannelStatistics[] ChannelStatistics { get; set; } = new ReplayChannelStatistics[0];

        public override bool Equals(object obj) =>
            obj is ReplayStatistics other && other.ChannelCount == ChannelCount && other.ChannelStatistics.SequenceEqual(ChannelStatistics);

        public override int GetHashCode() => ChannelCount;
    }
}
