/*
 * Part of ChildForm that restyles the test's controls with a font or color the user picks, asks
 * before a test is restarted, opens or refocuses the symbol form for the test's language, and sets
 * up the form's state for a new or opened test. InitializeOtherComponents fills testCreate, the
 * edition type and the saved and graded flags that the other methods read. The font and color
 * methods first store the choice in testCreate and mark the test modified. They then walk the
 * per-question control arrays from 1 to ItsNumberQuestions. The answers and grade tab controls are
 * touched only when QuestionsGraded is true, and a ProgressForm reports how far the walk has gone.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace MegaCrammer
{
	/// <summary>
	/// ChildForm class always used to generate a test.  test class is used.
	/// </summary>


	public partial class ChildForm : Form
	{
		// This function changes the font colors of all objects on 
		// the form to the color chosen by the user.
		public void ChangeFontColor() 
		{
			// changeColor never changes, so comparing QuestionsGraded with it is the same as
			// testing whether QuestionsGraded is true.
			bool changeColor = true;

			int i;
			ProgressForm progForm = null;
			double temp2;
			int extraChoices;

			Color color;

			// Cancel returns before anything is stored, so neither the test's color nor its
			// modified flag changes.
			DialogResult fontDialogResult = colorDialog.ShowDialog();
			if (fontDialogResult == DialogResult.Cancel)
				return;

			color = colorDialog.Color;
			// Every later assignment reads the color back from testCreate rather than from the
			// local, so the test keeps the color that was actually applied.
			testCreate.ItsFontColor = color;
			TestModifiedAfterLastSaved = true;

			// The progress form starts at 1 and is advanced once per question inside the loop
			// below.
			progForm = new ProgressForm(MC_FUNCTION.CHANGE_FONT_COLOR_CHILD_WINDOW);
			progForm.Show();
			progForm.setProgressBarValue(1);
			progForm.setProgressBarLabelText("Chanign Font...");

			// This is for every type of test
			TestTestTab.ForeColor = testCreate.ItsFontColor;
			// These test-tab header labels exist for every test type, so they are recolored before
			// and outside the per-question loop.
			TestTabTypeOfTestLabel.ForeColor = testCreate.ItsFontColor;
			TestTabTestTitleLabel.ForeColor = testCreate.ItsFontColor;
			TestTabAuthorLabel.ForeColor = testCreate.ItsFontColor;
			TestTabCommentLabelTextBox.ForeColor = testCreate.ItsFontColor;

			// Question controls are indexed from 1, so each array needs at least
			// ItsNumberQuestions + 1 elements; with zero questions the loop body never runs.
			for (i=1; i<=testCreate.ItsNumberQuestions; i++)
			
			{
				temp2 = ((double) i);
				// temp2 is the percentage of questions handled so far, for example question 3 of 8
				// gives 3 / 8 * 100 = 37.5.
				temp2 = temp2 / (double) (testCreate.ItsNumberQuestions) * 100;
				// Values from 99 up to 100 are held at 99, so the bar reads 99 on the last
				// question, for example 8 of 8 gives 100 and sets 99, and 199 of 200 gives 99.5
				// and also sets 99.
				if (temp2 >= 99.0 && temp2 <= 100.0)
				{
					progForm.setProgressBarValue(99);
					progForm.setProgressBarLabelText("Creating Questions...");
				}
				else if (temp2 < 100.0)
				{
					// Below 99 the bar shows the floor plus one, so 37.5 becomes 38 and 12.5 (1 of
					// 8) becomes 14 rather than 0 for early questions.
					progForm.setProgressBarValue(((int) (Math.Floor(temp2) + 1.0)));
					progForm.setProgressBarLabelText("Creating Questions...");
				}
				else
				{
					MessageBox.Show("A serious error has occurred.  Please report this error to Fabrikam.  Error #:1060.",
						"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}


				// Only the controls that the current test type creates are recolored, and each
				// branch uses the same index i into its arrays.
				if (testCreate.ItsTestType == TEST_TYPE.FILL_IN_THE_BLANK)
				{
					// take test tab
					questionLablesTextBox[i].ForeColor = testCreate.ItsFontColor;
					answersLabels[i].ForeColor = testCreate.ItsFontColor;
					userAnswersTextBox[i].ForeColor = testCreate.ItsFontColor;
				}
				else if (testCreate.ItsTestType == TEST_TYPE.MULTIPLE_CHOICE)
				{
					// take test tab
					choiceGroupBox[i].ForeColor = testCreate.ItsFontColor;
					questionLablesTextBox[i].ForeColor = testCreate.ItsFontColor;
					choice1RadioButton[i].ForeColor = testCreate.ItsFontColor;
					choice1TextBox[i].ForeColor = testCreate.ItsFontColor;
					choice2RadioButton[i].ForeColor = testCreate.ItsFontColor;
					choice2TextBox[i].ForeColor = testCreate.ItsFontColor;
			
					// extraChoices counts the choices past the third, for example 5 choices gives
					// 2, so choices 5, 4 and 3 are recolored on top of choices 1 and 2.
					extraChoices = testCreate.ItsNumberChoices-3;
					// With fewer than 3 or more than 7 choices, extraChoices falls outside 0 to 4
					// and only choices 1 and 2 are recolored.
					if (extraChoices >= 0 && extraChoices <= 4)
					{
						if (extraChoices >= 4)
						{
							choice7RadioButton[i].ForeColor = testCreate.ItsFontColor;
							choice7TextBox[i].ForeColor = testCreate.ItsFontColor;
						}
						if (extraChoices >= 3)
						{
							choice6RadioButton[i].ForeColor = testCreate.ItsFontColor;
							choice6TextBox[i].ForeColor = testCreate.ItsFontColor;
						}
						if (extraChoices >= 2)
						{
							choice5TextBox[i].ForeColor = testCreate.ItsFontColor;
							choice5RadioButton[i].ForeColor = testCreate.ItsFontColor;
						}
						if (extraChoices >= 1)
						{
							choice4RadioButton[i].ForeColor = testCreate.ItsFontColor;
							choice4TextBox[i].ForeColor = testCreate.ItsFontColor;
						}
						// Choice 3 is recolored whenever the count is between 3 and 7, since
						// extraChoices is then at least 0.
						choice3RadioButton[i].ForeColor = testCreate.ItsFontColor;
						choice3TextBox[i].ForeColor = testCreate.ItsFontColor;
					}
				}
				else if (testCreate.ItsTestType == TEST_TYPE.TRUE_OR_FALSE)
				{
					// True-or-false questions use the shared group box plus a fixed True and False
					// radio button pair instead of numbered choices.
					questionLablesTextBox[i].ForeColor = testCreate.ItsFontColor;
					choiceGroupBox[i].ForeColor = testCreate.ItsFontColor;
					trueFalseFalseRadioButton[i].ForeColor = testCreate.ItsFontColor;
					trueFalseTrueRadioButton[i].ForeColor = testCreate.ItsFontColor;
					answerLabelsTextBox[i].ForeColor = testCreate.ItsFontColor;
				}
				else if (testCreate.ItsTestType == TEST_TYPE.STUDY_GUIDE)
				{
					// Study guides show only a question and its answer, so only those two arrays
					// are recolored.
					questionLablesTextBox[i].ForeColor = testCreate.ItsFontColor;
					answerLabelsTextBox[i].ForeColor = testCreate.ItsFontColor;
				}
				progForm.setProgressBarValue(100);
				progForm.setProgressBarLabelText("Test Created!");
				progForm.Close();
				// The answers and grade tab controls are recolored only when the test has been
				// graded; the header labels here are set again on each pass through the loop.
				if (QuestionsGraded == changeColor)
				{
					// Change the color for the answers tab
					AnswersTestTab.ForeColor = testCreate.ItsFontColor;
					AnswersTabTypeOfTestLabel.ForeColor = testCreate.ItsFontColor;
					AnswersTabTestTitleLabel.ForeColor = testCreate.ItsFontColor;
					AnswersTabAuthorLabel.ForeColor = testCreate.ItsFontColor;
					AnswersTabCommentLabelTextBox.ForeColor = testCreate.ItsFontColor;


					// Only true-or-false tests use answersQuestionOtherLabelsTextBox, so it is
					// recolored for that type alone.
					if (testCreate.ItsTestType == TEST_TYPE.TRUE_OR_FALSE)
					{
						answersQuestionOtherLabelsTextBox[i].ForeColor = testCreate.ItsFontColor;
					}
					// The four answers-tab arrays are indexed by the same question number i as the
					// test-tab arrays.
					answersStatusQuestionsLabels[i].ForeColor = testCreate.ItsFontColor;
					answersQuestionLabelsTextBox[i].ForeColor = testCreate.ItsFontColor;
					answersUserAnswerQuestionsLabelsTextBox[i].ForeColor = testCreate.ItsFontColor;
					answersRealAnswerQuestionsLabelsTextBox[i].ForeColor = testCreate.ItsFontColor;

					// Change the color for the grade tab
					GradeTestTab.ForeColor = testCreate.ItsFontColor;
					GradeTabTypeOfTestLabel.ForeColor = testCreate.ItsFontColor;
					GradeTabTestTitleLabel.ForeColor = testCreate.ItsFontColor;
					GradeTabAuthorLabel.ForeColor = testCreate.ItsFontColor;
					GradeTabCommentLabelTextBox.ForeColor = testCreate.ItsFontColor;
					gradeNumberQuestionsRightLabel.ForeColor = testCreate.ItsFontColor;	
					gradeNumberQuestionsWrongLabel.ForeColor = testCreate.ItsFontColor;
					gradePercentRightLabel.ForeColor = testCreate.ItsFontColor;

					// BottomSpace is recolored only when graded, along with the grade tab labels.
					BottomSpace.ForeColor = testCreate.ItsFontColor;

				}
			}
			// The check-answers button is skipped for study guides, just as ChangeFont skips it.
			if (testCreate.ItsTestType != TEST_TYPE.STUDY_GUIDE)
				checkAnswersButton.ForeColor = testCreate.ItsFontColor;
			progForm.setProgressBarValue(100);
			progForm.setProgressBarLabelText("Test Created!");
			progForm.Close();
		}

		// This function changes the font of all objects on the form to the
		// font chosen by the user.  The header labels keep their own sizes.
		public void ChangeFont()
		{
			// changeFont never changes, so comparing QuestionsGraded with it is the same as
			// testing whether QuestionsGraded is true.
			bool changeFont = true;

			int i;
			ProgressForm progForm = null;
			double temp2;

			DialogResult fontDialogResult = fontDialog.ShowDialog();
			// On cancel, the font is not changed and the test is not marked as modified.
			if (fontDialogResult == DialogResult.Cancel)
				return;

			// The chosen Font object is kept in the test, and the body controls below get this
			// object itself rather than a resized copy.
			testCreate.ItsFont = fontDialog.Font;
			// The test is marked modified only after a font has been accepted.
			TestModifiedAfterLastSaved = true;

			// The same progress mode as the color change is used, with its own label text.
			progForm = new ProgressForm(MC_FUNCTION.CHANGE_FONT_COLOR_CHILD_WINDOW);
			progForm.Show();
			progForm.setProgressBarValue(1);
			progForm.setProgressBarLabelText("Changing Font...");

			// This is for every type of test
			TestTabTypeOfTestLabel.Font = new Font(testCreate.ItsFont.Name, 11.25F, testCreate.ItsFont.Style);
			// Only the face name and style come from the user's choice and each header keeps its
			// fixed size, so picking Arial 9 bold gives the title Arial 26 bold and the author
			// label Arial 16 bold.
			TestTabTestTitleLabel.Font = new Font(testCreate.ItsFont.Name, 26F, testCreate.ItsFont.Style);
			TestTabAuthorLabel.Font = new Font(testCreate.ItsFont.Name, 16F, testCreate.ItsFont.Style);
			TestTabCommentLabelTextBox.Font = new Font(testCreate.ItsFont.Name, 11.25F, testCreate.ItsFont.Style);

			// The loop uses the same 1-based indexing as ChangeFontColor, so each array needs
			// ItsNumberQuestions + 1 elements.
			for (i=1; i<=testCreate.ItsNumberQuestions; i++)
			{
				temp2 = (double) i / testCreate.ItsNumberQuestions * 100;
				// This is the same progress rule in one expression: for 3 questions it sets 34, 67
				// and then 99, and 100 is only set after the loop.
				progForm.setProgressBarValue(temp2 >= 99.0 ? 99 : (int) (Math.Floor(temp2) + 1.0));
				progForm.setProgressBarLabelText("Creating Questions...");

				// The radio buttons keep the fixed fonts ChildForm_CreateTestTab.cs gives them.
				questionLablesTextBox[i].Font = testCreate.ItsFont;
				// The question box is handled above for all types, so each branch adds only the
				// controls that type has.
				if (testCreate.ItsTestType == TEST_TYPE.FILL_IN_THE_BLANK)
				{
					answersLabels[i].Font = testCreate.ItsFont;
					userAnswersTextBox[i].Font = testCreate.ItsFont;
				}
				else if (testCreate.ItsTestType == TEST_TYPE.MULTIPLE_CHOICE)
				{
					// The group box gets the font, but the radio buttons inside keep their own
					// fonts.
					choiceGroupBox[i].Font = testCreate.ItsFont;
					choice1TextBox[i].Font = testCreate.ItsFont;
					choice2TextBox[i].Font = testCreate.ItsFont;
					// Choices 3 to 7 are set by count, so 2 choices change only the first two
					// boxes, and a count above 7 still stops at choice7.
					if (testCreate.ItsNumberChoices >= 3)
						choice3TextBox[i].Font = testCreate.ItsFont;
					if (testCreate.ItsNumberChoices >= 4)
						choice4TextBox[i].Font = testCreate.ItsFont;
					if (testCreate.ItsNumberChoices >= 5)
						choice5TextBox[i].Font = testCreate.ItsFont;
					if (testCreate.ItsNumberChoices >= 6)
						choice6TextBox[i].Font = testCreate.ItsFont;
					if (testCreate.ItsNumberChoices >= 7)
						choice7TextBox[i].Font = testCreate.ItsFont;
				}
				else if (testCreate.ItsTestType == TEST_TYPE.TRUE_OR_FALSE)
				{
					// The True and False radio buttons are not changed here, only the group box
					// and the answer label.
					choiceGroupBox[i].Font = testCreate.ItsFont;
					answerLabelsTextBox[i].Font = testCreate.ItsFont;
				}
				else if (testCreate.ItsTestType == TEST_TYPE.STUDY_GUIDE)
				{
					answerLabelsTextBox[i].Font = testCreate.ItsFont;
				}

				// The answers tab exists only after the test has been graded.
				if (QuestionsGraded == changeFont)
				{
					// Only true-or-false tests use answersQuestionOtherLabelsTextBox, so that
					// array is changed for that type alone.
					if (testCreate.ItsTestType == TEST_TYPE.TRUE_OR_FALSE)
						answersQuestionOtherLabelsTextBox[i].Font = testCreate.ItsFont;
					answersStatusQuestionsLabels[i].Font = testCreate.ItsFont;
					answersQuestionLabelsTextBox[i].Font = testCreate.ItsFont;
					answersUserAnswerQuestionsLabelsTextBox[i].Font = testCreate.ItsFont;
					answersRealAnswerQuestionsLabelsTextBox[i].Font = testCreate.ItsFont;
				}
			}
			// The answers and grade tab headers are set once after the loop instead of on each
			// question.
			if (QuestionsGraded == changeFont)
			{
				// Change the font for the answers tab
				AnswersTabTypeOfTestLabel.Font = new Font(testCreate.ItsFont.Name, 11.25F, testCreate.ItsFont.Style);
				AnswersTabTestTitleLabel.Font = new Font(testCreate.ItsFont.Name, 26F, testCreate.ItsFont.Style);
				AnswersTabAuthorLabel.Font = new Font(testCreate.ItsFont.Name, 16F, testCreate.ItsFont.Style);
				AnswersTabCommentLabelTextBox.Font = new Font(testCreate.ItsFont.Name, 11.25F, testCreate.ItsFont.Style);
				// BottomSpace and the grade counts below take the chosen font at its own size,
				// unlike the headers.
				BottomSpace.Font = testCreate.ItsFont;

				// Change the font for the grade tab
				GradeTabTypeOfTestLabel.Font = new Font(testCreate.ItsFont.Name, 11.25F, testCreate.ItsFont.Style);
				GradeTabTestTitleLabel.Font = new Font(testCreate.ItsFont.Name, 26F, testCreate.ItsFont.Style);
				GradeTabAuthorLabel.Font = new Font(testCreate.ItsFont.Name, 16F, testCreate.ItsFont.Style);
				GradeTabCommentLabelTextBox.Font = new Font(testCreate.ItsFont.Name, 11.25F, testCreate.ItsFont.Style);
				gradeNumberQuestionsRightLabel.Font = testCreate.ItsFont;
				gradeNumberQuestionsWrongLabel.Font = testCreate.ItsFont;
				gradePercentRightLabel.Font = testCreate.ItsFont;
			}
			// Study guides have no check-answers button.
			if (testCreate.ItsTestType != TEST_TYPE.STUDY_GUIDE)
				checkAnswersButton.Font = testCreate.ItsFont;
			// 100 is reached only here, after every question has been handled.
			progForm.setProgressBarValue(100);
			progForm.setProgressBarLabelText("Font Changed!");
			progForm.Close();
		}

		public void TaketestCreate()
		{
		}
		public void MakeUnmakeTextBold()
		{
		}

		public void MakeUnmakeTextUnderline()
		{
		}

		public void MakeUnmakeTextItalic()
		{
		}

		public void MakeUnmakeTextStrikeout()
		{
		}

		/// <summary>
		/// Returns true when a new test may be started and false when the user declines. An
		/// ungraded test asks for confirmation first, because restarting resets its questions. A
		/// graded test is allowed at once.
		/// </summary>
		public bool MakeNewTest()
		{
		    DialogResult dialogResult;
			bool returnValue;
			// Both paths that allow a restart set testActedOnByProgram; answering No leaves it as
			// it was.
			if (QuestionsGraded == false)
			{
				dialogResult = MessageBox.Show(@"You have not finished the current test.  Restarting the test will reset all of the questions.  Are you sure you want to take another test?", 
				"Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
				if (dialogResult == DialogResult.No)
				{
					returnValue = false;
				}
				else
				{
					testActedOnByProgram = true;
					returnValue = true;
				}
			}
			else
			{
				testActedOnByProgram = true;
				returnValue = true;
			}
			return returnValue;
		}

		// This function must be called after the symbols form has opened.  What this function
		// does is make the symbols form associted with the childForm, and allow the user to
		// interact with the symbols form.
		public void MakeSymbolsAppear()
		{
			// Child Forms can only open one symbol form, once more than one
			// symbol form is open, the child form refreshed the symbols form instead
			// of opening a new one, if the symbols form is already open.  This is tricky
			// because we must instruct the program to open up the corresponding form once
			// it has been closed, so the function will have to know which form it should
			// open up.  in general, the form that should open up is the form before the form
			// that was cloased has been opened.

			switch (testCreate.ItsLanguage)
			{

				// The language stored in the test decides which symbol form type is built and
				// which field keeps it.
				case LANGUAGE.ALL_LANGUAGES:
					// Only all-languages tests have separate full and free symbols forms. Every other language
					// uses one form for both editions.
					if (formEditionType != EDITION_TYPE.FREE)
					{
						// The new form is tied to ConnectToSymbolFormTextBox before it is known
						// whether it will be shown.
						AllSymbolForm sfPtr = new AllSymbolForm(ConnectToSymbolFormTextBox);

						// The open count is read after the new form is built. Exactly 1 means no
						// earlier form is counted, so the new one is shown and kept in
						// AllSymbolFormPtr.
						if (sfPtr.getNumberSymbolsFormsOpen() == 1)
						{
							sfPtr.Show();
							AllSymbolFormPtr = sfPtr;
						}
						else if (sfPtr.getNumberSymbolsFormsOpen() > 1)
						{
							// A count above 1 means an earlier form is counted. The count is
							// lowered, the new form is closed without being shown, and the stored
							// form is focused. This relies on the field still holding the earlier
							// form.
							sfPtr.DecrementNumberSymbolsFormsOpen();
							sfPtr.Close();
							AllSymbolFormPtr.Focus();
						}
						else
						{
							// A count below 1 is reported as an error and no form is shown or
							// stored.
							MessageBox.Show("A serious error has occurred.  Please report this error to Fabrikam.  Error #:1090.",
								"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
					}
					else
					{
						// Free-edition forms use their own type and field, FreeAllSymbolFormPtr,
						// but follow the same count rule as the full edition.
						FreeAllSymbolForm sfPtr = new FreeAllSymbolForm (ConnectToSymbolFormTextBox);

						if (sfPtr.getNumberSymbolsFormsOpen() == 1)
						{
							sfPtr.Show();
							FreeAllSymbolFormPtr = sfPtr;
						}
						else if (sfPtr.getNumberSymbolsFormsOpen() > 1)
						{
							sfPtr.DecrementNumberSymbolsFormsOpen();
							sfPtr.Close();
							FreeAllSymbolFormPtr.Focus();
						}
						else
						{
							MessageBox.Show("A serious error has occurred.  Please report this error to Fabrikam.  Error #:1090.",
								"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
					}
					break;
				case LANGUAGE.DANISH:
					// Each single-language case below follows the pattern of the all-languages
					// branch, with its own form type, stored field and error number.
					DanishSymbolForm DanishsfPtr = new DanishSymbolForm(ConnectToSymbolFormTextBox);

					if (DanishsfPtr.getNumberSymbolsFormsOpen() == 1)
					{
						DanishsfPtr.Show();
						DanishFormPtr = DanishsfPtr;
					}
					else if (DanishsfPtr.getNumberSymbolsFormsOpen() > 1)
					{
						DanishsfPtr.DecrementNumberSymbolsFormsOpen();
						DanishsfPtr.Close();
						DanishFormPtr.Focus();
					}
					else
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to Fabrikam.  Error #:1100.",
							"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
						break;
				case LANGUAGE.DUTCH:
					DutchSymbolForm DutchsfPtr = new DutchSymbolForm(ConnectToSymbolFormTextBox);

					if (DutchsfPtr.getNumberSymbolsFormsOpen() == 1)
					{
						DutchsfPtr.Show();
						DutchFormPtr = DutchsfPtr;
					}
					else if (DutchsfPtr.getNumberSymbolsFormsOpen() > 1)
					{
						DutchsfPtr.DecrementNumberSymbolsFormsOpen();
						DutchsfPtr.Close();
						DutchFormPtr.Focus();
					}
					else
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to Fabrikam.  Error #:1110.",
							"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					break;
				case LANGUAGE.FRENCH:
					FrenchSymbolForm FrenchsfPtr = new FrenchSymbolForm(ConnectToSymbolFormTextBox);

					if (FrenchsfPtr.getNumberSymbolsFormsOpen() == 1)
					{
						FrenchsfPtr.Show();
						FrenchFormPtr = FrenchsfPtr;
					}
					else if (FrenchsfPtr.getNumberSymbolsFormsOpen() > 1)
					{
						FrenchsfPtr.DecrementNumberSymbolsFormsOpen();
						FrenchsfPtr.Close();
						FrenchFormPtr.Focus();
					}
					else
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to Fabrikam.  Error #:1120.",
							"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					break;
				case LANGUAGE.GERMAN:
					GermanSymbolForm GermansfPtr = new GermanSymbolForm(ConnectToSymbolFormTextBox);
						
					if (GermansfPtr.getNumberSymbolsFormsOpen() == 1)
					{
						GermansfPtr.Show();
						GermanFormPtr = GermansfPtr;
					}
					else if (GermansfPtr.getNumberSymbolsFormsOpen() > 1)
					{
						GermansfPtr.DecrementNumberSymbolsFormsOpen();
						GermansfPtr.Close();
						GermanFormPtr.Focus();
					}
					else
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to Fabrikam.  Error #:1130.",
							"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					break;
				case LANGUAGE.GREEK:
					GreekSymbolForm GreeksfPtr = new GreekSymbolForm(ConnectToSymbolFormTextBox);
						
					if (GreeksfPtr.getNumberSymbolsFormsOpen() == 1)
					{
						GreeksfPtr.Show();
						GreekFormPtr = GreeksfPtr;
					}
					else if (GreeksfPtr.getNumberSymbolsFormsOpen() > 1)
					{
						GreeksfPtr.DecrementNumberSymbolsFormsOpen();
						GreeksfPtr.Close();
						GreekFormPtr.Focus();
					}
					else
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to Fabrikam.  Error #:1140.",
							"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					break;
				case LANGUAGE.HEBREW:
					HebrewSymbolForm HebrewsfPtr = new HebrewSymbolForm(ConnectToSymbolFormTextBox);
						
					if (HebrewsfPtr.getNumberSymbolsFormsOpen() == 1)
					{
						HebrewsfPtr.Show();
						HebrewFormPtr = HebrewsfPtr;
					}
					else if (HebrewsfPtr.getNumberSymbolsFormsOpen() > 1)
					{
						HebrewsfPtr.DecrementNumberSymbolsFormsOpen();
						HebrewsfPtr.Close();
						HebrewFormPtr.Focus();
					}
					else
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to Fabrikam.  Error #:1150.",
							"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					break;
				case LANGUAGE.ICELANDIC:
					IcelandicSymbolForm IcelandicsfPtr = new IcelandicSymbolForm(ConnectToSymbolFormTextBox);

					if (IcelandicsfPtr.getNumberSymbolsFormsOpen() == 1)
					{
						IcelandicsfPtr.Show();
						IcelandicFormPtr = IcelandicsfPtr;
					}
					else if (IcelandicsfPtr.getNumberSymbolsFormsOpen() > 1)
					{
						IcelandicsfPtr.DecrementNumberSymbolsFormsOpen();
						IcelandicsfPtr.Close();
						IcelandicFormPtr.Focus();
					}
					else
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to Fabrikam.  Error #:1160.",
							"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					break;
				case LANGUAGE.ITALIAN:
					ItalianSymbolForm ItaliansfPtr = new ItalianSymbolForm(ConnectToSymbolFormTextBox);

					if (ItaliansfPtr.getNumberSymbolsFormsOpen() == 1)
					{
						ItaliansfPtr.Show();
						ItalianFormPtr = ItaliansfPtr;
					}
					else if (ItaliansfPtr.getNumberSymbolsFormsOpen() > 1)
					{
						ItaliansfPtr.DecrementNumberSymbolsFormsOpen();
						ItaliansfPtr.Close();
						ItalianFormPtr.Focus();
					}
					else
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to Fabrikam.  Error #:1170.",
							"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					break;
				case LANGUAGE.LATIN:
					LatinSymbolForm LatinsfPtr = new LatinSymbolForm(ConnectToSymbolFormTextBox);
						
					if (LatinsfPtr.getNumberSymbolsFormsOpen() == 1)
					{
						LatinsfPtr.Show();
						LatinFormPtr = LatinsfPtr;
					}
					else if (LatinsfPtr.getNumberSymbolsFormsOpen() > 1)
					{
						LatinsfPtr.DecrementNumberSymbolsFormsOpen();
						LatinsfPtr.Close();
						LatinFormPtr.Focus();
					}
					else
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to Fabrikam.  Error #:1180.",
							"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					break;
				case LANGUAGE.NORWEGIAN:
					NorwegianSymbolForm NorwegiansfPtr = new NorwegianSymbolForm(ConnectToSymbolFormTextBox);
						
					if (NorwegiansfPtr.getNumberSymbolsFormsOpen() == 1)
					{
						NorwegiansfPtr.Show();
						NorwegianFormPtr = NorwegiansfPtr;
					}
					else if (NorwegiansfPtr.getNumberSymbolsFormsOpen() > 1)
					{
						NorwegiansfPtr.DecrementNumberSymbolsFormsOpen();
						NorwegiansfPtr.Close();
						NorwegianFormPtr.Focus();
					}
					else
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to Fabrikam.  Error #:1190.",
							"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					break;
				case LANGUAGE.PORTUGUESE:
					PortugueseSymbolForm PortuguesesfPtr = new PortugueseSymbolForm(ConnectToSymbolFormTextBox);
						
					if (PortuguesesfPtr.getNumberSymbolsFormsOpen() == 1)
					{
						PortuguesesfPtr.Show();
						PortugueseFormPtr = PortuguesesfPtr;
					}
					else if (PortuguesesfPtr.getNumberSymbolsFormsOpen() > 1)
					{
						PortuguesesfPtr.DecrementNumberSymbolsFormsOpen();
						PortuguesesfPtr.Close();
						PortugueseFormPtr.Focus();
					}
					else
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to Fabrikam.  Error #:1200.",
							"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					break;
				case LANGUAGE.SPANISH:
					SpanishSymbolForm SpanishsfPtr = new SpanishSymbolForm(ConnectToSymbolFormTextBox);

					if (SpanishsfPtr.getNumberSymbolsFormsOpen() == 1)
					{
						SpanishsfPtr.Show();
						SpanishFormPtr = SpanishsfPtr;
					}
					else if (SpanishsfPtr.getNumberSymbolsFormsOpen() > 1)
					{
						SpanishsfPtr.DecrementNumberSymbolsFormsOpen();
						SpanishsfPtr.Close();
						SpanishFormPtr.Focus();
					}
					else
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to Fabrikam.  Error #:1210.",
							"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					break;
				case LANGUAGE.SWEDISH:
					SwedishSymbolForm SwedishsfPtr = new SwedishSymbolForm(ConnectToSymbolFormTextBox);

					if (SwedishsfPtr.getNumberSymbolsFormsOpen() == 1)
					{
						SwedishsfPtr.Show();
						SwedishFormPtr = SwedishsfPtr;
					}
					else if (SwedishsfPtr.getNumberSymbolsFormsOpen() > 1)
					{
						SwedishsfPtr.DecrementNumberSymbolsFormsOpen();
						SwedishsfPtr.Close();
						SwedishFormPtr.Focus();
					}
					else
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to Fabrikam.  Error #:1220.",
							"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
						break;
				default:
					// A language with no case here shows an error, and no symbol form is opened.
					MessageBox.Show("A serious error has occurred.  Please report this error to Fabrikam.  Error #:1230.",
						"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
			}
		}

		// This function initializes all the members of ChildFOrm with the values
		// given in tempTest and formEdition.  This is set so that the user can SAVE
		// or SAVE AS the test, as whether the child form is a Lite Child Form or
		// a Full Child Form
		private void InitializeOtherComponents(test tempTest, string mtestFileName,
			bool openedByUser, bool lesserVersion, bool testModifiefAfterSave, EDITION_TYPE formEdition)
		{
			// thisIsTrue is a fixed true, so the test below is the same as testing openedByUser.
			bool thisIsTrue = true;

			// The edition type is kept for MakeSymbolsAppear, which picks the full or free
			// all-languages symbol form from it.
			formEditionType = formEdition;

			// The caller decides whether the test starts out marked as modified since its last
			// save.
			TestModifiedAfterLastSaved = testModifiefAfterSave;
			// Each initialized child form adds one to the shared count of open child windows.
			numChildWindowsOpen++;

			testCreate = new test();
			testCreate = tempTest;

			// The window title shows the name passed in, whether or not it is stored as
			// testFileName below.
			Text = mtestFileName;
			// Set the properties of the childFrom.
			AlreadySavedOnce = false;
			// A fresh form starts with the program not yet having acted on the test. MakeNewTest
			// later sets this flag when a restart is allowed.
			testActedOnByProgram = false;
			testLesserVersion = lesserVersion;
			TestModified = false;
			TestOpenedByUser = openedByUser;
			// A test opened by the user counts as saved and keeps its file name for later saves. A
			// new test is marked unsaved and testFileName is left unchanged.
			if (openedByUser == thisIsTrue)
			{
				TestUnsaved = false;
				testFileName = mtestFileName;
			}
			else if (openedByUser == false)
			{
				// A test not opened by the user starts out unsaved.
				TestUnsaved = true;
			}
			else
			{
				MessageBox.Show("A serious error has occurred.  Please report this error to Fabrikam.  Error #:1240.",
					"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			// Every test starts ungraded, so the font and color methods skip the answers and grade
			// tabs until grading sets this flag.
			QuestionsGraded = false;
		}
	}
}
