/*
 * Opens a fill-in-the-blank test in a ChildForm for a chosen language and checks the symbol
 * palette it brings up. Each palette class keeps a static numberSymbolsFormsOpen count shared
 * across windows. The tests expect that count to go back to zero when the child closes and to stay
 * at one when the palette is asked for twice.
 */
using System.Linq;
using System.Windows.Forms;
using MegaCrammer;
using Xunit;

public class PaletteTests
{
    // A fill-in-the-blank test of the language, opened the way MainWindow opens a new one.
    private static ChildForm OpenTest(LANGUAGE language)
    {
        test t = new test();
        t.ItsNumberQuestions = 2;
        t.ItsTestType = TEST_TYPE.FILL_IN_THE_BLANK;
        t.ItsLanguage = language;
        t.ItsSubject = SUBJECT.FOREIGN_LANGUAGE;
        t.ItsFont = new System.Drawing.Font("Microsoft Sans Serif", 10F);
        t.ItsFontColor = System.Drawing.Color.Black;
        t.ItsBackgroundColor = System.Drawing.Color.White;
        t.ItsImage = new System.Drawing.Bitmap(600, 600);
        for (int i = 1; i <= 2; i++)
        {
            t.get_ItsQuestion(i).ItsQuestion = "q" + i;
            t.get_ItsQuestion(i).ItsAnswer = "a" + i;
            t.get_ItsQuestion(i).ItsQuestionOrderNumber = i;
            t.get_ItsQuestion(i).ItsOriginalOrderNumber = i;
        }
        ChildForm child = new ChildForm("Unsaved Test", t, false, false, true, EDITION_TYPE.FREE);
        child.Show();
        // No answers any save prompt when the unsaved test is closed.
        Harness.Answer = (f, text) => DialogResult.No;
        return child;
    }

    [Fact]
    public void SymbolClickedLandsInAnswerBox()
    {
        Harness.Run(() =>
        {
            ChildForm child = OpenTest(LANGUAGE.FRENCH);
            TextBox answer = ((TextBox[])Harness.Field(child, "userAnswersTextBox"))[1];
            answer.Text = "caf";
            child.MakeSymbolsAppear();
            Form palette = (Form)Harness.Field(child, "FrenchFormPtr");
            // Pressing the é button must append to question 1's answer box, which held caf.
            palette.Controls.OfType<Button>().First(b => b.Text == "é").PerformClick();
            Assert.Equal("café", answer.Text);
            child.Close();
            // Closing the child must also close its palette, bringing the count back to zero.
            Assert.Equal(0, FrenchSymbolForm.numberSymbolsFormsOpen);
        });
    }

    [Fact]
    public void SecondPaletteOfSameLanguageKeepsCountAtOne()
    {
        Harness.Run(() =>
        {
            ChildForm child = OpenTest(LANGUAGE.GREEK);
            child.MakeSymbolsAppear();
            // A second request for the same language must not open another palette.
            child.MakeSymbolsAppear();
            Assert.Equal(1, GreekSymbolForm.numberSymbolsFormsOpen);
            child.Close();
        });
    }
}
