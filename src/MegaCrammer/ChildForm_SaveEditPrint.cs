/*
 * Saves a test to disk, prints or previews the grade sheet, and lets the user edit the test, swap
 * questions with answers or recolor the form, all working on the shared test object testCreate and
 * the form's state flags. Saving runs through SaveTest or SaveAsSaveTest, which open the shared
 * output stream, call saveTestLoadData to serialize a version record, a test record and one record
 * per question in that order, then close the stream and reset the modified flag. The three edit
 * methods ask for confirmation first and return true only when the change went ahead, setting
 * testActedOnByProgram on that path. Grade printing and previewing run only once QuestionsGraded
 * is true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;

namespace MegaCrammer
{
	public partial class ChildForm : System.Windows.Forms.Form
	{
		private void ChildForm_Load(object sender, System.EventArgs e)
		{
		}

		private void TestTestTab_Click(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Builds the test tab, then takes the answers and grade tabs out of the tab control so
		/// they are not shown for a fresh run.
		/// </summary>
		private void createStartTestForm()
		{
			this.CreateTestTab();
			tabControl1.Controls.Remove(AnswersTestTab);
			tabControl1.Controls.Remove(GradeTestTab);
		}

		public bool getAlreadySavedOnce()
		{
			return AlreadySavedOnce;
		}

		public void setAlreadySavedOnce(bool saveState)
		{
			AlreadySavedOnce = saveState;
		}

		public bool getTestModified()
		{
			return TestModifiedAfterLastSaved;
		}

		/// <summary>
		/// True for a test flagged as coming from an older format; SaveTest warns on it and clears
		/// it after writing.
		/// </summary>
		public bool getTestLesserVersion()
		{
			return testLesserVersion;
		}

		public void setTestActedOnByProgram(bool testActed)
		{
			testActedOnByProgram = testActed;
		}

		public bool getTestUnsaved()
		{
			return TestUnsaved;
		}

		/// <summary>
		/// Picks the target path (a save dialog if the test was never saved, otherwise the stored
		/// testFileName), writes the records, then updates the title and clears the modified and
		/// older-version flags. Cancelling the dialog jumps to the end and leaves every flag as it
		/// was.
		/// </summary>
		public void SaveTest()
		{
			bool dontTouchTest = true;
			string testTextFileName = null;
			// Starts as None so that when no warning is shown the save goes ahead; only an
			// explicit No answer stops it.
			DialogResult isResultYes = DialogResult.None;

			if(testLesserVersion == dontTouchTest)
			{
				isResultYes = MessageBox.Show("This test was created with an older version of MegaCrammer.  Saving the test with this version will make it incompatible with the older version.  Do you wish to continue?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
			}

			if(isResultYes != DialogResult.No)	
			{
				if(TestUnsaved == true)
				{
					DialogResult isResultOk = saveFileDialog.ShowDialog();
					// Set after ShowDialog has returned, so it only affects the next time the
					// dialog is shown.
					saveFileDialog.CheckFileExists = false;
				
					if (isResultOk == DialogResult.Cancel)
					{
						goto SaveTestGo;
					}
					testTextFileName = saveFileDialog.FileName;
					// Remembering the chosen path lets later saves skip the dialog.
					testFileName = testTextFileName;
				}
				else if (TestUnsaved == false)
				{
					testTextFileName = testFileName;
				}
				else
				{
					MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1010.", "Error", MessageBoxButtons.OK , MessageBoxIcon.Error);
				}

				if (testTextFileName.Equals(""))
				{
					MessageBox.Show("Invalid file name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				else
				{
					try
					{
						// Opens the form-level output stream that saveTestLoadData writes into and
						// that is closed below.
						output = new FileStream(testTextFileName, FileMode.OpenOrCreate, FileAccess.Write);
						AlreadySavedOnce = true;
					}
					catch(FileNotFoundException)
					{
						MessageBox.Show("File does not exist.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}

				// Stamps a fixed value into the test before writing, so it ends up in the
				// serialized test record.
				testCreate.ItsMcVersion = 45;
				
				this.saveTestLoadData();
				
				TestUnsaved = false;
				output.Close();

				// The title doubles as the file path; getChildTestFileName hands it back to
				// callers.
				this.Text = testTextFileName;

				TestModifiedAfterLastSaved = false;

				// Cleared so the older-version warning is not shown again on the next save.
				testLesserVersion = false;

			}
		SaveTestGo: ;
		}

		/// <summary>
		/// The fileName argument is overwritten with testFileName at once, so the file written is
		/// the stored path whatever the caller passes. Unlike SaveTest it shows no version warning,
		/// does not stamp ItsMcVersion and leaves TestUnsaved and testLesserVersion untouched.
		/// </summary>
		public void SaveAsSaveTest(string fileName)
		{
			fileName = testFileName;

			if(fileName.Equals(""))
			{
				MessageBox.Show("Invalid file name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				try
				{
					output = new FileStream(fileName, FileMode.OpenOrCreate, FileAccess.Write);
					AlreadySavedOnce = true;
				}
				catch(FileNotFoundException)
				{
					MessageBox.Show("File does not exist.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}

			
			this.saveTestLoadData();
			

			output.Close();



			this.Text = fileName;

			TestModifiedAfterLastSaved = false;
		}


		/// <summary>
		/// Writes to output in a fixed order: a version record, the test record, then one question
		/// record per question. A reader has to deserialize in the same order, and output must
		/// already be open. Each write has its own try, so a SerializationException shows a message
		/// and the next record is still attempted.
		/// </summary>
		void saveTestLoadData()
		{
			userVersionRecord = new versionRecord();
			//Serialize the variables.
			try
			{
				// A fixed version number is written as the first record; its value is not derived
				// from the test.
				userVersionRecord.ItsVersion = 450802;
				ChildForm.formatter.Serialize(output, userVersionRecord);
			}
			catch (SerializationException)
			{
				MessageBox.Show("Error writing to file.", "Error 432", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}


			
			userTestRecord = new fiveOneTestRecord();

			try
			{
				// SaveTest sets this to a fixed value just before calling this method.
				userTestRecord.McVersion = testCreate.ItsMcVersion;
				userTestRecord.TestType = testCreate.ItsTestType;
				userTestRecord.ItsRecordNumberQuestions = testCreate.ItsNumberQuestions;

				userTestRecord.Name = testCreate.ItsName;
				userTestRecord.Author = testCreate.ItsAuthor;
				userTestRecord.Comment = testCreate.ItsComment;
				userTestRecord.TestImage = testCreate.ItsImage;

				userTestRecord.TextFont = testCreate.ItsFont;
				userTestRecord.TextColor = testCreate.ItsFontColor;
				userTestRecord.TestBackgroundColor = testCreate.ItsBackgroundColor;

				userTestRecord.TestLanguage = testCreate.ItsLanguage;
				userTestRecord.Subject = testCreate.ItsSubject;

				userTestRecord.CaseSensitive = testCreate.ItsCaseSensitive;
				userTestRecord.TeacherEdition = testCreate.ItsTeacherEdition;

				//If choice version
				if(testCreate.ItsTestType == TEST_TYPE.MULTIPLE_CHOICE)
				{
					// Left at the record's default for every test type other than multiple choice.
					userTestRecord.NumberChoices = testCreate.ItsNumberChoices;
				}


				//if other subject
				if(testCreate.ItsSubject == SUBJECT.OTHER)
				{
					// Only written when the subject is OTHER; otherwise the record keeps its
					// default.
					userTestRecord.OtherSubject = testCreate.ItsOtherSubject;
				}
				
				//Serialize the variables.
				ChildForm.formatter.Serialize(output,userTestRecord);
			}
			catch (SerializationException)
			{
				MessageBox.Show("Error writing to file.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			
			// Questions are numbered from 1 to ItsNumberQuestions; with zero questions no question
			// records are written.
			for(int ii=1; ii <= testCreate.ItsNumberQuestions; ii++ )
			{
				userQuestionRecord = new fiveOneQuestionRecord();

				try
				{
					// Keeps each question's position, so the third question is written with
					// OriginalNumber 3.
					userQuestionRecord.OriginalNumber = ii;
					userQuestionRecord.Question = testCreate.get_ItsQuestion(ii).ItsQuestion;
					userQuestionRecord.Answer = testCreate.get_ItsQuestion(ii).ItsAnswer;
				
					//Serialize the variables.
					ChildForm.formatter.Serialize(output,userQuestionRecord);
				}
				catch(SerializationException)
				{
					MessageBox.Show("An error occurred while writing to file.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			
			}
		}

		/// <summary>
		/// Marks the test as acted on by the program, closes the form, and returns the test object,
		/// which remains usable after the form is gone.
		/// </summary>
		public test SaveAsTest()
		{
			testActedOnByProgram = true;

			this.Close();

			return testCreate;
		}

		public string getChildTestFileName()
		{
			return this.Text;
		}

		/// <summary>
		/// Shows the print dialog and prints the grade document only after grading; Cancel skips
		/// printing, and an ungraded test gets a warning instead.
		/// </summary>
		public void PrintGrade()
		{
			bool canPrintNow = true;
			if(QuestionsGraded == canPrintNow)
			{
				DialogResult isResult = gradePrintDialog.ShowDialog();

				if (isResult == DialogResult.Cancel)
				{
					goto PrintGradeGo;
				}
				
				gradePrintDocument.Print();
			}
			else if (QuestionsGraded == false)
			{
				MessageBox.Show("Please finish the test before printing out the score sheet.", "Warning", MessageBoxButtons.OK , MessageBoxIcon.Warning);
			}
			else
			{
				MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1020.", "Error", MessageBoxButtons.OK , MessageBoxIcon.Error);
			}
		PrintGradeGo: ;
		}

		/// <summary>
		/// Opens the grade preview modally once the test is graded, otherwise warns.
		/// </summary>
		public void PrintPreviewGrade()
		{
			bool canPrintNow = true;
			if(QuestionsGraded == canPrintNow)
			{
				gradePrintPreviewDialog.ShowDialog();		
			}
			else if (QuestionsGraded == false)
			{
				MessageBox.Show("Please finish the test before previewing the score sheet.", "Warning", MessageBoxButtons.OK , MessageBoxIcon.Warning);
			}
			else
			{
				MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1030.", "Error", MessageBoxButtons.OK , MessageBoxIcon.Error);
			}
		}

		public void PrintTest()
		{

		}

		/// <summary>
		/// Shows the same grade preview dialog and messages as PrintPreviewGrade, including the
		/// same error number.
		/// </summary>
		public void PrintPreviewTest()
		{
			bool canPrintNow = true;
			if(QuestionsGraded == canPrintNow)
			{
				gradePrintPreviewDialog.ShowDialog();		
			}
			else if (QuestionsGraded == false)
			{
				MessageBox.Show("Please finish the test before previewing the score sheet.", "Warning", MessageBoxButtons.OK , MessageBoxIcon.Warning);
			}
			else
			{
				MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1030.", "Error", MessageBoxButtons.OK , MessageBoxIcon.Error);
			}
		}

		public void PrintAnswers()
		{

		}

		public void PrintPreviewAnswers()
		{

		}

		public void PrintStudyGuide()
		{

		}

		public void PrintPreviewStudyGuide()
		{

		}

		/// <summary>
		/// Returns false if the user declines the warning or cancels the edit form, and true
		/// otherwise. testChanged starts true and is set to false only on the two exit paths, so
		/// whenever the if below is reached testActedOnByProgram becomes true.
		/// </summary>
		public bool EditTestData()
		{
			bool changed = true;
            bool retValue;
			EditEverythingTestForm editTestForm = null;
			bool testChanged = changed;

			DialogResult isResult = MessageBox.Show("Editing the data will restart the test.  All answers will be reset. Are you sure you want to continue?", "Warning", MessageBoxButtons.YesNo , MessageBoxIcon.Warning);
			int prevNumberQuestions = testCreate.ItsNumberQuestions;
	
			if(isResult == DialogResult.No)
			{
				testChanged = false;
				retValue = testChanged;
				goto DontEditTestGo;
			}
			else
			{
				// The edit form receives testCreate itself, along with formEditionType, and is
				// shown modally, so control returns here only after it closes.
				editTestForm = new EditEverythingTestForm(testCreate, formEditionType);
            
				editTestForm.ShowDialog();
				// changed is true, so this branch runs when the edit form reports it was
				// cancelled.
				if(editTestForm.getIfCanceled() == changed)
				{
					testChanged = false;
					retValue = testChanged;
					goto DontEditTestGo;
				}

				if(testChanged == true)
				{
					testActedOnByProgram = true;
				}
				else if(testChanged == false)
				{
					testActedOnByProgram = false;
				}

				retValue = testChanged;
			}
		
		DontEditTestGo: ;
			
			return retValue;
		}

		/// <summary>
		/// Follows the same confirm, modal form and cancel-check pattern as EditTestData, using
		/// EditTestForm to change the test type.
		/// </summary>
		public bool EditTestType()
		{
			bool changed = true;
			bool retValue;
			EditTestForm editTestTypeForm = null;
			bool testChanged = changed;

			DialogResult isResult = MessageBox.Show("Changing the test type will restart the test.  All answers will be reset. Are you sure you want to continue?", "Warning", MessageBoxButtons.YesNo , MessageBoxIcon.Warning);
			int prevNumberQuestions = testCreate.ItsNumberQuestions;
	
			if(isResult == DialogResult.No)
			{
				testChanged = false;
				retValue = testChanged;
				goto DontEditTestGo;
			}
			else
			{
				editTestTypeForm = new EditTestForm(testCreate, formEditionType);
            
				editTestTypeForm.ShowDialog();
				if(editTestTypeForm.getIfCanceled() == changed)
				{
					testChanged = false;
					retValue = testChanged;
					goto DontEditTestGo;
				}

				if(testChanged == true)
				{
					testActedOnByProgram = true;
				}
				else if(testChanged == false)
				{
					testActedOnByProgram = false;
				}

				retValue = testChanged;
			}
		
		DontEditTestGo: ;
			
			return retValue;
		}

		/// <summary>
		/// Swaps each question's text with its answer in place, after a confirmation. For example,
		/// question "2+2" with answer "4" becomes question "4" with answer "2+2". Returns false
		/// when the user answers No, true after swapping.
		/// </summary>
		public bool ReverseQA()
		{
			bool reversed = true;
            bool retValue;
			bool testChanged = reversed;
			int question;
			string saver;

			DialogResult isResult = MessageBox.Show("Editing the data will restart the test.  All answers will be reset. Are you sure you want to continue?", "Warning", MessageBoxButtons.YesNo , MessageBoxIcon.Warning);
			int prevNumberQuestions = testCreate.ItsNumberQuestions;

			if(isResult == DialogResult.No)
			{
				testChanged = false;
				retValue = testChanged;
				goto DontEditTestGo;
			}
	
			//save somewhere and then re-shuffle
			for(question = 1; question <= testCreate.ItsNumberQuestions; question++)
			{
				// saver keeps the question text so it survives being overwritten by the answer.
				saver = testCreate.get_ItsQuestion(question).ItsQuestion;
				testCreate.get_ItsQuestion(question).ItsQuestion = testCreate.get_ItsQuestion(question).ItsAnswer;
				testCreate.get_ItsQuestion(question).ItsAnswer = saver;
			}
			
			if(testChanged == true)
			{
				testActedOnByProgram = true;
			}
			else if(testChanged == false)
			{
				testActedOnByProgram = false;
			}

			retValue = testChanged;
		
		DontEditTestGo: ;
			
			return retValue;
		}

		/// <summary>
		/// Lets the user pick a color, stores it in the test, marks the test modified, and recolors
		/// the test tab, the per-question controls for the current test type, the answers and grade
		/// tabs when graded, and the check button. Cancelling the color dialog changes nothing.
		/// </summary>
		public void ChangeBackgroundColor()
		{
			bool itsTrue = true;
			int question;
			ProgressForm processForm = null;		
			double progressValue;

			DialogResult isResult = colorDialog.ShowDialog();
			if(isResult == DialogResult.Cancel)
			{
				goto EditBackgroundGo;
			}
			else
			{
				testCreate.ItsBackgroundColor = colorDialog.Color;
				TestModifiedAfterLastSaved = true;

				processForm = new ProgressForm(MC_FUNCTION.EDIT_BACKGROUND);
				processForm.Show();
				processForm.setProgressBarValue(1);
				processForm.setProgressBarLabelText("Chanign Font...");


				TestTestTab.BackColor = testCreate.ItsBackgroundColor;
				TestTabTypeOfTestLabel.BackColor = testCreate.ItsBackgroundColor;
				TestTabTestTitleLabel.BackColor = testCreate.ItsBackgroundColor;
				TestTabAuthorLabel.BackColor = testCreate.ItsBackgroundColor;
				TestTabCommentLabelTextBox.BackColor = testCreate.ItsBackgroundColor;

				for(question = 1; question <= testCreate.ItsNumberQuestions; question++)
				{
					// Progress is the share of questions done: question 7 of 10 gives 70 and the
					// bar is set to 71; question 1 of 3 gives 33.33, set to 34. The last question
					// gives 100, which falls in the 99 to 100 range and is shown as 99.
					progressValue = (double)question / (double)testCreate.ItsNumberQuestions * 100;
					if(progressValue >= 99 && progressValue <= 100)
					{
						processForm.setProgressBarValue(99);
						processForm.setProgressBarLabelText("Creating Questions...");
					}
					else if(progressValue < 100)
					{
						processForm.setProgressBarValue((int)Math.Floor(progressValue)+1);
						processForm.setProgressBarLabelText("Creating Questions...");
					}
					else
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1050.", "Error", MessageBoxButtons.OK , MessageBoxIcon.Error);
					}

					if(testCreate.ItsTestType == TEST_TYPE.FILL_IN_THE_BLANK)
					{
						// Control arrays are indexed by the 1-based question number, matching the
						// loop.
						questionLablesTextBox[question].BackColor = testCreate.ItsBackgroundColor;
						answersLabels[question].BackColor = testCreate.ItsBackgroundColor;
						userAnswersTextBox[question].BackColor = testCreate.ItsBackgroundColor;
					}
					else if(testCreate.ItsTestType == TEST_TYPE.MULTIPLE_CHOICE)
					{
						choiceGroupBox[question].BackColor = testCreate.ItsBackgroundColor;
						questionLablesTextBox[question].BackColor = testCreate.ItsBackgroundColor;
						choice1RadioButton[question].BackColor = testCreate.ItsBackgroundColor;
						choice1TextBox[question].BackColor = testCreate.ItsBackgroundColor;
						choice2RadioButton[question].BackColor = testCreate.ItsBackgroundColor;
						choice2TextBox[question].BackColor = testCreate.ItsBackgroundColor;

						// Falls through from the highest choice down to choice 3, with choices 1
						// and 2 always colored above. For example, 5 choices gives case 2 and
						// colors choices 5, 4 and 3; 7 choices gives case 4 and colors 7 down to
						// 3. Counts below 3 or above 7 hit default and color only choices 1 and 2.
						switch (testCreate.ItsNumberChoices-3)
						{
							case 4:
								choice7RadioButton[question].BackColor = testCreate.ItsBackgroundColor;
								choice7TextBox[question].BackColor = testCreate.ItsBackgroundColor;
								goto case 3;
							case 3:
								choice6RadioButton[question].BackColor = testCreate.ItsBackgroundColor;
								choice6TextBox[question].BackColor = testCreate.ItsBackgroundColor;
								goto case 2;
							case 2:
								choice5TextBox[question].BackColor = testCreate.ItsBackgroundColor;
								choice5RadioButton[question].BackColor = testCreate.ItsBackgroundColor;
								goto case 1;
							case 1:
								choice4RadioButton[question].BackColor = testCreate.ItsBackgroundColor;
								choice4TextBox[question].BackColor = testCreate.ItsBackgroundColor;
								goto case 0;
							case 0:
								choice3RadioButton[question].BackColor = testCreate.ItsBackgroundColor;
								choice3TextBox[question].BackColor = testCreate.ItsBackgroundColor;

								goto default;
							default:
							{}break;

						}	
					}
					else if(testCreate.ItsTestType == TEST_TYPE.TRUE_OR_FALSE)
					{
						questionLablesTextBox[question].BackColor = testCreate.ItsBackgroundColor;
						choiceGroupBox[question].BackColor = testCreate.ItsBackgroundColor;
						trueFalseFalseRadioButton[question].BackColor = testCreate.ItsBackgroundColor;
						trueFalseTrueRadioButton[question].BackColor = testCreate.ItsBackgroundColor;
						answerLabelsTextBox[question].BackColor = testCreate.ItsBackgroundColor;
					}
					else if(testCreate.ItsTestType == TEST_TYPE.STUDY_GUIDE)
					{
						questionLablesTextBox[question].BackColor = testCreate.ItsBackgroundColor;
						answerLabelsTextBox[question].BackColor = testCreate.ItsBackgroundColor;
					}
					processForm.setProgressBarValue(100);
					processForm.setProgressBarLabelText("Test Created!");
					processForm.Close();

					// Answers and grade tab controls exist to recolor only after grading; the
					// tab-level controls are set again on every pass of the loop.
					if(QuestionsGraded == itsTrue)
					{
						//if test graded...
						AnswersTestTab.BackColor = testCreate.ItsBackgroundColor;
						AnswersTabTypeOfTestLabel.BackColor = testCreate.ItsBackgroundColor;
						AnswersTabTestTitleLabel.BackColor = testCreate.ItsBackgroundColor;
						AnswersTabAuthorLabel.BackColor = testCreate.ItsBackgroundColor;
						AnswersTabCommentLabelTextBox.BackColor = testCreate.ItsBackgroundColor;
						if(testCreate.ItsTestType == TEST_TYPE.TRUE_OR_FALSE)
						{
							// Only true-or-false tests use this extra label column on the answers
							// tab.
							answersQuestionOtherLabelsTextBox[question].BackColor = testCreate.ItsBackgroundColor;
						}
					
						answersStatusQuestionsLabels[question].BackColor = testCreate.ItsBackgroundColor;
						answersQuestionLabelsTextBox[question].BackColor = testCreate.ItsBackgroundColor;
						answersUserAnswerQuestionsLabelsTextBox[question].BackColor = testCreate.ItsBackgroundColor;
						answersRealAnswerQuestionsLabelsTextBox[question].BackColor = testCreate.ItsBackgroundColor;
						
						GradeTestTab.BackColor = testCreate.ItsBackgroundColor;
						GradeTabTypeOfTestLabel.BackColor = testCreate.ItsBackgroundColor;
						GradeTabTestTitleLabel.BackColor = testCreate.ItsBackgroundColor;
						GradeTabAuthorLabel.BackColor = testCreate.ItsBackgroundColor;
						GradeTabCommentLabelTextBox.BackColor = testCreate.ItsBackgroundColor;
						gradeNumberQuestionsRightLabel.BackColor = testCreate.ItsBackgroundColor;
						gradeNumberQuestionsWrongLabel.BackColor = testCreate.ItsBackgroundColor;
						gradePercentRightLabel.BackColor = testCreate.ItsBackgroundColor;
						BottomSpace.BackColor = testCreate.ItsBackgroundColor;
					}

				}

				// Study guides are skipped here, so their check answers button keeps its current
				// color.
				if(testCreate.ItsTestType != TEST_TYPE.STUDY_GUIDE)
				{
					checkAnswersButton.BackColor = testCreate.ItsBackgroundColor;
				}

				processForm.setProgressBarValue(100);
				processForm.setProgressBarLabelText("Test Created!");
				processForm.Close();
			}

		EditBackgroundGo: ;

		}

	}
}
