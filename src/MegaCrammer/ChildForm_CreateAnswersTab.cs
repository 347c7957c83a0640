/*
 * Builds the read-only answers tab for a graded test. CreateAnswersTab first styles a header from
 * testCreate's font, colors, subject, test type, language and image. It then stacks one block of
 * controls per question: a green or red status label, then read-only text boxes for the question,
 * the user's answer and the correct answer, plus one more answer-statement box for true-or-false
 * tests. The generated controls are kept in form-level arrays indexed by question number from 1,
 * and each block is positioned from the size and location of the block before it. A progress
 * dialog is shown at the start and updated as blocks are built, and a closing label about the
 * grade goes below the last block.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;


namespace MegaCrammer
{
	partial class ChildForm: Form
	{

		/// <summary>
		/// Expects each question's ItsQuestionResult to already be RIGHT or WRONG; any other value
		/// shows an error box for that question. Everything is read from testCreate and form
		/// fields, and the results are side effects: the answers control arrays are replaced, new
		/// controls are added to AnswersTestTab.Controls, picture boxes are shown or hidden, and
		/// empty name, author or comment strings are written back into testCreate as defaults.
		/// </summary>
		private void CreateAnswersTab()
		{
			// The tab page and the comment box get the test's background color, the same color
			// that the header labels and every question text box built below are given.
			AnswersTestTab.BackColor = testCreate.ItsBackgroundColor;
			AnswersTabCommentLabelTextBox.BackColor = testCreate.ItsBackgroundColor;          

			//start printing out the existing values
			gradingTestProgressDialog = new ProgressForm(MC_FUNCTION.GRADE_TEST);
			// Show is non-modal, so this method keeps running while the dialog is on screen. All
			// progress updates below are plain calls from this same method, made in between
			// building controls.
			gradingTestProgressDialog.Show();
			// The bar is set to 1 for the header stage and to 1 again when the question stage
			// starts. Each question pass then moves it to a value between 2 and 99.
			gradingTestProgressDialog.setProgressBarValue(1);
			gradingTestProgressDialog.setProgressBarLabelText("Creating Header...");           

			// The same variable is reassigned to a new Font for each header part: 11.25 pt here,
			// then 26 pt for the title, 16 pt for the author and 11.25 pt again for the comment.
			// Each one keeps the family name and style of the test's own font.
			Font answersStandardFont=new Font(testCreate.ItsFont.Name, 11.25f, testCreate.ItsFont.Style);
			//below is the information that is printed out
			AnswersTabTypeOfTestLabel.Font=answersStandardFont;
			// Header colors come from the test, so the font color and background color chosen for
			// the test carry over to this tab.
			AnswersTabTypeOfTestLabel.ForeColor = testCreate.ItsFontColor;
			AnswersTabTypeOfTestLabel.BackColor = testCreate.ItsBackgroundColor;
			// The text is built in three appended parts: subject, then test type, then language.
			// For example, MATH, MULTIPLE_CHOICE and SPANISH give "Test Type: Math Multiple Choice
			// Test - Language: Spanish".
			AnswersTabTypeOfTestLabel.Text ="Test Type: ";
			// Subject part. Each known SUBJECT value appends a fixed display name directly after
			// the prefix, which already ends in a space.
			switch(testCreate.ItsSubject)
			{
				case SUBJECT.ART:
					AnswersTabTypeOfTestLabel.Text +="Art";
					break;
				case SUBJECT.ENGLISH:
					AnswersTabTypeOfTestLabel.Text +="English";
					break;
				case SUBJECT.FOREIGN_LANGUAGE:
					AnswersTabTypeOfTestLabel.Text +="Foreign Language";
					break;
				case SUBJECT.SOCIAL_STUDIES:
					AnswersTabTypeOfTestLabel.Text +="Social Studies";
					break;
				case SUBJECT.MUSIC:
					AnswersTabTypeOfTestLabel.Text +="Music";
					break;
				case SUBJECT.MATH:
					AnswersTabTypeOfTestLabel.Text +="Math";
					break;
				case SUBJECT.GYM_HEALTH:
					AnswersTabTypeOfTestLabel.Text +="Gym/Health";
					break;
                case SUBJECT.VOCABULARY:
                    AnswersTabTypeOfTestLabel.Text += "Vocabulary";
                    break;
                case SUBJECT.SCIENCE:
                    AnswersTabTypeOfTestLabel.Text += "Science";
                    break;
                case SUBJECT.OTHER:
                    // For SUBJECT.OTHER the user-entered subject text is appended as it is. An
                    // empty ItsOtherSubject leaves "Test Type: " followed directly by the
                    // test-type part, which begins with its own space.
                    AnswersTabTypeOfTestLabel.Text += testCreate.ItsOtherSubject;
                    break;
				default:
                    // An unknown subject shows a modal error box and then carries on to the
                    // test-type switch. The label still gets the test type and language parts,
                    // just no subject name.
                    MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:7022.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);			
					break;
			}		
			
			// Test-type part. Every name starts with a space so it is separated from the subject
			// appended above.
			switch( testCreate.ItsTestType ) 
			{
				case TEST_TYPE.MULTIPLE_CHOICE:
					AnswersTabTypeOfTestLabel.Text+= " Multiple Choice Test";
					break;
				case TEST_TYPE.FILL_IN_THE_BLANK:
					AnswersTabTypeOfTestLabel.Text+=" Fill In The Blank Test";
					break;
				case TEST_TYPE.STUDY_GUIDE:
					// A study guide omits the word "Test", giving for example "Test Type: English
					// Study Guide". The question layout further down has branches only for fill in
					// the blank, multiple choice and true or false.
					AnswersTabTypeOfTestLabel.Text+=" Study Guide";					
					break;
				case TEST_TYPE.TRUE_OR_FALSE:
					AnswersTabTypeOfTestLabel.Text+=" True Or False Test";					
					break;
				default:
                    // An unknown test type shows an error box and processing continues. The
                    // language part is still appended, and the layout section below picks its
                    // branch from the same ItsTestType value.
                    MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:7021.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);			
					break;
			}
			
			// Language part. It is appended for every subject, because this switch depends only on
			// ItsLanguage and never looks at the subject.
			switch(testCreate.ItsLanguage)
			{
				case LANGUAGE.ALL_LANGUAGES:
					// ALL_LANGUAGES is written as "All Languages". Every other case appends that
					// language's English name after the same " - Language: " separator.
					AnswersTabTypeOfTestLabel.Text +=" - Language: All Languages";	
					break;
				case LANGUAGE.DANISH:
					AnswersTabTypeOfTestLabel.Text +=" - Language: Danish";	
					break;
				case LANGUAGE.DUTCH:
					AnswersTabTypeOfTestLabel.Text +=" - Language: Dutch";	
					break;
				case LANGUAGE.FRENCH:
					AnswersTabTypeOfTestLabel.Text +=" - Language: French";	
					break;
				case LANGUAGE.GERMAN:
					AnswersTabTypeOfTestLabel.Text +=" - Language: German";	
					break;
				case LANGUAGE.GREEK:
					AnswersTabTypeOfTestLabel.Text +=" - Language: Greek";	
					break;
				case LANGUAGE.HEBREW:
					AnswersTabTypeOfTestLabel.Text +=" - Language: Hebrew";	
					break;
				case LANGUAGE.ICELANDIC:
					AnswersTabTypeOfTestLabel.Text +=" - Language: Icelandic";	
					break;
				case LANGUAGE.ITALIAN:
					AnswersTabTypeOfTestLabel.Text +=" - Language: Italian";	
					break;
				case LANGUAGE.LATIN:
					AnswersTabTypeOfTestLabel.Text +=" - Language: Latin";	
					break;
				case LANGUAGE.NORWEGIAN:
					AnswersTabTypeOfTestLabel.Text +=" - Language: Norwegian";	
					break;
					case LANGUAGE.PORTUGUESE:
					AnswersTabTypeOfTestLabel.Text +=" - Language: Portuguese";	
					break;
				case LANGUAGE.SPANISH:
					AnswersTabTypeOfTestLabel.Text +=" - Language: Spanish";	
					break;
				case LANGUAGE.SWEDISH:
					AnswersTabTypeOfTestLabel.Text +=" - Language: Swedish";	
					break;
				default:
                    // An unknown language shows an error box and leaves the label without a
                    // language part. The picture-box switch below has its own default case with a
                    // different error number.
                    MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:7020.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);			
					break;
			}
            
            // Image branch. Any width other than 600 puts testCreate.ItsImage into the custom
            // picture box. A width of exactly 600 hides that box and shows one of the fixed
            // language picture boxes instead. ItsImage must be non-null, because its Width is read
            // here.
            if (testCreate.ItsImage.Width != 600)
            {
                // The language picture boxes are not touched in this branch, so they keep whatever
                // Visible and Enabled state they had before this call.
                answersCustomImagePictureBox.Image = testCreate.ItsImage;
                answersCustomImagePictureBox.Enabled = true;
                answersCustomImagePictureBox.Visible = true;
            }
            else
            {
                // With the custom image hidden, the switch below picks the picture box from
                // ItsLanguage. Every case sets all seventeen boxes involved: the all-languages
                // box, thirteen single-language boxes, and the knowledge-test, English-vocabulary
                // and multiple-choice boxes. Because each case enables exactly one language box,
                // the result never depends on which box was showing before.
                answersCustomImagePictureBox.Enabled = false;
                answersCustomImagePictureBox.Visible = false;
                switch (testCreate.ItsLanguage)
                {
                    // ALL_LANGUAGES is the only case that shows
                    // TypeOfTestForeignVocabularyAllLanguagesAnswers; every one of the thirteen
                    // single-language boxes is hidden.
                    case LANGUAGE.ALL_LANGUAGES:
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Enabled = true;
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Visible = true;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Enabled = false;

                        // The knowledge-test, English-vocabulary and multiple-choice boxes are
                        // hidden here and in every other case of this switch. Nothing in this
                        // method sets them visible.
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Enabled = false;
                        break;
                    // Each single-language case from here on has the same shape. The all-languages
                    // box is hidden and only the box whose name contains that language is enabled
                    // and shown, for example only the Danish box here.
                    case LANGUAGE.DANISH:
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Visible = true;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Enabled = false;

                        TypeOfTestKnowledgeTestPictureBoxAnswers.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Enabled = false;
                        break;
                    case LANGUAGE.DUTCH:
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Visible = true;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Enabled = false;
                        
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Enabled = false;
                        break;
                    case LANGUAGE.FRENCH:
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Visible = true;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Enabled = false;
                        break;
                    case LANGUAGE.GERMAN:
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Visible = true;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Enabled = false;
                        break;
                    case LANGUAGE.GREEK:
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Visible = true;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Enabled = false;
                        break;
                    case LANGUAGE.HEBREW:
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Visible = true;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Enabled = false;
                        break;
                    case LANGUAGE.ICELANDIC:
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Visible = true;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Enabled = false;
                        break;
                    case LANGUAGE.ITALIAN:
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Visible = true;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Enabled = false;
                        break;
                    case LANGUAGE.LATIN:
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Visible = true;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Enabled = false;
                        break;
                    case LANGUAGE.NORWEGIAN:
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Visible = true;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Enabled = false;
                    
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Enabled = false;
                        break;
                    case LANGUAGE.PORTUGUESE:
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Enabled = true;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Visible = true;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Enabled = false;
                        break;
                    case LANGUAGE.SPANISH:
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Visible = false;
                        // In the Spanish and Swedish cases Visible is set before Enabled, the
                        // reverse of the other cases. Both properties end up true for the chosen
                        // box either way, and false for all the others.
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Visible = true;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Enabled = false;
                        break;
                    case LANGUAGE.SWEDISH:
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Visible = true;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Enabled = true;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxAnswers.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxAnswers.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxAnswers.Enabled = false;
                        break;
                    default:
                        // For an unknown language no picture box is changed. The custom image box
                        // was already hidden above, so the header shows whichever language box was
                        // visible before this call, if any.
                        MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1250.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }

			// Ends the header stage. The label text switches to the grading stage before any
			// question controls are built.
			gradingTestProgressDialog.setProgressBarValue(1);
			gradingTestProgressDialog.setProgressBarLabelText("Grading Questions...");
			
			//set default string values if empty
			if(string.Equals(testCreate.ItsName, ""))
				testCreate.ItsName = "Untitled" ;
			// These defaults are written back into testCreate, so they stay on the test object
			// after this tab is built. string.Equals with "" matches only the empty string, so a
			// null name, author or comment is not replaced.
			if(string.Equals(testCreate.ItsAuthor, ""))					
				testCreate.ItsAuthor = "Anonymous" ;
			// The comment default shows up in the comment box below, which adds a prefix. An empty
			// comment therefore reads "Comment: No Comment On Test".
			if(string.Equals(testCreate.ItsComment, ""))
				testCreate.ItsComment = "No Comment On Test";					

			//title of test			
			answersStandardFont=new Font(testCreate.ItsFont.Name, 26f, testCreate.ItsFont.Style);
			// The title label uses the 26 pt font and shows the test name, or "Untitled" after the
			// default above.
			AnswersTabTestTitleLabel.Font=answersStandardFont;
			AnswersTabTestTitleLabel.ForeColor = testCreate.ItsFontColor;
			AnswersTabTestTitleLabel.BackColor = testCreate.ItsBackgroundColor;
			// The title text is the name alone, with no prefix, unlike the author and comment
			// lines.
			AnswersTabTestTitleLabel.Text=testCreate.ItsName;
				

			//author of test			
			answersStandardFont=new Font(testCreate.ItsFont.Name, 16f, testCreate.ItsFont.Style);
			// The author line is "By: " plus the author, so an empty author shows "By: Anonymous".
			AnswersTabAuthorLabel.Font=answersStandardFont;
			AnswersTabAuthorLabel.ForeColor = testCreate.ItsFontColor;
			AnswersTabAuthorLabel.BackColor = testCreate.ItsBackgroundColor;
			AnswersTabAuthorLabel.Text="By: " + testCreate.ItsAuthor;

			//comment of test			
			answersStandardFont=new Font(testCreate.ItsFont.Name, 11.25f, testCreate.ItsFont.Style);
			// The comment box gets the 11.25 pt font and the font color. Its background color was
			// set at the top of the method, together with the tab's.
			AnswersTabCommentLabelTextBox.Font=answersStandardFont;
			AnswersTabCommentLabelTextBox.ForeColor = testCreate.ItsFontColor;
			AnswersTabCommentLabelTextBox.Text=testCreate.ItsName;
			// This assignment replaces the text set on the line above, so the box ends up showing
			// "Comment: " followed by the comment.
			AnswersTabCommentLabelTextBox.Text="Comment: " + testCreate.ItsComment;
				
			//textbox
			answersQuestionLabelsTextBox=new TextBox[testCreate.get_ItsQuestionArray().Length];
			// Every control array is sized from the question array's length but filled only for
			// indices 1 through ItsNumberQuestions, so index 0 stays null. The question array must
			// be longer than ItsNumberQuestions, or this loop throws IndexOutOfRangeException.
			// With 10 questions, for example, the arrays need a length of at least 11.
			for(int k=1; k<=testCreate.ItsNumberQuestions; ++k)
				answersQuestionLabelsTextBox[k]=new TextBox();
			
			//make textbox for the user answers (and placement of it)
			answersUserAnswerQuestionsLabelsTextBox=new TextBox[testCreate.get_ItsQuestionArray().Length];
			// User-answer boxes use the same 1-based indexing. All three layout branches below use
			// one per question.
			for(int k=1; k<=testCreate.ItsNumberQuestions; ++k)
				answersUserAnswerQuestionsLabelsTextBox[k]=new TextBox();	
			
			// The answer-statement array is allocated for every test, but its boxes are created
			// only for true-or-false tests. For other types every slot stays null, and only the
			// true-or-false loop reads from this array.
			answersQuestionOtherLabelsTextBox=new TextBox[testCreate.get_ItsQuestionArray().Length];
			if(testCreate.ItsTestType == TEST_TYPE.TRUE_OR_FALSE)
				for(int k=1; k<=testCreate.ItsNumberQuestions; ++k)
					answersQuestionOtherLabelsTextBox[k]=new TextBox();

			//make textbox for the real answers (and placement of it)
			answersRealAnswerQuestionsLabelsTextBox=new TextBox[testCreate.get_ItsQuestionArray().Length];
			// Real-answer boxes. The last one placed decides where the closing label goes at the
			// end of the method.
			for(int k=1; k<=testCreate.ItsNumberQuestions; ++k)
				answersRealAnswerQuestionsLabelsTextBox[k]=new TextBox();	

			//create an area for the label grade (and placement of it)
			answersStatusQuestionsLabels=new Label[testCreate.get_ItsQuestionArray().Length];
			// One status label per question. Each is later colored green or red from that
			// question's grading result.
			for(int k=1; k<=testCreate.ItsNumberQuestions; ++k)
				answersStatusQuestionsLabels[k]=new Label();
			
			// Starting point for question 1's status label. Every later status label is placed
			// from the previous question's real-answer box instead.
			Point answersStatusQuestionsLabelLocation=new Point(8,245);
			Point answersQuestionLabelLocation=new Point(8,256);
			Point answersUserAnswerQuestionsLabelLocation=new Point(8,278);
			// In each loop pass the question, user-answer and real-answer positions are recomputed
			// from the status label. This starting real-answer point is still in effect only if no
			// question block is built, and then the closing label lands at (8, 382).
			Point answersRealAnswerQuestionsLabelLocation=new Point(8,322);

			//remove 47 pixels from the width in order to allow a gap for between the main form edge
			Size controlSize = this.Size;
            // Only the form's width is used from here. deriveNewControlLocation.X becomes the form
            // width minus 47, for example 800 - 47 = 753, and that value is the width of every
            // question text box.
            Size newControlLocation = this.Size;
			Point deriveNewControlLocation=new Point(newControlLocation.Width, controlSize.Height);
			// The boxes start at X = 8 and are anchored left and right. The 47-pixel reduction
			// sets the initial right margin, and anchoring then keeps each box's distance to the
			// tab's right edge fixed as the tab resizes.
			deriveNewControlLocation.X-=47;
			// The layout branch is chosen by test type. All three branches use the same stacking
			// scheme; they differ in the text shown and, for true or false, in one extra box per
			// question.
			if(testCreate.ItsTestType == TEST_TYPE.FILL_IN_THE_BLANK)
			{
                //below are the questions
				for(int l=1; l<=testCreate.ItsNumberQuestions; ++l)
				{
                    //make a new progress bar alert that will show on screen if the test is big
                    double percentComplete = (double)l / testCreate.ItsNumberQuestions * 100;
                    // Progress is l / N * 100. At 98 or more the bar is held at 99; below that it
                    // shows floor(percent) + 1. With N = 50: l = 1 gives 2 → 3, l = 48 gives 96 →
                    // 97, and l = 49 and l = 50 give 98 and 100 → 99. With N = 3 the values are
                    // 34, 67 and 99. With no questions the loop never runs, so there is no
                    // division.
                    if (percentComplete >= 98 && percentComplete <= 100)
                    {
                        //don't go above 99% because it's still a little more before completion
                        gradingTestProgressDialog.setProgressBarValue(99);
                        // The label text stays the same on every pass; only the bar value moves.
                        gradingTestProgressDialog.setProgressBarLabelText("Creating Questions...");
                    }
                    else if (percentComplete < 100)
                    {
                        //communicate to the progressbar to make updates on the status as well as print on how many question is being done
                        gradingTestProgressDialog.setProgressBarValue((int)(Math.Floor(percentComplete) + (double)1.0f));
                        gradingTestProgressDialog.setProgressBarLabelText("Creating Questions...");
                    }
                    else
                    {
                        MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1530.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

					// From question 2 on, the status label goes 20 pixels below the bottom of the
					// previous question's real-answer box, which is that box's Y plus its height.
					// Question 1 keeps the starting location (8, 245).
					if(l > 1)
					{
						answersStatusQuestionsLabelLocation=answersRealAnswerQuestionsLabelsTextBox[l-1].Location;
						Size prevLocationSize=answersRealAnswerQuestionsLabelsTextBox[l-1].Size;
						// new Point(Size) copies Width into X and Height into Y, so
						// prevDeriveLocationSize.Y is the previous box's height.
						Point prevDeriveLocationSize=new Point(prevLocationSize);
						answersStatusQuestionsLabelLocation.Y+=prevDeriveLocationSize.Y + 20;
					}	
					// The status label uses the test's font unchanged, not one of the header sizes
					// built above.
					answersStatusQuestionsLabels[l].Font=testCreate.ItsFont;
					answersStatusQuestionsLabels[l].Name = "answersStatusQuestionsLabel";
					answersStatusQuestionsLabels[l].Size = new Size(300, 16);
					// The 300 by 16 size is set before AutoSize is turned on. With AutoSize the
					// label resizes to fit its text and font, so the height read back below is not
					// necessarily 16.
					answersStatusQuestionsLabels[l].AutoSize = true;
					answersStatusQuestionsLabels[l].TabIndex = 5;
					// Status labels use the system control-text color, not the test's font color.
					// Only their back color, green or red, depends on the test result.
					answersStatusQuestionsLabels[l].ForeColor = SystemColors.ControlText;
					answersStatusQuestionsLabels[l].Location=answersStatusQuestionsLabelLocation;
					
					answersStatusQuestionsLabels[l].ForeColor = SystemColors.ControlText;
					// RIGHT gives a green label reading, for l = 4, "You correctly answered
					// Question 4."; WRONG gives a red label. Any other result shows an error box
					// and leaves the label with no text and default back color, but it is still
					// added to the tab.
					if(testCreate.get_ItsQuestion(l).ItsQuestionResult == RESULT.RIGHT)
					{
						answersStatusQuestionsLabels[l].BackColor = Color.Green;
						answersStatusQuestionsLabels[l].Text="You correctly answered Question " + l + ".";						
					}
					else if(testCreate.get_ItsQuestion(l).ItsQuestionResult == RESULT.WRONG)
					{
						answersStatusQuestionsLabels[l].BackColor = Color.Red;
						answersStatusQuestionsLabels[l].Text="You incorrectly answered Question " + l + ".";							
					}
					else
                        MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1540.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);								
				
					//display the question, user answer, and real answer
					AnswersTestTab.Controls.Add(answersStatusQuestionsLabels[l]);
					
					//convert screen size into a point in order to do operations on it
					Size sizeStatusPoints=answersStatusQuestionsLabels[l].Size;
					// The status label's size is read after the label is added to the tab. Its
					// height h then drives the whole block: the question box starts at the status
					// label's Y + h, and every text box in the block is 2h tall.
					Point pointStatus=new Point(sizeStatusPoints);
					Point deriveAnswersStatusLabelLocation=pointStatus;

					//change size of the next time it will display
					answersQuestionLabelLocation=answersStatusQuestionsLabels[l].Location;
					// Worked case, assuming h = 16: question 1's status label is at Y 245, the
					// question box at 261 and 32 tall, the user answer at 293 and the real answer
					// at 325. Question 2's status label then goes to 325 + 32 + 20 = 377.
					answersQuestionLabelLocation.Y+=deriveAnswersStatusLabelLocation.Y;

					//get size in order to get height in order to move down the next one
					Size getLocationSize=answersStatusQuestionsLabels[l].Size;
					Point deriveLocationSize=new Point(getLocationSize);
					// This holds the same status-label size again. Its Y is the h that is doubled
					// for each box height in this block.
					Point deriveAnswersQuestionLabelLocation=deriveLocationSize;

					answersQuestionLabelsTextBox[l].Font=testCreate.ItsFont;
					answersQuestionLabelsTextBox[l].Name = "QuestionLabel";
					answersQuestionLabelsTextBox[l].TabIndex = 5;
					answersQuestionLabelsTextBox[l].Location=answersQuestionLabelLocation;
					// The question text depends on the subject. Foreign-language and vocabulary
					// questions are numbered and wrapped in a "translation of" or "definition of"
					// prompt; every other subject shows "Question: " plus the text, without a
					// number. ItsQuestion must be non-null, because EndsWith is called on it.
					if ( testCreate.ItsSubject == SUBJECT.FOREIGN_LANGUAGE ) 
					{
						// A question already ending in "?" gets no extra mark. For l = 3, casa
						// becomes Question 3: What is the translation of "casa"?, while casa?
						// becomes Question 3: What is the translation of "casa?" with the quote
						// closing after the original mark.
						if(testCreate.get_ItsQuestion(l).ItsQuestion.EndsWith("?") == true)
							answersQuestionLabelsTextBox[l].Text="Question " + l + ": " + "What is the translation of \"" + testCreate.get_ItsQuestion(l).ItsQuestion  + "\"";												
						else if(testCreate.get_ItsQuestion(l).ItsQuestion.EndsWith("?") == false)
							answersQuestionLabelsTextBox[l].Text="Question " + l + ": " + "What is the translation of \"" + testCreate.get_ItsQuestion(l).ItsQuestion  + "\"?";
						else
                            MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1300.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						
					}
					else if ( testCreate.ItsSubject == SUBJECT.VOCABULARY ) 
					{
						// Vocabulary uses the same pattern with "definition of". For l = 2 and
						// verbose, that gives Question 2: What is the definition of "verbose"?.
						if(testCreate.get_ItsQuestion(l).ItsQuestion.EndsWith("?") == true)
							answersQuestionLabelsTextBox[l].Text="Question " + l + ": " + "What is the definition of \"" + testCreate.get_ItsQuestion(l).ItsQuestion  + "\"";												
						else if(testCreate.get_ItsQuestion(l).ItsQuestion.EndsWith("?") == false)
							answersQuestionLabelsTextBox[l].Text="Question " + l + ": " + "What is the definition of \"" + testCreate.get_ItsQuestion(l).ItsQuestion  + "\"?";
						else
                            MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1320.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);							
					}
					else
					{
						// Other subjects get "Question: " plus the text, with "?" added only when
						// it is missing. "Capital of France" becomes "Question: Capital of
						// France?".
						if(testCreate.get_ItsQuestion(l).ItsQuestion.EndsWith("?") == true)
							answersQuestionLabelsTextBox[l].Text="Question: " + testCreate.get_ItsQuestion(l).ItsQuestion;												
						else if(testCreate.get_ItsQuestion(l).ItsQuestion.EndsWith("?") == false)
							answersQuestionLabelsTextBox[l].Text="Question: " + testCreate.get_ItsQuestion(l).ItsQuestion  + "?";
						else
                            MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1350.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					
					answersQuestionLabelsTextBox[l].BackColor = testCreate.ItsBackgroundColor;
                    answersQuestionLabelsTextBox[l].ForeColor = testCreate.ItsFontColor;
					answersQuestionLabelsTextBox[l].BorderStyle = BorderStyle.FixedSingle;							
					answersQuestionLabelsTextBox[l].Cursor = Cursors.Arrow;
					// The fixed single border, arrow cursor and ReadOnly make the box behave like
					// a label that still allows selecting and scrolling. Multiline is needed for
					// the vertical scroll bar and for a height other than a single text line.
					answersQuestionLabelsTextBox[l].ReadOnly = true;	
					answersQuestionLabelsTextBox[l].ScrollBars = ScrollBars.Vertical;
					answersQuestionLabelsTextBox[l].Multiline = true;
					// Anchored top, left and right, so the box widens or narrows with the tab
					// while its top edge stays in place.
					answersQuestionLabelsTextBox[l].Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
					// Width is the form width minus 47 and height is 2h. Long text therefore
					// scrolls inside the fixed-height box and never pushes the boxes below it
					// further down.
					answersQuestionLabelsTextBox[l].Size = new Size(deriveNewControlLocation.X, deriveAnswersQuestionLabelLocation.Y*2);
					AnswersTestTab.Controls.Add(answersQuestionLabelsTextBox[l]);
					
					//increment how much the next value will be printed
					Size sizeQuestionPoints=answersQuestionLabelsTextBox[l].Size;
					Point pointQuestion=new Point(sizeQuestionPoints);
					Point deriveanswersQuestionLabelsTextBoxLocation=pointQuestion;
					answersUserAnswerQuestionsLabelLocation=answersQuestionLabelsTextBox[l].Location;
					// The user-answer box starts directly below the question box, at the question
					// box's Y plus its height.
					answersUserAnswerQuestionsLabelLocation.Y+=deriveanswersQuestionLabelsTextBoxLocation.Y;
					answersUserAnswerQuestionsLabelsTextBox[l].Font=testCreate.ItsFont;
					answersUserAnswerQuestionsLabelsTextBox[l].Name = "QuestionLabel";
					answersUserAnswerQuestionsLabelsTextBox[l].Size = new Size(deriveNewControlLocation.X, deriveAnswersQuestionLabelLocation.Y*2);
					answersUserAnswerQuestionsLabelsTextBox[l].TabIndex = 6;
					answersUserAnswerQuestionsLabelsTextBox[l].Location=answersUserAnswerQuestionsLabelLocation;
					// For fill in the blank, the user's typed answer is shown verbatim after "Your
					// Answer: ".
					answersUserAnswerQuestionsLabelsTextBox[l].Text = "Your Answer: " + testCreate.get_ItsQuestion(l).ItsUserAnswer;
                    answersUserAnswerQuestionsLabelsTextBox[l].BackColor = testCreate.ItsBackgroundColor;
                    answersUserAnswerQuestionsLabelsTextBox[l].ForeColor = testCreate.ItsFontColor;
                    answersUserAnswerQuestionsLabelsTextBox[l].BorderStyle = BorderStyle.FixedSingle;							
					answersUserAnswerQuestionsLabelsTextBox[l].Cursor = Cursors.Arrow;
					answersUserAnswerQuestionsLabelsTextBox[l].ReadOnly = true;	
					answersUserAnswerQuestionsLabelsTextBox[l].ScrollBars = ScrollBars.Vertical;
					answersUserAnswerQuestionsLabelsTextBox[l].Multiline = true;
					answersUserAnswerQuestionsLabelsTextBox[l].Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
					AnswersTestTab.Controls.Add(answersUserAnswerQuestionsLabelsTextBox[l]);
					
					//increment how much the next value will be printed
					Size sizeuserPoints=answersUserAnswerQuestionsLabelsTextBox[l].Size;
					Point pointUser=new Point(sizeuserPoints);
					Point deriveanswersUserAnswerQuestionsLabelsTextBoxLocation=pointUser;
					answersRealAnswerQuestionsLabelLocation=answersUserAnswerQuestionsLabelsTextBox[l].Location;
					// The real-answer box goes directly below the user-answer box. Its location is
					// kept in answersRealAnswerQuestionsLabelLocation, which both the next pass
					// and the closing label build on.
					answersRealAnswerQuestionsLabelLocation.Y+=deriveanswersUserAnswerQuestionsLabelsTextBoxLocation.Y;
					answersRealAnswerQuestionsLabelsTextBox[l].Font=testCreate.ItsFont;
					answersRealAnswerQuestionsLabelsTextBox[l].Name = "QuestionLabel";
					answersRealAnswerQuestionsLabelsTextBox[l].Size = new Size(deriveNewControlLocation.X, deriveAnswersQuestionLabelLocation.Y*2);
					answersRealAnswerQuestionsLabelsTextBox[l].TabIndex = 7;
					answersRealAnswerQuestionsLabelsTextBox[l].Location=answersRealAnswerQuestionsLabelLocation;
					// The correct answer comes from the question's ItsAnswer and is labelled
					// "Correct Answer" in this branch; the other two branches label it "Real
					// Answer".
					answersRealAnswerQuestionsLabelsTextBox[l].Text="Correct Answer: " + testCreate.get_ItsQuestion(l).ItsAnswer;
					answersRealAnswerQuestionsLabelsTextBox[l].BackColor = testCreate.ItsBackgroundColor;
					answersRealAnswerQuestionsLabelsTextBox[l].ForeColor = testCreate.ItsFontColor;
					answersRealAnswerQuestionsLabelsTextBox[l].BorderStyle = BorderStyle.FixedSingle;							
					answersRealAnswerQuestionsLabelsTextBox[l].Cursor = Cursors.Arrow;
					answersRealAnswerQuestionsLabelsTextBox[l].ReadOnly = true;	
					answersRealAnswerQuestionsLabelsTextBox[l].ScrollBars = ScrollBars.Vertical;
					answersRealAnswerQuestionsLabelsTextBox[l].Multiline = true;
					answersRealAnswerQuestionsLabelsTextBox[l].Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

					// Adding this box completes the block. The next pass reads this box's Location
					// and Size to place its status label.
					AnswersTestTab.Controls.Add(answersRealAnswerQuestionsLabelsTextBox[l]);	
				}						
            }
			else if(testCreate.ItsTestType == TEST_TYPE.MULTIPLE_CHOICE)
			{
                //below are the questions
				for(int l=1; l<=testCreate.ItsNumberQuestions; ++l)
				{
                    //make a new progress bar alert that will show on screen if the test is big
                    double percentComplete = (double)l / testCreate.ItsNumberQuestions * 100;
                    // Same progress formula as the fill-in-the-blank loop, so for any question
                    // count the bar runs from about 2 to 99 and ends at 99.
                    if (percentComplete >= 98 && percentComplete <= 100)
                    {
                        //don't go above 99% because it's still a little more before completion
                        gradingTestProgressDialog.setProgressBarValue(99);
                        gradingTestProgressDialog.setProgressBarLabelText("Creating Questions...");
                    }
                    else if (percentComplete < 100)
                    {
                        //communicate to the progressbar to make updates on the status as well as print on how many question is being done
                        gradingTestProgressDialog.setProgressBarValue((int)(Math.Floor(percentComplete) + (double)1.0f));
                        gradingTestProgressDialog.setProgressBarLabelText("Creating Questions...");
                    }
                    else
                    {
                        MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1620.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

					// Same 20-pixel gap rule as above. Here the size is read before the location,
					// which gives the same result because neither changes in between.
					if(l > 1)
					{
						Size prevLocationSize=answersRealAnswerQuestionsLabelsTextBox[l-1].Size;
						Point prevDeriveLocationSize=new Point(prevLocationSize);
						answersStatusQuestionsLabelLocation=answersRealAnswerQuestionsLabelsTextBox[l-1].Location;
						answersStatusQuestionsLabelLocation.Y+=prevDeriveLocationSize.Y + 20;
					}			
					// Status labels are built exactly as in the fill-in-the-blank loop, including
					// the AutoSize step that decides the block's h.
					answersStatusQuestionsLabels[l].Font=testCreate.ItsFont;
					answersStatusQuestionsLabels[l].Name = "answersStatusQuestionsLabel";
					answersStatusQuestionsLabels[l].Size = new Size(300, 16);
					answersStatusQuestionsLabels[l].AutoSize = true;
					answersStatusQuestionsLabels[l].TabIndex = 5;
					answersStatusQuestionsLabels[l].Location=answersStatusQuestionsLabelLocation;							
					answersStatusQuestionsLabels[l].ForeColor = SystemColors.ControlText;
	
					// Same green-or-red choice as above. Only the error number in the message for
					// an unexpected result differs.
					if(testCreate.get_ItsQuestion(l).ItsQuestionResult == RESULT.RIGHT)
					{
						answersStatusQuestionsLabels[l].BackColor = Color.Green;
						answersStatusQuestionsLabels[l].Text="You correctly answered Question " + l + ".";						
					}
					else if(testCreate.get_ItsQuestion(l).ItsQuestionResult == RESULT.WRONG)
					{
						answersStatusQuestionsLabels[l].BackColor = Color.Red;
						answersStatusQuestionsLabels[l].Text="You incorrectly answered Question " + l + ".";							
					}
					else
                        MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1630.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					
					//display the question, user answer, and real answer
					AnswersTestTab.Controls.Add(answersStatusQuestionsLabels[l]);
					
					//convert screen size into a point in order to do operations on it
					Size sizeStatusPoints=answersStatusQuestionsLabels[l].Size;
					Point pointStatus=new Point(sizeStatusPoints);
					Point deriveAnswersStatusLabelLocation=pointStatus;

					//change size of the next time it will display
					answersQuestionLabelLocation=answersStatusQuestionsLabels[l].Location;
					answersQuestionLabelLocation.Y+=deriveAnswersStatusLabelLocation.Y;

					//get size in order to get height in order to move down the next one
					Size getLocationSize=answersStatusQuestionsLabels[l].Size;
					Point deriveLocationSize=new Point(getLocationSize);
					Point deriveAnswersQuestionLabelLocation=deriveLocationSize;		

					answersQuestionLabelsTextBox[l].Font=testCreate.ItsFont;
					answersQuestionLabelsTextBox[l].Name = "QuestionLabel";
					// In this loop the question box's size is set here and again after styling,
					// both times to the form width minus 47 by 2h, so the block height does not
					// change.
					answersQuestionLabelsTextBox[l].Size = new Size(deriveNewControlLocation.X, deriveAnswersQuestionLabelLocation.Y*2);
					answersQuestionLabelsTextBox[l].TabIndex = 5;
					answersQuestionLabelsTextBox[l].Location=answersQuestionLabelLocation;
					// The question prompt follows the same three subject rules as the
					// fill-in-the-blank loop, with the same error numbers for each subject group.
					if (testCreate.ItsSubject == SUBJECT.FOREIGN_LANGUAGE ) 
					{
						if(testCreate.get_ItsQuestion(l).ItsQuestion.EndsWith("?") == true)
							answersQuestionLabelsTextBox[l].Text="Question " + l + ": " + "What is the translation of \"" + testCreate.get_ItsQuestion(l).ItsQuestion  + "\"";												
						else if(testCreate.get_ItsQuestion(l).ItsQuestion.EndsWith("?") == false)
							answersQuestionLabelsTextBox[l].Text="Question " + l + ": " + "What is the translation of \"" + testCreate.get_ItsQuestion(l).ItsQuestion  + "\"?";
						else
                            MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1300.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						
					}
					else if ( testCreate.ItsSubject == SUBJECT.VOCABULARY ) 
					{
						if(testCreate.get_ItsQuestion(l).ItsQuestion.EndsWith("?") == true)
							answersQuestionLabelsTextBox[l].Text="Question " + l + ": " + "What is the definition of \"" + testCreate.get_ItsQuestion(l).ItsQuestion  + "\"";												
						else if(testCreate.get_ItsQuestion(l).ItsQuestion.EndsWith("?") == false)
							answersQuestionLabelsTextBox[l].Text="Question " + l + ": " + "What is the definition of \"" + testCreate.get_ItsQuestion(l).ItsQuestion  + "\"?";
						else
                            MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1320.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);							
					}
					else
					{
						if(testCreate.get_ItsQuestion(l).ItsQuestion.EndsWith("?") == true)
							answersQuestionLabelsTextBox[l].Text="Question: " + testCreate.get_ItsQuestion(l).ItsQuestion;												
						else if(testCreate.get_ItsQuestion(l).ItsQuestion.EndsWith("?") == false)
							answersQuestionLabelsTextBox[l].Text="Question: " + testCreate.get_ItsQuestion(l).ItsQuestion  + "?";
						else
                            MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1350.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}							
					answersQuestionLabelsTextBox[l].BackColor = testCreate.ItsBackgroundColor;
                    answersQuestionLabelsTextBox[l].ForeColor = testCreate.ItsFontColor;
					answersQuestionLabelsTextBox[l].BorderStyle = BorderStyle.FixedSingle;							
					answersQuestionLabelsTextBox[l].Cursor = Cursors.Arrow;
					answersQuestionLabelsTextBox[l].ReadOnly = true;	
					answersQuestionLabelsTextBox[l].ScrollBars = ScrollBars.Vertical;
					answersQuestionLabelsTextBox[l].Multiline = true;
					answersQuestionLabelsTextBox[l].Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;							
					// Second size assignment, with the same width and 2h height as the first.
					answersQuestionLabelsTextBox[l].Size = new Size(deriveNewControlLocation.X, deriveAnswersQuestionLabelLocation.Y*2);
					AnswersTestTab.Controls.Add(answersQuestionLabelsTextBox[l]);
					
					//increment how much the next value will be printed
					Size sizeQuestionPoints=answersQuestionLabelsTextBox[l].Size;
					Point pointQuestion=new Point(sizeQuestionPoints);
					Point deriveanswersQuestionLabelsTextBoxLocation=pointQuestion;
					// As before, the user-answer box starts right under the question box.
					answersUserAnswerQuestionsLabelLocation=answersQuestionLabelsTextBox[l].Location;
					answersUserAnswerQuestionsLabelLocation.Y+=deriveanswersQuestionLabelsTextBoxLocation.Y;
					answersUserAnswerQuestionsLabelsTextBox[l].Font=testCreate.ItsFont;
					answersUserAnswerQuestionsLabelsTextBox[l].Name = "QuestionLabel";
					answersUserAnswerQuestionsLabelsTextBox[l].Size = new Size(deriveNewControlLocation.X, deriveAnswersQuestionLabelLocation.Y*2);
					answersUserAnswerQuestionsLabelsTextBox[l].TabIndex = 6;
					answersUserAnswerQuestionsLabelsTextBox[l].Location=answersUserAnswerQuestionsLabelLocation;
					// The parentheses hold the string get_ItsUserChoiceAnswerString returns for
					// ItsMultipleChoiceUserAnswer, followed by the user's answer text. The result
					// has the shape "Your Answer (Choice " + that string + "): " + ItsUserAnswer.
					answersUserAnswerQuestionsLabelsTextBox[l].Text = "Your Answer (Choice " + testCreate.get_ItsQuestion(l).get_ItsUserChoiceAnswerString(testCreate.get_ItsQuestion(l).ItsMultipleChoiceUserAnswer) + "): "
					+ testCreate.get_ItsQuestion(l).ItsUserAnswer;
					answersUserAnswerQuestionsLabelsTextBox[l].BackColor = testCreate.ItsBackgroundColor;
                    answersUserAnswerQuestionsLabelsTextBox[l].ForeColor = testCreate.ItsFontColor;
					answersUserAnswerQuestionsLabelsTextBox[l].BorderStyle = BorderStyle.FixedSingle;							
					answersUserAnswerQuestionsLabelsTextBox[l].Cursor = Cursors.Arrow;
					answersUserAnswerQuestionsLabelsTextBox[l].ReadOnly = true;	
					answersUserAnswerQuestionsLabelsTextBox[l].ScrollBars = ScrollBars.Vertical;
					answersUserAnswerQuestionsLabelsTextBox[l].Multiline = true;
					answersUserAnswerQuestionsLabelsTextBox[l].Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
					AnswersTestTab.Controls.Add(answersUserAnswerQuestionsLabelsTextBox[l]);
					
					//increment how much the next value will be printed
					Size sizeuserPoints=answersUserAnswerQuestionsLabelsTextBox[l].Size;
					Point pointUser=new Point(sizeuserPoints);
					Point deriveanswersUserAnswerQuestionsLabelsTextBoxLocation=pointUser;
					answersRealAnswerQuestionsLabelLocation=answersUserAnswerQuestionsLabelsTextBox[l].Location;
					answersRealAnswerQuestionsLabelLocation.Y+=deriveanswersUserAnswerQuestionsLabelsTextBoxLocation.Y;
					answersRealAnswerQuestionsLabelsTextBox[l].Font=testCreate.ItsFont;
					answersRealAnswerQuestionsLabelsTextBox[l].Name = "QuestionLabel";
					answersRealAnswerQuestionsLabelsTextBox[l].Size = new Size(deriveNewControlLocation.X, deriveAnswersQuestionLabelLocation.Y*2);
					answersRealAnswerQuestionsLabelsTextBox[l].TabIndex = 7;
					answersRealAnswerQuestionsLabelsTextBox[l].Location=answersRealAnswerQuestionsLabelLocation;
					// The correct choice is built the same way, from get_ItsChoiceAnswerString and
					// ItsMultipleChoiceAnswer, followed by ItsAnswer.
					answersRealAnswerQuestionsLabelsTextBox[l].Text="Real Answer (Choice " + testCreate.get_ItsQuestion(l).get_ItsChoiceAnswerString(testCreate.get_ItsQuestion(l).ItsMultipleChoiceAnswer) + "): "
					+ testCreate.get_ItsQuestion(l).ItsAnswer;
					answersRealAnswerQuestionsLabelsTextBox[l].BackColor = testCreate.ItsBackgroundColor;
                    answersRealAnswerQuestionsLabelsTextBox[l].ForeColor = testCreate.ItsFontColor;
					answersRealAnswerQuestionsLabelsTextBox[l].BorderStyle = BorderStyle.FixedSingle;							
					answersRealAnswerQuestionsLabelsTextBox[l].Cursor = Cursors.Arrow;
					answersRealAnswerQuestionsLabelsTextBox[l].ReadOnly = true;	
					answersRealAnswerQuestionsLabelsTextBox[l].ScrollBars = ScrollBars.Vertical;
					answersRealAnswerQuestionsLabelsTextBox[l].Multiline = true;
					answersRealAnswerQuestionsLabelsTextBox[l].Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
				
					// Completes the multiple-choice block. The next block is placed 20 pixels
					// below this box.
					AnswersTestTab.Controls.Add(answersRealAnswerQuestionsLabelsTextBox[l]);		
				}
			}
			else if(testCreate.ItsTestType == TEST_TYPE.TRUE_OR_FALSE)
			{
                //below are the questions
				for(int l=1; l<=testCreate.ItsNumberQuestions; ++l)
				{
                    //make a new progress bar alert that will show on screen if the test is big
                    double percentComplete = (double)l / testCreate.ItsNumberQuestions * 100;
                    // Progress works as in the other two loops; this loop's error message uses the
                    // same error number as the multiple-choice loop.
                    if (percentComplete >= 98 && percentComplete <= 100)
                    {
                        //don't go above 99% because it's still a little more before completion
                        gradingTestProgressDialog.setProgressBarValue(99);
                        gradingTestProgressDialog.setProgressBarLabelText("Creating Questions...");
                    }
                    else if (percentComplete < 100)
                    {
                        //communicate to the progressbar to make updates on the status as well as print on how many question is being done
                        gradingTestProgressDialog.setProgressBarValue((int)(Math.Floor(percentComplete) + (double)1.0f));
                        gradingTestProgressDialog.setProgressBarLabelText("Creating Questions...");
                    }
                    else
                    {
                        MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1620.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

					// The gap from the previous block is measured from its real-answer box. In
					// this branch that is the fourth box of the block, so the extra
					// answer-statement box is included in the spacing.
					if(l > 1)
					{
						Size prevLocationSize=answersRealAnswerQuestionsLabelsTextBox[l-1].Size;
						Point prevDeriveLocationSize=new Point(prevLocationSize);
						answersStatusQuestionsLabelLocation=answersRealAnswerQuestionsLabelsTextBox[l-1].Location;
						answersStatusQuestionsLabelLocation.Y+=prevDeriveLocationSize.Y + 20;
					}			
					answersStatusQuestionsLabels[l].Font=testCreate.ItsFont;
					answersStatusQuestionsLabels[l].Name = "answersStatusQuestionsLabel";
					answersStatusQuestionsLabels[l].Size = new Size(300, 16);
					answersStatusQuestionsLabels[l].AutoSize = true;
					answersStatusQuestionsLabels[l].TabIndex = 5;
					answersStatusQuestionsLabels[l].Location=answersStatusQuestionsLabelLocation;							
					answersStatusQuestionsLabels[l].ForeColor = SystemColors.ControlText;
					
					// Same status rule; the green or red back color alone shows the result, and
					// the text carries the question number.
					if(testCreate.get_ItsQuestion(l).ItsQuestionResult == RESULT.RIGHT)
					{
						answersStatusQuestionsLabels[l].BackColor = Color.Green;
						answersStatusQuestionsLabels[l].Text="You correctly answered Question " + l + ".";						
					}
					else if(testCreate.get_ItsQuestion(l).ItsQuestionResult == RESULT.WRONG)
					{
						answersStatusQuestionsLabels[l].BackColor = Color.Red;
						answersStatusQuestionsLabels[l].Text="You incorrectly answered Question " + l + ".";							
					}
					else
                        MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1630.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					
					//display the question, user answer, and real answer
					AnswersTestTab.Controls.Add(answersStatusQuestionsLabels[l]);
					
					//convert screen size into a point in order to do operations on it
					Size sizeStatusPoints=answersStatusQuestionsLabels[l].Size;
					Point pointStatus=new Point(sizeStatusPoints);
					Point deriveAnswersStatusLabelLocation=pointStatus;

					//change size of the next time it will display
					answersQuestionLabelLocation=answersStatusQuestionsLabels[l].Location;
					answersQuestionLabelLocation.Y+=deriveAnswersStatusLabelLocation.Y;

					//get size in order to get height in order to move down the next one
					Size getLocationSize=answersStatusQuestionsLabels[l].Size;
					Point deriveLocationSize=new Point(getLocationSize);
					Point deriveAnswersQuestionLabelLocation=deriveLocationSize;		

					answersQuestionLabelsTextBox[l].Font=testCreate.ItsFont;
					answersQuestionLabelsTextBox[l].Name = "QuestionLabel";
					// The question box here follows the same sizing and text rules as in the other
					// loops. This branch differs only in the boxes that come after it.
					answersQuestionLabelsTextBox[l].Size = new Size(deriveNewControlLocation.X, deriveAnswersQuestionLabelLocation.Y*2);
					answersQuestionLabelsTextBox[l].TabIndex = 5;
					answersQuestionLabelsTextBox[l].Location=answersQuestionLabelLocation;
					if ( testCreate.ItsSubject == SUBJECT.FOREIGN_LANGUAGE ) 
					{
						if(testCreate.get_ItsQuestion(l).ItsQuestion.EndsWith("?") == true)
							answersQuestionLabelsTextBox[l].Text="Question " + l + ": " + "What is the translation of \"" + testCreate.get_ItsQuestion(l).ItsQuestion  + "\"";												
						else if(testCreate.get_ItsQuestion(l).ItsQuestion.EndsWith("?") == false)
							answersQuestionLabelsTextBox[l].Text="Question " + l + ": " + "What is the translation of \"" + testCreate.get_ItsQuestion(l).ItsQuestion  + "\"?";
						else
                            MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1300.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						
					}
					else if ( testCreate.ItsSubject == SUBJECT.VOCABULARY ) 
					{
						if(testCreate.get_ItsQuestion(l).ItsQuestion.EndsWith("?") == true)
							answersQuestionLabelsTextBox[l].Text="Question " + l + ": " + "What is the definition of \"" + testCreate.get_ItsQuestion(l).ItsQuestion  + "\"";												
						else if(testCreate.get_ItsQuestion(l).ItsQuestion.EndsWith("?") == false)
							answersQuestionLabelsTextBox[l].Text="Question " + l + ": " + "What is the definition of \"" + testCreate.get_ItsQuestion(l).ItsQuestion  + "\"?";
						else
                            MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1320.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);							
					}
					else
					{
						if(testCreate.get_ItsQuestion(l).ItsQuestion.EndsWith("?") == true)
							answersQuestionLabelsTextBox[l].Text="Question: " + testCreate.get_ItsQuestion(l).ItsQuestion;												
						else if(testCreate.get_ItsQuestion(l).ItsQuestion.EndsWith("?") == false)
							answersQuestionLabelsTextBox[l].Text="Question: " + testCreate.get_ItsQuestion(l).ItsQuestion  + "?";
						else
                            MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1350.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}							
					answersQuestionLabelsTextBox[l].BackColor = testCreate.ItsBackgroundColor;
                    answersQuestionLabelsTextBox[l].ForeColor = testCreate.ItsFontColor;
					answersQuestionLabelsTextBox[l].BorderStyle = BorderStyle.FixedSingle;							
					answersQuestionLabelsTextBox[l].Cursor = Cursors.Arrow;
					answersQuestionLabelsTextBox[l].ReadOnly = true;	
					answersQuestionLabelsTextBox[l].ScrollBars = ScrollBars.Vertical;
					answersQuestionLabelsTextBox[l].Multiline = true;
					answersQuestionLabelsTextBox[l].Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;							
					answersQuestionLabelsTextBox[l].Size = new Size(deriveNewControlLocation.X, deriveAnswersQuestionLabelLocation.Y*2);
					AnswersTestTab.Controls.Add(answersQuestionLabelsTextBox[l]);
					
					//increment how much the next value will be printed
					Size sizeQuestionPoints=answersQuestionLabelsTextBox[l].Size;
					Point pointQuestion=new Point(sizeQuestionPoints);
					Point deriveanswersQuestionLabelsTextBoxLocation=pointQuestion;
					answersUserAnswerQuestionsLabelLocation=answersQuestionLabelsTextBox[l].Location;
					// In true-or-false tests, the point computed below the question box is used
					// first for the answer-statement box. It is then moved down past that box for
					// the user answer, so each block has four boxes. With h = 16: status 245,
					// question 261, statement 293, user 325, real 357, and the next status at 357
					// + 32 + 20 = 409.
					answersUserAnswerQuestionsLabelLocation.Y+=deriveanswersQuestionLabelsTextBoxLocation.Y;

					// The answer-statement box exists only in true-or-false tests and uses the
					// Name "QuestionAnswerLabel". It has the same width and 2h height as the other
					// boxes in the block.
					answersQuestionOtherLabelsTextBox[l].Font=testCreate.ItsFont;
					answersQuestionOtherLabelsTextBox[l].Name = "QuestionAnswerLabel";
					answersQuestionOtherLabelsTextBox[l].Size = new Size(deriveNewControlLocation.X, deriveAnswersQuestionLabelLocation.Y*2);
					answersQuestionOtherLabelsTextBox[l].TabIndex = 5;
					answersQuestionOtherLabelsTextBox[l].Location=answersUserAnswerQuestionsLabelLocation;
					// TrueFalseQuestionStatement is indexed by question number like the control
					// arrays, so it needs an entry at every index from 1 to ItsNumberQuestions.
					answersQuestionOtherLabelsTextBox[l].Text="Answer: " + TrueFalseQuestionStatement[l];

					answersQuestionOtherLabelsTextBox[l].BackColor = testCreate.ItsBackgroundColor;
                    answersQuestionOtherLabelsTextBox[l].ForeColor = testCreate.ItsFontColor;
					answersQuestionOtherLabelsTextBox[l].BorderStyle = BorderStyle.FixedSingle;							
					answersQuestionOtherLabelsTextBox[l].Cursor = Cursors.Arrow;
					answersQuestionOtherLabelsTextBox[l].ReadOnly = true;	
					answersQuestionOtherLabelsTextBox[l].ScrollBars = ScrollBars.Vertical;
					answersQuestionOtherLabelsTextBox[l].Multiline = true;
					answersQuestionOtherLabelsTextBox[l].Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
					answersQuestionOtherLabelsTextBox[l].Size = new Size(deriveNewControlLocation.X, deriveAnswersQuestionLabelLocation.Y*2);
					AnswersTestTab.Controls.Add(answersQuestionOtherLabelsTextBox[l]);

					//increment how much the next value will be printed
					Size sizeAnswerPoints=answersQuestionOtherLabelsTextBox[l].Size;
					Point pointAnswer=new Point(sizeAnswerPoints);
					Point deriveanswersOtherLabelsTextBoxLocation=pointAnswer;
					answersUserAnswerQuestionsLabelLocation=answersQuestionOtherLabelsTextBox[l].Location;
					// The user-answer box is placed directly below the answer-statement box rather
					// than below the question box.
					answersUserAnswerQuestionsLabelLocation.Y+=deriveanswersOtherLabelsTextBoxLocation.Y;
					answersUserAnswerQuestionsLabelsTextBox[l].Font=testCreate.ItsFont;
					answersUserAnswerQuestionsLabelsTextBox[l].Name = "QuestionLabel";
					answersUserAnswerQuestionsLabelsTextBox[l].Size = new Size(deriveNewControlLocation.X, deriveAnswersQuestionLabelLocation.Y*2);
					answersUserAnswerQuestionsLabelsTextBox[l].TabIndex = 6;
					answersUserAnswerQuestionsLabelsTextBox[l].Location=answersUserAnswerQuestionsLabelLocation;
					// The user's choice is shown as the string get_ItsUserTrueFalseAnswerString
					// returns for ItsTrueFalseChoiceUserAnswer. No free-text answer is shown in
					// this branch.
					answersUserAnswerQuestionsLabelsTextBox[l].Text = "Your Answer: " + testCreate.get_ItsQuestion(l).get_ItsUserTrueFalseAnswerString(testCreate.get_ItsQuestion(l).ItsTrueFalseChoiceUserAnswer);
					answersUserAnswerQuestionsLabelsTextBox[l].BackColor = testCreate.ItsBackgroundColor;
                    answersUserAnswerQuestionsLabelsTextBox[l].ForeColor = testCreate.ItsFontColor;
					answersUserAnswerQuestionsLabelsTextBox[l].BorderStyle = BorderStyle.FixedSingle;							
					answersUserAnswerQuestionsLabelsTextBox[l].Cursor = Cursors.Arrow;
					answersUserAnswerQuestionsLabelsTextBox[l].ReadOnly = true;	
					answersUserAnswerQuestionsLabelsTextBox[l].ScrollBars = ScrollBars.Vertical;
					answersUserAnswerQuestionsLabelsTextBox[l].Multiline = true;
					answersUserAnswerQuestionsLabelsTextBox[l].Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
					AnswersTestTab.Controls.Add(answersUserAnswerQuestionsLabelsTextBox[l]);
					
					//increment how much the next value will be printed
					Size sizeuserPoints=answersUserAnswerQuestionsLabelsTextBox[l].Size;
					Point pointUser=new Point(sizeuserPoints);
					Point deriveanswersUserAnswerQuestionsLabelsTextBoxLocation=pointUser;
					answersRealAnswerQuestionsLabelLocation=answersUserAnswerQuestionsLabelsTextBox[l].Location;
					// The real-answer box goes below the user-answer box, and its position is
					// carried forward exactly as in the other loops.
					answersRealAnswerQuestionsLabelLocation.Y+=deriveanswersUserAnswerQuestionsLabelsTextBoxLocation.Y;
					answersRealAnswerQuestionsLabelsTextBox[l].Font=testCreate.ItsFont;
					answersRealAnswerQuestionsLabelsTextBox[l].Name = "QuestionLabel";
					answersRealAnswerQuestionsLabelsTextBox[l].Size = new Size(deriveNewControlLocation.X, deriveAnswersQuestionLabelLocation.Y*2);
					answersRealAnswerQuestionsLabelsTextBox[l].TabIndex = 7;
					answersRealAnswerQuestionsLabelsTextBox[l].Location=answersRealAnswerQuestionsLabelLocation;
					// The correct choice comes from get_ItsTrueFalseAnswerString applied to
					// ItsTrueFalseChoiceAnswer.
					answersRealAnswerQuestionsLabelsTextBox[l].Text="Real Answer: " + testCreate.get_ItsQuestion(l).get_ItsTrueFalseAnswerString(testCreate.get_ItsQuestion(l).ItsTrueFalseChoiceAnswer);
					answersRealAnswerQuestionsLabelsTextBox[l].BackColor = testCreate.ItsBackgroundColor;
                    answersRealAnswerQuestionsLabelsTextBox[l].ForeColor = testCreate.ItsFontColor;
					answersRealAnswerQuestionsLabelsTextBox[l].BorderStyle = BorderStyle.FixedSingle;							
					answersRealAnswerQuestionsLabelsTextBox[l].Cursor = Cursors.Arrow;
					answersRealAnswerQuestionsLabelsTextBox[l].ReadOnly = true;	
					answersRealAnswerQuestionsLabelsTextBox[l].ScrollBars = ScrollBars.Vertical;
					answersRealAnswerQuestionsLabelsTextBox[l].Multiline = true;
					answersRealAnswerQuestionsLabelsTextBox[l].Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

					// After the last pass, answersRealAnswerQuestionsLabelLocation holds the
					// position of the final real-answer box, which the closing label below uses.
					AnswersTestTab.Controls.Add(answersRealAnswerQuestionsLabelsTextBox[l]);
				}
			}

			// The closing label is created and added for every test type, whether or not any
			// question block was built.
			BottomSpace=new Label();
			BottomSpace.Font=testCreate.ItsFont;
			BottomSpace.ForeColor = testCreate.ItsFontColor;
			BottomSpace.BackColor = testCreate.ItsBackgroundColor;
			BottomSpace.Name = "Bottom Space";
			// Fixed 400 by 70 size, since AutoSize is not turned on for this label.
			BottomSpace.Size = new Size(400, 70);
			BottomSpace.TabIndex = 7;
			BottomSpace.Text = "To see your grade, click the \"grade\" button above.";
			// Placed at the last real-answer box's X, 60 pixels below that box's top. That box is
			// 2h tall, so the gap under it is 60 - 2h; with h = 16 the gap is 28 pixels. With no
			// question blocks, the starting point (8, 322) is used and the label lands at (8,
			// 382).
			Point BottomSpaceLocation=new Point(answersRealAnswerQuestionsLabelLocation.X, answersRealAnswerQuestionsLabelLocation.Y + 60);
			BottomSpace.Location=BottomSpaceLocation;
			// Added last, so it follows all the question controls in AnswersTestTab.Controls.
			AnswersTestTab.Controls.Add(BottomSpace);
		}
	}
}
