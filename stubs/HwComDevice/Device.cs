// Stand-in for the device: answers each request from its in-memory state.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Reflection;
using Ebel.Hardware.Communications;
using Ebel.Hardware.Communications.Rbs;

namespace HwComDevice
{
    /// <summary>
    /// One public method for each request, named as the request. A method fails a request by
    /// throwing InvalidOperationException; it may leave a message for the reply in message.
    /// What a Set stores, the matching Get returns; the device's own facts are fixed.
    /// </summary>
    internal class Device
    {
        private static readonly Version FirmwareVersion = new Version(1, 14, 0, 0);

        private readonly object sync = new object();
        private string message;

        private readonly HashSet<byte> lockedHardware = new HashSet<byte>();
        private readonly SlotInfos slotInfos = new SlotInfos
        {
            Count = 2,
            SlotInfo =
            {
                [0] = new SlotInfo { SlotIndex = 0, CardType = "CAN/LIN" },
                [1] = new SlotInfo { SlotIndex = 1, CardType = "FlexRay/Ethernet" }
            }
        };

        private NICConfig nicConfig = new NICConfig { IpAddress = IPAddress.Parse("127.0.0.1"), SubnetMask = IPAddress.Parse("255.0.0.0"), Gateway = IPAddress.Parse("0.0.0.0") };
        private string deviceName = "HwComDevice";
        private WakeupSleepConfig wakeupSleepConfig = new WakeupSleepConfig();
        private TerminationConfig terminationConfig = new TerminationConfig();
        private bool softwareSleep;
        private WifiConfig wifiConfig;
        private readonly Dictionary<string, byte[]> downloads = new Dictionary<string, byte[]>();
        private readonly Dictionary<byte, TransceiverStateInfo> transceiverStates = new Dictionary<byte, TransceiverStateInfo>();
        private TimeSpan rtcOffset = TimeSpan.Zero;
        private ActiveApplication activeApplication = new ActiveApplication();

        private string cpuState = "running";
        private bool applicationRunning;

        private readonly Dictionary<(BusTypes, byte), List<StreamPacket>> streams = new Dictionary<(BusTypes, byte), List<StreamPacket>>();
        private readonly Dictionary<string, byte[]> changedValues = new Dictionary<string, byte[]>();

        private readonly SortedSet<byte> ecusOn = new SortedSet<byte>();
        private readonly Dictionary<ulong, byte[]> values = new Dictionary<ulong, byte[]>();
        private readonly HashSet<string> servicesOn = new HashSet<string>();
        private RbsChannelAppTypeList rbsChannelAppTypes = new RbsChannelAppTypeList();
        private ulong nextUid = 1;
        private readonly Dictionary<ulong, ManipulationStatus> manipulations = new Dictionary<ulong, ManipulationStatus>();
        private List<ulong> sequenceUids = new List<ulong>();
        private List<Manipulation> sequence = new List<Manipulation>();
        private List<Manipulation> savedSequence;

        private IAnalyzerConfiguration analyzerConfiguration;
        private ushort? analyzerPort;
        private readonly HashSet<byte> startedChannels = new HashSet<byte>();
        private readonly Dictionary<(BusTypes, byte), IChannelConfiguration> channelConfigurations = new Dictionary<(BusTypes, byte), IChannelConfiguration>();
        private readonly Dictionary<(BusTypes, byte), List<IBusSpecificFilter>> filters = new Dictionary<(BusTypes, byte), List<IBusSpecificFilter>>();
        private PTPTimeSyncConfiguration timeSyncConfiguration;
        private LoggingConfiguration loggingConfiguration;
        private LoggingStates loggingState = LoggingStates.Inactive;

        private ReplayConfiguration replayConfiguration;
        private ReplayStatistics replayStatistics;
        private readonly List<ReplayStream> replayContainer = new List<ReplayStream>();

