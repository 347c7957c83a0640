/*
 * Tests driving MainWindow and its ChildForm through menu handlers and private fields reached by
 * name, with Harness.Answer playing the user at each modal dialog. MakeTest builds a test through
 * the new-test dialog, and OpenInMain shows it as the window's only MDI child. After an edit,
 * Reopened checks that the old child was replaced by a new one, and Pairs compares content without
 * depending on row order. Every test closes the main window at its end.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MegaCrammer;
using Xunit;

/// <summary>Edit, reverse, clear/restart and formatting.</summary>
public class EditFormatTests
{
	// A test made as NewEverythingTestForm makes one: rows filled, then its own Create Test button.
	static test MakeTest(TEST_TYPE type, params string[] qa)
	{
		// The multiple-choice test below passes four pairs, matching the four choices set here.
		test t = new test { ItsTestType = type, ItsSubject = SUBJECT.MATH, ItsLanguage = LANGUAGE.ALL_LANGUAGES, ItsNumberChoices = 4 };
		CreateGradeTests.FillAndCreate(new NewEverythingTestForm(t, EDITION_TYPE.PRO), qa);
		return t;
	}

	static Button Button(object form, string name) { return (Button)Harness.Field(form, name); }

	static MainWindow OpenInMain(test t, out ChildForm child)
	{
		// The second argument is false, so the start-up update check stays off during these tests.
		MainWindow main = new MainWindow(new string[0], false);
		main.Show();
		child = new ChildForm("Unsaved Test", t, false, false, true, EDITION_TYPE.FREE);
		child.MdiParent = main;
		child.Show();
		return main;
	}

	// The question/answer pairs of a test, in question order.
	static string Pairs(test t)
	{
		// The pairs are sorted as strings, so question order does not matter: dog=chien and
		// cat=chat reversed give "chat=cat,chien=dog".
		return string.Join(",", Enumerable.Range(1, t.ItsNumberQuestions).Select(i => t.get_ItsQuestion(i).ItsQuestion + "=" + t.get_ItsQuestion(i).ItsAnswer).OrderBy(s => s));
	}

	static ChildForm Reopened(MainWindow main, ChildForm old)
	{
		// Single fails if the window holds no child or several, so a finished edit must have
		// closed the old child.
		ChildForm child = main.MdiChildren.Cast<ChildForm>().Single();
		Assert.NotSame(old, child);
		return child;
	}

	[Fact]
	public void EditTestDataAndTestTypeReopenTheChangedTest()
	{
		Harness.Run(() =>
		{
			// A one-question study guide is at its minimum, so Less Questions starts disabled.
			Assert.False(Button(new EditEverythingTestForm(MakeTest(TEST_TYPE.STUDY_GUIDE, "2+2", "4"), EDITION_TYPE.FREE), "LessQuestionsButton").Enabled);
			ChildForm child;
			MainWindow main = OpenInMain(MakeTest(TEST_TYPE.FILL_IN_THE_BLANK, "2+2", "4", "3+3", "5"), out child);
			// Closing either dialog by its close box, after Yes to the warning, leaves the test as it was.
			TextBox[] answers = (TextBox[])Harness.Field(child, "userAnswersTextBox");
			answers[1].Text = "4";
			// Cancel stands for the edit dialogs' close box; Yes answers the warning before each
			// dialog opens.
			Harness.Answer = (f, text) => f is EditEverythingTestForm || f is EditTestForm ? DialogResult.Cancel : DialogResult.Yes;
			Harness.Call(main, "editTestDataToolStripMenuItem_Click", null, EventArgs.Empty);
			Harness.Call(main, "editTestTypeToolStripMenuItem_Click", null, EventArgs.Empty);
			// A cancelled edit keeps the same child and its typed answer.
			Assert.Same(child, main.MdiChildren.Single());
			Assert.Equal("4", answers[1].Text);

			Font font = new Font(FontFamily.GenericSerif, 14);
			((FontDialog)Harness.Field(child, "fontDialog")).Font = font;
			child.ChangeFont();
			Harness.Answer = (f, text) =>
			{
				if (f is EditEverythingTestForm)
				{
					((TextBox)Harness.Field(f, "TestNameTextBox")).Text = "Sums";
					TextBox[] q = (TextBox[])Harness.Field(f, "moreQuestionsTextBoxes");
					((TextBox[])Harness.Field(f, "moreAnswerTextBoxes"))[q[1].Text == "3+3" ? 1 : 2].Text = "6";
					Button(f, "CreateTestButton").PerformClick();
				}
				else if (f is EditTestForm)
				{
					((RadioButton)Harness.Field(f, "TypeTrueOrFalseRadioButton")).Checked = true;
					Button(f, "OkButton").PerformClick();
				}
				return DialogResult.Yes;
			};
			Harness.Call(main, "editTestDataToolStripMenuItem_Click", null, EventArgs.Empty);
			child = Reopened(main, child);
			Assert.Equal("Sums", child.returnTest().ItsName);
			Assert.Equal(font, child.returnTest().ItsFont);
			Assert.Equal("2+2=4,3+3=6", Pairs(child.returnTest()));

			Harness.Call(main, "editTestTypeToolStripMenuItem_Click", null, EventArgs.Empty);
			child = Reopened(main, child);
			Assert.Equal(TEST_TYPE.TRUE_OR_FALSE, child.returnTest().ItsTestType);
			// Changing the type to true-or-false keeps every pair.
			Assert.Equal("2+2=4,3+3=6", Pairs(child.returnTest()));
			main.Close();
		});
	}

	[Fact]
	public void ReverseQASwapsEveryQuestionWithItsAnswer()
	{
		Harness.Run(() =>
		{
			ChildForm child;
			MainWindow main = OpenInMain(MakeTest(TEST_TYPE.FILL_IN_THE_BLANK, "dog", "chien", "cat", "chat"), out child);
			// Yes to every prompt, including the warning before the swap.
			Harness.Answer = (f, text) => DialogResult.Yes;
			Harness.Call(main, "reverseQAToolStripMenuItem_Click", null, EventArgs.Empty);
			Assert.Equal("chat=cat,chien=dog", Pairs(Reopened(main, child).returnTest()));
			main.Close();
		});
	}

	[Fact]
	public void ClearAnswersClearsAndAfterGradingRestartsAFreshTest()
	{
		Harness.Run(() =>
		{
			ChildForm child;
			MainWindow main = OpenInMain(MakeTest(TEST_TYPE.FILL_IN_THE_BLANK, "2+2", "4", "3+3", "6"), out child);
			Harness.Answer = (f, text) => DialogResult.Yes;
			TextBox[] answers = (TextBox[])Harness.Field(child, "userAnswersTextBox");
			answers[1].Text = "4";
			// Before grading, clearing empties the boxes in place and keeps the same child.
			Harness.Call(main, "clearAnswersToolStripMenuItem_Click", null, EventArgs.Empty);
			Assert.Equal("", answers[1].Text);
			Assert.Same(child, main.MdiChildren.Single());

			// Both rows answered 4, so only 2+2 is right: one of two.
			answers[1].Text = answers[2].Text = "4";
			Button(child, "checkAnswersButton").PerformClick();
			Assert.Equal(1f, child.returnTest().ItsNumberQuestionsRight);
			// After grading, clearing replaces the child with a fresh, ungraded copy of the same
			// test.
			Harness.Call(main, "clearAnswersToolStripMenuItem_Click", null, EventArgs.Empty);
			ChildForm fresh = Reopened(main, child);
			Assert.Equal("2+2=4,3+3=6", Pairs(fresh.returnTest()));
			Assert.False((bool)Harness.Field(fresh, "QuestionsGraded"));
			// Index 0 is skipped because the rows are used from 1.
			Assert.All(((TextBox[])Harness.Field(fresh, "userAnswersTextBox")).Skip(1), b => Assert.Equal("", b.Text));
			main.Close();
		});
	}

	[Fact]
	public void FormattingChangesTheControlsBeforeAndAfterGradingAndIsSaved()
	{
		string file = Path.GetTempFileName();
		Font font = new Font(FontFamily.GenericSerif, 14, FontStyle.Italic);
		Harness.Run(() =>
		{
			MainWindow main = new MainWindow(new string[0], false);
			main.Show();
			// Opened as MainWindow opens a file, so Save writes to it without asking.
			ChildForm child = new ChildForm(file, MakeTest(TEST_TYPE.MULTIPLE_CHOICE, "a", "1", "b", "2", "c", "3", "d", "4"), true, false, false, EDITION_TYPE.PRO);
			child.Show();
			ColorDialog colors = (ColorDialog)Harness.Field(child, "colorDialog");
			colors.Color = Color.Red;
			child.ChangeFontColor();
			colors.Color = Color.Yellow;
			child.ChangeBackgroundColor();
			((FontDialog)Harness.Field(child, "fontDialog")).Font = font;
			child.ChangeFont();
			TextBox question = ((TextBox[])Harness.Field(child, "questionLablesTextBox"))[1];
			Assert.Equal(Color.Red, question.ForeColor);
			Assert.Equal(Color.Yellow, question.BackColor);
			Assert.Equal(font, question.Font);
			// The title keeps size 26 instead of the chosen 14-point font.
			Assert.Equal(26F, ((Label)Harness.Field(child, "TestTabTestTitleLabel")).Font.Size);

			// Choosing choice 1 in every row lets the test be graded.
			foreach (RadioButton choice in ((RadioButton[])Harness.Field(child, "choice1RadioButton")).Skip(1))
				choice.Checked = true;
			Button(child, "checkAnswersButton").PerformClick();
			// After grading, the same blue is used for both foreground and background, to show
			// that the graded labels take both.
			colors.Color = Color.Blue;
			child.ChangeFontColor();
			child.ChangeBackgroundColor();
			child.ChangeFont();
			Label right = (Label)Harness.Field(child, "gradeNumberQuestionsRightLabel");
			Assert.Equal(Color.Blue, right.ForeColor);
			Assert.Equal(Color.Blue, right.BackColor);
			Assert.Equal(font, ((TextBox[])Harness.Field(child, "answersQuestionLabelsTextBox"))[1].Font);

			child.SaveTest();
			child.Close();
			// The overload taking the file path is picked by its three parameter types.
			typeof(MainWindow).GetMethod("openToolStripMenuItem_Click", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(object), typeof(EventArgs), typeof(string) }, null)
				.Invoke(main, new object[] { main, EventArgs.Empty, file });
			test reopened = main.MdiChildren.Cast<ChildForm>().Single().returnTest();
			Assert.Equal(Color.Blue, reopened.ItsFontColor);
			Assert.Equal(Color.Blue, reopened.ItsBackgroundColor);
			Assert.Equal(font, reopened.ItsFont);
			main.Close();
		});
		// The file is deleted only after Run has returned.
		File.Delete(file);
	}
}
