/*
 * Builds the "take a test" tab of the form at run time from the test held in the testCreate field.
 * CreateTestTab first fills the header: the subject, test type and language text, the title,
 * author and comment, and either the test's own picture or one language picture. It then allocates
 * the per-question control arrays, sized from the test's question array but used only at slots 1
 * through ItsNumberQuestions. One of four layout branches, picked by ItsTestType, creates the
 * question, choice and answer controls on TestTestTab and stacks each question below the previous
 * one; the multiple-choice and true-or-false branches also draw each question's correct choice at
 * random and write it back into the question object. A ProgressForm is shown on entry, advanced
 * once per question and closed at the end, and the arrays, buttons and labels filled here are
 * fields of the class that its other methods read later.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace MegaCrammer
{
	public partial class ChildForm : System.Windows.Forms.Form
	{
        // CreateTestTab - Creates the test: first the header, then the question and answer controls for the test's type.

        private void CreateTestTab()
        {
            // test is the 1-based question counter used by the allocation loops and by the
            // multiple-choice and true-or-false layout loops. It is reset to 1 before each loop,
            // so no loop depends on where the previous loop stopped. The fill-in-the-blank layout
            // uses its own counter, ptr, instead.
            int test;
            // These are layout cursors. Each holds the top-left corner where the next control of
            // its kind goes, and each is moved on from the previous question's controls so that
            // questions stack down the tab. choiceLocationHolder and answerLocationHolder2 are
            // used only by the group-box layouts, multiple choice and true-or-false.
            System.Drawing.Point questionLocationHolder, answerLabelLocationHolder, answerLocationHolder, answerLocationHolder2, choiceLocationHolder;
            // sizeHolder carries the form's width and height as X and Y, and a margin is
            // subtracted from X before X is used as a control width. labelSizeHolder carries the
            // width and height of a hidden auto-sized label. Only its Y, the height of one line of
            // text in the test font, ever feeds a control size.
            System.Drawing.Point sizeHolder, labelSizeHolder;
            // mak1 holds the question box size of a multiple-choice question, and mak2 to mak8
            // hold the sizes of its choice boxes 1 to 7. Choices beyond ItsNumberChoices leave
            // their entry at 0,0, so those entries add nothing when the group box height is
            // summed.
            System.Drawing.Point mak1, mak2, mak3, mak4, mak5, mak6, mak7, mak8;
            // This is the letter of the correct answer for the multiple-choice question being
            // built. It is set from the 1-to-7 draw made for each question, and the same value is
            // written back into that question.
            MULTIPLE_CHOICE_CHOICES realChoice = default(MULTIPLE_CHOICE_CHOICES);
            // This is the True or False key for the question being built in the true-or-false
            // layout. It is set from a draw of 1 or 2 for each question.
            TRUE_OR_FALSE_CHOICES trueFalseAnswerChoice = default(TRUE_OR_FALSE_CHOICES);

            // The tab and the comment box take the test's background colour here. The controls
            // created later also set their own colours from the test, so the whole tab follows the
            // test's colour scheme.
            TestTestTab.BackColor = testCreate.ItsBackgroundColor;
            TestTabCommentLabelTextBox.BackColor = testCreate.ItsBackgroundColor;

            // Progress bar
            ProgressForm testProgForm = new ProgressForm(MC_FUNCTION.CREATE_TEST);
            // The progress window stays open while the controls are built. It is closed only on
            // the method's last line, after the bar has been set to 100.
            testProgForm.Show();
            // The header stage shows 1 percent. The question loops later raise the bar to at most
            // 99, and only the final step sets it to 100.
            testProgForm.setProgressBarValue(1);
            testProgForm.setProgressBarLabelText("Creating Header...");

            // For the test tab to work the way it must, we must first create all the object describing the test
            // besides other things, we must create an array of textboxes based upon the amount of questions!

            // first deal with the header...
            System.Drawing.Font myCurrentFont1 = null;
            // The header label takes the family and style of the test's font at a fixed 11.25
            // points. The size stored in ItsFont is not used for this label.
            myCurrentFont1 = new System.Drawing.Font(testCreate.ItsFont.Name, 11.25F, testCreate.ItsFont.Style);

            TestTabTypeOfTestLabel.Font = myCurrentFont1;
            TestTabTypeOfTestLabel.ForeColor = testCreate.ItsFontColor;
            TestTabTypeOfTestLabel.BackColor = testCreate.ItsBackgroundColor;
            // The label text is built in three appended parts, in this order: subject, then test
            // type, then language. A maths multiple-choice test in every language therefore reads
            // "Test Type: Math Multiple Choice Test - Language: All Languages".
            TestTabTypeOfTestLabel.Text = "Test Type: ";

            // Each known subject appends its display name. An unknown value shows a numbered error
            // box and appends nothing, so the label goes straight from "Test Type: " to the test
            // type text, and creation carries on.
            switch (testCreate.ItsSubject)
            {
                case SUBJECT.ART:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + "Art";
                        break;
                    }
                case SUBJECT.ENGLISH:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + "English";
                        break;
                    }
                case SUBJECT.FOREIGN_LANGUAGE:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + "Foreign Language";
                        break;
                    }
                case SUBJECT.SOCIAL_STUDIES:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + "Social Studies";
                        break;
                    }
                case SUBJECT.MUSIC:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + "Music";
                        break;
                    }
                case SUBJECT.MATH:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + "Math";
                        break;
                    }
                case SUBJECT.GYM_HEALTH:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + "Gym/Health";
                        break;
                    }
                case SUBJECT.VOCABULARY:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + "Vocabulary";
                        break;
                    }
                case SUBJECT.SCIENCE:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + "Science";
                        break;
                    }
                case SUBJECT.OTHER:
                    {
                        // For OTHER, the subject name stored on the test in ItsOtherSubject is
                        // appended as given. The only separator is the space already at the end of
                        // "Test Type: ".
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + testCreate.ItsOtherSubject;
                        break;
                    }
                default:
                    {
                        // This error box does not stop the method. The tab is still built with
                        // whatever header text has been collected.
                        System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:7022.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        break;
                    }
            }

            // Each test type text starts with a space so it follows the subject, as in "Art True
            // Or False Test". An unknown type shows a numbered error box, and it also matches none
            // of the layout branches further down, so only the header gets built.
            switch (testCreate.ItsTestType)
            {
                case TEST_TYPE.MULTIPLE_CHOICE:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + " Multiple Choice Test";
                        break;
                    }
                case TEST_TYPE.FILL_IN_THE_BLANK:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + " Fill In The Blank Test";
                        break;
                    }
                case TEST_TYPE.STUDY_GUIDE:
                    {
                        // The study guide text is " Study Guide", without the word "Test" that the
                        // other three types append.
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + " Study Guide";
                        break;
                    }
                case TEST_TYPE.TRUE_OR_FALSE:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + " True Or False Test";
                        break;
                    }
                default:
                    {
                        // After this box the language part is still appended, and the question
                        // controls are only skipped if the type matches no layout branch.
                        System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:7021.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        break;
                    }
            }

            // The language is appended after " - Language: ", which separates it from the subject
            // and type, for example "Music Study Guide - Language: French".
            switch (testCreate.ItsLanguage)
            {
                case LANGUAGE.ALL_LANGUAGES:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + " - Language: All Languages";
                        break;
                    }
                case LANGUAGE.DANISH:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + " - Language: Danish";
                        break;
                    }
                case LANGUAGE.DUTCH:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + " - Language: Dutch";
                        break;
                    }
                case LANGUAGE.FRENCH:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + " - Language: French";
                        break;
                    }
                case LANGUAGE.GERMAN:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + " - Language: German";
                        break;
                    }
                case LANGUAGE.GREEK:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + " - Language: Greek";
                        break;
                    }
                case LANGUAGE.HEBREW:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + " - Language: Hebrew";
                        break;
                    }
                case LANGUAGE.ICELANDIC:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + " - Language: Icelandic";
                        break;
                    }
                case LANGUAGE.ITALIAN:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + " - Language: Italian";
                        break;
                    }
                case LANGUAGE.LATIN:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + " - Language: Latin";
                        break;
                    }
                case LANGUAGE.NORWEGIAN:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + " - Language: Norwegian";
                        break;
                    }
                case LANGUAGE.PORTUGUESE:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + " - Language: Portuguese";
                        break;
                    }
                case LANGUAGE.SPANISH:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + " - Language: Spanish";
                        break;
                    }
                case LANGUAGE.SWEDISH:
                    {
                        TestTabTypeOfTestLabel.Text = TestTabTypeOfTestLabel.Text + " - Language: Swedish";
                        break;
                    }
                default:
                    {
                        // An unknown language only adds this message. The label then ends after
                        // the test type text.
                        System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:7020.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        break;
                    }
            }

            // Only if you have a non-default image should this be enabled
            if (testCreate.ItsImage.Width != 600)
            {
                // A picture whose width is not 600 pixels is shown in CustomTestImage as the
                // test's own picture. The language picture boxes are not touched in this case and
                // keep whatever state they already had. ItsImage is read without a null check, so
                // the test must carry an image.
                CustomTestImage.Image = testCreate.ItsImage;
                CustomTestImage.Enabled = true;
                CustomTestImage.Visible = true;
            }
            else
            {
                // With a 600-pixel-wide image, the custom picture box is hidden. Exactly one
                // picture matching ItsLanguage is shown instead, chosen by the else-if chain that
                // follows.
                CustomTestImage.Enabled = false;
                CustomTestImage.Visible = false;
                // Each branch of this chain sets every language picture box: it shows and enables
                // the one for its language and hides and disables the rest. Each branch also hides
                // the knowledge, English vocabulary and multiple-choice pictures. Adding a
                // language means adding a branch and also adding a line for the new picture box to
                // every existing branch.
                if (testCreate.ItsLanguage == LANGUAGE.ALL_LANGUAGES)
                {
                    // ALL_LANGUAGES has its own control, TypeOfTestForeignVocabularyAllLanguages.
                    // In every other branch that control is hidden, along with the single-language
                    // boxes that do not match.
                    TypeOfTestForeignVocabularyAllLanguages.Enabled = true;
                    TypeOfTestForeignVocabularyAllLanguages.Visible = true;

                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible = false;
                    // For the Spanish and Swedish pictures, Visible is set before Enabled. The
                    // order makes no difference, because both properties end false either way.
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled = false;
                    TypeOfTestKnowledgeTestPictureBox.Visible = false;
                    TypeOfTestKnowledgeTestPictureBox.Enabled = false;
                    TypeOfTestVocabularyEnglishPictureBox.Visible = false;
                    TypeOfTestVocabularyEnglishPictureBox.Enabled = false;
                    TypeOfTestMultipleChoicePictureBox.Visible = false;
                    TypeOfTestMultipleChoicePictureBox.Enabled = false;
                }
                else if (testCreate.ItsLanguage == LANGUAGE.DANISH)
                {
                    // This is the Danish branch. Only the Danish picture ends visible and enabled,
                    // and every other branch below follows the same pattern for its own language.
                    TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
                    TypeOfTestForeignVocabularyAllLanguages.Visible = false;

                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled = true;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible = true;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled = false;
                    TypeOfTestKnowledgeTestPictureBox.Visible = false;
                    TypeOfTestKnowledgeTestPictureBox.Enabled = false;
                    TypeOfTestVocabularyEnglishPictureBox.Visible = false;
                    TypeOfTestVocabularyEnglishPictureBox.Enabled = false;
                    TypeOfTestMultipleChoicePictureBox.Visible = false;
                    TypeOfTestMultipleChoicePictureBox.Enabled = false;
                }
                else if (testCreate.ItsLanguage == LANGUAGE.DUTCH)
                {
                    TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
                    TypeOfTestForeignVocabularyAllLanguages.Visible = false;

                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled = true;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible = true;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled = false;
                    TypeOfTestKnowledgeTestPictureBox.Visible = false;
                    TypeOfTestKnowledgeTestPictureBox.Enabled = false;
                    TypeOfTestVocabularyEnglishPictureBox.Visible = false;
                    TypeOfTestVocabularyEnglishPictureBox.Enabled = false;
                    TypeOfTestMultipleChoicePictureBox.Visible = false;
                    TypeOfTestMultipleChoicePictureBox.Enabled = false;
                }
                else if (testCreate.ItsLanguage == LANGUAGE.FRENCH)
                {
                    TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
                    TypeOfTestForeignVocabularyAllLanguages.Visible = false;

                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled = true;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible = true;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled = false;
                    TypeOfTestKnowledgeTestPictureBox.Visible = false;
                    TypeOfTestKnowledgeTestPictureBox.Enabled = false;
                    TypeOfTestVocabularyEnglishPictureBox.Visible = false;
                    TypeOfTestVocabularyEnglishPictureBox.Enabled = false;
                    TypeOfTestMultipleChoicePictureBox.Visible = false;
                    TypeOfTestMultipleChoicePictureBox.Enabled = false;
                }
                else if (testCreate.ItsLanguage == LANGUAGE.GERMAN)
                {
                    TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
                    TypeOfTestForeignVocabularyAllLanguages.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled = true;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible = true;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled = false;
                    TypeOfTestKnowledgeTestPictureBox.Visible = false;
                    TypeOfTestKnowledgeTestPictureBox.Enabled = false;
                    TypeOfTestVocabularyEnglishPictureBox.Visible = false;
                    TypeOfTestVocabularyEnglishPictureBox.Enabled = false;
                    TypeOfTestMultipleChoicePictureBox.Visible = false;
                    TypeOfTestMultipleChoicePictureBox.Enabled = false;
                }
                else if (testCreate.ItsLanguage == LANGUAGE.GREEK)
                {
                    TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
                    TypeOfTestForeignVocabularyAllLanguages.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled = true;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible = true;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled = false;
                    TypeOfTestKnowledgeTestPictureBox.Visible = false;
                    TypeOfTestKnowledgeTestPictureBox.Enabled = false;
                    TypeOfTestVocabularyEnglishPictureBox.Visible = false;
                    TypeOfTestVocabularyEnglishPictureBox.Enabled = false;
                    TypeOfTestMultipleChoicePictureBox.Visible = false;
                    TypeOfTestMultipleChoicePictureBox.Enabled = false;
                }
                else if (testCreate.ItsLanguage == LANGUAGE.HEBREW)
                {
                    TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
                    TypeOfTestForeignVocabularyAllLanguages.Visible = false;

                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled = true;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible = true;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled = false;
                    TypeOfTestKnowledgeTestPictureBox.Visible = false;
                    TypeOfTestKnowledgeTestPictureBox.Enabled = false;
                    TypeOfTestVocabularyEnglishPictureBox.Visible = false;
                    TypeOfTestVocabularyEnglishPictureBox.Enabled = false;
                    TypeOfTestMultipleChoicePictureBox.Visible = false;
                    TypeOfTestMultipleChoicePictureBox.Enabled = false;
                }
                else if (testCreate.ItsLanguage == LANGUAGE.ICELANDIC)
                {
                    TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
                    TypeOfTestForeignVocabularyAllLanguages.Visible = false;

                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled = true;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible = true;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled = false;
                    TypeOfTestKnowledgeTestPictureBox.Visible = false;
                    TypeOfTestKnowledgeTestPictureBox.Enabled = false;
                    TypeOfTestVocabularyEnglishPictureBox.Visible = false;
                    TypeOfTestVocabularyEnglishPictureBox.Enabled = false;
                    TypeOfTestMultipleChoicePictureBox.Visible = false;
                    TypeOfTestMultipleChoicePictureBox.Enabled = false;
                }
                else if (testCreate.ItsLanguage == LANGUAGE.ITALIAN)
                {
                    TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
                    TypeOfTestForeignVocabularyAllLanguages.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled = true;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible = true;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled = false;
                    TypeOfTestKnowledgeTestPictureBox.Visible = false;
                    TypeOfTestKnowledgeTestPictureBox.Enabled = false;
                    TypeOfTestVocabularyEnglishPictureBox.Visible = false;
                    TypeOfTestVocabularyEnglishPictureBox.Enabled = false;
                    TypeOfTestMultipleChoicePictureBox.Visible = false;
                    TypeOfTestMultipleChoicePictureBox.Enabled = false;
                }
                else if (testCreate.ItsLanguage == LANGUAGE.LATIN)
                {
                    TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
                    TypeOfTestForeignVocabularyAllLanguages.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled = true;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible = true;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled = false;
                    TypeOfTestKnowledgeTestPictureBox.Visible = false;
                    TypeOfTestKnowledgeTestPictureBox.Enabled = false;
                    TypeOfTestVocabularyEnglishPictureBox.Visible = false;
                    TypeOfTestVocabularyEnglishPictureBox.Enabled = false;
                    TypeOfTestMultipleChoicePictureBox.Visible = false;
                    TypeOfTestMultipleChoicePictureBox.Enabled = false;
                }
                else if (testCreate.ItsLanguage == LANGUAGE.NORWEGIAN)
                {
                    TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
                    TypeOfTestForeignVocabularyAllLanguages.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled = true;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible = true;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled = false;
                    TypeOfTestKnowledgeTestPictureBox.Visible = false;
                    TypeOfTestKnowledgeTestPictureBox.Enabled = false;
                    TypeOfTestVocabularyEnglishPictureBox.Visible = false;
                    TypeOfTestVocabularyEnglishPictureBox.Enabled = false;
                    TypeOfTestMultipleChoicePictureBox.Visible = false;
                    TypeOfTestMultipleChoicePictureBox.Enabled = false;
                }
                else if (testCreate.ItsLanguage == LANGUAGE.PORTUGUESE)
                {
                    TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
                    TypeOfTestForeignVocabularyAllLanguages.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled = true;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible = true;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled = false;
                    TypeOfTestKnowledgeTestPictureBox.Visible = false;
                    TypeOfTestKnowledgeTestPictureBox.Enabled = false;
                    TypeOfTestVocabularyEnglishPictureBox.Visible = false;
                    TypeOfTestVocabularyEnglishPictureBox.Enabled = false;
                    TypeOfTestMultipleChoicePictureBox.Visible = false;
                    TypeOfTestMultipleChoicePictureBox.Enabled = false;
                }
                else if (testCreate.ItsLanguage == LANGUAGE.SPANISH)
                {
                    TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
                    TypeOfTestForeignVocabularyAllLanguages.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible = false;
                    // In this branch, the Spanish picture is the only one set visible and enabled.
                    // As elsewhere, the order of its Visible and Enabled assignments does not
                    // change the result.
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible = true;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled = true;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled = false;
                    TypeOfTestKnowledgeTestPictureBox.Visible = false;
                    TypeOfTestKnowledgeTestPictureBox.Enabled = false;
                    TypeOfTestVocabularyEnglishPictureBox.Visible = false;
                    TypeOfTestVocabularyEnglishPictureBox.Enabled = false;
                    TypeOfTestMultipleChoicePictureBox.Visible = false;
                    TypeOfTestMultipleChoicePictureBox.Enabled = false;
                }
                else if (testCreate.ItsLanguage == LANGUAGE.SWEDISH)
                {
                    TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
                    TypeOfTestForeignVocabularyAllLanguages.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible = false;
                    TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled = false;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible = true;
                    TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled = true;
                    TypeOfTestKnowledgeTestPictureBox.Visible = false;
                    TypeOfTestKnowledgeTestPictureBox.Enabled = false;
                    TypeOfTestVocabularyEnglishPictureBox.Visible = false;
                    TypeOfTestVocabularyEnglishPictureBox.Enabled = false;
                    TypeOfTestMultipleChoicePictureBox.Visible = false;
                    TypeOfTestMultipleChoicePictureBox.Enabled = false;
                }
                else
                {
                    // A language outside the chain leaves every language picture box as it was and
                    // only shows this error. The custom picture box has already been hidden by
                    // this point.
                    System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1250.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }

            // The bar is set to 1 again and its text changes as the question stage begins. The
            // per-question loops then raise it step by step.
            testProgForm.setProgressBarValue(1);
            testProgForm.setProgressBarLabelText("Creating Questions...");

            // If the name, author or comment are empty, add in a default value
            if (string.Equals(testCreate.ItsName, ""))
            {
                // These defaults apply only to exactly empty strings. string.Equals(null, "") is
                // false, so a null name, author or comment is left null. The defaults are written
                // into testCreate itself, so anything that reads the test afterwards sees
                // "Untitled", "Anonymous" or "No Comment On Test".
                testCreate.ItsName = "Untitled";
            }
            if (string.Equals(testCreate.ItsAuthor, ""))
            {
                testCreate.ItsAuthor = "Anonymous";
            }
            if (string.Equals(testCreate.ItsComment, ""))
            {
                testCreate.ItsComment = "No Comment On Test";
            }

            System.Drawing.Font myCurrentFont2 = null;
            // The title uses the test's font face and style at 26 points, the author line uses 16
            // and the comment uses 11.25. These sizes are fixed whatever size ItsFont carries.
            myCurrentFont2 = new System.Drawing.Font(testCreate.ItsFont.Name, 26F, testCreate.ItsFont.Style);

            TestTabTestTitleLabel.Font = myCurrentFont2;
            TestTabTestTitleLabel.ForeColor = testCreate.ItsFontColor;
            TestTabTestTitleLabel.Text = testCreate.ItsName;

            System.Drawing.Font myCurrentFont3 = null;
            myCurrentFont3 = new System.Drawing.Font(testCreate.ItsFont.Name, 16F, testCreate.ItsFont.Style);

            TestTabAuthorLabel.Font = myCurrentFont3;
            TestTabAuthorLabel.ForeColor = testCreate.ItsFontColor;
            TestTabAuthorLabel.Text = testCreate.ItsName;
            // The second assignment replaces the first, so the author label ends as "By: " plus
            // the author. An empty author therefore shows "By: Anonymous".
            TestTabAuthorLabel.Text = "By: " + testCreate.ItsAuthor;

            System.Drawing.Font myCurrentFont4 = null;
            myCurrentFont4 = new System.Drawing.Font(testCreate.ItsFont.Name, 11.25F, testCreate.ItsFont.Style);
            TestTabCommentLabelTextBox.Font = myCurrentFont4;
            TestTabCommentLabelTextBox.ForeColor = testCreate.ItsFontColor;
            TestTabCommentLabelTextBox.Text = testCreate.ItsName;
            // The comment box likewise ends as "Comment: " plus the comment, for example "Comment:
            // No Comment On Test" when none was given.
            TestTabCommentLabelTextBox.Text = "Comment: " + testCreate.ItsComment;

            // Every per-question array below is sized from the length of the test's question
            // array, but it is only ever filled at indexes 1 to ItsNumberQuestions, and slot 0
            // stays null. The question array must therefore be longer than ItsNumberQuestions, or
            // the write to the last slot falls outside the array.
            test = 1;
            // One question box is created per question for every test type. The layout branches
            // below style and place these boxes, and they are never created a second time.
            questionLablesTextBox = new TextBox[testCreate.get_ItsQuestionArray().Length];
            while (test <= testCreate.ItsNumberQuestions)
            {
                questionLablesTextBox[test] = new TextBox();
                test = test + 1;
            }

            // Same thing, but only filled for fill in the blank.
            test = 1;
            // Answer entry boxes are created only for fill-in-the-blank tests. For every other
            // type the slots stay null.
            userAnswersTextBox = new TextBox[testCreate.get_ItsQuestionArray().Length];
            if (testCreate.ItsTestType == TEST_TYPE.FILL_IN_THE_BLANK)
            {
                while (test <= testCreate.ItsNumberQuestions)
                {
                    userAnswersTextBox[test] = new TextBox();
                    test = test + 1;
                }
            }

            test = 1;
            // The "Answer: " labels are also only made for fill-in-the-blank tests. The
            // fill-in-the-blank layout later reads the previous question's label to place the next
            // question.
            answersLabels = new Label[testCreate.get_ItsQuestionArray().Length];
            if (testCreate.ItsTestType == TEST_TYPE.FILL_IN_THE_BLANK)
            {
                while (test <= testCreate.ItsNumberQuestions)
                {
                    answersLabels[test] = new Label();
                    test = test + 1;
                }
            }

            // The group box, radio button, text box and string arrays are allocated for every test
            // type. Only the branch that matches ItsTestType fills any of their slots, and the
            // rest stay null.
            choiceGroupBox = new GroupBox[testCreate.get_ItsQuestionArray().Length];

            choice1RadioButton = new RadioButton[testCreate.get_ItsQuestionArray().Length];
            choice2RadioButton = new RadioButton[testCreate.get_ItsQuestionArray().Length];
            choice3RadioButton = new RadioButton[testCreate.get_ItsQuestionArray().Length];
            choice4RadioButton = new RadioButton[testCreate.get_ItsQuestionArray().Length];
            choice5RadioButton = new RadioButton[testCreate.get_ItsQuestionArray().Length];
            choice6RadioButton = new RadioButton[testCreate.get_ItsQuestionArray().Length];
            choice7RadioButton = new RadioButton[testCreate.get_ItsQuestionArray().Length];

            // For each question, these string arrays receive the answer text shown beside each of
            // up to seven choices, including the correct choice, which is kept at its drawn slot.
            QuestionsOtherAnswersChoice1 = new string[testCreate.get_ItsQuestionArray().Length];
            QuestionsOtherAnswersChoice2 = new string[testCreate.get_ItsQuestionArray().Length];
            QuestionsOtherAnswersChoice3 = new string[testCreate.get_ItsQuestionArray().Length];
            QuestionsOtherAnswersChoice4 = new string[testCreate.get_ItsQuestionArray().Length];
            QuestionsOtherAnswersChoice5 = new string[testCreate.get_ItsQuestionArray().Length];
            QuestionsOtherAnswersChoice6 = new string[testCreate.get_ItsQuestionArray().Length];
            QuestionsOtherAnswersChoice7 = new string[testCreate.get_ItsQuestionArray().Length];

            choice1TextBox = new TextBox[testCreate.get_ItsQuestionArray().Length];
            choice2TextBox = new TextBox[testCreate.get_ItsQuestionArray().Length];
            choice3TextBox = new TextBox[testCreate.get_ItsQuestionArray().Length];
            choice4TextBox = new TextBox[testCreate.get_ItsQuestionArray().Length];
            choice5TextBox = new TextBox[testCreate.get_ItsQuestionArray().Length];
            choice6TextBox = new TextBox[testCreate.get_ItsQuestionArray().Length];
            choice7TextBox = new TextBox[testCreate.get_ItsQuestionArray().Length];

            // TrueFalseQuestionStatement holds, for each question, the statement a true-or-false
            // question asks about. answerLabelsTextBox is shared by the true-or-false and study
            // guide layouts; each fills it only for its own type.
            TrueFalseQuestionStatement = new string[testCreate.get_ItsQuestionArray().Length];
            trueFalseFalseRadioButton = new RadioButton[testCreate.get_ItsQuestionArray().Length];
            trueFalseTrueRadioButton = new RadioButton[testCreate.get_ItsQuestionArray().Length];
            answerLabelsTextBox = new TextBox[testCreate.get_ItsQuestionArray().Length];

            test = 1;
            // Multiple-choice questions always get choices 1 and 2. The switch below adds choices
            // 3 up to ItsNumberChoices by falling through with goto case, so a value of 5 creates
            // choices 5, 4 and 3. A value below 3 or above 7 matches no case and leaves only two
            // choices.
            if (testCreate.ItsTestType == TEST_TYPE.MULTIPLE_CHOICE)
            {
                while (test <= testCreate.ItsNumberQuestions)
                {
                    choiceGroupBox[test] = new GroupBox();

                    choice1RadioButton[test] = new RadioButton();
                    choice2RadioButton[test] = new RadioButton();
                    choice1TextBox[test] = new TextBox();
                    choice2TextBox[test] = new TextBox();
                    // The later layout code tests ItsNumberChoices with the same thresholds before
                    // it touches choices 3 to 7. It therefore only reaches controls that this
                    // switch has created.
                    switch (testCreate.ItsNumberChoices)
                    {
                        case 7:
                            {
                                choice7RadioButton[test] = new RadioButton();
                                choice7TextBox[test] = new TextBox();
                                // goto case chains downward, so a higher choice count also creates
                                // every lower-numbered choice, down to 3.
                                goto case 6;
                            }
                        case 6:
                            {
                                choice6RadioButton[test] = new RadioButton();
                                choice6TextBox[test] = new TextBox();
                                goto case 5;
                            }
                        case 5:
                            {
                                // In this case the text box is created before the radio button,
                                // unlike the other cases. The order has no effect, because both
                                // are only stored in their slots here.
                                choice5TextBox[test] = new TextBox();
                                choice5RadioButton[test] = new RadioButton();
                                goto case 4;
                            }
                        case 4:
                            {
                                choice4RadioButton[test] = new RadioButton();
                                choice4TextBox[test] = new TextBox();
                                goto case 3;
                            }
                        case 3:
                            {
                                choice3RadioButton[test] = new RadioButton();
                                choice3TextBox[test] = new TextBox();
                                break;
                            }
                    }
                    test = test + 1;
                }
            }

            // The true-or-false loop reuses choiceGroupBox for each question's frame. It creates a
            // True button, a False button and a read-only box for the statement.
            test = 1;
            if (testCreate.ItsTestType == TEST_TYPE.TRUE_OR_FALSE)
            {
                while (test <= testCreate.ItsNumberQuestions)
                {
                    // One group box per question holds all of that question's controls. This also
                    // keeps each question's True and False buttons exclusive of the buttons of
                    // other questions.
                    choiceGroupBox[test] = new GroupBox();

                    trueFalseFalseRadioButton[test] = new RadioButton();
                    trueFalseTrueRadioButton[test] = new RadioButton();
                    answerLabelsTextBox[test] = new TextBox();

                    test = test + 1;
                }
            }

            // A study guide needs only the question box and a read-only answer box per question.
            // It has no inputs and no group boxes.
            test = 1;
            if (testCreate.ItsTestType == TEST_TYPE.STUDY_GUIDE)
            {
                while (test <= testCreate.ItsNumberQuestions)
                {
                    // Each answer box created here is filled and placed below its question in the
                    // study guide branch.
                    answerLabelsTextBox[test] = new TextBox();
                    test = test + 1;
                }
            }

            // catch1 is created once for the whole method and is seeded from Module1.rand(). It
            // draws the correct slot of every multiple-choice question and the True or False key
            // of every true-or-false question.
            Random catch1 = new Random(Module1.rand());
            int dimension, holderB;
            System.Drawing.Point p;

            // Fill-in-the-blank and study guide questions start at (8, 250) on the tab. The
            // group-box layouts reset this cursor to (8, 24), because there it is measured inside
            // each group box.
            questionLocationHolder = new System.Drawing.Point(8, 250);
            // This starting value matters only when there are no questions. In that case the
            // fill-in-the-blank branch places its button at (80, 314) and its spacer at (80, 364)
            // from it. Otherwise the first question replaces it.
            answerLocationHolder = new System.Drawing.Point(80, 274);

            if (testCreate.ItsTestType == TEST_TYPE.FILL_IN_THE_BLANK)
            {
                // In the fill-in-the-blank layout, each question is a read-only box. Below it, on
                // one row, come an "Answer: " label and an editable answer box.
                for (int ptr = 1; ptr <= testCreate.ItsNumberQuestions; ptr++)
                {
                    // Work out where on the progress bar we are:
                    // current question / amount of questions in total = a value 0.0-1.0.  Multiply by 100 and you're there.
                    double pro;
                    // This is the percentage done. With 3 questions, ptr of 1, 2 and 3 gives 33.3,
                    // 66.7 and 100.
                    pro = (double)ptr / testCreate.ItsNumberQuestions * 100.0;

                    // The last question, and any ratio of 99 or more, shows 99, so the bar only
                    // reaches 100 when the method finishes. For 3 questions the bar reads 34, then
                    // 67, then 99.
                    if (pro >= 99 && pro <= 100)
                    {
                        testProgForm.setProgressBarValue(99);
                        testProgForm.setProgressBarLabelText("Creating Questions...");
                    }
                    else if (pro < 100.0)
                    {
                        // Adding one to the floor keeps every step above zero. With 200 questions,
                        // the first step gives floor(0.5) + 1 = 1, and the 197th gives floor(98.5)
                        // + 1 = 99.
                        testProgForm.setProgressBarValue((int)Math.Floor(pro) + 1);
                        testProgForm.setProgressBarLabelText("Creating Questions...");
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1280.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }

                    // From the second question on, the question keeps the X of the previous
                    // "Answer: " label. Its Y is the previous answer row's Y plus that label's
                    // height plus 15, so a label at Y 295 that is 20 high puts the next question
                    // at Y 330.
                    if (ptr > 1)
                    {
                        holderB = answersLabels[ptr - 1].Size.Height;
                        questionLocationHolder = answersLabels[ptr - 1].Location; //  previous location
                        questionLocationHolder.Y = answerLocationHolder.Y + holderB + 15;
                    }

                    // Question boxes are read-only TextBoxes with a border, an arrow cursor and a
                    // vertical scroll bar. Long questions can therefore wrap and scroll, but they
                    // cannot be edited.
                    questionLablesTextBox[ptr].Font = testCreate.ItsFont;
                    questionLablesTextBox[ptr].Name = "QuestionLabelTextBox";
                    questionLablesTextBox[ptr].TabIndex = 5;
                    questionLablesTextBox[ptr].Location = questionLocationHolder;
                    // The wording depends on the subject. FOREIGN_LANGUAGE quotes the stored text
                    // inside a translation prompt, VOCABULARY inside a definition prompt, and
                    // other subjects show it as it is. For example, "perro" as question 2 of a
                    // foreign-language test reads Question 2: What is the translation of "perro"?
                    if (testCreate.ItsSubject == SUBJECT.FOREIGN_LANGUAGE)
                    {
                        // Don't add a question mark if one is already present
                        if (testCreate.get_ItsQuestion(ptr).ItsQuestion.EndsWith("?") == true)
                            questionLablesTextBox[ptr].Text = "Question " + ptr + ": " + "What is the" + " translation" + " of " + "\"" + testCreate.get_ItsQuestion(ptr).ItsQuestion + "\"";
                        else if (!testCreate.get_ItsQuestion(ptr).ItsQuestion.EndsWith("?"))
                            questionLablesTextBox[ptr].Text = "Question " + ptr + ": " + "What is the" + " translation" + " of " + "\"" + testCreate.get_ItsQuestion(ptr).ItsQuestion + "\"" + "?";
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1300.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else if (testCreate.ItsSubject == SUBJECT.VOCABULARY)
                    {
                        // Don't add a question mark if one is already present
                        if (testCreate.get_ItsQuestion(ptr).ItsQuestion.EndsWith("?") == true)
                            questionLablesTextBox[ptr].Text = "Question " + ptr + ": " + "What is the" + " definition" + " of " + "\"" + testCreate.get_ItsQuestion(ptr).ItsQuestion + "\"";
                        else if (!testCreate.get_ItsQuestion(ptr).ItsQuestion.EndsWith("?"))
                            questionLablesTextBox[ptr].Text = "Question " + ptr + ": " + "What is the" + " definition" + " of " + "\"" + testCreate.get_ItsQuestion(ptr).ItsQuestion + "\"" + "?";
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1320.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        // Don't add a question mark if one is already present
                        if (testCreate.get_ItsQuestion(ptr).ItsQuestion.EndsWith("?") == true)
                            questionLablesTextBox[ptr].Text = "Question " + ptr + ": " + testCreate.get_ItsQuestion(ptr).ItsQuestion;
                        else if (!testCreate.get_ItsQuestion(ptr).ItsQuestion.EndsWith("?"))
                            questionLablesTextBox[ptr].Text = "Question " + ptr + ": " + testCreate.get_ItsQuestion(ptr).ItsQuestion + "?";
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1350.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    // The colours come from the test, so the boxes blend with the tab's background
                    // colour set at the start of the method.
                    questionLablesTextBox[ptr].BackColor = testCreate.ItsBackgroundColor;
                    questionLablesTextBox[ptr].ForeColor = testCreate.ItsFontColor;
                    questionLablesTextBox[ptr].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    questionLablesTextBox[ptr].Cursor = System.Windows.Forms.Cursors.Arrow;
                    questionLablesTextBox[ptr].ReadOnly = true;
                    questionLablesTextBox[ptr].ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                    questionLablesTextBox[ptr].Multiline = true;
                    // Anchoring to the left and right makes the box stretch with the tab when the
                    // form is resized. It keeps the margin it was given at creation.
                    questionLablesTextBox[ptr].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);

                    // myLabel1 is never added to any container and stays hidden. It only holds the
                    // same text in the test font, so that its size, once AutoSize is on, can serve
                    // as a line height.
                    Label myLabel1 = new Label();
                    myLabel1.Visible = false;
                    myLabel1.Enabled = false;
                    myLabel1.Font = testCreate.ItsFont;
                    // The label is given exactly the text of the question box, so the measured
                    // line height belongs to the text actually shown.
                    if (testCreate.ItsSubject == SUBJECT.FOREIGN_LANGUAGE)
                    {
                        // Don't add a question mark if one is already present
                        if (testCreate.get_ItsQuestion(ptr).ItsQuestion.EndsWith("?") == true)
                            myLabel1.Text = "Question " + ptr + ": " + "What is the" + " translation" + " of " + "\"" + testCreate.get_ItsQuestion(ptr).ItsQuestion + "\"";
                        else if (!testCreate.get_ItsQuestion(ptr).ItsQuestion.EndsWith("?"))
                            myLabel1.Text = "Question " + ptr + ": " + "What is the" + " translation" + " of " + "\"" + testCreate.get_ItsQuestion(ptr).ItsQuestion + "\"" + "?";
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1300.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else if (testCreate.ItsSubject == SUBJECT.VOCABULARY)
                    {
                        // Don't add a question mark if one is already present
                        if (testCreate.get_ItsQuestion(ptr).ItsQuestion.EndsWith("?") == true)
                            myLabel1.Text = "Question " + ptr + ": " + "What is the" + " definition" + " of " + "\"" + testCreate.get_ItsQuestion(ptr).ItsQuestion + "\"";
                        else if (!testCreate.get_ItsQuestion(ptr).ItsQuestion.EndsWith("?"))
                            myLabel1.Text = "Question " + ptr + ": " + "What is the" + " definition" + " of " + "\"" + testCreate.get_ItsQuestion(ptr).ItsQuestion + "\"" + "?";
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1320.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        // Don't add a question mark if one is already present
                        if (testCreate.get_ItsQuestion(ptr).ItsQuestion.EndsWith("?") == true)
                            myLabel1.Text = "Question " + ptr + ": " + testCreate.get_ItsQuestion(ptr).ItsQuestion;
                        else if (!testCreate.get_ItsQuestion(ptr).ItsQuestion.EndsWith("?"))
                            myLabel1.Text = "Question " + ptr + ": " + testCreate.get_ItsQuestion(ptr).ItsQuestion + "?";
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1350.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }

                    // AutoSize is turned on only after the text and font are set. The size read on
                    // the next line therefore belongs to this text.
                    myLabel1.AutoSize = true;
                    // Only labelSizeHolder.Y, the label's height, is used below. It is the unit
                    // for the question box's height.
                    labelSizeHolder = new System.Drawing.Point(myLabel1.Size.Width, myLabel1.Size.Height);

                    // Should get the very bottom of the form
                    dimension = Size.Width;
                    // The width is the form's outer Size.Width, not the tab's client width. That
                    // is why a margin is taken off before it is used.
                    sizeHolder = new System.Drawing.Point(dimension, this.Size.Height);

                    // From side to side
                    sizeHolder.X = sizeHolder.X - 47;
                    // The question box is the form's width minus 47 and three label lines high. An
                    // 800-pixel form with 15-pixel lines gives 753 by 45. The height does not grow
                    // with the text, so longer questions rely on the vertical scroll bar.
                    questionLablesTextBox[ptr].Size = new System.Drawing.Size(sizeHolder.X, labelSizeHolder.Y * 3);

                    // The box is added directly to TestTestTab, not to a group box, so its
                    // location is in tab coordinates.
                    TestTestTab.Controls.Add(questionLablesTextBox[ptr]);

                    // The answer label goes just below the question
                    answerLabelLocationHolder = questionLablesTextBox[ptr].Location;
                    // The answer row's Y is the question box's bottom edge, its Y plus its Height.
                    // The first question gives 250 + 45 = 295 with 15-pixel lines.
                    holderB = answerLabelLocationHolder.Y + questionLablesTextBox[ptr].Size.Height;
                    answerLabelLocationHolder.Y = holderB;

                    // This is the Answer: label

                    answersLabels[ptr].Font = testCreate.ItsFont;
                    // The "Answer: " label sits at the question's X, on the row just below the
                    // question box.
                    answersLabels[ptr].Name = "QuestionLabel";
                    answersLabels[ptr].Size = new System.Drawing.Size(70, 20);
                    answersLabels[ptr].TabIndex = 6;
                    answersLabels[ptr].Location = answerLabelLocationHolder;
                    answersLabels[ptr].Text = "Answer: ";
                    answersLabels[ptr].AutoSize = true;
                    answersLabels[ptr].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    answersLabels[ptr].ForeColor = testCreate.ItsFontColor;
                    TestTestTab.Controls.Add(answersLabels[ptr]);

                    // The answer box's X is the label's X plus the label's Size.Height, plus 49
                    // more. Its Y stays the label's Y, so the label and the box share a row. A
                    // label at X 8 that is 20 high gives an answer box at X 77.
                    answerLocationHolder = answersLabels[ptr].Location;
                    holderB = answerLocationHolder.X + answersLabels[ptr].Size.Height;
                    answerLocationHolder.X = holderB;
                    System.Drawing.Point k;
                    k = answerLocationHolder;
                    k.X = k.X + 49;

                    // The text answer
                    userAnswersTextBox[ptr] = new TextBox();
                    userAnswersTextBox[ptr].Font = testCreate.ItsFont;
                    userAnswersTextBox[ptr].Name = "QuestionLabel";
                    // The answer box is three quarters of the question box width, truncated by the
                    // cast. A width of 753 gives 564.
                    userAnswersTextBox[ptr].Size = new System.Drawing.Size((int)(sizeHolder.X * 0.75), 20);
                    userAnswersTextBox[ptr].TabIndex = 7;
                    userAnswersTextBox[ptr].Location = k;
                    // The answer entry is a single line, unlike the read-only question boxes,
                    // which are multiline.
                    userAnswersTextBox[ptr].Multiline = false;
                    userAnswersTextBox[ptr].AutoSize = true;
                    userAnswersTextBox[ptr].BackColor = testCreate.ItsBackgroundColor;
                    userAnswersTextBox[ptr].ForeColor = testCreate.ItsFontColor;
                    // The same Leave and Enter handlers serve every answer box, which is why they
                    // are attached to each box here as it is created.
                    userAnswersTextBox[ptr].Leave += new System.EventHandler(moreQuestionsUserAnswersTextBoxes_Leave);
                    userAnswersTextBox[ptr].Enter += new System.EventHandler(moreQuestionsUserAnswersTextBoxes_Enter);
                    // Like the question box, the answer box stretches with the tab from its left
                    // edge.
                    userAnswersTextBox[ptr].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);

                    TestTestTab.Controls.Add(userAnswersTextBox[ptr]);
                }

                // After the loop, answerLocationHolder still holds the last question's answer row.
                // The Check Answers button therefore goes 40 pixels below that row, at the answer
                // box's X minus 49. With no questions it falls back to the starting value set
                // before the branch.
                checkAnswersButton = new Button();
                p = new System.Drawing.Point(answerLocationHolder.X, answerLocationHolder.Y + 40);
                checkAnswersButton.Location = p;
                checkAnswersButton.Name = "checkAnswersButton";
                checkAnswersButton.Size = new System.Drawing.Size(290, 40);
                checkAnswersButton.TabIndex = 7;
                checkAnswersButton.Text = "Check Answers";
                checkAnswersButton.BackColor = testCreate.ItsBackgroundColor;
                checkAnswersButton.ForeColor = testCreate.ItsFontColor;

                checkAnswersButton.Font = testCreate.ItsFont;

                TestTestTab.Controls.Add(checkAnswersButton);
                // Clicking runs checkAnswersButton_Clicked. The same handler is wired in the
                // fill-in-the-blank, multiple-choice and true-or-false layouts, and a study guide
                // gets no such button.
                checkAnswersButton.Click += new System.EventHandler(this.checkAnswersButton_Clicked);

                // BottomSpace is an empty 20 by 20 label placed below the button. It marks the
                // lowest point of the tab's content.
                BottomSpace = new Label();
                BottomSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                BottomSpace.Name = "Bottom Space";
                BottomSpace.Size = new System.Drawing.Size(20, 20);
                BottomSpace.TabIndex = 7;

                System.Drawing.Point l;
                l = new System.Drawing.Point(answerLocationHolder.X, answerLocationHolder.Y + 90);
                // BottomSpace goes 90 pixels below the last answer row. That is 50 below the
                // button's top, or 10 below its 40-pixel-high bottom edge.
                BottomSpace.Location = l;

                TestTestTab.Controls.Add(BottomSpace);

                // Finally, remember the test's first user input textbox as the last used textBox
                textBoxLastUsedPtr = userAnswersTextBox[1];

            }
            else if (testCreate.ItsTestType == TEST_TYPE.MULTIPLE_CHOICE)
            {
                // now we must create the actual controls.  We start with the question-answer sets.
                // THIS BELOW IS THE MULTIPLE CHOICE CODE!!!  ANYTHING YOU WANT TO DO TO THE "TAKE A TEST" WINDOW YOU DO HERE.
                // The first group box on the form will be at 16,245, the first question label will be 8,24 inside it
                choiceLocationHolder = new System.Drawing.Point(16, 245);
                // Inside each group box the question box sits at (8, 24), below the group's
                // caption. The point is the same for every question because it is measured within
                // that question's own group.
                questionLocationHolder = new System.Drawing.Point(8, 24);
                test = 1;
                // In the multiple-choice layout, each question gets a group box captioned
                // "Question n". The group holds the question box plus one radio button and one
                // read-only text box per choice. The correct slot is drawn at random, and the
                // other slots take the answers of other questions.
                while (test <= testCreate.ItsNumberQuestions)
                {
                    double incCheckIce;

                    // The progress steps work the same way as in the fill-in-the-blank branch. For
                    // 4 questions they give 26, 51, 76 and then 99.
                    incCheckIce = (double)test / testCreate.ItsNumberQuestions * 100.0;

                    if (incCheckIce >= 99 && incCheckIce <= 100)
                    {
                        testProgForm.setProgressBarValue(99);
                        testProgForm.setProgressBarLabelText("Creating Questions...");
                    }
                    else if (incCheckIce < 100.0)
                    {
                        testProgForm.setProgressBarValue((int)Math.Floor(incCheckIce) + 1);
                        testProgForm.setProgressBarLabelText("Creating Questions...");
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1400.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    // Each group box goes 10 pixels below the previous one. The previous box gets
                    // its final height at the end of its own iteration, so it is read here only
                    // after that has happened. A group at Y 245 that is 182 high puts the next at
                    // Y 437.
                    if (test > 1)
                    {
                        // the group box needs to have the same x value as the previous one, but move down by its height
                        // plus 10 pixels
                        choiceLocationHolder = choiceGroupBox[test - 1].Location;
                        holderB = choiceGroupBox[test - 1].Size.Height;
                        choiceLocationHolder.Y = choiceLocationHolder.Y + holderB + 10;
                    }

                    choiceGroupBox[test].Font = testCreate.ItsFont;
                    choiceGroupBox[test].ForeColor = testCreate.ItsFontColor;
                    choiceGroupBox[test].BackColor = testCreate.ItsBackgroundColor;
                    choiceGroupBox[test].Name = "choiceGroupBox";
                    dimension = this.Size.Width;
                    sizeHolder = new System.Drawing.Point(dimension, Size.Height);

                    // From side to side
                    sizeHolder.X = sizeHolder.X - 47;
                    // The 48-pixel height is only a start. The real height is summed from the
                    // contents at the end of this iteration.
                    choiceGroupBox[test].Size = new System.Drawing.Size(sizeHolder.X, 48);

                    choiceGroupBox[test].TabIndex = 5;
                    choiceGroupBox[test].Location = choiceLocationHolder;
                    // The caption carries the question number, for example "Question 3". It sits
                    // on the group's top border, above the question box at Y 24.
                    choiceGroupBox[test].Text = "Question " + test;
                    choiceGroupBox[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);

                    // the question label is the question
                    questionLablesTextBox[test].Font = testCreate.ItsFont;
                    questionLablesTextBox[test].Name = "QuestionLabelTextBox";
                    questionLablesTextBox[test].TabIndex = 6;
                    questionLablesTextBox[test].Location = questionLocationHolder;
                    questionLablesTextBox[test].Visible = true;
                    // The wording rules match the fill-in-the-blank ones, except for subjects
                    // other than foreign language and vocabulary. For those, the text starts with
                    // "Question: " and has no number; the number appears only in the group
                    // caption.
                    if (testCreate.ItsSubject == SUBJECT.FOREIGN_LANGUAGE)
                    {
                        // Don't add a question mark if one is already present
                        if (testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?") == true)
                            questionLablesTextBox[test].Text = "Question " + test + ": " + "What is the" + " translation" + " of " + "\"" + testCreate.get_ItsQuestion(test).ItsQuestion + "\"";
                        else if (!testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?"))
                            questionLablesTextBox[test].Text = "Question " + test + ": " + "What is the" + " translation" + " of " + "\"" + testCreate.get_ItsQuestion(test).ItsQuestion + "\"" + "?";
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1300.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }

                    }
                    else if (testCreate.ItsSubject == SUBJECT.VOCABULARY)
                    {
                        // Don't add a question mark if one is already present
                        if (testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?") == true)
                            questionLablesTextBox[test].Text = "Question " + test + ": " + "What is the" + " definition" + " of " + "\"" + testCreate.get_ItsQuestion(test).ItsQuestion + "\"";
                        else if (!testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?"))
                            questionLablesTextBox[test].Text = "Question " + test + ": " + "What is the" + " definition" + " of " + "\"" + testCreate.get_ItsQuestion(test).ItsQuestion + "\"" + "?";
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1320.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        // Don't add a question mark if one is already present
                        if (testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?") == true)
                            questionLablesTextBox[test].Text = "Question: " + testCreate.get_ItsQuestion(test).ItsQuestion;
                        else if (!testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?"))
                            questionLablesTextBox[test].Text = "Question: " + testCreate.get_ItsQuestion(test).ItsQuestion + "?";
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1350.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    // The question box is styled as in the fill-in-the-blank layout: read-only,
                    // bordered, vertically scrollable and stretched with the group.
                    questionLablesTextBox[test].BackColor = testCreate.ItsBackgroundColor;
                    questionLablesTextBox[test].ForeColor = testCreate.ItsFontColor;
                    questionLablesTextBox[test].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    questionLablesTextBox[test].Cursor = System.Windows.Forms.Cursors.Arrow;
                    questionLablesTextBox[test].ReadOnly = true;
                    questionLablesTextBox[test].ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                    questionLablesTextBox[test].Multiline = true;
                    questionLablesTextBox[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
                    // A fresh hidden label is created for each question. It is reused below to
                    // measure each choice text in turn before that choice is sized.
                    Label myLabel1 = new Label();
                    myLabel1.Visible = false;
                    myLabel1.Enabled = false;
                    myLabel1.Font = testCreate.ItsFont;
                    if (testCreate.ItsSubject == SUBJECT.FOREIGN_LANGUAGE)
                    {
                        // Don't add a question mark if one is already present
                        if (testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?") == true)
                            myLabel1.Text = "Question " + test + ": " + "What is the" + " translation" + " of " + "\"" + testCreate.get_ItsQuestion(test).ItsQuestion + "\"";
                        else if (!testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?"))
                            myLabel1.Text = "Question " + test + ": " + "What is the" + " translation" + " of " + "\"" + testCreate.get_ItsQuestion(test).ItsQuestion + "\"" + "?";
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1300.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }

                    }
                    else if (testCreate.ItsSubject == SUBJECT.VOCABULARY)
                    {
                        // Don't add a question mark if one is already present
                        if (testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?") == true)
                            myLabel1.Text = "Question " + test + ": " + "What is the" + " definition" + " of " + "\"" + testCreate.get_ItsQuestion(test).ItsQuestion + "\"";
                        else if (!testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?"))
                            myLabel1.Text = "Question " + test + ": " + "What is the" + " definition" + " of " + "\"" + testCreate.get_ItsQuestion(test).ItsQuestion + "\"" + "?";
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1320.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        // Don't add a question mark if one is already present
                        if (testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?") == true)
                            myLabel1.Text = "Question: " + testCreate.get_ItsQuestion(test).ItsQuestion;
                        else if (!testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?"))
                            myLabel1.Text = "Question: " + testCreate.get_ItsQuestion(test).ItsQuestion + "?";
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1350.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }

                    myLabel1.AutoSize = true;
                    // This is the height of one question line in the test font. The question box
                    // and every choice box are two of these lines high.
                    labelSizeHolder = new System.Drawing.Point(myLabel1.Size.Width, myLabel1.Size.Height);

                    // Should get the very bottom of the form, tops of the groupBox
                    dimension = Size.Width;
                    sizeHolder = new System.Drawing.Point(dimension, Size.Height);
                    // Inside a group box the margin is 60 pixels and the height is two label
                    // lines. An 800-pixel form with 15-pixel lines gives a 740 by 30 question box.
                    sizeHolder.X = sizeHolder.X - 60;
                    questionLablesTextBox[test].Size = new System.Drawing.Size(sizeHolder.X, labelSizeHolder.Y * 2);
                    // The question box becomes a child of the group box, so its (8, 24) location
                    // is measured from the group box's corner.
                    choiceGroupBox[test].Controls.Add(questionLablesTextBox[test]);

                    // Now on to the actual choices
                    questionLablesTextBox[test].Location = questionLocationHolder;

                    // Now on to the actual correct choice we are dealing with:
                    int qPtr;
                    // Random.Next excludes its upper bound, so adding 1 makes the range 1 to
                    // ItsNumberChoices inclusive. With 4 choices, qPtr is 1, 2, 3 or 4.
                    qPtr = catch1.Next(1, testCreate.ItsNumberChoices + 1); // Up to and including <max> from 1 to ...

                    // Slot numbers map in order to letters: 1 is A, 2 is B, and so on up to 7,
                    // which is G.
                    if (qPtr == 1)
                    {
                        realChoice = MULTIPLE_CHOICE_CHOICES.A;
                    }
                    else if (qPtr == 2)
                    {
                        realChoice = MULTIPLE_CHOICE_CHOICES.B;
                    }
                    else if (qPtr == 3)
                    {
                        realChoice = MULTIPLE_CHOICE_CHOICES.C;
                    }
                    else if (qPtr == 4)
                    {
                        realChoice = MULTIPLE_CHOICE_CHOICES.D;
                    }
                    else if (qPtr == 5)
                    {
                        realChoice = MULTIPLE_CHOICE_CHOICES.E;
                    }
                    else if (qPtr == 6)
                    {
                        realChoice = MULTIPLE_CHOICE_CHOICES.F;
                    }
                    else if (qPtr == 7)
                    {
                        realChoice = MULTIPLE_CHOICE_CHOICES.G;
                    }
                    else
                    {
                        MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1450.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }

                    // Set the real choice
                    testCreate.get_ItsQuestion(test).ItsChoiceAnswer = qPtr;
                    // Both the slot number and its letter are written back into the question
                    // object, so the answer key is stored on testCreate. It is drawn afresh each
                    // time this method runs.
                    testCreate.get_ItsQuestion(test).ItsMultipleChoiceAnswer = realChoice;

                    // Now on to the rest of the choices, with the object knowing the correct one!!!  All that is left is the "Wrong" answers,
                    // the QuestionOtherAnswersChoice answers.  Here goes.
                    Random rand = new Random((Module1.rand() + Module1.rand()) / test * Module1.rand());

                    // ansOne to ansSeven will hold the text shown in choice slots 1 to 7. qPtrMe
                    // and qPtrMeToo to qPtrMeToo6 hold the question index each slot took its text
                    // from, where 0 means not yet chosen, a value that never matches a real index.
                    // A separate generator, rand, is seeded for each question from three
                    // Module1.rand() calls, with the question number as divisor.
                    string ansOne = null;
                    string ansTwo = null;
                    string ansThree = null;
                    string ansFour = null;
                    string ansFive = null;
                    string ansSix = null;
                    string ansSeven = null;
                    int qPtrMe = 0;
                    int qPtrMeToo = 0;
                    int qPtrMeToo2 = 0;
                    int qPtrMeToo3 = 0;
                    int qPtrMeToo4 = 0;
                    int qPtrMeToo5 = 0;
                    int qPtrMeToo6 = 0;
                    // enoughQuestions is true when there are at least as many questions as
                    // choices. Only then is a free index always left for each slot, since a slot
                    // is compared with at most ItsNumberChoices - 1 others. Every probing loop is
                    // guarded by this flag, which keeps each loop finite.
                    bool enoughQuestions = testCreate.ItsNumberQuestions >= testCreate.ItsNumberChoices;
                    // Now, we find the number at random...
                    // try first choice!

                    if (qPtr == 1)
                    {
                        // The correct slot takes this question's own answer and records index
                        // test. The second pass below can then steer the other slots away from it.
                        ansOne = testCreate.get_ItsQuestion(test).ItsAnswer;
                        qPtrMe = test;
                    }
                    else
                    {
                        // Random.Next(1, N) yields 1 to N-1, so question N is never drawn directly
                        // and can only be reached by probing. With N equal to 1, Next(1, 1)
                        // returns 1.
                        qPtrMe = rand.Next(1, testCreate.ItsNumberQuestions);
                        ansOne = testCreate.get_ItsQuestion(qPtrMe).ItsAnswer;
                    }

                    // try second choice
                    if (qPtr == 2)
                    {
                        ansTwo = testCreate.get_ItsQuestion(test).ItsAnswer;
                        qPtrMeToo = test;
                    }
                    else
                    {
                        // In this first pass, slot 2 is compared only with slot 1's index. The
                        // correct slot's index may not be set yet, so it is checked in the second
                        // pass.
                        qPtrMeToo = rand.Next(1, testCreate.ItsNumberQuestions);

                        // Linear probing: step forward through the question indexes, wrapping from
                        // N back to 1, until the index differs from those already taken. With fewer
                        // questions than choices no probing is done, so choices may repeat.
                        while (enoughQuestions && (qPtrMeToo == qPtrMe))
                        {
                            // Reaching N wraps to 1. With 5 questions and indexes 5 and 1 taken, a
                            // draw of 5 probes to 1 and then settles on 2.
                            if (qPtrMeToo >= testCreate.ItsNumberQuestions)
                            {
                                qPtrMeToo = 1;
                            }
                            else
                            {
                                qPtrMeToo = qPtrMeToo + 1;
                            }
                        }

                        ansTwo = testCreate.get_ItsQuestion(qPtrMeToo).ItsAnswer;
                    }

                    // Try third choice
                    if (testCreate.ItsNumberChoices >= 3)
                    {
                        // Slots 3 to 7 are filled only when ItsNumberChoices reaches them.
                        // Unfilled slots keep their null text and index 0.
                        if (qPtr == 3)
                        {
                            ansThree = testCreate.get_ItsQuestion(test).ItsAnswer;
                            qPtrMeToo2 = test;
                        }
                        else
                        {
                            // The same 1-to-N-1 draw is used for slot 3, and it is probed against
                            // slots 1 and 2 only.
                            qPtrMeToo2 = rand.Next(1, testCreate.ItsNumberQuestions);

                            // Slot 3 steps forward until it differs from both earlier indexes.
                            // With enough questions at least one free index exists, so the loop
                            // ends.
                            while (enoughQuestions && ((qPtrMeToo2 == qPtrMe) || (qPtrMeToo2 == qPtrMeToo)))
                            {
                                if (qPtrMeToo2 >= testCreate.ItsNumberQuestions)
                                {
                                    qPtrMeToo2 = 1;
                                }
                                else
                                {
                                    qPtrMeToo2 = qPtrMeToo2 + 1;
                                }
                            }

                            ansThree = testCreate.get_ItsQuestion(qPtrMeToo2).ItsAnswer;
                        }
                    }

                    // Try the fourth choice

                    if (testCreate.ItsNumberChoices >= 4)
                    {
                        // Slot 4 is filled only when there are at least four choices, either with
                        // the correct answer or with a probed distractor.
                        if (qPtr == 4)
                        {
                            ansFour = testCreate.get_ItsQuestion(test).ItsAnswer;
                            qPtrMeToo3 = test;
                        }
                        else
                        {
                            qPtrMeToo3 = rand.Next(1, testCreate.ItsNumberQuestions);

                            // Slot 4 is probed against slots 1 to 3. Each later slot adds one more
                            // index to compare with.
                            while (enoughQuestions && ((qPtrMeToo3 == qPtrMe) || (qPtrMeToo3 == qPtrMeToo) || (qPtrMeToo3 == qPtrMeToo2)))
                            {
                                if (qPtrMeToo3 >= testCreate.ItsNumberQuestions)
                                {
                                    qPtrMeToo3 = 1;
                                }
                                else
                                {
                                    qPtrMeToo3 = qPtrMeToo3 + 1;
                                }
                            }

                            ansFour = testCreate.get_ItsQuestion(qPtrMeToo3).ItsAnswer;
                        }
                    }

                    // Try the fifth choice
                    if (testCreate.ItsNumberChoices >= 5)
                    {
                        // Slot 5 is filled only when there are at least five choices.
                        if (qPtr == 5)
                        {
                            ansFive = testCreate.get_ItsQuestion(test).ItsAnswer;
                            qPtrMeToo4 = test;
                        }
                        else
                        {
                            qPtrMeToo4 = rand.Next(1, testCreate.ItsNumberQuestions);

                            // Slot 5 is probed against slots 1 to 4.
                            while (enoughQuestions && ((qPtrMeToo4 == qPtrMe) || (qPtrMeToo4 == qPtrMeToo) || (qPtrMeToo4 == qPtrMeToo2) || (qPtrMeToo4 == qPtrMeToo3)))
                            {
                                if (qPtrMeToo4 >= testCreate.ItsNumberQuestions)
                                {
                                    qPtrMeToo4 = 1;
                                }
                                else
                                {
                                    qPtrMeToo4 = qPtrMeToo4 + 1;
                                }
                            }

                            ansFive = testCreate.get_ItsQuestion(qPtrMeToo4).ItsAnswer;
                        }
                    }

                    // Try the sixth choice
                    if (testCreate.ItsNumberChoices >= 6)
                    {
                        // Slot 6 is filled only when there are at least six choices.
                        if (qPtr == 6)
                        {
                            ansSix = testCreate.get_ItsQuestion(test).ItsAnswer;
                            qPtrMeToo5 = test;
                        }
                        else
                        {
                            qPtrMeToo5 = rand.Next(1, testCreate.ItsNumberQuestions);

                            // Slot 6 is probed against slots 1 to 5.
                            while (enoughQuestions && ((qPtrMeToo5 == qPtrMe) || (qPtrMeToo5 == qPtrMeToo) || (qPtrMeToo5 == qPtrMeToo2) || (qPtrMeToo5 == qPtrMeToo3) || (qPtrMeToo5 == qPtrMeToo4)))
                            {
                                if (qPtrMeToo5 >= testCreate.ItsNumberQuestions)
                                {
                                    qPtrMeToo5 = 1;
                                }
                                else
                                {
                                    qPtrMeToo5 = qPtrMeToo5 + 1;
                                }
                            }

                            ansSix = testCreate.get_ItsQuestion(qPtrMeToo5).ItsAnswer;
                        }
                    }

                    // Try the seventh choice
                    if (testCreate.ItsNumberChoices >= 7)
                    {
                        // Slot 7 is filled only when there are seven choices, the highest count
                        // the allocation switch handles.
                        if (qPtr == 7)
                        {
                            ansSeven = testCreate.get_ItsQuestion(test).ItsAnswer;
                            qPtrMeToo6 = test;
                        }
                        else
                        {
                            qPtrMeToo6 = rand.Next(1, testCreate.ItsNumberQuestions);

                            // Slot 7 is probed against all six earlier slots.
                            while (enoughQuestions && ((qPtrMeToo6 == qPtrMe) || (qPtrMeToo6 == qPtrMeToo) || (qPtrMeToo6 == qPtrMeToo2) || (qPtrMeToo6 == qPtrMeToo3) || (qPtrMeToo6 == qPtrMeToo4) || (qPtrMeToo6 == qPtrMeToo5)))
                            {
                                if (qPtrMeToo6 >= testCreate.ItsNumberQuestions)
                                {
                                    qPtrMeToo6 = 1;
                                }
                                else
                                {
                                    qPtrMeToo6 = qPtrMeToo6 + 1;
                                }
                            }

                            ansSeven = testCreate.get_ItsQuestion(qPtrMeToo6).ItsAnswer;
                        }
                    }

                    // Make sure we have the right answer and no choice is repeated
                    if (qPtr == 1)
                    {
                        // This is the second pass. When slot 1 is the correct one, it simply gets
                        // the same answer and index again.
                        ansOne = testCreate.get_ItsQuestion(test).ItsAnswer;
                        qPtrMe = test;
                    }
                    else
                    {
                        // The first pass compared each slot only with earlier slots, so a slot
                        // drawn before the correct one may still hold index test. Here each
                        // non-correct slot is probed against all six other indexes, the correct
                        // slot's test included.
                        while (enoughQuestions && ((qPtrMe == qPtrMeToo) || (qPtrMe == qPtrMeToo2) || (qPtrMe == qPtrMeToo3) || (qPtrMe == qPtrMeToo4) || (qPtrMe == qPtrMeToo5) || (qPtrMe == qPtrMeToo6)))
                        {
                            if (qPtrMe >= testCreate.ItsNumberQuestions)
                            {
                                qPtrMe = 1;
                            }
                            else
                            {
                                qPtrMe = qPtrMe + 1;
                            }
                        }

                        // For example, take 4 questions, 3 choices, question 2, and a correct slot
                        // of 2. In the first pass slot 1 draws 2, and slot 3 draws 2 and probes to
                        // 3. Here slot 1 moves from 2 to 3 and then to 4, giving indexes 4, 2 and
                        // 3.
                        ansOne = testCreate.get_ItsQuestion(qPtrMe).ItsAnswer;
                    }

                    // If slot 2 is the correct one, its answer and index are set again unchanged;
                    // otherwise it is probed against every other slot.
                    if (qPtr == 2)
                    {
                        ansTwo = testCreate.get_ItsQuestion(test).ItsAnswer;
                        qPtrMeToo = test;
                    }
                    else
                    {
                        // Slot 2 is compared with slot 1's possibly moved index as well as slots 3
                        // to 7.
                        while (enoughQuestions && ((qPtrMeToo == qPtrMe) || (qPtrMeToo == qPtrMeToo2) || (qPtrMeToo == qPtrMeToo3) || (qPtrMeToo == qPtrMeToo4) || (qPtrMeToo == qPtrMeToo5) || (qPtrMeToo == qPtrMeToo6)))
                        {
                            if (qPtrMeToo >= testCreate.ItsNumberQuestions)
                            {
                                qPtrMeToo = 1;
                            }
                            else
                            {
                                qPtrMeToo = qPtrMeToo + 1;
                            }
                        }

                        ansTwo = testCreate.get_ItsQuestion(qPtrMeToo).ItsAnswer;
                    }

                    // Try third choice
                    if (testCreate.ItsNumberChoices >= 3)
                    {
                        // Slots 3 and above repeat the second-pass check, each only when
                        // ItsNumberChoices reaches it.
                        if (qPtr == 3)
                        {
                            ansThree = testCreate.get_ItsQuestion(test).ItsAnswer;
                            qPtrMeToo2 = test;
                        }
                        else
                        {
                            // A slot moved here differs from every other slot at that moment.
                            // Later slots only move to values that differ from it, so once the
                            // pass ends all used indexes are distinct. Two questions that share
                            // the same answer text can still show the same words.
                            while (enoughQuestions && ((qPtrMeToo2 == qPtrMe) || (qPtrMeToo2 == qPtrMeToo) || (qPtrMeToo2 == qPtrMeToo4) || (qPtrMeToo2 == qPtrMeToo5) || (qPtrMeToo2 == qPtrMeToo6) || (qPtrMeToo2 == qPtrMeToo3)))
                            {
                                if (qPtrMeToo2 >= testCreate.ItsNumberQuestions)
                                {
                                    qPtrMeToo2 = 1;
                                }
                                else
                                {
                                    qPtrMeToo2 = qPtrMeToo2 + 1;
                                }
                            }

                            ansThree = testCreate.get_ItsQuestion(qPtrMeToo2).ItsAnswer;
                        }
                    }

                    // Try the fourth choice

                    if (testCreate.ItsNumberChoices >= 4)
                    {
                        if (qPtr == 4)
                        {
                            ansFour = testCreate.get_ItsQuestion(test).ItsAnswer;
                            qPtrMeToo3 = test;
                        }
                        else
                        {
                            // Slot 4 in the second pass is compared with every other slot, so it
                            // also avoids indexes that slots 5 to 7 took in the first pass.
                            while (enoughQuestions && ((qPtrMeToo3 == qPtrMe) || (qPtrMeToo3 == qPtrMeToo) || (qPtrMeToo3 == qPtrMeToo2) || (qPtrMeToo3 == qPtrMeToo5) || (qPtrMeToo3 == qPtrMeToo6) || (qPtrMeToo3 == qPtrMeToo4)))
                            {
                                if (qPtrMeToo3 >= testCreate.ItsNumberQuestions)
                                {
                                    qPtrMeToo3 = 1;
                                }
                                else
                                {
                                    qPtrMeToo3 = qPtrMeToo3 + 1;
                                }
                            }

                            ansFour = testCreate.get_ItsQuestion(qPtrMeToo3).ItsAnswer;
                        }
                    }
                    // Try the fifth choice
                    if (testCreate.ItsNumberChoices >= 5)
                    {
                        if (qPtr == 5)
                        {
                            ansFive = testCreate.get_ItsQuestion(test).ItsAnswer;
                            qPtrMeToo4 = test;
                        }
                        else
                        {
                            // Slot 5 is compared with all six other slots.
                            while (enoughQuestions && ((qPtrMeToo4 == qPtrMe) || (qPtrMeToo4 == qPtrMeToo) || (qPtrMeToo4 == qPtrMeToo2) || (qPtrMeToo4 == qPtrMeToo6) || (qPtrMeToo4 == qPtrMeToo5) || (qPtrMeToo4 == qPtrMeToo3)))
                            {
                                if (qPtrMeToo4 >= testCreate.ItsNumberQuestions)
                                {
                                    qPtrMeToo4 = 1;
                                }
                                else
                                {
                                    qPtrMeToo4 = qPtrMeToo4 + 1;
                                }
                            }

                            ansFive = testCreate.get_ItsQuestion(qPtrMeToo4).ItsAnswer;
                        }
                    }

                    // Try the sixth choice
                    if (testCreate.ItsNumberChoices >= 6)
                    {
                        if (qPtr == 6)
                        {
                            ansSix = testCreate.get_ItsQuestion(test).ItsAnswer;
                            qPtrMeToo5 = test;
                        }
                        else
                        {
                            // Slot 6 is compared with all six other slots.
                            while (enoughQuestions && ((qPtrMeToo5 == qPtrMe) || (qPtrMeToo5 == qPtrMeToo) || (qPtrMeToo5 == qPtrMeToo2) || (qPtrMeToo5 == qPtrMeToo3) || (qPtrMeToo5 == qPtrMeToo4) || (qPtrMeToo5 == qPtrMeToo6)))
                            {
                                if (qPtrMeToo5 >= testCreate.ItsNumberQuestions)
                                {
                                    qPtrMeToo5 = 1;
                                }
                                else
                                {
                                    qPtrMeToo5 = qPtrMeToo5 + 1;
                                }
                            }

                            ansSix = testCreate.get_ItsQuestion(qPtrMeToo5).ItsAnswer;
                        }
                    }

                    // Try the seventh choice
                    if (testCreate.ItsNumberChoices >= 7)
                    {
                        if (qPtr == 7)
                        {
                            ansSeven = testCreate.get_ItsQuestion(test).ItsAnswer;
                            qPtrMeToo6 = test;
                        }
                        else
                        {
                            // Slot 7 is compared with all six other slots. After this, the slot
                            // texts are final.
                            while (enoughQuestions && ((qPtrMeToo6 == qPtrMe) || (qPtrMeToo6 == qPtrMeToo) || (qPtrMeToo6 == qPtrMeToo2) || (qPtrMeToo6 == qPtrMeToo3) || (qPtrMeToo6 == qPtrMeToo4) || (qPtrMeToo6 == qPtrMeToo5)))
                            {
                                if (qPtrMeToo6 >= testCreate.ItsNumberQuestions)
                                {
                                    qPtrMeToo6 = 1;
                                }
                                else
                                {
                                    qPtrMeToo6 = qPtrMeToo6 + 1;
                                }
                            }

                            ansSeven = testCreate.get_ItsQuestion(qPtrMeToo6).ItsAnswer;
                        }
                    }

                    // The choice texts are copied into the per-question arrays. Slots 1 and 2 are
                    // always copied, and slots 3 up to ItsNumberChoices by the same fall-through
                    // used at allocation.
                    QuestionsOtherAnswersChoice1[test] = ansOne;
                    QuestionsOtherAnswersChoice2[test] = ansTwo;

                    // A choice count outside 3 to 7 matches no case here either, so the arrays for
                    // slots 3 to 7 stay null for that question.
                    switch (testCreate.ItsNumberChoices)
                    {
                        case 7:
                            {
                                QuestionsOtherAnswersChoice7[test] = ansSeven;
                                goto case 6;
                            }
                        case 6:
                            {
                                QuestionsOtherAnswersChoice6[test] = ansSix;
                                goto case 5;
                            }
                        case 5:
                            {
                                QuestionsOtherAnswersChoice5[test] = ansFive;
                                goto case 4;
                            }
                        case 4:
                            {
                                QuestionsOtherAnswersChoice4[test] = ansFour;
                                goto case 3;
                            }
                        case 3:
                            {
                                QuestionsOtherAnswersChoice3[test] = ansThree;
                                break;
                            }

                    }

                    // First up, we must create the choice1RadioButton smaller button
                    choice1RadioButton[test].Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                    // Radio buttons use a fixed 10-point font rather than the test font. Their
                    // Text is empty, so each choice's words appear only in the text box beside its
                    // button.
                    choice1RadioButton[test].Name = "Choice1RadioButton";
                    // 48 is only a starting height. It is replaced with two label lines once the
                    // choice text has been measured below.
                    choice1RadioButton[test].Size = new System.Drawing.Size(16, 48);
                    choice1RadioButton[test].TabIndex = 7;
                    choice1RadioButton[test].ForeColor = testCreate.ItsFontColor;
                    choice1RadioButton[test].BackColor = testCreate.ItsBackgroundColor;

                    // The first radio button sits directly under the question box, at the box's Y
                    // plus its height. With 15-pixel lines that is 24 + 30 = 54 inside the group.
                    p = questionLablesTextBox[test].Location;
                    p.Y = p.Y + questionLablesTextBox[test].Size.Height;
                    choice1RadioButton[test].Location = p;
                    choice1RadioButton[test].Text = "";
                    choice1RadioButton[test].Visible = true;
                    choice1RadioButton[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
                    // All of a question's radio buttons share one group box. Selecting one clears
                    // the others within that question only.
                    choiceGroupBox[test].Controls.Add(choice1RadioButton[test]);

                    // And the text label for it
                    choice1TextBox[test].Font = testCreate.ItsFont;
                    choice1TextBox[test].Name = "Choice1LabelTextBox";
                    choice1TextBox[test].TabIndex = 6;
                    // The text box starts at the radio button's X plus the button's width, which
                    // is 16 pixels.
                    p.X = p.X + choice1RadioButton[test].Size.Width;
                    choice1TextBox[test].Location = p;

                    choice1TextBox[test].Text = "" + ansOne;
                    choice1TextBox[test].BackColor = testCreate.ItsBackgroundColor;
                    choice1TextBox[test].ForeColor = testCreate.ItsFontColor;
                    choice1TextBox[test].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    choice1TextBox[test].Cursor = System.Windows.Forms.Cursors.Arrow;
                    choice1TextBox[test].ReadOnly = true;
                    choice1TextBox[test].ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                    choice1TextBox[test].Multiline = true;
                    choice1TextBox[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);

                    choice1TextBox[test].Text = "" + ansOne;
                    // The hidden label is reused to measure this choice's text in the test font.
                    // Only its height is used.
                    myLabel1.Visible = false;
                    myLabel1.Enabled = false;
                    myLabel1.Font = testCreate.ItsFont;
                    myLabel1.Text = "" + ansOne;
                    myLabel1.AutoSize = true;

                    // These assignments copy the label's width and height into labelSizeHolder one
                    // at a time. The width is not used afterwards.
                    dimension = myLabel1.Size.Width;
                    labelSizeHolder.X = dimension;
                    dimension = myLabel1.Size.Height;
                    labelSizeHolder.Y = dimension;

                    dimension = Size.Width;
                    sizeHolder.X = dimension;
                    dimension = this.Size.Height;
                    sizeHolder.Y = dimension;

                    // From side to side
                    sizeHolder.X = sizeHolder.X - 76;
                    // Choice boxes are the form's width minus 76 and two label lines high. The
                    // radio button gets the same height, so the next pair lines up under both.
                    choice1TextBox[test].Size = new System.Drawing.Size(sizeHolder.X, labelSizeHolder.Y * 2);
                    choice1RadioButton[test].Size = new System.Drawing.Size(16, labelSizeHolder.Y * 2);

                    choiceGroupBox[test].Controls.Add(choice1TextBox[test]);

                    // And the choice2 radio button
                    choice2RadioButton[test].Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                    choice2RadioButton[test].Name = "Choice2RadioButton";
                    choice2RadioButton[test].Size = new System.Drawing.Size(16, 48);
                    choice2RadioButton[test].TabIndex = 7;
                    choice2RadioButton[test].ForeColor = testCreate.ItsFontColor;
                    choice2RadioButton[test].BackColor = testCreate.ItsBackgroundColor;

                    // Each radio button goes at the previous button's Y plus its height. That
                    // height has just been set to two label lines, so the choices follow each
                    // other without a gap.
                    p = choice1RadioButton[test].Location;
                    p.Y = p.Y + choice1RadioButton[test].Size.Height;
                    choice2RadioButton[test].Location = p;
                    choice2RadioButton[test].Text = "";
                    choice2RadioButton[test].Visible = true;
                    choice2RadioButton[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
                    // The second button joins the same group as the first, so the two are mutually
                    // exclusive.
                    choiceGroupBox[test].Controls.Add(choice2RadioButton[test]);

                    // And the text label for it
                    choice2TextBox[test].Font = testCreate.ItsFont;
                    choice2TextBox[test].Name = "Choice2LabelTextBox";
                    choice2TextBox[test].TabIndex = 6;
                    p.X = p.X + choice2RadioButton[test].Size.Width;
                    choice2TextBox[test].Location = p;

                    choice2TextBox[test].Text = "" + ansTwo;
                    choice2TextBox[test].BackColor = testCreate.ItsBackgroundColor;
                    choice2TextBox[test].ForeColor = testCreate.ItsFontColor;
                    choice2TextBox[test].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    choice2TextBox[test].Cursor = System.Windows.Forms.Cursors.Arrow;
                    choice2TextBox[test].ReadOnly = true;
                    choice2TextBox[test].ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                    choice2TextBox[test].Multiline = true;
                    choice2TextBox[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);

                    // The label now measures choice 2's text. Each choice's height follows its own
                    // measurement.
                    myLabel1.Visible = false;
                    myLabel1.Enabled = false;
                    myLabel1.Font = testCreate.ItsFont;
                    myLabel1.Text = "" + ansTwo;
                    myLabel1.AutoSize = true;

                    dimension = myLabel1.Size.Width;
                    labelSizeHolder.X = dimension;
                    dimension = myLabel1.Size.Height;
                    labelSizeHolder.Y = dimension;

                    dimension = Size.Width;
                    sizeHolder.X = dimension;
                    dimension = this.Size.Height;
                    sizeHolder.Y = dimension;

                    // From side to side
                    sizeHolder.X = sizeHolder.X - 76;
                    choice2TextBox[test].Size = new System.Drawing.Size(sizeHolder.X, labelSizeHolder.Y * 2);
                    choice2RadioButton[test].Size = new System.Drawing.Size(16, labelSizeHolder.Y * 2);

                    choiceGroupBox[test].Controls.Add(choice2TextBox[test]);

                    // Now we continue and only for 3 (or if applicable) and so on we create more of the same, changing only pointers.
                    if (testCreate.ItsNumberChoices >= 3)
                    {
                        // Choices 3 to 7 repeat the choice 1 pattern, each chained below the
                        // previous radio button. Each exists only when ItsNumberChoices reaches
                        // it, the same condition under which the allocation switch created its
                        // controls.
                        choice3RadioButton[test].Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                        choice3RadioButton[test].Name = "Choice3RadioButton";
                        choice3RadioButton[test].Size = new System.Drawing.Size(16, 48);
                        choice3RadioButton[test].TabIndex = 7;
                        choice3RadioButton[test].ForeColor = testCreate.ItsFontColor;
                        choice3RadioButton[test].BackColor = testCreate.ItsBackgroundColor;

                        // Choice 3 is placed below choice 2's button, using that button's height
                        // after it was resized.
                        p = choice2RadioButton[test].Location;
                        p.Y = p.Y + choice2RadioButton[test].Size.Height;
                        choice3RadioButton[test].Location = p;
                        choice3RadioButton[test].Text = "";
                        choice3RadioButton[test].Visible = true;
                        choice3RadioButton[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
                        choiceGroupBox[test].Controls.Add(choice3RadioButton[test]);

                        // And the text label for it
                        choice3TextBox[test].Font = testCreate.ItsFont;
                        choice3TextBox[test].Name = "Choice2LabelTextBox";
                        choice3TextBox[test].TabIndex = 6;
                        p.X = p.X + choice3RadioButton[test].Size.Width;
                        choice3TextBox[test].Location = p;

                        choice3TextBox[test].Text = "" + ansThree;
                        choice3TextBox[test].BackColor = testCreate.ItsBackgroundColor;
                        choice3TextBox[test].ForeColor = testCreate.ItsFontColor;
                        choice3TextBox[test].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                        choice3TextBox[test].Cursor = System.Windows.Forms.Cursors.Arrow;
                        choice3TextBox[test].ReadOnly = true;
                        choice3TextBox[test].ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                        choice3TextBox[test].Multiline = true;
                        choice3TextBox[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);

                        myLabel1.Visible = false;
                        myLabel1.Enabled = false;
                        myLabel1.Font = testCreate.ItsFont;
                        myLabel1.Text = "" + ansThree;
                        myLabel1.AutoSize = true;

                        dimension = myLabel1.Size.Width;
                        labelSizeHolder.X = dimension;
                        dimension = myLabel1.Size.Height;
                        labelSizeHolder.Y = dimension;

                        dimension = Size.Width;
                        sizeHolder.X = dimension;
                        dimension = this.Size.Height;
                        sizeHolder.Y = dimension;

                        // From side to side
                        sizeHolder.X = sizeHolder.X - 76;
                        choice3TextBox[test].Size = new System.Drawing.Size(sizeHolder.X, labelSizeHolder.Y * 2);
                        choice3RadioButton[test].Size = new System.Drawing.Size(16, labelSizeHolder.Y * 2);
                        choiceGroupBox[test].Controls.Add(choice3TextBox[test]);
                    }

                    // And the choice4 radio button
                    if (testCreate.ItsNumberChoices >= 4)
                    {
                        // Choice 4 follows choice 3 in the same way, and only when there are at
                        // least four choices.
                        choice4RadioButton[test].Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                        choice4RadioButton[test].Name = "Choice4RadioButton";
                        choice4RadioButton[test].Size = new System.Drawing.Size(16, 48);
                        choice4RadioButton[test].TabIndex = 7;
                        choice4RadioButton[test].ForeColor = testCreate.ItsFontColor;
                        choice4RadioButton[test].BackColor = testCreate.ItsBackgroundColor;

                        p = choice3RadioButton[test].Location;
                        p.Y = p.Y + choice3RadioButton[test].Size.Height;
                        choice4RadioButton[test].Location = p;
                        choice4RadioButton[test].Text = "";
                        choice4RadioButton[test].Visible = true;
                        choice4RadioButton[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
                        choiceGroupBox[test].Controls.Add(choice4RadioButton[test]);

                        // And the text label for it
                        choice4TextBox[test].Font = testCreate.ItsFont;
                        choice4TextBox[test].Name = "Choice4LabelTextBox";
                        choice4TextBox[test].TabIndex = 6;
                        p.X = p.X + choice3RadioButton[test].Size.Width;
                        choice4TextBox[test].Location = p;

                        choice4TextBox[test].Text = "" + ansFour;
                        choice4TextBox[test].BackColor = testCreate.ItsBackgroundColor;
                        choice4TextBox[test].ForeColor = testCreate.ItsFontColor;
                        choice4TextBox[test].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                        choice4TextBox[test].Cursor = System.Windows.Forms.Cursors.Arrow;
                        choice4TextBox[test].ReadOnly = true;
                        choice4TextBox[test].ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                        choice4TextBox[test].Multiline = true;
                        choice4TextBox[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);

                        myLabel1.Visible = false;
                        myLabel1.Enabled = false;
                        myLabel1.Font = testCreate.ItsFont;
                        myLabel1.Text = "" + ansFour;
                        myLabel1.AutoSize = true;

                        dimension = myLabel1.Size.Width;
                        labelSizeHolder.X = dimension;
                        dimension = myLabel1.Size.Height;
                        labelSizeHolder.Y = dimension;

                        dimension = Size.Width;
                        sizeHolder.X = dimension;
                        dimension = this.Size.Height;
                        sizeHolder.Y = dimension;

                        // From side to side
                        sizeHolder.X = sizeHolder.X - 76;
                        choice4TextBox[test].Size = new System.Drawing.Size(sizeHolder.X, labelSizeHolder.Y * 2);
                        choice4RadioButton[test].Size = new System.Drawing.Size(16, labelSizeHolder.Y * 2);
                        choiceGroupBox[test].Controls.Add(choice4TextBox[test]);
                    }

                    // Choice 5 is built only with at least five choices. It chains from choice 4's
                    // button.
                    if (testCreate.ItsNumberChoices >= 5)
                    {
                        choice5RadioButton[test].Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                        choice5RadioButton[test].Name = "Choice5RadioButton";
                        choice5RadioButton[test].Size = new System.Drawing.Size(16, 48);
                        choice5RadioButton[test].TabIndex = 7;
                        choice5RadioButton[test].ForeColor = testCreate.ItsFontColor;
                        choice5RadioButton[test].BackColor = testCreate.ItsBackgroundColor;

                        p = choice4RadioButton[test].Location;
                        p.Y = p.Y + choice4RadioButton[test].Size.Height;
                        choice5RadioButton[test].Location = p;
                        choice5RadioButton[test].Text = "";
                        choice5RadioButton[test].Visible = true;
                        choice5RadioButton[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
                        choiceGroupBox[test].Controls.Add(choice5RadioButton[test]);

                        // And the text label for it
                        choice5TextBox[test].Font = testCreate.ItsFont;
                        choice5TextBox[test].Name = "Choice5LabelTextBox";
                        choice5TextBox[test].TabIndex = 6;
                        p.X = p.X + choice5RadioButton[test].Size.Width;
                        choice5TextBox[test].Location = p;

                        choice5TextBox[test].Text = "" + ansFive;
                        choice5TextBox[test].BackColor = testCreate.ItsBackgroundColor;
                        choice5TextBox[test].ForeColor = testCreate.ItsFontColor;
                        choice5TextBox[test].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                        choice5TextBox[test].Cursor = System.Windows.Forms.Cursors.Arrow;
                        choice5TextBox[test].ReadOnly = true;
                        choice5TextBox[test].ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                        choice5TextBox[test].Multiline = true;
                        choice5TextBox[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);

                        myLabel1.Visible = false;
                        myLabel1.Enabled = false;
                        myLabel1.Font = testCreate.ItsFont;
                        myLabel1.Text = "" + ansFive;
                        myLabel1.AutoSize = true;

                        dimension = myLabel1.Size.Width;
                        labelSizeHolder.X = dimension;
                        dimension = myLabel1.Size.Height;
                        labelSizeHolder.Y = dimension;

                        dimension = Size.Width;
                        sizeHolder.X = dimension;
                        dimension = this.Size.Height;
                        sizeHolder.Y = dimension;

                        // From side to side
                        sizeHolder.X = sizeHolder.X - 76;
                        choice5TextBox[test].Size = new System.Drawing.Size(sizeHolder.X, labelSizeHolder.Y * 2);
                        choice5RadioButton[test].Size = new System.Drawing.Size(16, labelSizeHolder.Y * 2);
                        choiceGroupBox[test].Controls.Add(choice5TextBox[test]);
                    }

                    // Choice 6 is built only with at least six choices. It chains from choice 5's
                    // button.
                    if (testCreate.ItsNumberChoices >= 6)
                    {
                        choice6RadioButton[test].Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                        choice6RadioButton[test].Name = "Choice6RadioButton";
                        choice6RadioButton[test].Size = new System.Drawing.Size(16, 48);
                        choice6RadioButton[test].TabIndex = 7;
                        choice6RadioButton[test].ForeColor = testCreate.ItsFontColor;
                        choice6RadioButton[test].BackColor = testCreate.ItsBackgroundColor;

                        p = choice5RadioButton[test].Location;
                        p.Y = p.Y + choice5RadioButton[test].Size.Height;
                        choice6RadioButton[test].Location = p;
                        choice6RadioButton[test].Text = "";
                        choice6RadioButton[test].Visible = true;
                        choice6RadioButton[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
                        choiceGroupBox[test].Controls.Add(choice6RadioButton[test]);

                        // And the text label for it
                        choice6TextBox[test].Font = testCreate.ItsFont;
                        choice6TextBox[test].Name = "Choice6LabelTextBox";
                        choice6TextBox[test].TabIndex = 6;
                        p.X = p.X + choice6RadioButton[test].Size.Width;
                        choice6TextBox[test].Location = p;

                        choice6TextBox[test].Text = "" + ansSix;
                        choice6TextBox[test].BackColor = testCreate.ItsBackgroundColor;
                        choice6TextBox[test].ForeColor = testCreate.ItsFontColor;
                        choice6TextBox[test].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                        choice6TextBox[test].Cursor = System.Windows.Forms.Cursors.Arrow;
                        choice6TextBox[test].ReadOnly = true;
                        choice6TextBox[test].ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                        choice6TextBox[test].Multiline = true;
                        choice6TextBox[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);

                        myLabel1.Visible = false;
                        myLabel1.Enabled = false;
                        myLabel1.Font = testCreate.ItsFont;
                        myLabel1.Text = "" + ansSix;
                        myLabel1.AutoSize = true;

                        dimension = myLabel1.Size.Width;
                        labelSizeHolder.X = dimension;
                        dimension = myLabel1.Size.Height;
                        labelSizeHolder.Y = dimension;

                        dimension = Size.Width;
                        sizeHolder.X = dimension;
                        dimension = this.Size.Height;
                        sizeHolder.Y = dimension;

                        // From side to side
                        sizeHolder.X = sizeHolder.X - 76;
                        choice6TextBox[test].Size = new System.Drawing.Size(sizeHolder.X, labelSizeHolder.Y * 2);
                        choice6RadioButton[test].Size = new System.Drawing.Size(16, labelSizeHolder.Y * 2);
                        choiceGroupBox[test].Controls.Add(choice6TextBox[test]);
                    }

                    // Choice 7 is built only with seven choices. It chains from choice 6's button.
                    if (testCreate.ItsNumberChoices >= 7)
                    {
                        choice7RadioButton[test].Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                        choice7RadioButton[test].Name = "Choice7RadioButton";
                        choice7RadioButton[test].Size = new System.Drawing.Size(16, 48);
                        choice7RadioButton[test].TabIndex = 7;
                        choice7RadioButton[test].ForeColor = testCreate.ItsFontColor;
                        choice7RadioButton[test].BackColor = testCreate.ItsBackgroundColor;

                        p = choice6RadioButton[test].Location;
                        p.Y = p.Y + choice6RadioButton[test].Size.Height;
                        choice7RadioButton[test].Location = p;
                        choice7RadioButton[test].Text = "";
                        choice7RadioButton[test].Visible = true;
                        choice7RadioButton[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
                        choiceGroupBox[test].Controls.Add(choice7RadioButton[test]);

                        // And the text label for it
                        choice7TextBox[test].Font = testCreate.ItsFont;
                        choice7TextBox[test].Name = "Choice7LabelTextBox";
                        choice7TextBox[test].TabIndex = 6;
                        p.X = p.X + choice7RadioButton[test].Size.Width;
                        choice7TextBox[test].Location = p;

                        choice7TextBox[test].Text = "" + ansSeven;
                        choice7TextBox[test].BackColor = testCreate.ItsBackgroundColor;
                        choice7TextBox[test].ForeColor = testCreate.ItsFontColor;
                        choice7TextBox[test].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                        choice7TextBox[test].Cursor = System.Windows.Forms.Cursors.Arrow;
                        choice7TextBox[test].ReadOnly = true;
                        choice7TextBox[test].ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                        choice7TextBox[test].Multiline = true;
                        choice7TextBox[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);

                        myLabel1.Visible = false;
                        myLabel1.Enabled = false;
                        myLabel1.Font = testCreate.ItsFont;
                        myLabel1.Text = "" + ansSeven;
                        myLabel1.AutoSize = true;

                        dimension = myLabel1.Size.Width;
                        labelSizeHolder.X = dimension;
                        dimension = myLabel1.Size.Height;
                        labelSizeHolder.Y = dimension;

                        dimension = Size.Width;
                        sizeHolder.X = dimension;
                        dimension = this.Size.Height;
                        sizeHolder.Y = dimension;

                        // From side to side
                        sizeHolder.X = sizeHolder.X - 76;
                        choice7TextBox[test].Size = new System.Drawing.Size(sizeHolder.X, labelSizeHolder.Y * 2);
                        choice7RadioButton[test].Size = new System.Drawing.Size(16, labelSizeHolder.Y * 2);
                        choiceGroupBox[test].Controls.Add(choice7TextBox[test]);
                    }

                    // Lastly we must determine the size of the groupBox, which is <x> many from side to side, with the height being:
                    // question size + each choice size, plus 16 above and 16 below.

                    // The question size
                    mak1 = new System.Drawing.Point(questionLablesTextBox[test].Size);

                    // The choice TextBox sizes
                    mak2 = new System.Drawing.Point(choice1TextBox[test].Size);
                    // Point(Size) copies Width into X and Height into Y. Only the Y values, the
                    // heights, feed the sum below.
                    mak3 = new System.Drawing.Point(choice2TextBox[test].Size);
                    mak4 = new System.Drawing.Point(0, 0);
                    mak5 = new System.Drawing.Point(0, 0);
                    mak6 = new System.Drawing.Point(0, 0);
                    mak7 = new System.Drawing.Point(0, 0);
                    mak8 = new System.Drawing.Point(0, 0);

                    // The fall-through fills the heights of choices 3 up to ItsNumberChoices.
                    // Entries above that count stay at 0.
                    switch (testCreate.ItsNumberChoices)
                    {
                        case 7:
                            {
                                mak8 = new System.Drawing.Point(choice7TextBox[test].Size);
                                goto case 6;
                            }
                        case 6:
                            {
                                mak7 = new System.Drawing.Point(choice6TextBox[test].Size);
                                goto case 5;
                            }
                        case 5:
                            {
                                mak6 = new System.Drawing.Point(choice5TextBox[test].Size);
                                goto case 4;
                            }
                        case 4:
                            {
                                mak5 = new System.Drawing.Point(choice4TextBox[test].Size);
                                goto case 3;
                            }
                        case 3:
                            {
                                mak4 = new System.Drawing.Point(choice3TextBox[test].Size);
                                break;
                            }

                    }

                    // The group box width is the form's width minus 47, the same as the
                    // provisional width set earlier in this iteration.
                    dimension = this.Size.Width;
                    sizeHolder.X = dimension;
                    dimension = this.Size.Height;
                    sizeHolder.Y = dimension;
                    int pinacia2;
                    // From side to side
                    sizeHolder.X = sizeHolder.X - 47;
                    // The group height is the question height plus 16, plus every choice height,
                    // plus 16. With 15-pixel lines and 4 choices that gives 30 + 16 + 4 × 30 + 16
                    // = 182. The question sits at Y 24, so the choices end at 174, inside that
                    // height.
                    pinacia2 = mak1.Y + 16 + mak2.Y + mak3.Y + mak4.Y + mak5.Y + mak6.Y + mak7.Y + mak8.Y + 16;

                    // This replaces the provisional 48-pixel height. The next iteration reads this
                    // final height to place the next group box.
                    choiceGroupBox[test].Size = new System.Drawing.Size(sizeHolder.X, pinacia2);

                    // The group is added to the tab only now, after all its children and its final
                    // size have been set.
                    TestTestTab.Controls.Add(choiceGroupBox[test]);

                    test = test + 1;
                }

                // After the loop, the button goes below the last group box by reading
                // choiceGroupBox[ItsNumberQuestions]. This relies on at least one question having
                // been laid out, since slot 0 is never filled.
                checkAnswersButton = new Button();
                choiceLocationHolder = choiceGroupBox[testCreate.ItsNumberQuestions].Location;
                holderB = choiceGroupBox[testCreate.ItsNumberQuestions].Size.Height;
                // The button's Y is the last group's bottom edge plus 40. For example, a group at
                // Y 437 that is 182 high puts the button at Y 659.
                answerLocationHolder2 = new System.Drawing.Point(choiceLocationHolder.X, choiceLocationHolder.Y + holderB + 40);
                checkAnswersButton.Location = answerLocationHolder2;
                checkAnswersButton.Name = "checkAnswersButton";
                checkAnswersButton.Size = new System.Drawing.Size(290, 40);
                checkAnswersButton.TabIndex = 7;
                checkAnswersButton.Text = "Check Answers";
                checkAnswersButton.BackColor = testCreate.ItsBackgroundColor;
                checkAnswersButton.ForeColor = testCreate.ItsFontColor;
                checkAnswersButton.Font = testCreate.ItsFont;

                TestTestTab.Controls.Add(checkAnswersButton);
                checkAnswersButton.Click += new System.EventHandler(this.checkAnswersButton_Clicked);

                BottomSpace = new Label();
                BottomSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                BottomSpace.Name = "Bottom Space";
                BottomSpace.Size = new System.Drawing.Size(20, 20);
                BottomSpace.TabIndex = 7;

                System.Drawing.Point m;
                // BottomSpace goes 80 pixels below the last group's bottom, which is 40 below the
                // button's top and level with its bottom edge.
                m = new System.Drawing.Point(choiceLocationHolder.X, choiceLocationHolder.Y + holderB + 80);
                BottomSpace.Location = m;

                TestTestTab.Controls.Add(BottomSpace);

            }
            else if (testCreate.ItsTestType == TEST_TYPE.STUDY_GUIDE)
            {
                // This starting answer position is overwritten on every iteration. With no
                // questions, it is where BottomSpace is placed from, at (8, 359).
                answerLocationHolder = new System.Drawing.Point(8, 269);
                test = 1;
                // In the study guide layout, each question shows a read-only question box and a
                // read-only answer box below it. There are no inputs and no check button.
                while (test <= testCreate.ItsNumberQuestions)
                {
                    double bat;

                    bat = (double)test / testCreate.ItsNumberQuestions * 100.0;

                    if (bat >= 99 && bat <= 100)
                    {
                        testProgForm.setProgressBarValue(99);
                        testProgForm.setProgressBarLabelText("Creating Questions...");
                    }
                    else if (bat < 100.0)
                    {
                        testProgForm.setProgressBarValue((int)Math.Floor(bat) + 1);
                        testProgForm.setProgressBarLabelText("Creating Questions...");
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1280.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    // Each question goes 15 pixels below the previous answer

                    if (test > 1)
                    {
                        // The next question's Y is the previous answer box's Y plus its height
                        // plus 15. An answer box at Y 295 that is 45 high puts the next question
                        // at Y 355.
                        holderB = answerLabelsTextBox[test - 1].Size.Height;
                        questionLocationHolder = answerLabelsTextBox[test - 1].Location; //  previous location
                        dimension = questionLocationHolder.Y + holderB + 15;
                        questionLocationHolder.Y = dimension;
                    }

                    questionLablesTextBox[test].Font = testCreate.ItsFont;
                    questionLablesTextBox[test].Name = "QuestionLabelTextBox";
                    questionLablesTextBox[test].TabIndex = 5;
                    questionLablesTextBox[test].Location = questionLocationHolder;
                    // The study guide text is just the number and the stored question, for example
                    // "3: Capital of Peru". No subject wording or question mark is added.
                    questionLablesTextBox[test].Text = test + ": " + testCreate.get_ItsQuestion(test).ItsQuestion;
                    questionLablesTextBox[test].BackColor = testCreate.ItsBackgroundColor;
                    questionLablesTextBox[test].ForeColor = testCreate.ItsFontColor;
                    questionLablesTextBox[test].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    questionLablesTextBox[test].Cursor = System.Windows.Forms.Cursors.Arrow;
                    questionLablesTextBox[test].ReadOnly = true;
                    questionLablesTextBox[test].ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                    questionLablesTextBox[test].Multiline = true;
                    questionLablesTextBox[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);

                    Label myLabel1 = new Label();
                    myLabel1.Visible = false;
                    myLabel1.Enabled = false;
                    myLabel1.Font = testCreate.ItsFont;
                    myLabel1.Text = test + ": " + testCreate.get_ItsQuestion(test).ItsQuestion;
                    myLabel1.AutoSize = true;

                    // One line of the question text in the test font sets the unit for the box
                    // heights in this layout.
                    labelSizeHolder = new System.Drawing.Point(myLabel1.Size.Width, myLabel1.Size.Height);

                    // Should get the very bottom of the form
                    dimension = Size.Width;
                    sizeHolder = new System.Drawing.Point(dimension, this.Size.Height);

                    // From side to side
                    sizeHolder.X = sizeHolder.X - 47;
                    // The question box is the form's width minus 47 and three lines high, the same
                    // rule as in the fill-in-the-blank layout.
                    questionLablesTextBox[test].Size = new System.Drawing.Size(sizeHolder.X, labelSizeHolder.Y * 3);

                    // The box is added straight to the tab, so all study guide positions are in
                    // tab coordinates.
                    TestTestTab.Controls.Add(questionLablesTextBox[test]);

                    // The answer goes just below the question
                    answerLocationHolder = questionLablesTextBox[test].Location;
                    // The answer box starts at the question box's bottom edge, with no gap between
                    // them.
                    holderB = answerLocationHolder.Y + questionLablesTextBox[test].Size.Height;
                    answerLocationHolder.Y = holderB;

                    // The label is the actual answer

                    answerLabelsTextBox[test].Font = testCreate.ItsFont;
                    answerLabelsTextBox[test].Name = "AnswerLabel";
                    answerLabelsTextBox[test].TabIndex = 6;
                    answerLabelsTextBox[test].Location = answerLocationHolder;
                    // The answer shows with the same number prefix as its question, for example
                    // "3: Lima".
                    answerLabelsTextBox[test].Text = test + ": " + testCreate.get_ItsQuestion(test).ItsAnswer;
                    answerLabelsTextBox[test].BackColor = testCreate.ItsBackgroundColor;
                    answerLabelsTextBox[test].ForeColor = testCreate.ItsFontColor;
                    answerLabelsTextBox[test].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    answerLabelsTextBox[test].Cursor = System.Windows.Forms.Cursors.Arrow;
                    answerLabelsTextBox[test].ReadOnly = true;
                    answerLabelsTextBox[test].ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                    answerLabelsTextBox[test].Multiline = true;
                    answerLabelsTextBox[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);

                    // A fresh hidden label measures the answer box's height. It is given the
                    // question text, so the answer box takes the same three-line height as its
                    // question.
                    myLabel1 = new Label();
                    myLabel1.Visible = false;
                    myLabel1.Enabled = false;
                    myLabel1.Font = testCreate.ItsFont;
                    myLabel1.Text = test + ": " + testCreate.get_ItsQuestion(test).ItsQuestion;
                    myLabel1.AutoSize = true;

                    // Point(Size) turns the label's size into X as width and Y as height. The
                    // form's size on the next line is converted the same way.
                    labelSizeHolder = new System.Drawing.Point(myLabel1.Size);

                    sizeHolder = new System.Drawing.Point(Size);

                    // From side to side
                    sizeHolder.X = sizeHolder.X - 47;
                    // The answer box has the same width rule as the question box, the form's width
                    // minus 47.
                    answerLabelsTextBox[test].Size = new System.Drawing.Size(sizeHolder.X, labelSizeHolder.Y * 3);

                    TestTestTab.Controls.Add(answerLabelsTextBox[test]);

                    test = test + 1;
                }

                // With no check button in a study guide, BottomSpace is created right after the
                // loop as the lowest control.
                BottomSpace = new Label();
                BottomSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                BottomSpace.Name = "Bottom Space";
                BottomSpace.Size = new System.Drawing.Size(20, 20);
                BottomSpace.TabIndex = 7;

                System.Drawing.Point d;
                // BottomSpace goes 90 pixels below the last answer box's top.
                d = new System.Drawing.Point(answerLocationHolder.X, answerLocationHolder.Y + 90);
                BottomSpace.Location = d;

                TestTestTab.Controls.Add(BottomSpace);

                // Study guide layouts never create userAnswersTextBox entries, so this stores slot
                // 1 as it was left after allocation. The array must have a slot 1 for this read.
                textBoxLastUsedPtr = userAnswersTextBox[1];
            }

            else if (testCreate.ItsTestType == TEST_TYPE.TRUE_OR_FALSE)
            {
                // now we must create the actual controls.  We start with the question-answer sets.
                // The first group box on the form will be at 16,245, the first question label will be 8,24 inside it
                choiceLocationHolder = new System.Drawing.Point(16, 245);
                // As in the multiple-choice layout, the first group goes at (16, 245) on the tab,
                // and each question box sits at (8, 24) inside its group.
                questionLocationHolder = new System.Drawing.Point(8, 24);
                // In the true-or-false layout, each group box holds the question, a read-only
                // statement box and True and False radio buttons. The statement is either this
                // question's answer or another question's answer, as the draw decides.
                for (test = 1; test <= testCreate.ItsNumberQuestions; test++)
                {
                    double boy;

                    // The progress steps work the same way as in the other branches: 99 for the
                    // last question, and floor plus one before that.
                    boy = (double)test / testCreate.ItsNumberQuestions * 100.0;

                    if (boy >= 99 && boy <= 100)
                    {
                        testProgForm.setProgressBarValue(99);
                        testProgForm.setProgressBarLabelText("Creating Questions...");
                    }
                    else if (boy < 100.0)
                    {
                        testProgForm.setProgressBarValue((int)Math.Floor(boy) + 1);
                        testProgForm.setProgressBarLabelText("Creating Questions...");
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1401.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    // Each group box goes 10 pixels below the previous one's final height, which
                    // is set at the end of the previous iteration.
                    if (test > 1)
                    {
                        // the group box needs to have the same x value as the previous one, but move down by its height
                        // plus 10 pixels
                        choiceLocationHolder = choiceGroupBox[test - 1].Location;
                        holderB = choiceGroupBox[test - 1].Size.Height;
                        choiceLocationHolder.Y = choiceLocationHolder.Y + holderB + 10;
                    }

                    choiceGroupBox[test].Font = testCreate.ItsFont;
                    choiceGroupBox[test].ForeColor = testCreate.ItsFontColor;
                    choiceGroupBox[test].BackColor = testCreate.ItsBackgroundColor;
                    choiceGroupBox[test].Name = "choiceGroupBox";
                    dimension = this.Size.Width;
                    sizeHolder = new System.Drawing.Point(dimension, Size.Height);

                    // From side to side
                    sizeHolder.X = sizeHolder.X - 47;
                    // The 48-pixel height is only a start. The group is resized from its four
                    // children at the end of the iteration.
                    choiceGroupBox[test].Size = new System.Drawing.Size(sizeHolder.X, 48);

                    choiceGroupBox[test].TabIndex = 5;
                    choiceGroupBox[test].Location = choiceLocationHolder;
                    choiceGroupBox[test].Text = "Question " + test;
                    choiceGroupBox[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);

                    // the question label is the question
                    questionLablesTextBox[test].Font = testCreate.ItsFont;
                    questionLablesTextBox[test].Name = "QuestionLabelTextBox";
                    questionLablesTextBox[test].TabIndex = 6;
                    questionLablesTextBox[test].Location = questionLocationHolder;
                    questionLablesTextBox[test].Visible = true;
                    // The wording rules are those of the multiple-choice layout: translation or
                    // definition prompts with a number, otherwise "Question: " without a number.
                    if (testCreate.ItsSubject == SUBJECT.FOREIGN_LANGUAGE)
                    {
                        // Don't add a question mark if one is already present
                        if (testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?") == true)
                            questionLablesTextBox[test].Text = "Question " + test + ": " + "What is the" + " translation" + " of " + "\"" + testCreate.get_ItsQuestion(test).ItsQuestion + "\"";
                        else if (!testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?"))
                            questionLablesTextBox[test].Text = "Question " + test + ": " + "What is the" + " translation" + " of " + "\"" + testCreate.get_ItsQuestion(test).ItsQuestion + "\"" + "?";
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1300.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else if (testCreate.ItsSubject == SUBJECT.VOCABULARY)
                    {
                        // Don't add a question mark if one is already present
                        if (testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?") == true)
                            questionLablesTextBox[test].Text = "Question " + test + ": " + "What is the" + " definition" + " of " + "\"" + testCreate.get_ItsQuestion(test).ItsQuestion + "\"";
                        else if (!testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?"))
                            questionLablesTextBox[test].Text = "Question " + test + ": " + "What is the" + " definition" + " of " + "\"" + testCreate.get_ItsQuestion(test).ItsQuestion + "\"" + "?";
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1320.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        // Don't add a question mark if one is already present
                        if (testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?") == true)
                            questionLablesTextBox[test].Text = "Question: " + testCreate.get_ItsQuestion(test).ItsQuestion;
                        else if (!testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?"))
                            questionLablesTextBox[test].Text = "Question: " + testCreate.get_ItsQuestion(test).ItsQuestion + "?";
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1350.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    questionLablesTextBox[test].BackColor = testCreate.ItsBackgroundColor;
                    questionLablesTextBox[test].ForeColor = testCreate.ItsFontColor;
                    questionLablesTextBox[test].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    questionLablesTextBox[test].Cursor = System.Windows.Forms.Cursors.Arrow;
                    questionLablesTextBox[test].ReadOnly = true;
                    questionLablesTextBox[test].ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                    questionLablesTextBox[test].Multiline = true;
                    questionLablesTextBox[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
                    Label myLabel1 = new Label();
                    myLabel1.Visible = false;
                    myLabel1.Enabled = false;
                    myLabel1.Font = testCreate.ItsFont;
                    if (testCreate.ItsSubject == SUBJECT.FOREIGN_LANGUAGE)
                    {
                        // Don't add a question mark if one is already present
                        if (testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?") == true)
                            myLabel1.Text = "Question " + test + ": " + "What is the" + " translation" + " of " + "\"" + testCreate.get_ItsQuestion(test).ItsQuestion + "\"";
                        else if (!testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?"))
                            myLabel1.Text = "Question " + test + ": " + "What is the" + " translation" + " of " + "\"" + testCreate.get_ItsQuestion(test).ItsQuestion + "\"" + "?";
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1300.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else if (testCreate.ItsSubject == SUBJECT.VOCABULARY)
                    {
                        // Don't add a question mark if one is already present
                        if (testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?") == true)
                            myLabel1.Text = "Question " + test + ": " + "What is the" + " definition" + " of " + "\"" + testCreate.get_ItsQuestion(test).ItsQuestion + "\"";
                        else if (!testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?"))
                            myLabel1.Text = "Question " + test + ": " + "What is the" + " definition" + " of " + "\"" + testCreate.get_ItsQuestion(test).ItsQuestion + "\"" + "?";
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1320.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        // Don't add a question mark if one is already present
                        if (testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?") == true)
                            myLabel1.Text = "Question: " + testCreate.get_ItsQuestion(test).ItsQuestion;
                        else if (!testCreate.get_ItsQuestion(test).ItsQuestion.EndsWith("?"))
                            myLabel1.Text = "Question: " + testCreate.get_ItsQuestion(test).ItsQuestion + "?";
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1350.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }

                    // This is the measured height of one line of the question, used for the
                    // two-line question box.
                    myLabel1.AutoSize = true;
                    labelSizeHolder = new System.Drawing.Point(myLabel1.Size.Width, myLabel1.Size.Height);

                    // Should get the very bottom of the form, tops of the groupBox
                    dimension = Size.Width;
                    sizeHolder = new System.Drawing.Point(dimension, Size.Height);
                    // The margin inside a group box is 60 pixels, as for multiple-choice question
                    // boxes.
                    sizeHolder.X = sizeHolder.X - 60;
                    questionLablesTextBox[test].Size = new System.Drawing.Size(sizeHolder.X, labelSizeHolder.Y * 2);
                    // The question box is a child of its group box, so its (8, 24) location is
                    // inside the group.
                    choiceGroupBox[test].Controls.Add(questionLablesTextBox[test]);

                    // Now on to the actual choices
                    questionLablesTextBox[test].Location = questionLocationHolder;

                    // Now on to the actual correct choice we are dealing with:
                    int qPtr;
                    // With more than one question, Next(1, 3) returns 1 or 2, because the upper
                    // bound is excluded. A single question always gets 1, True, because there is
                    // no other question whose answer could form a false statement.
                    qPtr = testCreate.ItsNumberQuestions > 1 ? catch1.Next(1, 3) : 1; // 1 or 2

                    // 1 maps to T and 2 maps to F. That key decides where the statement text comes
                    // from.
                    if (qPtr == 1)
                    {
                        trueFalseAnswerChoice = TRUE_OR_FALSE_CHOICES.T;
                    }
                    else if (qPtr == 2)
                    {
                        trueFalseAnswerChoice = TRUE_OR_FALSE_CHOICES.F;
                    }
                    else
                    {
                        MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1452.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }

                    // Set the real choice
                    testCreate.get_ItsQuestion(test).ItsTrueFalseAnswer = qPtr;
                    // Both the number and the letter are written back into the question object, so
                    // the key is stored on testCreate and is redrawn each time this method runs.
                    testCreate.get_ItsQuestion(test).ItsTrueFalseChoiceAnswer = trueFalseAnswerChoice;

                    // ansOne receives the statement text. qPtrMe holds the index of the other
                    // question when the key is False.
                    string ansOne = null;
                    int qPtrMe = 0;

                    // These next if statements choose the TrueFalseQuestionStatement, which is either the question's actual answer
                    // in the case of TRUE or a random answer from another question in the case of FALSE
                    if (trueFalseAnswerChoice == TRUE_OR_FALSE_CHOICES.T)
                    {
                        // For True, the statement is the question's own stored answer.
                        ansOne = testCreate.get_ItsQuestion(test).ItsAnswer;
                    }
                    else if (trueFalseAnswerChoice == TRUE_OR_FALSE_CHOICES.F)
                    {
                        // For False, a separate generator is made for each question, seeded from
                        // Module1.rand() calls with the question number as divisor.
                        Random rand3 = new Random((Module1.rand() + Module1.rand()) / test * Module1.rand());
                        qPtrMe = 0;

                        // Picks 1 to N-1, then steps past this question's own index, wrapping from
                        // N to 1. A test with a single question is always true, so it never
                        // reaches this loop.
                        qPtrMe = rand3.Next(1, testCreate.ItsNumberQuestions);
                        // For example, with 5 questions, question 3 and a draw of 3, the index
                        // steps to 4. For question 5 the draw runs from 1 to 4 and never equals 5,
                        // so no step is taken.
                        while (test == qPtrMe)
                        {
                            if (qPtrMe >= testCreate.ItsNumberQuestions)
                            {
                                qPtrMe = 1;
                            }
                            else
                            {
                                qPtrMe = qPtrMe + 1;
                            }
                        }
                        // The statement is the other question's stored answer, taken as it is.
                        ansOne = testCreate.get_ItsQuestion(qPtrMe).ItsAnswer;
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1319.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }

                    // The statement is kept per question in TrueFalseQuestionStatement and is also
                    // shown in the answer box below.
                    TrueFalseQuestionStatement[test] = ansOne;

                    answerLabelsTextBox[test].Font = testCreate.ItsFont;
                    answerLabelsTextBox[test].Name = "AnswerLabelTextBox";
                    answerLabelsTextBox[test].TabIndex = 6;
                    answerLabelsTextBox[test].Visible = true;
                    // The box shows "Answer: " plus the statement, for example "Answer: Lima".
                    answerLabelsTextBox[test].Text = "Answer: " + TrueFalseQuestionStatement[test];
                    answerLabelsTextBox[test].BackColor = testCreate.ItsBackgroundColor;
                    answerLabelsTextBox[test].ForeColor = testCreate.ItsFontColor;
                    answerLabelsTextBox[test].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    answerLabelsTextBox[test].Cursor = System.Windows.Forms.Cursors.Arrow;
                    answerLabelsTextBox[test].ReadOnly = true;
                    answerLabelsTextBox[test].ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                    answerLabelsTextBox[test].Multiline = true;
                    answerLabelsTextBox[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);

                    // The statement box goes directly under the question box inside the group, at
                    // the question box's Y plus its height.
                    p = questionLablesTextBox[test].Location;
                    holderB = questionLablesTextBox[test].Size.Height;
                    p.Y = p.Y + holderB;
                    answerLabelsTextBox[test].Location = p;

                    // The hidden label now measures the statement text. Both radio buttons take
                    // their height from this measurement.
                    myLabel1.Visible = false;
                    myLabel1.Enabled = false;
                    myLabel1.Font = testCreate.ItsFont;
                    myLabel1.Text = "Answer: " + TrueFalseQuestionStatement[test];
                    myLabel1.AutoSize = true;

                    labelSizeHolder = new System.Drawing.Point(myLabel1.Size);

                    sizeHolder = new System.Drawing.Point(Size);
                    sizeHolder.X = sizeHolder.X - 60;
                    answerLabelsTextBox[test].Size = new System.Drawing.Size(sizeHolder.X, labelSizeHolder.Y * 2);
                    choiceGroupBox[test].Controls.Add(answerLabelsTextBox[test]);


                    // Now it's time for the answer itself...and the correct answer!!!

                    trueFalseTrueRadioButton[test].Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                    // The True and False buttons use a fixed 14-point font and carry their own
                    // text, unlike the text-less multiple-choice buttons.
                    trueFalseTrueRadioButton[test].Name = "trueRadioButton";
                    trueFalseTrueRadioButton[test].TabIndex = 7;
                    trueFalseTrueRadioButton[test].ForeColor = testCreate.ItsFontColor;
                    trueFalseTrueRadioButton[test].BackColor = testCreate.ItsBackgroundColor;

                    // The True button goes directly under the statement box.
                    p = answerLabelsTextBox[test].Location;
                    holderB = answerLabelsTextBox[test].Size.Height;
                    p.Y = p.Y + holderB;
                    trueFalseTrueRadioButton[test].Location = p;


                    // The button texts are the words True and False; which one is correct is
                    // stored only on the question object.
                    trueFalseTrueRadioButton[test].Text = "True";
                    trueFalseTrueRadioButton[test].Visible = true;
                    trueFalseTrueRadioButton[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);


                    // Answer label size
                    labelSizeHolder = new System.Drawing.Point(myLabel1.Size);
                    // The buttons are the form's width minus 76 wide and two statement lines high.
                    // An 800-pixel form with 15-pixel lines gives 724 by 30.
                    dimension = this.Size.Width;
                    sizeHolder.X = dimension;
                    dimension = this.Size.Height;
                    sizeHolder.Y = dimension;

                    // From side to side
                    sizeHolder.X = sizeHolder.X - 76;
                    trueFalseTrueRadioButton[test].Size = new System.Drawing.Size(sizeHolder.X, labelSizeHolder.Y * 2);

                    // The two buttons share the group box, so choosing one clears the other, and
                    // other questions are not affected.
                    choiceGroupBox[test].Controls.Add(trueFalseTrueRadioButton[test]);


                    // Second radio button
                    trueFalseFalseRadioButton[test].Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                    trueFalseFalseRadioButton[test].Name = "FalseRadioButton";
                    trueFalseFalseRadioButton[test].TabIndex = 7;
                    trueFalseFalseRadioButton[test].ForeColor = testCreate.ItsFontColor;
                    trueFalseFalseRadioButton[test].BackColor = testCreate.ItsBackgroundColor;

                    // The False button goes directly under the True button, at the True button's Y
                    // plus its height.
                    p = trueFalseTrueRadioButton[test].Location;
                    holderB = trueFalseTrueRadioButton[test].Size.Height;
                    p.Y = p.Y + holderB;
                    trueFalseFalseRadioButton[test].Location = p;


                    // False is shown second whichever key was drawn.
                    trueFalseFalseRadioButton[test].Text = "False";
                    trueFalseFalseRadioButton[test].Visible = true;
                    trueFalseFalseRadioButton[test].Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);


                    // Answer label size
                    labelSizeHolder = new System.Drawing.Point(myLabel1.Size);
                    dimension = this.Size.Width;
                    sizeHolder.X = dimension;
                    dimension = this.Size.Height;
                    sizeHolder.Y = dimension;

                    // From side to side
                    sizeHolder.X = sizeHolder.X - 76;
                    // The False button has the same size rule as the True button.
                    trueFalseFalseRadioButton[test].Size = new System.Drawing.Size(sizeHolder.X, labelSizeHolder.Y * 2);

                    choiceGroupBox[test].Controls.Add(trueFalseFalseRadioButton[test]);


                    // Lastly we must determine the size of the groupBox, which is <x> many from side to side, with the height being:
                    // question size
                    // answer size
                    // true radio button size
                    // false radio button size
                    // plus 16 above and 16 below
                    System.Drawing.Point box1;
                    box1 = new System.Drawing.Point(questionLablesTextBox[test].Size);

                    System.Drawing.Point box;
                    // The statement box's height is copied out as Y for the height sum below.
                    box = new System.Drawing.Point(answerLabelsTextBox[test].Size);

                    int tyd2;
                    System.Drawing.Point ps1;
                    System.Drawing.Point ps2;

                    // The two buttons' heights are copied the same way, with Height ending up in
                    // Y.
                    ps1 = new System.Drawing.Point(trueFalseTrueRadioButton[test].Size);
                    ps2 = new System.Drawing.Point(trueFalseFalseRadioButton[test].Size);

                    dimension = this.Size.Width;
                    sizeHolder.X = dimension;
                    dimension = this.Size.Height;
                    sizeHolder.Y = dimension;

                    // From side to side
                    sizeHolder.X = sizeHolder.X - 47;

                    // add 16 for the rounded corners
                    tyd2 = box1.Y + 16 + box.Y + ps1.Y + ps2.Y + 16;
                    // The group height is the question plus 16, plus the statement, True and False
                    // heights, plus 16. With 15-pixel lines each of the four parts is 30, giving
                    // 30 + 16 + 30 + 30 + 30 + 16 = 152.
                    choiceGroupBox[test].Size = new System.Drawing.Size(sizeHolder.X, tyd2);

                    // The group is added to the tab after its children and final size have been
                    // set.
                    TestTestTab.Controls.Add(choiceGroupBox[test]);

                }

                checkAnswersButton = new Button();
                // The button is placed from the last group box, which relies on at least one
                // question having been laid out.
                choiceLocationHolder = choiceGroupBox[testCreate.ItsNumberQuestions].Location;
                holderB = choiceGroupBox[testCreate.ItsNumberQuestions].Size.Height;

                // The button goes 40 pixels below the last group's bottom edge.
                answerLocationHolder2 = new System.Drawing.Point(choiceLocationHolder.X, choiceLocationHolder.Y + holderB + 40);
                checkAnswersButton.Location = answerLocationHolder2;
                checkAnswersButton.Name = "checkAnswersButton";
                checkAnswersButton.Size = new System.Drawing.Size(290, 40);
                checkAnswersButton.TabIndex = 7;
                checkAnswersButton.Text = "Check Answers";
                checkAnswersButton.BackColor = testCreate.ItsBackgroundColor;
                checkAnswersButton.ForeColor = testCreate.ItsFontColor;
                checkAnswersButton.Font = testCreate.ItsFont;

                TestTestTab.Controls.Add(checkAnswersButton);
                checkAnswersButton.Click += new System.EventHandler(this.checkAnswersButton_Clicked);

                BottomSpace = new Label();
                BottomSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
                BottomSpace.Name = "Bottom Space";
                BottomSpace.Size = new System.Drawing.Size(20, 20);
                BottomSpace.TabIndex = 7;

                System.Drawing.Point box2;
                // BottomSpace goes 40 pixels below the button's top, which is the button's bottom
                // edge since the button is 40 high.
                box2 = new System.Drawing.Point(answerLocationHolder2.X, answerLocationHolder2.Y + 40);
                BottomSpace.Location = box2;

                TestTestTab.Controls.Add(BottomSpace);

            }
            // Progress reaches 100 only here, after whichever layout branch ran. A test type that
            // matched no branch still reaches this point with only the header built.
            testProgForm.setProgressBarValue(100);
            testProgForm.setProgressBarLabelText("Test Created!");
            // The progress window closes as soon as the tab has been built; nothing in this method
            // waits on it.
            testProgForm.Close();
        }
    }

}
