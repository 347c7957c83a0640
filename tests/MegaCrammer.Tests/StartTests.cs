using System;
using System.Windows.Forms;
using MegaCrammer;
using Xunit;

public class StartTests
{
    [Fact]
    public void MainWindowOpensInFreeEdition()
    {
        Harness.Run(() =>
        {
            MainWindow main = new MainWindow(new string[0], false);
            main.Show();
            Assert.Equal("MegaCrammer Free Edition v4.5", main.Text);
            main.Close();
        });
    }
}
