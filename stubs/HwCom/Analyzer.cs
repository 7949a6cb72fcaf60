// Replacement of the vendor's HwCom.dll: only the types and members this project uses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;

namespace Ebel.Hardware.Communications
{
    public interface IBusTypeChannelId
    {
        BusTypes BusType { get; set; }

        byte ChannelId { get; set; }
    }

    public interface IChannelConfiguration
    {
        TimestampBases TimestampBase { get; set; }
    }

    public interface IBusSpecificFilter
    {
    }

    public interface IFilterConfiguration
    {
        void AddFilters(IEnumerable<IBusSpecificFilter> filters);
    }

    public interface ISendMessageConfiguration
    {
    }

    public interface IAnalyzerConfiguration
    {
    }

    /// <summary>
    /// The settings of one analyzer channel; each bus type adds its own.
    /// </summary>
    [Serializable]
    public abstract class ChannelConfiguration : IChannelConfiguration, IBusTypeChannelId
    {
        public BusTypes BusType { get; set; }

        public byte ChannelId { get; set; }

        public TimestampBases TimestampBase { get; set; }

        public override string ToString() => $"{BusType} channel {ChannelId} ({TimestampBase})";
    }

    [Serializable]
    public class ChannelConfigurationCAN : ChannelConfiguration
    {
        public CANBaudrate Baudrate { get; set; }

        public bool LO { get; set; }
    }

    [Serializable]
    public class ChannelConfigurationCANFD : ChannelConfiguration
    {
        public CANFDArbitrationBaudrate ArbitrationBaudrate { get; set; }

        public CANFDBaudrate DataBaudrate { get; set; }

        public CANFDProtocolType Protocol { get; set; }

        public bool FD { get; set; }

        public bool BRS { get; set; }

        public bool LO { get; set; }
    }

    [Serializable]
    public class ChannelConfigurationETH : ChannelConfiguration
    {
        public ETHModes Mode { get; set; }

        public byte MAC_Address_01 { get; set; }

        public byte MAC_Address_02 { get; set; }

        public byte MAC_Address_03 { get; set; }

        public byte MAC_Address_04 { get; set; }

        public byte MAC_Address_05 { get; set; }

        public byte MAC_Address_06 { get; set; }

        public bool PM { get; set; }

        public ushort[] VLANs { get; set; }

        public byte VLAN_Count { get; set; }
    }

    [Serializable]
    public class ChannelConfigurationFlexRay : ChannelConfiguration
    {
        public bool ChannelA { get; set; }

        public bool ChannelB { get; set; }

        public bool LO { get; set; }
    }

    [Serializable]
    public class ChannelConfigurationSENT : ChannelConfiguration
    {
        public bool Direction { get; set; }

        public bool SlowMessage { get; set; }

        public bool SlowMessageEnh { get; set; }

        public bool PausePulse { get; set; }

        public bool IdlePolHigh { get; set; }

        public bool CRC { get; set; }

        public bool ContinuousMode { get; set; }

        public bool SPCMode { get; set; }

        public byte DataNibbles { get; set; }

        public ushort TxID { get; set; }

        public uint ClockTickLength { get; set; }

        public ushort ClockTickCount { get; set; }

        public ushort SPCPulseWidth { get; set; }
    }

    [Serializable]
    public class ScheduleTableEntry
    {
        public byte FrameID { get; set; }

        public ushort TimingOffset { get; set; }

        public ushort TimingPeriod { get; set; }
    }

    /// <summary>
    /// A LIN channel configuration carries at most MaxScheduleTableEntries schedule entries, so a
    /// longer table is sent as several configurations.
    /// </summary>
    [Serializable]
    public class ChannelConfigurationLIN : ChannelConfiguration
    {
        public const int MaxScheduleTableEntries = 32;

        public uint Baudrate { get; set; }

        public bool MasterMode { get; set; }

        public bool RxOwn { get; set; }

        public uint TimingBase { get; set; }

        public List<ScheduleTableEntry> ScheduleTable { get; set; } = new List<ScheduleTableEntry>();

        public static IEnumerable<ChannelConfigurationLIN> CreatePackets(IList<ScheduleTableEntry> scheduleTable, uint baudrate, bool masterMode, bool rxOwn, uint timingBase)
        {
            var packets = new List<ChannelConfigurationLIN>();
            var index = 0;
            do
            {
                packets.Add(new ChannelConfigurationLIN
                {
                    BusType = BusTypes.LIN,
                    Baudrate = baudrate,
                    MasterMode = masterMode,
                    RxOwn = rxOwn,
                    TimingBase = timingBase,
                    ScheduleTable = scheduleTable.Skip(index).Take(MaxScheduleTableEntries).ToList()
                });
                index += MaxScheduleTableEntries;
            } while (index < scheduleTable.Count);

            return packets;
        }
    }

    [Serializable]
    public class BusSpecificFilterCAN : IBusSpecificFilter
    {
        public bool Ex { get; set; }

