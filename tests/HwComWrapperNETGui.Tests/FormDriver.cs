using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace HwComWrapperNETGui.Tests
{
    /// <summary>
    /// Starts the device stand-in on a free local port and shows the main window connected to it,
    /// as a user would after TCP Open.
    /// </summary>
    public sealed class FormDriver : IDisposable
    {
        private static Exception answerFailure;

        private readonly Process device;

        public FormDriver(bool open = true, int port = 0)
        {
            Port = port == 0 ? FreePort() : port;
            device = StartDevice(Port);
            Form = new HwComForm(IPAddress.Loopback);
            Form.Show();
            Find<NumericUpDown>("nbdPort").Value = Port;
            if (open)
                Click("buttonTCPOpen");
        }

        public HwComForm Form { get; }

        public int Port { get; }

        public string Log => Find<RichTextBox>("tbLog").Text;

        /// <summary>
        /// The first control of type T in the window, such as one tab's panel.
        /// </summary>
        public T Panel<T>() where T : Control => All(Form).OfType<T>().First();

        private static IEnumerable<Control> All(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        /// <summary>
        /// The control named name, checked to lie inside the visible area of each parent up to the
        /// window or the dialog, as a user must see it to use it; a parent that scrolls shows it all.
        /// </summary>
        public T Find<T>(string name, Control within = null) where T : Control
        {
            var control = (within ?? Form).Controls.Find(name, true).OfType<T>().First();
            var shown = control.Bounds;
            for (var parent = control.Parent; !(parent is Form); parent = parent.Parent)
            {
                if (parent is ScrollableControl scrolling && scrolling.AutoScroll)
                    shown = parent.Bounds;
                else if (!parent.ClientRectangle.Contains(shown))
                    throw new Xunit.Sdk.XunitException($"{control.Name} at {shown} lies outside {parent.Name} ({parent.ClientSize})");
                else
                    shown.Offset(parent.Location);
            }
            return control;
        }

        /// <summary>
        /// Sends the text to the control key by key (WM_CHAR), as a user types it.
        /// </summary>
        public static void Type(Control control, string text)
        {
            var wndProc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            foreach (var key in text)
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
        }

        /// <summary>
        /// Brings the control's tab page to the front, clicks the button and returns what the log
        /// pane gained.
        /// </summary>
        public string Click(string name, Control within = null)
        {
            var button = Find<Button>(name, within);
            for (Control c = button; c != null; c = c.Parent)
                if (c is TabPage page)
                    ((TabControl)page.Parent).SelectedTab = page;
            var before = Log.Length;
            button.PerformClick();
            var failure = answerFailure;
            answerFailure = null;
            if (failure != null)
                throw failure;
            return Log.Substring(before);
        }

        /// <summary>
        /// Answers the next dialog of type TDialog that the following click opens. With Form as
        /// TDialog it answers any window but the main one, such as Mono's message box, file
        /// dialog or collection editor, whose types are not public.
        /// </summary>
        public void Answer<TDialog>(Action<TDialog> answer) where TDialog : Form => AnswerNext(answer, Form);

        /// <summary>
        /// Acts on the next visible window of type TDialog other than except once it shows.
        /// </summary>
        public static void AnswerNext<TDialog>(Action<TDialog> answer, Form except = null) where TDialog : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.OfType<TDialog>().FirstOrDefault(f => f.Visible && f != except);
                if (dialog == null)
                    return;
                timer.Dispose();
                try
                {
                    answer(dialog);
                }
                catch (Exception failure)
                {
                    // Closed, the dialog lets the click return, and the click reports the failure.
                    answerFailure = failure;
                    dialog.Close();
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Ends the device stand-in, as when the device goes away during a session.
        /// </summary>
        public void StopDevice()
        {
            if (!device.HasExited)
                device.Kill();
            device.WaitForExit();
        }

        public void Dispose()
        {
            Form.Dispose();
            StopDevice();
            device.Dispose();
        }

        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static Process StartDevice(int port)
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "..", "stubs", "HwComDevice", "bin", "Debug", "net48", "HwComDevice.exe");
            var process = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" {port}") { UseShellExecute = false, RedirectStandardOutput = true });
            // The device prints one line once it listens.
            process.StandardOutput.ReadLine();
            return process;
        }
    }
}
