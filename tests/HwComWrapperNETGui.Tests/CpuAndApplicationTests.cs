/*
 * Clicks the CPU buttons of MsgCat04 and the application buttons of MsgCat05, then reads the
 * combined state back through MsgCat05's Status button. Where a test needs a particular starting
 * state, it first clicks another command, so each check shows how one command moves the device's
 * state. That state lasts for the whole using block of one driver.
 */
using HwComWrapperNETGui.UserControls;
using Xunit;

namespace HwComWrapperNETGui.Tests
{
    /// <summary>
    /// Tabs 04 (CPU Control) and 05 (Application Overall); Status reports what the other buttons set.
    /// </summary>
    [Collection("Form")]
    public class CpuAndApplicationTests
    {
        /// <summary>
        /// Status returns the log text of the Status click. The expected texts have two spaces
        /// after "State:", and they must match exactly.
        /// </summary>
        private static string Status(FormDriver driver) => driver.Click("buttonStatus", driver.Panel<MsgCat05>());

        [Fact]
        public void CpuStopStopsTheCpu()
        {
            using (var driver = new FormDriver())
            {
                Assert.Contains("CPU Stop succeeded!", driver.Click("buttonCpuStop", driver.Panel<MsgCat04>()));
                // After the stop, the state line names only the CPU, with no application part.
                Assert.Contains("State:  CPU stopped", Status(driver));
            }
        }

        [Fact]
        public void CpuRunRunsTheStoppedCpu()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat04>();
                // The CPU is stopped first so that the run command visibly changes the reported
                // state.
                driver.Click("buttonCpuStop", panel);

                Assert.Contains("CPU Run succeeded!", driver.Click("buttonCpuRun", panel));
                Assert.Contains("State:  CPU running", Status(driver));
            }
        }

        [Fact]
        public void CpuResetRunsTheCpuAndStopsTheApplication()
        {
            using (var driver = new FormDriver())
            {
                // Stopping the CPU and then starting the application sets up a state that the
                // reset must change in two ways: the CPU runs again and the application is
                // stopped.
                driver.Click("buttonCpuStop", driver.Panel<MsgCat04>());
                driver.Click("buttonAppStart", driver.Panel<MsgCat05>());

                Assert.Contains("CPU Reset succeeded!", driver.Click("buttonCpuReset", driver.Panel<MsgCat04>()));
                Assert.Contains("State:  CPU running, application stopped", Status(driver));
            }
        }

        [Fact]
        public void AppStartStartsTheApplication()
        {
            using (var driver = new FormDriver())
            {
                // With no earlier command, the expected state already has the CPU running, so
                // starting the application only adds "application started".
                Assert.Contains("AppStart succeeded!", driver.Click("buttonAppStart", driver.Panel<MsgCat05>()));
                Assert.Contains("State:  CPU running, application started", Status(driver));
            }
        }

        [Fact]
        public void AppStopStopsTheStartedApplication()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat05>();
                // The application is started first so that the stop has something to end while the
                // CPU stays running.
                driver.Click("buttonAppStart", panel);

                Assert.Contains("AppStop succeeded!", driver.Click("buttonAppStop", panel));
                Assert.Contains("State:  CPU running, application stopped", Status(driver));
            }
        }
    }
}