        public Reply Handle(Request request)
        {
            lock (sync)
            {
                message = "";
                var method = GetType().GetMethod(request.Call);
                if (method == null)
                    return new Reply { ResultType = ResultType.FAILED, Message = $"Unknown request {request.Call}" };
                try
                {
                    var value = method.Invoke(this, request.Args);
                    return new Reply { ResultType = ResultType.OK, Message = message, Value = value };
                }
                catch (TargetInvocationException e) when (e.InnerException is InvalidOperationException)
                {
                    return new Reply { ResultType = ResultType.FAILED, Message = e.InnerException.Message };
                }
            }
        }

        // Communication
        public Version GetVersion() => FirmwareVersion;

        public string GetConnectedHw() => $"{deviceName}: bus interface with {slotInfos.Count} slots";

        public void LockHardware(byte hwId, byte timeout)
        {
            if (!lockedHardware.Add(hwId))
                throw new InvalidOperationException($"Hardware {hwId} is already locked");
            message = $"Hardware {hwId} locked (timeout {timeout})";
        }

        public void UnLockHardware(byte hwId)
        {
            if (!lockedHardware.Remove(hwId))
                throw new InvalidOperationException($"Hardware {hwId} is not locked");
            message = $"Hardware {hwId} unlocked";
        }

        public SlotInfos GetSlotInfos() => slotInfos;

        public void SetSlotIndex(byte slotIndex)
        {
            if (!slotInfos.SlotInfo.Take(slotInfos.Count).Any(s => s.SlotIndex == slotIndex))
                throw new InvalidOperationException($"There is no slot {slotIndex}");
            message = $"Slot {slotIndex} selected";
        }

        // Low level functions
        public NICConfig GetNicConfig() => nicConfig;

        public void SetNicConfig(NICConfig config) => nicConfig = config;

        public string GetDeviceName() => deviceName;

        public void SetDeviceName(string name) => deviceName = name;

        public WakeupSleepConfig GetWakeupSleepConfig() => wakeupSleepConfig;

        public WakeupSleepConfig SetWakeupSleepConfig(WakeupSleepConfig config) => wakeupSleepConfig = config;

        public TerminationConfig GetTerminationConfig() => terminationConfig;

        public TerminationConfig SetTerminationConfig(TerminationConfig config) => terminationConfig = config;

        public SoftwareSleepConfig GetSwSleepConfig() => new SoftwareSleepConfig { SoftwareSleepInfo = softwareSleep ? ConfigState.On : ConfigState.Off };

        public void SetSwSleepConfig(bool on) => softwareSleep = on;

        public WifiConfig GetWifiConfig() => wifiConfig;

        public void SetWifiConfig(WifiConfig config) => wifiConfig = config;

        public string GetWifiInformation() =>
            wifiConfig == null ? "Wifi not configured" : $"Access point '{wifiConfig.Ssid}' at {wifiConfig.AccessPointAddress}, no station connected";

        // HW initialization
        public void Download(byte target, byte[] content) => Store($"target {target}", content);

        public void DownloadToDestination(string destination, byte[] content) => Store(destination, content);

        public void Download_FPGA(byte target, byte[] content) => Store($"FPGA {target}", content);

        private void Store(string destination, byte[] content)
        {
            downloads[destination ?? ""] = content;
            message = $"{content.Length} bytes downloaded to {destination}";
        }

        // HW informations
        public HwConfig GetHwConfig() => new HwConfig
        {
            Name = deviceName,
            FPGA = { FpgaTypes.FlexRay, FpgaTypes.CAN, (FpgaTypes)0x12C },
            Tiny = { BusTypes.CAN, BusTypes.LIN }
        };

        public LicenseConfig GetLicenseConfig() => new LicenseConfig();

        public SwConfig GetSwConfig() => new SwConfig { Firmware = FirmwareVersion, Bootloader = new Version(1, 2, 0, 0) };

