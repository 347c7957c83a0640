/*
 * Checks that every question on the test has an answer, grades the test, and then reorders the
 * form's tabs. It also prompts to save when the form closes, prints a one-page grade report and
 * passes symbol text into the answer box used last. When Check Answers is clicked, the handler
 * first validates the answers for the current test type. It then calls GradeTest, which copies the
 * answer controls' state into testCreate's question objects and scores them, storing the right and
 * wrong counts and the percentage on testCreate. Answer controls are held in arrays indexed from 1
 * to ItsNumberQuestions, and this code never reads slot 0. testCreate and textBoxLastUsedPtr are
 * the state shared across these handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace MegaCrammer
{
    public partial class ChildForm: Form
    {
        #region 'Check Answers' Button Click
        /// <summary>
        /// Stops at the first unanswered question and shows a prompt naming it. Only when every
        /// question has an answer does it grade the test, add the answer and grade tabs, and lock
        /// the test's input controls.
        /// </summary>
        private void checkAnswersButton_Clicked(object sender, System.EventArgs e)
        {
            // untypedAnswerCheck is never changed, so each later comparison with it just asks
            // whether typedAnswerCheck is still true.
            bool untypedAnswerCheck = true, typedAnswerCheck = true;

            // Each test type has its own validation and its own lock-down after grading; a test
            // type other than these three makes the click do nothing.
            if (testCreate.ItsTestType == TEST_TYPE.FILL_IN_THE_BLANK)
            {
                typedAnswerCheck = true;
                // The loop runs from 1 to ItsNumberQuestions inclusive, so userAnswersTextBox
                // needs at least ItsNumberQuestions + 1 entries.
                for (int typedQuestion = 1; typedQuestion <= testCreate.ItsNumberQuestions; typedQuestion++)
                {
                    typedAnswerCheck = true;

                    // Only an exactly empty box counts as unanswered, so a box holding just spaces
                    // passes validation and is graded as typed.
                    if (string.Equals(userAnswersTextBox[typedQuestion].Text, ""))
                    {
                        int displayTheQuestionNumber = typedQuestion;
                        // The break leaves the loop, so only the first blank question is reported:
                        // with questions 3 and 5 blank, the message names 3.
                        MessageBox.Show("Please answer question number " + displayTheQuestionNumber + ".", "More Information Required", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        typedAnswerCheck = false;
                        break;
                    }
                }

                // Reached with typedAnswerCheck false only after a prompt; in that case nothing is
                // graded and the test tab is left as it was.
                if (typedAnswerCheck == untypedAnswerCheck)
                {
                    GradeTest();
                    CreateAnswersTab();
                    CreateGradeTab();

                    // The answers and grade tabs are added, and the answers tab shown, before the
                    // test tab is removed and added again, so the tab order ends up as answers,
                    // grade, test and the tab control is never left without a page (under Mono,
                    // removing its last page while the check button has the focus throws).
                    // Removing the check button keeps the same test from being graded a second
                    // time.
                    tabControl1.Controls.Add(AnswersTestTab);
                    tabControl1.Controls.Add(GradeTestTab);
                    tabControl1.SelectedTab = AnswersTestTab;
                    tabControl1.Controls.Remove(TestTestTab);
                    TestTestTab.Controls.Remove(checkAnswersButton);
                    tabControl1.Controls.Add(TestTestTab);
                    // Inside this branch the test type is already fill-in-the-blank. Making the
                    // boxes read-only keeps the user's answers visible but stops them from being
                    // edited after grading.
                    if (testCreate.ItsTestType == TEST_TYPE.FILL_IN_THE_BLANK)
                    {
                        for (int countQuestions = 1; countQuestions <= testCreate.ItsNumberQuestions; countQuestions++)
                            userAnswersTextBox[countQuestions].ReadOnly = true;
                    }
                    // Set only on this success path, after grading and the tab changes, so a
                    // failed validation leaves it untouched.
                    QuestionsGraded = true;
                }
            }
            else if (testCreate.ItsTestType == TEST_TYPE.MULTIPLE_CHOICE)
            {
                typedAnswerCheck = true;
                for (int typedQuestion = 1; typedQuestion <= testCreate.ItsNumberQuestions; typedQuestion++)
                {
                    // Reset for each question; only a prompt inside the switch leaves it false.
                    typedAnswerCheck = true;

                    // Each case re-tests a wider set of buttons and then falls through with goto,
                    // up to case 7. Because && short-circuits, each test stops at the first
                    // checked button, so buttons above a question's choice count are never read.
                    // Example: with 2 choices and B checked, cases 3 through 7 each stop at
                    // choice2. A choice count outside 2 to 7 matches no case, and the question
                    // counts as answered.
                    switch (testCreate.ItsNumberChoices)
                    {
                        case 2:
                            if (!choice1RadioButton[typedQuestion].Checked &&
                                !choice2RadioButton[typedQuestion].Checked)
                            {
                                int displayTheQuestionNumber = typedQuestion;
                                MessageBox.Show("Please answer question number " + displayTheQuestionNumber + ".", "More Information Required", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                typedAnswerCheck = false;
                                // This break leaves only the switch; the check after the switch is
                                // what ends the question loop.
                                break;
                            }
                            goto case 3;
                        case 3:
                            if (!choice1RadioButton[typedQuestion].Checked &&
                                !choice2RadioButton[typedQuestion].Checked &&
                                !choice3RadioButton[typedQuestion].Checked)
                            {
                                int displayTheQuestionNumber = typedQuestion;
                                MessageBox.Show("Please answer question number " + displayTheQuestionNumber + ".", "More Information Required", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                typedAnswerCheck = false;
                                break;
                            }
                            goto case 4;
                        case 4:
                            if (!choice1RadioButton[typedQuestion].Checked &&
                                !choice2RadioButton[typedQuestion].Checked &&
                                !choice3RadioButton[typedQuestion].Checked &&
                                !choice4RadioButton[typedQuestion].Checked)
                            {
                                int displayTheQuestionNumber = typedQuestion;
                                MessageBox.Show("Please answer question number " + displayTheQuestionNumber + ".", "More Information Required", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                typedAnswerCheck = false;
                                break;
                            }
                            goto case 5;
                        case 5:
                            if (!choice1RadioButton[typedQuestion].Checked &&
                                !choice2RadioButton[typedQuestion].Checked &&
                                !choice3RadioButton[typedQuestion].Checked &&
                                !choice4RadioButton[typedQuestion].Checked &&
                                !choice5RadioButton[typedQuestion].Checked)
                            {
                                int displayTheQuestionNumber = typedQuestion;
                                MessageBox.Show("Please answer question number " + displayTheQuestionNumber + ".", "More Information Required", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                typedAnswerCheck = false;
                                break;
                            }
                            goto case 6;
                        case 6:
                            if (!choice1RadioButton[typedQuestion].Checked &&
                                !choice2RadioButton[typedQuestion].Checked &&
                                !choice3RadioButton[typedQuestion].Checked &&
                                !choice4RadioButton[typedQuestion].Checked &&
                                !choice5RadioButton[typedQuestion].Checked &&
                                !choice6RadioButton[typedQuestion].Checked)
                            {
                                int displayTheQuestionNumber = typedQuestion;
                                MessageBox.Show("Please answer question number " + displayTheQuestionNumber + ".", "More Information Required", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                typedAnswerCheck = false;
                                break;
                            }
                            goto case 7;
                        case 7:
                            if (!choice1RadioButton[typedQuestion].Checked &&
                                !choice2RadioButton[typedQuestion].Checked &&
                                !choice3RadioButton[typedQuestion].Checked &&
                                !choice4RadioButton[typedQuestion].Checked &&
                                !choice5RadioButton[typedQuestion].Checked &&
                                !choice6RadioButton[typedQuestion].Checked &&
                                !choice7RadioButton[typedQuestion].Checked)
                            {
                                int displayTheQuestionNumber = typedQuestion;
                                MessageBox.Show("Please answer question number " + displayTheQuestionNumber + ".", "More Information Required", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                typedAnswerCheck = false;
                            }
                            // Case 7 ends the chain, so this break closes the switch whether or
                            // not the prompt was shown.
                            break;
                    }

                    // Needed because a break inside the switch cannot leave the for loop, and only
                    // the first unanswered question should be reported.
                    if (!typedAnswerCheck)
                        break;
                }

                // Every question had a checked button, so the test is graded.
                if (typedAnswerCheck == untypedAnswerCheck)
                {
                    GradeTest();
                    CreateAnswersTab();
                    CreateGradeTab();

                    // The same tab sequence as in the fill-in-the-blank branch: the answers and
                    // grade tabs come first, then the test tab is moved to the end without its
                    // check button.
                    tabControl1.Controls.Add(AnswersTestTab);
                    tabControl1.Controls.Add(GradeTestTab);
                    tabControl1.SelectedTab = AnswersTestTab;
                    tabControl1.Controls.Remove(TestTestTab);
                    TestTestTab.Controls.Remove(checkAnswersButton);
                    tabControl1.Controls.Add(TestTestTab);
                    if (testCreate.ItsTestType == TEST_TYPE.MULTIPLE_CHOICE)
                    {
                        // The first two buttons are disabled for every question, since any
                        // multiple choice test has at least those.
                        for (int countQuestions = 1; countQuestions <= testCreate.ItsNumberQuestions; countQuestions++)
                        {
                            choice1RadioButton[countQuestions].Enabled = false;
                            choice2RadioButton[countQuestions].Enabled = false;

                            // Higher counts fall through with goto down to case 3, so a count of n
                            // disables buttons 3 through n. Example: a count of 5 disables 5, then
                            // 4, then 3. With 2 choices no case matches, and only the first two
                            // buttons are disabled.
                            switch (testCreate.ItsNumberChoices)
                            {
                                case 3:
                                    choice3RadioButton[countQuestions].Enabled = false;
                                    break;
                                case 4:
                                    choice4RadioButton[countQuestions].Enabled = false;
                                    goto case 3;
                                case 5:
                                    choice5RadioButton[countQuestions].Enabled = false;
                                    goto case 4;
                                case 6:
                                    choice6RadioButton[countQuestions].Enabled = false;
                                    goto case 5;
                                case 7:
                                    choice7RadioButton[countQuestions].Enabled = false;
                                    goto case 6;
                            }
                        }
                    }
                    QuestionsGraded = true;
                }
            }
            else if (testCreate.ItsTestType == TEST_TYPE.TRUE_OR_FALSE)
            {
                typedAnswerCheck = true;
                for (int typedQuestion = 1; typedQuestion <= testCreate.ItsNumberQuestions; typedQuestion++)
                {
                    typedAnswerCheck = true;

                    // A question counts as unanswered only when neither the true button nor the
                    // false button is checked.
                    if (!trueFalseFalseRadioButton[typedQuestion].Checked &&
                        !trueFalseTrueRadioButton[typedQuestion].Checked)
                    {
                        int displayTheQuestionNumber = typedQuestion;
                        MessageBox.Show("Please answer question number " + displayTheQuestionNumber + ".", "More Information Required", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        typedAnswerCheck = false;
                        break;
                    }
                }
                if (typedAnswerCheck == untypedAnswerCheck)
                {
                    GradeTest();
                    CreateAnswersTab();
                    CreateGradeTab();

                    // The same tab reordering as in the other two branches, done after grading so
                    // the new tabs have content.
                    tabControl1.Controls.Add(AnswersTestTab);
                    tabControl1.Controls.Add(GradeTestTab);
                    tabControl1.SelectedTab = AnswersTestTab;
                    tabControl1.Controls.Remove(TestTestTab);
                    TestTestTab.Controls.Remove(checkAnswersButton);
                    tabControl1.Controls.Add(TestTestTab);
                    if (testCreate.ItsTestType == TEST_TYPE.TRUE_OR_FALSE)
                    {
                        // Disabling both buttons keeps the chosen answer shown while stopping it
                        // from being changed.
                        for (int countQuestions = 1; countQuestions <= testCreate.ItsNumberQuestions; countQuestions++)
                        {
                            trueFalseFalseRadioButton[countQuestions].Enabled = false;
                            trueFalseTrueRadioButton[countQuestions].Enabled = false;
                        }
                    }
                    QuestionsGraded = true;
                }
            }
        }
        #endregion

        #region Grade Test
        /// <summary>
        /// Grades the test
        /// </summary>
        private void GradeTest()
        {
            // The order matters: gradeQuestions compares the values that loadUserImputData writes
            // into the question objects, so the copy must happen first.
            loadUserImputData();
            gradeQuestions();
        }

        /// <summary>
        /// Loads the user's input data
        /// </summary>
        private void loadUserImputData()
        {
            // trueTest is always true, so comparing against it is the same as testing the value
            // directly.
            bool trueTest = true;

            if (testCreate.ItsTestType == TEST_TYPE.FILL_IN_THE_BLANK)
            {
                // The text is stored as typed, including any spaces, and grading compares that
                // exact string.
                for (int countQuestions = 1; countQuestions <= testCreate.ItsNumberQuestions; countQuestions++)
                    testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer =
                        userAnswersTextBox[countQuestions].Text;
            }
            else if (testCreate.ItsTestType == TEST_TYPE.MULTIPLE_CHOICE)
            {
                // Buttons are tested in order from A to G, and the first checked one sets the
                // letter used for grading. The text of that choice is also stored as the user
                // answer, taken from the QuestionsOtherAnswersChoice array for that letter at this
                // question's index. If no button is checked, the question's fields keep their
                // earlier values.
                for (int countQuestions = 1; countQuestions <= testCreate.ItsNumberQuestions; countQuestions++)
                {
                    if (choice1RadioButton[countQuestions].Checked == trueTest)
                    {
                        testCreate.get_ItsQuestion(countQuestions).ItsMultipleChoiceUserAnswer =
                            MULTIPLE_CHOICE_CHOICES.A;
                        testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer =
                            QuestionsOtherAnswersChoice1[countQuestions];
                    }
                    else if (choice2RadioButton[countQuestions].Checked == trueTest)
                    {
                        testCreate.get_ItsQuestion(countQuestions).ItsMultipleChoiceUserAnswer =
                            MULTIPLE_CHOICE_CHOICES.B;
                        testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer =
                            QuestionsOtherAnswersChoice2[countQuestions];
                    }
                    else if (choice3RadioButton[countQuestions].Checked == trueTest)
                    {
                        testCreate.get_ItsQuestion(countQuestions).ItsMultipleChoiceUserAnswer =
                            MULTIPLE_CHOICE_CHOICES.C;
                        testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer =
                            QuestionsOtherAnswersChoice3[countQuestions];
                    }
                    else if (choice4RadioButton[countQuestions].Checked == trueTest)
                    {
                        testCreate.get_ItsQuestion(countQuestions).ItsMultipleChoiceUserAnswer =
                            MULTIPLE_CHOICE_CHOICES.D;
                        testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer =
                            QuestionsOtherAnswersChoice4[countQuestions];
                    }
                    else if (choice5RadioButton[countQuestions].Checked == trueTest)
                    {
                        testCreate.get_ItsQuestion(countQuestions).ItsMultipleChoiceUserAnswer =
                            MULTIPLE_CHOICE_CHOICES.E;
                        testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer =
                            QuestionsOtherAnswersChoice5[countQuestions];
                    }
                    else if (choice6RadioButton[countQuestions].Checked == trueTest)
                    {
                        testCreate.get_ItsQuestion(countQuestions).ItsMultipleChoiceUserAnswer =
                            MULTIPLE_CHOICE_CHOICES.F;
                        testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer =
                            QuestionsOtherAnswersChoice6[countQuestions];
                    }
                    else if (choice7RadioButton[countQuestions].Checked == trueTest)
                    {
                        testCreate.get_ItsQuestion(countQuestions).ItsMultipleChoiceUserAnswer =
                            MULTIPLE_CHOICE_CHOICES.G;
                        testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer =
                            QuestionsOtherAnswersChoice7[countQuestions];
                    }
                }
            }
            else if (testCreate.ItsTestType == TEST_TYPE.TRUE_OR_FALSE)
            {
                // Either choice stores the question's statement text as the user answer; grading
                // compares only the T or F value. If neither button is checked, nothing is
                // written.
                for (int countQuestions = 1; countQuestions <= testCreate.ItsNumberQuestions; countQuestions++)
                {
                    if (trueFalseTrueRadioButton[countQuestions].Checked == trueTest)
                    {
                        testCreate.get_ItsQuestion(countQuestions).ItsTrueFalseChoiceUserAnswer = TRUE_OR_FALSE_CHOICES.T;
                        testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer = 
                            TrueFalseQuestionStatement[countQuestions];
                    }
                    else if (trueFalseFalseRadioButton[countQuestions].Checked == trueTest)
                    {
                        testCreate.get_ItsQuestion(countQuestions).ItsTrueFalseChoiceUserAnswer = TRUE_OR_FALSE_CHOICES.F;
                        testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer =
                            TrueFalseQuestionStatement[countQuestions];
                    }
                }
            }
        }

        /// <summary>
        /// Grades the questions
        /// </summary>
        private void gradeQuestions()
        {
            // The counts are floats, so the percentage below uses floating-point division instead
            // of integer division, which would give 0 for any score under 100.
            bool trueTest = true;
            int countQuestions;
            float numberCorrect = 0, numberIncorrect = 0;

            if (testCreate.ItsTestType == TEST_TYPE.FILL_IN_THE_BLANK)
            {
                for (countQuestions = 1; countQuestions <= testCreate.ItsNumberQuestions; countQuestions++)
                {
                    // ItsCaseSensitive chooses between an exact, ordinal comparison and a
                    // comparison after lowercasing both strings.
                    if (testCreate.ItsCaseSensitive == trueTest)
                    {
                        // An answer is right if it matches exactly, or if either side has one
                        // extra trailing period. Example: the key "Paris" accepts "Paris" and
                        // "Paris.", the key "Paris." accepts "Paris", and "Paris.." or " Paris" is
                        // wrong.
                        if (string.Equals(testCreate.get_ItsQuestion(countQuestions).ItsAnswer,
                                testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer) == trueTest ||
                            string.Equals(testCreate.get_ItsQuestion(countQuestions).ItsAnswer + ".",
                                testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer) == trueTest ||
                            string.Equals(testCreate.get_ItsQuestion(countQuestions).ItsAnswer,
                                testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer + ".") == trueTest)
                        {
                            testCreate.get_ItsQuestion(countQuestions).ItsQuestionResult =
                                RESULT.RIGHT;
                            numberCorrect++;
                        }
                        else if (string.Equals(testCreate.get_ItsQuestion(countQuestions).ItsAnswer,
                                    testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer) != trueTest &&
                                string.Equals(testCreate.get_ItsQuestion(countQuestions).ItsAnswer + ".",
                                    testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer) != trueTest &&
                                string.Equals(testCreate.get_ItsQuestion(countQuestions).ItsAnswer,
                                    testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer + ".") != trueTest)
                        {
                            testCreate.get_ItsQuestion(countQuestions).ItsQuestionResult =
                                RESULT.WRONG;
                            numberIncorrect++;
                        }
                        else
                        {
                            MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1720.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }

                    }
                    else if (testCreate.ItsCaseSensitive != trueTest)
                    {
                        // The same three matches after ToLower on both sides, which follows the
                        // current culture's casing rules: with the key "Paris", both "PARIS." and
                        // "paris" are right.
                        if (string.Equals(testCreate.get_ItsQuestion(countQuestions).ItsAnswer.ToLower(),
                                testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer.ToLower()) == trueTest ||
                            string.Equals(testCreate.get_ItsQuestion(countQuestions).ItsAnswer.ToLower() + ".",
                                testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer.ToLower()) == trueTest ||
                            string.Equals(testCreate.get_ItsQuestion(countQuestions).ItsAnswer.ToLower(),
                                testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer.ToLower() + ".") == trueTest)
                        {
                            testCreate.get_ItsQuestion(countQuestions).ItsQuestionResult =
                                RESULT.RIGHT;
                            numberCorrect++;
                        }
                        else if (string.Equals(testCreate.get_ItsQuestion(countQuestions).ItsAnswer.ToLower(),
                                    testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer.ToLower()) != trueTest &&
                                string.Equals(testCreate.get_ItsQuestion(countQuestions).ItsAnswer.ToLower() + ".",
                                    testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer.ToLower()) != trueTest &&
                                string.Equals(testCreate.get_ItsQuestion(countQuestions).ItsAnswer.ToLower(),
                                    testCreate.get_ItsQuestion(countQuestions).ItsUserAnswer.ToLower() + ".") != trueTest)
                        {
                            testCreate.get_ItsQuestion(countQuestions).ItsQuestionResult =
                                RESULT.WRONG;
                            numberIncorrect++;
                        }
                        else
                        {
                            MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1727.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }

                    }
                    else
                    {
                        MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1728.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }


                // Example: 7 right out of 8 gives 7 / 8 * 100 = 87.5. With zero questions the loop
                // never runs, and 0f / 0 gives NaN rather than throwing.
                float grade = (numberCorrect / testCreate.ItsNumberQuestions) * 100;

                // The counts and the percentage are kept on testCreate alongside each question's
                // RIGHT or WRONG result.
                testCreate.ItsNumberQuestionsRight = numberCorrect;
                testCreate.ItsNumberQuestionsWrong = numberIncorrect;
                testCreate.ItsNumberQuestionsPercentRight = grade;
            }



            else if (testCreate.ItsTestType == TEST_TYPE.MULTIPLE_CHOICE)
            {
                // Multiple choice is graded by letter, not by text, so two choices with identical
                // wording still count as different answers.
                for (countQuestions = 1; countQuestions <= testCreate.ItsNumberQuestions; countQuestions++)
                {
                    if (testCreate.get_ItsQuestion(countQuestions).ItsMultipleChoiceAnswer ==
                        testCreate.get_ItsQuestion(countQuestions).ItsMultipleChoiceUserAnswer)
                    {
                        testCreate.get_ItsQuestion(countQuestions).ItsQuestionResult =
                            RESULT.RIGHT;
                        numberCorrect++;
                    }
                    else if (testCreate.get_ItsQuestion(countQuestions).ItsMultipleChoiceAnswer !=
                        testCreate.get_ItsQuestion(countQuestions).ItsMultipleChoiceUserAnswer)
                    {
                        testCreate.get_ItsQuestion(countQuestions).ItsQuestionResult =
                            RESULT.WRONG;
                        numberIncorrect++;
                    }
                    else
                    {
                        MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1720.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }


                // The same percentage formula: for example, 3 right out of 4 gives 75.
                float grade = (numberCorrect / testCreate.ItsNumberQuestions) * 100;

                testCreate.ItsNumberQuestionsRight = numberCorrect;
                testCreate.ItsNumberQuestionsWrong = numberIncorrect;
                testCreate.ItsNumberQuestionsPercentRight = grade;
            }
            else if (testCreate.ItsTestType == TEST_TYPE.TRUE_OR_FALSE)
            {
                // Graded on the T or F value alone; the statement text stored as the user answer
                // plays no part.
                for (countQuestions = 1; countQuestions <= testCreate.ItsNumberQuestions; countQuestions++)
                {
                    if (testCreate.get_ItsQuestion(countQuestions).ItsTrueFalseChoiceAnswer ==
                        testCreate.get_ItsQuestion(countQuestions).ItsTrueFalseChoiceUserAnswer)
                    {
                        testCreate.get_ItsQuestion(countQuestions).ItsQuestionResult =
                            RESULT.RIGHT;
                        numberCorrect++;
                    }
                    else if (testCreate.get_ItsQuestion(countQuestions).ItsTrueFalseChoiceAnswer !=
                                testCreate.get_ItsQuestion(countQuestions).ItsTrueFalseChoiceUserAnswer)
                    {
                        testCreate.get_ItsQuestion(countQuestions).ItsQuestionResult = RESULT.WRONG;
                        numberIncorrect++;
                    }
                    else
                    {
                        MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1720.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                // The same percentage formula as the other test types; right plus wrong equals
                // ItsNumberQuestions.
                float grade = (numberCorrect / testCreate.ItsNumberQuestions) * 100;

                testCreate.ItsNumberQuestionsRight = numberCorrect;
                testCreate.ItsNumberQuestionsWrong = numberIncorrect;
                testCreate.ItsNumberQuestionsPercentRight = grade;
            }
        }
        #endregion

        #region Explains Closing of Form
        /// <summary>
        /// Ask whether to save the test or not
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChildForm_Closing(object sender, CancelEventArgs e)
        {
            // The save prompt appears only for a test that is unsaved or changed since its last
            // save, and only while testActedOnByProgram is false. e.Cancel is never set, so the
            // close goes ahead after either answer; Yes saves first.
            bool trueTest = true;
            if (TestModifiedAfterLastSaved == trueTest || TestUnsaved == trueTest)//test not saved or modofied since last saved
            {
                if (testActedOnByProgram == false)
                {
                    DialogResult result = MessageBox.Show("Would you like to save your test?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.Yes)//save test
                    {
                        SaveTest();
                    }
                    else if (result == DialogResult.No)//do not save test and close form
                    {
                        // The empty statement makes No a no-op, and the form closes without
                        // saving.
                        ;
                    }
                    else
                    {
                        MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1730.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }
        }

        /// <summary>
        /// Ask whether to save the test or not, and then close all other forms open
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChildForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The same save prompt as ChildForm_Closing, but using FormClosingEventArgs; this
            // handler also never cancels the close.
            bool trueTest = true;
            if (TestModifiedAfterLastSaved == trueTest || TestUnsaved == trueTest)//test not saved or modofied since last saved
            {
                if (testActedOnByProgram == false)
                {
                    DialogResult result = MessageBox.Show("Would you like to save your test?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.Yes)//save test
                    {
                        SaveTest();
                    }
                    else if (result == DialogResult.No)//do not save test and close form
                    {
                        ;
                    }
                    else
                    {
                        MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1730.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }

            //close all windows easily

            if (SpanishFormPtr != null)
                SpanishFormPtr.Close();
            // Like the Spanish form above, each symbol form is closed only if its reference is
            // set; the references are not set to null here.
            if (FrenchFormPtr != null)
                FrenchFormPtr.Close();
            if (GermanFormPtr != null)
                GermanFormPtr.Close();
            if (LatinFormPtr != null)
                LatinFormPtr.Close();
            if (FreeAllSymbolFormPtr != null)
                FreeAllSymbolFormPtr.Close();
            if (AllSymbolFormPtr != null)
                AllSymbolFormPtr.Close();
            if (DanishFormPtr != null)
                DanishFormPtr.Close();
            if (DutchFormPtr != null)
                DutchFormPtr.Close();
            if (GreekFormPtr != null)
                GreekFormPtr.Close();
            if (HebrewFormPtr != null)
                HebrewFormPtr.Close();
            if (IcelandicFormPtr != null)
                IcelandicFormPtr.Close();
            if (ItalianFormPtr != null)
                ItalianFormPtr.Close();
            if (NorwegianFormPtr != null)
                NorwegianFormPtr.Close();
            if (PortugueseFormPtr != null)
                PortugueseFormPtr.Close();
            if (SwedishFormPtr != null)
                SwedishFormPtr.Close();
        }
        #endregion

        /// <summary>
        /// Returns the test held in testCreate. After grading it carries the user answers, each
        /// question's result, and the counts.
        /// </summary>
        public test returnTest()
        {
            test testReturned = testCreate;
            return testReturned;
        }

        #region Printing (Grade) Test
        /// <summary>
        /// The method that prints the grade report.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The PrintPageEventArgs</param>
        private void gradePrintDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Draws one grade-report page at fixed offsets from the top left of the margins.
            // HasMorePages is never set, so printing ends after this page. Text is drawn in the
            // test's font family and style at 26, 16 and then 12 points.
            int horizontalPos, verticalPos;
            Font printFont = null;
            Pen answerBoxPen;
            Color lineColor;
            Point lineLeft, lineRight;
            TextBox tempTextBox;
            Pen borderPen = null;

            tempTextBox = null;

            answerBoxPen = null;
            printFont = new Font(testCreate.ItsFont.Name, 26, testCreate.ItsFont.Style);

            //Print title
            horizontalPos = e.MarginBounds.Left;
            verticalPos = e.MarginBounds.Top;

            borderPen = new System.Drawing.Pen(testCreate.ItsFontColor);
            horizontalPos += 25;
            // The title is drawn at (Left + 25, Top); the reset below returns to the left margin
            // for the test title, 40 units lower.
            e.Graphics.DrawString("MEGACRAMMER GRADE REPORT", printFont, Brushes.Black, horizontalPos, verticalPos);

            horizontalPos = e.MarginBounds.Left;
            verticalPos += 40;
            e.Graphics.DrawString(GradeTabTestTitleLabel.Text, printFont, Brushes.Black, horizontalPos, verticalPos);

            verticalPos += 40;
            // Tracing the offsets: the author is drawn at (Left + 60, Top + 80), the type of test
            // at (Left, Top + 106), and the image at (Left + 400, Top + 132).
            horizontalPos += 60;

            //Print author's name
            printFont = new Font(testCreate.ItsFont.Name, 16, testCreate.ItsFont.Style);
            e.Graphics.DrawString(GradeTabAuthorLabel.Text, printFont, Brushes.Black, horizontalPos, verticalPos);
            verticalPos += 26;
            horizontalPos -= 60;

            //Print type of test
            printFont = new Font(testCreate.ItsFont.Name, 12, testCreate.ItsFont.Style);
            e.Graphics.DrawString(GradeTabTypeOfTestLabel.Text, printFont, Brushes.Black, horizontalPos, verticalPos);
            verticalPos += 26;
            horizontalPos += 400;

            //Print image
            tempTextBox = new TextBox();
            // The image chosen depends on its width. Any width other than 600 draws the test's own
            // image, after first copying it into CustomTestImage. A width of exactly 600 draws the
            // picture for the test's language instead.
            if (testCreate.ItsImage.Width != 600)
            {
                CustomTestImage.Image = testCreate.ItsImage;
                e.Graphics.DrawImageUnscaled(CustomTestImage.Image, horizontalPos, verticalPos);
            }
            else
            {
                switch (testCreate.ItsLanguage)
                {
                    case LANGUAGE.ALL_LANGUAGES:
                        e.Graphics.DrawImageUnscaled(TypeOfTestForeignVocabularyAllLanguagesGrade.Image, horizontalPos, verticalPos);
                        break;
                    case LANGUAGE.DANISH:
                        e.Graphics.DrawImageUnscaled(TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Image, horizontalPos, verticalPos);
                        break;
                    case LANGUAGE.DUTCH:
                        e.Graphics.DrawImageUnscaled(TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Image, horizontalPos, verticalPos);
                        break;
                    case LANGUAGE.FRENCH:
                        e.Graphics.DrawImageUnscaled(TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Image, horizontalPos, verticalPos);
                        break;
                    case LANGUAGE.GERMAN:
                        e.Graphics.DrawImageUnscaled(TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Image, horizontalPos, verticalPos);
                        break;
                    case LANGUAGE.GREEK:
                        e.Graphics.DrawImageUnscaled(TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Image, horizontalPos, verticalPos);
                        break;
                    case LANGUAGE.HEBREW:
                        e.Graphics.DrawImageUnscaled(TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Image, horizontalPos, verticalPos);
                        break;
                    case LANGUAGE.ICELANDIC:
                        e.Graphics.DrawImageUnscaled(TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Image, horizontalPos, verticalPos);
                        break;
                    case LANGUAGE.ITALIAN:
                        e.Graphics.DrawImageUnscaled(TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Image, horizontalPos, verticalPos);
                        break;
                    case LANGUAGE.LATIN:
                        e.Graphics.DrawImageUnscaled(TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Image, horizontalPos, verticalPos);
                        break;
                    case LANGUAGE.NORWEGIAN:
                        e.Graphics.DrawImageUnscaled(TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Image, horizontalPos, verticalPos);
                        break;
                    case LANGUAGE.PORTUGUESE:
                        e.Graphics.DrawImageUnscaled(TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Image, horizontalPos, verticalPos);
                        break;
                    case LANGUAGE.SPANISH:
                        e.Graphics.DrawImageUnscaled(TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Image, horizontalPos, verticalPos);
                        break;
                    case LANGUAGE.SWEDISH:
                        e.Graphics.DrawImageUnscaled(TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Image, horizontalPos, verticalPos);
                        break;
                    default:
                        // An unlisted language shows the error box, but the page still prints,
                        // with no image inside the frame.
                        MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1740.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        break;
                }
            }

            borderPen = new Pen(Color.Black);
            // The frame sits one unit outside a 204 by 136 area at the image position, whatever
            // the drawn image's actual size.
            e.Graphics.DrawRectangle(borderPen, horizontalPos - 1, verticalPos - 1, 204 + 2, 136 + 2);
            verticalPos += 150;

            //Print line
            lineRight = new Point(e.MarginBounds.Right + 50, verticalPos);
            // The blue rule runs from 100 units left of the left margin to 50 units right of the
            // right margin, at Top + 282.
            lineLeft = new Point(e.MarginBounds.Left - 100, verticalPos);
            lineColor = Color.Blue;
            answerBoxPen = new Pen(lineColor);
            e.Graphics.DrawLine(answerBoxPen, lineLeft, lineRight);

            // Left + 400 - 420 puts the score lines at Left - 20, 50 units below the rule at Top +
            // 332, still in the 12 point font.
            horizontalPos -= 420;
            verticalPos += 50;

            //Print num. right, wrong, %
            e.Graphics.DrawString(gradeNumberQuestionsRightLabel.Text, printFont, Brushes.Black, horizontalPos, verticalPos);
            verticalPos += 22;
            e.Graphics.DrawString(gradeNumberQuestionsWrongLabel.Text, printFont, Brushes.Black, horizontalPos, verticalPos);
            verticalPos += 23;
            // The percentage line lands at Top + 377. The closing logo is then drawn at the same x
            // position, 128 units above the bottom margin.
            e.Graphics.DrawString(gradePercentRightLabel.Text, printFont, Brushes.Black, horizontalPos, verticalPos);

            //Print final image
            e.Graphics.DrawImage(PrintEndingLogoPictureBox.Image, horizontalPos, e.MarginBounds.Bottom - 128);
        }
        #endregion

        #region 'Last Used Box' For Symbol Forms
        /// <summary>
        /// Text that arrives in ConnectToSymbolFormTextBox is moved onto the end of the answer box
        /// used last, and the receptor box is emptied. Emptying it raises TextChanged again, which
        /// appends an empty string and so changes nothing. If the target cannot take focus, the
        /// text stays in the receptor and is moved together with later text on the next change.
        /// textBoxLastUsedPtr must be set before any text arrives, or reading CanFocus throws.
        /// </summary>
        private void ConnectToSymbolFormTextBox_TextChanged(object sender, System.EventArgs e)
        {
            bool trueTest = true;
            if (textBoxLastUsedPtr.CanFocus == trueTest)
            {
                textBoxLastUsedPtr.Text += ConnectToSymbolFormTextBox.Text;
                ConnectToSymbolFormTextBox.Text = "";
            }
        }

        /// <summary>
        /// The pointer is set on Leave as well as Enter, so it still names this answer box after
        /// focus moves elsewhere.
        /// </summary>
        private void moreQuestionsUserAnswersTextBoxes_Leave(object sender, System.EventArgs e)
        {
            TextBox tempTextBox = null;
            tempTextBox = sender as TextBox;//make the last used textbox this one, not the symbol receptor textbox
            textBoxLastUsedPtr = tempTextBox;
        }

        /// <summary>
        /// Entering an answer box makes it the target for symbol text; a sender that is not a
        /// TextBox makes the as cast yield null.
        /// </summary>
        private void moreQuestionsUserAnswersTextBoxes_Enter(object sender, System.EventArgs e)
        {
            TextBox tempTextBox = null;
            tempTextBox = sender as TextBox;
            textBoxLastUsedPtr = tempTextBox;
        }
        #endregion
    }
}
