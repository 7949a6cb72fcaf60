// Replacement of the vendor's HwCom.dll: only the types and members this project uses.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Text;
using Ebel.Hardware.Communications.Rbs;

namespace Ebel.Hardware.Communications
{
    /// <summary>
    /// One TCP connection to a device. Every instance call is one request and one reply on it;
    /// LastResult holds the result of the latest call.
    /// </summary>
    public class Communication : IDisposable
    {
        /// <summary>
        /// The port on which devices answer discovery datagrams.
        /// </summary>
        public const int DiscoveryPort = 1500;

        /// <summary>
        /// The text of a discovery datagram; a device answers with the same text.
        /// </summary>
        internal static readonly byte[] DiscoveryMessage = Encoding.ASCII.GetBytes("HwCom discovery");

        private const int ConnectTimeoutMs = 3000;
        private const int DiscoveryWaitMs = 500;

        private readonly TcpClient client;
        private readonly NetworkStream stream;

        /// <summary>
        /// A host that cannot be reached leaves the instance invalid instead of throwing.
        /// </summary>
        public Communication(string ip, ushort port)
        {
            client = new TcpClient();
            try
            {
                if (client.ConnectAsync(ip, port).Wait(ConnectTimeoutMs))
                    stream = client.GetStream();
            }
            catch (AggregateException)
            {
            }
            LastResult = new Result(IsValid ? ResultType.OK : ResultType.CONNECTION_FAILED);
        }

        public static Version DLLVersion => typeof(Communication).Assembly.GetName().Version;

        public bool IsValid => stream != null;

        public Result LastResult { get; private set; }

        /// <summary>
        /// Sends a discovery datagram to the (broadcast) address and collects the addresses that
        /// answer within a short wait. The list is empty, never null, when none answers.
        /// </summary>
        public static Result GetOnlineDevices(IPAddress address, out IEnumerable<IPAddress> addresses)
        {
            var found = new List<IPAddress>();
            addresses = found;
            try
            {
                using (var udp = new UdpClient())
                {
                    udp.EnableBroadcast = true;
                    udp.Send(DiscoveryMessage, DiscoveryMessage.Length, new IPEndPoint(address, DiscoveryPort));
                    var deadline = DateTime.UtcNow.AddMilliseconds(DiscoveryWaitMs);
                    for (var wait = DiscoveryWaitMs; wait > 0; wait = (int)(deadline - DateTime.UtcNow).TotalMilliseconds)
                    {
                        var answer = udp.ReceiveAsync();
                        if (!answer.Wait(wait))
                            break;
                        if (answer.Result.Buffer.SequenceEqual(DiscoveryMessage) && !found.Contains(answer.Result.RemoteEndPoint.Address))
                            found.Add(answer.Result.RemoteEndPoint.Address);
                    }
                }
            }
            catch (Exception e) when (e is SocketException || e is AggregateException)
            {
                return new Result(ResultType.FAILED, e.Message);
            }
            return new Result(ResultType.OK, $"{found.Count} device(s) answered");
        }

        public void Dispose()
        {
            stream?.Dispose();
            client.Close();
        }

        /// <summary>
        /// The version of this library; it needs no device.
        /// </summary>
        public Version GetDLLVersion()
        {
            LastResult = new Result(ResultType.OK);
            return DLLVersion;
        }

        // Communication
        public Version GetVersion() => Call<Version>(nameof(GetVersion));
        public string GetConnectedHw() => Call<string>(nameof(GetConnectedHw));
        public Result LockHardware(byte hwId, byte timeout) => Invoke(nameof(LockHardware), hwId, timeout);
        public Result UnLockHardware(byte hwId) => Invoke(nameof(UnLockHardware), hwId);
        public SlotInfos GetSlotInfos() => Call<SlotInfos>(nameof(GetSlotInfos));
        public Result SetSlotIndex(byte slotIndex) => Invoke(nameof(SetSlotIndex), slotIndex);

