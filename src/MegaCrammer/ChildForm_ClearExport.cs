/*
 * Part of the child test window that clears a test taker's answers and exports a test to a text
 * file. clearAnswers walks questions 1 through ItsNumberQuestions, showing progress in a
 * ProgressForm while it resets the text boxes or radio buttons for the test's type. ExportTest
 * writes one line per question from testCreate to a file the user picks. The focus-leave handler
 * closes any open symbol windows, and Dispose calls ReleaseResources before the base form
 * disposes.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace MegaCrammer
{
    public partial class ChildForm : System.Windows.Forms.Form
    {


        /// <summary>
        /// Static, so a single count starts at zero and is shared by every ChildForm instance
        /// rather than kept per window.
        /// </summary>
        private static int numChildWindowsOpen = 0;
        /// <summary>
        /// One formatter instance is shared by every ChildForm, created once when the class is
        /// first used.
        /// </summary>
        private static BinaryFormatter formatter = new BinaryFormatter();

        // Clear all the answers from the users
        public Boolean clearAnswers()
        {
            // Question controls are indexed from 1, so this counter runs 1..ItsNumberQuestions
            // rather than from 0.
            int counter;
            // True only when the test is not yet graded and the user answers Yes; it alone decides
            // whether any controls are reset.
            Boolean value = false;

            ProgressForm progressForm = null;

            //This is to see whether the user wants to cancel the clear
            Boolean cancelClear=false;

            double percentCompleteValue;
            double initial;
            double end;

            // Warn the user before deleting all the questions
            if (QuestionsGraded==false)
            {
                DialogResult YesNo = MessageBox.Show("Are you sure you want to clear all of your answers?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            
                // Answering No leaves value false, so the method returns without touching any
                // controls.
                if (YesNo == DialogResult.No)
                    value = false;
                else
                    value = true;
            }
            else
            {
                DialogResult YesNo = MessageBox.Show("You cannot clear all of your answers since you have already finished the test.  Would you like to take another test?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                // cancelClear is the return value, so the caller gets true only when the test is
                // already graded and the user chose Yes to take another test.
                if (YesNo == DialogResult.No)
                    cancelClear = false;
                else
                    cancelClear = true;
            }

            if (value == true)
            {
                // The progress window exists only on the reset path and is closed after the loop,
                // so it is never left open after a reset.
                progressForm = new ProgressForm(MC_FUNCTION.RESET_QUESTIONS);
                progressForm.Show();

                progressForm.setProgressBarValue(1);
                progressForm.setProgressBarLabelText("Reseting Questions...");

                //Loop through the answers and delete them all
                for (counter = 1; counter <= testCreate.ItsNumberQuestions; counter++)
                {
                    initial = counter;
                    end = testCreate.ItsNumberQuestions;

                    // Both operands are doubles so the ratio is not cut to zero by integer
                    // division; for example question 3 of 8 gives 37.5.
                    percentCompleteValue = ((initial / end) * 100);

                    // The last question, or any question at 99% or more, pins the bar at 99; with
                    // 4 questions, question 4 gives 100 and shows 99.
                    if ((percentCompleteValue >= 99) && (percentCompleteValue <= 100))
                    {
                        progressForm.setProgressBarValue(99);
                        progressForm.setProgressBarLabelText("Creating Questions...");
                    }
                    else if (percentCompleteValue < 100)
                    {
                        // Floor plus one keeps the bar ahead of zero; question 3 of 8 gives
                        // floor(37.5)+1 = 38, and question 1 of 4 gives 26.
                        progressForm.setProgressBarValue((int)Math.Floor(percentCompleteValue) + 1);
                        progressForm.setProgressBarLabelText("Creating Questions...");
                    }
                    else
                    {
                        MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1280.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    if (testCreate.ItsTestType == TEST_TYPE.FILL_IN_THE_BLANK)
                    {
                        // Fill-in-the-blank answers live in text boxes, so an empty string is the
                        // cleared state.
                        userAnswersTextBox[counter].Text = "";
                    }
                    else if(testCreate.ItsTestType == TEST_TYPE.MULTIPLE_CHOICE)
                    {
                        // Choices 1 and 2 are cleared for every multiple-choice test; the switch
                        // below adds only the higher-numbered ones.
                        choice1RadioButton[counter].Checked=false;
                        choice2RadioButton[counter].Checked = false;

                        // The goto chain falls from the choice count down to 3, so 5 choices
                        // clears buttons 5, 4 and 3; a count with no matching case clears only the
                        // first two.
                        switch (testCreate.ItsNumberChoices)
                        {
                            case 7:
                                {
                                    choice7RadioButton[counter].Checked = false;
                                    goto case 6;                                   
                                }
                            case 6:
                                {
                                    choice6RadioButton[counter].Checked = false;
                                    goto case 5;
                                }
                            case 5:
                                {
                                    choice5RadioButton[counter].Checked = false;
                                    goto case 4;
                                }
                            case 4:
                                {
                                    choice4RadioButton[counter].Checked = false;
                                    goto case 3;
                                }
                            case 3:
                                {
                                    choice3RadioButton[counter].Checked = false;
                                    break;
                                }
                        }
                    }
                    else if (testCreate.ItsTestType == TEST_TYPE.TRUE_OR_FALSE)
                    {
                        trueFalseTrueRadioButton[counter].Checked = false;
                        trueFalseFalseRadioButton[counter].Checked = false;
                    }
                }

                // Closed after all questions are reset so the bar stays visible for the whole
                // loop.
                progressForm.Close();
            }

            return cancelClear;
        }

        private void AnswersTestTab_Click(object sender, EventArgs e)
        {

        }

        public void ExportTest()
        {
            int counter;


            // A Cancel result skips the whole export, so no file is created or changed.
            DialogResult result = saveFileDialogExport.ShowDialog();

            saveFileDialogExport.CheckFileExists = false;

            if (result == DialogResult.Cancel)
            {
                // Do nothing since the operation was canceled
            }
            else
            {
                String userChosenName = saveFileDialogExport.FileName;

                if (userChosenName.Equals(""))
                {
                    MessageBox.Show("Invalid file name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    try
                    {
                        // OpenOrCreate creates the file if absent; the stream is closed right
                        // after and the text is written through a separate writer.
                        output = new FileStream(userChosenName, FileMode.OpenOrCreate, FileAccess.Write);
                    }
                    catch (FileNotFoundException fnfe)
                    {
                        MessageBox.Show("File does not exist.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

                output.Close();

                // CreateText truncates any existing content, so the file holds only the lines
                // written below.
                StreamWriter outputExport = File.CreateText(userChosenName);

                for (counter = 1; counter <= testCreate.ItsNumberQuestions; counter++)
                {
                    // Each line is the question text, a spaced hyphen and the answer, for example
                    // "Capital of France? - Paris".
                    outputExport.WriteLine(testCreate.get_ItsQuestion(counter).ItsQuestion + " - " + testCreate.get_ItsQuestion(counter).ItsAnswer);
                }

                // Closing flushes the buffered lines to disk; without it the file could be left
                // empty or partial.
                outputExport.Close();
            }
        }

        /// <summary>
        /// Each of the fifteen symbol windows is checked on its own, so one that is null or closed
        /// does not stop the rest from being checked.
        /// </summary>
        private void ChildForm_Leave(Object sender, EventArgs e)
        {
            // Each symbol window is closed only when this form has one and its count of open
            // symbol forms is above zero, so windows that are not showing are left alone.
            if (SpanishFormPtr != null && SpanishFormPtr.getNumberSymbolsFormsOpen() > 0)
            {
                SpanishFormPtr.Close();
            }

            if (FrenchFormPtr != null && FrenchFormPtr.getNumberSymbolsFormsOpen() > 0)
            {
                FrenchFormPtr.Close();
            }

            if (GermanFormPtr != null && GermanFormPtr.getNumberSymbolsFormsOpen() > 0)
            {
                GermanFormPtr.Close();
            }

            if (LatinFormPtr != null && LatinFormPtr.getNumberSymbolsFormsOpen() > 0)
            {
                LatinFormPtr.Close();
            }

            if (FreeAllSymbolFormPtr != null && FreeAllSymbolFormPtr.getNumberSymbolsFormsOpen() > 0)
            {
                FreeAllSymbolFormPtr.Close();
            }

            if(AllSymbolFormPtr != null && AllSymbolFormPtr.getNumberSymbolsFormsOpen() > 0)
            {
                AllSymbolFormPtr.Close();
            }

            if (DanishFormPtr != null && DanishFormPtr.getNumberSymbolsFormsOpen() > 0)
            {
                DanishFormPtr.Close();
            }

            if(DutchFormPtr != null && DutchFormPtr.getNumberSymbolsFormsOpen() > 0)
            {
                DutchFormPtr.Close();
            }

            if(GreekFormPtr != null && GreekFormPtr.getNumberSymbolsFormsOpen() > 0)
            {
                GreekFormPtr.Close();
            }

            if(HebrewFormPtr != null && HebrewFormPtr.getNumberSymbolsFormsOpen() > 0)
            {
                HebrewFormPtr.Close();
            }

            if(IcelandicFormPtr != null && IcelandicFormPtr.getNumberSymbolsFormsOpen() > 0)
            {
                IcelandicFormPtr.Close();
            }

            if (ItalianFormPtr != null && ItalianFormPtr.getNumberSymbolsFormsOpen() > 0)
            {
                ItalianFormPtr.Close();
            }

            if (NorwegianFormPtr != null && NorwegianFormPtr.getNumberSymbolsFormsOpen() > 0)
            {
                NorwegianFormPtr.Close();
            }

            if (PortugueseFormPtr != null && PortugueseFormPtr.getNumberSymbolsFormsOpen() > 0)
            {
                PortugueseFormPtr.Close();
            }

            if (SwedishFormPtr != null && SwedishFormPtr.getNumberSymbolsFormsOpen() > 0)
            {
                SwedishFormPtr.Close();
            }
        }

        protected override void Dispose( bool aDisposing )
        {
            // Only an explicit dispose releases this form's resources; the finalizer path goes
            // straight to the base class.
            if( aDisposing )
            {
                try
                {
                    ReleaseResources();
                }
                finally
                {
                    // Placed in finally so the base form and its controls are still disposed if
                    // ReleaseResources throws.
                    base.Dispose( true );
                }
            }
            else
            {
                base.Dispose( false );
            }
        }


    }
}
