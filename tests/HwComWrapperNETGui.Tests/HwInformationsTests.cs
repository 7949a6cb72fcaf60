using System;
using System.Globalization;
using System.Windows.Forms;
using Ebel.Hardware.Communications;
using HwComWrapperNETGui.UserControls;
using Xunit;

namespace HwComWrapperNETGui.Tests
{
    [Collection("Form")]
    public class HwInformationsTests
    {
        [Fact]
        public void GetHwConfigListsTheFpgasWithTheRawValueOfAnUnknownOne()
        {
            using (var driver = new FormDriver())
            {
                // Passing the panel as the search root limits the lookup to this tab, so a
                // same-named button elsewhere is not picked; Click also brings the tab's page to
                // the front before clicking.
                var log = driver.Click("button01", driver.Panel<MsgCat03>());

                Assert.Contains("GetHwConfig succeeded!", log);
                Assert.Contains("HardwareConfig: HwComDevice, 3 FPGA, 2 TINY", log);
                Assert.Contains("FPGA[0]:  FlexRay", log);
                // The third FPGA's type has no known name, so the log shows its raw number with
                // the hex form beside it: 300 is 0x012C.
                Assert.Contains("FPGA[2]:  300 (0x012C)", log);
                Assert.Contains("TINY[1]:  LIN", log);
            }
        }

        [Fact]
        public void GetLicenseConfigReportsNoLicence()
        {
            using (var driver = new FormDriver())
            {
                var log = driver.Click("button03", driver.Panel<MsgCat03>());

                Assert.Contains("GetLicenseConfig succeeded!", log);
                Assert.Contains("LicenseConfig: No licenses", log);
            }
        }

        [Fact]
        public void GetSwConfigPrintsTheDeviceSoftware()
        {
            using (var driver = new FormDriver())
            {
                var log = driver.Click("button05", driver.Panel<MsgCat03>());

                Assert.Contains("GetSwConfig succeeded!", log);
                Assert.Contains("SwConfig: Firmware 1.14.0.0, Bootloader 1.2.0.0", log);
            }
        }

        [Fact]
        public void GetFpgaConfigListsEachFpga()
        {
            using (var driver = new FormDriver())
            {
                var log = driver.Click("button06", driver.Panel<MsgCat03>());

                Assert.Contains("GetFPGAConfig succeeded!", log);
                Assert.Contains("FPGaInfo[0]: FlexRay 2.1.0.0", log);
                Assert.Contains("FPGaInfo[1]: CAN 1.4.0.0", log);
            }
        }

        [Fact]
        public void GetFpgaImagesPrintsTheStoredImages()
        {
            using (var driver = new FormDriver())
            {
                var log = driver.Click("button07", driver.Panel<MsgCat03>());

                Assert.Contains("GetFpgaImages succeeded!", log);
                Assert.Contains("FpgaImages: Image 0: FlexRay 2.1.0.0; Image 1: CAN 1.4.0.0", log);
            }
        }

        [Fact]
        public void GetMountStatesListsEachFileSystem()
        {
            using (var driver = new FormDriver())
            {
                var log = driver.Click("button08", driver.Panel<MsgCat03>());

                Assert.Contains("GetFileSystemMountStates succeeded!", log);
                Assert.Contains("Count: 2", log);
                Assert.Contains("MountStates[0]:  SD: mounted", log);
                Assert.Contains("MountStates[1]:  USB: not mounted", log);
            }
        }

        [Fact]
        public void GetSetTransceiverStateSendsTheChosenState()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat03>();
                // The inputs are set on the controls before the click, and the logged result
                // echoes all four back, which shows each one reached the device.
                driver.Find<NumericUpDown>("numericUpDownTransceiverChannelNumber", panel).Value = 5;
                driver.Find<ComboBox>("comboBoxTransceiverState", panel).SelectedItem = TransceiverState.Sleep;
                driver.Find<ComboBox>("comboBoxTransceiverSubState1", panel).SelectedItem = TransceiverSubState1.WakeupByBus;
                driver.Find<ComboBox>("comboBoxTransceiverSubState2", panel).SelectedItem = TransceiverSubState2.PowerOnReset;

                var log = driver.Click("button09", panel);