        public uint ID { get; set; }

        public bool IsEqual(IBusSpecificFilter other) => other is BusSpecificFilterCAN f && f.Ex == Ex && f.ID == ID;

        public override string ToString() => $"CAN ID {ID} Ex={Ex}";
    }

    [Serializable]
    public class BusSpecificFilterCANFD : IBusSpecificFilter
    {
        public bool Ex { get; set; }

        public bool FD { get; set; }

        public uint ID { get; set; }

        public bool IsEqual(IBusSpecificFilter other) => other is BusSpecificFilterCANFD f && f.Ex == Ex && f.FD == FD && f.ID == ID;

        public override string ToString() => $"CAN FD ID {ID} Ex={Ex} FD={FD}";
    }

    [Serializable]
    public class BusSpecificFilterFlexRay : IBusSpecificFilter
    {
        public ushort SlotID { get; set; }

        public bool ChannelA { get; set; }

        public bool ChannelB { get; set; }

        public bool IsEqual(IBusSpecificFilter other) => other is BusSpecificFilterFlexRay f && f.SlotID == SlotID && f.ChannelA == ChannelA && f.ChannelB == ChannelB;

        public override string ToString() => $"FlexRay slot {SlotID} A={ChannelA} B={ChannelB}";
    }

    [Serializable]
    public class BusSpecificFilterLIN : IBusSpecificFilter
    {
        public byte FrameID { get; set; }

        public bool Extended { get; set; }

        public LINChecksumType Checksum { get; set; }

        public bool RX { get; set; }

        public byte Length { get; set; }

        public bool IsEqual(IBusSpecificFilter other) =>
            other is BusSpecificFilterLIN f && f.FrameID == FrameID && f.Extended == Extended && f.Checksum == Checksum && f.RX == RX && f.Length == Length;

        public override string ToString() => $"LIN frame {FrameID} {Checksum} RX={RX} Length={Length}";
    }

    [Serializable]
    public class BusSpecificFilterSENT : IBusSpecificFilter
    {
        public byte MessageID { get; set; }

        public bool IgnoreMessageID { get; set; }

        public SENTFilterFormatTypes Format { get; set; }

        public bool IsEqual(IBusSpecificFilter other) =>
            other is BusSpecificFilterSENT f && f.MessageID == MessageID && f.IgnoreMessageID == IgnoreMessageID && f.Format == Format;

        public override string ToString() => $"SENT message {MessageID} {Format} Ignore={IgnoreMessageID}";
    }

    /// <summary>
    /// PhysicalAddress cannot be serialized, so the MACs are kept as their bytes. A new filter
    /// holds empty MACs and 0.0.0.0 (a new IPAddress: Mono cannot serialize IPAddress.Any).
    /// </summary>
    [Serializable]
    public class BusSpecificFilterETH : IBusSpecificFilter
    {
        private byte[] destinationMac = new byte[0];
        private byte[] sourceMac = new byte[0];

        public bool FlagDestinationMAC { get; set; }

        public bool FlagSourceMAC { get; set; }

        public bool FlagVLAN { get; set; }

        public bool FlagEtherType { get; set; }

        public bool FlagDestinationIPv4 { get; set; }

        public bool FlagSourceIPv4 { get; set; }

        public bool FlagDestinationPort { get; set; }

        public bool FlagSourcePort { get; set; }

        public PhysicalAddress DestinationMAC
        {
            get => destinationMac == null ? null : new PhysicalAddress(destinationMac);
            set => destinationMac = value?.GetAddressBytes();
        }

        public PhysicalAddress SourceMAC
        {
            get => sourceMac == null ? null : new PhysicalAddress(sourceMac);
            set => sourceMac = value?.GetAddressBytes();
        }

        public short VLAN { get; set; }

        public ushort EtherType { get; set; }

        public IPAddress DestinationIPv4 { get; set; } = new IPAddress(0);

        public IPAddress SourceIPv4 { get; set; } = new IPAddress(0);

        public ushort DestinationPort { get; set; }

        public ushort SourcePort { get; set; }

        public bool IsEqual(IBusSpecificFilter other) => other is BusSpecificFilterETH f && f.ToString() == ToString();

        public override string ToString() =>
            $"ETH {FlagDestinationMAC}:{DestinationMAC} {FlagSourceMAC}:{SourceMAC} {FlagVLAN}:{VLAN} {FlagEtherType}:{EtherType} " +
            $"{FlagDestinationIPv4}:{DestinationIPv4} {FlagSourceIPv4}:{SourceIPv4} {FlagDestinationPort}:{DestinationPort} {FlagSourcePort}:{SourcePort}";
    }

    /// <summary>
    /// SF set sends the filters to apply; SF clear sends the filters to remove. AA accepts all
    /// frames that no filter names.
    /// </summary>
    [Serializable]
    public abstract class FilterConfiguration : IFilterConfiguration, IBusTypeChannelId
    {
        public BusTypes BusType { get; set; }

