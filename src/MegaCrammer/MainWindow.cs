/*
 * Main window that hosts one child window per open test and sends menu, toolbar and tray-menu
 * commands to the active child. Startup runs in a fixed order: the constructor records the edition
 * and any file arguments, Load disables the menus, the first activation shows a splash and starts
 * timer1, and the first tick enables the menus again and then opens either the new-test dialog or
 * each file argument. Opening, saving-as, editing and restarting all end the same way: a test
 * object is placed in formTest, a fresh ChildForm is built from it, and
 * SetChildMenusSetCondition(true) shows the per-test commands. Update checks run on background
 * workers whose progress reports drive one shared progress form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace MegaCrammer
{
    public partial class MainWindow : System.Windows.Forms.Form
    {
        /// <summary>
        /// Edition found at startup. It decides the title text, which print and color commands can
        /// be enabled, the free-edition limits on opened tests and which upgrade items stay
        /// visible.
        /// </summary>
        private EDITION_TYPE formEditionType;
        /// <summary>
        /// Only consulted in Load and the first timer tick: when true, the renew-subscription item
        /// is disabled in one and enabled in the other; when false the code here never touches that
        /// item.
        /// </summary>
        private bool supscriptionStatus;
        /// <summary>
        /// Test that is about to be handed to a new child window. Every new, open, save-as, edit
        /// and restart path overwrites it before it builds a ChildForm, so its value only matters
        /// during one such call.
        /// </summary>
        private test formTest;
        /// <summary>
        /// Closed after a successful open, but only when madeByLesserVersion is false.
        /// </summary>
        private FileStream input;
        private long currentNoMoreUpdatesVersion;
        private FileStream output;
        private mkcrr formEditionRecord;
        private mkcre formMEdition;
        /// <summary>
        /// True from InitializeOtherComponents until the first timer tick has enabled the menus.
        /// While it is true, an activation may still show the splash.
        /// </summary>
        private bool BoolSplashScreen;
        /// <summary>
        /// Set once the splash has been shown, so later activations of the window do not show it
        /// again.
        /// </summary>
        private bool SplashStillOn;
        private string currentDirectory;
        private DirectoryInfo directoryInfo;
        /// <summary>
        /// True when the constructor received file arguments. The first timer tick then opens each
        /// entry of userClickedFileName instead of starting a new test.
        /// </summary>
        private bool openedByFile;
        private ChildForm formChild;
        /// <summary>
        /// Inverse of the edition lookup in the constructor. When true, Load and the timer tick
        /// both call Close.
        /// </summary>
        private bool shutDown;
        private ChildForm ptrChildForm;
        private string[] userClickedFileName;
        /// <summary>
        /// Set by openFile when it takes the older-format decoder path. Each new ChildForm receives
        /// it, and the open handler uses it to decide whether input is closed. Within this class it
        /// is otherwise set only in InitializeOtherComponents, where it is cleared.
        /// </summary>
        private bool madeByLesserVersion;
        private bool firstTimeUse;

        private static BinaryFormatter reader = new BinaryFormatter();
        private static BinaryFormatter formatter = new BinaryFormatter();
        private static BinaryFormatter oldReader = new BinaryFormatter();
        /// <summary>
        /// Counts the MainWindow instances constructed in this process. The code here only
        /// increments it.
        /// </summary>
        private static int numberMainOpen = 0;
        /// <summary>
        /// findEdition runs before InitializeComponent, and its result is inverted so that a failed
        /// lookup becomes shutDown = true. When shouldCheckForUpdates is set, the startup check is
        /// attached to Shown, so the background check starts only after the window first appears
        /// and reports with calledByUser false.
        /// </summary>
        public MainWindow(string[] args, bool shouldCheckForUpdates)
        {
            MainWindow.numberMainOpen++;

            bool success = false;
            success = this.findEdition();

            // Inverts the lookup: findEdition true gives false (keep running) and false gives true
            // (shut down). InitializeOtherComponents stores this value in shutDown.
            if (success == true)
                success = false;
            else
                success = true;

            // The designer controls must exist before InitializeOtherComponents sets the title and
            // hooks the MDI client.
            InitializeComponent();
            this.InitializeOtherComponents(args, success);

            if (shouldCheckForUpdates)
                this.Shown += delegate { this.checkForUpdates(false); };
        }

        private void fileToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the new-test dialog modally on a fresh test. A child window titled "Unsaved Test"
        /// opens only if that dialog left at least one question. Cancelling, or ending with zero
        /// questions, leaves the menus as they were.
        /// </summary>
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChildForm testChildForm = null;
            NewTestForm testForm = null;
            testChildForm = null;

            // The tray menu stays disabled while the modal dialog is open. This method has no
            // early return, so it is always enabled again at the end.
            this.disableTaskbarToolbarItems();

            this.formTest = new test();
            testForm = new NewTestForm(this.formTest, this.formEditionType);
            testForm.ShowDialog();

            // ItsNumberQuestions is the only thing checked. Zero means nothing was created, and no
            // window is opened.
            if (this.formTest.ItsNumberQuestions > 0)
            {

                bool editTest = false;
                // editTest is false for a test that was never saved, while opened files pass true.
                // The fifth argument is true here and false for opened files.
                testChildForm = new ChildForm("Unsaved Test", this.formTest, editTest, false, true, this.formEditionType);
                testChildForm.MdiParent = this;
                testChildForm.Show();

                // Shows the per-test menus and toolbar buttons now that a child exists.
                this.SetChildMenusSetCondition(true);
            }

            this.enableTaskbarToolbarItems();
        }

        /// <summary>
        /// This function is used for opening recently opened files
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e, string fileName)
        {
            bool success = true;

            int k;
            bool edit;

            String tempString = null;

            // Disables the tray menu for the whole open sequence. Every exit path below, including
            // cancelling the file dialog, enables it again.
            this.disableTaskbarToolbarItems();

            // A name wrapped in double quotes, as file arguments can arrive, has its first and
            // last characters dropped. For example, "a.kmc" with the quotes is 7 characters; k
            // runs 0 to 4 and copies indices 1 to 5, giving a.kmc. The last character is dropped
            // without checking what it is.
            if (!(String.Equals(fileName, "")))
            {
                if (fileName.StartsWith("\""))
                {
                    // tempString starts as null. C# concatenation treats null as empty, so the
                    // first append yields just that character.
                    for (k = 0; k < (fileName.Length - 2); k++)
                        tempString = tempString + fileName[k + 1];

                    fileName = tempString;
                }
            }

            // An empty name, which is what the plain menu overload passes, means the user is asked
            // for a file. Cancel enables the tray menu and returns without opening anything.
            if (String.Equals(fileName, ""))
            {
                this.fileChooser = new OpenFileDialog();

                // The filter offers the test-file extension first and all files second, so the
                // extension filter is the default choice.
                this.fileChooser.Filter = "MegaCrammer Test Files |*.kmc|All Files |*.*";
                this.fileChooser.Title = "Open Test";

                DialogResult l = this.fileChooser.ShowDialog();
                if (l == System.Windows.Forms.DialogResult.Cancel)
                {
                    this.enableTaskbarToolbarItems();
                    return;
                }

                fileName = this.fileChooser.FileName;
            }

            // Reached with an empty name only if the dialog returned one without being cancelled.
            if (fileName.Equals(""))
            {
                MessageBox.Show("Invalid file name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // openFile picks a decoder by format version and returns whether decoding worked.
                // The checks below then read this.formTest; this method does not set it itself.
                success = this.openFile(fileName);



                /* Test for pro features */
                if (success == true && this.formEditionType == EDITION_TYPE.FREE)
                {
                    if ((this.formTest.ItsTeacherEdition == false) && (this.formTest.ItsNumberQuestions > 20))
                    {
                        MessageBox.Show("A test with more than 20 questions is not supported with this edition of MegaCrammer.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        success = false;
                    }

                    if ((this.formTest.ItsTeacherEdition == false) && (this.formTest.ItsLanguage != LANGUAGE.ALL_LANGUAGES) && (this.formTest.ItsLanguage != LANGUAGE.FRENCH) && (this.formTest.ItsLanguage != LANGUAGE.GERMAN) && (this.formTest.ItsLanguage != LANGUAGE.LATIN) && (this.formTest.ItsLanguage != LANGUAGE.SPANISH))
                    {
                        MessageBox.Show("A test with this language is not supported with this edition of MegaCrammer.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        success = false;
                    }
                }

                // success is false here after a failed decode or a refused free-edition check; in
                // either case no window opens and only the tray menu is restored.
                if (success == true)
                {
                    // A decoded test with zero questions is reported as corrupted instead of being
                    // opened.
                    if (this.formTest.ItsNumberQuestions > 0)
                    {
                        edit = true;
                        // The question order is set on the test before the child window is built
                        // from it. Every path here that builds a ChildForm from an existing test
                        // takes this step.
                        this.formTest.set_ItsQuestionRandomOrder();
                        // The file name becomes the child's title and save target. edit is true,
                        // and madeByLesserVersion tells the child the file came through the
                        // older-format chain.
                        this.formChild = new ChildForm(fileName, this.formTest, edit, this.madeByLesserVersion, false, this.formEditionType);
                        this.formChild.MdiParent = this;
                        this.formChild.Show();

                        // Whether the stream is closed depends on the flag openFile set for this
                        // file.
                        if (this.madeByLesserVersion == false)
                            input.Close();



                        // The new child takes focus, and the per-test menus are shown for it.
                        this.ActiveControl = this.formChild;
                        this.SetChildMenusSetCondition(true);

                    }
                    else
                    {
                        MessageBox.Show("The file is corrupted.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }

            this.enableTaskbarToolbarItems();

        }

        /// <summary>
        /// This is the event handler that responds for when the open button is clicked
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Menu and tray entry point. The empty name means "ask the user with the file dialog".
            this.openToolStripMenuItem_Click(sender, e, "");

        }


        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Precondition for this and the other handlers that act on ActiveMdiChild: a ChildForm
            // must be active. Their menu items are shown only while
            // SetChildMenusSetCondition(true) is in effect, and they are hidden again when no
            // child remains.
            ChildForm testForm = null;
            testForm = this.ActiveMdiChild as ChildForm;

            bool displayWarning;

            // Only a modified test triggers the save prompt; an unmodified one closes at once.
            displayWarning = testForm.getTestModified();

            // The child is told this close comes from here before any prompt. If the user picks
            // Cancel, the flag is cleared again and the window stays open.
            testForm.setTestActedOnByProgram(true);
            if (displayWarning == true)
            {
                DialogResult result = MessageBox.Show("Would you like to save your test?", "Warning", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

                if (result == System.Windows.Forms.DialogResult.Cancel)
                {
                    testForm.setTestActedOnByProgram(false);
                    return;
                }
                else if (result == System.Windows.Forms.DialogResult.No)
                {
                    testForm.Close();
                }
                else if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    // Yes saves through the child and then closes it. No closes without saving.
                    testForm.SaveTest();
                    testForm.Close();
                }
                else
                {
                    // Reached only if the three-button prompt returns something other than Yes, No
                    // or Cancel.
                    MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:3010.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (displayWarning == false)
            {
                testForm.Close();
            }
            else
            {
                MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:3020.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChildForm testForm;
            testForm = this.ActiveMdiChild as ChildForm;
            // Saving, including choosing where to save, is done entirely by the active child.
            testForm.SaveTest();   
        }
        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChildForm testForm;
            String saveAsFileName = null;
            ChildForm activeChildForm = null;
            testForm = null;

            // This placeholder is replaced below by the test taken from the active child, unless
            // the user cancels first.
            this.formTest = new test();

            DialogResult result = this.saveFileDialog.ShowDialog();
            // The dialog has already been shown at this point, so this setting affects later
            // showings of the dialog, not the one just closed.
            this.saveFileDialog.CheckFileExists = false;

            if (result == System.Windows.Forms.DialogResult.Cancel)
            {
                return;
            }

            saveAsFileName = this.saveFileDialog.FileName;
            activeChildForm = this.ActiveMdiChild as ChildForm;
            // SaveAsTest returns the active child's test. That test becomes the content of a new
            // child window under the chosen name.
            this.formTest = activeChildForm.SaveAsTest();

            if (this.formTest.ItsNumberQuestions > 0)
            {
                bool editTest = true;
                // Same order as the open path: set the question order, then build the window with
                // edit true and the lesser-version flag false.
                this.formTest.set_ItsQuestionRandomOrder();
                testForm = new ChildForm(saveAsFileName, this.formTest, editTest, false, false, this.formEditionType);
                testForm.MdiParent = this;
                // The new child writes itself to the chosen file before it is shown.
                testForm.SaveAsSaveTest(saveAsFileName);
                testForm.Show();

                this.ActiveControl = testForm;

                this.SetChildMenusSetCondition(true);
            }
            else
            {
                // Reached when the copied test has no questions. In that case no window is built
                // and nothing is written.
                MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:3030.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void exportTestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChildForm testForm = null;

            testForm = this.ActiveMdiChild as ChildForm;

            // The export format and the choice of target file are left to the child.
            testForm.ExportTest();


        }

        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChildForm testForm = null;

            testForm = this.ActiveMdiChild as ChildForm;
            // The Print command prints through the child's PrintGrade.
            testForm.PrintGrade();
        }

        private void printPrevToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChildForm testForm = null;

            testForm = this.ActiveMdiChild as ChildForm;

            // The print commands are enabled only outside the free edition; see
            // SetChildMenusSetCondition.
            testForm.PrintPreviewTest();
        }

        private void printSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which hides the tray icon.
            this.Close();
        }

        private void printTestToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void printAnswersToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void printGradeToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void printStudyGuideToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {

        }

        private void editTestDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChildForm testForm = null;
            ChildForm newTestForm = null;
            String editTestFileName = null;

            newTestForm = null;
            // Precondition: an active ChildForm, as for every edit command.
            testForm = this.ActiveMdiChild as ChildForm;
            bool testSaved, lesserVersion;

            // The child runs its own edit dialog. The values below are read from the old child
            // before the new window is built, because the new one is constructed from them.
            bool successfullyEdit = testForm.EditTestData();
            lesserVersion = testForm.getTestLesserVersion();


            // A cancelled or failed edit leaves the current window as it is.
            if (successfullyEdit == false)
                return;


            this.formTest = new test();
            editTestFileName = testForm.getChildTestFileName();
            // The edited test is copied out and reopened under the same file name, so later saves
            // go to the same file.
            this.formTest = testForm.SaveAsTest();
            if (this.formTest.ItsNumberQuestions > 0)
            {

                // testSaved is the inverse of getTestUnsaved: a test that was never saved gives
                // false. It is passed as the window's edit argument, like edit in the open path.
                testSaved = (testForm.getTestUnsaved() == false ? true : false);
                this.formTest.set_ItsQuestionRandomOrder();
                // Passing the old lesserVersion keeps the older-format flag with the test across
                // the rebuild.
                newTestForm = new ChildForm(editTestFileName, this.formTest, testSaved, lesserVersion, true, this.formEditionType);
                newTestForm.MdiParent = this;
                newTestForm.Show();

                this.SetChildMenusSetCondition(true);
            }
            else
            {
                // Reached when the rebuilt test has no questions, so no new window is shown.
                MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:3040.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }

        private void editTestTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChildForm testForm = null;
            ChildForm newTestForm = null;
            String editTestFileName = null;

            newTestForm = null;
            testForm = this.ActiveMdiChild as ChildForm;
            bool testSaved, lesserVersion;

            // Same rebuild sequence as editing the data; only the child's edit step differs.
            bool successfullyEdit = testForm.EditTestType();
            lesserVersion = testForm.getTestLesserVersion();

            if (successfullyEdit == false)
                return;


            this.formTest = new test();
            editTestFileName = testForm.getChildTestFileName();
            this.formTest = testForm.SaveAsTest();
            if (this.formTest.ItsNumberQuestions > 0)
            {

                // Unsaved tests stay marked as unsaved in the rebuilt window.
                testSaved = (testForm.getTestUnsaved() == false ? true : false);
                this.formTest.set_ItsQuestionRandomOrder();
                newTestForm = new ChildForm(editTestFileName, this.formTest, testSaved, lesserVersion, true, this.formEditionType);
                newTestForm.MdiParent = this;
                newTestForm.Show();

                this.SetChildMenusSetCondition(true);
            }
            else
            {
                MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:3040.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }

        private void reverseQAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChildForm testForm = null;
            ChildForm newTestForm = null;
            String editTestFileName = null;

            newTestForm = null;
            testForm = this.ActiveMdiChild as ChildForm;
            bool testSaved, lesserVersion;

            // Same rebuild sequence; the child swaps questions and answers in its ReverseQA step.
            bool successfullyEdit = testForm.ReverseQA();
            lesserVersion = testForm.getTestLesserVersion();

            if (successfullyEdit == false)
                return;

            this.formTest = new test();
            editTestFileName = testForm.getChildTestFileName();
            this.formTest = testForm.SaveAsTest();
            if (this.formTest.ItsNumberQuestions > 0)
            {

                // As in the other edit commands, the saved state and the lesser-version flag carry
                // over to the new window.
                testSaved = (testForm.getTestUnsaved() == false ? true : false);
                this.formTest.set_ItsQuestionRandomOrder();
                newTestForm = new ChildForm(editTestFileName, this.formTest, testSaved, lesserVersion, true, this.formEditionType);
                newTestForm.MdiParent = this;
                newTestForm.Show();

                this.SetChildMenusSetCondition(true);
            }
            else
            {
                MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:3040.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolStripMenuItem12_Click(object sender, EventArgs e)
        {

        }

        private void redoToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void undoToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem13_Click(object sender, EventArgs e)
        {

        }

        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void ViewStatusBarMenuItem_Click(object sender, EventArgs e)
        {
            

            // The check mark on the menu item follows the status strip's visibility in both
            // branches, so the two never disagree after a click.
            if (this.statusStrip.Visible == true)
            {
                this.statusStrip.Visible = false;
                this.ViewStatusBarMenuItem.Checked = false;
            }
            else if (this.statusStrip.Visible == false)
            {
                this.statusStrip.Visible = true;
                this.ViewStatusBarMenuItem.Checked = true;
            }
        }

        private void toolBarsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChildForm testForm = null;

            testForm = this.ActiveMdiChild as ChildForm;

            // Font, color and style changes are carried out by the active child. Color and
            // background color can be enabled only outside the free edition.
            testForm.ChangeFont();
        }

        private void colorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChildForm testForm = null;

            testForm = this.ActiveMdiChild as ChildForm;

            testForm.ChangeFontColor();
        }

        private void backgroundColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChildForm testForm = null;

            testForm = this.ActiveMdiChild as ChildForm;

            testForm.ChangeBackgroundColor();
        }

        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {

        }

        private void boldToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChildForm testForm = null;

            testForm = this.ActiveMdiChild as ChildForm;

            // Each style command toggles that style in the child; what text it applies to is
            // decided by the child.
            testForm.MakeUnmakeTextBold();

        }

        private void italicsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChildForm testForm = null;

            testForm = this.ActiveMdiChild as ChildForm;

            testForm.MakeUnmakeTextItalic();

        }

        private void strikeoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChildForm testForm = null;

            testForm = this.ActiveMdiChild as ChildForm;

            testForm.MakeUnmakeTextStrikeout();
        }

        private void underlineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChildForm testForm = null;

            testForm = this.ActiveMdiChild as ChildForm;

            testForm.MakeUnmakeTextUnderline();
        }


        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void clearAnswersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChildForm testForm = null;

            testForm = this.ActiveMdiChild as ChildForm;
            // Only if the child confirms clearing does this go on into a restart. The restart
            // builds a new window for the test.
            bool success = testForm.clearAnswers();

            if (success == false)
                return;


            // Passes the same sender and arguments through, so the restart runs exactly as if
            // chosen from its menu.
            this.restartTestToolStripMenuItem_Click(sender, e);
        }

        private void restartTestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChildForm testForm = null;
            ChildForm newTestForm = null;
            String editTestFileName = null;

            newTestForm = null;
            testForm = this.ActiveMdiChild as ChildForm;
            bool testSaved, answersMarked, lesserVersion;

            // The child prepares a fresh run of the test. False stops here and leaves the current
            // window.
            bool successfullyEdit = testForm.MakeNewTest();
            lesserVersion = testForm.getTestLesserVersion();


            if (successfullyEdit == false)
                return;


            this.formTest = new test();
            editTestFileName = testForm.getChildTestFileName();
            // answersMarked is read from getTestModified before SaveAsTest and is passed as the
            // fifth ChildForm argument. The new and open paths pass constants in that position
            // instead.
            answersMarked = testForm.getTestModified();
            this.formTest = testForm.SaveAsTest();
            if (this.formTest.ItsNumberQuestions > 0)
            {

                // As in the edit commands, the inverse of getTestUnsaved becomes the window's edit
                // argument.
                testSaved = (testForm.getTestUnsaved() == false ? true : false);
                this.formTest.set_ItsQuestionRandomOrder();
                newTestForm = new ChildForm(editTestFileName, this.formTest, testSaved, lesserVersion, answersMarked, this.formEditionType);
                newTestForm.MdiParent = this;
                newTestForm.Show();

                this.SetChildMenusSetCondition(true);
            }
            else
            {
                // Reached when the restarted test has no questions, so no window is built.
                MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:3050.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void symbolsToolStripMenuItem_Click(object sender, EventArgs e)
        {
          
            ChildForm testForm = null;

            testForm = this.ActiveMdiChild as ChildForm;

            // Multiple-choice, true/false and study-guide tests are refused. Every other test type
            // reaches MakeSymbolsAppear.
            if (testForm.returnTest().ItsTestType == TEST_TYPE.MULTIPLE_CHOICE || testForm.returnTest().ItsTestType == TEST_TYPE.TRUE_OR_FALSE || testForm.returnTest().ItsTestType == TEST_TYPE.STUDY_GUIDE)
            {
                MessageBox.Show("Only fill in the blank tests can use the language symbols.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                testForm.MakeSymbolsAppear();
            }

        }

        private void cascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The four window commands only rearrange the child windows; they do not change any
            // test state.
            this.LayoutMdi(MdiLayout.Cascade);

        }

        private void tileHorizontalyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void tileVerticallyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.LayoutMdi(MdiLayout.TileVertical);
        }

        private void arrangeIconsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.LayoutMdi(MdiLayout.ArrangeIcons);
        }

        private void contextToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void indexToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void supportForumsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Pages open through openWebPage, so a missing browser gives a warning instead of an
            // exception.
            openWebPage("http://www.quizportal.example/forums/viewforum.php?f=115");
        }

        private void aboutMegaCrammerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutForm aboutForm = null;

            // The tray menu is disabled while the modal About box is open and enabled again when
            // it closes.
            this.disableTaskbarToolbarItems();

            aboutForm = new AboutForm(this.formEditionType);

            aboutForm.ShowDialog();

            this.enableTaskbarToolbarItems();
        }

        private void megaCrammerHomepageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openWebPage("http://www.quizportal.example/megacrammer");
        }

        private void drataLioForumsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openWebPage("http://www.quizportal.example/forums");
        }

        private void reportBugsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // true means the check is user-started: the progress form is shown modally and the
            // user-facing worker is used.
            this.checkForUpdates(true);
        }

        private void upgradeToProToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both upgrade commands share upgrade and differ only in the target edition.
            this.upgrade(EDITION_TYPE.PRO);
        }

        private void upgradeToProTeacherToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.upgrade(EDITION_TYPE.PRO_TEACHER);
        }

        private void loginToDrataLioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openWebPage("http://www.quizportal.example/forums/ucp.php?mode=login");
        }

        private void registerWithDrataLioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RegisterForm registerForm = null;

            // Unlike About, this dialog runs without disabling the tray menu.
            registerForm = new RegisterForm();

            registerForm.ShowDialog();

        }

        private void downloadTestsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openWebPage("http://www.forums.quizportal.example/viewforum.php?f=3");
        }

        private void uploadTestsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openWebPage("http://www.quizportal.example/forums/posting.php?mode=post&f=3");
        }

        private void visitDrataLioForumsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openWebPage("http://www.forums.quizportal.example");
        }

        /// <summary>
        /// Opens a web page in the system's browser. Where no browser can be started, Process.Start
        /// throws (under Mono that ends the program), so the user is told instead.
        /// </summary>
        internal static void openWebPage(string address)
        {
            try
            {
                // Hands the address to the system shell, which opens it in the default handler.
                System.Diagnostics.Process.Start(address);
            }
            catch (Win32Exception)
            {
                // Only Win32Exception is caught. Any other exception from Process.Start goes to
                // the caller.
                MessageBox.Show("No web browser could be started to open " + address + ".", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void viewToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void testsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void upgradeToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void contactToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void toolbarCreateTestToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void shareCommentsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void aboutMegaCrammerToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The tray entries bring the main window to the front first, so the dialogs they open
            // appear over it.
            this.Activate();
            this.aboutMegaCrammerToolStripMenuItem_Click(sender, e);

        }

        private void TaskBarContextMenuOpen_Click(object sender, EventArgs e)
        {
            this.Activate();
            // Calls the menu overload, so the user is asked for a file, exactly as with File >
            // Open.
            this.openToolStripMenuItem_Click(sender, e);
        }

        private void TaskBarContextMenuNewTest_Click(object sender, EventArgs e)
        {
            this.Activate();
            // Same path as File > New, including disabling the tray menu during the dialog.
            this.newToolStripMenuItem_Click(sender, e);
        }

        private void visitWebsiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Activate();
            // Tray shortcut to the same page as the Tests menu entry.
            this.visitDrataLioForumsToolStripMenuItem_Click(sender, e);
        }

        private void fileToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            // Each MouseEnter handler from here on writes a fixed hint into the status strip.
            // MainWindow_MouseEnter, MainWindow_Click, menu deactivation, menu MouseLeave and
            // toolbar MouseLeave put "Ready" back.
            this.toolStripStatusLabel.Text = "File Menu";
        }

        private void editToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Edit Menu";
        }

        private void viewToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "View Menu";
        }

        private void formattingToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Formatting Menu";
        }

        private void toolsToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Tools Menu";
        }

        private void openToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Open Test";
        }

        private void closeToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Close Test";
        }

        private void saveToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Save Test";
        }

        private void saveAsToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Save Test As...";
        }

        private void importTestToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Import Test From Text File";
        }

        private void exportTestToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Export Test to Text File";
        }

        private void printToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Print Test";
        }

        private void printTestToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Print Test";
        }

        private void printAnswersToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Print Answers";
        }

        private void printGradeToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Print Grade";
        }

        private void printStudyGuideToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Print Study Guide";
        }

        private void printPrevToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Preview Preview Test";
        }

        private void toolStripMenuItem6_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Print Preview Test";
        }

        private void toolStripMenuItem7_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Print Preview Answers";
        }

        private void toolStripMenuItem8_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Print Preview Grade";
        }

        private void toolStripMenuItem9_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Print Preview Study Guide";
        }

        private void printSetupToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Print Setup";
        }

        private void exitToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Exit MegaCrammer";
        }

        private void editTestDataToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Edit Test Data";
        }

        private void editTestTypeToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Edit Test Type";
        }

        private void reverseQAToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Reverse Questions And Answers";
        }

        private void redoToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Redo";
        }

        private void undoToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Undo";
        }

        private void cutToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Cut";
        }

        private void pasteToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Paste";
        }

        private void copyToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Copy";
        }

        private void helpToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Help Menu";
        }

        private void contactToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Contact Menu";
        }

        private void upgradeToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Upgrade Menu";
        }

        private void testsToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Tests Menu";
        }

        private void windowToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Window Menu";
        }

        private void ViewStatusBarMenuItem_MouseEnter(object sender, EventArgs e)
        {

            // The hint describes what a click would do now: a hidden strip shows "Show Status Bar"
            // and a visible one "Hide Status Bar".
            if (this.statusStrip.Visible == false)
            {
                toolStripStatusLabel.Text = "Show Status Bar";

            }
            else if (this.statusStrip.Visible == true)
            {

                toolStripStatusLabel.Text = "Hide Status Bar";


            }
        }

        private void toolBarsToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Customize Toolbars";
        }

        private void editTestToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {

        }

        private void fontToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Change Font";
        }

        private void colorToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Change Color";
        }

        private void backgroundColorToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Change Background Color";
        }

        private void boldToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Bold";
        }

        private void italicsToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Italics";
        }

        private void underlineToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Underline";
        }

        private void strikeoutToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Strikeout";
        }

        private void optionsToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "View Options";
        }

        private void clearAnswersToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Clear Answers";
        }

        private void restartTestToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Restart Test";
        }

        private void symbolsToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Insert Symbols";
        }

        private void cascadeToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Cascade Windows";
        }

        private void tileHorizontalyToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Tile Windows Horizontally";
        }

        private void tileVerticallyToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Title Windows Vertically";
        }

        private void arrangeIconsToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Arrange Icons";
        }

        private void loginToDrataLioToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Login to DrataLio";
        }

        private void registerWithDrataLioToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Register with DrataLio";
        }

        private void downloadTestsToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Download Free Tests";
        }

        private void uploadTestsToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Upload Free Tests";
        }

        private void visitDrataLioForumsToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Visit DrataLio Forums";
        }

        private void checkForUpdatesToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Check For Updates";
        }

        private void upgradeToProToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Upgrade To MegaCrammer Pro";
        }

        private void upgradeToProTeacherToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Upgrade To MegaCrammer Pro Teacher";
        }

        private void megaCrammerHomepageToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "View MegaCrammer Home Page";
        }

        private void drataLioForumsToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Visit DrataLio Forums";
        }

        private void reportBugsToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Report Bugs";
        }

        private void contextToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
        }

        private void indexToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "View Help Index";
        }

        private void supportForumsToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Visit MegaCrammer Support Forums";
        }

        private void aboutMegaCrammerToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "View About MegaCrammer";
        }

        private void MainWindow_MouseEnter(object sender, EventArgs e)
        {
            // Pointer back over the window background means no command is being pointed at, so the
            // default hint returns.
            this.toolStripStatusLabel.Text = "Ready";
        }

        private void newToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Create New Test";
        }

        private void shareCommentsToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Share Comments";
        }

        private void MainWindow_Load(object sender, EventArgs e)
        {
            // Set when the edition lookup failed in the constructor. Close is requested here, and
            // the steps below still run before the method returns.
            if (this.shutDown == true)
            {
                this.Close();
            }

            // Everything starts disabled, including the tray menu, toolbar buttons and menus, so
            // nothing can be used while the splash is up. The first timer tick enables them again.
            this.disableTaskbarToolbarItems();
            /* disable all toolbars*/
            this.ToolBar.Enabled = false;
            this.FileNewToolBarButton.Enabled = false;
            this.FileOpenToolBarButton.Enabled = false;
            this.HelpSupportToolBarButton.Enabled = false;


            /* disable all menu items*/
            this.FileMenuItem.Enabled = false;
            this.FileNewMenuItem.Enabled = false;
            this.FileOpenMenuItem.Enabled = false;
            this.FileExitMenuItem.Enabled = false;

            this.ViewMenuItem.Enabled = false;
            this.ViewStatusBarMenuItem.Enabled = false;
            this.toolBarsToolStripMenuItem.Enabled = false;

            this.testsMenuItem.Enabled = false;
            this.testsUploadTestsMenuItem.Enabled = false;
            this.testsDownloadTestsMenuItem.Enabled = false;
            this.testsVisitForumsMenuItem.Enabled = false;


            this.UpgradeMenuItem.Enabled = false;
            this.UpgradeUpdatesMenuItem.Enabled = false;
            this.UpgradeEditionProMenuItem.Enabled = false;
            this.UpgradeEditionTeacherMenuItem.Enabled = false;

            this.ContactMenuItem.Enabled = false;
            this.ContactMegaCrammerHomePageMenuItem.Enabled = false;

            this.HelpMenuItem.Enabled = false;
            this.HelpAboutMenuItem.Enabled = false;
            this.HelpContextMenuItem.Enabled = false;

            // The renew item is touched only when the subscription flag is set, both here and in
            // the timer tick.
            if (this.supscriptionStatus)
            {
                this.renewProUpdateSubscriptionToolStripMenuItem.Enabled = false;
            }

            // Per-test items are disabled as well. SetChildMenusSetCondition takes them over once
            // a child window opens.
            this.FileSaveMenuItem.Enabled = false;
            this.FileCloseMenuItem.Enabled = false;
            this.FileCloseToolBarButton.Enabled = false;
            this.FileSaveToolBarButton.Enabled = false;
            this.WindowArrangeIconsMenuItem.Enabled = false;
            this.WindowCascadeMenuItem.Enabled = false;
            this.WindowMenuItem.Enabled = false;
            this.WindowTileHorizontalMenuItem.Enabled = false;


        }

        /// <summary>
        /// timer1 is started by the first activation, and a single tick ends the splash phase.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {

            // With shutDown set, nothing is enabled and Close is called instead.
            if (!this.shutDown)
            {
                // Enables the items Load disabled. BoolSplashScreen is cleared at the end, so this
                // block can run only once.
                if (this.BoolSplashScreen == true)
                {
                    /* enable all toolbars*/
                    this.ToolBar.Enabled = true;
                    this.FileNewToolBarButton.Enabled = true;
                    this.FileOpenToolBarButton.Enabled = true;
                    this.HelpSupportToolBarButton.Enabled = true;


                    /* enable all menu items*/
                    this.FileMenuItem.Enabled = true;
                    this.FileNewMenuItem.Enabled = true;
                    this.FileOpenMenuItem.Enabled = true;
                    this.FileExitMenuItem.Enabled = true;

                    this.ViewMenuItem.Enabled = true;
                    this.ViewStatusBarMenuItem.Enabled = true;
                    this.toolBarsToolStripMenuItem.Enabled = true;

                    this.viewToolBarsCreateMenuItem.Enabled = true;
                    this.viewToolbarsEditMenuItem.Enabled = true;

                    this.testsMenuItem.Enabled = true;
                    this.testsUploadTestsMenuItem.Enabled = true;
                    this.testsDownloadTestsMenuItem.Enabled = true;
                    this.testsVisitForumsMenuItem.Enabled = true;

                    this.UpgradeMenuItem.Enabled = true;

                    this.UpgradeUpdatesMenuItem.Enabled = true;

                    this.UpgradeMenuItem.Enabled = true;
                    this.UpgradeUpdatesMenuItem.Enabled = true;
                    this.UpgradeEditionProMenuItem.Enabled = true;
                    this.UpgradeEditionTeacherMenuItem.Enabled = true;

                    // Upgrade items at or below the current edition are hidden: Pro Teacher hides
                    // both, Pro hides only the Pro item, and Free keeps both.
                    if (this.formEditionType == EDITION_TYPE.PRO_TEACHER)
                    {
                        this.UpgradeEditionTeacherMenuItem.Enabled = false;
                        this.UpgradeEditionTeacherMenuItem.Visible = false;
                        this.UpgradeEditionProMenuItem.Enabled = false;
                        this.UpgradeEditionProMenuItem.Visible = false;
                    }
                    if (this.formEditionType == EDITION_TYPE.PRO)
                    {
                        this.UpgradeEditionProMenuItem.Enabled = false;
                        this.UpgradeEditionProMenuItem.Visible = false;
                    }

                    this.ContactMenuItem.Enabled = true;
                    this.ContactMegaCrammerHomePageMenuItem.Enabled = true;

                    this.HelpMenuItem.Enabled = true;
                    this.HelpAboutMenuItem.Enabled = true;
                    this.HelpContextMenuItem.Enabled = true;

                    if (this.supscriptionStatus)
                    {
                        this.renewProUpdateSubscriptionToolStripMenuItem.Enabled = true;
                    }

                    // The tray menu comes back last, after the menus it mirrors.
                    this.enableTaskbarToolbarItems();
                    this.BoolSplashScreen = false;
                }
            }
            else
            {
                this.Close();
            }

            // Disabling the timer makes it one-shot, so the startup action below runs only once.
            this.timer1.Enabled = false;
            // Without file arguments, the new-test dialog opens. With them, each file is opened in
            // turn, one child window per file, through the same path as File > Open, with quotes
            // stripped there.
            if (!this.openedByFile)
            {
                newToolStripMenuItem_Click(sender, e);
            }
            else if (this.openedByFile == true)
            {
                for (int k = 0; k < this.userClickedFileName.Length; ++k)
                {
                    this.openToolStripMenuItem_Click(sender, e, userClickedFileName[k]);
                }
            }
        }

        private void MainWindow_Activated(object sender, EventArgs e)
        {
            SplashScreen splashForm = null;
            // Activated fires every time the window regains focus. The two flags allow the splash
            // only the first time: it is shown as an MDI child and timer1 is started.
            if (this.BoolSplashScreen && !this.SplashStillOn)
            {
                splashForm = new SplashScreen();
                splashForm.MdiParent = this;
                splashForm.Show();
                this.SplashStillOn = true;
                this.timer1.Enabled = true;

            }
        }

        /// <summary>
        /// Shows (true) or hides (false) every per-test menu item and toolbar button together.
        /// Print, print preview, text color and background color take their visibility from
        /// condition, but stay disabled in the free edition. For example, FREE with true leaves
        /// them visible but greyed, and false hides them in every edition.
        /// </summary>
        private void SetChildMenusSetCondition(bool condition)
        {
            FileCloseMenuItem.Visible = condition; FileCloseMenuItem.Enabled = condition;
            FileSaveMenuItem.Visible = condition; FileSaveMenuItem.Enabled = condition;
            FileSaveAsMenuItem.Visible = condition; FileSaveAsMenuItem.Enabled = condition;
            FileExportTestMenuItem.Visible = condition; FileExportTestMenuItem.Enabled = condition;
            FileSeperator1MenuItem.Visible = condition; FileSeperator1MenuItem.Enabled = condition;
            // The edition check is repeated for each gated item, so adding another pro-only
            // command needs the same conditional.
            FilePrintMenuItem.Visible = condition; FilePrintMenuItem.Enabled = ((this.formEditionType != EDITION_TYPE.FREE) ? condition : false);
            FilePrintPreviewMenuItem.Visible = condition; FilePrintPreviewMenuItem.Enabled = ((this.formEditionType != EDITION_TYPE.FREE) ? condition : false);
            EditMenuItem.Visible = condition; EditMenuItem.Enabled = condition;
            EditEditTestDataMenuItem.Visible = condition; EditEditTestDataMenuItem.Enabled = condition;
            EditEditTestTypeMenuItem.Visible = condition; EditEditTestTypeMenuItem.Enabled = condition;
            EditReverseQAMenuItem.Visible = condition; EditReverseQAMenuItem.Enabled = condition;
            FormattingMenuItem.Visible = condition; FormattingMenuItem.Enabled = condition;
            FormattingColorMenuItem.Visible = condition; FormattingColorMenuItem.Enabled = ((this.formEditionType != EDITION_TYPE.FREE) ? condition : false);
            FormattingBackgroundColorMenuItem.Enabled = ((this.formEditionType != EDITION_TYPE.FREE) ? condition : false); FormattingBackgroundColorMenuItem.Visible = condition;
            WindowMenuItem.Visible = condition; WindowMenuItem.Enabled = condition;
            WindowCascadeMenuItem.Visible = condition; WindowCascadeMenuItem.Enabled = condition;
            WindowTileHorizontalMenuItem.Visible = condition; WindowTileHorizontalMenuItem.Enabled = condition;
            WindowTileVerticleMenuItem.Visible = condition; WindowTileVerticleMenuItem.Enabled = condition;
            WindowArrangeIconsMenuItem.Visible = condition; WindowArrangeIconsMenuItem.Enabled = condition;
            ToolsMenuItem.Visible = condition; ToolsMenuItem.Enabled = condition;
            ToolsClearAnswersMenuItem.Visible = condition; ToolsClearAnswersMenuItem.Enabled = condition;
            ToolsRestartTestMenuItem.Visible = condition; ToolsRestartTestMenuItem.Enabled = condition;
            ToolsSymbolsMenuItem.Visible = condition; ToolsSymbolsMenuItem.Enabled = condition;

            /* tool bars */

            FileSaveToolBarButton.Visible = condition; FileSaveToolBarButton.Enabled = condition;
            FileSeperator1ToolBarButton.Visible = condition; FileSeperator1ToolBarButton.Enabled = condition;
            FilePrintToolBarButton.Visible = condition; FilePrintToolBarButton.Enabled = ((this.formEditionType != EDITION_TYPE.FREE) ? condition : false);
            FileCloseToolBarButton.Visible = condition; FileCloseToolBarButton.Enabled = condition;

            EditEditTestDataToolbarButton.Visible = condition; EditEditTestDataToolbarButton.Enabled = condition;
            EditEditTestTypeToolbarButton.Visible = condition; EditEditTestTypeToolbarButton.Enabled = condition;
            EditReverseQAToolbarButton.Visible = condition; EditReverseQAToolbarButton.Enabled = condition;
            EditSeperator1ToolBarButton.Visible = condition; EditSeperator1ToolBarButton.Enabled = condition;
            EditSeperator2ToolbarButton.Visible = condition; EditSeperator2ToolbarButton.Enabled = condition;
            EditSeperator3ToolbarButton.Visible = condition; EditSeperator3ToolbarButton.Enabled = condition;

            FormattingTextColorToolBarButton.Visible = condition; FormattingTextColorToolBarButton.Enabled = ((this.formEditionType != EDITION_TYPE.FREE) ? condition : false);
            FormattingBackgroundColorToolbarButton.Visible = condition; FormattingBackgroundColorToolbarButton.Enabled = ((this.formEditionType != EDITION_TYPE.FREE) ? condition : false);

            ToolsdRestartTestToolbarButton.Visible = condition; ToolsdRestartTestToolbarButton.Enabled = condition;
            // Enabled is set before Visible here; the order has no effect because both take the
            // same value.
            ToolsClearAnswersToolBarButton.Enabled = condition; ToolsClearAnswersToolBarButton.Visible = condition;
            ToolsSymbolsToolbarButton.Visible = condition; ToolsSymbolsToolbarButton.Enabled = condition;
        }

        /// <summary>
        /// The function below, this.InitializeOtherComponents(), was added in order to add
        /// global components outside of the visual studios InitializeComponent()
        /// section.
        /// </summary>
        private void InitializeOtherComponents(string[] fileName, bool successState)
        {
            // The title comes from formEditionType, which findEdition set in the constructor
            // before this runs.
            if (this.formEditionType == EDITION_TYPE.PRO_TEACHER)
                this.Text = "MegaCrammer Pro Teacher Edition v" + "4.5";
            else if (this.formEditionType == EDITION_TYPE.PRO)
                this.Text = "MegaCrammer Pro Edition v" + "4.5";
            else if (this.formEditionType == EDITION_TYPE.FREE)
                this.Text = "MegaCrammer Free Edition v" + "4.5";

            /* An auto-sizing form leaves its MDI client area 1x1 under Mono, hiding every child window. */
            this.AutoSize = false;

            /* Mono raises no MdiChildActivate when the last child window closes; its removal runs the handler instead. */
            foreach (Control control in this.Controls)
                if (control is MdiClient)
                    control.ControlRemoved += this.MainWindow_MdiChildActivate;

            // File arguments are only stored here. The first timer tick opens them, after the
            // splash phase has enabled the menus.
            if (fileName.Length > 0)
            {
                openedByFile = true;
                this.userClickedFileName = fileName;
            }
            else
            {
                openedByFile = false;
            }
            // These flags drive the startup sequence: Activated checks BoolSplashScreen and
            // SplashStillOn, while Load and the tick check shutDown.
            this.BoolSplashScreen = true;
            this.shutDown = successState;
            this.SplashStillOn = false;

            /** If found that the currently open test was created by lesser version.**/
            this.madeByLesserVersion = false;

            this.firstTimeUse = false;

        }

        /// <summary>
        /// This function opens the file, converts the test to the latest
        /// version if necessary, sets the fact that the test file needs to be converted,
        /// if the test file was created by a lesser program.
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns>A boolean variable indiciating where file opening succeeded or not.</returns>
        private bool openFile(string fileName)
        {
            bool success, successfullyDecoded;
            int versionNumber = 0;

            // getTestVersionNumber reads a number from the file. At or above 450215, the current
            // decoder reads the file directly with its second argument false. For example, 450300
            // goes straight to decodeTestfiveOne, while 400000 goes to the older chain.
            versionNumber = this.getTestVersionNumber(fileName);
            if (versionNumber >= 450215)
            {
                successfullyDecoded = this.decodeTestfiveOne(fileName, false);
            }
            else
            {

                // For any lower value, versionNumber is set to -1 here, so the test below sends
                // the file into the older-format chain.
                versionNumber = -1;

                if (versionNumber != 0)
                {

                    // The flag is set before any older decoder runs, so it stays true even if the
                    // final fallback below is the one that succeeds.
                    this.madeByLesserVersion = true;
                    // Decoders are tried in the order written, and each later one runs only when
                    // the previous one returned false. For example, a file only ConvertTestFour
                    // reads goes through decodeTestFourFour and ConvertTestFourOne first.
                    success = this.decodeTestFourFour(fileName);

                    if (success == false)
                        success = this.ConvertTestFourOne(fileName);

                    if (success == false)
                        success = this.ConvertTestFour(fileName);

                    if (success == false)
                    {/* This test was created by a 3.6 or lower program. */
                        success = this.ConvertTestThreeSixAndBelow(fileName);
                    }

                    if (success == true)
                    {
                        successfullyDecoded = true;
                    }
                    else
                    {
                        // If every older decoder fails, the current decoder is tried with its
                        // second argument true, and its result becomes the return value.
                        successfullyDecoded = this.decodeTestfiveOne(fileName, true);
                    }

                }
                else if (versionNumber > 450802)
                {
                    MessageBox.Show("This test was created by a newer version of MegaCrammer.  Please update to or download the latest version of MegaCrammer to open this test.");
                    successfullyDecoded = false;

                }
                else
                {
                    MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:3098.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    successfullyDecoded = false;
                }
            }

            // True means formTest can be used by the caller. False means the caller opens no
            // window.
            return successfullyDecoded;
        }


        public void checkForUpdates(bool calledByUser)
        {
            // A new progress form is created on each call and shared with the worker handlers
            // below through this field.
            this.updateProgressForm = new ProgressForm(MC_FUNCTION.CHECK_FOR_UPDATES);
            updateProgressForm.setProgressBarValue(1);
            // The bar starts at 1 with the connecting text. Later reports from the worker replace
            // both.
            updateProgressForm.setProgressBarLabelText("Connecting To Server... Please Wait");
            (calledByUser ? this.downloadUpdateBW : this.statupDownlaodUpdateBW).RunWorkerAsync(calledByUser);

            // A user-started check shows the form modally, which blocks here until a completion
            // branch closes it. A startup check shows nothing at this point.
            if (calledByUser)
                updateProgressForm.ShowDialog();

        }

        private void upgrade(EDITION_TYPE testEdition)
        {
            PasswordForm password = null;
            PasswordForm password2 = null;

            password = null;
            // Both targets open the password form with UPGRADE_TO_PRO; only the target edition
            // passed differs. Any other value opens nothing.
            if (testEdition == EDITION_TYPE.PRO)
            {
                password2 = new PasswordForm(MC_FUNCTION.UPGRADE_TO_PRO, this.formEditionType, EDITION_TYPE.PRO);
                password2.ShowDialog();
            }
            else if (testEdition == EDITION_TYPE.PRO_TEACHER)
            {
                password = new PasswordForm(MC_FUNCTION.UPGRADE_TO_PRO, this.formEditionType, EDITION_TYPE.PRO_TEACHER);
                password.ShowDialog();
            }
        }

        private void update()
        {

        }

        private void toolStripStatusLabel5_Click(object sender, EventArgs e)
        {

        }

        private void toolStripStatusLabel2_Click(object sender, EventArgs e)
        {

        }

        private void editTestToolStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void TaskbarLoginToDrataLioMenuItem_Click(object sender, EventArgs e)
        {
            this.loginToDrataLioToolStripMenuItem_Click(sender, e);
        }

        private void editTestToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void toolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Same pattern as the status-bar toggle: the check mark follows the toolbar's
            // visibility.
            if (this.ToolBar.Visible == true)
            {
                this.ToolBar.Visible = false;
                this.toolBarToolStripMenuItem.Checked = false;
            }
            else if (this.ToolBar.Visible == false)
            {
                this.ToolBar.Visible = true;
                this.toolBarToolStripMenuItem.Checked = true;
            }

        }

        private void toolBarToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            if (this.ToolBar.Visible == false)
            {
                toolStripStatusLabel.Text = "Show Create Test Toolbar";

            }
            else if (this.ToolBar.Visible == true)
            {

                toolStripStatusLabel.Text = "Hide Create Test Toolbar";


            }
        }

        private void MainWindow_MdiChildActivate(object sender, EventArgs e)
        {
            // Runs when the active child changes, and also when the MDI client loses a control
            // through the ControlRemoved hook. Only when no child is active are the per-test
            // commands hidden, so switching between children leaves them shown.
            if (this.ActiveMdiChild == null)
            {
                this.SetChildMenusSetCondition(false);
            }
        }

        private void MainWindow_Click(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Ready";
        }

        private void MainWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The tray icon is hidden as the window closes, so it does not stay in the
            // notification area after exit.
            this.taskbarNotifyIcon.Visible = false;

        }

        private void UpgradeMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Update Menu";
        }

        private void menuStrip1_MenuDeactivate(object sender, EventArgs e)
        {
            toolStripStatusLabel.Text = "Ready";
        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void howToUToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Static help text only. The import itself is not run from here.
            MessageBox.Show("Please note: The \"Import Test\" feature will only work on text files with a Unicode encoding.  Text files with the wrong encoding will not work properly.  The \"Import Test\" feature allows you to import data from text files into MegaCrammer.  The feature saves you time from having to retype information you already have on your computer.  However, your text file should be in the following format in order for the feature to work properly.\n\n\nQUESTION - ANSWER\nQUESTION - ANSWER\nQUESTION - ANSWER\n                . . .      \n\n\nIf the imported file is properly formatted, your data will be automatically imported and converted into a test.  Exporting a test once it is created will automatically create a text file that aligns the data in the correct format.", "How to import a test", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void printPreviewFutureToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void howToUToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = "Learn How To Use The Import Feature";

        }

        private void menuStrip1_MouseLeave(object sender, EventArgs e)
        {
            toolStripStatusLabel.Text = "Ready";
        }

        private void updateProgressFormProgress(ProgressForm tempProgressForm, double percent)
        {
            // The cast truncates, so 45.9 becomes 45.
            tempProgressForm.setProgressBarValue((int)percent);
        }


        private void enableTaskbarToolbarItems()
        {
            // The tray menu's items call the same new, open and about handlers. It is disabled
            // around modal dialogs so those handlers cannot start a second one.
            this.taskbarContextMenu.Enabled = true;
        }

        private void disableTaskbarToolbarItems()
        {
            this.taskbarContextMenu.Enabled = false;
        }


        private void downloadUpdateBW_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = null;

            worker = sender as BackgroundWorker;

            // Runs on the worker thread. updateProgram receives the worker and the
            // DoWorkEventArgs. Any use of form controls belongs in the ProgressChanged and
            // RunWorkerCompleted handlers, which BackgroundWorker raises on the thread that
            // started it.
            this.updateProgram(worker, e);

        }

        private void downloadUpdateBW_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // A report of 0 opens the progress form modally instead of setting a value.
            if (e.ProgressPercentage == 0)
            {
                this.updateProgressForm.ShowDialog();
            }
            else
            {

                // Any other value sets the bar; only 2 through 7 also change the label. For
                // example, 5 sets the bar to 5 with the requesting-download text, while 50 only
                // moves the bar.
                this.updateProgressForm.setProgressBarValue(e.ProgressPercentage);

                switch (e.ProgressPercentage)
                {

                    case 2:
                        this.updateProgressForm.setProgressBarLabelText("Searching For Updates... Please Wait");
                        break;

                    case 3:
                        this.updateProgressForm.setProgressBarLabelText("Connected To Server... Please Wait");
                        break;
                    case 4:
                    case 5:
                        this.updateProgressForm.setProgressBarLabelText("Requesting Download... Please Wait");
                        break;

                    case 6:
                        this.updateProgressForm.setProgressBarLabelText("Download Granted... Please Wait");
                        break;

                    case 7:
                        this.updateProgressForm.setProgressBarLabelText("Starting Download... Please Wait");
                        break;



                } //end switch
            }  //end else
        }

        private void downloadUpdateBW_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The outcome is read from the bar value left by the last report, not from a worker
            // result.
            if (e.Cancelled)
            {
                this.updateProgressForm.Close();

            }
            else if (this.updateProgressForm.getProgressBarValue() == 100)
            {
                // A value of 100 counts as a finished download: the form is closed, the installer
                // at updateInstallerPath is started, and this window closes.
                this.updateProgressForm.Close();
                System.Diagnostics.Process.Start(this.updateInstallerPath);
                this.Close();
            }
            else if (this.updateProgressForm.getProgressBarValue() > 7)
            {
                // A value above 7 means the run stopped after the download had started, so the
                // user is told the connection was lost. For example, 40 shows this message, while
                // 6 falls through to the silent close below.
                MessageBox.Show("The connection was lost to the DrataLio server.  Please try again.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.updateProgressForm.Close();
            }
            else
            {
                this.updateProgressForm.Close();
            }
        }

        private void menuStrip1_Leave(object sender, EventArgs e)
        {

        }

        private void FileNewToolBarButton_MouseEnter(object sender, EventArgs e)
        {

        }

        private void ToolBar_MouseLeave(object sender, EventArgs e)
        {
            toolStripStatusLabel.Text = "Ready";
        }

        private void renewProUpdateSubscriptionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PasswordForm password = null;

            // The renewal uses the same password form as the upgrades, with the renewal function
            // and PRO as target.
            password = new PasswordForm(MC_FUNCTION.RENEW_PRO_UPDATE_SUBSCRIPITON, this.formEditionType, EDITION_TYPE.PRO);
            password.ShowDialog();
        }

        private void renewProUpdateSubscriptionToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            toolStripStatusLabel.Text = "Renew Pro Update Subscription";
        }

        private void renewProUpdateSubscriptionToolStripMenuItem_MouseEnter_1(object sender, EventArgs e)
        {
            toolStripStatusLabel.Text = "Renew your pro udate subscription";
        }
    }
}
