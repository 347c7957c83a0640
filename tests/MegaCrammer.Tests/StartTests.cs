/*
 * Starts the main window with the Free edition settings and checks its title. Activating the
 * window shows a splash child, which later gives way to the New Test Wizard. The About dialog must
 * name the edition and version.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using MegaCrammer;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartInFreeEditionShowsSplashThenNewTestDialog()
    {
        Harness.Run(() =>
        {
            // Every dialog is answered Cancel, so the wizard closes without opening a test and the
            // window is left with no children.
            Harness.Answer = (f, text) => DialogResult.Cancel;
            MainWindow main = new MainWindow(new string[0], false);
            main.Show();
            Assert.Equal("MegaCrammer Free Edition v4.5", main.Text);

            // under a display without a window manager Activated does not fire by itself
            Harness.Call(main, "MainWindow_Activated", main, EventArgs.Empty);
            Assert.IsType<SplashScreen>(Assert.Single(main.MdiChildren));
            // The wizard comes after the Activated call returns, so messages are pumped for up to
            // 10 seconds until it appears.
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!Harness.Dialogs.Exists(d => d.StartsWith("New Test Wizard:")) && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }

            Assert.Contains(Harness.Dialogs, d => d.StartsWith("New Test Wizard:"));
            Assert.Empty(main.MdiChildren);
            Assert.True(((ToolStripMenuItem)Harness.Field(main, "FileMenuItem")).Enabled);
            main.Close();
        });
    }

    [Fact]
    public void AboutShowsTheEdition()
    {
        Harness.Run(() =>
        {
            MainWindow main = new MainWindow(new string[0], false);
            Harness.Call(main, "aboutMegaCrammerToolStripMenuItem_Click", null, EventArgs.Empty);
            Assert.Contains(Harness.Dialogs, d => d.StartsWith("About MegaCrammer:") && d.Contains("Free Edition") && d.Contains("4.5"));
            // The window was never shown, so it is disposed rather than closed.
            main.Dispose();
        });
    }
}