        public byte ChannelId { get; set; }

        public bool SF { get; set; }

        public bool AA { get; set; }

        public List<IBusSpecificFilter> Filters { get; } = new List<IBusSpecificFilter>();

        void IFilterConfiguration.AddFilters(IEnumerable<IBusSpecificFilter> filters) => Filters.AddRange(filters);
    }

    [Serializable]
    public class FilterConfigurationCAN : FilterConfiguration
    {
    }

    [Serializable]
    public class FilterConfigurationCANFD : FilterConfiguration
    {
    }

    [Serializable]
    public class FilterConfigurationETH : FilterConfiguration
    {
    }

    [Serializable]
    public class FilterConfigurationFlexRay : FilterConfiguration
    {
    }

    [Serializable]
    public class FilterConfigurationLIN : FilterConfiguration
    {
    }

    [Serializable]
    public class FilterConfigurationSENT : FilterConfiguration
    {
    }

    /// <summary>
    /// A frame to put on a bus. Its ToString is the frame as a stream shows it.
    /// </summary>
    [Serializable]
    public abstract class SendMessageConfiguration : ISendMessageConfiguration, IBusTypeChannelId
    {
        public BusTypes BusType { get; set; }

        public byte ChannelId { get; set; }

        public byte[] Data { get; set; }

        public override string ToString() => BitConverter.ToString(Data ?? new byte[0]).Replace('-', ' ');
    }

    [Serializable]
    public class SendCANMessageConfiguration : SendMessageConfiguration
    {
        public uint ID { get; set; }

        public byte DLC { get; set; }

        public bool Ex { get; set; }

        public override string ToString() => $"ID 0x{ID:X} DLC {DLC}: {base.ToString()}";
    }

    [Serializable]
    public class SendCANFDMessageConfiguration : SendCANMessageConfiguration
    {
        public bool BRS { get; set; }

        public bool FD { get; set; }
    }

    [Serializable]
    public class SendLINMessageConfiguration : SendMessageConfiguration
    {
        public byte FrameID { get; set; }

        public byte Length { get; set; }

        public bool Sync { get; set; }

        public LINChecksumType Checksum { get; set; }

        public override string ToString() => $"Frame {FrameID} Length {Length}: {base.ToString()}";
    }

    [Serializable]
    public class AnalyzerConfiguration : IAnalyzerConfiguration
    {
        public byte AnalyzerConfigVersion { get; set; }

        public byte TimeSourceChannel { get; set; }

        public ushort DataInterval { get; set; }

        public ushort StatisticInterval { get; set; }

        public ushort ThreasholdSize { get; set; }

        public byte TransportProtocol { get; set; }

        public byte ProtocolFormat { get; set; }

        public ushort TargetPort { get; set; }

        public ushort TargetType { get; set; }

        public byte IPv4_0 { get; set; }

        public byte IPv4_1 { get; set; }

        public byte IPv4_2 { get; set; }

        public byte IPv4_3 { get; set; }
    }

    [Serializable]
    public class PTPTimeSyncConfiguration
    {
        public byte Channel { get; set; }

        public bool IsMaster { get; set; }

        public bool GlobalMasterFlag { get; set; }

        public bool IsBusTimeSource { get; set; }

        public bool UseIPv4 { get; set; }

        public bool UseRealtimeClockBackup { get; set; }

        public byte DomainId { get; set; }

        public ushort VLAN { get; set; }

        public byte TransportSpecific { get; set; }

        public ushort SyncPeriodMs { get; set; }

        public ushort FollowUpOffsetMs { get; set; }

        public ushort PDelayMs { get; set; }

        public ushort PDelayStaticNs { get; set; }

        public ushort AnnounceIntervalMs { get; set; }

        public PTPAnnounceTimeSource AnnounceTimeSource { get; set; }

        public PTPAnnounceClockClass AnnounceClockClass { get; set; }

        public PTPAnnounceAccurracy AnnounceClockAccurracy { get; set; }

        public short AnnounceClockVariance { get; set; }

        public short AnnounceUTCOffset { get; set; }

        public short AnnounceStepsRemoved { get; set; }

        public byte AnnouncePriority1 { get; set; }

        public byte AnnouncePriority2 { get; set; }
    }

    /// <summary>
    /// The enum settings are carried as the bytes of their Logging* enums.
    /// </summary>
    [Serializable]
    public class LoggingConfiguration
    {
        public byte ChannelID { get; set; }

        public byte ReferenceTimeChannelID { get; set; }

        public byte ReferenceTimeChannelSlotID { get; set; }

        public ushort MaxFileSize { get; set; }

        public uint PreLoggingRange { get; set; }

        public uint PostLoggingRange { get; set; }

        public byte FileFormat { get; set; }

        public byte FilePath { get; set; }

        public byte LoggingBehaviour { get; set; }

        public byte TimeOption { get; set; }

        public byte StartupBehaviour { get; set; }
    }
}
