using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HwComWrapperNETGui.UserControls;
using Xunit;

namespace HwComWrapperNETGui.Tests
{
    /// <summary>
    /// Answers Mono's own dialogs (the file dialog's form, the message box), whose types are
    /// internal, so FormDriver.Answer cannot name them.
    /// </summary>
    internal static class MonoDialog
    {
        public static void Answer(string typeName, Action<Form> answer)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == typeName);
                if (dialog == null)
                    return;
                timer.Dispose();
                answer(dialog);
            };
            timer.Start();
        }

        /// <summary>
        /// Types the path into the file dialog's file name box and presses Open.
        /// </summary>
        public static void OpenFile(string path) => Answer("DialogForm", dialog =>
        {
            dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            ((Button)dialog.AcceptButton).PerformClick();
        });
    }

    [Collection("Form")]
    public class HwInitializationTests : IDisposable
    {
        private readonly string file = Path.GetTempFileName();

        public HwInitializationTests() => File.WriteAllBytes(file, new byte[] { 1, 2, 3, 4, 5 });

        public void Dispose() => File.Delete(file);

        [Fact]
        public void DownloadSendsThePickedFile()
        {
            using (var driver = new FormDriver())
            {
                MonoDialog.OpenFile(file);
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
                driver.Find<TextBox>("textBoxDestination", panel).Text = "/flash/app.bin";
                MonoDialog.OpenFile(file);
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
                MonoDialog.OpenFile(file);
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
                MonoDialog.Answer("DialogForm", dialog => ((Button)dialog.CancelButton).PerformClick());

                Assert.Equal("", driver.Click("buttonDownload", driver.Panel<MsgCat02>()));
            }
        }
    }
}
