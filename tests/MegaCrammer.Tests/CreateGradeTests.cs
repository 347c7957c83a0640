/*
 * Drives the new test dialog and the test child window by reflection through Harness. It fills in
 * questions and answers, picks or types responses, presses Check Answers, and then reads the grade
 * tab, the per-question status labels and each question's stored result to check how every test
 * type is graded. Create builds a test object, lets FillAndCreate fill it through a
 * NewEverythingTestForm, and wraps it in a ChildForm. The helpers then read that child's private
 * arrays, which are indexed by question number from 1. Each test body runs inside Harness.Run, so
 * the forms live on its STA thread and any modal dialog is answered by Harness.Answer.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MegaCrammer;
using Xunit;

/// <summary>
/// Create a test through the new test dialogs, take it in the child window and grade it.
/// </summary>
public class CreateGradeTests
{
    /// <summary>Types the questions and answers into the new test dialog and presses Create Test.</summary>
    internal static void FillAndCreate(Form form, params string[] questionsAndAnswers)
    {
        // Integer division pairs up the strings, so an odd trailing string is ignored; six strings
        // give a count of three.
        int count = questionsAndAnswers.Length / 2;
        // Presses More once for each question the dialog still lacks, starting from the number it
        // already shows; a dialog that already shows more than count questions gets no clicks, and
        // its extra boxes stay empty.
        for (int k = (int)Harness.Field(form, "numberTotalQuestion"); k < count; k++)
            Harness.Call(form, "MoreQuestionsButton_Click", null, EventArgs.Empty);
        TextBox[] questions = (TextBox[])Harness.Field(form, "moreQuestionsTextBoxes");
        TextBox[] answers = (TextBox[])Harness.Field(form, "moreAnswerTextBoxes");
        // The box arrays are filled from index 1: for count 3, boxes 1 to 3 take the strings at 0,
        // 2 and 4 as questions and at 1, 3 and 5 as answers.
        for (int i = 1; i <= count; i++)
        {
            questions[i].Text = questionsAndAnswers[2 * i - 2];
            answers[i].Text = questionsAndAnswers[2 * i - 1];
        }
        // Create is pressed even when the boxes break the dialog's rules, so callers can check the
        // refusal it shows.
        Harness.Call(form, "CreateTestButton_Click", null, EventArgs.Empty);
    }

    /// <summary>A test made in the new test dialog and opened in a child window as File > New opens it.</summary>
    static ChildForm Create(TEST_TYPE type, short choices, bool caseSensitive, params string[] questionsAndAnswers)
    {
        test t = new test { ItsTestType = type, ItsSubject = SUBJECT.SCIENCE, ItsLanguage = LANGUAGE.ALL_LANGUAGES, ItsNumberChoices = choices, ItsCaseSensitive = caseSensitive };
        // The dialog is never shown; FillAndCreate fills t through it, so t already holds the
        // questions when the child is built from it.
        FillAndCreate(new NewEverythingTestForm(t, EDITION_TYPE.FREE), questionsAndAnswers);
        ChildForm child = new ChildForm("Unsaved Test", t, false, false, true, EDITION_TYPE.FREE);
        child.Show();
        return child;
    }

    /// <summary>
    /// The test the child holds; the tests below find each question in it by its answer rather than
    /// assuming the entry order is kept.
    /// </summary>
    static test TestOf(ChildForm child) { return (test)Harness.Field(child, "testCreate"); }

    static T[] Controls<T>(ChildForm child, string name) { return (T[])Harness.Field(child, name); }

    /// <summary>Presses Check Answers; as with a click, the button has the focus.</summary>
    static void CheckAnswers(ChildForm child)
    {
        Button button = (Button)Harness.Field(child, "checkAnswersButton");
        // The handler is then called directly with the button as sender, so no click passes
        // through the message loop.
        child.ActiveControl = button;
        Harness.Call(child, "checkAnswersButton_Clicked", button, EventArgs.Empty);
    }

    static void AssertGrade(ChildForm child, int right, int wrong, string percent)
    {
        Assert.Equal(child.Visible, ((TabPage)Harness.Field(child, "AnswersTestTab")).Visible); // shown after checking
        // Every control's text on the grade tab is collected, so the three lines are matched
        // whatever their order or position.
        string[] lines = ((TabPage)Harness.Field(child, "GradeTestTab")).Controls.Cast<Control>().Select(c => c.Text).ToArray();
        Assert.Contains("You correctly answered " + right + " questions.", lines);
        Assert.Contains("You incorrectly answered " + wrong + " questions.", lines);
        // The percent is matched as exact text; for example, 2 of 3 gives 66.66667.
        Assert.Contains("You correctly answered " + percent + "% of the questions.", lines);
    }

    static string Status(ChildForm child, int question) { return Controls<Label>(child, "answersStatusQuestionsLabels")[question].Text; }

    static string YourAnswer(ChildForm child, int question) { return Controls<TextBox>(child, "answersUserAnswerQuestionsLabelsTextBox")[question].Text; }

    [Fact]
    public void FillInTheBlankFromFileNewIgnoresCaseAndOneTrailingPeriod()
    {
        Harness.Run(() =>
        {
            MainWindow main = new MainWindow(new string[0], false);
            // The wizard and then the question dialog are answered as a user would, through their own buttons.
            Harness.Answer = (f, text) =>
            {
                // A dialog stays open across several timer ticks; marking its Tag on the first
                // tick makes later ticks return None, which leaves it open until its own button
                // closes it.
                if (f.Tag != null)
                    return DialogResult.None;
                f.Tag = "answered";
                if (f is NewTestForm)
                {
                    ((RadioButton)Harness.Field(f, "SubjectOtherRadioButton")).Checked = true;
                    ((TextBox)Harness.Field(f, "SubjectOtherTextBox")).Text = "Geography";
                    ((RadioButton)Harness.Field(f, "TypeFillBlankRadioButton")).Checked = true;
                    // BeginInvoke runs the click after this handler has returned None, so the
                    // dialog's own OK handler, not the harness, decides how it closes.
                    f.BeginInvoke((Action)(() => Harness.Call(f, "OkButton_Click", null, EventArgs.Empty)));
                }
                else if (f is NewEverythingTestForm)
                    f.BeginInvoke((Action)(() => FillAndCreate(f, "Capital of France", "Paris", "Capital of Italy", "Rome.", "Capital of Norway", "Oslo")));
                else
                    return DialogResult.OK;
                return DialogResult.None;
            };
            Harness.Call(main, "newToolStripMenuItem_Click", null, EventArgs.Empty);

            ChildForm child = main.MdiChildren.OfType<ChildForm>().Single();
            test t = TestOf(child);
            Assert.Equal("Test Type: Geography Fill In The Blank Test - Language: All Languages", ((Label)Harness.Field(child, "TestTabTypeOfTestLabel")).Text);
            TextBox[] typed = Controls<TextBox>(child, "userAnswersTextBox");
            // The Oslo question's number is noted while typing, because the child's question order
            // is not assumed to match the order of entry.
            int oslo = 0;
            for (int i = 1; i <= 3; i++)
            {
                string answer = t.get_ItsQuestion(i).ItsAnswer;
                // Paris gets lower case and a trailing period, the stored answer Rome. gets upper
                // case and no period, and Oslo gets a wrong answer; the first two must count as
                // right in a test that is not case-sensitive.
                typed[i].Text = answer == "Paris" ? "paris." : answer == "Rome." ? "ROME" : "Bergen";
                if (answer == "Oslo")
                    oslo = i;
            }
            CheckAnswers(child);

            // Two right out of three gives 66.66667 percent.
            AssertGrade(child, 2, 1, "66.66667");
            Assert.Equal("You incorrectly answered Question " + oslo + ".", Status(child, oslo));
            Assert.Equal("Your Answer: Bergen", YourAnswer(child, oslo));
            // Skip(1) passes over slot 0, since questions are numbered from 1; all three remaining
            // questions must carry the result their answer calls for.
            Assert.Equal(3, t.get_ItsQuestionArray().Skip(1).Count(q => q.ItsQuestionResult == (q.ItsAnswer == "Oslo" ? RESULT.WRONG : RESULT.RIGHT)));
            child.Dispose();
            main.Dispose();
        });
    }

    [Theory]
    [InlineData(2, "50")]
    [InlineData(7, "57.14286")]
    public void MultipleChoiceIsGradedByTheChoicePicked(short choices, string percent)
    {
        Harness.Run(() =>
        {
            string[] questionsAndAnswers = Enumerable.Range(1, choices).SelectMany(i => new[] { "Question " + i, "Answer " + i }).ToArray();
            ChildForm child = Create(TEST_TYPE.MULTIPLE_CHOICE, choices, false, questionsAndAnswers);
            test t = TestOf(child);
            // Sized choices + 1 so that picked[i] lines up with question i.
            string[] picked = new string[choices + 1];
            for (int i = 1; i <= choices; i++)
            {
                // Odd questions get the right choice, even ones the highest wrong one.
                int right = t.get_ItsQuestion(i).ItsChoiceAnswer;
                // With 7 choices, an even question whose right choice is 7 picks 6; otherwise it
                // picks 7, which is then wrong.
                int pick = i % 2 == 1 ? right : (right == choices ? choices - 1 : choices);
                Controls<RadioButton>(child, "choice" + pick + "RadioButton")[i].Checked = true;
                // The expected line uses the choice letter (pick 1 is A, pick 3 is C) followed by
                // the text shown in that choice's box.
                picked[i] = "Choice " + (char)('A' + pick - 1) + "): " + Controls<TextBox>(child, "choice" + pick + "TextBox")[i].Text;
            }
            CheckAnswers(child);

            // Odd questions are right: 7 questions give 4 right and 3 wrong, 4/7 = 57.14286
            // percent; 2 questions give 1 and 1, 50 percent.
            AssertGrade(child, (choices + 1) / 2, choices / 2, percent);
            for (int i = 1; i <= choices; i++)
            {
                // The answer line is checked from its opening parenthesis on, for example "Your
                // Answer (Choice C): " plus the choice text.
                Assert.Equal("Your Answer (" + picked[i], YourAnswer(child, i));
                Assert.Equal("You " + (i % 2 == 1 ? "correctly" : "incorrectly") + " answered Question " + i + ".", Status(child, i));
            }
            child.Dispose();
        });
    }

    [Fact]
    public void TrueOrFalseIsGradedByTheStatementShown()
    {
        Harness.Run(() =>
        {
            ChildForm child = Create(TEST_TYPE.TRUE_OR_FALSE, 0, false, "Sky", "blue", "Grass", "green", "Snow", "white");
            test t = TestOf(child);
            for (int i = 1; i <= 3; i++)
            {
                // The shown statement equals the stored answer exactly when the question's
                // true/false answer is T, so a false statement shows some other text.
                bool statementTrue = t.get_ItsQuestion(i).ItsTrueFalseChoiceAnswer == TRUE_OR_FALSE_CHOICES.T;
                Assert.Equal(statementTrue, ((string[])Harness.Field(child, "TrueFalseQuestionStatement"))[i] == t.get_ItsQuestion(i).ItsAnswer);
                // Only the first question is answered rightly.
                bool sayTrue = i == 1 ? statementTrue : !statementTrue;
                // Picking the opposite of the statement's truth makes questions 2 and 3 wrong.
                Controls<RadioButton>(child, sayTrue ? "trueFalseTrueRadioButton" : "trueFalseFalseRadioButton")[i].Checked = true;
            }
            CheckAnswers(child);

            // One right out of three is expected as the text 33.33334.
            AssertGrade(child, 1, 2, "33.33334");
            Assert.Equal("You correctly answered Question 1.", Status(child, 1));
            Assert.Equal("You incorrectly answered Question 2.", Status(child, 2));
            child.Dispose();
        });
    }

    [Fact]
    public void StudyGuideShowsEachAnswerAndHasNothingToGrade()
    {
        Harness.Run(() =>
        {
            ChildForm child = Create(TEST_TYPE.STUDY_GUIDE, 0, false, "Mitochondria", "Powerhouse of the cell");
            // Each answer is shown as its number, a colon and the answer.
            Assert.Equal("1: Powerhouse of the cell", Controls<TextBox>(child, "answerLabelsTextBox")[1].Text);
            TabControl tabs = (TabControl)Harness.Field(child, "tabControl1");
            // One tab with no buttons: a study guide adds no grade tab and offers nothing to
            // check.
            Assert.Single(tabs.TabPages);
            Assert.Empty(tabs.TabPages[0].Controls.OfType<Button>());
            child.Dispose();
        });
    }

    [Fact]
    public void CaseSensitiveFillInTheBlankAfterAnUnansweredQuestionIsRefused()
    {
        Harness.Run(() =>
        {
            ChildForm child = Create(TEST_TYPE.FILL_IN_THE_BLANK, 0, true, "Capital of France", "Paris", "Capital of Italy", "Rome");
            test t = TestOf(child);
            TextBox[] typed = Controls<TextBox>(child, "userAnswersTextBox");
            // With two questions numbered 1 and 2, 3 - paris is the other one, the Rome question.
            int paris = t.get_ItsQuestion(1).ItsAnswer == "Paris" ? 1 : 2;
            // Lower case must fail here because the test is case-sensitive.
            typed[paris].Text = "paris";
            CheckAnswers(child);
            // A blank answer makes Check Answers show this refusal and add no grade tab, so only
            // one tab remains.
            Assert.Equal("More Information Required: Please answer question number " + (3 - paris) + ".", Harness.Dialogs.Last());
            Assert.Single(((TabControl)Harness.Field(child, "tabControl1")).TabPages);

            // Rome. with a trailing period is accepted against Rome even in a case-sensitive test,
            // giving one right, one wrong and 50 percent.
            typed[3 - paris].Text = "Rome.";
            CheckAnswers(child);
            AssertGrade(child, 1, 1, "50");
            Assert.Equal(RESULT.WRONG, t.get_ItsQuestion(paris).ItsQuestionResult);
            child.Dispose();
        });
    }

    [Fact]
    public void NewTestDialogRefusesAnEmptyQuestionAndTheFreeEditionsTwentyFirst()
    {
        Harness.Run(() =>
        {
            test t = new test { ItsTestType = TEST_TYPE.MULTIPLE_CHOICE, ItsSubject = SUBJECT.MATH, ItsLanguage = LANGUAGE.ALL_LANGUAGES, ItsNumberChoices = 3 };
            NewEverythingTestForm form = new NewEverythingTestForm(t, EDITION_TYPE.FREE);
            // At least as many questions as choices: the dialog starts with three and Less is off.
            Assert.Equal(3, (int)Harness.Field(form, "numberTotalQuestion"));
            Assert.False(((Button)Harness.Field(form, "LessQuestionsButton")).Enabled);
            // Eighteen clicks try to grow the dialog from 3 to 21 questions; the free edition
            // stops at 20 and warns.
            for (int k = 3; k < 21; k++)
                Harness.Call(form, "MoreQuestionsButton_Click", null, EventArgs.Empty);
            Assert.Equal(20, (int)Harness.Field(form, "numberTotalQuestion"));
            Assert.Equal("Warning: You can only create 20 questions in this edition.", Harness.Dialogs.Last());

            // Twenty pairs with question 2 left empty; FillAndCreate then makes no More clicks,
            // since the dialog already holds 20 questions.
            string[] questionsAndAnswers = Enumerable.Range(1, 20).SelectMany(i => new[] { i == 2 ? "" : "Question " + i, "Answer " + i }).ToArray();
            form.Show();
            FillAndCreate(form, questionsAndAnswers);
            Assert.Equal("More Information Required: Please fill in question 2.", Harness.Dialogs.Last());
            // A refused Create leaves the test with no questions and the dialog still open.
            Assert.Equal(0, t.ItsNumberQuestions);
            Assert.True(form.Visible);
            form.Close();
        });
    }
}