        // Low level functions
        public NICConfig GetNicConfig() => Call<NICConfig>(nameof(GetNicConfig));
        public Result SetNicConfig(NICConfig config) => Invoke(nameof(SetNicConfig), config);
        public string GetDeviceName() => Call<string>(nameof(GetDeviceName));
        public Result SetDeviceName(string name) => Invoke(nameof(SetDeviceName), name);
        public WakeupSleepConfig GetWakeupSleepConfig() => Call<WakeupSleepConfig>(nameof(GetWakeupSleepConfig));
        public WakeupSleepConfig SetWakeupSleepConfig(WakeupSleepConfig config) => Call<WakeupSleepConfig>(nameof(SetWakeupSleepConfig), config);
        public TerminationConfig GetTerminationConfig() => Call<TerminationConfig>(nameof(GetTerminationConfig));
        public TerminationConfig SetTerminationConfig(TerminationConfig config) => Call<TerminationConfig>(nameof(SetTerminationConfig), config);
        public SoftwareSleepConfig GetSwSleepConfig() => Call<SoftwareSleepConfig>(nameof(GetSwSleepConfig));
        public Result SetSwSleepConfig(bool on) => Invoke(nameof(SetSwSleepConfig), on);
        public WifiConfig GetWifiConfig() => Call<WifiConfig>(nameof(GetWifiConfig));
        public Result SetWifiConfig(WifiConfig config) => Invoke(nameof(SetWifiConfig), config);
        public string GetWifiInformation() => Call<string>(nameof(GetWifiInformation));

        // HW initialization: the library reads the file and sends its bytes.
        public Result Download(byte target, string fileName) => SendFile(nameof(Download), target, fileName);
        public Result Download(string destination, string fileName) => SendFile("DownloadToDestination", destination, fileName);
        public Result Download_FPGA(byte target, string fileName) => SendFile(nameof(Download_FPGA), target, fileName);

        // HW informations
        public HwConfig GetHwConfig() => Call<HwConfig>(nameof(GetHwConfig));
        public LicenseConfig GetLicenseConfig() => Call<LicenseConfig>(nameof(GetLicenseConfig));
        public SwConfig GetSwConfig() => Call<SwConfig>(nameof(GetSwConfig));
        public List<FpgaInfo> GetFPGAConfig() => Call<List<FpgaInfo>>(nameof(GetFPGAConfig));
        public string GetFpgaImagesInfo() => Call<string>(nameof(GetFpgaImagesInfo));
        public IEnumerable<FileSystemMountState> GetFileSystemMountStates() => Call<List<FileSystemMountState>>(nameof(GetFileSystemMountStates)) ?? new List<FileSystemMountState>();
        public TransceiverStateInfo GetSetTransceiverState(TransceiverStateInfo info) => Call<TransceiverStateInfo>(nameof(GetSetTransceiverState), info);
        [Obsolete("The RTC is read through the device's time synchronisation.")]
        public RtcDateTime GetRtcDateTime() => Call<RtcDateTime>(nameof(GetRtcDateTime));
        public Result SetRtcDateTime(RtcDateTime dateTime) => Invoke(nameof(SetRtcDateTime), dateTime);
        public ActiveApplication GetActiveApplication() => Call<ActiveApplication>(nameof(GetActiveApplication));
        public Result SetActiveApplication(ActiveApplication application) => Invoke(nameof(SetActiveApplication), application);
        public ApplicationsVersion GetApplicationsVersion() => Call<ApplicationsVersion>(nameof(GetApplicationsVersion));

        // CPU control and application overall
        public Result CpuRun() => Invoke(nameof(CpuRun));
        public Result CpuStop() => Invoke(nameof(CpuStop));
        public Result CpuReset() => Invoke(nameof(CpuReset));
        public Result AppStart() => Invoke(nameof(AppStart));
        public Result AppStop() => Invoke(nameof(AppStop));
        public string Status() => Call<string>(nameof(Status));

        // Streaming
        public Result StreamStart(BusTypes busType, byte channel) => Invoke(nameof(StreamStart), busType, channel);
        public Result StreamStop(BusTypes busType, byte channel) => Invoke(nameof(StreamStop), busType, channel);
        public List<StreamPacket> StreamReceive(BusTypes busType, byte channel) => Call<List<StreamPacket>>(nameof(StreamReceive), busType, channel);

        // Bus information transmission
        public Result ChangeSignal(ulong id, ushort length, byte[] value) => Invoke(nameof(ChangeSignal), id, length, value);
        public Result ChangePDU(ulong id, ushort length, byte[] value) => Invoke(nameof(ChangePDU), id, length, value);
        public Result ChangeControl(ulong id, ushort length, byte[] value) => Invoke(nameof(ChangeControl), id, length, value);
        public Result ChangeMsg(BusTypes busType, byte channel, uint messageId, byte flags, byte[] data) => Invoke(nameof(ChangeMsg), busType, channel, messageId, flags, data);

