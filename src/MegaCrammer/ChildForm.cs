/*
 * Holds the state and controls of a child window that shows one test on three tab pages (test,
 * answers and grade), with print, save, font and colour dialogs, arrays for controls built per
 * question at run time, record objects and flags that track saving and modification. The
 * constructor builds the designer controls, hands the test and its options to
 * InitializeOtherComponents, and then calls createStartTestForm. If any of these steps throws, the
 * half-built form is disposed before the exception leaves the constructor. ReleaseResources
 * disposes only the designer's component container.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;
using System.ComponentModel;
using System.Resources;


namespace MegaCrammer
{
	/// <summary>
	/// ChildForm is a ppinter to forms created by a parent form
	/// </summary>
	public partial class ChildForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The test, answers and grade tabs each get a similar set of fields: a custom image, a
		/// comment text box, title, author and test-type labels, and one picture box per test type
		/// or vocabulary language, told apart by the Answers or Grade suffix.
		/// </summary>
		private System.Windows.Forms.PictureBox gradeCustomImagePictureBox;
		private System.Windows.Forms.TextBox GradeTabCommentLabelTextBox;
		private System.Windows.Forms.PictureBox TypeOfTestMultipleChoicePictureBoxGrade;
		/// <summary>
		/// Tab page for the test itself; AnswersTestTab and GradeTestTab are its siblings inside
		/// tabControl1.
		/// </summary>
		private System.Windows.Forms.TabPage TestTestTab;
		private System.Windows.Forms.PictureBox CustomTestImage;
		private System.Windows.Forms.TextBox ConnectToSymbolFormTextBox;
		private System.Windows.Forms.PictureBox PrintEndingLogoPictureBox;
		private System.Windows.Forms.TextBox TestTabCommentLabelTextBox;
		private System.Windows.Forms.PictureBox TypeOfTestMultipleChoicePictureBox;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyAllLanguages;
		private System.Windows.Forms.PictureBox TypeOfTestKnowledgeTestPictureBox;
		private System.Windows.Forms.PictureBox TypeOfTestVocabularyEnglishPictureBox;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageSpanishPictureBox;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageSwedishPictureBox;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageItalianPictureBox;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageLatinPictureBox;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageNorwegianPictureBox;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguagePortuguesePictureBox;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageGreekPictureBox;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageHebrewPictureBox;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageIcelandicPictureBox;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageGermanPictureBox;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageFrenchPictureBox;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageDutchPictureBox;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageDanishPictureBox;
		private System.Windows.Forms.Label TestTabTypeOfTestLabel;
		private System.Windows.Forms.Label TestTabTestTitleLabel;
		private System.Windows.Forms.Label TestTabAuthorLabel;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyAllLanguagesGrade;
		private System.Windows.Forms.PictureBox TypeOfTestKnowledgeTestPictureBoxGrade;
		private System.Windows.Forms.PictureBox TypeOfTestKnowledgeTestPictureBoxAnswers;
		private System.Windows.Forms.PictureBox TypeOfTestVocabularyEnglishPictureBoxAnswers;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers;
		private System.Windows.Forms.PictureBox TypeOfTestVocabularyEnglishPictureBoxGrade;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers;
		private System.Windows.Forms.PictureBox answersCustomImagePictureBox;
		private System.Windows.Forms.TextBox AnswersTabCommentLabelTextBox;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyAllLanguagesAnswers;
		private System.Windows.Forms.PictureBox TypeOfTestMultipleChoicePictureBoxAnswers;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers;
		/// <summary>
		/// Test, answers and grade each have their own PrintDocument, PrintPreviewDialog and
		/// PrintDialog, so each tab prints on its own; the "all" set below has a document and a
		/// print dialog but no preview dialog.
		/// </summary>
		private System.Drawing.Printing.PrintDocument answersPrintDocument;
		private System.Windows.Forms.PrintPreviewDialog answersPrintPreviewDialog;
        private System.Windows.Forms.PrintPreviewDialog gradePrintPreviewDialog;
		private System.Drawing.Printing.PrintDocument gradePrintDocument;
		private System.Windows.Forms.PrintDialog answersPrintDialog;
		private System.Windows.Forms.PrintPreviewDialog testPrintPreviewDialog;
		private System.Drawing.Printing.PrintDocument allPrintDocument;
		private System.Windows.Forms.PrintDialog allPrintDialog;
		private System.Windows.Forms.PrintDialog testPrintDialog;
		private System.Drawing.Printing.PrintDocument testPrintDocument;	
		private System.Windows.Forms.PrintDialog gradePrintDialog;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage AnswersTestTab;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers;
		private System.Windows.Forms.Label AnswersTabTypeOfTestLabel;
		private System.Windows.Forms.Label AnswersTabTestTitleLabel;
		private System.Windows.Forms.Label AnswersTabAuthorLabel;
		private System.Windows.Forms.TabPage GradeTestTab;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade;
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade;
		private System.Windows.Forms.Label GradeTabTypeOfTestLabel;
		private System.Windows.Forms.Label GradeTabTestTitleLabel;
		private System.Windows.Forms.Label GradeTabAuthorLabel;
		/// <summary>
		/// saveFileDialog and saveFileDialogExport are separate dialogs, so saving and exporting
		/// can keep different settings.
		/// </summary>
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
		private System.Windows.Forms.FontDialog fontDialog;
		private System.Windows.Forms.ColorDialog colorDialog;
		private System.Windows.Forms.StatusBarPanel statusBarPanel1;
		private System.Windows.Forms.SaveFileDialog saveFileDialogExport;
		/// <summary>
		/// Edition of the form; the constructor receives an EDITION_TYPE as formEdition and passes
		/// it on to InitializeOtherComponents.
		/// </summary>
		private EDITION_TYPE formEditionType;

		//these arrays store dynamically created controls

		//  QuestionLabels
		private System.Windows.Forms.TextBox[] questionLablesTextBox;
		//  UserAnswers
		private System.Windows.Forms.TextBox[] userAnswersTextBox;
		//  Answers
		private System.Windows.Forms.Label[] answersLabels;

        //Multiple Choice controls

			//groupbox holder
			private System.Windows.Forms.GroupBox[] choiceGroupBox;

			/// <summary>
			/// Each choice position from one to seven has its own array of radio buttons, paired by
			/// number with the choiceNTextBox arrays below, so a question offers at most seven
			/// choices.
			/// </summary>
			private System.Windows.Forms.RadioButton[] choice1RadioButton;
			private System.Windows.Forms.RadioButton[] choice2RadioButton;
			private System.Windows.Forms.RadioButton[] choice3RadioButton;
			private System.Windows.Forms.RadioButton[] choice4RadioButton;
			private System.Windows.Forms.RadioButton[] choice5RadioButton;
			private System.Windows.Forms.RadioButton[] choice6RadioButton;
			private System.Windows.Forms.RadioButton[] choice7RadioButton;

			/// <summary>
			/// Text boxes that show the wording of each choice, matched by number to the
			/// radio-button arrays above.
			/// </summary>
			private System.Windows.Forms.TextBox[] choice1TextBox;
			private System.Windows.Forms.TextBox[] choice2TextBox;
			private System.Windows.Forms.TextBox[] choice3TextBox;
			private System.Windows.Forms.TextBox[] choice4TextBox;
			private System.Windows.Forms.TextBox[] choice5TextBox;
			private System.Windows.Forms.TextBox[] choice6TextBox;
			private System.Windows.Forms.TextBox[] choice7TextBox;

		//True or False
		    //radiobutton holders
			private System.Windows.Forms.RadioButton[] trueFalseTrueRadioButton;
			/// <summary>
			/// Pairs with trueFalseTrueRadioButton to give one true/false pair of buttons per
			/// statement.
			/// </summary>
			private System.Windows.Forms.RadioButton[] trueFalseFalseRadioButton;

			//TextBox for statement
			private System.Windows.Forms.TextBox[] answerLabelsTextBox;

			//other questions, which have no correct boolean, but a different question
			//string storage only
			private string[] QuestionsOtherAnswersChoice1;
			/// <summary>
			/// Unlike the control arrays, these hold plain strings, so choice text can be kept
			/// without creating a control for it.
			/// </summary>
			private string[] QuestionsOtherAnswersChoice2;  
			private string[] QuestionsOtherAnswersChoice3;  
			private string[] QuestionsOtherAnswersChoice4;  
			private string[] QuestionsOtherAnswersChoice5;  
			private string[] QuestionsOtherAnswersChoice6;  
			private string[] QuestionsOtherAnswersChoice7;  

			//statement text storage only
			private string[] TrueFalseQuestionStatement;
		
		//Answer tabs textboxes and labels

			//Question Label
			private System.Windows.Forms.TextBox[] answersQuestionLabelsTextBox;
			
			//guess, if not true or false
			private System.Windows.Forms.TextBox[] answersQuestionOtherLabelsTextBox;
			
			//user's answer
			private System.Windows.Forms.TextBox[] answersUserAnswerQuestionsLabelsTextBox;
			
			//correct answer
			private System.Windows.Forms.TextBox[] answersRealAnswerQuestionsLabelsTextBox;

			//correct or incorrect status; right or wrong
			private System.Windows.Forms.Label[] answersAnswersLabel;

			//(+) or (X)
			private System.Windows.Forms.Label[] answersStatusQuestionsLabels;


		//file output stream
		private System.IO.FileStream output;

		//stat file stuff
		//store recors globally for altererations as needed
		private fiveOneTestRecord userTestRecord;
		/// <summary>
		/// Question-level record kept next to userTestRecord and userVersionRecord so the stat file
		/// can be rewritten from fields instead of being read again.
		/// </summary>
		private fiveOneQuestionRecord userQuestionRecord;
		private versionRecord userVersionRecord;

		//whether information needs to be written to file
		private bool AlreadySavedOnce;
		/// <summary>
		/// Save flag stored next to AlreadySavedOnce, which tells whether information still needs
		/// to be written to file.
		/// </summary>
		private bool NoSave;

		//bool for checking if test was opened by user or is new
		private bool TestOpenedByUser;

		//whether test was modifies
		private bool TestModified;

		//whether test was modified after last save
		private bool TestModifiedAfterLastSaved;



		/// <summary>
		/// Progress dialog kept in a field so it can be reached while the test is being graded.
		/// </summary>
		private ProgressForm gradingTestProgressDialog;

		//printing labels
		private System.Windows.Forms.Label gradeNumberQuestionsRightLabel, gradeNumberQuestionsWrongLabel;
		/// <summary>
		/// Label for the percentage of right answers, alongside the right and wrong count labels
		/// declared above.
		/// </summary>
		private System.Windows.Forms.Label gradePercentRightLabel;
		/// <summary>
		/// Vertical position stored as an int next to the score labels.
		/// </summary>
		private int scoresYPoint;

		/// <summary>
		/// Button for checking the user's answers.
		/// </summary>
		private System.Windows.Forms.Button checkAnswersButton;

		
		//whether the test has been saves
		private bool TestUnsaved;

		//file name for saving the test
		private string testFileName;

		//Text box for showing last used font
		private System.Windows.Forms.TextBox textBoxLastUsedPtr;
	
		
		//questions graded mean the print buttons can be enabled
		private bool QuestionsGraded;

		//test created from parent form
		//values should not be changed, use for printing
		test testCreate;
	
		
		//Points to each symbol form window, allow dynamic connect and disconnect
		//of symbolform windows
		private FrenchSymbolForm FrenchFormPtr;
		/// <summary>
		/// One field per language symbol form, plus FreeAll, All and Math forms, so each symbol
		/// window can be connected or disconnected on its own.
		/// </summary>
		private GermanSymbolForm GermanFormPtr;
		private SpanishSymbolForm SpanishFormPtr;
		private LatinSymbolForm LatinFormPtr;
		private FreeAllSymbolForm FreeAllSymbolFormPtr;
		private AllSymbolForm AllSymbolFormPtr;
		private DanishSymbolForm DanishFormPtr;
		private DutchSymbolForm DutchFormPtr;
		private GreekSymbolForm GreekFormPtr;
		private HebrewSymbolForm HebrewFormPtr;
		private IcelandicSymbolForm IcelandicFormPtr;
		private ItalianSymbolForm ItalianFormPtr;
		private NorwegianSymbolForm NorwegianFormPtr;
		private PortugueseSymbolForm PortugueseFormPtr;
		private SwedishSymbolForm SwedishFormPtr;
		private MathSymbolForm MathFormPtr;
		/// <summary>
		/// Label named BottomSpace, kept as a separate field from the tab controls.
		/// </summary>
		private System.Windows.Forms.Label BottomSpace;

		//bool to backup flags used in the testModified flags
		//lesser version is Demo Edition
		private bool testLesserVersion;

		//tells if the test has been changed in the save event, where a version number needs to change
		private bool testActedOnByProgram;


		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		//Pointed by parent form, contains test, is basis for script
		public ChildForm(string mtestFileName, test tempTest, bool OpenedByUser, bool lesserVersion,
			bool testModifiefAfterSave, EDITION_TYPE formEdition)
		{
			// Stays false until every construction step has returned; the finally block reads it
			// to tell success from an exception.
			bool created = false;
			
			// There is no catch block, so an exception is not swallowed: it still reaches the
			// caller after the finally block has cleaned up.
			try
			{
				//
				// Required for Windows Form Designer support
				//
				InitializeComponent();
				// Runs after InitializeComponent, so the designer-created controls already exist;
				// it receives the test, file name, opened-by-user, lesser-version,
				// modified-after-save and edition arguments, in a different order from the
				// constructor's own parameters.
				InitializeOtherComponents(tempTest, mtestFileName, OpenedByUser, lesserVersion,
					testModifiefAfterSave, formEdition);

				// Called last, after both initialisation steps have run.
				createStartTestForm();
				// Set only on this line, after all three calls have returned, so any exception
				// thrown before it leaves the flag false.
				created = true;
			}
			finally
			{
				// Only a failed construction reaches the dispose call; a form that was built
				// normally is left for its owner to dispose.
				if (!created)
				{
					// Calls the base Form's Dispose(bool) directly with true, which releases the
					// window and controls the base class owns; because it goes through base, an
					// override of Dispose(bool) on this class is not run here.
					base.Dispose(true);
				}
			}

		}
			
			
		/// <summary>
		/// Dispose the designer components
		/// </summary>
		private void ReleaseResources()
		{
			// The components field starts as null and stays so unless it is assigned later, so the
			// check avoids a NullReferenceException when there is no designer container.
			if( components != null )
				
				components.Dispose();
		}






}
}
