/*
 * Exercises the low-level settings panel by round trips. A test fills the panel's fields or its
 * nested info controls, clicks a Set button, then clicks the matching Get button and checks that
 * the returned log echoes what was entered. Info lists (wakeup/sleep, termination) are first built
 * with the nested control's Add button, so the Set sends the added entries. The last test checks
 * that an address field that does not parse is named in a message box caption and that the click
 * logs nothing.
 */
using System.Windows.Forms;
using HwComWrapperNETGui.UserControls;
using Xunit;

namespace HwComWrapperNETGui.Tests
{
    [Collection("Form")]
    public class LowLevelFunctionsTests
    {
        [Fact]
        public void SetNicConfigThenGetReturnsIt()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat01>();
                // Reading before anything is set shows the Get works on its own. The later Get
                // must then return the new values rather than these.
                Assert.Contains("GetNicConfig succeeded!", driver.Click("buttonGetNicConfig", panel));
                driver.Find<TextBox>("textBoxIpAddress", panel).Text = "10.1.2.3";
                driver.Find<TextBox>("textBoxSubnetMask", panel).Text = "255.255.0.0";
                driver.Find<TextBox>("textBoxGateway", panel).Text = "10.1.0.1";

                Assert.Contains("SetNicConfig succeeded!", driver.Click("buttonSetNicConfig", panel));
                var log = driver.Click("buttonGetNicConfig", panel);
                Assert.Contains("GetNicConfig succeeded!", log);
                Assert.Contains("NICConfig: IP 10.1.2.3, Netmask 255.255.0.0, Gateway 10.1.0.1", log);
            }
        }

        [Fact]
        public void SetDeviceNameThenGetReturnsIt()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat01>();
                driver.Find<TextBox>("textBoxDeviceName", panel).Text = "Bench 7";

                Assert.Contains("SetDeviceName succeeded!", driver.Click("buttonSetDeviceName", panel));
                var log = driver.Click("buttonGetDeviceName", panel);
                Assert.Contains("GetDeviceName succeeded!", log);
                Assert.Contains("DeviceName: Bench 7", log);
            }
        }

        [Fact]
        public void SetWakeupSleepConfigThenGetReturnsTheAddedInfo()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat01>();
                // The info fields belong to a nested control, so they are looked up under it
                // rather than under the panel.
                var infos = driver.Find<WakeupSleepInfoControl>("wakeupSleepInfoControl", panel);
                driver.Find<NumericUpDown>("numericUpDownChannelID", infos).Value = 3;
                driver.Find<NumericUpDown>("numericUpDownSlotID", infos).Value = 2;
                driver.Find<ComboBox>("comboBoxSleep", infos).SelectedItem = "Enable";
                driver.Find<ComboBox>("comboBoxWakeup", infos).SelectedItem = "Disable";
                // What a user types into the box leaves a choice chosen.
                FormDriver.Type(driver.Find<ComboBox>("comboBoxWakeup", infos), "Dis");
                // Add puts the entry into the list that the Set below sends, and the Get then
                // reports it as the single info.
                driver.Click("buttonAddWUPSleepInfo", infos);

                Assert.Contains("SetWakeupSleepConfig succeeded!", driver.Click("buttonSetWakeupSleepConfig", panel));
                var log = driver.Click("buttonGetWakeupSleepConfig", panel);
                Assert.Contains("GetWakeupSleepConfig succeeded!", log);
                Assert.Contains("WakeupSleepConfig: 1 infos", log);
                // Enable and Disable come back as On and Off, and channel 3 and slot 2 are the
                // values entered above.
                Assert.Contains("Channel 3: Sleep On, Wakeup Off, Slot 2", log);
            }
        }

        [Fact]
        public void SetTerminationConfigThenGetReturnsTheAddedInfo()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat01>();
                var infos = driver.Find<TerminationInfoControl>("terminationInfoControl", panel);
                driver.Find<NumericUpDown>("numericUpDownChannelID", infos).Value = 4;
                driver.Find<ComboBox>("comboBoxTermination", infos).SelectedItem = "Enable";
                // Only one entry is added, so the Get reports 1 infos, for channel 4.
                driver.Click("buttonAddTerminationInfo", infos);

                Assert.Contains("SetTerminationConfig succeeded!", driver.Click("buttonSetTerminationConfig", panel));
                var log = driver.Click("buttonGetTerminationConfig", panel);
                Assert.Contains("GetTerminationConfig succeeded!", log);
                Assert.Contains("TerminationConfig: 1 infos", log);
                Assert.Contains("Channel 4: Termination On", log);
            }
        }

        [Fact]
        public void SetSwSleepConfigThenGetReturnsIt()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat01>();
                // This combo box is selected by an enum value, unlike the info controls' combo
                // boxes, which are selected by strings.
                driver.Find<ComboBox>("comboBoxSwSleepConfig", panel).SelectedItem = ConfigStateRequested.Enable;

                Assert.Contains("SetSwSleepConfig succeeded!", driver.Click("buttonSetSwSleepConfig", panel));
                var log = driver.Click("buttonGetSwSleepConfig", panel);
                Assert.Contains("GetSwSleepConfig succeeded!", log);
                Assert.Contains("SwSleepConfig: Software sleep On", log);
            }
        }

        [Fact]
        public void SetWifiConfigThenGetReturnsIt()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat01>();
                var wifi = driver.Find<WifiConfigControl>("wifiConfigControl", panel);
                driver.Find<TextBox>("tbSsid", wifi).Text = "Lab";
                // Autoselect is turned off so that a fixed channel number, 6, is what gets set and
                // read back.
                driver.Find<CheckBox>("cbChannelAutoselect", wifi).Checked = false;
                driver.Find<NumericUpDown>("nudChannelNumber", wifi).Value = 6;

                Assert.Contains("SetWifiConfig succeeded!", driver.Click("buttonSetWifiConfig", panel));
                var log = driver.Click("buttonGetWifiConfig", panel);
                Assert.Contains("GetWifiConfig succeeded!", log);
                // Only the SSID and channel are entered. The access point, DHCP range and
                // bandwidth checked here are not typed by the test, so they come from what the
                // panel or device already holds.
                Assert.Contains("SSID 'Lab'", log);
                Assert.Contains("AP 198.51.100.1/255.255.255.0", log);
                Assert.Contains("DHCP True 198.51.100.100-198.51.100.105", log);
                Assert.Contains("Channel 6 bandwidth 40000", log);
            }
        }

        [Fact]
        public void GetWifiInfoReportsTheDeviceWifiState()
        {
            using (var driver = new FormDriver())
            {
                var log = driver.Click("buttonGetWifiInfo", driver.Panel<MsgCat01>());

                Assert.Contains("GetWifiInformation succeeded!", log);
                // No Set is clicked in this test, so the device reports Wifi as not configured.
                Assert.Contains("WifiInfo: Wifi not configured", log);
            }
        }

        [Fact]
        public void AnInvalidAddressIsNamedAndNothingIsSent()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat01>();
                driver.Find<TextBox>("textBoxGateway", panel).Text = "no gateway";
                driver.Find<TextBox>("tbAccessPointNetmask", panel).Text = "no mask";
                string nicCaption = null, wifiCaption = null;

                // The message box is answered before the click that raises it: its caption is kept
                // and the box is closed.
                driver.Answer<Form>(box => { nicCaption = box.Text; box.Close(); });
                // An empty log means nothing was sent once the address failed to parse.
                Assert.Equal("", driver.Click("buttonSetNicConfig", panel));
                Assert.Equal("Gateway invalid", nicCaption);

                // A separate answer is set for the box raised by the second click.
                driver.Answer<Form>(box => { wifiCaption = box.Text; box.Close(); });
                Assert.Equal("", driver.Click("buttonSetWifiConfig", panel));
                Assert.Equal("Access Point Netmask invalid", wifiCaption);
            }
        }
    }
}
