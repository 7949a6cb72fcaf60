/*
 * Drives the download panel end to end: a five-byte temporary file is picked through the file
 * dialog and sent with one of three download buttons. The log text each click returns is then
 * checked for the file path, the target and the byte count. The dialog is answered by a handler
 * set up before the download click, which either fills the file name box and presses Open or
 * presses Cancel. The class is in the "Form" collection, so xUnit never runs it alongside the
 * other GUI test classes.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HwComWrapperNETGui.UserControls;
using Xunit;

namespace HwComWrapperNETGui.Tests
{
    [Collection("Form")]
    public class HwInitializationTests : IDisposable
    {
        /// <summary>
        /// Path.GetTempFileName creates an empty file. xUnit builds a new instance for each test,
        /// so each test gets its own file, which Dispose removes.
        /// </summary>
        private readonly string file = Path.GetTempFileName();

        /// <summary>
        /// Mono's file dialog remembers its last folder in ~/.mono/mwf_config; when that folder is
        /// gone it falls back to a missing Desktop folder and refuses every file. The remembered
        /// settings are dropped so the dialog opens where the tests run.
        /// </summary>
        public HwInitializationTests()
        {
            // Five bytes, the count that the "5 bytes downloaded" assertions expect.
            File.WriteAllBytes(file, new byte[] { 1, 2, 3, 4, 5 });
            File.Delete(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".mono", "mwf_config"));
        }

        public void Dispose() => File.Delete(file);

        /// <summary>
        /// Types the path into the file dialog's file name box and presses Open.
        /// </summary>
        private static void OpenFile(FormDriver driver, string path) => driver.Answer<Form>(dialog =>
        {
            // The editable combo box (DropDown style) is taken as the file name box, and the first
            // such box is used.
            dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            ((Button)dialog.AcceptButton).PerformClick();
        });

        [Fact]
        public void DownloadSendsThePickedFile()
        {
            using (var driver = new FormDriver())
            {
                OpenFile(driver, file);
                var log = driver.Click("buttonDownload", driver.Panel<MsgCat02>());

                Assert.Contains($"Starting download ({file})...", log);
                Assert.Contains("Download succeeded!", log);
                Assert.Contains("5 bytes downloaded to target 0", log);
            }
        }

        [Fact]
        public void DownloadToDestinationSendsThePickedFileThere()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat02>();
                // The destination is set before the file is picked, and it appears in both the
                // start line and the result line.
                driver.Find<TextBox>("textBoxDestination", panel).Text = "/flash/app.bin";
                OpenFile(driver, file);
                var log = driver.Click("buttonDownloadDest", panel);

                Assert.Contains($"Starting download ({file}) to /flash/app.bin...", log);
                Assert.Contains("Download Destination succeeded!", log);
                Assert.Contains("5 bytes downloaded to /flash/app.bin", log);
            }
        }

        [Fact]
        public void DownloadFpgaSendsThePickedFile()
        {
            using (var driver = new FormDriver())
            {
                OpenFile(driver, file);
                var log = driver.Click("buttonDownloadFPGA", driver.Panel<MsgCat02>());

                Assert.Contains($"Starting download FPGA ({file})...", log);
                Assert.Contains("Download FPGA succeeded!", log);
                Assert.Contains("5 bytes downloaded to FPGA 0", log);
            }
        }

        [Fact]
        public void CancellingTheFileDialogDownloadsNothing()
        {
            using (var driver = new FormDriver())
            {
                driver.Answer<Form>(dialog => ((Button)dialog.CancelButton).PerformClick());

                // An empty log shows that cancelling the dialog stops the download before anything
                // is written.
                Assert.Equal("", driver.Click("buttonDownload", driver.Panel<MsgCat02>()));
            }
        }
    }
}
