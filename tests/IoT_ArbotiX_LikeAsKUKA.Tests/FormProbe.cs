/*
 * Test helpers for Form1 and its server. FormProbe opens Form1 under the invariant culture, by
 * default after deleting the .ini file named after the executable. It then reaches Form1's private
 * fields and methods by reflection, so tests can read and set control texts, run the send timer's
 * handler and read the newest log line. ThingWorxStub asks the OS for a free loopback port and
 * starts a Python script from a folder found by walking upward. It queues every line the script
 * prints, and its constructor returns only once the first line starts with "listening". The
 * assembly attribute runs tests one at a time, so tests sharing the .ini file and Python stubs
 * never overlap.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace IoT_ArbotiX_LikeAsKUKA.Tests
{
    /// <summary>
    /// Opens Form1 as Program does, with no .ini left by an earlier test, and reaches its private
    /// controls and handlers.
    /// </summary>
    internal static class FormProbe
    {
        public static string IniPath
        {
            get { return Path.GetFileNameWithoutExtension(Application.ExecutablePath) + ".ini"; }
        }

        public static Form1 Open(bool keepIni = false)
        {
            // Numbers that Form1 formats on this thread then use a dot as decimal separator
            // whatever the machine's locale, and the tests compare texts such as "50.05".
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            if (!keepIni)
            {
                // File.Delete does nothing when the file is absent, so a first run works. Passing
                // keepIni true lets a test reopen a form with what an earlier Close saved.
                File.Delete(IniPath);
            }
            Form1 form = new Form1();
            // Control.Visible reads false while the parent form is hidden, so tests that check
            // panel visibility need the form shown.
            form.Show();
            return form;
        }

        public static T Get<T>(this Form1 form, string name)
        {
            // GetField gives null for a name Form1 lacks, so a misspelt name ends in a
            // NullReferenceException. The cast throws if the field has another type.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static object Call(this Form1 form, string name, params object[] args)
        {
            // Exceptions thrown inside the called method arrive wrapped in
            // TargetInvocationException.
            return typeof(Form1).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        public static string Text(this Form1 form, string name)
        {
            return form.Get<Control>(name).Text;
        }

        public static void SetText(this Form1 form, string name, string text)
        {
            form.Get<Control>(name).Text = text;
        }

        public static void Tick(this Form1 form)
        {
            // Runs one pass of the timer handler on the test thread, whether or not the timer is
            // enabled, instead of waiting for its interval.
            form.Call("SendingToThingWorxTimer_Tick", null, EventArgs.Empty);
        }

        public static string LastLog(this Form1 form)
        {
            ListBox log = form.Get<ListBox>("ReportLogListBox");
            // Gives "" for an empty log. Otherwise it returns the last item, cast to string.
            return log.Items.Count == 0 ? "" : (string)log.Items[log.Items.Count - 1];
        }

        public static void PointAt(this Form1 form, ThingWorxStub stub)
        {
            form.SetText("RemoteThingTextBox", stub.Thing);
            form.SetText("RemoteServiceTextBox", stub.Service);
            form.SetText("RemoteAppKeyTextBox", stub.AppKey);
            // The server box takes host:port because the stub listens on the port picked for it,
            // not a default one.
            form.SetText("RemoteServerIPTextBox", "127.0.0.1:" + stub.Port);
        }
    }

    /// <summary>
    /// Runs stubs/thingworx_stub.py on a free port of this machine and collects the bodies it
    /// prints.
    /// </summary>
    internal sealed class ThingWorxStub : IDisposable
    {
        public readonly string Thing = "RemoteTerminal_Test";
        public readonly string Service = "IOService";
        public readonly string AppKey = "test-key";
        public readonly int Port;
        /// <summary>
        /// Every line the script prints, in order, including the first "listening" line, which the
        /// constructor takes off.
        /// </summary>
        public readonly BlockingCollection<string> Bodies = new BlockingCollection<string>();
        private readonly Process StubProcess;

        public ThingWorxStub()
        {
            // Port 0 makes the OS pick a free port. The listener is stopped at once so the Python
            // process can bind that port itself.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            string folder = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs parent folders from the test output folder until one holds the script. That
            // folder becomes the working directory, because the script path in the arguments is
            // relative.
            while (!File.Exists(Path.Combine(folder, "stubs", "thingworx_stub.py")))
            {
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            }
            // Python's -u flag turns off output buffering, so each printed line reaches the
            // redirected stdout at once rather than when a buffer fills.
            ProcessStartInfo info = new ProcessStartInfo("python3", string.Format("-u stubs/thingworx_stub.py --port {0} --thing {1} --service {2} --appkey {3}", Port, Thing, Service, AppKey));
            info.WorkingDirectory = folder;
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            StubProcess = Process.Start(info);
            // The handler is attached before reading starts so no line is missed. A null Data
            // marks the end of the stream and is skipped.
            StubProcess.OutputDataReceived += (sender, e) => { if (e.Data != null) Bodies.Add(e.Data); };
            StubProcess.BeginOutputReadLine();
            string first = NextBody();
            if (first == null || !first.StartsWith("listening"))
            {
                throw new InvalidOperationException("The ThingWorx stub did not start: " + first);
            }
        }

        public string NextBody()
        {
            string body;
            // Waits up to 5 seconds for the next line and gives null if none arrives.
            return Bodies.TryTake(out body, 5000) ? body : null;
        }

        public void Dispose()
        {
            // Waits for the killed process to exit so the port is free before the next test starts
            // its own stub.
            StubProcess.Kill();
            StubProcess.WaitForExit();
        }
    }
}