                Assert.Contains("GetSetTransceiverState succeeded!", log);
                Assert.Contains("Channel 5: Sleep (WakeupByBus, PowerOnReset)", log);
            }
        }

        [Fact]
        public void SetRtcThenReadRtcReturnsTheCurrentTime()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat03>();
                // button11 sets the clock and logs "Set Date and Time: "; button10 then reads the
                // clock back.
                var log = driver.Click("button11", panel);
                Assert.Contains("Set Date and Time: ", log);
                Assert.Contains("SetRtcReq succeeded!", log);

                log = driver.Click("button10", panel);
                Assert.Contains("GetRtcReq succeeded!", log);
                // Takes everything after the label and trims the leading space, so the timestamp
                // starts the string.
                var printed = log.Substring(log.IndexOf("RTC Date and Time:") + "RTC Date and Time:".Length).Trim();
                // The first 19 characters hold exactly the "yyyy-MM-dd HH:mm:ss" pattern
                // (4+2+2+2+2+2 digits plus 5 separators and one space); anything printed after
                // them is ignored.
                var rtc = DateTime.ParseExact(printed.Substring(0, 19), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                // The check allows a minute on either side for the time spent between setting,
                // reading and checking.
                Assert.InRange(rtc, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            }
        }

        /// <summary>
        /// Picks a type and slot and clicks lvAdd, appending one entry to the list that
        /// btSetActiveApp later sends; it does not send anything by itself.
        /// </summary>
        private static void AddApplication(FormDriver driver, ApplicationType type, int slot)
        {
            var panel = driver.Panel<MsgCat03>();
            driver.Find<ComboBox>("cbApplicationType", panel).SelectedItem = type;
            driver.Find<NumericUpDown>("nudApplicationSlot", panel).Value = slot;
            driver.Click("lvAdd", panel);
        }

        [Fact]
        public void SetActiveApplicationThenGetReturnsTheAddedApplications()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat03>();
                AddApplication(driver, ApplicationType.Logger, 2);
                AddApplication(driver, ApplicationType.Analyzer, 1);

                // Logger with slot 2 was added first, so the device must report it as entry 0: the
                // list keeps the order of adding, not the order of slots.
                Assert.Contains("SetActiveApplicationReq succeeded!", driver.Click("btSetActiveApp", panel));
                var log = driver.Click("btGetActiveApp", panel);
                Assert.Contains("GetActiveApplication succeeded!", log);
                Assert.Contains("Application 0: Type = Logger ; Slot = 2", log);
                Assert.Contains("Application 1: Type = Analyzer ; Slot = 1", log);
                // Exactly two entries were added, so a third index must not appear.
                Assert.DoesNotContain("Application 2:", log);
            }
        }

        [Fact]
        public void RemoveAndClearEditTheApplicationListThatIsSent()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat03>();
                AddApplication(driver, ApplicationType.Logger, 2);
                AddApplication(driver, ApplicationType.Analyzer, 1);
                AddApplication(driver, ApplicationType.Replay, 3);

                // Selects the Analyzer entry, which is the second one added; after the removal
                // Replay moves up to index 1 and tbCount drops from 3 to 2.
                driver.Find<ListView>("listView1", panel).Items[1].Selected = true;
                driver.Click("lvRemove", panel);
                Assert.Equal("2", driver.Find<TextBox>("tbCount", panel).Text);
                driver.Click("btSetActiveApp", panel);
                var log = driver.Click("btGetActiveApp", panel);
                Assert.Contains("Application 0: Type = Logger ; Slot = 2", log);
                Assert.Contains("Application 1: Type = Replay ; Slot = 3", log);

                // After clearing, tbCount reads 0, and sending the empty list still succeeds, with
                // the getter listing no application at all.
                driver.Click("lvClear", panel);
                Assert.Equal("0", driver.Find<TextBox>("tbCount", panel).Text);
                driver.Click("btSetActiveApp", panel);
                log = driver.Click("btGetActiveApp", panel);
                Assert.Contains("GetActiveApplication succeeded!", log);
                Assert.DoesNotContain("Application 0:", log);
            }
        }

        [Fact]
        public void TheApplicationListDropsADuplicate()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat03>();
                AddApplication(driver, ApplicationType.Logger, 2);
                // The same type and slot are added twice, so tbCount staying at 1 and the device
                // reporting a single entry show that the second add was dropped.
                AddApplication(driver, ApplicationType.Logger, 2);

                Assert.Equal("1", driver.Find<TextBox>("tbCount", panel).Text);
                driver.Click("btSetActiveApp", panel);
                var log = driver.Click("btGetActiveApp", panel);
                Assert.Contains("Application 0: Type = Logger ; Slot = 2", log);
                Assert.DoesNotContain("Application 1:", log);
            }
        }

        [Fact]
        public void GetApplicationsVersionListsEachApplication()
        {
            using (var driver = new FormDriver())
            {
                var log = driver.Click("btGetAppVersion", driver.Panel<MsgCat03>());

                Assert.Contains("GetApplicationsVersion succeeded!", log);
                // Each entry prints the type's name followed by its numeric value in parentheses,
                // then the version in four parts.
                Assert.Contains("Application 0: Type = Firmware (0); Version = 1.14.0.0", log);
                Assert.Contains("Application 1: Type = RestBusSimulation (1); Version = 2.3.0.0", log);
                Assert.Contains("Application 2: Type = Analyzer (2); Version = 3.1.0.0", log);
            }
        }
    }
}
