/*
 * Drives the main MDI window and its test child windows through their private handlers, with
 * fields and handlers looked up through Harness by name. It checks three things: the score-sheet
 * preview is refused before a test is graded and draws score lines after, the status-bar menu item
 * toggles, and two open tests can be switched between. OpenTest builds a two-question test and
 * shows it as a child of the main window. Grade enters one right and one wrong answer and presses
 * check. SwitchTo moves activation from one child to another. Each test runs inside Harness.Run
 * and closes the main window at its end.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MegaCrammer;
using Xunit;

public class PrintViewTests
{
    // A two-question fill-in-the-blank test in the Pro edition, as File > New opens it.
    private static ChildForm OpenTest(MainWindow main)
    {
        test t = new test();
        t.ItsTestType = TEST_TYPE.FILL_IN_THE_BLANK;
        t.ItsNumberQuestions = 2;
        t.ItsLanguage = LANGUAGE.FRENCH;
        t.ItsSubject = SUBJECT.FOREIGN_LANGUAGE;
        t.ItsFont = new Font("Microsoft Sans Serif", 10);
        t.ItsFontColor = Color.Black;
        t.ItsBackgroundColor = Color.White;
        t.ItsImage = new Bitmap(600, 600);
        // Questions are numbered from 1, so the loop fills slots 1 and 2 to match
        // ItsNumberQuestions = 2.
        for (int i = 1; i <= 2; i++)
        {
            t.get_ItsQuestion(i).ItsQuestion = "q" + i;
            t.get_ItsQuestion(i).ItsAnswer = "a" + i;
            t.get_ItsQuestion(i).ItsQuestionOrderNumber = i;
            t.get_ItsQuestion(i).ItsOriginalOrderNumber = i;
        }
        ChildForm child = new ChildForm("Unsaved Test", t, false, false, true, EDITION_TYPE.PRO);
        child.MdiParent = main;
        child.Show();
        return child;
    }

    private static void Grade(ChildForm child)
    {
        // Box i holds the answer to question i, so index 0 is left alone. "a1" matches question
        // 1's answer and "wrong" misses question 2, giving one right and one wrong.
        TextBox[] boxes = (TextBox[])Harness.Field(child, "userAnswersTextBox");
        boxes[1].Text = "a1";
        boxes[2].Text = "wrong";
        Harness.Call(child, "checkAnswersButton_Clicked", null, EventArgs.Empty);
    }

    [Fact]
    public void GradeSheetRefusedBeforeGradingAndDrawnAfter()
    {
        Harness.Run(() =>
        {
            MainWindow main = new MainWindow(new string[0], false);
            main.Show();
            ChildForm child = OpenTest(main);
            // The preview is asked for before any grading, so exactly one warning dialog is
            // expected.
            Harness.Call(main, "printPrevToolStripMenuItem_Click", null, EventArgs.Empty);
            Assert.Equal("Warning: Please finish the test before previewing the score sheet.", Harness.Dialogs.Single());

            Grade(child);
            // Without an installed printer Mono's preview controller refuses to start, so the
            // page is drawn through the document's own PrintPage event onto a letter-size bitmap.
            Bitmap page = new Bitmap(850, 1100);
            using (Graphics g = Graphics.FromImage(page))
            {
                g.Clear(Color.White);
                // The margins are 100 px in from each edge of an 850 x 1100 page, which is letter
                // size at 100 px per inch. The page settings are null.
                PrintPageEventArgs args = new PrintPageEventArgs(g, new Rectangle(100, 100, 650, 900), new Rectangle(0, 0, 850, 1100), null);
                // OnPrintPage is protected, so it is invoked through reflection to raise PrintPage
                // on the child's gradePrintDocument with these arguments.
                typeof(PrintDocument).GetMethod("OnPrintPage", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Harness.Field(child, "gradePrintDocument"), new object[] { args });
                Assert.False(args.HasMorePages);
            }
            // The score lines start 20 px left of the margin, 332 px below its top.
            int inked = 0;
            // The window starts at x = 100 - 20 = 80 and y = 100 + 332 = 432. Dark pixels on the
            // white page count as ink, and more than 100 of them means lines were drawn.
            for (int x = 80; x < 400; x++)
                for (int y = 432; y < 500; y++)
                    if (page.GetPixel(x, y).GetBrightness() < 0.5f)
                        inked++;
            Assert.True(inked > 100);
            // The only dialog is still the earlier warning, so neither grading nor drawing raised
            // another.
            Assert.Single(Harness.Dialogs);
            main.Close();
        });
    }

    [Fact]
    public void StatusBarTogglesWithItsTickAndHoverText()
    {
        Harness.Run(() =>
        {
            MainWindow main = new MainWindow(new string[0], false);
            main.Show();
            StatusStrip bar = (StatusStrip)Harness.Field(main, "statusStrip");
            ToolStripMenuItem item = (ToolStripMenuItem)Harness.Field(main, "ViewStatusBarMenuItem");
            ToolStripStatusLabel label = (ToolStripStatusLabel)Harness.Field(main, "toolStripStatusLabel");

            // The first click hides the bar and clears the tick. Hovering then shows the action
            // the next click would take, "Show Status Bar". The second pair restores everything.
            Harness.Call(main, "ViewStatusBarMenuItem_Click", item, EventArgs.Empty);
            Harness.Call(main, "ViewStatusBarMenuItem_MouseEnter", item, EventArgs.Empty);
            Assert.False(bar.Visible);
            Assert.False(item.Checked);
            Assert.Equal("Show Status Bar", label.Text);

            Harness.Call(main, "ViewStatusBarMenuItem_Click", item, EventArgs.Empty);
            Harness.Call(main, "ViewStatusBarMenuItem_MouseEnter", item, EventArgs.Empty);
            Assert.True(bar.Visible);
            Assert.True(item.Checked);
            Assert.Equal("Hide Status Bar", label.Text);
            main.Close();
        });
    }

    // WinForms raises Leave on the MDI child that is switched away from; Mono does not, so the
    // switch raises it here as WinForms does.
    private static void SwitchTo(ChildForm from, ChildForm to)
    {
        to.Activate();
        typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(from, new object[] { EventArgs.Empty });
    }

    [Fact]
    public void SwitchingBetweenTwoTestsDoesNotThrow()
    {
        Harness.Run(() =>
        {
            MainWindow main = new MainWindow(new string[0], false);
            main.Show();
            ChildForm first = OpenTest(main);
            ChildForm second = OpenTest(main);
            // The second test, opened last, starts active. Switching to the first test and back
            // must end with the second one active again, without throwing.
            SwitchTo(second, first);
            SwitchTo(first, second);
            Assert.Same(second, main.ActiveMdiChild);
            main.Close();
        });
    }
}