        // Rest-bus simulation
        public RbsStatus GetRBSStatus() => Call<RbsStatus>(nameof(GetRBSStatus));
        public Result RBSEcuControl(BusTypes busType, byte channel, byte ecu, bool on) => Invoke(nameof(RBSEcuControl), busType, channel, ecu, on);
        public Result RBSEcuFullControl(byte ecu, bool on) => Invoke(nameof(RBSEcuFullControl), ecu, on);
        public Result RBSEcuShutdown(byte ecu) => Invoke(nameof(RBSEcuShutdown), ecu);
        public DateTime GetTimeStamp() => Call<DateTime>(nameof(GetTimeStamp));
        public Version GetRBSVersion() => Call<Version>(nameof(GetRBSVersion));
        public string GetVersionString() => Call<string>(nameof(GetVersionString));
        public bool IsRbsManipulationActive() => Call<bool>(nameof(IsRbsManipulationActive));
        public Result StartRbsManipulation(List<Manipulation> sequence, bool cyclic) => Invoke(nameof(StartRbsManipulation), sequence, cyclic);
        public Result StopRbsManipulation() => Invoke(nameof(StopRbsManipulation));
        public Result SaveRbsManipulation() => Invoke(nameof(SaveRbsManipulation));
        public Result DeleteRbsManipulation() => Invoke(nameof(DeleteRbsManipulation));
        public Result SetValue(ulong destination, byte[] value) => Invoke(nameof(SetValue), destination, value);

        /// <summary>
        /// Fills the caller's buffer with the value stored at the destination.
        /// </summary>
        public Result GetValue(ulong destination, byte[] buffer)
        {
            var value = Call<byte[]>(nameof(GetValue), destination, (ushort)buffer.Length);
            value?.Take(buffer.Length).ToArray().CopyTo(buffer, 0);
            return LastResult;
        }

        [Obsolete]
        public RbsChannelsConfig GetRbsChannesConfigs() => Call<RbsChannelsConfig>(nameof(GetRbsChannesConfigs));
        public IEnumerable<OffsetControlState> GetRbsFrOffsetControlStates() => Call<List<OffsetControlState>>(nameof(GetRbsFrOffsetControlStates)) ?? new List<OffsetControlState>();
        public Result RBSServiceControl(RBSServiceControl service, bool on) => Invoke(nameof(RBSServiceControl), service, on);
        public ConfigState? RBSServiceState(RBSServiceControl service) => Call<ConfigState?>(nameof(RBSServiceState), service);
        public RbsChannelAppTypeList ChangeRBSApplicationType(RbsChannelAppTypeList list) => Call<RbsChannelAppTypeList>(nameof(ChangeRBSApplicationType), list);
        public ManipulationStatusList GetRBSActiveManipulations() => Call<ManipulationStatusList>(nameof(GetRBSActiveManipulations));
        public ManipulationStatusList GetRBSManipulationStatus(ManipulationStatusReq request) => Call<ManipulationStatusList>(nameof(GetRBSManipulationStatus), request);

        // Rest-bus simulation, manipulations with 64-bit UIDs
        public ulong? AddRbsManipulation64(Manipulation manipulation) => Call<ulong?>(nameof(AddRbsManipulation64), manipulation);
        public List<ulong> AddAndStartRbsManipulation64(List<Manipulation> manipulations, bool cyclic) => Call<List<ulong>>(nameof(AddAndStartRbsManipulation64), manipulations, cyclic);
        public List<ulong> StartRbsManipulation64(List<ulong> uids, bool cyclic) => Call<List<ulong>>(nameof(StartRbsManipulation64), uids, cyclic);
        public List<ulong> StopRbsManipulation64(List<ulong> uids) => Call<List<ulong>>(nameof(StopRbsManipulation64), uids);
        public List<ulong> RemoveRbsManipulation64(List<ulong> uids) => Call<List<ulong>>(nameof(RemoveRbsManipulation64), uids);
        public ManipulationStatusList GetRBSManipulationStatus64(List<ulong> uids) => Call<ManipulationStatusList>(nameof(GetRBSManipulationStatus64), uids);
        public List<ulong> GetRBSActiveManipulations64() => Call<List<ulong>>(nameof(GetRBSActiveManipulations64));

