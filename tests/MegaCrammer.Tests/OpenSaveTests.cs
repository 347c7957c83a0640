/*
 * Checks saving, opening, exporting, importing and closing of tests through MainWindow and
 * ChildForm, by calling their menu handlers by reflection and answering the file dialogs they
 * open. Choose fills a file dialog held in a field of the owner and presses its button when
 * Harness sees that dialog's form. NewChild supplies a two-question fill-in-the-blank test to
 * save, and Pairs compares tests by their question and answer pairs. Older formats are written
 * directly with BinaryFormatter as a header record followed by one record per question, then
 * opened to check conversion. Files live in one temp folder and are deleted before each use.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using MegaCrammer;
using Xunit;

public class OpenSaveTests
{
    static string Temp(string name)
    {
        string dir = Path.Combine(Path.GetTempPath(), "megacrammer-opensave");
        Directory.CreateDirectory(dir);
        string path = Path.Combine(dir, name);
        // Deleting first means a test never reads a file left over from an earlier run.
        File.Delete(path);
        return path;
    }

    static void Invoke(object o, string name, params object[] args)
    {
        // The method is chosen by the runtime types of the arguments, which picks between
        // overloads with the same name; a null argument would fail in GetType.
        o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
            args.Select(a => a.GetType()).ToArray(), null).Invoke(o, args);
    }

    /// <summary>Answers the owner's file dialog by typing the path and pressing its Open/Save button.</summary>
    static void Choose(object owner, string dialog, string path)
    {
        FileDialog d = (FileDialog)Harness.Field(owner, dialog);
        BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
        // Private fields reach the dialog's own window and its file name box, so the dialog can be
        // driven without a user.
        Form form = (Form)typeof(CommonDialog).GetField("form", flags).GetValue(d);
        Harness.Answer = (f, text) =>
        {
            // Only that dialog's form gets the path typed and its button pressed; every dialog is
            // then answered OK, and this answer stays in place for the rest of the run.
            if (f == form)
            {
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", flags).GetValue(d)).Text = path;
                typeof(FileDialog).GetMethod("OnClickOpenSaveButton", flags).Invoke(d, new object[] { d, EventArgs.Empty });
            }
            return DialogResult.OK;
        };
    }

    static MainWindow Main()
    {
        MainWindow main = new MainWindow(new string[0], false);
        main.Show();
        return main;
    }

    static void Done(MainWindow main)
    {
        // No answers every remaining prompt, such as an offer to save, while the main window
        // closes.
        Harness.Answer = (f, text) => DialogResult.No;
        main.Close();
    }

    /// <summary>A new test as File > New hands it to its ChildForm.</summary>
    static ChildForm NewChild(MainWindow main)
    {
        test t = new test();
        t.ItsNumberQuestions = 2;
        t.ItsTestType = TEST_TYPE.FILL_IN_THE_BLANK;
        t.ItsSubject = SUBJECT.OTHER;
        t.ItsOtherSubject = "Capitals";
        t.ItsLanguage = LANGUAGE.ALL_LANGUAGES;
        t.ItsFont = new Font("Times New Roman", 12);
        t.ItsFontColor = Color.Black;
        t.ItsBackgroundColor = Color.White;
        t.ItsImage = new Bitmap(600, 600);
        for (int i = 1; i <= 2; i++)
        {
            t.get_ItsQuestion(i).ItsQuestion = "Q" + i;
            t.get_ItsQuestion(i).ItsAnswer = "A" + i;
            t.get_ItsQuestion(i).ItsOriginalOrderNumber = i;
        }
        ChildForm child = new ChildForm("Unsaved Test", t, false, false, true, EDITION_TYPE.FREE);
        child.MdiParent = main;
        child.Show();
        return child;
    }

    static string Pairs(ChildForm child)
    {
        test t = child.returnTest();
        // Sorting makes the comparison hold whatever order the questions are kept in; two
        // questions give Q1=A1,Q2=A2.
        return string.Join(",", Enumerable.Range(1, t.ItsNumberQuestions)
            .Select(i => t.get_ItsQuestion(i).ItsQuestion + "=" + t.get_ItsQuestion(i).ItsAnswer).OrderBy(s => s));
    }

    static ChildForm Open(MainWindow main, string fileName)
    {
        // The file name goes in as a third argument, which selects that overload of the handler.
        Invoke(main, "openToolStripMenuItem_Click", main, EventArgs.Empty, fileName);
        // Null when no ChildForm is active, as when the open is refused.
        return main.ActiveMdiChild as ChildForm;
    }

    static ChildForm Save(MainWindow main, string fileName)
    {
        ChildForm child = NewChild(main);
        Choose(child, "saveFileDialog", fileName);
        // The answer is set before SaveTest so it is ready when the save dialog appears.
        child.SaveTest();
        return child;
    }

    [Fact]
    public void SaveThenOpenGivesTheSameTest()
    {
        Harness.Run(() =>
        {
            MainWindow main = Main();
            string file = Temp("current.kmc");
            ChildForm saved = Save(main, file);
            // After a save, the window title is the file path.
            Assert.Equal(file, saved.Text);
            ChildForm opened = Open(main, file);
            Assert.NotSame(saved, opened);
            Assert.Equal("Q1=A1,Q2=A2", Pairs(opened));
            Assert.Equal("Capitals", opened.returnTest().ItsOtherSubject);
            // A file in the current format is not flagged as a lesser version.
            Assert.False(opened.getTestLesserVersion());
            Done(main);
        });
    }

    [Theory]
    [InlineData("4.4")]
    [InlineData("4.1")]
    [InlineData("4.0")]
    [InlineData("3.6")]
    public void OlderFormatOpensAsLesserVersion(string format)
    {
        string file = Temp("old" + format + ".kmc");
        BinaryFormatter f = new BinaryFormatter();
        using (FileStream s = new FileStream(file, FileMode.Create))
        {
            Font font = new Font("Arial", 10);
            // Each branch writes the header and question records of one older format; the 4.0 and
            // 3.6 records get no image.
            if (format == "4.4")
            {
                fiveOneTestRecord r = new fiveOneTestRecord(TEST_TYPE.FILL_IN_THE_BLANK, 2, "Old", "Me", "C", SUBJECT.MATH, false, false, 0, null);
                r.TextFont = font; r.TestLanguage = LANGUAGE.ALL_LANGUAGES; r.TestImage = new Bitmap(600, 600);
                f.Serialize(s, r);
                // Question records follow the header one by one in the same stream.
                for (int i = 1; i <= 2; i++) f.Serialize(s, new fiveOneQuestionRecord(i, "Q" + i, "A" + i));
            }
            else if (format == "4.1")
            {
                fourOneTestRecord r = new fourOneTestRecord(TEST_TYPE.FILL_IN_THE_BLANK, 2, "Old", "Me", "C", SUBJECT.MATH, false, false, 0, null);
                r.TextFont = font; r.TestLanguage = LANGUAGE.ALL_LANGUAGES; r.TestImage = new Bitmap(600, 600);
                f.Serialize(s, r);
                for (int i = 1; i <= 2; i++) f.Serialize(s, new fourOneQuestionRecord(i, "Q" + i, "A" + i));
            }
            else if (format == "4.0")
            {
                fourTestRecord r = new fourTestRecord(TEST_TYPE.FILL_IN_THE_BLANK, 2, "Old", "Me", "C", SUBJECT.MATH, false, false, 0, null);
                r.TextFont = font; r.TestLanguage = LANGUAGE.ALL_LANGUAGES;
                f.Serialize(s, r);
                for (int i = 1; i <= 2; i++) f.Serialize(s, new fourQuestionRecord(i, "Q" + i, "A" + i));
            }
            else
            {
                testRecord r = new testRecord(TEST_TYPE.FILL_IN_THE_BLANK, 2, "Old", "Me", "C");
                r.TextFont = font; r.TestLanguage = LANGUAGE.ALL_LANGUAGES;
                f.Serialize(s, r);
                for (int i = 1; i <= 2; i++) f.Serialize(s, new questionRecord(i, "Q" + i, "A" + i));
            }
        }
        Harness.Run(() =>
        {
            MainWindow main = Main();
            ChildForm opened = Open(main, file);
            // No dialog may appear while an older file is converted.
            Assert.Empty(Harness.Dialogs);
            Assert.Equal("Q1=A1,Q2=A2", Pairs(opened));
            Assert.Equal("Old", opened.returnTest().ItsName);
            // The opened test must carry a 600-wide image even for formats that stored none.
            Assert.Equal(600, opened.returnTest().ItsImage.Width);
            Assert.True(opened.getTestLesserVersion());
            Done(main);
        });
    }

    [Theory]
    [InlineData(TEST_TYPE.MULTIPLE_CHOICE, 2)]
    [InlineData(TEST_TYPE.TRUE_OR_FALSE, 1)]
    public void OlderTestWithFewerQuestionsThanChoicesOpens(TEST_TYPE type, int questions)
    {
        string file = Temp("few" + type + ".kmc");
        BinaryFormatter f = new BinaryFormatter();
        using (FileStream s = new FileStream(file, FileMode.Create))
        {
            // A 3.6 multiple-choice test opens with four choices.
            testRecord r = new testRecord(type, questions, "Old", "Me", "C");
            r.TextFont = new Font("Arial", 10); r.TestLanguage = LANGUAGE.ALL_LANGUAGES;
            f.Serialize(s, r);
            for (int i = 1; i <= questions; i++) f.Serialize(s, new questionRecord(i, "Q" + i, "A" + i));
        }
        Harness.Run(() =>
        {
            MainWindow main = Main();
            // A single true-or-false question drew a false statement only half the time.
            for (int n = 0; n < 5; n++)
                Assert.Equal(questions, Open(main, file).returnTest().ItsNumberQuestions);
            Done(main);
        });
    }

    [Fact]
    public void ExportThenImportGivesTheQuestionsBack()
    {
        Harness.Run(() =>
        {
            MainWindow main = Main();
            string text = Temp("export.txt");
            ChildForm child = NewChild(main);
            // Export and import use their own pair of file dialogs, separate from save and open.
            Choose(child, "saveFileDialogExport", text);
            child.ExportTest();
            Choose(main, "openFileDialogExport", text);
            Invoke(main, "importTestToolStripMenuItem_Click", main, EventArgs.Empty);
            ChildForm imported = main.ActiveMdiChild as ChildForm;
            Assert.NotSame(child, imported);
            Assert.Equal("Q1=A1,Q2=A2", Pairs(imported));
            // An imported test counts as unsaved.
            Assert.True(imported.getTestUnsaved());
            Done(main);
        });
    }

    [Fact]
    public void ImportRefusesALineWithoutTheSeparator()
    {
        string text = Temp("bad.txt");
        // The second line lacks the " - " that separates question from answer in the first line.
        File.WriteAllLines(text, new[] { "Q1 - A1", "Q2 A2" });
        Harness.Run(() =>
        {
            MainWindow main = Main();
            Choose(main, "openFileDialogExport", text);
            Invoke(main, "importTestToolStripMenuItem_Click", main, EventArgs.Empty);
            Assert.Empty(main.MdiChildren);
            // The refusal must name the expected QUESTION - ANSWER layout and quote the bad line,
            // and no window is opened.
            Assert.Contains(Harness.Dialogs, d => d.Contains("QUESTION - ANSWER") && d.Contains("Q2 A2"));
            Done(main);
        });
    }

    [Fact]
    public void OpenRefusesAFileThatIsNotATest()
    {
        string file = Temp("notatest.kmc");
        // Plain text cannot be read as a test, so exactly one error dialog and no window are
        // expected.
        File.WriteAllText(file, "just some text");
        Harness.Run(() =>
        {
            MainWindow main = Main();
            Open(main, file);
            Assert.Empty(main.MdiChildren);
            Assert.Equal(new[] { "Error: The file could not be read as a MegaCrammer test." }, Harness.Dialogs);
            Done(main);
        });
    }

    [Fact]
    public void SaveAsKeepsTheOriginal()
    {
        Harness.Run(() =>
        {
            MainWindow main = Main();
            string original = Temp("original.kmc"), copy = Temp("copy.kmc");
            Save(main, original);
            // The bytes are read before Save As, so any rewrite of the original would show.
            byte[] before = File.ReadAllBytes(original);
            Choose(main, "saveFileDialog", copy);
            // Save As works on the active child, the one just saved, and retitles it with the
            // copy's path.
            Invoke(main, "saveAsToolStripMenuItem_Click", main, EventArgs.Empty);
            Assert.Equal(copy, main.ActiveMdiChild.Text);
            Assert.Equal(before, File.ReadAllBytes(original));
            Assert.Equal("Q1=A1,Q2=A2", Pairs(Open(main, copy)));
            Done(main);
        });
    }

    [Fact]
    public void ExportAfterSaveLeavesTheSavedTestIntact()
    {
        Harness.Run(() =>
        {
            MainWindow main = Main();
            string file = Temp("exported.kmc"), text = Temp("exported.txt");
            ChildForm child = Save(main, file);
            Choose(child, "saveFileDialogExport", text);
            child.ExportTest();
            // Saving again after the export must write the test file, not the text file, and keep
            // the window title.
            child.SaveTest();
            // The export writes one line per question as question - answer; sorting removes any
            // dependence on order.
            Assert.Equal(new[] { "Q1 - A1", "Q2 - A2" }, File.ReadAllLines(text).OrderBy(s => s));
            Assert.Equal(file, child.Text);
            Assert.Equal("Q1=A1,Q2=A2", Pairs(Open(main, file)));
            Done(main);
        });
    }

    [Fact]
    public void CloseWithoutChangesAsksNothing()
    {
        Harness.Run(() =>
        {
            MainWindow main = Main();
            string file = Temp("unchanged.kmc");
            Save(main, file).Close();
            // Recording starts fresh here, so only dialogs raised by closing the reopened test are
            // counted.
            Harness.Dialogs.Clear();
            ChildForm opened = Open(main, file);
            Invoke(main, "closeToolStripMenuItem_Click", main, EventArgs.Empty);
            Assert.True(opened.IsDisposed);
            Assert.Empty(Harness.Dialogs);
            Done(main);
        });
    }

    [Fact]
    public void ExitAsksOnceSavesAndClosesTheMainWindow()
    {
        Harness.Run(() =>
        {
            MainWindow main = Main();
            string file = Temp("exit.kmc");
            // Choose stays in place, so the save dialog for this unsaved test receives the path.
            Choose(NewChild(main), "saveFileDialog", file);
            Func<Form, string, DialogResult> save = Harness.Answer;
            // The save prompt gets Yes, and every other dialog falls through to Choose's answer.
            Harness.Answer = (f, text) => text.Contains("save your test") ? DialogResult.Yes : save(f, text);
            Harness.Dialogs.Clear();
            Invoke(main, "exitToolStripMenuItem_Click", main, EventArgs.Empty);
            Assert.Single(Harness.Dialogs, d => d.Contains("save your test"));
            Assert.DoesNotContain(Harness.Dialogs, d => d.StartsWith("Error"));
            Assert.True(File.Exists(file));
            // There is no Done here, because exit has already closed and disposed the main window.
            Assert.True(main.IsDisposed);
        });
    }

    static bool ChildMenusShown(MainWindow main)
    {
        // The four menu items count as shown only when all of them are Available.
        return new[] { "FileSaveMenuItem", "EditMenuItem", "ToolsMenuItem", "WindowMenuItem" }
            .All(name => ((ToolStripItem)Harness.Field(main, name)).Available);
    }

    [Fact]
    public void ClosingTheMaximizedOfTwoTestsKeepsTheMenusForTheOther()
    {
        Harness.Run(() =>
        {
            MainWindow main = Main();
            string file = Temp("two.kmc");
            Save(main, file).Close();
            ChildForm first = Open(main, file);
            ChildForm second = Open(main, file);
            second.WindowState = FormWindowState.Maximized;
            Harness.Answer = (f, text) => DialogResult.No;
            Invoke(main, "closeToolStripMenuItem_Click", main, EventArgs.Empty);
            // DoEvents lets the MDI activation that follows the close run before the checks.
            Application.DoEvents();
            Assert.Same(first, main.ActiveMdiChild);
            Assert.True(ChildMenusShown(main));
            Invoke(main, "closeToolStripMenuItem_Click", main, EventArgs.Empty);
            Application.DoEvents();
            // Closing the last test must hide the test menus.
            Assert.False(ChildMenusShown(main));
            Done(main);
        });
    }

    [Fact]
    public void SymbolsFollowTheActiveTest()
    {
        Harness.Run(() =>
        {
            MainWindow main = Main();
            string blanksFile = Temp("blanks.kmc"), choicesFile = Temp("choices.kmc");
            Save(main, blanksFile).Close();
            // A two-choice multiple-choice test made through the new test dialog and saved beside
            // the fill-in-the-blank one.
            test t = new test { ItsTestType = TEST_TYPE.MULTIPLE_CHOICE, ItsSubject = SUBJECT.SCIENCE, ItsLanguage = LANGUAGE.ALL_LANGUAGES, ItsNumberChoices = 2 };
            CreateGradeTests.FillAndCreate(new NewEverythingTestForm(t, EDITION_TYPE.FREE), "Q1", "A1", "Q2", "A2");
            ChildForm made = new ChildForm("Unsaved Test", t, false, false, true, EDITION_TYPE.FREE) { MdiParent = main };
            made.Show();
            Choose(made, "saveFileDialog", choicesFile);
            made.SaveTest();
            made.Close();
            ChildForm blanks = Open(main, blanksFile);
            ChildForm choices = Open(main, choicesFile);
            Harness.Dialogs.Clear();
            blanks.Activate();
            Invoke(main, "symbolsToolStripMenuItem_Click", main, EventArgs.Empty);
            // For the fill-in-the-blank test, whose language is ALL_LANGUAGES, the menu opens a
            // palette and shows no dialog.
            Assert.Empty(Harness.Dialogs);
            Assert.NotNull(Harness.Field(blanks, "FreeAllSymbolFormPtr"));
            choices.Activate();
            Invoke(main, "symbolsToolStripMenuItem_Click", main, EventArgs.Empty);
            // The multiple-choice test gets a single refusal dialog instead.
            Assert.Single(Harness.Dialogs, d => d.Contains("Only fill in the blank tests"));
            Done(main);
        });
    }
}
