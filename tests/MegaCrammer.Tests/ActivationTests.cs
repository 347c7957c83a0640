/*
 * Checks through the test Harness that a refused activation key reports a failure, keeps the
 * activation dialog open and leaves the main window in the free edition, and that a partly filled
 * key is reported with no submission.
 */
using System;
using System.Windows.Forms;
using MegaCrammer;
using Xunit;

public class ActivationTests
{
    private static readonly string[] Boxes = { "ActivationKeyTextBox1", "ActivationKeyTextBox2", "ActivationKeyTextBox3", "ActivationKeyTextBox4" };

    [Fact]
    public void UpgradeToProRefusesTheKeyAndStaysFree()
    {
        Harness.Run(() =>
        {
            MainWindow main = new MainWindow(new string[0], false);
            bool clicked = false, done = false, keptOpen = false;
            // Answers each dialog the harness intercepts: anything but the PasswordForm gets OK;
            // the PasswordForm is filled and its button queued on the first call, then kept open
            // with None until the click has run, after which Cancel closes it.
            Harness.Answer = (f, text) =>
            {
                if (!(f is PasswordForm))
                    return DialogResult.OK;
                if (!clicked)
                {
                    clicked = true;
                    foreach (string box in Boxes)
                        ((TextBox)Harness.Field(f, box)).Text = "ABCDE";
                    // clicked after this answer returns, so the refusal is answered by the next tick
                    f.BeginInvoke(new Action(() =>
                    {
                        ((Button)Harness.Field(f, "button1")).PerformClick();
                        // Read right after the refused click, before Cancel is answered.
                        keptOpen = f.Visible;
                        done = true;
                    }));
                }
                return done ? DialogResult.Cancel : DialogResult.None;
            };
            Harness.Call(main, "upgradeToProToolStripMenuItem_Click", null, EventArgs.Empty);

            Assert.Contains(Harness.Dialogs, d => d.StartsWith("Activation Failed: The activation key was not accepted"));
            Assert.True(keptOpen);
            // An unchanged title shows the edition never left free.
            Assert.Equal("MegaCrammer Free Edition v4.5", main.Text);
            main.Dispose();
        });
    }

    [Fact]
    public void EmptyBoxIsReportedAndNothingSubmitted()
    {
        Harness.Run(() =>
        {
            // Built and shown directly, with only the first of the four boxes filled, so the click
            // should stop at the empty-box check.
            PasswordForm form = new PasswordForm(MC_FUNCTION.UPGRADE_TO_PRO, EDITION_TYPE.FREE, EDITION_TYPE.PRO);
            form.Show();
            ((TextBox)Harness.Field(form, "ActivationKeyTextBox1")).Text = "ABCDE";
            ((Button)Harness.Field(form, "button1")).PerformClick();

            Assert.Contains(Harness.Dialogs, d => d.StartsWith("Activation Key: Please enter all four parts"));
            Assert.DoesNotContain(Harness.Dialogs, d => d.StartsWith("Activation Failed"));
            Assert.True(form.Visible);
            form.Close();
        });
    }
}