        // Analyzer
        public Version AnalyzerVersion() => Call<Version>(nameof(AnalyzerVersion));
        public Result AnalyzerStart(ushort port) => Invoke(nameof(AnalyzerStart), port);
        public Result AnalyzerStop() => Invoke(nameof(AnalyzerStop));
        public Result AnalyzerConfig(IAnalyzerConfiguration configuration) => Invoke(nameof(AnalyzerConfig), configuration);
        public Result AnalyzerStopChannel(byte channelId) => Invoke(nameof(AnalyzerStopChannel), channelId);
        public Result AnalyzerPersistenceControl(PersistenceCommand command) => Invoke(nameof(AnalyzerPersistenceControl), command);
        public Result ConfigurePTPTimeSync(PTPTimeSyncConfiguration configuration) => Invoke(nameof(ConfigurePTPTimeSync), configuration);
        public Result ConfigureLogging(LoggingConfiguration configuration, string prefix, string subFolder) => Invoke(nameof(ConfigureLogging), configuration, prefix, subFolder);
        public Result AnalyzerConfigureFilter(IFilterConfiguration configuration) => Invoke(nameof(AnalyzerConfigureFilter), configuration);
        public Result AnalyzerResetAllFilters(BusTypes busType, byte channelId) => Invoke(nameof(AnalyzerResetAllFilters), busType, channelId);
        public Result AnalyzerSendMessage(ISendMessageConfiguration message) => Invoke(nameof(AnalyzerSendMessage), message);

        public Result AnalyzerStartChannel(byte channelId, out DateTime startTime)
        {
            startTime = Call<DateTime>(nameof(AnalyzerStartChannel), channelId);
            return LastResult;
        }

        public Result AnalyzerConfigureChannel(IChannelConfiguration configuration, out TimestampType timestampType)
        {
            timestampType = Call<TimestampType>(nameof(AnalyzerConfigureChannel), configuration);
            return LastResult;
        }

        // Logger
        public Result LoggingStartAll() => Invoke(nameof(LoggingStartAll));
        public Result LoggingStopAll() => Invoke(nameof(LoggingStopAll));
        public LoggingStates GetLoggingActive() => Call<LoggingStates>(nameof(GetLoggingActive));
        public Version GetLoggingVersion() => Call<Version>(nameof(GetLoggingVersion));

        // Replay
        public Result ReplayConfig(ReplayConfiguration configuration) => Invoke(nameof(ReplayConfig), configuration);
        public Result ReplayControl(ReplayControl control) => Invoke(nameof(ReplayControl), control);
        public Result ReplayStreamContainerAdd(ReplayStream replayStream) => Invoke(nameof(ReplayStreamContainerAdd), replayStream);
        public Result ReplayStreamContainerSend() => Invoke(nameof(ReplayStreamContainerSend));
        public ReplayStatistics GetReplayStatistics() => Call<ReplayStatistics>(nameof(GetReplayStatistics));

        private Result Invoke(string call, params object[] args)
        {
            Call<object>(call, args);
            return LastResult;
        }

        private Result SendFile(string call, object target, string fileName)
        {
            byte[] content;
            try
            {
                content = File.ReadAllBytes(fileName);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException)
            {
                return LastResult = new Result(ResultType.FAILED, e.Message);
            }
            return Invoke(call, target, content);
        }

        /// <summary>
        /// Sends one request and waits for its reply. A closed or lost connection gives a failed
        /// result and the default value.
        /// </summary>
        private T Call<T>(string call, params object[] args)
        {
            if (stream == null)
            {
                LastResult = new Result(ResultType.CONNECTION_FAILED, "Not connected");
                return default(T);
            }

            try
            {
                Frame.Write(stream, new Request { Call = call, Args = args });
                var reply = (Reply)Frame.Read(stream);
                LastResult = new Result(reply.ResultType, reply.Message);
                return reply.Value == null ? default(T) : (T)reply.Value;
            }
            catch (Exception e) when (e is IOException || e is SerializationException || e is ObjectDisposedException)
            {
                LastResult = new Result(ResultType.CONNECTION_FAILED, e.Message);
                return default(T);
            }
        }
    }
}
