// Replacement of the vendor's HwCom.dll: only the types and members this project uses.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ebel.Hardware.Communications.Rbs
{
    /// <summary>
    /// A value to apply to one manipulation target of the rest-bus simulation.
    /// </summary>
    [Serializable]
    public class Manipulation
    {
        public uint ManipulationTarget { get; set; }

        public byte SequenceNumber { get; set; }

        public byte[] Value { get; set; }

        public override string ToString() =>
            $"Target {ManipulationTarget} #{SequenceNumber}: {BitConverter.ToString(Value ?? new byte[0]).Replace('-', ' ')}";
    }

    public enum ManipulationState : byte
    {
        Inactive = 0,
        Active = 1,
    }

    [Serializable]
    public struct ManipulationInfo
    {
        public uint ManipulationTarget;
        public byte SequenceNumber;
        public byte EmptyU08;
        public ulong EmptyU64;
    }

    [Serializable]
    public class ManipulationStatusReq
    {
        public byte Count { get; set; }

        public byte ReservedU08 { get; set; }

        public ushort ReservedU16 { get; set; }

        public ManipulationInfo[] ManipulationInfo { get; set; } = new ManipulationInfo[1];
    }

    [Serializable]
    public class ManipulationStatus
    {
        public ulong Uid { get; set; }

        public uint ManipulationTarget { get; set; }

        public byte SequenceNumber { get; set; }

        public ManipulationState State { get; set; }

        public override string ToString() => $"UID {Uid}: Target {ManipulationTarget} #{SequenceNumber} {State}";
    }

    /// <summary>
    /// A list of manipulation states that prints one per line.
    /// </summary>
    [Serializable]
    public class ManipulationStatusList : List<ManipulationStatus>
    {
        public ManipulationStatusList(IEnumerable<ManipulationStatus> states) : base(states)
        {
        }

        public override string ToString() => string.Join("\n", this.Select(s => s.ToString()));
    }
}
