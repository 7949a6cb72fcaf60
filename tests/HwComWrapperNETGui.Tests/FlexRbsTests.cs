/*
 * Tests the MsgCat83 panel: ECU control, RBS status and version queries, value writes and reads,
 * service state, application types, and manipulations, both through the sequence dialog and
 * through the list of 64-bit UIDs. The helpers fill RbsSequenceDialog and Manipulation64Dialog
 * through their shared entry controls and confirm them, and each is registered with driver.Answer
 * before the click that opens the dialog. Manipulation state stays in the device across clicks
 * within one driver, so a start, add or save click usually comes before the call under test. The
 * panel's ManipulationUIDs are then compared with the UIDs the device handed out.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using HwComWrapperNETGui.UserControls;
using Xunit;

namespace HwComWrapperNETGui.Tests
{
    [Collection("Form")]
    public class FlexRbsTests
    {
        /// <summary>
        /// Enters one manipulation in the dialog's ManipulationListControl.
        /// </summary>
        private static void Enter(FormDriver driver, Form dialog, uint target, byte sequenceNumber, string value)
        {
            // Target, sequence number and hex text are all set before Add, because Add reads them
            // together into one list entry.
            driver.Find<NumericUpDown>("numericUpDownTarget", dialog).Value = target;
            driver.Find<NumericUpDown>("numericUpDownSequenceNumber", dialog).Value = sequenceNumber;
            driver.Find<TextBox>("textBoxValue", dialog).Text = value;
            driver.Find<Button>("buttonAdd", dialog).PerformClick();
        }

        private static string StartSequence(FormDriver driver, string button = "button08")
        {
            // The entry has target 7, sequence number 2 and bytes 0A 0B, and is confirmed through
            // AcceptButton. button08 and button09 both open this dialog and differ in the Cyclic
            // flag their logs report.
            driver.Answer<RbsSequenceDialog>(d => { Enter(driver, d, 7, 2, "0A 0B"); d.AcceptButton.PerformClick(); });
            return driver.Click(button, driver.Panel<MsgCat83>());
        }

        private static string AddManipulations64(FormDriver driver, bool start, int count = 1)
        {
            // Targets count up from 7, so a count of 2 gives targets 7 and 8, each with sequence
            // number 2 and value 0A. The check box decides whether confirming also starts them.
            driver.Answer<Manipulation64Dialog>(d =>
            {
                for (var i = 0; i < count; i++)
                    Enter(driver, d, (uint)(7 + i), 2, "0A");
                driver.Find<CheckBox>("checkBoxStartManipulations", d).Checked = start;
                d.AcceptButton.PerformClick();
            });
            // The returned log covers every add or add-and-start call made after the dialog
            // closes.
            return driver.Click("buttonAddManipulation64", driver.Panel<MsgCat83>());
        }

        [Fact]
        public void EcuOnSwitchesTheEcuOnInTheRbsStatus()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                // The ECU ID is set before the click, and the on message repeats it.
                driver.Find<NumericUpDown>("numericUpDownECUId", panel).Value = 5;

                var on = driver.Click("buttonECUOn", panel);
                // button01 reads the RBS status after the ECU is switched on. Besides the ECUs
                // that are on, the status lists channel lines indented with a tab.
                var status = driver.Click("button01", panel);

                Assert.Contains("RBSEcuControl succeeded!", on);
                Assert.Contains("ECU 5 on", on);
                Assert.Contains("GetRbsStatus succeeded!", status);
                Assert.Contains("GetRbsStatus: ECUs on: 5", status);
                Assert.Contains("\t CAN channel 1", status);
            }
        }

        [Fact]
        public void EcuOffSwitchesTheEcuOff()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                driver.Find<NumericUpDown>("numericUpDownECUId", panel).Value = 5;
                driver.Click("buttonECUOn", panel);

                var off = driver.Click("buttonECUOff", panel);

                Assert.Contains("RBSEcuControl succeeded!", off);
                Assert.Contains("ECU 5 off", off);
                // After off, the status reports no ECU on instead of listing 5.
                Assert.Contains("GetRbsStatus: no ECU on", driver.Click("button01", panel));
            }
        }

        [Fact]
        public void EcuOnAndOffWithFullControlUseFullControl()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                driver.Find<NumericUpDown>("numericUpDownECUId", panel).Value = 3;
                // With checkBoxFullControl set, both on and off go through RBSEcuFullControl
                // instead of RBSEcuControl, and both still report ECU 3.
                driver.Find<CheckBox>("checkBoxFullControl", panel).Checked = true;

                var on = driver.Click("buttonECUOn", panel);
                var off = driver.Click("buttonECUOff", panel);

                Assert.Contains("RBSEcuFullControl succeeded!", on);
                Assert.Contains("ECU 3 on", on);
                Assert.Contains("RBSEcuFullControl succeeded!", off);
                Assert.Contains("ECU 3 off", off);
            }
        }

        [Fact]
        public void EcuShutdownSwitchesTheEcuOff()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                driver.Find<NumericUpDown>("numericUpDownECUId", panel).Value = 5;
                driver.Click("buttonECUOn", panel);

                // Shutdown comes after the ECU is on, so its off message and the empty status both
                // show that it switched ECU 5 off.
                var shutdown = driver.Click("buttonECUShutdown", panel);

                Assert.Contains("RBSEcuShutdown succeeded!", shutdown);
                Assert.Contains("ECU 5 off", shutdown);
                Assert.Contains("GetRbsStatus: no ECU on", driver.Click("button01", panel));
            }
        }

        [Fact]
        public void GetRbsTimestampReportsTheDeviceTime()
        {
            using (var driver = new FormDriver())
            {
                var log = driver.Click("button05", driver.Panel<MsgCat83>());

                Assert.Contains("GetTimeStamp succeeded!", log);
                // The timestamp is cut from the text after its label and parsed with the invariant
                // culture. It only has to fall within one minute either side of the local clock.
                var printed = log.Substring(log.IndexOf("RBS TimeStamp: ") + "RBS TimeStamp: ".Length).Trim();
                var timeStamp = DateTime.Parse(printed, CultureInfo.InvariantCulture);
                Assert.InRange(timeStamp, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            }
        }

        [Fact]
        public void GetRbsVersionAndVersionStringReportTheDevicesVersions()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();

                var rbsVersion = driver.Click("btnGetRBSVersion", panel);
                // button06 returns the device's version string, which is separate from the RBS
                // version that btnGetRBSVersion reports.
                var versionString = driver.Click("button06", panel);

                Assert.Contains("GetRBSVersion succeeded!", rbsVersion);
                Assert.Contains("RBS Version: 2.3.0.0", rbsVersion);
                Assert.Contains("GetVersionString succeeded!", versionString);
                Assert.Contains("VersionString: HwComDevice 1.14.0.0", versionString);
            }
        }

        [Fact]
        public void StartRbsManipulationStartsTheEnteredSequence()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                // The state is checked as False before starting, so the later True can only come
                // from this start.
                Assert.Contains("Manipulation state: False", driver.Click("button07", panel));

                var start = StartSequence(driver);
                var active = driver.Click("button07", panel);

                Assert.Contains("StartRbsManipulation (Cyclic=False) succeeded!", start);
                Assert.Contains("1 manipulations started", start);
                Assert.Contains("IsRbsManipulationActive succeeded!", active);
                Assert.Contains("Manipulation state: True", active);
            }
        }

        [Fact]
        public void StartRbsManipulationCyclicStartsTheSequenceCyclic()
        {
            using (var driver = new FormDriver())
            {
                var start = StartSequence(driver, "button09");

                Assert.Contains("StartRbsManipulation (Cyclic=True) succeeded!", start);
                // The cyclic start adds ", cyclic" to the count line and leaves the manipulation
                // active.
                Assert.Contains("1 manipulations started, cyclic", start);
                Assert.Contains("Manipulation state: True", driver.Click("button07", driver.Panel<MsgCat83>()));
            }
        }

        [Fact]
        public void StopRbsManipulationStopsTheSequence()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                // A sequence is started first so that the stop has one manipulation to end.
                StartSequence(driver);

                var stop = driver.Click("button0A", panel);

                Assert.Contains("StopRbsManipulation succeeded!", stop);
                Assert.Contains("1 manipulations stopped", stop);
                Assert.Contains("Manipulation state: False", driver.Click("button07", panel));
            }
        }

        [Fact]
        public void SaveRbsManipulationSavesTheStartedSequence()
        {
            using (var driver = new FormDriver())
            {
                // The started sequence gives the save exactly one manipulation to store.
                StartSequence(driver);

                var save = driver.Click("button0B", driver.Panel<MsgCat83>());

                Assert.Contains("Save Manipulation succeeded!", save);
                Assert.Contains("1 manipulations saved", save);
            }
        }

        [Fact]
        public void DeleteRbsManipulationDeletesTheSavedSequence()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                // The save gives the first delete something to remove. The second delete then
                // finds nothing saved, fails and says so.
                driver.Click("button0B", panel);

                Assert.Contains("Delete Manipulation succeeded!", driver.Click("button0C", panel));
                var again = driver.Click("button0C", panel);
                Assert.Contains("Delete Manipulation failed!", again);
                Assert.Contains("No manipulation saved", again);
            }
        }

        [Fact]
        public void SetValueWritesTheNumberThatGetValueReadsBack()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                driver.Find<NumericUpDown>("numericUpDownSetValueDestination", panel).Value = 10;
                driver.Find<NumericUpDown>("numericUpDownLengthByteSet", panel).Value = 2;
                // 0x1234 written in two bytes is stored big-endian, so GetValue at the same
                // destination reads 0x12 and 0x34, which the Data lines print in decimal as 18 and
                // 52.
                driver.Find<NumericUpDown>("numericUpDownSetValue", panel).Value = 0x1234;
                driver.Find<NumericUpDown>("numericUpDownGetValueDestination", panel).Value = 10;
                driver.Find<NumericUpDown>("numericUpDownLengthByteGet", panel).Value = 2;

                var set = driver.Click("button0D", panel);
                var get = driver.Click("button0E", panel);

                Assert.Contains("SetValue succeeded!", set);
                Assert.Contains("2 bytes at 10", set);
                Assert.Contains("GetValue succeeded!", get);
                Assert.Contains("0x12 34", get);
                Assert.Contains("Data[0] : 18", get);
                Assert.Contains("Data[1] : 52", get);
            }
        }

        [Fact]
        public void SetByteStreamWritesTheEnteredBytes()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                driver.Find<NumericUpDown>("numericUpDownSetValueDestination", panel).Value = 10;
                // The byte stream goes through the hex text parser, so dashes and spaces both
                // separate tokens. The three tokens make three bytes written at destination 10.
                driver.Find<RichTextBox>("richTextBoxSetValue", panel).Text = "0A-0B 0C";
                driver.Find<NumericUpDown>("numericUpDownGetValueDestination", panel).Value = 10;
                // The read length is set to 3 to match the three written bytes, and the hex dump
                // then shows them in order.
                driver.Find<NumericUpDown>("numericUpDownLengthByteGet", panel).Value = 3;

                var set = driver.Click("button0DByteStream", panel);

                Assert.Contains("SetValue succeeded!", set);
                Assert.Contains("3 bytes at 10", set);
                Assert.Contains("0x0A 0B 0C", driver.Click("button0E", panel));
            }
        }

        [Fact]
        public void SetValueSendsNoBytesForLengthZeroAndNothingForAValueTooBig()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                driver.Find<NumericUpDown>("numericUpDownSetValueDestination", panel).Value = 10;
                driver.Find<NumericUpDown>("numericUpDownSetValue", panel).Value = 300;
                // A length of 0 sends an empty array without checking the value, so 300 is not
                // rejected here.
                driver.Find<NumericUpDown>("numericUpDownLengthByteSet", panel).Value = 0;

                Assert.Contains("0 bytes at 10", driver.Click("button0D", panel));

                string box = null;
                // The box handler is registered before the length changes to 1. One byte cannot
                // hold 300, so the box titled "Value too big" appears and nothing is logged.
                driver.Answer<Form>(form => { box = form.Text; form.Close(); });
                driver.Find<NumericUpDown>("numericUpDownLengthByteSet", panel).Value = 1;

                Assert.Equal("", driver.Click("button0D", panel));
                Assert.Equal("Value too big", box);
            }
        }

        [Fact]
        public void GetValueWithLengthZeroAsksForAValidLength()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                // A length of 0 is refused by the panel before any device call, so no GetValue
                // line appears at all.
                driver.Find<NumericUpDown>("numericUpDownLengthByteGet", panel).Value = 0;

                var log = driver.Click("button0E", panel);

                Assert.Contains("Error: Enter a valid length", log);
                Assert.DoesNotContain("GetValue", log);
            }
        }

        [Fact]
        public void GetValueOfAnUnsetDestinationFails()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                // Destination 99 was never written in this driver, so the read fails and no Data
                // lines follow.
                driver.Find<NumericUpDown>("numericUpDownGetValueDestination", panel).Value = 99;
                driver.Find<NumericUpDown>("numericUpDownLengthByteGet", panel).Value = 1;

                var log = driver.Click("button0E", panel);

                Assert.Contains("GetValue failed!", log);
                Assert.Contains("No value at 99", log);
                Assert.DoesNotContain("Data[0]", log);
            }
        }

        [Fact]
        public void GetRbsChannelInfosReportsTheChannelsConfig()
        {
            using (var driver = new FormDriver())
            {
                var log = driver.Click("button0F", driver.Panel<MsgCat83>());

                Assert.Contains("GetRbsChannelsConfig succeeded!", log);
                Assert.Contains("RbsChannelConfig: 2 CAN channels (TINY CAN)", log);
                // The channel config must be printed without the TinyType warning text.
                Assert.DoesNotContain("TinyType must not be used", log);
            }
        }

        [Fact]
        public void GetFrOffsetControlStatesListsEachChannel()
        {
            using (var driver = new FormDriver())
            {
                // The states are printed one line per channel, each with its index in brackets,
                // after a count line.
                var log = driver.Click("btnGetFrOssetCtrlStates", driver.Panel<MsgCat83>());

                Assert.Contains("GetFrOffsetControlStates succeeded!", log);
                Assert.Contains("Count: 2", log);
                Assert.Contains("OffsetControlStates[0]:  Channel 0: active", log);
                Assert.Contains("OffsetControlStates[1]:  Channel 1: inactive", log);
            }
        }

        [Fact]
        public void ServiceOnAndOffSetTheStateThatGetStateReports()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                // The service on, off and state calls all use the channel and service ID set here,
                // so GetState reports on the same service that on and off change.
                driver.Find<NumericUpDown>("numericUpDownServiceChannel", panel).Value = 2;
                driver.Find<NumericUpDown>("numericUpDownServiceId", panel).Value = 100;

                Assert.Contains("RBSServiceOn succeeded!", driver.Click("buttonServiceOn", panel));
                var on = driver.Click("buttonGetState", panel);
                Assert.Contains("GetServiceState succeeded!", on);
                // The state text ends with the state word, so EndsWith checks On and Off without
                // depending on the rest of the line.
                Assert.EndsWith("On", on);

                Assert.Contains("RBSServiceOff succeeded!", driver.Click("buttonServiceOff", panel));
                Assert.EndsWith("Off", driver.Click("buttonGetState", panel));
            }
        }

        [Fact]
        public void ChangeRbsApplicationTypeSendsTheEditedList()
        {
            using (var driver = new FormDriver())
            {
                // Answer<Form> catches the collection editor that the button opens. Its buttons
                // have no names, so the Button helper at the end of the class finds them by their
                // text.
                driver.Answer<Form>(editor =>
                {
                    Button(editor, "Add").PerformClick();
                    Button(editor, "OK").PerformClick();
                });

                var log = driver.Click("buttonChangeRbsApplicationType", driver.Panel<MsgCat83>());

                Assert.Contains("ChangeRbsApplicationType succeeded!", log);
                // One Add creates one entry with default values, which the log reports as channel
                // 0 with application type 0.
                Assert.Contains("Changed RBS Application types Channel 0: Application type 0", log);
            }
        }

        [Fact]
        public void ChangeRbsApplicationTypeCancelledSendsNothing()
        {
            using (var driver = new FormDriver())
            {
                string editorTitle = null;
                driver.Answer<Form>(editor =>
                {
                    // The title is recorded so the test can confirm that the form it cancelled was
                    // the collection editor.
                    editorTitle = editor.Text;
                    Button(editor, "Add").PerformClick();
                    Button(editor, "Cancel").PerformClick();
                });

                Assert.Equal("", driver.Click("buttonChangeRbsApplicationType", driver.Panel<MsgCat83>()));
                Assert.Contains("Collection Editor", editorTitle);
            }
        }

        [Fact]
        public void GetActiveManipulationsListsTheStartedSequence()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                // The query runs before any start, so the "no active" message proves that the
                // later entry comes from this sequence.
                var none = driver.Click("buttonGetActiveManipulations", panel);
                StartSequence(driver);

                var active = driver.Click("buttonGetActiveManipulations", panel);

                Assert.Contains("RBS has no active manipulations.", none);
                Assert.Contains("GetRbsActiveManipulations succeeded!", active);
                // The active entry shows the UID the device assigned, 1, together with the
                // dialog's target 7 and sequence number 2.
                Assert.Contains("RBS Active Manipulations: UID 1: Target 7 #2 Active", active);
            }
        }

        [Fact]
        public void GetManipulationStatusReportsTheManipulationOfTheTarget()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                StartSequence(driver);
                driver.Find<NumericUpDown>("numericUpDownManipulationTarget", panel).Value = 7;
                driver.Find<NumericUpDown>("numericUpDownManipulationSequenceNumber", panel).Value = 2;

                var status = driver.Click("buttonGetManipulationStatus", panel);
                // Target 8 with the largest allowed sequence number matches no manipulation, so
                // the status call reports a failure for target 8.
                driver.Find<NumericUpDown>("numericUpDownManipulationTarget", panel).Value = 8;
                var sequenceNumber = driver.Find<NumericUpDown>("numericUpDownManipulationSequenceNumber", panel);
                sequenceNumber.Value = sequenceNumber.Maximum;
                var unknown = driver.Click("buttonGetManipulationStatus", panel);

                Assert.Contains("GetRbsManipulationStatus succeeded!", status);
                Assert.Contains("RBS Manipulation Status: UID 1: Target 7 #2 Active", status);
                Assert.Contains("Failed to get RBS Manipulation Status for: 8", unknown);
            }
        }

        [Fact]
        public void AddManipulation64PutsTheDevicesUidsIntoTheList()
        {
            using (var driver = new FormDriver())
            {
                // Without start, each entry is added through its own call. The device hands out
                // UIDs 1 and 2 in order, and the panel keeps them in that order.
                var added = AddManipulations64(driver, start: false, count: 2);

                Assert.Contains("AddRbsManipulation (UID=1) succeeded!", added);
                Assert.Contains("AddRbsManipulation (UID=2) succeeded!", added);
                Assert.Equal(new ulong[] { 1, 2 }, driver.Panel<MsgCat83>().ManipulationUIDs);
                // The added manipulations stay inactive until one of the start buttons is used.
                Assert.Contains("UID 1: Target 7 #2 Inactive", driver.Click("buttonGetManipulationStatus64", driver.Panel<MsgCat83>()));
            }
        }

        [Fact]
        public void AddManipulation64WithStartAddsAndStartsThem()
        {
            using (var driver = new FormDriver())
            {
                var added = AddManipulations64(driver, start: true, count: 2);

                // With start set, both entries go into a single AddAndStart call that lists both
                // UIDs. The second one, target 8, is reported as active.
                Assert.Contains("AddAndStartRbsManipulations (UIDs=1, 2) succeeded!", added);
                Assert.Equal(new ulong[] { 1, 2 }, driver.Panel<MsgCat83>().ManipulationUIDs);
                Assert.Contains("UID 2: Target 8 #2 Active", driver.Click("buttonGetManipulationStatus64", driver.Panel<MsgCat83>()));
            }
        }

        [Theory]
        [InlineData("buttonStartRbsManipulation64", "False")]
        [InlineData("buttonStartRbsManipulationCyclic64", "True")]
        public void StartManipulation64StartsTheListedUids(string button, string cyclic)
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                // One entry added without start gives UID 1, which stays inactive until the button
                // under test starts it.
                AddManipulations64(driver, start: false);

                var start = driver.Click(button, panel);

                Assert.Contains($"StartRbsManipulation64 (Cyclic={cyclic}) succeeded!", start);
                // Both buttons start only the UIDs listed in the panel, here the single UID 1.
                Assert.Contains("Started Manipulations: 1", start);
                Assert.Contains("UID 1: Target 7 #2 Active", driver.Click("buttonGetManipulationStatus64", panel));
            }
        }

        [Fact]
        public void StopManipulation64StopsTheListedUids()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                // The entry is added and started, so the stop has an active UID to end.
                AddManipulations64(driver, start: true);

                var stop = driver.Click("buttonStopRbsManipulation64", panel);

                Assert.Contains("StopRbsManipulation64 succeeded!", stop);
                Assert.Contains("Stopped Manipulations: 1", stop);
                Assert.Contains("UID 1: Target 7 #2 Inactive", driver.Click("buttonGetManipulationStatus64", panel));
            }
        }

        [Fact]
        public void RemoveManipulation64RemovesTheListedUids()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                AddManipulations64(driver, start: false);

                var remove = driver.Click("buttonRemoveManipulation64", panel);

                Assert.Contains("RemoveRbsManipulation64 succeeded!", remove);
                Assert.Contains("Removed Manipulations: 1", remove);
                // After removal, the status for the listed UIDs no longer mentions UID 1.
                Assert.DoesNotContain("UID 1", driver.Click("buttonGetManipulationStatus64", panel));
            }
        }

        [Fact]
        public void GetManipulationStatus64ReportsTheListedUids()
        {
            using (var driver = new FormDriver())
            {
                AddManipulations64(driver, start: false);

                var status = driver.Click("buttonGetManipulationStatus64", driver.Panel<MsgCat83>());

                Assert.Contains("GetRbsManipulationStatus64 succeeded!", status);
                // The status puts each UID on its own line after a newline, starting with a space.
                Assert.Contains("RBS Manipulation Status:\n UID 1: Target 7 #2 Inactive", status);
            }
        }

        [Fact]
        public void GetActiveManipulations64PutsTheActiveUidsIntoTheList()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                var none = driver.Click("buttonGetActiveManipulations64", panel);
                AddManipulations64(driver, start: true);
                // The panel's list is emptied first, so the next click shows
                // GetActiveManipulations64 refilling it from the device. The click after that must
                // not add a duplicate, so the list holds UID 1 once.
                driver.Click("buttonRemoveAllManipulationUids", panel);

                var active = driver.Click("buttonGetActiveManipulations64", panel);
                driver.Click("buttonGetActiveManipulations64", panel);

                Assert.Contains("RBS has no active manipulations.", none);
                Assert.Contains("GetRbsActiveManipulations64 succeeded!", active);
                Assert.Contains("RBS Active Manipulations: 1", active);
                Assert.Equal(new ulong[] { 1 }, panel.ManipulationUIDs);
            }
        }

        [Fact]
        public void ManipulationCallsOnUidsTheDeviceDoesNotHoldChangeNothing()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                // UID 99 is typed in by hand and never came from the device, so start, stop and
                // remove each report that they did nothing.
                driver.Find<TextBox>("textBoxManipulationUID", panel).Text = "99";
                driver.Click("buttonAddManipulationUID", panel);

                Assert.Contains("No manipulation started.", driver.Click("buttonStartRbsManipulation64", panel));
                Assert.Contains("No manipulation stopped.", driver.Click("buttonStopRbsManipulation64", panel));
                Assert.Contains("No manipulation removed.", driver.Click("buttonRemoveManipulation64", panel));
            }
        }

        [Fact]
        public void ManipulationCallsUseOnlyTheCheckedUids()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                AddManipulations64(driver, start: false, count: 2);
                // Unchecking the first of UIDs 1 and 2 leaves only UID 2 checked, so the start
                // line ends with 2 alone.
                driver.Find<CheckedListBox>("listBoxManipulationUIDs", panel).SetItemChecked(0, false);

                var start = driver.Click("buttonStartRbsManipulation64", panel);

                Assert.EndsWith("Started Manipulations: 2", start.TrimEnd());
            }
        }

        [Fact]
        public void CancelledManipulationDialogsSendNothing()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                // The counter proves that both dialog handlers ran. The empty logs and the empty
                // UID list then show that cancelling sent nothing.
                var answered = 0;
                driver.Answer<RbsSequenceDialog>(d => { Enter(driver, d, 7, 2, "0A"); d.CancelButton.PerformClick(); answered++; });
                Assert.Equal("", driver.Click("button08", panel));

                driver.Answer<Manipulation64Dialog>(d => { Enter(driver, d, 7, 2, "0A"); d.CancelButton.PerformClick(); answered++; });
                Assert.Equal("", driver.Click("buttonAddManipulation64", panel));

                Assert.Equal(2, answered);
                Assert.Empty(panel.ManipulationUIDs);
            }
        }

        [Fact]
        public void ManipulationListSkipsInvalidHexAndDropsRemovedEntries()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat83>();
                driver.Answer<RbsSequenceDialog>(d =>
                {
                    Enter(driver, d, 7, 2, "0A");
                    Enter(driver, d, 8, 3, "ZZ");
                    Enter(driver, d, 9, 4, "0B");
                    // Item 0 is the 0A entry for target 7, and the ZZ entry for target 8 never
                    // enters the list. Removing item 0 therefore leaves only target 9, and one
                    // manipulation starts.
                    driver.Find<ListView>("lvManipulations", d).Items[0].Selected = true;
                    driver.Find<Button>("buttonRemove", d).PerformClick();
                    d.AcceptButton.PerformClick();
                });

                Assert.Contains("1 manipulations started", driver.Click("button08", panel));
                var active = driver.Click("buttonGetActiveManipulations", panel);
                Assert.Contains("Target 9 #4", active);
                Assert.DoesNotContain("Target 7", active);
                Assert.DoesNotContain("Target 8", active);
            }
        }

        [Fact]
        public void RbsSequenceDialogKeepsItsEntriesAndTakesCyclicFromTheButton()
        {
            using (var driver = new FormDriver())
            {
                StartSequence(driver, "button09");
                // The dialog keeps the entry from the earlier cyclic start, so confirming it
                // unchanged still starts one manipulation. This time it is not cyclic, because
                // button08 decides that.
                driver.Answer<RbsSequenceDialog>(d => d.AcceptButton.PerformClick());

                var again = driver.Click("button08", driver.Panel<MsgCat83>());

                Assert.Contains("StartRbsManipulation (Cyclic=False) succeeded!", again);
                Assert.Contains("1 manipulations started", again);
            }
        }

        /// <summary>
        /// The collection editor's buttons have no names; they are found by their text.
        /// </summary>
        private static Button Button(Control parent, string text) =>
            parent.Controls.OfType<Button>().FirstOrDefault(b => b.Text == text)
            ?? parent.Controls.Cast<Control>().Select(c => Button(c, text)).FirstOrDefault(b => b != null);
    }
}