        public List<FpgaInfo> GetFPGAConfig() => new List<FpgaInfo>
        {
            new FpgaInfo { Type = FpgaTypes.FlexRay, Version = new Version(2, 1, 0, 0) },
            new FpgaInfo { Type = FpgaTypes.CAN, Version = new Version(1, 4, 0, 0) }
        };

        public string GetFpgaImagesInfo() => "Image 0: FlexRay 2.1.0.0; Image 1: CAN 1.4.0.0";

        public List<FileSystemMountState> GetFileSystemMountStates() => new List<FileSystemMountState>
        {
            new FileSystemMountState { Name = "SD", Mounted = true },
            new FileSystemMountState { Name = "USB", Mounted = false }
        };

        public TransceiverStateInfo GetSetTransceiverState(TransceiverStateInfo info) => transceiverStates[info.Channel] = info;

        public RtcDateTime GetRtcDateTime() => new RtcDateTime { DateTime = DateTime.Now + rtcOffset };

        public void SetRtcDateTime(RtcDateTime dateTime) => rtcOffset = dateTime.DateTime - DateTime.Now;

        public ActiveApplication GetActiveApplication() => activeApplication;

        public void SetActiveApplication(ActiveApplication application) => activeApplication = application;

        public ApplicationsVersion GetApplicationsVersion() => new ApplicationsVersion
        {
            Count = 3,
            ApplicationVersion = new[]
            {
                new ApplicationVersionInfo { Type = ApplicationVersionType.Firmware, Version0 = 1, Version1 = 14 },
                new ApplicationVersionInfo { Type = ApplicationVersionType.RestBusSimulation, Version0 = 2, Version1 = 3 },
                new ApplicationVersionInfo { Type = ApplicationVersionType.Analyzer, Version0 = 3, Version1 = 1 }
            }
        };

        // CPU control and application overall
        public void CpuRun() => message = cpuState = "running";

        public void CpuStop() => message = cpuState = "stopped";

        public void CpuReset()
        {
            applicationRunning = false;
            message = cpuState = "running";
        }

        public void AppStart() => applicationRunning = true;

        public void AppStop() => applicationRunning = false;

        public string Status() => $"CPU {cpuState}, application {(applicationRunning ? "started" : "stopped")}";

        // Streaming: a started stream collects the frames put on its bus and channel.
        public void StreamStart(BusTypes busType, byte channel) => streams[(busType, channel)] = new List<StreamPacket>();

        public void StreamStop(BusTypes busType, byte channel)
        {
            if (!streams.Remove((busType, channel)))
                throw new InvalidOperationException($"No stream on {busType} channel {channel}");
        }

        public List<StreamPacket> StreamReceive(BusTypes busType, byte channel)
        {
            if (!streams.TryGetValue((busType, channel), out var packets))
                throw new InvalidOperationException($"No stream on {busType} channel {channel}");
            streams[(busType, channel)] = new List<StreamPacket>();
            return packets.Count == 0 ? null : packets;
        }

        private void PutOnBus(BusTypes busType, byte channel, string frame)
        {
            if (streams.TryGetValue((busType, channel), out var packets))
                packets.Add(new StreamPacket { BusType = busType, Channel = channel, TimeStamp = DateTime.Now + rtcOffset, Frame = frame });
            message = $"{busType} channel {channel}: {frame}";
        }

        // Bus information transmission
        public void ChangeSignal(ulong id, ushort length, byte[] value) => Change("Signal", id, length, value);

        public void ChangePDU(ulong id, ushort length, byte[] value) => Change("PDU", id, length, value);

        public void ChangeControl(ulong id, ushort length, byte[] value) => Change("Control", id, length, value);

        private void Change(string kind, ulong id, ushort length, byte[] value)
        {
            changedValues[$"{kind} {id}"] = value;
            message = $"{kind} {id} ({length} bits) = {Hex(value)}";
        }

