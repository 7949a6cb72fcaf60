// Replacement of the vendor's HwCom.dll: only the types and members this project uses.
namespace Ebel.Hardware.Communications
{
    public enum BusTypes : byte
    {
        FlexRay = 1,
        CAN = 2,
        CAN_FD = 3,
        LIN = 4,
        SENT = 5,
        Ethernet = 6,
        Ethernet_V2 = 7,
    }

    /// <summary>0 is off and 1 is on, the numbers of the project's ConfigStateRequested.</summary>
    public enum ConfigState
    {
        Off = 0,
        On = 1,
    }

    public enum ApplicationType : byte
    {
        RestBusSimulation = 1,
        Analyzer = 2,
        Logger = 3,
        Replay = 4,
        PrePersonalizationTool = 5,
    }

    public enum ApplicationVersionType
    {
        Firmware = 0,
        RestBusSimulation = 1,
        Analyzer = 2,
        Logger = 3,
        Replay = 4,
    }

    public enum FpgaTypes : ushort
    {
        None = 0,
        FlexRay = 1,
        CAN = 2,
        LIN = 3,
        Ethernet = 4,
        MAX = 5,
    }

    public enum LoggingFileFormat : byte
    {
        Undefined = 0,
        Binary = 1,
        Pcap = 2,
    }

    public enum LoggingTimeOption : byte
    {
        Undefined = 0,
        Relative = 1,
        Absolute = 2,
    }

    public enum LoggingFilePath : byte
    {
        Undefined = 0,
        SD = 1,
        USB = 2,
    }

    public enum LoggingStartupBehaviour : byte
    {
        Undefined = 0,
        Manual = 1,
        Automatic = 2,
    }

    public enum LoggingLoggingBehaviour : byte
    {
        Undefined = 0,
        Normal = 1,
        Ring = 2,
    }

    public enum LoggingStates : byte
    {
        Inactive = 0,
        Active = 1,
    }

    public enum PersistenceCommand : byte
    {
        Save = 1,
        SaveAndStart = 2,
        Delete = 3,
    }

    public enum TimestampBases : byte
    {
        DeviceTime = 1,
        RealTimeClock = 2,
        TimeSync = 3,
    }

    public enum TimestampType : byte
    {
        DeviceTime = 1,
        RealTimeClock = 2,
        TimeSync = 3,
    }

    public enum PTPAnnounceTimeSource : byte
    {
        AtomicClock = 0x10,
        Gps = 0x20,
        Ptp = 0x40,
        InternalOscillator = 0xA0,
    }

    public enum PTPAnnounceClockClass : byte
    {
        Primary = 6,
        NonPrimaryDefault = 248,
        SlaveOnly = 255,
    }

    public enum PTPAnnounceAccurracy : byte
    {
        Within100ns = 0x21,
        Within1us = 0x23,
        UnknownAccurracy = 0xFE,
    }

    public enum ReplayCommand : byte
    {
        COM_REPLAY_START = 1,
        COM_REPLAY_STOP = 2,
        COM_REPLAY_START_ALL_ENTRIES = 3,
    }

    public enum ReplayStatus : byte
    {
        Idle = 0,
        Running = 1,
        Stopped = 2,
    }

    public enum ReplayBufferInfo : byte
    {
        Ok = 0,
        Empty = 1,
        Full = 2,
    }

    public enum CANBaudrate : byte
    {
        Evretor_Baudrate_125 = 1,
        Evretor_Baudrate_250 = 2,
        Evretor_Baudrate_500 = 3,
        Evretor_Baudrate_1000 = 4,
    }

    public enum CANFDBaudrate : byte
    {
        DRATE_1000K = 1,
        DRATE_2000K = 2,
        DRATE_4000K = 3,
        DRATE_5000K = 4,
    }

    public enum CANFDArbitrationBaudrate : byte
    {
        ABRATE_250K = 1,
        ABRATE_500K = 2,
        ABRATE_1000K = 3,
    }

    public enum CANFDProtocolType : byte
    {
        ISO = 0,
        NON_Iso = 1,
    }

    public enum ETHModes : byte
    {
        pC2_ETH_MODE_MASTER = 1,
        pC2_ETH_MODE_SLAVE = 2,
        pC2_ETH_MODE_MASTER_TC11 = 3,
        pC2_ETH_MODE_SLAVE_TC11 = 4,
        pC2_ETH_MODE_SYTAVIO_100BASET1_MASTER = 5,
        pC2_ETH_MODE_SYTAVIO_100BASET1_SLAVE = 6,
        pC2_ETH_MODE_SYTAVIO_100BASET1_MASTER_TC11 = 7,
        pC2_ETH_MODE_SYTAVIO_100BASET1_SLAVE_TC11 = 8,
    }

    /// <summary>Each value is the baud rate it names.</summary>
    public enum LINBaudrate : uint
    {
        Baud_9600 = 9600,
        Baud_10400 = 10400,
        Baud_19200 = 19200,
    }

    public enum LINChecksumType : byte
    {
        Classic = 0,
        Enhanced = 1,
    }

    public enum SENTDirection : byte
    {
        SlaveToAnalyzer = 0,
        AnalyzerToSlave = 1,
    }

    public enum SENTFilterFormatTypes : byte
    {
        Short = 0,
        Enhanced12Bit = 1,
        Enhanced16Bit = 2,
    }

    public enum TransceiverState : byte
    {
        Normal = 0,
        Standby = 1,
        Sleep = 2,
    }

    public enum TransceiverSubState1 : byte
    {
        None = 0,
        WakeupByBus = 1,
    }

    public enum TransceiverSubState2 : byte
    {
        None = 0,
        PowerOnReset = 1,
    }
}
