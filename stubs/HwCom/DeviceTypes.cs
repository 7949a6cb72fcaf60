// Replacement of the vendor's HwCom.dll: only the types and members this project uses.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;

namespace Ebel.Hardware.Communications
{
    [Serializable]
    public class NICConfig
    {
        public IPAddress IpAddress { get; set; }

        public IPAddress SubnetMask { get; set; }

        public IPAddress Gateway { get; set; }

        public override string ToString() => $"IP {IpAddress}, Netmask {SubnetMask}, Gateway {Gateway}";
    }

    [Serializable]
    public class SoftwareSleepConfig
    {
        public ConfigState SoftwareSleepInfo { get; set; }

        public override string ToString() => $"Software sleep {SoftwareSleepInfo}";
    }

    [Serializable]
    public class TermInfo
    {
        public TermInfo(byte channelId, ConfigState termination)
        {
            ChannelId = channelId;
            Termination = termination;
        }

        public byte ChannelId { get; }

        public ConfigState Termination { get; }

        public override string ToString() => $"Channel {ChannelId}: Termination {Termination}";
    }

    [Serializable]
    public class TerminationConfig
    {
        public List<TermInfo> TermInfos { get; } = new List<TermInfo>();

        public void AddTermInfo(TermInfo termInfo) => TermInfos.Add(termInfo);

        public override string ToString() => $"{TermInfos.Count} infos" + string.Concat(TermInfos.Select(t => "\n\t" + t));
    }

    [Serializable]
    public class WUPSleepInfo
    {
        public WUPSleepInfo(byte channelId, ConfigState sleep, ConfigState wakeup, byte slotId)
        {
            ChannelId = channelId;
            Sleep = sleep;
            Wakeup = wakeup;
            SlotId = slotId;
        }

        public byte ChannelId { get; }

        public ConfigState Sleep { get; }

        public ConfigState Wakeup { get; }

        public byte SlotId { get; }

        public override string ToString() => $"Channel {ChannelId}: Sleep {Sleep}, Wakeup {Wakeup}, Slot {SlotId}";
    }

    [Serializable]
    public class WakeupSleepConfig
    {
        public List<WUPSleepInfo> WUPSleepInfos { get; } = new List<WUPSleepInfo>();

        public void AddWUPSleepInfo(WUPSleepInfo info) => WUPSleepInfos.Add(info);

        public override string ToString() => $"{WUPSleepInfos.Count} infos" + string.Concat(WUPSleepInfos.Select(w => "\n\t" + w));
    }

    /// <summary>
    /// The addresses start null; only those the caller sets are sent.
    /// </summary>
    [Serializable]
    public class WifiConfig
    {
        public byte Mode { get; set; }

        public bool BroadcastSsid { get; set; }

        public string Ssid { get; set; }

        public IPAddress AccessPointAddress { get; set; }

        public IPAddress AccessPointNetmask { get; set; }

        public bool DhcpEnable { get; set; }

        public IPAddress DhcpStartAddress { get; set; }

        public IPAddress DhcpEndAddress { get; set; }

        public IPAddress DnsAddress { get; set; }

        public IPAddress DefaultGw { get; set; }

        public bool ChannelAutoselect { get; set; }

        public byte Channel { get; set; }

        public ushort ChannelBandwidth { get; set; }

        public uint SignalPower { get; set; }

        public byte EncryptionType { get; set; }

        public byte EncryptionParameters { get; set; }

        public string Passphrase { get; set; }

        public override string ToString() =>
            $"Mode {Mode}, SSID '{Ssid}' (broadcast {BroadcastSsid}), AP {AccessPointAddress}/{AccessPointNetmask}, " +
            $"DHCP {DhcpEnable} {DhcpStartAddress}-{DhcpEndAddress} DNS {DnsAddress} GW {DefaultGw}, " +
            $"Channel {(ChannelAutoselect ? "auto" : Channel.ToString(CultureInfo.InvariantCulture))} bandwidth {ChannelBandwidth}, " +
            $"Power {SignalPower}, Encryption {EncryptionType}/{EncryptionParameters}";
    }

    [Serializable]
    public class RtcDateTime
    {
        /// <summary>
        /// A new value holds the current local time.
        /// </summary>
        public RtcDateTime()
        {
            DateTime = DateTime.Now;
        }

        public DateTime DateTime { get; set; }

        public override string ToString() => DateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
    }

    [Serializable]
    public class TransceiverStateInfo
    {
        public TransceiverStateInfo(byte channel, TransceiverState state, TransceiverSubState1 subState1, TransceiverSubState2 subState2)
        {
            Channel = channel;
            State = state;
            SubState1 = subState1;
            SubState2 = subState2;
        }

        public byte Channel { get; }

        public TransceiverState State { get; }

        public TransceiverSubState1 SubState1 { get; }

        public TransceiverSubState2 SubState2 { get; }

        public override string ToString() => $"Channel {Channel}: {State} ({SubState1}, {SubState2})";
    }

    /// <summary>
    /// Equality is by value, as for any struct.
    /// </summary>
    [Serializable]
    public struct Application
    {
        public byte Type;
        public byte ApplicationSlot;
    }