        public void ChangeMsg(BusTypes busType, byte channel, uint messageId, byte flags, byte[] data) =>
            PutOnBus(busType, channel, $"ID 0x{messageId:X}: {Hex(data)}");

        // Rest-bus simulation
        public RbsStatus GetRBSStatus() => new RbsStatus
        {
            EcusOn = ecusOn.ToList(),
            Channels = new List<RbsChannel> { new RbsChannel { BusType = BusTypes.CAN, Channel = 1 }, new RbsChannel { BusType = BusTypes.FlexRay, Channel = 0 } }
        };

        public void RBSEcuControl(BusTypes busType, byte channel, byte ecu, bool on) => SwitchEcu(ecu, on);

        public void RBSEcuFullControl(byte ecu, bool on) => SwitchEcu(ecu, on);

        public void RBSEcuShutdown(byte ecu) => SwitchEcu(ecu, false);

        private void SwitchEcu(byte ecu, bool on)
        {
            if (on)
                ecusOn.Add(ecu);
            else
                ecusOn.Remove(ecu);
            message = $"ECU {ecu} {(on ? "on" : "off")}";
        }

        public DateTime GetTimeStamp() => DateTime.Now + rtcOffset;

        public Version GetRBSVersion() => new Version(2, 3, 0, 0);

        public string GetVersionString() => $"{deviceName} {FirmwareVersion}";

        public bool IsRbsManipulationActive() => manipulations.Values.Any(m => m.State == ManipulationState.Active);

        public void StartRbsManipulation(List<Manipulation> manipulationSequence, bool cyclic)
        {
            sequenceUids.ForEach(uid => manipulations.Remove(uid));
            sequence = manipulationSequence;
            sequenceUids = Started(Add(manipulationSequence, ManipulationState.Active), cyclic);
        }

        public void StopRbsManipulation()
        {
            sequenceUids.ForEach(uid => manipulations[uid].State = ManipulationState.Inactive);
            message = $"{sequenceUids.Count} manipulations stopped";
        }

        public void SaveRbsManipulation()
        {
            savedSequence = sequence;
            message = $"{sequence.Count} manipulations saved";
        }

        public void DeleteRbsManipulation()
        {
            if (savedSequence == null)
                throw new InvalidOperationException("No manipulation saved");
            savedSequence = null;
        }

        public void SetValue(ulong destination, byte[] value)
        {
            values[destination] = value ?? new byte[0];
            message = $"{values[destination].Length} bytes at {destination}";
        }

        public byte[] GetValue(ulong destination, ushort length)
        {
            if (!values.TryGetValue(destination, out var value))
                throw new InvalidOperationException($"No value at {destination}");
            return value;
        }

        public RbsChannelsConfig GetRbsChannesConfigs() => new RbsChannelsConfig { BusType = BusTypes.CAN, TinyType = BusTypes.CAN, ChannelCount = 2 };

        public List<OffsetControlState> GetRbsFrOffsetControlStates() => new List<OffsetControlState>
        {
            new OffsetControlState { Channel = 0, Active = true },
            new OffsetControlState { Channel = 1, Active = false }
        };

        public void RBSServiceControl(RBSServiceControl service, bool on)
        {
            if (on)
                servicesOn.Add(service.ToString());
            else
                servicesOn.Remove(service.ToString());
        }

        public ConfigState? RBSServiceState(RBSServiceControl service) => servicesOn.Contains(service.ToString()) ? ConfigState.On : ConfigState.Off;

        public RbsChannelAppTypeList ChangeRBSApplicationType(RbsChannelAppTypeList list) => rbsChannelAppTypes = list;

        public ManipulationStatusList GetRBSActiveManipulations() =>
            new ManipulationStatusList(manipulations.Values.Where(m => m.State == ManipulationState.Active));

        public ManipulationStatusList GetRBSManipulationStatus(ManipulationStatusReq request) =>
            new ManipulationStatusList(request.ManipulationInfo.Take(request.Count).SelectMany(info => manipulations.Values.Where(m =>
                m.ManipulationTarget == info.ManipulationTarget && m.SequenceNumber == info.SequenceNumber)));

