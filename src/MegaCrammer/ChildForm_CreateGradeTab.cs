/*
 * Fills the grade tab of the child form from the one test object held in testCreate, then closes
 * the grading progress dialog. The header label is built in three steps: the test's subject, test
 * type and language are each added to it in turn. A banner image is picked next: either the test's
 * own image, or one language picture box chosen by the test's language. Empty name, author and
 * comment fields are then given default text, which is written back into testCreate. Three new
 * labels show the right count, wrong count and percent, and the progress dialog is updated and
 * closed last.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace MegaCrammer
{
    public partial class ChildForm : Form
    {
        /// <summary>
        /// Reads every value it shows from testCreate, so testCreate, its ItsImage and its ItsFont
        /// must all be set before the call, and gradingTestProgressDialog must still be open. The
        /// method gives back nothing. Its output is the changed controls on GradeTestTab, three
        /// labels added to that tab, and the defaults written into testCreate's name, author and
        /// comment. It ends by closing the progress dialog, so that dialog cannot be used again
        /// after this call.
        /// </summary>
        private void CreateGradeTab()
        {
            // The tab's background comes from the test's own colour scheme, so each test can give
            // the grade page a different look. The labels below reuse the same colour, so they
            // blend into the tab.
            GradeTestTab.BackColor = testCreate.ItsBackgroundColor;

            // Only the comment box's background is set here. Its font, colour and text are set
            // further down, after the empty-comment default has been applied, so that the default
            // text is what gets shown.
            GradeTabCommentLabelTextBox.BackColor = testCreate.ItsBackgroundColor;
            // Builds a new Font that keeps the family name and style of the test's font but fixes
            // the size at 11.25 points. For example, a bold 8-point test font turns into a bold
            // 11.25-point font, so the header keeps one size whatever font the test uses.
            GradeTabTypeOfTestLabel.Font = new Font(testCreate.ItsFont.Name, 11.25f, testCreate.ItsFont.Style);
            // The header takes the test's text colour. Its background is set to the tab colour on
            // the next line so that no block of a different colour shows behind it.
            GradeTabTypeOfTestLabel.ForeColor = testCreate.ItsFontColor;
            GradeTabTypeOfTestLabel.BackColor = testCreate.ItsBackgroundColor;
            // Sets the fixed start of the header. The three switches below only append to this
            // text, so this line must come first and must set the text, not add to it; otherwise,
            // a second call would stack the old header in front of the new one.
            GradeTabTypeOfTestLabel.Text = "Test Type: ";
            // Appends a readable subject name right after "Test Type: " with no space in between,
            // because the base text already ends in a space. The test-type and language parts are
            // added after this, so the header always reads subject, then type, then language.
            switch (testCreate.ItsSubject)
            {
                // Each fixed subject appends one set word or phrase. For example, ART gives "Test
                // Type: Art" at this stage, and the test-type part follows it straight after.
                case SUBJECT.ART:
                    GradeTabTypeOfTestLabel.Text += "Art";
                    break;
                case SUBJECT.ENGLISH:
                    GradeTabTypeOfTestLabel.Text += "English";
                    break;
                case SUBJECT.FOREIGN_LANGUAGE:
                    GradeTabTypeOfTestLabel.Text += "Foreign Language";
                    break;
                case SUBJECT.SOCIAL_STUDIES:
                    GradeTabTypeOfTestLabel.Text += "Social Studies";
                    break;
                case SUBJECT.MUSIC:
                    GradeTabTypeOfTestLabel.Text += "Music";
                    break;
                case SUBJECT.MATH:
                    GradeTabTypeOfTestLabel.Text += "Math";
                    break;
                // The slash in "Gym/Health" is part of the displayed text. It is a plain character
                // in the label, not a separator that any code here splits on.
                case SUBJECT.GYM_HEALTH:
                    GradeTabTypeOfTestLabel.Text += "Gym/Health";
                    break;
                case SUBJECT.VOCABULARY:
                    GradeTabTypeOfTestLabel.Text += "Vocabulary";
                    break;
                case SUBJECT.SCIENCE:
                    GradeTabTypeOfTestLabel.Text += "Science";
                    break;
                // OTHER is the only subject whose text comes from the user and not from this
                // switch. Whatever is stored in ItsOtherSubject is appended as it is. If it is
                // empty or null, the header goes straight from "Test Type: " to the test-type
                // part.
                case SUBJECT.OTHER:
                    GradeTabTypeOfTestLabel.Text += testCreate.ItsOtherSubject;
                    break;
                default:
                    // An unlisted subject shows a modal error box and adds nothing to the header.
                    // Drawing still goes on after OK is pressed, so the header then starts with
                    // "Test Type: " followed straight by the test-type text.
                    MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:7022.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
            // Adds the kind of test. Every case starts with a space, so it joins the subject
            // cleanly. For example, SCIENCE with MULTIPLE_CHOICE reads "Test Type: Science
            // Multiple Choice Test" after this switch.
            switch (testCreate.ItsTestType)
            {
                case TEST_TYPE.MULTIPLE_CHOICE:
                    GradeTabTypeOfTestLabel.Text += " Multiple Choice Test";
                    break;
                case TEST_TYPE.FILL_IN_THE_BLANK:
                    GradeTabTypeOfTestLabel.Text += " Fill In The Blank Test";
                    break;
                case TEST_TYPE.STUDY_GUIDE:
                    // STUDY_GUIDE is the only type here that does not end in the word " Test". A
                    // Math study guide therefore reads "Test Type: Math Study Guide".
                    GradeTabTypeOfTestLabel.Text += " Study Guide";
                    break;
                case TEST_TYPE.TRUE_OR_FALSE:
                    GradeTabTypeOfTestLabel.Text += " True Or False Test";
                    break;
                default:
                    // Like the subject switch, an unlisted test type shows a modal error and adds
                    // nothing. Each default in this method has its own error number, so a reported
                    // number shows which switch had the unknown value.
                    MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:7025.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
            // Adds the language as " - Language: " followed by its name. Every case uses this same
            // separator. This switch is independent of the later switch on the same value, which
            // picks the picture box.
            switch (testCreate.ItsLanguage)
            {
                // ALL_LANGUAGES still gets the separator. For example, English, FILL_IN_THE_BLANK
                // and ALL_LANGUAGES give "Test Type: English Fill In The Blank Test - Language:
                // All Languages".
                case LANGUAGE.ALL_LANGUAGES:
                    GradeTabTypeOfTestLabel.Text += " - Language: All Languages";
                    break;
                case LANGUAGE.DANISH:
                    GradeTabTypeOfTestLabel.Text += " - Language: Danish";
                    break;
                case LANGUAGE.DUTCH:
                    GradeTabTypeOfTestLabel.Text += " - Language: Dutch";
                    break;
                // A full trace: SOCIAL_STUDIES, TRUE_OR_FALSE and FRENCH build "Test Type: Social
                // Studies True Or False Test - Language: French", one part per switch.
                case LANGUAGE.FRENCH:
                    GradeTabTypeOfTestLabel.Text += " - Language: French";
                    break;
                case LANGUAGE.GERMAN:
                    GradeTabTypeOfTestLabel.Text += " - Language: German";
                    break;
                case LANGUAGE.GREEK:
                    GradeTabTypeOfTestLabel.Text += " - Language: Greek";
                    break;
                case LANGUAGE.HEBREW:
                    GradeTabTypeOfTestLabel.Text += " - Language: Hebrew";
                    break;
                case LANGUAGE.ICELANDIC:
                    GradeTabTypeOfTestLabel.Text += " - Language: Icelandic";
                    break;
                case LANGUAGE.ITALIAN:
                    GradeTabTypeOfTestLabel.Text += " - Language: Italian";
                    break;
                case LANGUAGE.LATIN:
                    GradeTabTypeOfTestLabel.Text += " - Language: Latin";
                    break;
                case LANGUAGE.NORWEGIAN:
                    GradeTabTypeOfTestLabel.Text += " - Language: Norwegian";
                    break;
                case LANGUAGE.PORTUGUESE:
                    GradeTabTypeOfTestLabel.Text += " - Language: Portuguese";
                    break;
                case LANGUAGE.SPANISH:
                    GradeTabTypeOfTestLabel.Text += " - Language: Spanish";
                    break;
                case LANGUAGE.SWEDISH:
                    GradeTabTypeOfTestLabel.Text += " - Language: Swedish";
                    break;
                default:
                    // An unknown language leaves the header ending at the test-type text and shows
                    // its own modal error. A new LANGUAGE value needs a case both here and in the
                    // picture-box switch below.
                    MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:7026.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }

            //test to see if there is a user uploaded image.
            if (testCreate.ItsImage.Width != 600)
            {
                // This branch runs when the test image's width is anything other than 600. It
                // shows the test's own image instead of a language picture. ItsImage must not be
                // null: the width check above reads it before any branch runs, so a null image
                // throws there.
                gradeCustomImagePictureBox.Image = testCreate.ItsImage;
                // Both Enabled and Visible are turned on, so the picture box is drawn and can take
                // input. The language picture boxes are not touched in this branch, so they keep
                // whatever state they had before, whether from the designer or from an earlier
                // call.
                gradeCustomImagePictureBox.Enabled = true;
                gradeCustomImagePictureBox.Visible = true;
            }
            else
            {
                // A width of exactly 600 hides the custom image box and hands the banner over to
                // the language switch below. The custom box is hidden first, so whatever language
                // box is then shown is not covered or joined by it.
                gradeCustomImagePictureBox.Enabled = false;
                gradeCustomImagePictureBox.Visible = false;

                // Picks the banner from the test's language alone; subject and test type play no
                // part. Each named case turns on exactly one language box and turns off every
                // other language box, plus the knowledge, English vocabulary and multiple-choice
                // boxes. This way, a box left on by an earlier call is always cleared.
                switch (testCreate.ItsLanguage)
                {
                    // ALL_LANGUAGES shows the box whose name has no "PictureBox" in it, unlike the
                    // others. It hides all thirteen single-language boxes and the three
                    // non-language boxes.
                    case LANGUAGE.ALL_LANGUAGES:
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Enabled = true;
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Visible = true;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Enabled = false;
                        // The knowledge, English vocabulary and multiple-choice boxes are hidden
                        // in every named case of this switch and are never shown anywhere in this
                        // method. Only a default fall-through or the custom-image branch leaves
                        // them as they were.
                        TypeOfTestKnowledgeTestPictureBoxGrade.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Enabled = false;
                        break;
                    // DANISH turns on only its own box. Every other box in the list, including the
                    // all-languages one, is set to hidden and disabled, so only one banner is on
                    // screen after this case.
                    case LANGUAGE.DANISH:
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Visible = true;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Enabled = false;
                        break;
                    // DUTCH follows the same one-on, rest-off pattern. When a box is added to this
                    // group, it needs an "off" pair in every case here and an "on" pair in its own
                    // case; otherwise, it stays visible after another language is picked.
                    case LANGUAGE.DUTCH:
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Visible = true;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Enabled = false;
                        break;
                    // FRENCH shows only the French box. The order of the assignments inside a case
                    // does not change the outcome; only the final true or false on each box
                    // counts.
                    case LANGUAGE.FRENCH:
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Visible = true;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Enabled = false;
                        break;
                    // GERMAN follows the same rule: its box is set to true on both Enabled and
                    // Visible, and the sixteen other boxes are all set to false.
                    case LANGUAGE.GERMAN:
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Visible = true;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Enabled = false;
                        break;
                    // GREEK shows only its own box. Since every case lists the full set of boxes,
                    // the result does not depend on which language was picked on an earlier call.
                    case LANGUAGE.GREEK:
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Visible = true;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Enabled = false;
                        break;
                    // HEBREW shows only its own box, and the all-languages and non-language boxes
                    // are hidden as in every other case.
                    case LANGUAGE.HEBREW:
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Visible = true;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Enabled = false;
                        break;
                    // ICELANDIC turns on its own box and turns off the rest, in the same order
                    // used by the cases before it.
                    case LANGUAGE.ICELANDIC:
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Visible = true;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Enabled = false;
                        break;
                    // ITALIAN shows only the Italian box. Copying a case to add a new language
                    // means changing which single pair is set to true.
                    case LANGUAGE.ITALIAN:
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Visible = true;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Enabled = false;
                        break;
                    // LATIN shows only its own box, so the one true pair moves down the list to
                    // the Latin entry.
                    case LANGUAGE.LATIN:
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Visible = true;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Enabled = false;
                        break;
                    // NORWEGIAN turns on only its own box, the twelfth single-language entry in
                    // the list.
                    case LANGUAGE.NORWEGIAN:
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Visible = true;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Enabled = false;
                        break;
                    // PORTUGUESE shows only its own box. The Spanish and Swedish pairs that follow
                    // set Visible before Enabled, unlike the earlier pairs, but the final state is
                    // the same.
                    case LANGUAGE.PORTUGUESE:
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Enabled = true;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Visible = true;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Enabled = false;
                        break;
                    // SPANISH is one of the two cases whose own "on" pair sets Visible first. This
                    // has no effect on the result, since both properties end up true.
                    case LANGUAGE.SPANISH:
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Visible = true;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Enabled = true;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Enabled = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Enabled = false;
                        break;
                    // SWEDISH is the last named case and shows only its own box. Any LANGUAGE
                    // value not listed falls through to the default below.
                    case LANGUAGE.SWEDISH:
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Enabled = false;
                        TypeOfTestForeignVocabularyAllLanguagesGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Visible = false;
                        TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Enabled = false;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Visible = true;
                        TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Enabled = true;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Visible = false;
                        TypeOfTestKnowledgeTestPictureBoxGrade.Enabled = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Visible = false;
                        TypeOfTestVocabularyEnglishPictureBoxGrade.Enabled = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Visible = false;
                        TypeOfTestMultipleChoicePictureBoxGrade.Enabled = false;
                        break;
                    default:
                        // An unknown language shows a modal error and changes none of the banner
                        // boxes. With the custom image already hidden, the tab may show no banner
                        // at all, or whichever box was left visible before.
                        MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1255.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }


            }

            //check to see if there are fields that are empty
            if (string.Equals(testCreate.ItsName, ""))
            {
                // Only a string exactly equal to "" is replaced. A null name does not match, stays
                // null, and later shows as an empty title. The default is written back into
                // testCreate, so any later reader of ItsName sees "Untitled" as well.
                testCreate.ItsName = "Untitled";
            }
            if (string.Equals(testCreate.ItsAuthor, ""))
            {
                // Fills a blank author with "Anonymous" in testCreate itself. A null author is not
                // replaced, so the author label would then read just "By: ".
                testCreate.ItsAuthor = "Anonymous";
            }
            if (string.Equals(testCreate.ItsComment, ""))
            {
                // Fills a blank comment with set text so the comment box never shows "Comment: "
                // with nothing after it. As with the other two fields, null is left alone.
                testCreate.ItsComment = "No Comment On Test";
            }
            // The title uses the test font's family and style at a fixed 26 points, the largest
            // size on the tab. It comes after the name default, so an empty name shows as
            // "Untitled".
            GradeTabTestTitleLabel.Font = new Font(testCreate.ItsFont.Name, 26, testCreate.ItsFont.Style);
            GradeTabTestTitleLabel.ForeColor = testCreate.ItsFontColor;
            GradeTabTestTitleLabel.Text = testCreate.ItsName;
            // The author line uses a fixed 16 points, between the 26-point title and the
            // 11.25-point header and comment.
            GradeTabAuthorLabel.Font = new Font(testCreate.ItsFont.Name, 16, testCreate.ItsFont.Style);
            GradeTabAuthorLabel.ForeColor = testCreate.ItsFontColor;
            GradeTabAuthorLabel.Text = testCreate.ItsName;
            // This line gives the author label its final text. An author of "Sam" shows as "By:
            // Sam".
            GradeTabAuthorLabel.Text = "By: " + testCreate.ItsAuthor;
            // The comment box gets the same 11.25-point size as the header, in the test's font
            // family and style.
            GradeTabCommentLabelTextBox.Font = new Font(testCreate.ItsFont.Name, 11.25f, testCreate.ItsFont.Style);
            GradeTabCommentLabelTextBox.ForeColor = testCreate.ItsFontColor;
            GradeTabCommentLabelTextBox.Text = testCreate.ItsName;
            // Sets the comment box's final text. With the default applied, an empty comment shows
            // as "Comment: No Comment On Test".
            GradeTabCommentLabelTextBox.Text = "Comment: " + testCreate.ItsComment;
            // Each call creates three new labels and puts them in the form's fields. The labels
            // added to the tab by an earlier call stay in its Controls, because these fields are
            // only reassigned.
            gradeNumberQuestionsRightLabel = new Label();
            gradeNumberQuestionsWrongLabel = new Label();
            gradePercentRightLabel = new Label();

            //puts the number of correct and incorrect to the screen.
            Point gradeNRPLocation = new Point(8, 242);
            // The three result lines stack down the left edge at x = 8. They sit at y = 242, 266
            // and 288, which puts 24 pixels between the first two and 22 between the last two.
            Point gradeNWQLocation = new Point(8, 266);
            Point gradePRLocation = new Point(8, 288);

            // Unlike the header, title, author and comment, these labels take the test's Font
            // object at its own size, with no fixed size. The results text therefore changes size
            // with the test's font.
            gradeNumberQuestionsRightLabel.Font = testCreate.ItsFont;
            gradeNumberQuestionsRightLabel.ForeColor = testCreate.ItsFontColor;
            gradeNumberQuestionsRightLabel.BackColor = testCreate.ItsBackgroundColor;
            // Anchoring to the top, left and right keeps the label at the same distance from the
            // top and stretches it as the tab gets wider. The other two result labels use the same
            // anchor.
            gradeNumberQuestionsRightLabel.Anchor = (System.Windows.Forms.AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            gradeNumberQuestionsRightLabel.AutoSize = true;
            // Name is the key under which this control can be looked up in the tab's Controls
            // collection. The three result labels each get a different name.
            gradeNumberQuestionsRightLabel.Name = "NumberQuestionsRightsLabel";
            // The 712 × 16 size matches the other two result labels, so all three start with the
            // same box.
            Size gradeNumberQuestionsRightLabelSize = new Size(712, 16);
            gradeNumberQuestionsRightLabel.Size = gradeNumberQuestionsRightLabelSize;
            // All three result labels use tab index 5. Labels do not take focus from the Tab key,
            // so they do not change where keyboard focus goes.
            gradeNumberQuestionsRightLabel.TabIndex = 5;
            gradeNumberQuestionsRightLabel.Location = gradeNRPLocation;
            // Adds the right-answer count into a sentence; for example, 7 gives "You correctly
            // answered 7 questions." The count is read from testCreate as it stands at this point,
            // so it must already hold the graded result.
            gradeNumberQuestionsRightLabel.Text = "You correctly answered " + testCreate.ItsNumberQuestionsRight + " questions.";

            // The label only appears once it is added to the tab's Controls. Its style, position
            // and text are all set first, so it is shown already in its final form.
            GradeTestTab.Controls.Add(gradeNumberQuestionsRightLabel);

            gradeNumberQuestionsWrongLabel.Font = testCreate.ItsFont;
            gradeNumberQuestionsWrongLabel.ForeColor = testCreate.ItsFontColor;
            gradeNumberQuestionsWrongLabel.BackColor = testCreate.ItsBackgroundColor;
            gradeNumberQuestionsWrongLabel.Anchor = (System.Windows.Forms.AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            gradeNumberQuestionsWrongLabel.Name = "NumberQuestionsWrongLabel";
            gradeNumberQuestionsWrongLabel.AutoSize = true;
            Size gradeNumberQuestionsWrongLabelSize = new Size(712, 16);
            gradeNumberQuestionsWrongLabel.Size = gradeNumberQuestionsWrongLabelSize;
            gradeNumberQuestionsWrongLabel.TabIndex = 5;
            gradeNumberQuestionsWrongLabel.Location = gradeNWQLocation;
            // Works the same way for the wrong-answer count. For example, 3 gives "You incorrectly
            // answered 3 questions."
            gradeNumberQuestionsWrongLabel.Text = "You incorrectly answered " + testCreate.ItsNumberQuestionsWrong + " questions.";

            // Adds the wrong-count label, the second of the three result lines, to the tab, just
            // below the first one.
            GradeTestTab.Controls.Add(gradeNumberQuestionsWrongLabel);

            gradePercentRightLabel.Font = testCreate.ItsFont;
            gradePercentRightLabel.ForeColor = testCreate.ItsFontColor;
            gradePercentRightLabel.BackColor = testCreate.ItsBackgroundColor;
            gradePercentRightLabel.Anchor = (System.Windows.Forms.AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            // The percent label has its own name, separate from the two count labels, so each of
            // the three can be found on its own.
            gradePercentRightLabel.Name = "percentRightLabel";
            gradePercentRightLabel.AutoSize = true;
            Size gradePercentRightLabelSize = new Size(712, 16);
            gradePercentRightLabel.Size = gradePercentRightLabelSize;
            gradePercentRightLabel.TabIndex = 5;
            // The percent line goes at y = 288, the lowest of the three result lines.
            gradePercentRightLabel.Location = gradePRLocation;
            // The five checks below split 0 to 100 into bands: 94–100, 86–93, 78–85, 70–77 and
            // 0–69. At most one band matches, and each one sets the same sentence. For example, 88
            // matches the second band and gives "You correctly answered 88% of the questions."
            if (testCreate.ItsNumberQuestionsPercentRight <= 100 && testCreate.ItsNumberQuestionsPercentRight >= 94)
            {
                gradePercentRightLabel.Text = "You correctly answered " + testCreate.ItsNumberQuestionsPercentRight + "% of the questions.";
            }
            // The bands use < on the top and >= on the bottom, so the edge values go to the higher
            // band. Exactly 86 is caught by this band, not the next one down.
            if (testCreate.ItsNumberQuestionsPercentRight < 94 && testCreate.ItsNumberQuestionsPercentRight >= 86)
            {
                gradePercentRightLabel.Text = "You correctly answered " + testCreate.ItsNumberQuestionsPercentRight + "% of the questions.";
            }
            // The 78–85 band. Any value inside it gets the same text as the other bands; only the
            // range it checks is different.
            if (testCreate.ItsNumberQuestionsPercentRight < 86 && testCreate.ItsNumberQuestionsPercentRight >= 78)
            {
                gradePercentRightLabel.Text = "You correctly answered " + testCreate.ItsNumberQuestionsPercentRight + "% of the questions.";
            }
            // The 70–77 band. Exactly 70 is caught here, because of the >= on the lower bound.
            if (testCreate.ItsNumberQuestionsPercentRight < 78 && testCreate.ItsNumberQuestionsPercentRight >= 70)
            {
                gradePercentRightLabel.Text = "You correctly answered " + testCreate.ItsNumberQuestionsPercentRight + "% of the questions.";
            }
            // The lowest band runs from 0 up to just under 70. A value below 0 or above 100
            // matches no band, so the new label keeps its default empty text and shows nothing.
            if (testCreate.ItsNumberQuestionsPercentRight < 70 && testCreate.ItsNumberQuestionsPercentRight >= 0)
            {
                gradePercentRightLabel.Text = "You correctly answered " + testCreate.ItsNumberQuestionsPercentRight + "% of the questions.";
            }

            // Adds the percent label last. Because every result label is new on each call, all
            // three are added here even when the tab already shows labels from an earlier grading.
            GradeTestTab.Controls.Add(gradePercentRightLabel);
            //Increment Progress Bar so the user can see that the grading test is really complete.
            gradingTestProgressDialog.setProgressBarValue(100);
            // This label text is sent to the dialog only after the progress value of 100 has
            // already been set. It is the last change made to the dialog before it closes.
            gradingTestProgressDialog.setProgressBarLabelText("Grading Questions...");

            // The dialog is closed only once every control on the grade tab has been filled and
            // added. Any use of gradingTestProgressDialog after this call must take into account
            // that it has been closed here.
            gradingTestProgressDialog.Close();
        }
    }
}
