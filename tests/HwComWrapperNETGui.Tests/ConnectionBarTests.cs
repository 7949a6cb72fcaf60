/*
 * Exercises the connection bar and the buttons beside it: opening a TCP connection by button or by
 * pressing Enter in the address box, opens that fail, closing, the library version, online device
 * discovery through IpDialog, and slot listing and selection. Tests that pass open: false start
 * without a connection and open it through the bar themselves. Dialogs are answered by handlers
 * registered with driver.Answer before the click that opens them. A click's log text comes either
 * from Click's return value or from the tail of driver.Log after a saved length.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ebel.Hardware.Communications;
using HwComWrapperNETGui.UserControls;
using Xunit;

namespace HwComWrapperNETGui.Tests
{
    [Collection("Form")]
    public class ConnectionBarTests
    {
        [Fact]
        public void TcpOpenConnectsToTheDevice()
        {
            using (var driver = new FormDriver(open: false))
            {
                // The creation message only shows that the open call succeeded. The GetVersion
                // click on MsgCat00 then proves the new connection actually answers.
                Assert.Contains("Creation succeeded!", driver.Click("buttonTCPOpen"));
                Assert.Contains("GetVersion succeeded!", driver.Click("button01", driver.Panel<MsgCat00>()));
            }
        }

        [Fact]
        public void EnterInTheAddressBoxConnectsToTheDevice()
        {
            using (var driver = new FormDriver(open: false))
            {
                // The current log length is saved so that only the text written by the key press
                // is checked afterwards, because a key press has no Click helper that returns its
                // own log.
                var before = driver.Log.Length;
                // OnKeyPress is protected on Control, so reflection calls it directly to raise
                // KeyPress on the address box with a carriage return, the character that Enter
                // produces.
                var onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
                onKeyPress.Invoke(driver.Find<MaskedTextBox>("mtbIpAdress"), new object[] { new KeyPressEventArgs('\r') });

                Assert.Contains("Creation succeeded!", driver.Log.Substring(before));
                Assert.Contains("Version: 1.14.0.0", driver.Click("button01", driver.Panel<MsgCat00>()));
            }
        }

        [Fact]
        public void TcpOpenToAWrongPortOrAddressFailsAndLeavesTheTabsDisabled()
        {
            using (var driver = new FormDriver(open: false))
            {
                // The first open goes to the port from FormDriver.FreePort and must fail, which
                // leaves tabPage00 disabled.
                var port = driver.Find<NumericUpDown>("nbdPort");
                port.Value = FormDriver.FreePort();
                Assert.Contains("Creation failed!", driver.Click("buttonTCPOpen"));
                Assert.False(driver.Find<TabPage>("tabPage00").Enabled);

                // Restoring driver.Port means the second failure can only come from the address.
                // 999 is outside the 0 to 255 range of an IPv4 octet.
                port.Value = driver.Port;
                driver.Find<MaskedTextBox>("mtbIpAdress").Text = "999.1.1.1";
                Assert.Contains("Creation failed!", driver.Click("buttonTCPOpen"));

                // With both the port and the address correct, the same bar must recover and enable
                // the tab. This shows the earlier failures leave nothing behind that blocks a
                // later open.
                driver.Find<MaskedTextBox>("mtbIpAdress").Text = "127.0.0.1";
                Assert.Contains("Creation succeeded!", driver.Click("buttonTCPOpen"));
                Assert.True(driver.Find<TabPage>("tabPage00").Enabled);
            }
        }

        [Fact]
        public void CloseEndsTheConnectionAndDisablesTheTabs()
        {
            using (var driver = new FormDriver())
            {
                Assert.Contains("Connection closed", driver.Click("buttonClose"));
                // Every page of tabControl1 must be disabled after closing, while the TCP open
                // button stays enabled so the user can reconnect.
                Assert.All(driver.Find<TabControl>("tabControl1").TabPages.Cast<TabPage>(), page => Assert.False(page.Enabled));
                Assert.True(driver.Find<Button>("buttonTCPOpen").Enabled);
            }
        }

        [Fact]
        public void GetDllVersionPrintsTheLibraryVersion()
        {
            using (var driver = new FormDriver())
            {
                var log = driver.Click("buttonGetDLLVersion");

                Assert.Contains("GetDLLVersion succeeded!", log);
                // The expected version is read from the Communication assembly at run time, so the
                // test follows whichever library build is loaded.
                Assert.Contains($"Version: {typeof(Communication).Assembly.GetName().Version}", log);
            }
        }

        [Fact]
        public void GetOnlineDevicesListsTheDeviceAnsweringAtTheEnteredAddress()
        {
            // The library sends discovery datagrams to port 1500 only.
            using (var driver = new FormDriver(port: Communication.DiscoveryPort))
            {
                // The handler enters the loopback address and confirms with OK. That sends
                // discovery to the device this driver started on DiscoveryPort.
                driver.Answer<IpDialog>(dialog =>
                {
                    driver.Find<TextBox>("textBoxIpAddress", dialog).Text = "127.0.0.1";
                    driver.Find<Button>("buttonOk", dialog).PerformClick();
                });
                var log = driver.Click("btnGetOnlineDevices");

                Assert.Contains("GetOnlineDevices succeeded!", log);
                Assert.Contains("Online Devices: 1", log);
                // The address is searched for only after the count line, so it must appear in the
                // device list itself and not in some earlier part of the log.
                Assert.Contains("127.0.0.1", log.Substring(log.IndexOf("Online Devices: 1")));
            }
        }

        [Fact]
        public void IpDialogKeepsAnInvalidAddressOpenAndCancelSendsNothing()
        {
            using (var driver = new FormDriver())
            {
                // The handler runs while the dialog is open, so it copies what it finds into these
                // locals, and the asserts check them after Click returns.
                string error = null;
                var stillOpen = false;
                driver.Answer<IpDialog>(dialog =>
                {
                    driver.Find<TextBox>("textBoxIpAddress", dialog).Text = "not an address";
                    driver.Find<Button>("buttonOk", dialog).PerformClick();
                    error = driver.Find<Label>("labelError", dialog).Text;
                    // stillOpen records that OK with a bad address neither hid the dialog nor set
                    // a result. Cancel then closes it.
                    stillOpen = dialog.Visible && dialog.DialogResult == DialogResult.None;
                    driver.Find<Button>("buttonCancel", dialog).PerformClick();
                });

                // Cancel must produce no log text at all, which shows that no discovery call was
                // made.
                Assert.Equal("", driver.Click("btnGetOnlineDevices"));
                Assert.Equal("Invalid IP address.", error);
                Assert.True(stillOpen);
            }
        }

        [Fact]
        public void GetSlotInfosListsTheSlotsAndTheSelectorSetsTheChosenSlot()
        {
            using (var driver = new FormDriver())
            {
                // Besides listing both slots, GetSlotInfos selects slot 0 by itself, as the final
                // log line shows.
                var log = driver.Click("btnGetSlotInfos");
                Assert.Contains("GetSlotInfos succeeded!", log);
                Assert.Contains("Slot 0: CAN/LIN", log);
                Assert.Contains("Slot 1: FlexRay/Ethernet", log);
                Assert.Contains("Slot 0 selected", log);

                // Setting SelectedIndex in code raises the combo box's change handler without any
                // click, so the new log text is cut from driver.Log using the saved length.
                var before = driver.Log.Length;
                driver.Find<ComboBox>("cbSlotIndexSelection").SelectedIndex = 1;
                log = driver.Log.Substring(before);
                Assert.Contains("SetSlotIndex succeeded!", log);
                Assert.Contains("Slot 1 selected", log);
            }
        }

        [Fact]
        public void GetSlotInfosWithTheDeviceGoneFallsBackToALocalListAndClearsTheFailedSelection()
        {
            using (var driver = new FormDriver())
            {
                // With the device stopped, GetSlotInfos fails. The panel then fills the selector
                // from a local list containing Slot 99, and the automatic selection that follows
                // fails as well.
                driver.StopDevice();

                var log = driver.Click("btnGetSlotInfos");

                Assert.Contains("GetSlotInfos failed!", log);
                Assert.Contains("Slot 99", log);
                Assert.Contains("SetSlotIndex failed!", log);
                // -1 is the ComboBox value for no selection, so the failed SetSlotIndex must leave
                // nothing selected.
                Assert.Equal(-1, driver.Find<ComboBox>("cbSlotIndexSelection").SelectedIndex);
            }
        }
    }
}