        // Manipulations with 64-bit UIDs: UIDs the device does not hold are left out of the answers.
        public ulong? AddRbsManipulation64(Manipulation manipulation) => Add(new List<Manipulation> { manipulation }, ManipulationState.Inactive)[0];

        public List<ulong> AddAndStartRbsManipulation64(List<Manipulation> toAdd, bool cyclic) => Started(Add(toAdd, ManipulationState.Active), cyclic);

        public List<ulong> StartRbsManipulation64(List<ulong> uids, bool cyclic) => Started(SetState(uids, ManipulationState.Active), cyclic);

        public List<ulong> StopRbsManipulation64(List<ulong> uids) => SetState(uids, ManipulationState.Inactive);

        public List<ulong> RemoveRbsManipulation64(List<ulong> uids) => uids.Where(manipulations.Remove).ToList();

        public ManipulationStatusList GetRBSManipulationStatus64(List<ulong> uids) =>
            new ManipulationStatusList(uids.Where(manipulations.ContainsKey).Select(uid => manipulations[uid]));

        public List<ulong> GetRBSActiveManipulations64() => manipulations.Values.Where(m => m.State == ManipulationState.Active).Select(m => m.Uid).ToList();

        private List<ulong> Add(List<Manipulation> toAdd, ManipulationState state) => toAdd.Select(m =>
        {
            var uid = nextUid++;
            manipulations[uid] = new ManipulationStatus { Uid = uid, ManipulationTarget = m.ManipulationTarget, SequenceNumber = m.SequenceNumber, State = state };
            return uid;
        }).ToList();

        private List<ulong> Started(List<ulong> uids, bool cyclic)
        {
            message = $"{uids.Count} manipulations started{(cyclic ? ", cyclic" : "")}";
            return uids;
        }

        private List<ulong> SetState(List<ulong> uids, ManipulationState state)
        {
            var known = uids.Where(manipulations.ContainsKey).ToList();
            known.ForEach(uid => manipulations[uid].State = state);
            return known;
        }

        // Analyzer
        public Version AnalyzerVersion() => new Version(3, 1, 0, 0);

        public void AnalyzerStart(ushort port)
        {
            analyzerPort = port;
            message = $"Analyzer sends to port {port}";
        }

        public void AnalyzerStop()
        {
            if (analyzerPort == null)
                throw new InvalidOperationException("The analyzer is not started");
            analyzerPort = null;
        }

        public void AnalyzerConfig(IAnalyzerConfiguration configuration) => analyzerConfiguration = configuration;

        public DateTime AnalyzerStartChannel(byte channelId)
        {
            startedChannels.Add(channelId);
            return DateTime.Now + rtcOffset;
        }

        public void AnalyzerStopChannel(byte channelId)
        {
            if (!startedChannels.Remove(channelId))
                throw new InvalidOperationException($"Channel {channelId} is not started");
        }

        public void AnalyzerPersistenceControl(PersistenceCommand command) => message = $"{command} done";

        public void ConfigurePTPTimeSync(PTPTimeSyncConfiguration configuration) => timeSyncConfiguration = configuration;

        public void ConfigureLogging(LoggingConfiguration configuration, string prefix, string subFolder)
        {
            loggingConfiguration = configuration;
            message = $"Logging to {(LoggingFilePath)configuration.FilePath}/{subFolder}/{prefix}";
        }

        public TimestampType AnalyzerConfigureChannel(IChannelConfiguration configuration)
        {
            var channel = (IBusTypeChannelId)configuration;
            channelConfigurations[(channel.BusType, channel.ChannelId)] = configuration;
            message = configuration.ToString();
            return (TimestampType)configuration.TimestampBase;
        }

