/*
 * Drives the MsgCat00 panel through FormDriver and checks the log text each button click produces:
 * the device version, the connected hardware, and locking and unlocking a hardware ID. Each test
 * builds its own FormDriver in a using block, so the form and the device behind it are disposed
 * when the test ends. The lock tests depend on device state that carries over from one click to
 * the next within the same driver.
 */
using System.Windows.Forms;
using HwComWrapperNETGui.UserControls;
using Xunit;

namespace HwComWrapperNETGui.Tests
{
    /// <summary>
    /// xUnit runs tests that share the "Form" collection one after another rather than in parallel,
    /// so two tests never drive forms at the same time.
    /// </summary>
    [Collection("Form")]
    public class CommunicationTabTests
    {
        [Fact]
        public void GetVersionPrintsTheDeviceVersion()
        {
            using (var driver = new FormDriver())
            {
                // Click returns the log text for that one click, which is why the asserts below
                // can match it without earlier output getting in the way.
                var log = driver.Click("button01", driver.Panel<MsgCat00>());

                Assert.Contains("GetVersion succeeded!", log);
                Assert.Contains("Version: 1.14.0.0", log);
            }
        }

        [Fact]
        public void GetConnectedHwPrintsTheDeviceHardware()
        {
            using (var driver = new FormDriver())
            {
                var log = driver.Click("button02", driver.Panel<MsgCat00>());

                Assert.Contains("GetConnectedHw succeeded!", log);
                Assert.Contains("HardwareInfo: HwComDevice: bus interface with 2 slots", log);
            }
        }

        [Fact]
        public void LockThenUnlockTheEnteredHardware()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat00>();
                driver.Find<NumericUpDown>("numericUpDownHwID", panel).Value = 7;
                driver.Find<NumericUpDown>("numericUpDownTimeout", panel).Value = 30;

                // The hardware ID and timeout are set on the panel before the click, and the
                // expected message echoes both values, 7 and 30.
                var log = driver.Click("button05", panel);
                Assert.Contains("LockHw succeeded!", log);
                Assert.Contains("Hardware 7 locked (timeout 30)", log);

                log = driver.Click("button06", panel);
                Assert.Contains("UnLockHw succeeded!", log);
                Assert.Contains("Hardware 7 unlocked", log);
                // driver.Log holds the whole log rather than one click's text, so this checks that
                // neither the lock nor the unlock reported a failure.
                Assert.DoesNotContain("failed!", driver.Log);
            }
        }

        [Fact]
        public void LockingTwiceFailsWithTheFailedLayout()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat00>();
                // The first lock uses the panel's default hardware ID, 0 according to the expected
                // message. Its result is not checked; it only puts the device into the locked
                // state.
                driver.Click("button05", panel);

                var log = driver.Click("button05", panel);

                Assert.Contains("LockHw failed!", log);
                // In the failure layout, a tab separates each label from its value, so the
                // expected strings must include the \t.
                Assert.Contains("Error Code: \tFAILED", log);
                Assert.Contains("Message: \tHardware 0 is already locked", log);
            }
        }
    }
}