    [Serializable]
    public class ActiveApplication
    {
        public byte Count { get; set; }

        public byte Reserved { get; set; }

        public Application[] Applications { get; set; } = new Application[255];
    }

    [Serializable]
    public struct ApplicationVersionInfo
    {
        public ApplicationVersionType Type;
        public byte Version0;
        public byte Version1;
        public byte Version2;
        public byte Version3;
    }

    [Serializable]
    public class ApplicationsVersion
    {
        public int Count { get; set; }

        public ApplicationVersionInfo[] ApplicationVersion { get; set; }
    }

    [Serializable]
    public class FileSystemMountState
    {
        public string Name { get; set; }

        public bool Mounted { get; set; }

        public override string ToString() => $"{Name}: {(Mounted ? "mounted" : "not mounted")}";
    }

    [Serializable]
    public class FpgaInfo
    {
        public FpgaTypes Type { get; set; }

        public Version Version { get; set; }

        public override string ToString() => $"{Type} {Version}";
    }

    [Serializable]
    public class HwConfig
    {
        public string Name { get; set; }

        public List<FpgaTypes> FPGA { get; set; } = new List<FpgaTypes>();

        public List<BusTypes> Tiny { get; set; } = new List<BusTypes>();

        public override string ToString() => $"{Name}, {FPGA.Count} FPGA, {Tiny.Count} TINY";
    }

    [Serializable]
    public class SwConfig
    {
        public Version Firmware { get; set; }

        public Version Bootloader { get; set; }

        public override string ToString() => $"Firmware {Firmware}, Bootloader {Bootloader}";
    }

    [Serializable]
    public class LicenseConfig
    {
        public List<string> Licenses { get; set; } = new List<string>();

        public override string ToString() => Licenses.Count == 0 ? "No licenses" : string.Join(", ", Licenses);
    }

    [Serializable]
    public class SlotInfo
    {
        public byte SlotIndex { get; set; }

        public string CardType { get; set; }

        public override string ToString() => $"Slot {SlotIndex}: {CardType}";
    }

    /// <summary>
    /// SlotInfo holds room for MaxSlots entries; Count says how many are valid.
    /// </summary>
    [Serializable]
    public class SlotInfos
    {
        public const int MaxSlots = 8;

        public int Count { get; set; }

        public SlotInfo[] SlotInfo { get; } = new SlotInfo[MaxSlots];

        public override string ToString() => $"Count: {Count}" + string.Concat(SlotInfo.Take(Count).Select(s => "\n" + s));
    }

    [Serializable]
    public class RBSServiceControl
    {
        public byte Channel { get; set; }

        /// <summary>1 is TCP, 2 is UDP.</summary>
        public byte Protocol { get; set; }

        public ushort VLAN { get; set; }

        public ushort ServiceID { get; set; }

        public ushort InstanceID { get; set; }

        public byte MajorVersion { get; set; }

        public uint MinorVersion { get; set; }

        public override string ToString() =>
            $"Channel {Channel}, Protocol {Protocol}, VLAN {VLAN}, Service {ServiceID}, Instance {InstanceID}, Version {MajorVersion}.{MinorVersion}";
    }

    [Serializable]
    public class RbsChannelAppType
    {
        public byte Channel { get; set; }

        public byte ApplicationType { get; set; }

        public override string ToString() => $"Channel {Channel}: Application type {ApplicationType}";
    }

    [Serializable]
    public class RbsChannelAppTypeList
    {
        public List<RbsChannelAppType> RbsChannelAppTypes { get; set; } = new List<RbsChannelAppType>();

        public override string ToString() => string.Join("; ", RbsChannelAppTypes);
    }

    [Serializable]
    public class RbsChannel
    {
        public BusTypes BusType { get; set; }

        public byte Channel { get; set; }

        public override string ToString() => $"{BusType} channel {Channel}";
    }

    [Serializable]
    public class RbsStatus
    {
        public List<byte> EcusOn { get; set; } = new List<byte>();

        public List<RbsChannel> Channels { get; set; }

        public override string ToString() => EcusOn.Count == 0 ? "no ECU on" : "ECUs on: " + string.Join(", ", EcusOn);
    }

    /// <summary>
    /// TinyType repeats BusType on devices up to version 1.13.
    /// </summary>
    [Serializable]
    public class RbsChannelsConfig
    {
        public BusTypes BusType { get; set; }

        public BusTypes TinyType { get; set; }

        public byte ChannelCount { get; set; }

        public override string ToString() => $"{ChannelCount} {BusType} channels (TINY {TinyType})";
    }

    [Serializable]
    public class OffsetControlState
    {
        public byte Channel { get; set; }

        public bool Active { get; set; }

        public override string ToString() => $"Channel {Channel}: {(Active ? "active" : "inactive")}";
    }

    /// <summary>
    /// A frame seen on a bus, as a stream delivers it.
    /// </summary>
    [Serializable]
    public class StreamPacket
    {
        public BusTypes BusType { get; set; }

        public byte Channel { get; set; }

        public DateTime TimeStamp { get; set; }

        public string Frame { get; set; }

        public override string ToString() => $"{TimeStamp:HH:mm:ss.fff} {BusType} {Channel}: {Frame}";
    }
}