        /// <summary>
        /// SF set replaces the channel's filters; SF clear removes the filters it holds.
        /// </summary>
        public void AnalyzerConfigureFilter(IFilterConfiguration configuration)
        {
            var filterConfiguration = (FilterConfiguration)configuration;
            var key = (filterConfiguration.BusType, filterConfiguration.ChannelId);
            if (filterConfiguration.SF)
                filters[key] = filterConfiguration.Filters;
            else if (filters.TryGetValue(key, out var channelFilters))
                channelFilters.RemoveAll(f => filterConfiguration.Filters.Any(r => r.ToString() == f.ToString()));
            message = $"{(filters.TryGetValue(key, out var set) ? set.Count : 0)} filters on {key.BusType} channel {key.ChannelId}";
        }

        public void AnalyzerResetAllFilters(BusTypes busType, byte channelId)
        {
            filters.Remove((busType, channelId));
            message = $"0 filters on {busType} channel {channelId}";
        }

        public void AnalyzerSendMessage(ISendMessageConfiguration sendMessage)
        {
            var channel = (IBusTypeChannelId)sendMessage;
            PutOnBus(channel.BusType, channel.ChannelId, sendMessage.ToString());
        }

        // Logger
        public void LoggingStartAll() => loggingState = LoggingStates.Active;

        public void LoggingStopAll() => loggingState = LoggingStates.Inactive;

        public LoggingStates GetLoggingActive() => loggingState;

        public Version GetLoggingVersion() => new Version(1, 2, 0, 0);

        // Replay: statistics exist once replay is configured; channel 0 addresses every channel.
        public void ReplayConfig(ReplayConfiguration configuration)
        {
            replayConfiguration = configuration;
            replayStatistics = new ReplayStatistics
            {
                ChannelCount = configuration.ChannelCount,
                ChannelStatistics = configuration.ChannelID.Select(id => new ReplayChannelStatistics
                {
                    ChannelID = id,
                    BufferEntriesLimit = configuration.BufferEntriesLimit,
                    BufferSizeLimit = configuration.BufferSizeLimit,
                    BufferInformation = ReplayBufferInfo.Empty
                }).ToArray()
            };
        }

        public void ReplayControl(ReplayControl control)
        {
            if (replayStatistics == null)
                throw new InvalidOperationException("Replay is not configured");
            var status = (ReplayCommand)control.Command == ReplayCommand.COM_REPLAY_STOP ? ReplayStatus.Stopped : ReplayStatus.Running;
            var channels = Enumerable.Range(0, replayStatistics.ChannelStatistics.Length)
                .Where(i => control.ChannelID == 0 || replayStatistics.ChannelStatistics[i].ChannelID == control.ChannelID).ToList();
            if (channels.Count == 0)
                throw new InvalidOperationException($"Replay channel {control.ChannelID} is not configured");
            channels.ForEach(i => replayStatistics.ChannelStatistics[i].ReplayStatus = status);
            message = $"{channels.Count} channels {status}";
        }

        public void ReplayStreamContainerAdd(ReplayStream replayStream)
        {
            replayContainer.Add(replayStream);
            message = $"{replayContainer.Count} entries";
        }

        /// <summary>
        /// The entries for a configured channel count as received on it; the others are dropped.
        /// </summary>
        public void ReplayStreamContainerSend()
        {
            foreach (var entry in replayContainer)
            {
                var i = Array.FindIndex(replayStatistics?.ChannelStatistics ?? new ReplayChannelStatistics[0], s => s.ChannelID == entry.ChannelID);
                if (i >= 0)
                    replayStatistics.ChannelStatistics[i].GoodRxCount++;
            }
            message = $"{replayContainer.Count} entries sent";
            replayContainer.Clear();
        }

        public ReplayStatistics GetReplayStatistics() => replayStatistics;

        private static string Hex(byte[] bytes) => BitConverter.ToString(bytes ?? new byte[0]).Replace('-', ' ');
    }
}
