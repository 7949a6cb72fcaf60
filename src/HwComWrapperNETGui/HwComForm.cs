/*
 * Builds a Windows Forms test window that opens one Communication connection to a device and
 * offers its requests as buttons on tabbed user controls, one tab per message category. The
 * constructor creates each category control, wires its button events to the handlers below and
 * adds it to its tab. Each handler calls the matching Communication method and writes the outcome
 * to the log box through PrintResult, PrintValue and PrintLine. The com field is the shared state:
 * it is null while disconnected, and UpdateButtons then disables every tab, so category handlers
 * only run with a live connection. Slot selection, logging settings and 64-bit manipulation UIDs
 * are kept between clicks, in fields and in the category 83 control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Ebel.Hardware.Communications;
using HwComWrapperNETGui.UserControls;

using ConfigState = Ebel.Hardware.Communications.ConfigState;
using Manipulation = Ebel.Hardware.Communications.Rbs.Manipulation;
using ManipulationState = Ebel.Hardware.Communications.Rbs.ManipulationState;
using ManipulationStatusReq = Ebel.Hardware.Communications.Rbs.ManipulationStatusReq;
using Result = Ebel.Hardware.Communications.Result;

namespace HwComWrapperNETGui
{
    /// <summary>
    /// Main window: all device traffic goes through the single com field, and all output lands in
    /// tbLog.
    /// </summary>
    public class HwComForm : Form
    {
        /// <summary>
        /// The open connection, or null when none is open. OnOpenTcpConnection sets it, and
        /// OnCloseConnection and Dispose release it. UpdateButtons sets the enabled state of the
        /// whole window from whether it is null.
        /// </summary>
        private Communication com;
        /// <summary>
        /// One dialog instance is reused for every classic RBS manipulation start, so the sequence
        /// entered last time is still there when it next opens. The start buttons set its cyclic
        /// flag before it is shown.
        /// </summary>
        private readonly RbsSequenceDialog rbsSequenceDialog = new RbsSequenceDialog();
        /// <summary>
        /// Kept so OnGetReplayStatistics can push fetched statistics into the replay tab's list.
        /// </summary>
        readonly MsgCat86 MsgCat86;
        /// <summary>
        /// Kept because the manipulation handlers read the target, the sequence number and the list
        /// of 64-bit manipulation UIDs from this control, and add newly returned UIDs to it.
        /// </summary>
        readonly MsgCat83 MsgCat83;
        /// <summary>
        /// Slot list from the last Get Slot Infos click. The slot combo box indexes into it, so its
        /// entries and the combo items must stay in the same order.
        /// </summary>
        SlotInfos slotInfos;
        /// <summary>
        /// Logging settings from the last confirmed logging dialog, reused to prefill the dialog
        /// the next time it opens.
        /// </summary>
        readonly LoggingConfiguration latestLoggingConfig = new LoggingConfiguration();
        /// <summary>
        /// Prefix from the logging dialog, kept apart because ConfigureLogging takes it as a
        /// separate argument.
        /// </summary>
        string latestLoggingPrefix;
        /// <summary>
        /// Subfolder from the logging dialog, also passed to ConfigureLogging as its own argument.
        /// </summary>
        string latestLoggingSubFolder;
        /// <summary>
        /// False until the logging dialog has been confirmed once; while false, the dialog opens
        /// with its own defaults.
        /// </summary>
        bool uselatestLogging = false;

        /// <summary>
        /// Chains to the parameterless constructor first so the controls exist, then replaces the
        /// designer's default address. A null address keeps that default.
        /// </summary>
        public HwComForm(IPAddress initialIpAddress) : this()
        {
            if (initialIpAddress != null)
                this.mtbIpAdress.Text = initialIpAddress.ToString();
        }

        /// <summary>
        /// Order matters here. InitializeComponent must run before anything touches a control, and
        /// UpdateButtons runs after all tabs are filled, so the new controls start disabled while
        /// com is still null.
        /// </summary>
        public HwComForm()
        {
            InitializeComponent();

            // The log box gets a Cut/Copy/Paste menu so output can be copied out of it.
            ExtendWithContextMenu(tbLog);

            // Pressing Enter in the address box opens the connection, just like the TCP Open
            // button.
            mtbIpAdress.KeyPress += OnMtbIpAdressKeyPress;

            // These connection-bar buttons sit outside the tab control, so UpdateButtons enables
            // and disables them one by one rather than through the tab pages.
            buttonTCPOpen.Click += OnOpenTcpConnection;
            buttonClose.Click += OnCloseConnection;
            buttonGetDLLVersion.Click += OnGetDllVersion;
            btnGetOnlineDevices.Click += OnGetOnlineDevices;
            btnGetSlotInfos.Click += OnGetSlotInfos;

            // MAIN FEATURES
            {
                // Each block below creates one category control, subscribes to its button events
                // and places it on its tab. Only the category 83 and 86 controls are also kept in
                // fields.
                var messageCat0 = new MsgCat00();
                messageCat0.ButtonGetVersionClicked += OnGetVersion;
                messageCat0.ButtonGetConnectedHardwareClicked += OnGetConnectedHw;
                messageCat0.ButtonLockHardwareClicked += OnLockHw;
                messageCat0.ButtonUnlockHardwareClicked += OnUnLockHw;
                tabPage00.Controls.Add(messageCat0);
            }

            {
                var messageCat1 = new MsgCat01();
                messageCat1.ButtonGetNicConfigClicked += OnGetNicConfig;
                messageCat1.ButtonSetNicConfigClicked += OnSetNicConfig;
                messageCat1.ButtonGetDeviceNameClicked += OnGetDeviceName;
                messageCat1.ButtonSetDeviceNameClicked += OnSetDeviceName;
                messageCat1.ButtonGetWakeupSleepConfigClicked += OnGetWakeupSleepConfig;
                messageCat1.ButtonSetWakeupSleepConfigClicked += OnSetWakeupSleepConfig;
                messageCat1.ButtonGetTerminationConfigClicked += OnGetTerminationConfig;
                messageCat1.ButtonSetTerminationConfigClicked += OnSetTerminationConfig;
                messageCat1.ButtonGetSwSleepConfigClicked += OnGetSwSleepConfig;
                messageCat1.ButtonSetSwSleepConfigClicked += OnSetSwSleepConfig;
                messageCat1.ButtonGetWifiConfigClicked += OnGetWifiConfigConfig;
                messageCat1.ButtonSetWifiConfigClicked += OnSetWifiConfigConfig;
                messageCat1.ButtonGetWifiInfoClicked += OnGetWifiInfo;
                tabPage01.Controls.Add(messageCat1);
            }

            {
                var messageCat2 = new MsgCat02();
                messageCat2.ButtonDownloadClicked += OnDownload;
                messageCat2.ButtonDownloadDestClicked += OnDownloadDest;
                messageCat2.ButtonDownloadFPGAClicked += OnDownloadFpga;

                tabPage02.Controls.Add(messageCat2);
            }

            {
                var messageCat3 = new MsgCat03();
                messageCat3.ButtonGetHwConfigClicked += OnGetHwConfig;
                messageCat3.ButtonGetLicensesConfigClicked += OnGetLicenseConfig;
                messageCat3.ButtonGetSwConfigClicked += OnGetSwConfig;
                messageCat3.ButtonGetFPGAConfigClicked += OnGetFpgaConfig;
                messageCat3.ButtonGetFPGAImagesInfoClicked += OnGetFpgaImagesInfo;
                messageCat3.ButtonGetMountStatesClicked += OnGetMountStates;
                messageCat3.ButtonGetSetTransceiverStateClicked += OnGetSetTransceiverState;
                messageCat3.ButtonGetRtcClicked += OnGetRtcClicked;
                messageCat3.ButtonSetRtcClicked += OnSetRtcClicked;

                messageCat3.ButtonSetActiveApplicationClicked += OnSetActiveApplicationClicked;
                messageCat3.ButtonGetActiveApplicationClicked += OnGetActiveApplicationClicked;
                messageCat3.ButtonGetApplicationsVersionClicked += OnGetApplicationsVersionClicked;

                tabPage03.Controls.Add(messageCat3);
            }

            {
                var messageCat4 = new MsgCat04();
                messageCat4.ButtonCpuRunClicked += OnCpuRun;
                messageCat4.ButtonCpuStopClicked += OnCpuStop;
                messageCat4.ButtonCpuResetClicked += OnCpuReset;
                this.tabPage04.Controls.Add(messageCat4);
            }

            {
                var messageCat5 = new MsgCat05();
                messageCat5.ButtonAppStartClicked += OnAppStart;
                messageCat5.ButtonAppStopClicked += OnAppStop;
                messageCat5.ButtonStatusClicked += OnGetStatus;
                tabPage05.Controls.Add(messageCat5);
            }

            {
                var messsageCat81 = new MsgCat81();
                messsageCat81.ButtonStreamStartClicked += OnStartStream;
                messsageCat81.ButtonStreamStopClicked += OnStopStream;
                messsageCat81.ButtonStreamReceiveClicked += OnStreamReceive;
                tabPage81.Controls.Add(messsageCat81);
            }

            {
                var messageCat82 = new MsgCat82();
                messageCat82.ButtonChangeSignalClicked += OnChangeSignal;
                messageCat82.ButtonChangePDUClicked += OnChangePdu;
                messageCat82.ButtonChangeMessageClicked += OnChangeMsg;
                messageCat82.ButtonChangeControlClicked += OnChangeControl;
                tabPage82.Controls.Add(messageCat82);
            }

            {
                var messageCat83 = new MsgCat83();
                messageCat83.ButtonGetRBSStatusClicked += OnGetRbsStatus;
                messageCat83.ButtonECUControlClicked += OnEcuControlClicked;
                messageCat83.ButtonGetRBSTimestampClicked += OnTimeStamp;
                messageCat83.ButtonGetRBSVersionClicked += OnRBSVersion;
                messageCat83.ButtonGetVersionStringClicked += OnVersionString;
                messageCat83.ButtonGetRBSManipulationActiveClicked += OnIsRbsManipulationActive;
                // Both classic start buttons share one handler and the shared dialog. Each lambda
                // sets the dialog's cyclic flag first, so the flag passed to StartRbsManipulation
                // matches the button pressed.
                messageCat83.ButtonStartRBSManipulationClicked +=
                    (sender, args) => { this.rbsSequenceDialog.SetCyclic(false); OnStartRbsManipulation(sender, args); };
                messageCat83.ButtonStartRBSManipulationCyclicClicked +=
                    (sender, args) => { this.rbsSequenceDialog.SetCyclic(true); this.OnStartRbsManipulation(sender, args); };
                messageCat83.ButtonStopRBSManipulationClicked += OnStopRbsManipulation;
                messageCat83.ButtonSaveRBSManipulationClicked += OnSaveManipulation;
                messageCat83.ButtonDeleteRBSManipulationClicked += OnDeleteManipulation;
                messageCat83.ButtonSetValueClicked += OnSetValue;
                messageCat83.ButtonGetValueClicked += OnGetValue;
                messageCat83.ButtonGetRBSChannelsInfoClicked += OnGetRbsChannelInfos;
                messageCat83.ButtonGetFrOffsetCtrlStatesClicked += OnGetFrOffsetCtrlStates;
                messageCat83.ButtonECUShutdownClicked += OnEcuShutdownClicked;
                messageCat83.ButtonServiceControlClicked += OnServiceControlClicked;
                messageCat83.ButtonServiceGetStateClicked += OnServiceGetStateClicked;
                messageCat83.ButtonChangeRbsApplicationType += OnChangeRbsApplicationTypeClicked;

                // manipulations 64
                messageCat83.ButtonGetActiveManipulationsClicked += OnGetRbsActiveManipulationsClicked;
                messageCat83.ButtonGetManipulationStatusClicked += OnGetRBSManipulationStatus;
                // The 64-bit start buttons show no dialog. The lambdas only pick the cyclic mode,
                // and OnStartRbsManipulation64 works on the UIDs already listed in the control.
                messageCat83.ButtonStartRbsManipulation64Clicked +=
                    (sender, args) => { this.OnStartRbsManipulation64(cyclic: false); };
                messageCat83.ButtonStartRbsManipulationCyclic64Clicked +=
                    (sender, args) => { this.OnStartRbsManipulation64(cyclic: true); };
                messageCat83.ButtonAddRbsManipulation64Clicked += OnAddRbsManipulation64;
                messageCat83.ButtonRemoveRbsManipulation64Clicked += OnRemoveRbsManipulation64;
                messageCat83.ButtonStopRbsManipulation64Clicked += OnStopRbsManipulation64;
                messageCat83.ButtonGetActiveManipulations64Clicked += OnGetRbsActiveManipulations64Clicked;
                messageCat83.ButtonGetManipulationStatus64Clicked += OnGetRbsManipulationStatus64;
                tabPage83.Controls.Add(messageCat83);
                // Assigned here because a readonly field can only be set in a constructor.
                this.MsgCat83 = messageCat83;
            }

            {
                var messageCat84 = new MsgCat84();
                messageCat84.ButtonResetAllFiltersClicked += OnResetAllFilters;
                messageCat84.ButtonSetChannelConfigurationClicked += OnSetChannelConfiguration;
                messageCat84.ButtonSetFilterConfigurationClicked += OnSetFilterConfiguration;
                messageCat84.ButtonSendMessageClicked += OnSendMessage;

                messageCat84.ButtonStartAnalyzerClicked += OnStartAnalyzer;
                messageCat84.ButtonStopAnalyzerClicked += OnStopAnalyzer;
                messageCat84.ButtonAnalyzerVersionClicked += OnAnalyzerVersion;
                messageCat84.ButtonAnalyzerConfigureClicked += OnAnalyzerConfigure;
                messageCat84.ButtonAnalyzerStartChannelClicked += OnAnalyzerStartChannel;
                messageCat84.ButtonAnalyzerStopChannelClicked += OnAnalyzerStopChannel;
                messageCat84.ButtonAnalyzerPersistenceControlClicked += OnAnalyzerPersistenceControl;
                messageCat84.ButtonAnalyzerConfigurePTPTimeSyncClicked += OnAnalyzerPTPTimeSyncConfigure;
                // The logging button is reached directly as a control field of the category 84
                // control, not through an event that control raises.
                messageCat84.btnLoggingConfig.Click += OnAnalyzerLoggingConfigure;
                tabPage84.Controls.Add(messageCat84);
            }

            {
                var messageCat85 = new MsgCat85();
                messageCat85.ButtonStartAllLoggerClicked += OnLoggingStartAll;
                messageCat85.ButtonStopAllLoggerClicked += OnLoggingStopAll;
                messageCat85.ButtonGetLoggingActivenClicked += OnGetLoggingActive;
                messageCat85.ButtonGetLoggingVersionClicked += OnGetLoggingVersion;
                tabPage85.Controls.Add(messageCat85);
            }

            {
                var messageCat86 = new MsgCat86();
                messageCat86.ButtonReplayConfigClicked += OnSetReplayConfiguration;
                messageCat86.ButtonReplayControlClicked += OnSetReplayControl;
                messageCat86.ButtonReplayStreamClicked += OnSetReplayStream;
                messageCat86.ButtonGetReplayStatisticsClicked += OnGetReplayStatistics;
                tabPage86.Controls.Add(messageCat86);
                this.MsgCat86 = messageCat86;
            }

            // With com null, this disables every tab and the Close button and enables only the
            // address, port and open controls.
            UpdateButtons();

            // Prints the library version at start-up, before any connection exists.
            Init();
        }

        /// <summary>
        /// Adds a context menu to a rich text box. The Opening handler re-checks the items each
        /// time the menu pops up: Cut and Copy need a non-empty selection, and Paste needs text on
        /// the clipboard. For example, with nothing selected and text copied from elsewhere, only
        /// Paste is enabled.
        /// </summary>
        private static void ExtendWithContextMenu(RichTextBox rtb)
        {
            var menu = new ContextMenuStrip();
            var cut = new ToolStripMenuItem("Cut", null, (sender, e) => { rtb.Cut(); });
            var copy = new ToolStripMenuItem("Copy", null, (sender, e) => { rtb.Copy();});
            var paste = new ToolStripMenuItem("Paste", null, (sender, e) => { rtb.Paste(); });

            menu.Items.Add(cut);
            menu.Items.Add(copy);
            menu.Items.Add(paste);

            rtb.ContextMenuStrip = menu;
            menu.Opening += (sender, e) =>
            {
                var isSelected = !string.IsNullOrEmpty(rtb.SelectedText);
                cut.Enabled = isSelected;
                copy.Enabled = isSelected;
                var isEmpty = string.IsNullOrEmpty(Clipboard.GetText());
                paste.Enabled = !isEmpty;
            };
        }

        /// <summary>
        /// DLLVersion is static, so this works without a connection. Nothing is printed when it is
        /// null.
        /// </summary>
        private void Init()
        {
            var dllVersion = Communication.DLLVersion;
            if (dllVersion != null)
                this.PrintValue("HwCom.dll Version:", dllVersion);
        }

        /// <summary>
        /// Turns the mount states into a list once, then prints the result, the count and each
        /// entry with its index. The count is printed whatever the result.
        /// </summary>
        private void OnGetMountStates(object sender, EventArgs e)
        {
            List<FileSystemMountState> mountStates = com.GetFileSystemMountStates().ToList();
            this.PrintResult("GetFileSystemMountStates", this.com.LastResult);
            this.PrintValue("Count:", mountStates.Count);

            for (int i = 0; i < mountStates.Count; i++)
                this.PrintValue($"MountStates[{i}]: ", mountStates[i]);
        }

        /// <summary>
        /// Passes the transceiver request built by the control, and prints the returned state only
        /// when LastResult reports success.
        /// </summary>
        private void OnGetSetTransceiverState(object sender, GetSetTransceiverStateEventArgs e)
        {
            var transceiverStateInfo = e.transceiverStateInfo;
            TransceiverStateInfo t = this.com.GetSetTransceiverState(transceiverStateInfo);
            this.PrintResult("GetSetTransceiverState", this.com.LastResult);
            if (this.com.LastResult.Ok)
                this.PrintValue("TransceiverState:\n", t);
        }
        
        /// <summary>
        /// Sends a newly constructed RtcDateTime, with whatever its constructor fills in. It is
        /// printed before sending, so the log shows the value that went out.
        /// </summary>
        private void OnSetRtcClicked(object sender, EventArgs e)
        {
            var rtcDateTime = new RtcDateTime();
            this.PrintValue("Set Date and Time: ", rtcDateTime);
            this.PrintResult("SetRtcReq", com.SetRtcDateTime(rtcDateTime));
        }

        private void OnGetRtcClicked(object sender, EventArgs e)
        {
#pragma warning disable CS0618 // Type or member is obsolete
            RtcDateTime rtc = this.com.GetRtcDateTime();
#pragma warning restore CS0618 // Type or member is obsolete
            this.PrintResult("GetRtcReq", this.com.LastResult);
            if (this.com.LastResult.Ok)
                this.PrintValue("RTC Date and Time:\n", rtc);
        }

        /// <summary>
        /// Forwards the application selection built by the control and prints only the result.
        /// </summary>
        private void OnSetActiveApplicationClicked(object sender, ActiveApplicationArgs e)
        {
            ActiveApplication active = e.ActiveApplication;
            this.PrintResult("SetActiveApplicationReq", this.com.SetActiveApplication(active));
        }

        /// <summary>
        /// Prints one line per returned application with its type name and slot. Enum.GetName
        /// returns null for a value the enum lacks, which shows up as an empty type name.
        /// </summary>
        private void OnGetActiveApplicationClicked(object sender, EventArgs e)
        {
            ActiveApplication applications = this.com.GetActiveApplication();
            this.PrintResult("GetActiveApplication", this.com.LastResult);
            if (this.com.LastResult.Ok)
            {
                this.Print($"\nActive Applications:\n");
                for (int i = 0; i < applications.Count; i++)
                    this.Print($"Application {i}: Type = {Enum.GetName(typeof(ApplicationType), applications.Applications[i].Type)} ; Slot = {applications.Applications[i].ApplicationSlot}\n");
            }
        }

        /// <summary>
        /// Lists each application version as four dot-separated parts. Type values outside
        /// ApplicationVersionType print as Unknown followed by the raw number; for example, a raw
        /// type of 7 that is not a member gives Type = Unknown (7).
        /// </summary>
        private void OnGetApplicationsVersionClicked(object sender, EventArgs e)
        {
            ApplicationsVersion appsVersion = this.com.GetApplicationsVersion();
            this.PrintResult("GetApplicationsVersion", this.com.LastResult);
            if (this.com.LastResult.Ok)
            {
                this.Print($"\nApplications Version:\n");
                for (int i = 0; i < appsVersion.Count; i++)
                {
                    var version = appsVersion.ApplicationVersion[i];
                    var type = Enum.IsDefined(typeof(ApplicationVersionType), (int)version.Type)
                        ? Enum.GetName(typeof(ApplicationVersionType), version.Type)
                        : "Unknown";

                    this.Print($"Application {i}: Type = {type} ({(int)version.Type}); Version = {version.Version0}.{version.Version1}.{version.Version2}.{version.Version3}\n");
                }
            }
        }

        /// <summary>
        /// Same pattern as OnGetMountStates: read the offset control states, print the count, then
        /// print each state with its index.
        /// </summary>
        private void OnGetFrOffsetCtrlStates(object sender, EventArgs e)
        {
            List<OffsetControlState> offsetControlStates = this.com.GetRbsFrOffsetControlStates().ToList();
            this.PrintResult("GetFrOffsetControlStates", this.com.LastResult);
            this.PrintValue("Count:", offsetControlStates.Count);

            for (int i = 0; i < offsetControlStates.Count; i++)
                this.PrintValue($"OffsetControlStates[{i}]: ", offsetControlStates[i]);
        }

        /// <summary>
        /// Prints the version only when one came back; the result line is always printed.
        /// </summary>
        private void OnGetLoggingVersion(object sender, EventArgs e)
        {
            Version v = this.com.GetLoggingVersion();
            this.PrintResult("LoggingVersion", this.com.LastResult);
            if (v != null)
                this.PrintValue("Version:", v);
        }

        /// <summary>
        /// Prints the logging state even when the call failed, so read the result line above it
        /// first.
        /// </summary>
        private void OnGetLoggingActive(object sender, EventArgs e)
        {
            LoggingStates loggingState = this.com.GetLoggingActive();
            this.PrintResult("LoggingActive", this.com.LastResult);
            this.PrintValue("Active:", loggingState);
        }

        /// <summary>
        /// Stop and start act on all loggers at once and report only a result.
        /// </summary>
        private void OnLoggingStopAll(object sender, EventArgs e)
        {
            this.PrintResult("LoggingStopAll", this.com.LoggingStopAll());
        }

        private void OnLoggingStartAll(object sender, EventArgs e)
        {
            this.PrintResult("LoggingStartAll", this.com.LoggingStartAll());
        }

        /// <summary>
        /// The analyzer handlers below share one shape: forward the control's arguments, print the
        /// Result, and print any returned value only when it is present.
        /// </summary>
        private void OnAnalyzerVersion(object sender, EventArgs e)
        {
            Version version = com.AnalyzerVersion();
            PrintResult("AnalyzerVersion", com.LastResult);
            if (version != null)
                PrintValue("Version:", version);
        }

        private void OnAnalyzerConfigure(object sender, AnalyzerConfigureEventArgs e)
        {
            PrintResult("AnalyzerConfig", com.AnalyzerConfig(e.AnalyzerConfiguration));
        }

        /// <summary>
        /// The start time comes back through the out parameter and is printed even when the result
        /// is a failure.
        /// </summary>
        private void OnAnalyzerStartChannel(object sender, AnalyzerChannelStartEventArgs e)
        {
            var result = com.AnalyzerStartChannel(e.ChannelId, out DateTime dateTime);
            PrintResult("AnalyzerStartChannel", result);
            PrintLine($"DateTime: {dateTime}");
        }

        private void OnAnalyzerStopChannel(object sender, AnalyzerChannelStopEventArgs e)
        {
            var result = com.AnalyzerStopChannel(e.ChannelId);
            PrintResult("AnalyzerStopChannel", result);
        }

        private void OnAnalyzerPersistenceControl(object sender, AnalyzerPersistenceControlEventArgs e)
        {
            var result = com.AnalyzerPersistenceControl(e.PersistenceCmd);
            PrintResult("AnalyzerPersistenceControl", result);
        }

        private void OnAnalyzerPTPTimeSyncConfigure(object sender, AnalyzerPTPTimeSyncConfigEventArgs e)
        {
            PrintResult("AnalyzerConfigurePTPTimeSync", com.ConfigurePTPTimeSync(e.timeSyncConfig));
        }

        /// <summary>
        /// Opens the logging dialog, prefilled from the previous confirmed settings when there are
        /// any. On OK it stores the new settings, marks them for reuse and sends them with
        /// ConfigureLogging. The dialog is created on each click and disposed at the end;
        /// cancelling leaves both the stored settings and the device unchanged.
        /// </summary>
        private void OnAnalyzerLoggingConfigure(object sender, EventArgs e)
        {
            var analyzerConfigDialog = new AnalyzerLoggingConfigurationDialog();

            if (uselatestLogging)
            {
                analyzerConfigDialog.nudChannelID.Value = latestLoggingConfig.ChannelID;
                analyzerConfigDialog.nudReferenceTimeChannelID.Value = latestLoggingConfig.ReferenceTimeChannelID;
                analyzerConfigDialog.nudReferenceTimeChannelSlotID.Value = latestLoggingConfig.ReferenceTimeChannelSlotID;
                analyzerConfigDialog.nudMaxFileSize.Value = latestLoggingConfig.MaxFileSize;
                analyzerConfigDialog.nudPreLoggingRange.Value = latestLoggingConfig.PreLoggingRange;
                analyzerConfigDialog.nudPostLoggingRange.Value = latestLoggingConfig.PostLoggingRange;
                // The stored bytes are cast back to their enum types so SelectedItem can match the
                // enum items in the combo boxes.
                analyzerConfigDialog.comboBoxFileFormat.SelectedItem = (LoggingFileFormat)latestLoggingConfig.FileFormat;
                analyzerConfigDialog.comboBoxFilePath.SelectedItem = (LoggingFilePath)latestLoggingConfig.FilePath;
                analyzerConfigDialog.comboBoxLoggingBehaviour.SelectedItem = (LoggingLoggingBehaviour)latestLoggingConfig.LoggingBehaviour;
                analyzerConfigDialog.comboBoxTimeOption.SelectedItem = (LoggingTimeOption)latestLoggingConfig.TimeOption;
                analyzerConfigDialog.comboBoxStartupBehaviour.SelectedItem = (LoggingStartupBehaviour)latestLoggingConfig.StartupBehaviour;
                analyzerConfigDialog.textBoxPrefix.Text = latestLoggingPrefix;
                analyzerConfigDialog.textBoxSubFolder.Text = latestLoggingSubFolder;
            }

            if (analyzerConfigDialog.ShowDialog(this) == DialogResult.OK)
            {
                // The explicit decimal conversions throw OverflowException for values outside the
                // target type, so the up-down ranges in the dialog must stay within byte, ushort
                // and uint.
                latestLoggingConfig.ChannelID = (byte)analyzerConfigDialog.nudChannelID.Value;
                latestLoggingConfig.ReferenceTimeChannelID = (byte)analyzerConfigDialog.nudReferenceTimeChannelID.Value;
                latestLoggingConfig.ReferenceTimeChannelSlotID = (byte)analyzerConfigDialog.nudReferenceTimeChannelSlotID.Value;
                latestLoggingConfig.MaxFileSize = (ushort)analyzerConfigDialog.nudMaxFileSize.Value;
                latestLoggingConfig.PreLoggingRange = (uint)analyzerConfigDialog.nudPreLoggingRange.Value;
                latestLoggingConfig.PostLoggingRange = (uint)analyzerConfigDialog.nudPostLoggingRange.Value;
                // Enum.TryParse leaves the out value at the enum's default when the text does not
                // parse, and that default is what gets stored.
                Enum.TryParse<LoggingFileFormat>(analyzerConfigDialog.comboBoxFileFormat.SelectedValue.ToString(), out var fileFormat);
                Enum.TryParse<LoggingTimeOption>(analyzerConfigDialog.comboBoxTimeOption.SelectedValue.ToString(), out var timeOption);
                Enum.TryParse<LoggingFilePath>(analyzerConfigDialog.comboBoxFilePath.SelectedValue.ToString(), out var filePath);
                Enum.TryParse<LoggingStartupBehaviour>(analyzerConfigDialog.comboBoxStartupBehaviour.SelectedValue.ToString(), out var startUpBehaviour);
                Enum.TryParse<LoggingLoggingBehaviour>(analyzerConfigDialog.comboBoxLoggingBehaviour.SelectedValue.ToString(), out var loggingBehaviour);
                latestLoggingConfig.FileFormat = (byte)fileFormat;
                latestLoggingConfig.TimeOption = (byte)timeOption;
                latestLoggingConfig.FilePath = (byte)filePath;
                latestLoggingConfig.StartupBehaviour = (byte)startUpBehaviour;
                latestLoggingConfig.LoggingBehaviour = (byte)loggingBehaviour;
                latestLoggingPrefix = analyzerConfigDialog.textBoxPrefix.Text;
                latestLoggingSubFolder = analyzerConfigDialog.textBoxSubFolder.Text;
                // Set before the send, so the next opening is prefilled even if ConfigureLogging
                // fails.
                uselatestLogging = true;

                // The prefix and subfolder go to the device exactly as typed, matching the copies
                // just stored.
                PrintResult("AnalyzerConfigureLogging",
                    com.ConfigureLogging(latestLoggingConfig, analyzerConfigDialog.textBoxPrefix.Text, analyzerConfigDialog.textBoxSubFolder.Text)
                    );

            }
            // Dispose runs only when ShowDialog and the send return normally; an exception above
            // would skip it.
            analyzerConfigDialog.Dispose();
        }

        /// <summary>
        /// The replay handlers forward settings built by the category 86 control and print only the
        /// result.
        /// </summary>
        private void OnSetReplayConfiguration(object sender, ReplayConfigureEventArgs e)
        {
            var result = com.ReplayConfig(e.ReplayConfig);

            PrintResult("ReplayConfigure", result);
        }

        private void OnSetReplayControl(object sender, ReplayControlEventArgs e)
        {
            PrintResult("ReplayControl", com.ReplayControl(e.ReplayControl));
        }

        /// <summary>
        /// Adds the same stream entry to the container 43 times, printing a result for each add,
        /// then sends the container once. Every add is attempted even if an earlier one failed.
        /// </summary>
        private void OnSetReplayStream(object sender, ReplayStreamEventArgs e)
        {
            for (int n = 0; n < 43; n++) 
            { 
                PrintResult("ReplayStreamContainer add", com.ReplayStreamContainerAdd(e.ReplayStream));
            }

            PrintResult("ReplayStreamContainer Send", com.ReplayStreamContainerSend());
        }

        /// <summary>
        /// Hands non-null statistics to the replay control's list, which does the display; only the
        /// result line goes to the log.
        /// </summary>
        private void OnGetReplayStatistics(object sender, EventArgs e)
        {
            var result = this.com.GetReplayStatistics();
            this.PrintResult("ReplayStatistics", this.com.LastResult);
            if (result != null)
                this.MsgCat86.UpdateStatisticsList(result);
        }

        private void OnAppStart(object sender, EventArgs e)
        {
            this.PrintResult("AppStart", this.com.AppStart());
        }

        private void OnAppStop(object sender, EventArgs e)
        {
            this.PrintResult("AppStop", this.com.AppStop());
        }

        /// <summary>
        /// Signal, PDU and control changes all pass the id, length and value from the control
        /// unchanged.
        /// </summary>
        private void OnChangeControl(object sender, ChangeSignalPDUControlEventArgs e)
        {
            this.PrintResult("ChangeControl", this.com.ChangeControl(e.Id, e.Length, e.Value));
        }

        /// <summary>
        /// The message change uses a fixed five-byte payload on CAN with fixed arguments, so every
        /// click sends the same request.
        /// </summary>
        private void OnChangeMsg(object sender, EventArgs e)
        {
            var data = new byte[] { 0, 1, 2, 3, 4 };
            this.PrintResult("ChangeMsg", this.com.ChangeMsg(BusTypes.CAN, 0x01, 2, 0, data));
        }

        private void OnChangePdu(object sender, ChangeSignalPDUControlEventArgs e)
        {
            this.PrintResult("ChangePDU", this.com.ChangePDU(e.Id, e.Length, e.Value));
        }

        private void OnChangeSignal(object sender, ChangeSignalPDUControlEventArgs e)
        {
            this.PrintResult("ChangeSignal", this.com.ChangeSignal(e.Id, e.Length, e.Value));
        }

        /// <summary>
        /// Does nothing when already disconnected. Setting com to null after Dispose is what makes
        /// UpdateButtons disable the tabs and re-enable the connection inputs.
        /// </summary>
        private void OnCloseConnection(object sender, EventArgs e)
        {
            if (this.com == null) return;

            this.com.Dispose();
            this.com = null;

            this.UpdateButtons();
            this.PrintLine("Connection closed");
        }

        /// <summary>
        /// The CPU commands take no arguments and report only a result.
        /// </summary>
        private void OnCpuReset(object sender, EventArgs e)
        {
            this.PrintResult("CPU Reset", this.com.CpuReset());
        }

        private void OnCpuRun(object sender, EventArgs e)
        {
            this.PrintResult("CPU Run", this.com.CpuRun());
        }

        private void OnCpuStop(object sender, EventArgs e)
        {
            this.PrintResult("CPU Stop", this.com.CpuStop());
        }

        /// <summary>
        /// Takes no arguments; only the result is logged.
        /// </summary>
        private void OnDeleteManipulation(object sender, EventArgs e)
        {
            this.PrintResult("Delete Manipulation", this.com.DeleteRbsManipulation());
        }

        /// <summary>
        /// Lets the user pick a file and downloads it to destination 0x00. Cancelling the file
        /// dialog sends nothing.
        /// </summary>
        private void OnDownload(object sender, EventArgs e)
        {
            var dialog = new OpenFileDialog();
            if (DialogResult.OK == dialog.ShowDialog())
            {
                this.Print(string.Format(CultureInfo.InvariantCulture, "\r\nStarting download ({0})...", dialog.FileName));
                this.PrintResult("Download", this.com.Download(0x00, dialog.FileName));
            }
        }

        /// <summary>
        /// Works like OnDownload, but the destination comes from the control and is also echoed in
        /// the log line.
        /// </summary>
        private void OnDownloadDest(object sender, DownloadDestinationEventArgs e)
        {
            var dialog = new OpenFileDialog();
            if (DialogResult.OK == dialog.ShowDialog())
            {
                this.Print(string.Format(CultureInfo.InvariantCulture, "\r\nStarting download ({0}) to {1}...", dialog.FileName, e.Destination));
                this.PrintResult("Download Destination", this.com.Download(e.Destination, dialog.FileName));
            }
        }

        /// <summary>
        /// Same flow as OnDownload, through Download_FPGA and again with destination 0x00.
        /// </summary>
        private void OnDownloadFpga(object sender, EventArgs e)
        {
            var dialog = new OpenFileDialog();
            if (DialogResult.OK == dialog.ShowDialog())
            {
                this.Print(string.Format(CultureInfo.InvariantCulture, "\r\nStarting download FPGA ({0})...", dialog.FileName));
                this.PrintResult("Download FPGA", this.com.Download_FPGA(0x00, dialog.FileName));
            }
        }

        /// <summary>
        /// Full control addresses the ECU by number alone. Otherwise RBSEcuControl is called with
        /// CAN and 0x01 fixed, so only the ECU number and the on/off state come from the control.
        /// </summary>
        private void OnEcuControlClicked(object sender, ECUControlEventArgs e)
        {
            if (e.UseFullControl)
            {
                var result = this.com.RBSEcuFullControl(e.ECUNumber, e.ECUOn);
                this.PrintResult("RBSEcuFullControl", result);
            }
            else
            {
                var result = this.com.RBSEcuControl(BusTypes.CAN, 0x01, e.ECUNumber, e.ECUOn);
                this.PrintResult("RBSEcuControl", result);
            }
        }

        private void OnEcuShutdownClicked(object sender, ECUShutdownEventArgs e)
        {
            var result = this.com.RBSEcuShutdown(e.ECUNumber);
            this.PrintResult("RBSEcuShutdown", result);
        }

        /// <summary>
        /// The result is labelled by the requested state, so on and off calls can be told apart in
        /// the log.
        /// </summary>
        private void OnServiceControlClicked(object sender, ServiceControlEventArgs e)
        {
            var result = this.com.RBSServiceControl(e.serviceControl, e.ServiceOn);
            if (e.ServiceOn) this.PrintResult("RBSServiceOn", result);
            else this.PrintResult("RBSServiceOff", result);
        }

        /// <summary>
        /// Prints the state through its ToString when one came back.
        /// </summary>
        private void OnServiceGetStateClicked(object sender, ServiceControlEventArgs e)
        {
            var result = this.com.RBSServiceState(e.serviceControl);
            this.PrintResult("GetServiceState", this.com.LastResult);
            if (result != null)
                this.Print($"{result}");
        }

        /// <summary>
        /// Prints the returned list of changed application types when one is present.
        /// </summary>
        private void OnChangeRbsApplicationTypeClicked(object sender, RbsChannelAppTypeListEventArgs e)
        {
            var result = this.com.ChangeRBSApplicationType(e.ChannelAppTypes);
            this.PrintResult("ChangeRbsApplicationType", this.com.LastResult);
            if (result != null)
                this.PrintValue("Changed RBS Application types", result);
        }

        /// <summary>
        /// Most Get handlers from here on follow one pattern: call the method, print LastResult,
        /// and print the value only when it is non-null. A failed request therefore logs just the
        /// result line.
        /// </summary>
        private void OnGetConnectedHw(object sender, EventArgs e)
        {
            var hwInfo = this.com.GetConnectedHw();
            this.PrintResult("GetConnectedHw", this.com.LastResult);
            if (hwInfo != null)
                this.PrintValue("HardwareInfo:", hwInfo);
        }

        private void OnGetDeviceName(object sender, EventArgs e)
        {
            var deviceName = this.com.GetDeviceName();
            this.PrintResult("GetDeviceName", this.com.LastResult);
            if (deviceName != null)
                this.PrintValue("DeviceName:", deviceName);
        }

        /// <summary>
        /// Uses its own short-lived Communication to a loopback address on port 1500 instead of
        /// com, so it works without an open connection. The using block disposes it right after the
        /// call, and its button sits outside the tabs, so it stays enabled while disconnected.
        /// </summary>
        private void OnGetDllVersion(object sender, EventArgs e)
        {
            using (var c = new Communication("127.0.0.1", 1500))
            {
                var dllVersion = c.GetDLLVersion();
                this.PrintResult("GetDLLVersion", c.LastResult);
                if (dllVersion != null)
                    this.PrintValue("Version:", dllVersion);
            }
        }

        /// <summary>
        /// Prints each FPGA entry with its position in the list, or a notice when the list is null.
        /// </summary>
        private void OnGetFpgaConfig(object sender, EventArgs e)
        {
            var fpgaConfigs = this.com.GetFPGAConfig();
            this.PrintResult("GetFPGAConfig", this.com.LastResult);
            if (fpgaConfigs != null)
            {
                foreach (FpgaInfo fpgaConfig in fpgaConfigs)
                    this.PrintValue(string.Format("FPGaInfo[{0}]:", fpgaConfigs.IndexOf(fpgaConfig)), fpgaConfig);
            }
            else
                this.PrintLine("FPGaInfo: Nothing received!");
        }

        private void OnGetFpgaImagesInfo(object sender, EventArgs e)
        {
            var fpgaImagesInfo = this.com.GetFpgaImagesInfo();
            this.PrintResult("GetFpgaImages", this.com.LastResult);
            if (fpgaImagesInfo != null)
                this.PrintValue("FpgaImages:", fpgaImagesInfo);
        }

        /// <summary>
        /// After the whole config, prints each FPGA and Tiny entry with a running index. An FPGA
        /// value above FpgaTypes.MAX also gets its code in four-digit hex; for example, an unnamed
        /// value 300 prints as 300 (0x012C).
        /// </summary>
        private void OnGetHwConfig(object sender, EventArgs e)
        {
            var hwConfig = this.com.GetHwConfig();
            this.PrintResult("GetHwConfig", this.com.LastResult);

            if (hwConfig != null)
            {
                this.PrintValue("HardwareConfig:", hwConfig);
                int i = 0;
                foreach (var fpga in hwConfig.FPGA)
                {
                    if (fpga > FpgaTypes.MAX)
                        this.PrintValue($"FPGA[{i}]: ", $"{fpga} (0x{(int)fpga:X4})");
                    else
                        this.PrintValue($"FPGA[{i}]: ", fpga);
                    ++i;
                }
                i = 0;
                foreach (var tiny in hwConfig.Tiny)
                {
                    this.PrintValue($"TINY[{i}]: ", tiny);
                    ++i;
                }
            }
        }

        private void OnGetLicenseConfig(object sender, EventArgs e)
        {
            var licenseConfig = this.com.GetLicenseConfig();
            this.PrintResult("GetLicenseConfig", this.com.LastResult);
            if (licenseConfig != null)
                this.PrintValue("LicenseConfig:", licenseConfig);
        }

        private void OnGetNicConfig(object sender, EventArgs e)
        {
            var config = this.com.GetNicConfig();
            this.PrintResult("GetNicConfig", this.com.LastResult);
            if (config != null)
                this.PrintValue("NICConfig:", config);
        }

        /// <summary>
        /// Asks for a broadcast address and, unless cancelled, calls the static GetOnlineDevices,
        /// which needs no open connection. It prints the count and then each responding address.
        /// The button stays enabled while disconnected.
        /// </summary>
        private void OnGetOnlineDevices(object sender, EventArgs eventArgs)
        {
            var broadcastIpWindow = new IpDialog("Enter broadcast address", "192.168.1.255");

            if (broadcastIpWindow.ShowDialog(this) != DialogResult.OK)
                return;

            var result = Communication.GetOnlineDevices(broadcastIpWindow.IpAddress, out IEnumerable<IPAddress> ipAddresses);
            this.PrintResult("GetOnlineDevices", result);

            this.PrintValue("Online Devices:", ipAddresses.Count());
            foreach (IPAddress ipAddress in ipAddresses)
                this.PrintLine(ipAddress.ToString());
        }

        /// <summary>
        /// Reads the slot list into slotInfos. When nothing comes back, the handler selects slot
        /// index 0 on the device and fills slotInfos with two entries itself: the first default,
        /// the second with SlotIndex 99, so the combo box still gets entries.
        /// UpdateSlotIndexComboBox then rebuilds the combo from slotInfos.
        /// </summary>
        private void OnGetSlotInfos(object sender, EventArgs eventArgs)
        {
            this.slotInfos = this.com.GetSlotInfos();
            this.PrintResult("GetSlotInfos", this.com.LastResult);

            if (this.slotInfos == null)
            {
                this.com.SetSlotIndex(0);

                slotInfos = new SlotInfos
                {
                    Count = 2,
                    SlotInfo =
                    {
                        [0] = new SlotInfo { },
                        [1] = new SlotInfo { SlotIndex = 99 }
                    }
                };
            }

            // slotInfos is non-null at this point in both branches.
            if (this.slotInfos != null)
                this.PrintValue("GetSlotInfos", "\n" + this.slotInfos?.ToString());

            this.UpdateSlotIndexComboBox();
        }

        /// <summary>
        /// Maps the combo position to the SlotIndex at the same position in slotInfos; for example,
        /// position 1 in the two-entry list above sends 99. A position of -1 means no selection and
        /// is ignored. A failed SetSlotIndex resets the selection to -1, which re-enters this
        /// handler and stops at that guard.
        /// </summary>
        private void cbSlotIndexSelection_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbSlotIndexSelection.SelectedIndex < 0)
                return;

            var result = this.com.SetSlotIndex(this.slotInfos.SlotInfo[this.cbSlotIndexSelection.SelectedIndex].SlotIndex);
            this.PrintResult("SetSlotIndex", result);

            if (!result.Ok)
                this.cbSlotIndexSelection.SelectedIndex = -1;
        }

        /// <summary>
        /// Prints the status, then one tab-indented line per channel when the status has a channel
        /// list.
        /// </summary>
        private void OnGetRbsStatus(object sender, EventArgs e)
        {
            var rbsStatus = this.com.GetRBSStatus();
            this.PrintResult("GetRbsStatus", this.com.LastResult);
            if (rbsStatus != null)
            {
                this.PrintValue("GetRbsStatus:", rbsStatus);
                if (rbsStatus.Channels != null)
                    foreach (var rbsChannel in rbsStatus.Channels)
                        this.PrintValue("\t", rbsChannel);
            }
        }

        private void OnGetStatus(object sender, EventArgs e)
        {
            var status = this.com.Status();
            this.PrintResult("Status", this.com.LastResult);
            if (status != null)
                this.PrintValue("State: ", status);
        }

        private void OnGetSwConfig(object sender, EventArgs e)
        {
            var swConfig = this.com.GetSwConfig();
            this.PrintResult("GetSwConfig", this.com.LastResult);
            if (swConfig != null)
                this.PrintValue("SwConfig:", swConfig);
        }

        private void OnGetSwSleepConfig(object sender, EventArgs e)
        {
            var swSleepConfig = this.com.GetSwSleepConfig();
            this.PrintResult("GetSwSleepConfig", this.com.LastResult);
            if (swSleepConfig != null)
                this.PrintValue("SwSleepConfig:", swSleepConfig);
        }

        private void OnGetTerminationConfig(object sender, EventArgs e)
        {
            var config = this.com.GetTerminationConfig();
            this.PrintResult("GetTerminationConfig", this.com.LastResult);
            if (config != null)
                this.PrintValue("TerminationConfig:", config);
        }

        /// <summary>
        /// Rejects lengths outside 1 to 65535 before allocating, then lets GetValue fill a buffer
        /// of exactly that length. On success the bytes are printed first as one hex line (bytes 0,
        /// 1 and 255 give 0x00 01 FF), then as one decimal line per byte.
        /// </summary>
        private void OnGetValue(object sender, GetValueEventArgs e)
        {
            if (e.Length < 1 || e.Length > ushort.MaxValue)
            {
                PrintLine("Error: Enter a valid length");
                return;
            }

            var data = new byte[e.Length];
            var result = this.com.GetValue(e.Destination, data);
            this.PrintResult("GetValue", result);
            if (result)
            {
                this.PrintLine($"0x{BitConverter.ToString(data).Replace('-', ' ')}");
                for (int i = 0; i < e.Length; ++i)
                {
                    this.PrintLine($"Data[{i}] : {data[i]}");
                }
            }
        }

        private void OnGetRbsChannelInfos(object sender, EventArgs eventArgs)
        {
            var targetVersion = this.com.GetVersion();
            if (targetVersion != null && targetVersion.CompareTo(new Version(1, 13, 0, 0)) <= 0)
            {
                this.PrintLine();
                this.PrintLine("The PC-HW-IF version at the device is <= 1.13");
                this.PrintLine("The parameter TinyType must not be used!");
                this.PrintLine("Reason: The parameter TinyType contains the same values as BusType!");
            }

#pragma warning disable CS0612 // Type or member is obsolete
            var rbsChannelConfig = this.com.GetRbsChannesConfigs();
#pragma warning restore CS0612 // Type or member is obsolete
            this.PrintResult("GetRbsChannelsConfig", this.com.LastResult);

            if (rbsChannelConfig != null)
                this.PrintValue("RbsChannelConfig:", rbsChannelConfig);
        }

        private void OnGetVersion(object sender, EventArgs e)
        {
            var version = this.com.GetVersion();
            this.PrintResult("GetVersion", this.com.LastResult);
            if (version != null)
                this.PrintValue("Version:", version);
        }

        /// <summary>
        /// Unlike the other Get handlers, this builds the line by string concatenation, so the
        /// value goes through its plain ToString instead of the invariant formatting PrintValue
        /// uses.
        /// </summary>
        private void OnGetWakeupSleepConfig(object sender, EventArgs e)
        {
            var config = this.com.GetWakeupSleepConfig();
            this.PrintResult("GetWakeupSleepConfig", this.com.LastResult);
            if (config != null)
                this.PrintLine("WakeupSleepConfig: " + config);
        }

        /// <summary>
        /// Prints the manipulation state regardless of the result.
        /// </summary>
        private void OnIsRbsManipulationActive(object sender, EventArgs e)
        {
            var isRbsManipulationActive = this.com.IsRbsManipulationActive();
            this.PrintResult("IsRbsManipulationActive", this.com.LastResult);
            this.PrintValue("Manipulation state:", isRbsManipulationActive);
        }

        /// <summary>
        /// Tells a failed call (null, which prints only the result line) apart from an empty list,
        /// which prints a no-manipulations notice.
        /// </summary>
        private void OnGetRbsActiveManipulationsClicked(object sender, EventArgs e)
        {
            var activeManipulationsResult = this.com.GetRBSActiveManipulations();
            this.PrintResult("GetRbsActiveManipulations", this.com.LastResult);
            if (activeManipulationsResult == null)
            {
                return;
            }

            if (activeManipulationsResult.Count == 0)
            {
                this.Print("RBS has no active manipulations.");
            }
            else
            {
                this.PrintValue("RBS Active Manipulations:", activeManipulationsResult);
            }
        }

        /// <summary>
        /// Builds a request holding a single entry for the target and sequence number taken from
        /// the category 83 control, with the reserved and empty fields zeroed; Count = 1 says one
        /// entry is used. A response with Count 0 is reported as a failure for that target.
        /// </summary>
        private void OnGetRBSManipulationStatus(object sender, EventArgs eventArgs)
        {
            uint target = this.MsgCat83.GetManipulationTarget();
            byte number = this.MsgCat83.GetManipulationSequenceNumber();
            var req = new ManipulationStatusReq
            {
                Count = 1,
                ReservedU08 = 0x00,
                ReservedU16 = 0x0000
            };
            req.ManipulationInfo[0].ManipulationTarget = target;
            req.ManipulationInfo[0].SequenceNumber = number;
            req.ManipulationInfo[0].EmptyU08 = 0x00;
            req.ManipulationInfo[0].EmptyU64 = 0x0000000000000000;
            var manipulationStatusResResult = this.com.GetRBSManipulationStatus(req);
            this.PrintResult("GetRbsManipulationStatus", this.com.LastResult);
            if (manipulationStatusResResult == null)
            {
                return;
            }

            if (manipulationStatusResResult.Count == 0)
            {
                this.PrintValue($"Failed to get RBS Manipulation Status for:", target);
            }
            else
            {
                this.PrintValue("RBS Manipulation Status:", manipulationStatusResResult);
            }
        }

        /// <summary>
        /// Asks for the status of every UID currently listed in the category 83 control.
        /// </summary>
        private void OnGetRbsManipulationStatus64(object sender, EventArgs eventArgs)
        {
            var statusResult = this.com.GetRBSManipulationStatus64(this.MsgCat83.ManipulationUIDs);
            this.PrintResult("GetRbsManipulationStatus64", this.com.LastResult);
            if (statusResult == null)
            {
                return;
            }

            this.PrintValue("RBS Manipulation Status:\n", statusResult);
        }

        /// <summary>
        /// Feeds the active UIDs back into the control's list before printing, so later start,
        /// stop, remove and status clicks act on them. ToList builds the list once, so Count and
        /// Join read the same items.
        /// </summary>
        private void OnGetRbsActiveManipulations64Clicked(object sender, EventArgs e)
        {
            var activeManipulationsResult = this.com.GetRBSActiveManipulations64()?.ToList();
            this.PrintResult("GetRbsActiveManipulations64", this.com.LastResult);
            if (activeManipulationsResult == null)
            {
                return;
            }

            this.MsgCat83.AddManipulationUids(activeManipulationsResult);
            if (activeManipulationsResult.Count == 0)
            {
                this.Print("RBS has no active manipulations.");
            }
            else
            {
                this.PrintValue("RBS Active Manipulations:", string.Join(", ", activeManipulationsResult));
            }
        }

        /// <summary>
        /// Lock and unlock take the hardware id from the control; only lock also passes a timeout.
        /// </summary>
        private void OnLockHw(object sender, LockHardwareEventArgs e)
        {
            this.PrintResult("LockHw", this.com.LockHardware(e.HardwareId, e.Timeout));
        }

        private void OnMtbIpAdressKeyPress(object sender, KeyPressEventArgs e)
        {
            // If the key is RET, try to connect
            if (e.KeyChar == '\r')
                this.OnOpenTcpConnection(sender, e);
        }

        /// <summary>
        /// Creates the connection from the address text and the port; the port fits UInt16 because
        /// the up-down's maximum is 65535. An invalid instance is disposed and dropped so com stays
        /// null, and the creation result is printed either way. UpdateButtons disables the address
        /// box and open button while connected, so this is only reached with com null.
        /// </summary>
        private void OnOpenTcpConnection(object sender, EventArgs e)
        {
            // Create a HwCom instance
            this.com = new Communication(this.mtbIpAdress.Text, Convert.ToUInt16(this.nbdPort.Value));

            if (!this.com.IsValid)
            {
                this.PrintResult("Creation", new Result(ResultType.CONNECTION_FAILED));
                this.com.Dispose();
                this.com = null;
            }
            else
            {
                this.PrintResult("Creation", new Result(ResultType.OK));
            }

            this.UpdateButtons();
        }

        private void OnResetAllFilters(object sender, ResetAllFiltersEventArgs e)
        {
            var result = com.AnalyzerResetAllFilters(e.BusType, e.ChannelId);
            PrintResult("AnalyzerResetAllFilters", result);
        }

        private void OnSaveManipulation(object sender, EventArgs e)
        {
            this.PrintResult("Save Manipulation", this.com.SaveRbsManipulation());
        }

        private void OnSendMessage(object sender, SendMessageEventArgs e)
        {
            var result = com.AnalyzerSendMessage(e.MessageConfiguration);
            PrintResult("AnalyzerSendMessage", result);
        }

        /// <summary>
        /// Configures the channels in order and stops at the first failure. The timestamp type is
        /// printed only after a successful call, so a failure on the second of three channels
        /// leaves the third unsent.
        /// </summary>
        private void OnSetChannelConfiguration(object sender, ChannelConfigurationsEventArgs e)
        {
            foreach(var channelConfig in e.ChannelConfigurations)
            {
                var result = com.AnalyzerConfigureChannel(channelConfig, out TimestampType timestampType);
                PrintResult("AnalyzerConfigureChannel", result);
                if (!result.Ok)
                    break;
                PrintLine($"Timestamp type: {timestampType}");
            }
        }

        /// <summary>
        /// Echoes the submitted name only when the Result converts to true.
        /// </summary>
        private void OnSetDeviceName(object sender, DeviceNameEventArgs e)
        {
            var result = this.com.SetDeviceName(e.DeviceName);
            this.PrintResult("SetDeviceName", result);
            if (result)
                this.PrintValue("DeviceName:", e.DeviceName);
        }

        private void OnSetFilterConfiguration(object sender, FilterConfigurationEventArgs e)
        {
            var result = com.AnalyzerConfigureFilter(e.FilterConfiguration);
            PrintResult("AnalyzerConfigureFilter", result);
        }

        /// <summary>
        /// Echoes the submitted NIC settings only on success, so the log shows what the device
        /// accepted.
        /// </summary>
        private void OnSetNicConfig(object sender, NICConfigEventArgs e)
        {
            var result = this.com.SetNicConfig(e.NICConfig);
            this.PrintResult("SetNicConfig", result);
            if (result)
                this.PrintValue("NICConfig:", e.NICConfig);
        }

        /// <summary>
        /// The device takes a bool: ConfigState.On sends true, and any other state sends false.
        /// </summary>
        private void OnSetSwSleepConfig(object sender, SoftwareSleepConfigEventArgs e)
        {
            var result = this.com.SetSwSleepConfig(e.SoftwareSleepConfig.SoftwareSleepInfo == ConfigState.On);
            this.PrintResult("SetSwSleepConfig", result);
        }

        private void OnGetWifiConfigConfig(object sender, EventArgs e)
        {
            var config = this.com.GetWifiConfig();
            this.PrintResult("GetWifiConfig", this.com.LastResult);
            if (config != null)
                this.PrintValue("WifiConfig:", config);
        }

        private void OnSetWifiConfigConfig(object sender, WifiConfigEventArgs e)
        {
            var result = this.com.SetWifiConfig(e.WifiConfig);
            this.PrintResult("SetWifiConfig", result);
        }

        private void OnGetWifiInfo(object sender, EventArgs e)
        {
            var info = this.com.GetWifiInformation();
            this.PrintResult("GetWifiInformation", this.com.LastResult);
            if (info != null)
                this.PrintValue("WifiInfo:", info);
        }

        /// <summary>
        /// The setter returns the configuration; it is printed when non-null, and success is read
        /// from LastResult.
        /// </summary>
        private void OnSetTerminationConfig(object sender, TerminationConfigEventArgs e)
        {
            var config = this.com.SetTerminationConfig(e.TerminationConfig);
            this.PrintResult("SetTerminationConfig", this.com.LastResult);
            if (config != null)
                this.PrintValue("TerminationConfig:", config);
        }

        private void OnSetValue(object sender, SetValueEventArgs e)
        {
            this.PrintResult("SetValue", this.com.SetValue(e.Destination, e.Value));
        }

        private void OnSetWakeupSleepConfig(object sender, WakeupSleepConfigEventArgs e)
        {
            var config = this.com.SetWakeupSleepConfig(e.WakeupSleepConfig);
            this.PrintResult("SetWakeupSleepConfig", this.com.LastResult);
            if (config != null)
                this.PrintValue("WakeupSleepConfig:", config);
        }

        private void OnStartAnalyzer(object sender, StartAnalyzerEventArgs e)
        {
            this.PrintResult("AnalyzerStart", com.AnalyzerStart(e.Port));
        }

        /// <summary>
        /// Cancelling the dialog sends nothing. On OK, the dialog's sequence and its cyclic flag
        /// (set by the button lambda in the constructor) go to StartRbsManipulation.
        /// </summary>
        private void OnStartRbsManipulation(object sender, EventArgs e)
        {
            if (this.rbsSequenceDialog.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            this.PrintResult(
                $"StartRbsManipulation (Cyclic={this.rbsSequenceDialog.Cyclic})",
                this.com.StartRbsManipulation(this.rbsSequenceDialog.RbsManipulationSequence, this.rbsSequenceDialog.Cyclic));
        }

        /// <summary>
        /// Shows the 64-bit manipulation dialog and either adds and starts all manipulations in one
        /// call, or adds them one by one. In both cases the returned UIDs are appended to the
        /// category 83 control, which the start, stop, remove and status handlers read. The using
        /// block disposes the dialog on every exit, including the early returns.
        /// </summary>
        private void OnAddRbsManipulation64(object sender, EventArgs e)
        {
            var dialog = new Manipulation64Dialog();
            using (dialog)
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                var manipulationsToAdd = dialog.RbsManipulations64;
                if (dialog.StartManipulations)
                {
                    var uids = this.com.AddAndStartRbsManipulation64(manipulationsToAdd, dialog.Cyclic);
                    // A null result becomes an empty list, so the log line and AddManipulationUids
                    // work the same way on failure.
                    uids = uids ?? new List<ulong>();
                    this.PrintResult($"AddAndStartRbsManipulations (UIDs={string.Join(", ", uids)})", this.com.LastResult);

                    this.MsgCat83.AddManipulationUids(uids);
                    return;
                }

                var uidsToAdd = new List<ulong>();
                foreach (var manipulation in manipulationsToAdd)
                {
                    // A null UID means this add failed. It is not recorded, the log line shows an
                    // empty UID for it, and the loop carries on with the next manipulation.
                    var uidOfManipulation = this.com.AddRbsManipulation64(manipulation);
                    if (uidOfManipulation != null)
                    {
                        uidsToAdd.Add(uidOfManipulation.Value);
                    }

                    this.PrintResult($"AddRbsManipulation (UID={uidOfManipulation})", this.com.LastResult);
                }

                this.MsgCat83.AddManipulationUids(uidsToAdd);
            }
        }

        /// <summary>
        /// Starts every UID in the control's list. A null result means failure and prints only the
        /// result line; an empty list means none started.
        /// </summary>
        private void OnStartRbsManipulation64(bool cyclic)
        {
            var result = this.com.StartRbsManipulation64(this.MsgCat83.ManipulationUIDs, cyclic)?.ToList();
            this.PrintResult($"StartRbsManipulation64 (Cyclic={cyclic})", this.com.LastResult);
            if (result == null)
            {
                return;
            }

            if (result.Count == 0)
            {
                this.Print("No manipulation started.");
            }
            else
            {
                this.PrintValue("Started Manipulations:", string.Join(", ", result));
            }
        }

        /// <summary>
        /// All three stream handlers pass the same fixed CAN and 0x01 arguments.
        /// </summary>
        private void OnStartStream(object sender, EventArgs e)
        {
            this.PrintResult("StartStream", this.com.StreamStart(BusTypes.CAN, 0x01));
        }

        private void OnStopAnalyzer(object sender, EventArgs e)
        {
            this.PrintResult("AnalyzerStop", com.AnalyzerStop());
        }

        private void OnStopRbsManipulation(object sender, EventArgs e)
        {
            this.PrintResult("StopRbsManipulation", this.com.StopRbsManipulation());
        }

        /// <summary>
        /// Removes the listed UIDs and prints those the device reports as removed; the control's
        /// UID list is not changed here.
        /// </summary>
        private void OnRemoveRbsManipulation64(object sender, EventArgs e)
        {
            var result = this.com.RemoveRbsManipulation64(this.MsgCat83.ManipulationUIDs)?.ToList();
            this.PrintResult("RemoveRbsManipulation64", this.com.LastResult);
            if (result == null)
            {
                return;
            }

            if (result.Count == 0)
            {
                this.Print("No manipulation removed.");
            }
            else
            {
                this.PrintValue("Removed Manipulations:", string.Join(", ", result));
            }
        }

        /// <summary>
        /// Stop uses the same null, empty and list handling as start and remove.
        /// </summary>
        private void OnStopRbsManipulation64(object sender, EventArgs e)
        {
            var result = this.com.StopRbsManipulation64(this.MsgCat83.ManipulationUIDs)?.ToList();
            this.PrintResult("StopRbsManipulation64", this.com.LastResult);
            if (result == null)
            {
                return;
            }

            if (result.Count == 0)
            {
                this.Print("No manipulation stopped.");
            }
            else
            {
                this.PrintValue("Stopped Manipulations:", string.Join(", ", result));
            }
        }

        private void OnStopStream(object sender, EventArgs e)
        {
            this.PrintResult("StopStream", this.com.StreamStop(BusTypes.CAN, 0x01));
        }

        /// <summary>
        /// Prints the packet count and one line per packet, or a notice when null comes back.
        /// </summary>
        private void OnStreamReceive(object sender, EventArgs e)
        {
            var packets = this.com.StreamReceive(BusTypes.CAN, 0x01);
            this.PrintResult("StreamReceive", this.com.LastResult);

            if (packets != null)
            {
                this.PrintValue("Packets received:", packets.Count);
                foreach (var packet in packets)
                {
                    this.PrintLine(packet.ToString());
                }
            }
            else
            {
                this.PrintLine("No packets received!");
            }
        }

        /// <summary>
        /// The timestamp is a value type and is printed even when the call failed.
        /// </summary>
        private void OnTimeStamp(object sender, EventArgs e)
        {
            DateTime timeStamp = this.com.GetTimeStamp();
            this.PrintResult("GetTimeStamp", this.com.LastResult);
            this.PrintValue("RBS TimeStamp:", timeStamp);
        }

        private void OnUnLockHw(object sender, LockHardwareEventArgs e)
        {
            this.PrintResult("UnLockHw", this.com.UnLockHardware(e.HardwareId));
        }

        private void OnRBSVersion(object sender, EventArgs e)
        {
            var version = this.com.GetRBSVersion();
            this.PrintResult("GetRBSVersion", this.com.LastResult);
            if (version != null)
                this.PrintValue("RBS Version:", version);
        }

        /// <summary>
        /// Prints without a null check; a null string shows as nothing after the label.
        /// </summary>
        private void OnVersionString(object sender, EventArgs e)
        {
            var version = this.com.GetVersionString();
            this.PrintResult("GetVersionString", this.com.LastResult);
            this.PrintValue("VersionString:", version);
        }

        /// <summary>
        /// All output ends up here. The text is appended, then the caret is moved to the end and
        /// scrolled into view, so the newest line stays visible.
        /// </summary>
        private void Print(string s)
        {
            this.tbLog.AppendText(s);
            this.tbLog.Select(this.tbLog.Text.Length, 0);
            this.tbLog.ScrollToCaret();
        }

        /// <summary>
        /// Appends the text directly and lets PrintLine() add the newline, which also does the
        /// scrolling.
        /// </summary>
        private void PrintLine(string s)
        {
            this.tbLog.AppendText(s);
            this.PrintLine();
        }

        private void PrintLine()
        {
            this.Print(Environment.NewLine);
        }

        /// <summary>
        /// Writes a blank line, then a success or failure block with the code and message. Result
        /// is used as a condition here, as in the handlers that test it directly; a failed call
        /// prints its label followed by failed! and the error code.
        /// </summary>
        private void PrintResult(string s, Result result)
        {
            this.PrintLine();
            this.PrintLine(result
                ? $"{s} succeeded!\r\n\tResult Code: \t{result.ResultType}\r\n\tMessage: \t{result.Message}"
                : $"{s} failed!\r\n\tError Code: \t{result.ResultType}\r\n\tMessage: \t{result.Message}");
        }

        /// <summary>
        /// Formats with the invariant culture, so numbers and dates in values that honour a format
        /// provider look the same on every machine.
        /// </summary>
        private void PrintValue(string s, object value)
        {
            this.PrintLine(string.Format(CultureInfo.InvariantCulture, "{0} {1}", s, value));
        }

        /// <summary>
        /// Derives every enabled state from com. While disconnected, the address, port and open
        /// controls work, and the DLL version and online devices buttons, which are never touched
        /// here, keep their designer state. While connected, the tabs, Close and Get Slot Infos
        /// work, and the slot combo works only once slot infos exist.
        /// </summary>
        private void UpdateButtons()
        {
            var isConnected = this.com != null;
            this.mtbIpAdress.Enabled = !isConnected;
            this.nbdPort.Enabled = !isConnected;
            this.buttonTCPOpen.Enabled = !isConnected;
            this.buttonClose.Enabled = isConnected;
            this.cbSlotIndexSelection.Enabled = isConnected && this.slotInfos != null;
            this.btnGetSlotInfos.Enabled = isConnected;

            foreach (TabPage tabPage in this.tabControl1.TabPages)
                tabPage.Enabled = isConnected;
        }

        /// <summary>
        /// Rebuilds the combo from slotInfos, one item per entry showing its SlotIndex, and selects
        /// the first. Setting SelectedIndex to 0 raises SelectedIndexChanged, so the first slot is
        /// sent to the device straight away. An empty or missing list leaves the combo empty and
        /// disabled.
        /// </summary>
        private void UpdateSlotIndexComboBox()
        {
            this.cbSlotIndexSelection.Enabled = this.slotInfos != null && this.slotInfos.Count > 0;
            this.cbSlotIndexSelection.Items.Clear();

            if (this.slotInfos != null && this.slotInfos.Count > 0)
            {
                for (int i = 0; i < this.slotInfos.Count; ++i)
                    this.cbSlotIndexSelection.Items.Add(this.slotInfos.SlotInfo[i].SlotIndex.ToString());

                this.cbSlotIndexSelection.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer components and the connection are released only on an explicit dispose;
            // a call with disposing false leaves com alone.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            if (disposing)
                this.com?.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(HwComForm));
            this.nbdPort = new NumericUpDown();
            this.mtbIpAdress = new MaskedTextBox();
            this.tbLog = new RichTextBox();
            this.buttonTCPOpen = new Button();
            this.groupBox1 = new GroupBox();
            this.label3 = new Label();
            this.btnGetSlotInfos = new Button();
            this.cbSlotIndexSelection = new ComboBox();
            this.btnGetOnlineDevices = new Button();
            this.buttonGetDLLVersion = new Button();
            this.buttonClose = new Button();
            this.label2 = new Label();
            this.label1 = new Label();
            this.tabControl1 = new TabControl();
            this.tabPage00 = new TabPage();
            this.tabPage01 = new TabPage();
            this.tabPage02 = new TabPage();
            this.tabPage03 = new TabPage();
            this.tabPage04 = new TabPage();
            this.tabPage05 = new TabPage();
            this.tabPage81 = new TabPage();
            this.tabPage82 = new TabPage();
            this.tabPage83 = new TabPage();
            this.tabPage84 = new TabPage();
            this.tabPage85 = new TabPage();
            this.tabPage86 = new TabPage();
            this.splitContainer1 = new SplitContainer();
            this.splitContainer2 = new SplitContainer();
            ((ISupportInitialize)(this.nbdPort)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // nbdPort
            // 
            this.nbdPort.Location = new Point(129, 32);
            this.nbdPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nbdPort.Name = "nbdPort";
            this.nbdPort.Size = new Size(55, 20);
            this.nbdPort.TabIndex = 1;
            this.nbdPort.Value = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            // 
            // mtbIpAdress
            // 
            this.mtbIpAdress.Location = new Point(19, 32);
            this.mtbIpAdress.Name = "mtbIpAdress";
            this.mtbIpAdress.Size = new Size(100, 20);
            this.mtbIpAdress.TabIndex = 0;
            this.mtbIpAdress.Text = "192.168.1.15";
            // 
            // tbLog
            // 
            this.tbLog.BackColor = SystemColors.Window;
            this.tbLog.Dock = DockStyle.Fill;
            this.tbLog.HideSelection = false;
            this.tbLog.Location = new Point(0, 0);
            this.tbLog.Name = "tbLog";
            this.tbLog.Size = new Size(1078, 226);
            this.tbLog.TabIndex = 1;
            this.tbLog.Text = "";
            // 
            // buttonTCPOpen
            // 
            this.buttonTCPOpen.Location = new Point(190, 29);
            this.buttonTCPOpen.Name = "buttonTCPOpen";
            this.buttonTCPOpen.Size = new Size(75, 23);
            this.buttonTCPOpen.TabIndex = 4;
            this.buttonTCPOpen.Text = "TCP Open";
            this.buttonTCPOpen.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btnGetSlotInfos);
            this.groupBox1.Controls.Add(this.cbSlotIndexSelection);
            this.groupBox1.Controls.Add(this.btnGetOnlineDevices);
            this.groupBox1.Controls.Add(this.buttonGetDLLVersion);
            this.groupBox1.Controls.Add(this.buttonClose);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.mtbIpAdress);
            this.groupBox1.Controls.Add(this.buttonTCPOpen);
            this.groupBox1.Controls.Add(this.nbdPort);
            this.groupBox1.Location = new Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(760, 67);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "COM_TcpOpen / COM_Close / COM_GetDllVersion";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(592, 14);
            this.label3.Name = "label3";
            this.label3.Size = new Size(70, 13);
            this.label3.TabIndex = 13;
            this.label3.Text = "Selected Slot";
            // 
            // btnGetSlotInfos
            // 
            this.btnGetSlotInfos.Location = new Point(668, 29);
            this.btnGetSlotInfos.Name = "btnGetSlotInfos";
            this.btnGetSlotInfos.Size = new Size(86, 23);
            this.btnGetSlotInfos.TabIndex = 12;
            this.btnGetSlotInfos.Text = "Get Slot Infos";
            this.btnGetSlotInfos.UseVisualStyleBackColor = true;
            // 
            // cbSlotIndexSelection
            // 
            this.cbSlotIndexSelection.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbSlotIndexSelection.FormattingEnabled = true;
            this.cbSlotIndexSelection.Items.AddRange(new object[] {
            "Card 1",
            "Card 2",
            "Card 3"});
            this.cbSlotIndexSelection.Location = new Point(595, 30);
            this.cbSlotIndexSelection.Name = "cbSlotIndexSelection";
            this.cbSlotIndexSelection.Size = new Size(67, 21);
            this.cbSlotIndexSelection.TabIndex = 11;
            this.cbSlotIndexSelection.SelectedIndexChanged += new EventHandler(this.cbSlotIndexSelection_SelectedIndexChanged);
            // 
            // btnGetOnlineDevices
            // 
            this.btnGetOnlineDevices.Location = new Point(352, 29);
            this.btnGetOnlineDevices.Name = "btnGetOnlineDevices";
            this.btnGetOnlineDevices.Size = new Size(131, 23);
            this.btnGetOnlineDevices.TabIndex = 10;
            this.btnGetOnlineDevices.Text = "Get Online Devices...";
            this.btnGetOnlineDevices.UseVisualStyleBackColor = true;
            // 
            // buttonGetDLLVersion
            // 
            this.buttonGetDLLVersion.Location = new Point(489, 29);
            this.buttonGetDLLVersion.Name = "buttonGetDLLVersion";
            this.buttonGetDLLVersion.Size = new Size(100, 23);
            this.buttonGetDLLVersion.TabIndex = 9;
            this.buttonGetDLLVersion.Text = "Get DLL Version";
            this.buttonGetDLLVersion.UseVisualStyleBackColor = true;
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new Point(271, 29);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new Size(75, 23);
            this.buttonClose.TabIndex = 8;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(116, 16);
            this.label2.Name = "label2";
            this.label2.Size = new Size(26, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Port";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new Size(58, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "IP Address";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage00);
            this.tabControl1.Controls.Add(this.tabPage01);
            this.tabControl1.Controls.Add(this.tabPage02);
            this.tabControl1.Controls.Add(this.tabPage03);
            this.tabControl1.Controls.Add(this.tabPage04);
            this.tabControl1.Controls.Add(this.tabPage05);
            this.tabControl1.Controls.Add(this.tabPage81);
            this.tabControl1.Controls.Add(this.tabPage82);
            this.tabControl1.Controls.Add(this.tabPage83);
            this.tabControl1.Controls.Add(this.tabPage84);
            this.tabControl1.Controls.Add(this.tabPage85);
            this.tabControl1.Controls.Add(this.tabPage86);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(1078, 421);
            this.tabControl1.TabIndex = 7;
            // 
            // tabPage00
            // 
            this.tabPage00.AutoScroll = true;
            this.tabPage00.Location = new Point(4, 22);
            this.tabPage00.Name = "tabPage00";
            this.tabPage00.Padding = new Padding(3);
            this.tabPage00.Size = new Size(1070, 395);
            this.tabPage00.TabIndex = 0;
            this.tabPage00.Text = "00 - Communication";
            this.tabPage00.UseVisualStyleBackColor = true;
            // 
            // tabPage01
            // 
            this.tabPage01.AutoScroll = true;
            this.tabPage01.Location = new Point(4, 22);
            this.tabPage01.Name = "tabPage01";
            this.tabPage01.Padding = new Padding(3);
            this.tabPage01.Size = new Size(1070, 395);
            this.tabPage01.TabIndex = 1;
            this.tabPage01.Text = "01 - Low Level Functions";
            this.tabPage01.UseVisualStyleBackColor = true;
            // 
            // tabPage02
            // 
            this.tabPage02.AutoScroll = true;
            this.tabPage02.Location = new Point(4, 22);
            this.tabPage02.Name = "tabPage02";
            this.tabPage02.Padding = new Padding(3);
            this.tabPage02.Size = new Size(1070, 395);
            this.tabPage02.TabIndex = 2;
            this.tabPage02.Text = "02 - HW Initialization";
            this.tabPage02.UseVisualStyleBackColor = true;
            // 
            // tabPage03
            // 
            this.tabPage03.AutoScroll = true;
            this.tabPage03.Location = new Point(4, 22);
            this.tabPage03.Name = "tabPage03";
            this.tabPage03.Padding = new Padding(3);
            this.tabPage03.Size = new Size(1070, 395);
            this.tabPage03.TabIndex = 3;
            this.tabPage03.Text = "03 - HW Informations";
            this.tabPage03.UseVisualStyleBackColor = true;
            // 
            // tabPage04
            // 
            this.tabPage04.Location = new Point(4, 22);
            this.tabPage04.Name = "tabPage04";
            this.tabPage04.Padding = new Padding(3);
            this.tabPage04.Size = new Size(1070, 395);
            this.tabPage04.TabIndex = 14;
            this.tabPage04.Text = "04 - CPU Control";
            this.tabPage04.UseVisualStyleBackColor = true;
            // 
            // tabPage05
            // 
            this.tabPage05.AutoScroll = true;
            this.tabPage05.Location = new Point(4, 22);
            this.tabPage05.Name = "tabPage05";
            this.tabPage05.Size = new Size(1070, 395);
            this.tabPage05.TabIndex = 5;
            this.tabPage05.Text = "05 - Application Overall";
            this.tabPage05.UseVisualStyleBackColor = true;
            // 
            // tabPage81
            // 
            this.tabPage81.AutoScroll = true;
            this.tabPage81.Location = new Point(4, 22);
            this.tabPage81.Name = "tabPage81";
            this.tabPage81.Size = new Size(1070, 395);
            this.tabPage81.TabIndex = 11;
            this.tabPage81.Text = "81 - Streaming/Logging";
            this.tabPage81.UseVisualStyleBackColor = true;
            // 
            // tabPage82
            // 
            this.tabPage82.AutoScroll = true;
            this.tabPage82.Location = new Point(4, 22);
            this.tabPage82.Name = "tabPage82";
            this.tabPage82.Size = new Size(1070, 395);
            this.tabPage82.TabIndex = 12;
            this.tabPage82.Text = "82 - Bus Information Transmission";
            this.tabPage82.UseVisualStyleBackColor = true;
            // 
            // tabPage83
            // 
            this.tabPage83.AutoScroll = true;
            this.tabPage83.Location = new Point(4, 22);
            this.tabPage83.Name = "tabPage83";
            this.tabPage83.Size = new Size(1070, 395);
            this.tabPage83.TabIndex = 13;
            this.tabPage83.Text = "83 - FlexRBS (GW)";
            this.tabPage83.UseVisualStyleBackColor = true;
            // 
            // tabPage84
            // 
            this.tabPage84.AutoScroll = true;
            this.tabPage84.Location = new Point(4, 22);
            this.tabPage84.Name = "tabPage84";
            this.tabPage84.Size = new Size(1070, 395);
            this.tabPage84.TabIndex = 15;
            this.tabPage84.Text = "84 - Analyzer Functions";
            this.tabPage84.UseVisualStyleBackColor = true;
            // 
            // tabPage85
            // 
            this.tabPage85.AutoScroll = true;
            this.tabPage85.Location = new Point(4, 22);
            this.tabPage85.Name = "tabPage85";
            this.tabPage85.Padding = new Padding(3);
            this.tabPage85.Size = new Size(1070, 395);
            this.tabPage85.TabIndex = 16;
            this.tabPage85.Text = "85 - Logger (Logging)";
            this.tabPage85.UseVisualStyleBackColor = true;
            // 
            // tabPage86
            // 
            this.tabPage86.AutoScroll = true;
            this.tabPage86.Location = new Point(4, 22);
            this.tabPage86.Name = "tabPage86";
            this.tabPage86.Padding = new Padding(3);
            this.tabPage86.Size = new Size(1070, 395);
            this.tabPage86.TabIndex = 16;
            this.tabPage86.Text = "86 - Replay Module";
            this.tabPage86.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel1MinSize = 160;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tbLog);
            this.splitContainer1.Panel2MinSize = 60;
            this.splitContainer1.Size = new Size(1078, 730);
            this.splitContainer1.SplitterDistance = 500;
            this.splitContainer1.TabIndex = 8;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = DockStyle.Fill;
            this.splitContainer2.FixedPanel = FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer2.Size = new Size(1078, 500);
            this.splitContainer2.SplitterDistance = 75;
            this.splitContainer2.TabIndex = 0;
            // 
            // HwComForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new Size(1078, 730);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new Size(400, 360);
            this.Name = "HwComForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "HwCom";
            this.WindowState = FormWindowState.Maximized;
            ((ISupportInitialize)(this.nbdPort)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Designer container; Dispose releases it when it exists.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Log output box that every Print helper writes to.
        /// </summary>
        private RichTextBox tbLog;
        private MaskedTextBox mtbIpAdress;
        private NumericUpDown nbdPort;
        private Button buttonTCPOpen;
        private GroupBox groupBox1;
        private Label label2;
        private Label label1;
        private Button buttonClose;
        private TabControl tabControl1;
        private TabPage tabPage00;
        private TabPage tabPage01;
        private TabPage tabPage02;
        private TabPage tabPage03;
        private TabPage tabPage05;
        private TabPage tabPage81;
        private TabPage tabPage82;
        private TabPage tabPage83;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private Button buttonGetDLLVersion;
        private Button btnGetOnlineDevices;
        private TabPage tabPage04;
        private TabPage tabPage84;
        private TabPage tabPage85;
        private TabPage tabPage86;
        private Button btnGetSlotInfos;
        /// <summary>
        /// Its designer items are replaced by slot indexes once slot infos have been read.
        /// </summary>
        private ComboBox cbSlotIndexSelection;
        private Label label3;
    }
}
