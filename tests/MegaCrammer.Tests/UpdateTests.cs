using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using MegaCrammer;
using Xunit;

public class UpdateTests
{
    [Fact]
    public void CheckForUpdatesDownloadsANewerVersion()
    {
        int port = FreePort();
        string stub = Path.Combine(Path.GetDirectoryName(typeof(UpdateTests).Assembly.Location), "../../../../../stubs/update_server.py");
        Process server = Process.Start(new ProcessStartInfo("python3", stub + " " + port) { UseShellExecute = false, RedirectStandardError = true });
        server.BeginErrorReadLine();
        try
        {
            for (int i = 0; i < 50 && !Listening(port); i++)
                Thread.Sleep(100);
            // Upgrade > Check For Updates, then the program's own quiet check at start, which shows
            // its progress window (0) only once a newer version is found.
            foreach (bool atStart in new[] { false, true })
            {
                List<int> steps = CheckForUpdates(port, atStart, out long installerSize);
                // The named steps in order; under Mono, the progress window's modal loop (0) may
                // hand on later download percentages ahead of them.
                Assert.Equal(new[] { 2, 3, 4, 5, 6, 7 }, steps.Where(step => step != 0 && step <= 7));
                Assert.Contains(100, steps);
                Assert.Equal(atStart, steps.Contains(0));
                Assert.Equal(262195, installerSize);
            }
        }
        finally
        {
            server.Kill();
        }
    }

    [Fact]
    public void CheckForUpdatesWithoutAServerEndsQuietly()
    {
        List<int> steps = CheckForUpdates(FreePort(), true, out long installerSize);
        Assert.Equal(new[] { 2 }, steps);
        Assert.Equal(-1, installerSize);
        Assert.DoesNotContain(Harness.Dialogs, d => d.StartsWith("Error"));
    }

    /// <summary>Points the program's config at the port, starts the program's own check (atStart) or
    /// clicks Check For Updates; returns the progress values reported and the size of the installer
    /// that landed in the user's own application data folder (-1: none).</summary>
    private static List<int> CheckForUpdates(int port, bool atStart, out long installerSize)
    {
        string config = typeof(MainWindow).Assembly.Location + ".config";
        string original = File.ReadAllText(config);
        XDocument xml = XDocument.Parse(original);
        xml.Descendants("add").Single(a => (string)a.Attribute("key") == "UpdateServer").SetAttributeValue("value", "http://127.0.0.1:" + port + "/");
        xml.Save(config);
        FileInfo installer = new FileInfo(Path.Combine(Application.LocalUserAppDataPath, "Mkrcupdate.msi"));
        installer.Delete();
        List<int> steps = new List<int>();
        try
        {
            Harness.Run(() =>
            {
                Harness.Answer = (f, text) => f is ProgressForm ? DialogResult.None : DialogResult.OK;
                MainWindow main = new MainWindow(new string[0], atStart);
                SynchronizationContext.SetSynchronizationContext(new ThisThreadContext());
                WindowsFormsSynchronizationContext.AutoInstall = false;
                BackgroundWorker worker = (BackgroundWorker)Harness.Field(main, atStart ? "statupDownlaodUpdateBW" : "downloadUpdateBW");
                worker.ProgressChanged += (s, e) => steps.Add(e.ProgressPercentage);
                if (atStart)
                    main.Show();
                else
                    Harness.Call(main, "checkForUpdatesToolStripMenuItem_Click", main, EventArgs.Empty);
                while (worker.IsBusy)
                    Application.DoEvents();
                main.Dispose();
            });
        }
        finally
        {
            WindowsFormsSynchronizationContext.AutoInstall = true;
            File.WriteAllText(config, original);
            installer.Refresh();
            installerSize = installer.Exists ? installer.Length : -1;
            installer.Delete();
        }
        return steps;
    }

    /// <summary>Mono's WindowsFormsSynchronizationContext posts to the first thread that made one,
    /// and each Harness.Run is a new thread: this one posts the worker's events to the current thread.</summary>
    private class ThisThreadContext : SynchronizationContext
    {
        private readonly Control control = new Control();

        public ThisThreadContext()
        {
            control.CreateControl();
        }

        public override void Post(SendOrPostCallback d, object state)
        {
            control.BeginInvoke(d, state);
        }
    }

    private static int FreePort()
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    private static bool Listening(int port)
    {
        try { new TcpClient("127.0.0.1", port).Close(); return true; }
        catch (SocketException) { return false; }
    }
}
