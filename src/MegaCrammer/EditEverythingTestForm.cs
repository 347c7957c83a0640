/*
 * Edits an existing test in a dialog. The constructor copies the test's name, author, comment,
 * colors, image and questions into controls, building one question and answer row per question
 * inside a scrolling panel. Create Test checks every row and then writes the values back into that
 * test before closing. Rows live in four parallel arrays indexed from 1, with numberTotalQuestion
 * marking the last live row; More Questions and Less Questions move that mark between
 * minTotalQuestion and the edition cap. Text boxes record themselves in textBoxLastUsedPtr, and
 * symbols from a language symbol form reach that box through a hidden relay text box. Callers read
 * getIfCanceled after the dialog closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MegaCrammer
{
	/// <summary>
	/// Summary description for EditEverythingTestForm.
	/// </summary>
	public partial class EditEverythingTestForm : System.Windows.Forms.Form
	{
		//more questions
		private System.Windows.Forms.GroupBox colorGroupBox;
		/// <summary>
		/// Shows the chosen background color through its own BackColor and holds no text;
		/// ResetSettingsButton_Click and ChangeBackgroundColorButton_Click keep it in step with
		/// backgroundColor.
		/// </summary>
		private System.Windows.Forms.Label BackgroundDisplayLabel;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Shows the chosen text color through its BackColor rather than as text; it is updated
		/// each time textColor changes so the swatch always matches the value that will be saved.
		/// </summary>
		private System.Windows.Forms.Label ColorDisplayLabel;
		private System.Windows.Forms.Button ChangeColorButton;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button ChangeBackgroundColorButton;
		/// <summary>
		/// Holds the loaded or uploaded custom image. It sits at the same location (8, 40) and size
		/// as every language preview box in groupBox1, so whichever of the stacked boxes is visible
		/// and in front is the one the user sees.
		/// </summary>
		private System.Windows.Forms.PictureBox CustomTestImagePictureBox;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Preview used for ALL_LANGUAGES tests; setTestImageDefualt shows it only in that case and
		/// hides it for every single language.
		/// </summary>
		private System.Windows.Forms.PictureBox TypeOfTestForeignVocabularyAllLanguages;
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// Has no image assigned in the designer, and every branch of setTestImageDefualt hides and
		/// disables it.
		/// </summary>
		private System.Windows.Forms.PictureBox TypeOfTestKnowledgeTestPictureBox;
		/// <summary>
		/// Every branch of setTestImageDefualt also hides and disables this box, whichever language
		/// the test uses.
		/// </summary>
		private System.Windows.Forms.PictureBox TypeOfTestVocabularyEnglishPictureBox;
		/// <summary>
		/// Each language preview box below carries its own resource image; setTestImageDefualt
		/// shows exactly the one that matches the test's language and hides the rest.
		/// </summary>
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
		/// <summary>
		/// Disabled for the FREE edition in InitializeMoreQuestionsComponent; when enabled, it lets
		/// the user replace testImage with a picture loaded from disk.
		/// </summary>
		private System.Windows.Forms.Button UploadImageButton;

		/// <summary>
		/// Its designer caption names English, but InitializeMoreQuestionsComponent rewrites it to
		/// the test's language; it stays hidden until the window is widened with
		/// MoreLessButtonButton.
		/// </summary>
		private System.Windows.Forms.Button LanguageSymbolButton;
		/// <summary>
		/// Disabled for FREE at startup, then hidden and disabled with the narrow window;
		/// MoreLessButtonButton_Click shows and enables it again when the window widens.
		/// </summary>
		private System.Windows.Forms.Button ResetSettingsButton;
		/// <summary>
		/// Caption reads "More &gt;&gt;" while the window is narrow and "&lt;&lt; Less" while it is
		/// wide; the click handler decides which state it is in from the form's Size.
		/// </summary>
		private System.Windows.Forms.Button MoreLessButtonButton;
		/// <summary>
		/// Cancel button: the designer gives it DialogResult.Cancel and its click handler sets
		/// canceled to true.
		/// </summary>
		private System.Windows.Forms.Button button3;
		/// <summary>
		/// One dialog serves both color buttons, so it reopens on whichever color was picked last
		/// by either of them.
		/// </summary>
		private System.Windows.Forms.ColorDialog colorDialog;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.FontDialog fontDialog;
		/// <summary>
		/// Multiline box for the test comment; when it is empty at save time loadTestData fills it
		/// with "No Comment" and saves that text.
		/// </summary>
		private System.Windows.Forms.TextBox CommentsTextBox;
		/// <summary>
		/// AutoScroll container for the question rows built at run time; rows are added to and
		/// removed from its Controls collection, and it scrolls once they run past its height.
		/// </summary>
		private System.Windows.Forms.Panel QuestionPanal;
		/// <summary>
		/// Hidden and disabled by the designer; loadTestData reveals it and moves it through 0 to
		/// 100 while copying the rows into the test.
		/// </summary>
		private System.Windows.Forms.ProgressBar CreatingTestProgressBar;
		/// <summary>
		/// Limited to 23 characters by the designer; an empty author is saved as "Anonymous".
		/// </summary>
		private System.Windows.Forms.TextBox TestAuthorTextBox;
		/// <summary>
		/// Limited to 28 characters by the designer; an empty name is saved as "Untitled".
		/// </summary>
		private System.Windows.Forms.TextBox TestNameTextBox;
		private System.Windows.Forms.Label CreatingTestPercentLabel;
		private System.Windows.Forms.Label CreatingTestLabel;
		private System.Windows.Forms.Button CreateTestButton;

		/// <summary>
		/// Invisible relay box passed to each symbol form's constructor. Whatever text arrives in
		/// it is moved by its TextChanged handler into textBoxLastUsedPtr and then cleared.
		/// </summary>
		private System.Windows.Forms.TextBox ConnectToSymbolFormTextBox;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label65;
		/// <summary>
		/// Rewritten as "Total Questions: n" after every change to numberTotalQuestion, where n is
		/// the current row count.
		/// </summary>
		private System.Windows.Forms.Label TotalQuestionsLabel;
		/// <summary>
		/// Enabled only while numberTotalQuestion is above minTotalQuestion;
		/// LessQuestionsButton_Click disables it as the count reaches the minimum.
		/// </summary>
		private System.Windows.Forms.Button LessQuestionsButton;
		private System.Windows.Forms.Button MoreQuestionsButton;
		/// <summary>
		/// Offers five filter entries with jpg as the default extension; only the chosen FileName
		/// is read, by UploadImageButton_Click.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog fileChooser;
		/// <summary>
		/// Edition passed in by the caller. FREE disables the color, upload and reset buttons, caps
		/// new rows at 20 and picks FreeAllSymbolForm for all-language tests.
		/// </summary>
		private EDITION_TYPE formEditionType;
		private System.Windows.Forms.TextBox textBoxLastUsedPtr; //this stores a pointer to the last used textbox for inserting symbols for the symbol form
		/// <summary>
		/// Row count and index of the last live row; rows 1 through numberTotalQuestion are in the
		/// panel and are what loadTestData writes as the test's questions.
		/// </summary>
		private int numberTotalQuestion;
		/// <summary>
		/// Floor for Less Questions: the number of choices for multiple choice, 2 for true or
		/// false, and 1 for any other test type.
		/// </summary>
		private Int16 minTotalQuestion;
		/// <summary>
		/// Location of the most recently placed question text box; the next row copies its
		/// predecessor's Location and adds 24 to Y before assigning it here.
		/// </summary>
		private Point moreQuestionsTextBoxesPoint;
		/// <summary>
		/// Location of the most recently placed answer text box, advanced by 24 pixels per row in
		/// the same way as the question box.
		/// </summary>
		private Point moreAnswerTextBoxesPoint;
		/// <summary>
		/// Location of the most recently placed question label, advanced row by row like the text
		/// boxes.
		/// </summary>
		private Point moreQuestionsLabelsPoint;
		/// <summary>
		/// Location of the most recently placed answer label, advanced row by row like the text
		/// boxes.
		/// </summary>
		private Point moreAnswerLablesPoint;
		/// <summary>
		/// Next tab index given to a question or answer text box. It starts at 8 and goes up by one
		/// per box, so during the first build row n gets 6 + 2n and 7 + 2n; removing rows never
		/// lowers it.
		/// </summary>
		private int TabIndex;

		/// <summary>
		/// Parallel row arrays of 1001 slots indexed from 1, so slot 0 is never filled and the
		/// highest row is 1000. Slots above numberTotalQuestion can still hold controls removed by
		/// Less Questions until CreateMoreQuestions overwrites them.
		/// </summary>
		private TextBox [] moreQuestionsTextBoxes;
		private Label [] moreQuestionsLabels;
		private TextBox [] moreAnswerTextBoxes;
		private Label [] moreAnswerLables;


		/// <summary>
		/// Working text color: loaded from the test, changed by the color dialog or Reset Settings,
		/// and written back by loadTestData.
		/// </summary>
		private Color textColor;
		/// <summary>
		/// Working background color, handled the same way as textColor and compared with it to warn
		/// about unreadable combinations.
		/// </summary>
		private Color backgroundColor;
		/// <summary>
		/// Font loaded from the test and written back by loadTestData unchanged; none of the shown
		/// handlers alter it.
		/// </summary>
		private Font textFontType;
		private Enum textFontStyle;

		/// <summary>
		/// Starts true and only CreateTestButton_Click sets it false, right before Close, so
		/// closing by any other route reports a cancel to the caller.
		/// </summary>
		private bool canceled = true;

		/// <summary>
		/// Each of these fields holds the symbol form this dialog showed for one language, null
		/// until shown. A later click focuses the stored form, and FormClosing closes every
		/// non-null one.
		/// </summary>
		private FrenchSymbolForm FrenchFormPtr;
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
		/// Image saved with the test: it starts as the designer image, then becomes the test's own
		/// custom image or an uploaded one.
		/// </summary>
		private Image testImage;
		/// <summary>
		/// Designer image of CustomTestImagePictureBox, captured before any test image is loaded;
		/// Reset Settings copies it back into testImage.
		/// </summary>
		private Image defaultTestImage;
		/// <summary>
		/// The test being edited; the constructor reads from it to fill the controls and
		/// loadTestData writes the edited values into it.
		/// </summary>
		private test KTest;

		/// <summary>
		/// Designer component container, released by Dispose when it is non-null.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent has to run first because InitializeMoreQuestionsComponent reads the
		/// designer image and changes controls that only exist after it.
		/// </summary>
		public EditEverythingTestForm(test newTest, EDITION_TYPE formEdition)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//more questions
			InitializeMoreQuestionsComponent(newTest, formEdition);
		}

		/// <summary>
		/// Standard Form disposal: managed components are released only when disposing is true,
		/// that is from an explicit Dispose rather than a finalizer.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			// Runs on both paths so the base Form can release its window handle and child
			// controls.
			base.Dispose( disposing );
		}

#region Windows Form Designer generated code
		/// <summary>
		/// Builds the fixed controls. All language previews and the custom image box are stacked at
		/// (8, 40) inside groupBox1; the extra groups and buttons sit at x 653 or beyond, right of
		/// the question panel. The form is a fixed dialog bounded by MinimumSize 664×480 and
		/// MaximumSize 880×480. Question rows are not made here but in
		/// InitializeMoreQuestionsComponent.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditEverythingTestForm));
			this.colorGroupBox = new System.Windows.Forms.GroupBox();
			this.BackgroundDisplayLabel = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.ColorDisplayLabel = new System.Windows.Forms.Label();
			this.ChangeColorButton = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.ChangeBackgroundColorButton = new System.Windows.Forms.Button();
			this.CustomTestImagePictureBox = new System.Windows.Forms.PictureBox();
			this.label2 = new System.Windows.Forms.Label();
			this.TypeOfTestForeignVocabularyAllLanguages = new System.Windows.Forms.PictureBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageDanishPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox = new System.Windows.Forms.PictureBox();
			this.UploadImageButton = new System.Windows.Forms.Button();
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestVocabularyEnglishPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestKnowledgeTestPictureBox = new System.Windows.Forms.PictureBox();
			this.LanguageSymbolButton = new System.Windows.Forms.Button();
			this.ResetSettingsButton = new System.Windows.Forms.Button();
			this.MoreLessButtonButton = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.colorDialog = new System.Windows.Forms.ColorDialog();
			this.label67 = new System.Windows.Forms.Label();
			this.fontDialog = new System.Windows.Forms.FontDialog();
			this.CommentsTextBox = new System.Windows.Forms.TextBox();
			this.QuestionPanal = new System.Windows.Forms.Panel();
			this.CreatingTestProgressBar = new System.Windows.Forms.ProgressBar();
			this.TestAuthorTextBox = new System.Windows.Forms.TextBox();
			this.TestNameTextBox = new System.Windows.Forms.TextBox();
			this.CreatingTestPercentLabel = new System.Windows.Forms.Label();
			this.CreatingTestLabel = new System.Windows.Forms.Label();
			this.CreateTestButton = new System.Windows.Forms.Button();
			this.ConnectToSymbolFormTextBox = new System.Windows.Forms.TextBox();
			this.label66 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.TotalQuestionsLabel = new System.Windows.Forms.Label();
			this.LessQuestionsButton = new System.Windows.Forms.Button();
			this.MoreQuestionsButton = new System.Windows.Forms.Button();
			this.fileChooser = new System.Windows.Forms.OpenFileDialog();
			this.colorGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.CustomTestImagePictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyAllLanguages)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGreekPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGermanPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageItalianPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDutchPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDanishPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageLatinPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestVocabularyEnglishPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestKnowledgeTestPictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// colorGroupBox
			// 
			this.colorGroupBox.Controls.Add(this.BackgroundDisplayLabel);
			this.colorGroupBox.Controls.Add(this.label3);
			this.colorGroupBox.Controls.Add(this.ColorDisplayLabel);
			this.colorGroupBox.Controls.Add(this.ChangeColorButton);
			this.colorGroupBox.Controls.Add(this.label1);
			this.colorGroupBox.Controls.Add(this.ChangeBackgroundColorButton);
			this.colorGroupBox.Location = new System.Drawing.Point(665, 54);
			this.colorGroupBox.Name = "colorGroupBox";
			this.colorGroupBox.Size = new System.Drawing.Size(192, 128);
			this.colorGroupBox.TabIndex = 395;
			this.colorGroupBox.TabStop = false;
			this.colorGroupBox.Text = "Color";
			// 
			// BackgroundDisplayLabel
			// 
			this.BackgroundDisplayLabel.Location = new System.Drawing.Point(112, 72);
			this.BackgroundDisplayLabel.Name = "BackgroundDisplayLabel";
			this.BackgroundDisplayLabel.Size = new System.Drawing.Size(72, 21);
			this.BackgroundDisplayLabel.TabIndex = 348;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(32, 16);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(64, 21);
			this.label3.TabIndex = 341;
			this.label3.Text = "Text Color:";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ColorDisplayLabel
			// 
			this.ColorDisplayLabel.Location = new System.Drawing.Point(96, 16);
			this.ColorDisplayLabel.Name = "ColorDisplayLabel";
			this.ColorDisplayLabel.Size = new System.Drawing.Size(72, 21);
			this.ColorDisplayLabel.TabIndex = 340;
			// 
			// ChangeColorButton
			// 
			this.ChangeColorButton.Location = new System.Drawing.Point(40, 40);
			this.ChangeColorButton.Name = "ChangeColorButton";
			this.ChangeColorButton.Size = new System.Drawing.Size(112, 24);
			this.ChangeColorButton.TabIndex = 0;
			this.ChangeColorButton.Text = "Change Text Color";
			this.ChangeColorButton.Click += new System.EventHandler(this.ChangeColorButton_Click);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 72);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(104, 21);
			this.label1.TabIndex = 347;
			this.label1.Text = "Background Color:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ChangeBackgroundColorButton
			// 
			this.ChangeBackgroundColorButton.Location = new System.Drawing.Point(24, 96);
			this.ChangeBackgroundColorButton.Name = "ChangeBackgroundColorButton";
			this.ChangeBackgroundColorButton.Size = new System.Drawing.Size(152, 24);
			this.ChangeBackgroundColorButton.TabIndex = 1;
			this.ChangeBackgroundColorButton.Text = "Change Background Color";
			this.ChangeBackgroundColorButton.Click += new System.EventHandler(this.ChangeBackgroundColorButton_Click);
			// 
			// CustomTestImagePictureBox
			// 
			this.CustomTestImagePictureBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); //added anchoring for new enlarged window
			this.CustomTestImagePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CustomTestImagePictureBox.Image = ((System.Drawing.Image)(resources.GetObject("CustomTestImagePictureBox.Image")));
			this.CustomTestImagePictureBox.Location = new System.Drawing.Point(8, 40);
			this.CustomTestImagePictureBox.Name = "CustomTestImagePictureBox";
			this.CustomTestImagePictureBox.Size = new System.Drawing.Size(197, 131);
			this.CustomTestImagePictureBox.TabIndex = 373;
			this.CustomTestImagePictureBox.TabStop = false;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(10, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(192, 16);
			this.label2.TabIndex = 372;
			this.label2.Text = "Preview (Default Is Test Language):";
			// 
			// TypeOfTestForeignVocabularyAllLanguages
			// 
			this.TypeOfTestForeignVocabularyAllLanguages.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); //added anchoring for new enlarged window
			this.TypeOfTestForeignVocabularyAllLanguages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyAllLanguages.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyAllLanguages.Image")));
			this.TypeOfTestForeignVocabularyAllLanguages.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyAllLanguages.Name = "TypeOfTestForeignVocabularyAllLanguages";
			this.TypeOfTestForeignVocabularyAllLanguages.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyAllLanguages.TabIndex = 371;
			this.TypeOfTestForeignVocabularyAllLanguages.TabStop = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.CustomTestImagePictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageGreekPictureBox);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageGermanPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageItalianPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageDutchPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageDanishPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageLatinPictureBox);
			this.groupBox1.Controls.Add(this.UploadImageButton);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyAllLanguages);
			this.groupBox1.Controls.Add(this.TypeOfTestVocabularyEnglishPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestKnowledgeTestPictureBox);
			this.groupBox1.Location = new System.Drawing.Point(653, 190);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(216, 208);
			this.groupBox1.TabIndex = 397;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Test Image";
			// 
			// TypeOfTestForeignVocabularyLanguageGreekPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); //added anchoring for new enlarged window
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageGreekPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Name = "TypeOfTestForeignVocabularyLanguageGreekPictureBox";
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.TabIndex = 362;
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.TabStop = false;
			// 
			// TypeOfTestForeignVocabularyLanguagePortuguesePictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); //added anchoring for new enlarged window
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Name = "TypeOfTestForeignVocabularyLanguagePortuguesePictureBox";
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.TabIndex = 363;
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.TabStop = false;
			// 
			// TypeOfTestForeignVocabularyLanguageHebrewPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); //added anchoring for new enlarged window
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Name = "TypeOfTestForeignVocabularyLanguageHebrewPictureBox";
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.TabIndex = 361;
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.TabStop = false;
			// 
			// TypeOfTestForeignVocabularyLanguageGermanPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); //added anchoring for new enlarged window
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageGermanPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Name = "TypeOfTestForeignVocabularyLanguageGermanPictureBox";
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.TabIndex = 359;
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.TabStop = false;
			// 
			// TypeOfTestForeignVocabularyLanguageIcelandicPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); //added anchoring for new enlarged window
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Name = "TypeOfTestForeignVocabularyLanguageIcelandicPictureBox";
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.TabIndex = 360;
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.TabStop = false;
			// 
			// TypeOfTestForeignVocabularyLanguageItalianPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); //added anchoring for new enlarged window
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageItalianPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Name = "TypeOfTestForeignVocabularyLanguageItalianPictureBox";
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.TabIndex = 366;
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.TabStop = false;
			// 
			// TypeOfTestForeignVocabularyLanguageFrenchPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); //added anchoring for new enlarged window
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Name = "TypeOfTestForeignVocabularyLanguageFrenchPictureBox";
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.TabIndex = 358;
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.TabStop = false;
			// 
			// TypeOfTestForeignVocabularyLanguageSwedishPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); //added anchoring for new enlarged window
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Name = "TypeOfTestForeignVocabularyLanguageSwedishPictureBox";
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.TabIndex = 367;
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.TabStop = false;
			// 
			// TypeOfTestForeignVocabularyLanguageDutchPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); //added anchoring for new enlarged window
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageDutchPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Name = "TypeOfTestForeignVocabularyLanguageDutchPictureBox";
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.TabIndex = 357;
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.TabStop = false;
			// 
			// TypeOfTestForeignVocabularyLanguageNorwegianPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); //added anchoring for new enlarged window
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Name = "TypeOfTestForeignVocabularyLanguageNorwegianPictureBox";
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.TabIndex = 364;
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.TabStop = false;
			// 
			// TypeOfTestForeignVocabularyLanguageDanishPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); //added anchoring for new enlarged window
			this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageDanishPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Name = "TypeOfTestForeignVocabularyLanguageDanishPictureBox";
			this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.TabIndex = 356;
			this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.TabStop = false;
			// 
			// TypeOfTestForeignVocabularyLanguageLatinPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); //added anchoring for new enlarged window
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageLatinPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Name = "TypeOfTestForeignVocabularyLanguageLatinPictureBox";
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.TabIndex = 365;
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.TabStop = false;
			// 
			// UploadImageButton
			// 
			this.UploadImageButton.Location = new System.Drawing.Point(58, 176);
			this.UploadImageButton.Name = "UploadImageButton";
			this.UploadImageButton.Size = new System.Drawing.Size(96, 24);
			this.UploadImageButton.TabIndex = 355;
			this.UploadImageButton.Text = "Upload Image";
			this.UploadImageButton.Click += new System.EventHandler(this.UploadImageButton_Click);
			// 
			// TypeOfTestForeignVocabularyLanguageSpanishPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); //added anchoring for new enlarged window
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Name = "TypeOfTestForeignVocabularyLanguageSpanishPictureBox";
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.TabIndex = 368;
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.TabStop = false;
			// 
			// TypeOfTestVocabularyEnglishPictureBox
			// 
			this.TypeOfTestVocabularyEnglishPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); //added anchoring for new enlarged window
			this.TypeOfTestVocabularyEnglishPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestVocabularyEnglishPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestVocabularyEnglishPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestVocabularyEnglishPictureBox.Image")));
			this.TypeOfTestVocabularyEnglishPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestVocabularyEnglishPictureBox.Name = "TypeOfTestVocabularyEnglishPictureBox";
			this.TypeOfTestVocabularyEnglishPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestVocabularyEnglishPictureBox.TabIndex = 369;
			this.TypeOfTestVocabularyEnglishPictureBox.TabStop = false;
			// 
			// TypeOfTestKnowledgeTestPictureBox
			// 
			this.TypeOfTestKnowledgeTestPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)); //added anchoring for new enlarged window
			this.TypeOfTestKnowledgeTestPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestKnowledgeTestPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestKnowledgeTestPictureBox.Name = "TypeOfTestKnowledgeTestPictureBox";
			this.TypeOfTestKnowledgeTestPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestKnowledgeTestPictureBox.TabIndex = 370;
			this.TypeOfTestKnowledgeTestPictureBox.TabStop = false;
			// 
			// LanguageSymbolButton
			// 
			this.LanguageSymbolButton.Location = new System.Drawing.Point(677, 22);
			this.LanguageSymbolButton.Name = "LanguageSymbolButton";
			this.LanguageSymbolButton.Size = new System.Drawing.Size(168, 24);
			this.LanguageSymbolButton.TabIndex = 394;
			this.LanguageSymbolButton.Text = "English Language Symbols";
			this.LanguageSymbolButton.Click += new System.EventHandler(this.LanguageSymbolButton_Click);
			// 
			// ResetSettingsButton
			// 
			this.ResetSettingsButton.Location = new System.Drawing.Point(709, 414);
			this.ResetSettingsButton.Name = "ResetSettingsButton";
			this.ResetSettingsButton.Size = new System.Drawing.Size(104, 24);
			this.ResetSettingsButton.TabIndex = 396;
			this.ResetSettingsButton.Text = "Reset Settings";
			this.ResetSettingsButton.Click += new System.EventHandler(this.ResetSettingsButton_Click);
			// 
			// MoreLessButtonButton
			// 
			this.MoreLessButtonButton.Location = new System.Drawing.Point(557, 328);
			this.MoreLessButtonButton.Name = "MoreLessButtonButton";
			this.MoreLessButtonButton.Size = new System.Drawing.Size(88, 21);
			this.MoreLessButtonButton.TabIndex = 381;
			this.MoreLessButtonButton.Text = "More >>";
			this.MoreLessButtonButton.Click += new System.EventHandler(this.MoreLessButtonButton_Click);
			// 
			// button3
			// 
			this.button3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button3.Location = new System.Drawing.Point(413, 414);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(114, 28);
			this.button3.TabIndex = 382;
			this.button3.Text = "Cancel";
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// label67
			// 
			this.label67.Location = new System.Drawing.Point(390, 4);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(48, 21);
			this.label67.TabIndex = 387;
			this.label67.Text = "Author:";
			this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// fontDialog
			// 
			this.fontDialog.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.fontDialog.MaxSize = 16;
			this.fontDialog.MinSize = 12;
			// 
			// CommentsTextBox
			// 
			this.CommentsTextBox.Location = new System.Drawing.Point(77, 358);
			this.CommentsTextBox.Multiline = true;
			this.CommentsTextBox.Name = "CommentsTextBox";
			this.CommentsTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
			this.CommentsTextBox.Size = new System.Drawing.Size(568, 55);
			this.CommentsTextBox.TabIndex = 388;
			this.CommentsTextBox.Leave += new System.EventHandler(this.CommentsTextBox_Leave);
			this.CommentsTextBox.Enter += new System.EventHandler(this.CommentsTextBox_Enter);
			// 
			// QuestionPanal
			// 
			this.QuestionPanal.AutoScroll = true;
			this.QuestionPanal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.QuestionPanal.Location = new System.Drawing.Point(4, 33);
			this.QuestionPanal.Name = "QuestionPanal";
			this.QuestionPanal.Size = new System.Drawing.Size(646, 291);
			this.QuestionPanal.TabIndex = 384;
			// 
			// CreatingTestProgressBar
			// 
			this.CreatingTestProgressBar.Enabled = false;
			this.CreatingTestProgressBar.Location = new System.Drawing.Point(117, 414);
			this.CreatingTestProgressBar.Name = "CreatingTestProgressBar";
			this.CreatingTestProgressBar.Size = new System.Drawing.Size(247, 24);
			this.CreatingTestProgressBar.TabIndex = 390;
			this.CreatingTestProgressBar.Visible = false;
			// 
			// TestAuthorTextBox
			// 
			this.TestAuthorTextBox.Location = new System.Drawing.Point(444, 5);
			this.TestAuthorTextBox.MaxLength = 23;
			this.TestAuthorTextBox.Name = "TestAuthorTextBox";
			this.TestAuthorTextBox.Size = new System.Drawing.Size(186, 20);
			this.TestAuthorTextBox.TabIndex = 378;
			this.TestAuthorTextBox.Leave += new System.EventHandler(this.TestAuthorTextBox_Leave);
			this.TestAuthorTextBox.Enter += new System.EventHandler(this.TestAuthorTextBox_Enter);
			// 
			// TestNameTextBox
			// 
			this.TestNameTextBox.Location = new System.Drawing.Point(93, 6);
			this.TestNameTextBox.MaxLength = 28;
			this.TestNameTextBox.Name = "TestNameTextBox";
			this.TestNameTextBox.Size = new System.Drawing.Size(280, 20);
			this.TestNameTextBox.TabIndex = 377;
			this.TestNameTextBox.Leave += new System.EventHandler(this.TestNameTextBox_Leave);
			this.TestNameTextBox.Enter += new System.EventHandler(this.TestNameTextBox_Enter);
			// 
			// CreatingTestPercentLabel
			// 
			this.CreatingTestPercentLabel.Location = new System.Drawing.Point(365, 414);
			this.CreatingTestPercentLabel.Name = "CreatingTestPercentLabel";
			this.CreatingTestPercentLabel.Size = new System.Drawing.Size(40, 24);
			this.CreatingTestPercentLabel.TabIndex = 392;
			// 
			// CreatingTestLabel
			// 
			this.CreatingTestLabel.Enabled = false;
			this.CreatingTestLabel.Location = new System.Drawing.Point(5, 414);
			this.CreatingTestLabel.Name = "CreatingTestLabel";
			this.CreatingTestLabel.Size = new System.Drawing.Size(100, 28);
			this.CreatingTestLabel.TabIndex = 391;
			this.CreatingTestLabel.Text = "Creating Test...";
			this.CreatingTestLabel.Visible = false;
			// 
			// CreateTestButton
			// 
			this.CreateTestButton.Location = new System.Drawing.Point(533, 414);
			this.CreateTestButton.Name = "CreateTestButton";
			this.CreateTestButton.Size = new System.Drawing.Size(113, 28);
			this.CreateTestButton.TabIndex = 383;
			this.CreateTestButton.Text = "Create Test";
			this.CreateTestButton.Click += new System.EventHandler(this.CreateTestButton_Click);
			// 
			// ConnectToSymbolFormTextBox
			// 
			this.ConnectToSymbolFormTextBox.Location = new System.Drawing.Point(229, 374);
			this.ConnectToSymbolFormTextBox.Name = "ConnectToSymbolFormTextBox";
			this.ConnectToSymbolFormTextBox.Size = new System.Drawing.Size(112, 20);
			this.ConnectToSymbolFormTextBox.TabIndex = 393;
			this.ConnectToSymbolFormTextBox.Visible = false;
			this.ConnectToSymbolFormTextBox.TextChanged += new System.EventHandler(this.ConnectToSymbolFormTextBox_TextChanged);
			// 
			// label66
			// 
			this.label66.Location = new System.Drawing.Point(10, 5);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(80, 21);
			this.label66.TabIndex = 386;
			this.label66.Text = "Name of Test:";
			this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label65
			// 
			this.label65.Location = new System.Drawing.Point(5, 373);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(66, 21);
			this.label65.TabIndex = 385;
			this.label65.Text = "Comments:";
			// 
			// TotalQuestionsLabel
			// 
			this.TotalQuestionsLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TotalQuestionsLabel.Location = new System.Drawing.Point(389, 330);
			this.TotalQuestionsLabel.Name = "TotalQuestionsLabel";
			this.TotalQuestionsLabel.Size = new System.Drawing.Size(160, 19);
			this.TotalQuestionsLabel.TabIndex = 389;
			this.TotalQuestionsLabel.Text = "Total Questions:";
			this.TotalQuestionsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LessQuestionsButton
			// 
			this.LessQuestionsButton.Location = new System.Drawing.Point(197, 328);
			this.LessQuestionsButton.Name = "LessQuestionsButton";
			this.LessQuestionsButton.Size = new System.Drawing.Size(184, 21);
			this.LessQuestionsButton.TabIndex = 380;
			this.LessQuestionsButton.Text = "Less Questions";
			this.LessQuestionsButton.Click += new System.EventHandler(this.LessQuestionsButton_Click);
			// 
			// MoreQuestionsButton
			// 
			this.MoreQuestionsButton.Location = new System.Drawing.Point(5, 328);
			this.MoreQuestionsButton.Name = "MoreQuestionsButton";
			this.MoreQuestionsButton.Size = new System.Drawing.Size(184, 21);
			this.MoreQuestionsButton.TabIndex = 379;
			this.MoreQuestionsButton.Text = "More Questions";
			this.MoreQuestionsButton.Click += new System.EventHandler(this.MoreQuestionsButton_Click);
			// 
			// fileChooser
			// 
			this.fileChooser.DefaultExt = "jpg";
			this.fileChooser.Filter = "JPEG|*.jpg| Bitmap| *.bmp| GIF | *.gif| PNG |*.png| All Files |*.*";
			this.fileChooser.Title = "Upload Image";
			// 
			// EditEverythingTestForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(872, 448);
			this.Controls.Add(this.colorGroupBox);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.LanguageSymbolButton);
			this.Controls.Add(this.ResetSettingsButton);
			this.Controls.Add(this.MoreLessButtonButton);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.label67);
			this.Controls.Add(this.CommentsTextBox);
			this.Controls.Add(this.QuestionPanal);
			this.Controls.Add(this.CreatingTestProgressBar);
			this.Controls.Add(this.TestAuthorTextBox);
			this.Controls.Add(this.TestNameTextBox);
			this.Controls.Add(this.CreatingTestPercentLabel);
			this.Controls.Add(this.CreatingTestLabel);
			this.Controls.Add(this.CreateTestButton);
			this.Controls.Add(this.ConnectToSymbolFormTextBox);
			this.Controls.Add(this.label66);
			this.Controls.Add(this.label65);
			this.Controls.Add(this.TotalQuestionsLabel);
			this.Controls.Add(this.LessQuestionsButton);
			this.Controls.Add(this.MoreQuestionsButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(880, 480);
			this.MinimumSize = new System.Drawing.Size(664, 480);
			this.Name = "EditEverythingTestForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Edit [Test] Form";
			this.Load += new System.EventHandler(this.EditEverythingTestForm_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditEverythingTestForm_FormClosing);
			this.colorGroupBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.CustomTestImagePictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyAllLanguages)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGreekPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGermanPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageItalianPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDutchPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDanishPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageLatinPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestVocabularyEnglishPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestKnowledgeTestPictureBox)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
#endregion

		//this event is called when a user clicks the "Create Test" button
		private void CreateTestButton_Click(object sender, System.EventArgs e)
		{
			// Holds the validation result; nothing is saved or closed unless every row passes.
			bool continueProgram;
			// On the first empty question or answer the check has already shown its own message,
			// so a false result needs no further handling here.
			continueProgram = MakeSureTextBoxesChanged();
			if(continueProgram == true)
			{
				// Copies every field and row into KTest, with progress shown, before the form
				// closes and its controls go away.
				loadTestData(KTest);
				CreatingTestLabel.Text = "Creating Test... creating dialog";
				// Must be set before Close so that getIfCanceled reports false; closing then
				// raises FormClosing, which closes any symbol forms this dialog opened.
				canceled = false;
				this.Close();
			}
		}

		//this event is called for when a user clicks the "more questions" button
		private void MoreQuestionsButton_Click(object sender, System.EventArgs e)
		{
			// All growth, layout and the edition cap are handled in CreateMoreQuestions.
			this.CreateMoreQuestions();
		}

		//loads in the data for a new test
		private void loadTestData(test test)
		{
			// Reveals the progress label and bar that the designer hides, since they are only
			// meaningful while saving runs.
			CreatingTestLabel.Enabled = true;
			CreatingTestLabel.Visible = true;
			CreatingTestProgressBar.Enabled = true;
			CreatingTestProgressBar.Visible = true;
			CreatingTestLabel.Text = "Creating Test... loading data";

			//add in final touches
			test.ItsNumberQuestions = numberTotalQuestion;

			// An empty name is replaced inside the text box as well, so the box shows exactly the
			// default that is saved.
			if(TestNameTextBox.Text.Equals(""))
			{
				TestNameTextBox.Text = "Untitled";
			}
			test.ItsName = TestNameTextBox.Text;

			// The same fill-in applies to the author, with "Anonymous" written into the box and
			// the test.
			if(TestAuthorTextBox.Text.Equals(""))
			{
				TestAuthorTextBox.Text = "Anonymous";
			}
			test.ItsAuthor = TestAuthorTextBox.Text;

			// The same fill-in applies to the comment, with "No Comment" written into the box and
			// the test.
			if(CommentsTextBox.Text.Equals(""))
			{
				CommentsTextBox.Text = "No Comment";
			}
			test.ItsComment = CommentsTextBox.Text;
			// Font, colors and image come from the working fields kept by this form, not from any
			// control.
			test.ItsFont = textFontType;
			test.ItsFontColor = textColor;
			test.ItsBackgroundColor = backgroundColor;
			test.ItsImage = testImage;

			// Runs over rows 1 to numberTotalQuestion, the same 1-based range the row arrays use;
			// with zero rows the loop body never runs.
			for(int i = 1; i <= numberTotalQuestion; i++)
			{
				double numberF, totalF, indexF;
				double valueDouble = 6;
				// get_ItsQuestion is called with the same 1-based index as the row arrays, so row
				// i of the panel becomes question i of the test.
				test.get_ItsQuestion(i).ItsQuestion = moreQuestionsTextBoxes[i].Text;
				test.get_ItsQuestion(i).ItsAnswer = moreAnswerTextBoxes[i].Text;
				// Both order numbers are set to the row position; the random order is applied only
				// after the loop by set_ItsQuestionRandomOrder.
				test.get_ItsQuestion(i).ItsQuestionOrderNumber = i;
				test.get_ItsQuestion(i).ItsOriginalOrderNumber = i;

				indexF = (Double)i;
				totalF = (Double)numberTotalQuestion;

				// Percentage of rows copied so far. Example with 3 rows: i=1 gives 33.33…, i=2
				// gives 66.66…, and i=3 gives exactly 100.
				valueDouble = (indexF / totalF) * 100;

				// Only the last row reaches exactly 100; the bar is held at 99 until the shuffle
				// after the loop has finished.
				if(valueDouble == 100)
				{
					CreatingTestProgressBar.Value = 99;
					CreatingTestPercentLabel.Text = "99%";
				}
				else if(valueDouble < 100)
				{
					// Floor keeps the bar and label on whole numbers, so 66.66… shows as 66 and
					// 33.33… as 33.
					CreatingTestProgressBar.Value = (int)System.Math.Floor(valueDouble);
					numberF = System.Math.Floor(valueDouble);
					CreatingTestPercentLabel.Text = numberF.ToString() + "%";
				}
				else
				{
					// A value above 100 shows an error box and leaves the bar and label as they
					// were.
					System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:7010.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				}
			}
			CreatingTestLabel.Text = "Creating Test... Shuffeling Questions"; //this might take a while
			// Called once, after every question has its text and order numbers, so it works on the
			// complete set.
			test.set_ItsQuestionRandomOrder();
			// Only after that call do the bar and label show 100%.
			Int16 value = 100;
			CreatingTestPercentLabel.Text = value.ToString() + "%";
			CreatingTestProgressBar.Value = (int)value;
		}

		//initialize the component
		private void InitializeMoreQuestionsComponent(test newTest, EDITION_TYPE formEdition)
		{
			// Stored first because the edition also decides later which symbol form opens and how
			// many rows may be added.
			formEditionType = formEdition;
			// The FREE edition cannot change colors, upload an image or reset settings.
			if(formEditionType == EDITION_TYPE.FREE)
			{
				ChangeColorButton.Enabled = false;
				ChangeBackgroundColorButton.Enabled = false;
				UploadImageButton.Enabled = false;
				ResetSettingsButton.Enabled = false;
			}

			// Starts from the designer image. It is replaced below when the test carries a custom
			// image, and Reset Settings puts it back.
			testImage = CustomTestImagePictureBox.Image;
			defaultTestImage = testImage;

			// KTest ends up referring to newTest; every later read and the final write in
			// loadTestData go through it.
			KTest = new test();
			KTest = newTest;
			// Name, author and comment go straight into the boxes; empty values stay empty here
			// and only receive defaults when the test is saved.
			TestNameTextBox.Text = KTest.ItsName;
			TestAuthorTextBox.Text = KTest.ItsAuthor;
			CommentsTextBox.Text = KTest.ItsComment;

			//add in the final touches
			this.Text = "Edit";

			//add on the subject according to the title
			switch(KTest.ItsSubject)
			{
				// The title is built in three appends: subject, test type and language. Example: a
				// MATH multiple-choice FRENCH test gets "Edit Math Multiple Choice Test -
				// Language: French".
				case SUBJECT.ART:
					this.Text = this.Text + " Art";
					break;
				case SUBJECT.ENGLISH:
					this.Text = this.Text + " English";
					break;
				case SUBJECT.FOREIGN_LANGUAGE:
					this.Text = this.Text + " Foreign Language";
					break;
				case SUBJECT.SOCIAL_STUDIES:
					this.Text = this.Text + " Social Studies";
					break;
				case SUBJECT.MUSIC:
					this.Text = this.Text + " Music";
					break;
				case SUBJECT.MATH:
					this.Text = this.Text + " Math";
					break;
				case SUBJECT.GYM_HEALTH:
					this.Text = this.Text + " Gym/Health";
					break;
				case SUBJECT.VOCABULARY:
					this.Text = this.Text + " Vocabulary";
					break;
				case SUBJECT.SCIENCE:
					this.Text = this.Text + " Science";
					break;
				case SUBJECT.OTHER:
					// Uses the test's free-text subject, so the title shows whatever was typed for
					// it.
					this.Text = this.Text + " " + KTest.ItsOtherSubject;
					break;
				default:
					// An unknown subject shows an error box and the title stays "Edit" before the
					// test type is appended.
					System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:7021.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					break;
			}

			//add on the test type to the title
			TEST_TYPE TestType = KTest.ItsTestType;
			// The same 6 is subtracted in every case label below, so each comparison matches the
			// enum member it names exactly as an unshifted switch would.
			TestType -= 6; //test types are represented as numbers 6-9
			switch (TestType)
			{
				case TEST_TYPE.MULTIPLE_CHOICE - 6:
					this.Text = this.Text + " Multiple Choice Test";
					break;
				case TEST_TYPE.FILL_IN_THE_BLANK - 6:
					this.Text = this.Text + " Fill In The Blank Test";
					break;
				case TEST_TYPE.STUDY_GUIDE - 6:
					this.Text = this.Text + " Study Guide";
					break;
				case TEST_TYPE.TRUE_OR_FALSE - 6:
					this.Text = this.Text + " True Or False Test";
					break;
				default:
					// An unknown test type shows an error box and the title gets no type text.
					System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:7021.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					break;
			}

			//add language
			switch (KTest.ItsLanguage)
			{
				// Each case also renames LanguageSymbolButton, whose designer caption names
				// English.
				case LANGUAGE.ALL_LANGUAGES:
					this.Text = this.Text + " - Language: All Languages";
					this.LanguageSymbolButton.Text = "All Language Symbols";
					break;
				case LANGUAGE.DANISH:
					this.Text = this.Text + " - Language: Danish";
					this.LanguageSymbolButton.Text = "Danish Language Symbols";
					break;
				case LANGUAGE.DUTCH:
					this.Text = this.Text + " - Language: Dutch";
					this.LanguageSymbolButton.Text = "Dutch Language Symbols";
					break;
				case LANGUAGE.FRENCH:
					this.Text = this.Text + " - Language: French";
					this.LanguageSymbolButton.Text = "French Language Symbols";
					break;
				case LANGUAGE.GERMAN:
					this.Text = this.Text + " - Language: German";
					this.LanguageSymbolButton.Text = "German Language Symbols";
					break;
				case LANGUAGE.GREEK:
					this.Text = this.Text + " - Language: Greek";
					this.LanguageSymbolButton.Text = "Greek Language Symbols";
					break;
				case LANGUAGE.HEBREW:
					this.Text = this.Text + " - Language: Hebrew";
					this.LanguageSymbolButton.Text = "Hebrew Language Symbols";
					break;
				case LANGUAGE.ICELANDIC:
					this.Text = this.Text + " - Language: Icelandic";
					this.LanguageSymbolButton.Text = "Icelandic Language Symbols";
					break;
				case LANGUAGE.ITALIAN:
					this.Text = this.Text + " - Language: Italian";
					this.LanguageSymbolButton.Text = "Italian Language Symbols";
					break;
				case LANGUAGE.LATIN:
					this.Text = this.Text + " - Language: Latin";
					this.LanguageSymbolButton.Text = "Latin Language Symbols";
					break;
				case LANGUAGE.NORWEGIAN:
					this.Text = this.Text + " - Language: Norwegian";
					this.LanguageSymbolButton.Text = "Norwegian Language Symbols";
					break;
				case LANGUAGE.PORTUGUESE:
					this.Text = this.Text + " - Language: Portuguese";
					this.LanguageSymbolButton.Text = "Portuguese Language Symbols";
					break;
				case LANGUAGE.SPANISH:
					this.Text = this.Text + " - Language: Spanish";
					this.LanguageSymbolButton.Text = "Spanish Language Symbols";
					break;
				case LANGUAGE.SWEDISH:
					this.Text = this.Text + " - Language: Swedish";
					this.LanguageSymbolButton.Text = "Swedish Language Symbols";
					break;
				default:
					// An unknown language adds nothing to the title but still gives the button the
					// all-language caption.
					System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:7020.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					//defualt symbol set is all language symbols
					this.LanguageSymbolButton.Text = "All Language Symbols"; 
					break;
			}

			//load the colors
			textColor = KTest.ItsFontColor;
			// The display label shows the text color through BackColor, as the color handlers do.
			ColorDisplayLabel.BackColor = textColor;
			// The background color is loaded the same way and shown in its own label.
			backgroundColor = KTest.ItsBackgroundColor;
			BackgroundDisplayLabel.BackColor = backgroundColor;

			//load the test image
			if(KTest.ItsImage.Height != 600)
			{
				// A test image whose height is not 600 is kept as the custom image: it becomes
				// testImage and is shown in CustomTestImagePictureBox.
				testImage = KTest.ItsImage;
				CustomTestImagePictureBox.Image = KTest.ItsImage;
			}
			else
			{
				// Otherwise testImage keeps the designer image and the preview for the test's
				// language is shown instead.
				setTestImageDefualt();
			}

			//load the text font
			textFontType = KTest.ItsFont;

			//set the minimum number of questions
			if(KTest.ItsTestType == TEST_TYPE.MULTIPLE_CHOICE)
			{
				// Multiple choice cannot drop below its number of choices.
				minTotalQuestion = KTest.ItsNumberChoices;
			}
			else if(KTest.ItsTestType == TEST_TYPE.TRUE_OR_FALSE)
			{
				// True or false tests keep at least 2 questions.
				minTotalQuestion = 2;
			}
			else
			{
				// Every other test type keeps at least 1 question.
				minTotalQuestion = 1;
			}

			//set a smaller window size
			this.LanguageSymbolButton.Enabled = false;
			// Same hiding as the wide-to-narrow branch of MoreLessButtonButton_Click; afterwards
			// Size equals MinimumSize, which is the state that toggle checks for.
			this.LanguageSymbolButton.Visible = false;
			this.colorGroupBox.Enabled = false;
			this.colorGroupBox.Visible = false;
			this.groupBox1.Enabled = false;
			this.groupBox1.Visible = false;
			this.ResetSettingsButton.Visible = false;
			this.ResetSettingsButton.Enabled = false;
			this.MoreLessButtonButton.Text = "More >>";
			this.Size = this.MinimumSize;

			TabIndex = 8; //sets the initital tab index

			//load up the text of the questions
			moreQuestionsTextBoxes = new TextBox[1001];
			// 1001 slots in each array, so indexes 1 through 1000 can hold rows.
			moreAnswerTextBoxes = new TextBox[1001];
			moreQuestionsLabels = new Label[1001];
			moreAnswerLables = new Label[1001];

			//set the point for where the LocationQuestionTextBox should be
			if(KTest.ItsSubject==SUBJECT.FOREIGN_LANGUAGE || KTest.ItsSubject==SUBJECT.VOCABULARY)
			{
				// Foreign language and vocabulary rows use a long question label 185 pixels wide,
				// so the question box starts further right at x 189.
				this.moreQuestionsTextBoxesPoint = new Point(189, 16);
				this.moreAnswerTextBoxesPoint = new Point(435, 16);
				this.moreQuestionsLabelsPoint = new Point(8, 16);
				this.moreAnswerLablesPoint = new Point(389, 16);
			}
			else
			{
				// Other subjects use the short "Question: " label, so their question box starts at
				// x 63 and can be wider.
				this.moreQuestionsTextBoxesPoint = new Point(63, 16);
				this.moreAnswerTextBoxesPoint = new Point(376, 16);
				this.moreQuestionsLabelsPoint = new Point(8, 16);
				this.moreAnswerLablesPoint = new Point(330, 16);
			}

			//load up the questions and answers from the old test
			this.numberTotalQuestion = KTest.ItsNumberQuestions;
			// Must follow the point, TabIndex and array setup above, because it places and numbers
			// rows from those values.
			CreatePreviousQuestions();

			//set the less questions button to be disabled if nescessary
			if(KTest.ItsNumberQuestions <= minTotalQuestion)
			{
				// CreatePreviousQuestions only ever enables this button, so it is disabled here
				// when the test starts at or below its minimum.
				this.LessQuestionsButton.Enabled = false;
			}
		}

		//this method removes the very last question of a test with my questions
		private void LessQuestionsButton_Click(object sender, System.EventArgs e)
		{
			// Removes row numberTotalQuestion: its four controls are hidden, disabled and taken
			// out of the panel, while the array slots still refer to them.
			moreQuestionsTextBoxes[numberTotalQuestion].Visible=false;
			moreQuestionsLabels[numberTotalQuestion].Visible=false;
			moreAnswerTextBoxes[numberTotalQuestion].Visible=false;
			moreAnswerLables[numberTotalQuestion].Visible=false;

			this.moreQuestionsTextBoxes[numberTotalQuestion].Enabled=false;
			this.moreQuestionsLabels[numberTotalQuestion].Enabled=false;
			this.moreAnswerTextBoxes[numberTotalQuestion].Enabled=false;
			this.moreAnswerLables[numberTotalQuestion].Enabled=false;

			this.QuestionPanal.Controls.Remove(moreQuestionsTextBoxes[numberTotalQuestion]);
			this.QuestionPanal.Controls.Remove(moreQuestionsLabels[numberTotalQuestion]);
			this.QuestionPanal.Controls.Remove(moreAnswerTextBoxes[numberTotalQuestion]);
			this.QuestionPanal.Controls.Remove(moreAnswerLables[numberTotalQuestion]);

			// Example: with 5 rows and a minimum of 4, one click leaves 4 rows and the button
			// disables itself.
			numberTotalQuestion = numberTotalQuestion - 1;
			this.TotalQuestionsLabel.Text = "Total Questions: " + numberTotalQuestion;

			// The button is only enabled while the count is above the minimum, so each click stops
			// exactly at the minimum.
			if(numberTotalQuestion == minTotalQuestion)
			{
				this.LessQuestionsButton.Enabled =false;
			}

		}

		//make sure that all the text boxes have text in them and if there is empty text boxes then inform the user of it
		private bool MakeSureTextBoxesChanged()
		{
			// Starts true so a test with zero rows passes.
			bool	result;
			result = true;
			for(int i = 1; i <= numberTotalQuestion; i++)
			{
				result = true;
				// Only the empty string fails, so a row holding only spaces passes. The question
				// is checked before its answer, and the loop stops at the first gap so a single
				// message appears.
				if( ( moreQuestionsTextBoxes[i].Text.Equals("") ) == true )
				{
					System.Windows.Forms.MessageBox.Show("Please fill in question " + i + ".", "More Information Required", MessageBoxButtons.OK, MessageBoxIcon.Information);
					result = false;
					break;
				}
				else if( ( moreAnswerTextBoxes[i].Text.Equals("") ) == true )
				{
					System.Windows.Forms.MessageBox.Show("Please fill in answer " + i + ".", "More Information Required", MessageBoxButtons.OK, MessageBoxIcon.Information);
					result = false;
					break;
				}
			}
			// True only when every question and answer box has text, or when there are no rows.
			return result;
		}

		//when the cancel button is clicked then make sure to note that the return value is null
		private void button3_Click(object sender, System.EventArgs e)
		{
			// canceled is already true unless Create Test ran, so this keeps the Cancel button
			// reporting a cancel.
			canceled = true;
		}

		//the caller calls this method to find out of this form was canceled or not
		public bool getIfCanceled()
		{
			// True unless CreateTestButton_Click completed; closing with the window's close box
			// also reports true.
			return canceled;
		}

		//note when leave
		private void TestAuthorTextBox_Leave(object sender, System.EventArgs e)
		{
			// Leave records the box as well as Enter, so the symbol relay still targets it after
			// focus moves to a symbol form.
			textBoxLastUsedPtr = this.TestAuthorTextBox;
		}

		//note when leave
		private void CommentsTextBox_Leave(object sender, System.EventArgs e)
		{
			// Records the comments box as the target for symbols when focus leaves it.
			textBoxLastUsedPtr = this.CommentsTextBox;
		}

		//note when leave
		private void TestNameTextBox_Leave(object sender, System.EventArgs e)
		{
			// Records the name box as the target for symbols when focus leaves it.
			textBoxLastUsedPtr = this.TestNameTextBox;
		}

		//when the language symbol button is pressed then tell the language symbol to come up with my language else tell the all symbol form to come up like an English language symbol form
		private void LanguageSymbolButton_Click(object sender, System.EventArgs e)
		{
			// One local per symbol form type; only the one for the test's language is created on a
			// given click.
			SwedishSymbolForm SwedFormPtr = null;
			PortugueseSymbolForm PortFormPtr = null;
			NorwegianSymbolForm NorFormPtr = null;
			ItalianSymbolForm ItalFormPtr = null;
			IcelandicSymbolForm IceFormPtr = null;
			HebrewSymbolForm HebFormPtr = null;
			GreekSymbolForm GreFormPtr = null;
			DutchSymbolForm DutFormPtr = null;
			DanishSymbolForm DanFormPtr = null;
			FreeAllSymbolForm FreeAllFormPtr = null;
			AllSymbolForm AllFormPtr = null;
			LatinSymbolForm LatFormPtr = null;
			GermanSymbolForm GerFormPtr = null;
			FrenchSymbolForm FrenFormPtr = null;
			SpanishSymbolForm SpanFormPtr = null;

			// Each case follows the same pattern: build a new form wired to
			// ConnectToSymbolFormTextBox, then read its open-form count to decide whether to keep
			// it.
			switch (KTest.ItsLanguage)
			{
				case LANGUAGE.ALL_LANGUAGES:
					// Only the all-languages case depends on the edition: FREE gets
					// FreeAllSymbolForm and every other edition gets AllSymbolForm.
					if(formEditionType != EDITION_TYPE.FREE)
					{
						AllFormPtr = new AllSymbolForm(ConnectToSymbolFormTextBox);
						// A count of 1 means no other form of this kind is open, so the new one is
						// shown and stored for later focusing and closing.
						if(AllFormPtr.getNumberSymbolsFormsOpen() == 1)
						{
							AllFormPtr.Show();
							AllSymbolFormPtr = AllFormPtr;
						}
						else if(AllFormPtr.getNumberSymbolsFormsOpen() > 1)
						{
							// With more than one open, the count is lowered for the new form
							// before it is closed, and the stored form gets focus instead.
							AllFormPtr.DecrementNumberSymbolsFormsOpen();
							AllFormPtr.Close(); //close the duplicate form
							// AllSymbolFormPtr is the form stored when an earlier click in this
							// dialog found the count at 1.
							AllSymbolFormPtr.Focus(); //and focus on the oreviously open form
						}
						else
						{
							// A count below 1 shows an error box, and the new form is neither
							// shown nor stored.
							System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1090.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
						}
					}
					else
					{
						// Same keep-or-discard steps with the FREE form, stored in
						// FreeAllSymbolFormPtr.
						FreeAllFormPtr = new FreeAllSymbolForm(ConnectToSymbolFormTextBox);
						if(FreeAllFormPtr.getNumberSymbolsFormsOpen() == 1)
						{
							FreeAllFormPtr.Show();
							FreeAllSymbolFormPtr = FreeAllFormPtr;
						}
						else if(FreeAllFormPtr.getNumberSymbolsFormsOpen() > 1)
						{
							FreeAllFormPtr.DecrementNumberSymbolsFormsOpen();
							FreeAllFormPtr.Close(); //close the duplicate form
							FreeAllSymbolFormPtr.Focus(); //and focus on the oreviously open form
						}
						else
						{
							System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1090.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
						}
					}
					break;
				case LANGUAGE.DANISH:
					// Same pattern for Danish; the form stored in DanishFormPtr is the one
					// FormClosing closes.
					DanFormPtr = new DanishSymbolForm(ConnectToSymbolFormTextBox);
					if(DanFormPtr.getNumberSymbolsFormsOpen() == 1)
					{
						DanFormPtr.Show();
						DanishFormPtr = DanFormPtr;
					}
					else if(DanFormPtr.getNumberSymbolsFormsOpen() > 1)
					{
						DanFormPtr.DecrementNumberSymbolsFormsOpen();
						DanFormPtr.Close(); //close the duplicate form
						DanishFormPtr.Focus(); //and focus on the oreviously open form
					}
					else
					{
						System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6030.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;
				case LANGUAGE.DUTCH:
					// Dutch follows the same pattern, storing into DutchFormPtr.
					DutFormPtr = new DutchSymbolForm(ConnectToSymbolFormTextBox);
					if(DutFormPtr.getNumberSymbolsFormsOpen() == 1)
					{
						DutFormPtr.Show();
						DutchFormPtr = DutFormPtr;
					}
					else if(DutFormPtr.getNumberSymbolsFormsOpen() > 1)
					{
						DutFormPtr.DecrementNumberSymbolsFormsOpen();
						DutFormPtr.Close(); //close the duplicate form
						DutchFormPtr.Focus(); //and focus on the oreviously open form
					}
					else
					{
						System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6040.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;
				case LANGUAGE.FRENCH:
					// French follows the same pattern, storing into FrenchFormPtr.
					FrenFormPtr = new FrenchSymbolForm(ConnectToSymbolFormTextBox);
					if(FrenFormPtr.getNumberSymbolsFormsOpen() == 1)
					{
						FrenFormPtr.Show();
						FrenchFormPtr = FrenFormPtr;
					}
					else if(FrenFormPtr.getNumberSymbolsFormsOpen() > 1)
					{
						FrenFormPtr.DecrementNumberSymbolsFormsOpen();
						FrenFormPtr.Close(); //close the duplicate form
						FrenchFormPtr.Focus(); //and focus on the oreviously open form
					}
					else
					{
						System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6050.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;
				case LANGUAGE.GERMAN:
					// German follows the same pattern, storing into GermanFormPtr.
					GerFormPtr = new GermanSymbolForm(ConnectToSymbolFormTextBox);
					if(GerFormPtr.getNumberSymbolsFormsOpen() == 1)
					{
						GerFormPtr.Show();
						GermanFormPtr = GerFormPtr;
					}
					else if(GerFormPtr.getNumberSymbolsFormsOpen() > 1)
					{
						GerFormPtr.DecrementNumberSymbolsFormsOpen();
						GerFormPtr.Close(); //close the duplicate form
						GermanFormPtr.Focus(); //and focus on the oreviously open form
					}
					else
					{
						System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6060.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;
				case LANGUAGE.GREEK:
					// Greek follows the same pattern, storing into GreekFormPtr.
					GreFormPtr = new GreekSymbolForm(ConnectToSymbolFormTextBox);
					if(GreFormPtr.getNumberSymbolsFormsOpen() == 1)
					{
						GreFormPtr.Show();
						GreekFormPtr = GreFormPtr;
					}
					else if(GreFormPtr.getNumberSymbolsFormsOpen() > 1)
					{
						GreFormPtr.DecrementNumberSymbolsFormsOpen();
						GreFormPtr.Close(); //close the duplicate form
						GreekFormPtr.Focus(); //and focus on the oreviously open form
					}
					else
					{
						System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6070.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;
				case LANGUAGE.HEBREW:
					// Hebrew follows the same pattern, storing into HebrewFormPtr.
					HebFormPtr = new HebrewSymbolForm(ConnectToSymbolFormTextBox);
					if(HebFormPtr.getNumberSymbolsFormsOpen() == 1)
					{
						HebFormPtr.Show();
						HebrewFormPtr = HebFormPtr;
					}
					else if(HebFormPtr.getNumberSymbolsFormsOpen() > 1)
					{
						HebFormPtr.DecrementNumberSymbolsFormsOpen();
						HebFormPtr.Close(); //close the duplicate form
						HebrewFormPtr.Focus(); //and focus on the oreviously open form
					}
					else
					{
						System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6080.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;
				case LANGUAGE.ICELANDIC:
					// Icelandic follows the same pattern, storing into IcelandicFormPtr.
					IceFormPtr = new IcelandicSymbolForm(ConnectToSymbolFormTextBox);
					if(IceFormPtr.getNumberSymbolsFormsOpen() == 1)
					{
						IceFormPtr.Show();
						IcelandicFormPtr = IceFormPtr;
					}
					else if(IceFormPtr.getNumberSymbolsFormsOpen() > 1)
					{
						IceFormPtr.DecrementNumberSymbolsFormsOpen();
						IceFormPtr.Close(); //close the duplicate form
						IcelandicFormPtr.Focus(); //and focus on the oreviously open form
					}
					else
					{
						System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6090.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;
				case LANGUAGE.ITALIAN:
					// Italian follows the same pattern, storing into ItalianFormPtr.
					ItalFormPtr = new ItalianSymbolForm(ConnectToSymbolFormTextBox);
					if(ItalFormPtr.getNumberSymbolsFormsOpen() == 1)
					{
						ItalFormPtr.Show();
						ItalianFormPtr = ItalFormPtr;
					}
					else if(ItalFormPtr.getNumberSymbolsFormsOpen() > 1)
					{
						ItalFormPtr.DecrementNumberSymbolsFormsOpen();
						ItalFormPtr.Close(); //close the duplicate form
						ItalianFormPtr.Focus(); //and focus on the oreviously open form
					}
					else
					{
						System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6100.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;
				case LANGUAGE.LATIN:
					// Latin follows the same pattern, storing into LatinFormPtr.
					LatFormPtr = new LatinSymbolForm(ConnectToSymbolFormTextBox);
					if(LatFormPtr.getNumberSymbolsFormsOpen() == 1)
					{
						LatFormPtr.Show();
						LatinFormPtr = LatFormPtr;
					}
					else if(LatFormPtr.getNumberSymbolsFormsOpen() > 1)
					{
						LatFormPtr.DecrementNumberSymbolsFormsOpen();
						LatFormPtr.Close(); //close the duplicate form
						LatinFormPtr.Focus(); //and focus on the oreviously open form
					}
					else
					{
						System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6120.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;
				case LANGUAGE.NORWEGIAN:
					// Norwegian follows the same pattern, storing into NorwegianFormPtr.
					NorFormPtr = new NorwegianSymbolForm(ConnectToSymbolFormTextBox);
					if(NorFormPtr.getNumberSymbolsFormsOpen() == 1)
					{
						NorFormPtr.Show();
						NorwegianFormPtr = NorFormPtr;
					}
					else if(NorFormPtr.getNumberSymbolsFormsOpen() > 1)
					{
						NorFormPtr.DecrementNumberSymbolsFormsOpen();
						NorFormPtr.Close(); //close the duplicate form
						NorwegianFormPtr.Focus(); //and focus on the oreviously open form
					}
					else
					{
						System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6120.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;
				case LANGUAGE.PORTUGUESE:
					// Portuguese follows the same pattern, storing into PortugueseFormPtr.
					PortFormPtr = new PortugueseSymbolForm(ConnectToSymbolFormTextBox);
					if(PortFormPtr.getNumberSymbolsFormsOpen() == 1)
					{
						PortFormPtr.Show();
						PortugueseFormPtr = PortFormPtr;
					}
					else if(PortFormPtr.getNumberSymbolsFormsOpen() > 1)
					{
						PortFormPtr.DecrementNumberSymbolsFormsOpen();
						PortFormPtr.Close(); //close the duplicate form
						PortugueseFormPtr.Focus(); //and focus on the oreviously open form
					}
					else
					{
						System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6130.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;
				case LANGUAGE.SPANISH:
					// Spanish follows the same pattern, storing into SpanishFormPtr.
					SpanFormPtr = new SpanishSymbolForm(ConnectToSymbolFormTextBox);
					if(SpanFormPtr.getNumberSymbolsFormsOpen() == 1)
					{
						SpanFormPtr.Show();
						SpanishFormPtr = SpanFormPtr;
					}
					else if(SpanFormPtr.getNumberSymbolsFormsOpen() > 1)
					{
						SpanFormPtr.DecrementNumberSymbolsFormsOpen();
						SpanFormPtr.Close(); //close the duplicate form
						SpanishFormPtr.Focus(); //and focus on the oreviously open form
					}
					else
					{
						System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6140.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;
				case LANGUAGE.SWEDISH:
					// Swedish follows the same pattern, storing into SwedishFormPtr.
					SwedFormPtr = new SwedishSymbolForm(ConnectToSymbolFormTextBox);
					if(SwedFormPtr.getNumberSymbolsFormsOpen() == 1)
					{
						SwedFormPtr.Show();
						SwedishFormPtr = SwedFormPtr;
					}
					else if(SwedFormPtr.getNumberSymbolsFormsOpen() > 1)
					{
						SwedFormPtr.DecrementNumberSymbolsFormsOpen();
						SwedFormPtr.Close(); //close the duplicate form
						SwedishFormPtr.Focus(); //and focus on the oreviously open form
					}
					else
					{
						System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6150.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;
				default:
					// An unknown language shows an error box and opens no symbol form.
					System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6150.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					break;
			}
		}

		//this method relays information from the ConnectToSymbolFormTextBox to the textBo last used [which could equal the answer textbox, the question textbox, the comments textbox, the test author textbox, or the test name textbox]
		private void ConnectToSymbolFormTextBox_TextChanged(object sender, System.EventArgs e)
		{
			// Compared with CanFocus below, so the text is forwarded only while the target box can
			// take focus.
			bool result = true;
			//the textBoxLastUsedPtr must have focus so that we can see if it is legal for it to be changed to be the ConnectToSymbolFormTextBox or not
			if(this.textBoxLastUsedPtr.CanFocus == result)
			{
				// Appends at the end of the target's text rather than at the caret. Example: a
				// target holding "caf" and a relay holding "é" gives "café".
				this.textBoxLastUsedPtr.Text = this.textBoxLastUsedPtr.Text + this.ConnectToSymbolFormTextBox.Text;
				// Clearing the relay raises TextChanged again with empty text, which appends
				// nothing and leaves the relay empty for the next symbol.
				this.ConnectToSymbolFormTextBox.Text = "";
			}
		}

		//note when entered
		private void TestAuthorTextBox_Enter(object sender, System.EventArgs e)
		{
			// Entering the author box makes it the symbol target.
			textBoxLastUsedPtr = this.TestAuthorTextBox;
		}

		//note when entered
		private void TestNameTextBox_Enter(object sender, System.EventArgs e)
		{
			// Entering the name box makes it the symbol target.
			textBoxLastUsedPtr = this.TestNameTextBox;
		}

		//note when entered
		private void CommentsTextBox_Enter(object sender, System.EventArgs e)
		{
			// Entering the comments box makes it the symbol target.
			textBoxLastUsedPtr = this.CommentsTextBox;
		}

		//notes when left
		private void moreQuestionsAnswersTextBoxes_Leave(object sender, System.EventArgs e)
		{
			// Shared by every question and answer box made at run time; sender tells which row's
			// box was left.
			TextBox temp = null;
			// These handlers are attached only to TextBox rows, so the cast yields the box itself.
			temp = sender as TextBox;
			textBoxLastUsedPtr = temp;
		}

		//notes when entered
		private void moreQuestionsAnswersTextBoxes_Enter(object sender, System.EventArgs e)
		{
			// Same as the Leave handler, so a row box becomes the symbol target as soon as it is
			// entered.
			TextBox temp = null;
			temp = sender as TextBox;
			textBoxLastUsedPtr = temp;
		}

		//this method is called when a user clicks the "Change Text Color" button
		//it changes the text color of the test
		private void ChangeColorButton_Click(object sender, System.EventArgs e)
		{
			// The dialog opens on its current Color, which is the last color picked by either
			// color button.
			System.Windows.Forms.DialogResult result = colorDialog.ShowDialog();
			if(result == DialogResult.Cancel)
			{
				// Cancel keeps both the stored color and its display label unchanged.
				return;
			}
			Color temp = colorDialog.Color;
			textColor = temp;
			ColorDisplayLabel.BackColor = textColor;
			// The warning does not undo the choice; the matching color is kept and will be saved.
			if(textColor == backgroundColor)
			{
				System.Windows.Forms.MessageBox.Show("Your text color matches your background color.  This may make your test hard to read.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		//this event is clicked when a user clicks the "change background color" button
		//it changes the background color of the test
		private void ChangeBackgroundColorButton_Click(object sender, System.EventArgs e)
		{
			// Uses the same shared dialog as the text color button.
			System.Windows.Forms.DialogResult result = colorDialog.ShowDialog();
			if(result == DialogResult.Cancel)
			{
				// Cancel keeps the stored background color and its label unchanged.
				return;
			}
			Color temp = colorDialog.Color;
			backgroundColor = temp;
			BackgroundDisplayLabel.BackColor = backgroundColor;
			// Same check as for the text color, so the warning appears whichever of the two colors
			// was changed last.
			if(backgroundColor == textColor)
			{
				System.Windows.Forms.MessageBox.Show("Your text color matches your background color.  This may make your test hard to read.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		private void ChangeTextFontTypeButton_Click(object sender, System.EventArgs e)
		{
		}

		//this event is called when a user clicks on the more/less button
		//it toggles between the window size that shows color and image settings and one that doesn't
		private void MoreLessButtonButton_Click(object sender, System.EventArgs e)
		{
			// Compares with the exact bounds; a Size equal to neither bound leaves the window as
			// it is.
			if(this.Size == this.MaximumSize)
			{
				this.LanguageSymbolButton.Enabled = false;
				this.LanguageSymbolButton.Visible = false;
				this.colorGroupBox.Enabled = false;
				this.colorGroupBox.Visible = false;
				this.groupBox1.Enabled = false;
				this.groupBox1.Visible=false;
				this.ResetSettingsButton.Visible = false;
				this.ResetSettingsButton.Enabled = false;
				this.MoreLessButtonButton.Text = "More >>";
				// Narrowing hides and disables the symbol button, both group boxes and Reset
				// Settings, then drops to MinimumSize.
				this.Size = this.MinimumSize;
			}
			else if (this.Size == this.MinimumSize)
			{
				this.LanguageSymbolButton.Enabled = true;
				this.LanguageSymbolButton.Visible = true;
				this.colorGroupBox.Enabled = true;
				this.colorGroupBox.Visible = true;
				this.groupBox1.Enabled = true;
				this.groupBox1.Visible=true;
				this.ResetSettingsButton.Visible = true;
				this.ResetSettingsButton.Enabled = true;
				this.MoreLessButtonButton.Text = "<< Less";
				// Widening shows and enables the same controls and grows to MaximumSize, exposing
				// the color and image settings.
				this.Size = this.MaximumSize;
			}
		}

		//gets rid of child forms that, if they stayed open, would cause bugs because of recalling an already released object
		private void EditEverythingTestForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Each field is non-null only if this dialog showed that language's symbol form, and
			// Close is called on each such form.
			if(SpanishFormPtr != null)
			{
				SpanishFormPtr.Close();
			}
			if(FrenchFormPtr != null)
			{
				FrenchFormPtr.Close();
			}
			if(GermanFormPtr != null)
			{
				GermanFormPtr.Close();
			}
			if(LatinFormPtr != null)
			{
				LatinFormPtr.Close();
			}
			if(FreeAllSymbolFormPtr != null)
			{
				FreeAllSymbolFormPtr.Close();
			}
			if(AllSymbolFormPtr != null)
			{
				AllSymbolFormPtr.Close();
			}
			if(DanishFormPtr != null)
			{
				DanishFormPtr.Close();
			}
			if(DutchFormPtr != null)
			{
				DutchFormPtr.Close();
			}
			if(GreekFormPtr != null)
			{
				GreekFormPtr.Close();
			}
			if(HebrewFormPtr != null)
			{
				HebrewFormPtr.Close();
			}
			if(IcelandicFormPtr != null)
			{
				IcelandicFormPtr.Close();
			}
			if(ItalianFormPtr != null)
			{
				ItalianFormPtr.Close();
			}
			if(NorwegianFormPtr != null)
			{
				NorwegianFormPtr.Close();
			}
			if(PortugueseFormPtr != null)
			{
				PortugueseFormPtr.Close();
			}
			if(SwedishFormPtr != null)
			{
				SwedishFormPtr.Close();
			}
		}

		//when they upload an image then show it in front of the language pictures and keep it for the test
		private void UploadImageButton_Click(object sender, System.EventArgs e)
		{
			Image tempImage;
			// Cancel returns before the current image is touched.
			if(this.fileChooser.ShowDialog() == DialogResult.Cancel)
			{
				return;
			}
			// The picture is copied out of the file, so the file is not kept locked.
			try
			{
				using(Image fileImage = Image.FromFile(this.fileChooser.FileName))
				{
					tempImage = new Bitmap(fileImage);
				}
			}
			catch(Exception)
			{
				// Any failure while loading the file keeps the previous testImage and shows a
				// warning.
				System.Windows.Forms.MessageBox.Show("The file you chose is not a picture.  Please choose a JPEG, Bitmap, GIF or PNG file.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// The new image reaches the test only when Create Test saves.
			testImage = tempImage;
			this.CustomTestImagePictureBox.Image = testImage;
			this.CustomTestImagePictureBox.Enabled = true;
			this.CustomTestImagePictureBox.Visible = true;
			// BringToFront lifts it above the stacked language previews, which share its position.
			this.CustomTestImagePictureBox.BringToFront();
		}

		//when they hit the reset settings button then put the test back to the defualt settings
		private void ResetSettingsButton_Click(object sender, System.EventArgs e)
		{
			//add the collors
			textColor = SystemColors.ControlText;
			// Text color returns to the system text color, and its display label follows.
			ColorDisplayLabel.BackColor = SystemColors.ControlText;
			// Background color returns to ControlLightLight; the font and the question rows are
			// not touched.
			backgroundColor = SystemColors.ControlLightLight;
			BackgroundDisplayLabel.BackColor = SystemColors.ControlLightLight;

			//add in the test image
			testImage = defaultTestImage;
			// Hides the custom box and shows the language preview, while testImage now holds the
			// designer image rather than that preview.
			setTestImageDefualt();
		}

		//adds another question on
		private void CreateMoreQuestions()
		{
			// The count is raised first and lowered again if the cap is hit, so the checks below
			// see the number of the row about to be made.
			numberTotalQuestion = numberTotalQuestion + 1;
			// Scratch value for moving a copied Location down one row.
			int numberF;

			//make sure that only 20 questions are kept for free
			if((this.formEditionType != EDITION_TYPE.FREE && numberTotalQuestion!=1001) || (this.formEditionType == EDITION_TYPE.FREE && numberTotalQuestion!=21))
			{
				//create the question and answer text boxes
				this.moreQuestionsTextBoxes[numberTotalQuestion] = new TextBox();
				// Fresh controls replace whatever an earlier Less Questions left in these slots.
				this.moreAnswerTextBoxes[numberTotalQuestion] = new TextBox();
				this.moreQuestionsLabels[numberTotalQuestion] = new Label();
				this.moreAnswerLables[numberTotalQuestion] = new Label();

				//edit the location of the questions and answers textboxes
				if(numberTotalQuestion > 1)
				{
					// Each new row copies the previous row's Location and moves 24 pixels down;
					// row 1 keeps the start points from InitializeMoreQuestionsComponent. Example:
					// rows 1, 2 and 3 sit at Y 16, 40 and 64.
					this.moreQuestionsTextBoxesPoint = ((TextBox)this.moreQuestionsTextBoxes[numberTotalQuestion-1]).Location;
					numberF = this.moreQuestionsTextBoxesPoint.Y;
					numberF = numberF + 24;
					this.moreQuestionsTextBoxesPoint.Y = numberF;

					this.moreAnswerTextBoxesPoint = ((TextBox)this.moreAnswerTextBoxes[numberTotalQuestion-1]).Location;
					numberF = this.moreAnswerTextBoxesPoint.Y;
					numberF = numberF + 24;
					this.moreAnswerTextBoxesPoint.Y = numberF;

					this.moreQuestionsLabelsPoint = ((Label)this.moreQuestionsLabels[numberTotalQuestion-1]).Location;
					numberF = this.moreQuestionsLabelsPoint.Y;
					numberF = numberF + 24;
					this.moreQuestionsLabelsPoint.Y = numberF;

					this.moreAnswerLablesPoint = ((Label)this.moreAnswerLables[numberTotalQuestion-1]).Location;
					numberF = this.moreAnswerLablesPoint.Y;
					numberF = numberF + 24;
					this.moreAnswerLablesPoint.Y = numberF;
				}

				//set the actual locations of the text boxes and labels
				if(KTest.ItsSubject==SUBJECT.FOREIGN_LANGUAGE || KTest.ItsSubject==SUBJECT.VOCABULARY)
				{
					// Foreign language and vocabulary layout: a 195-wide question box, a 185-wide
					// label and a 180-wide answer box.
					this.moreQuestionsTextBoxes[numberTotalQuestion].Location = this.moreQuestionsTextBoxesPoint;
					this.moreQuestionsTextBoxes[numberTotalQuestion].Name = "QuestionTextBox";
					this.moreQuestionsTextBoxes[numberTotalQuestion].Size = new System.Drawing.Size(195, 20);
					// Takes the next tab index; the answer box below takes the one after, keeping
					// question and answer in order.
					this.moreQuestionsTextBoxes[numberTotalQuestion].TabIndex = TabIndex;
					this.moreQuestionsTextBoxes[numberTotalQuestion].Text = "";
					this.moreQuestionsTextBoxes[numberTotalQuestion].Leave += new System.EventHandler(this.moreQuestionsAnswersTextBoxes_Leave);
					this.moreQuestionsTextBoxes[numberTotalQuestion].Enter += new System.EventHandler(this.moreQuestionsAnswersTextBoxes_Enter);
					TabIndex = TabIndex + 1;

					this.moreQuestionsLabels[numberTotalQuestion].Location = this.moreQuestionsLabelsPoint;
					this.moreQuestionsLabels[numberTotalQuestion].Name = "QuestionLabel";
					this.moreQuestionsLabels[numberTotalQuestion].Size = new System.Drawing.Size(185, 20);
					// The label asks for a translation or a definition according to the subject.
					if(KTest.ItsSubject==SUBJECT.FOREIGN_LANGUAGE)
					{
						this.moreQuestionsLabels[numberTotalQuestion].Text = "Question: What is the translation of: ";
					}
					else if (KTest.ItsSubject==SUBJECT.VOCABULARY)
					{
						this.moreQuestionsLabels[numberTotalQuestion].Text = "Question: What is the definition of: ";
					}
					this.moreQuestionsLabels[numberTotalQuestion].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
					this.moreAnswerTextBoxes[numberTotalQuestion].Location = this.moreAnswerTextBoxesPoint;
					this.moreAnswerTextBoxes[numberTotalQuestion].Name = "AnswerTextBox[1]";
					this.moreAnswerTextBoxes[numberTotalQuestion].Size = new System.Drawing.Size(180, 20);
					this.moreAnswerTextBoxes[numberTotalQuestion].TabIndex = TabIndex;
					this.moreAnswerTextBoxes[numberTotalQuestion].Text = "";
					this.moreAnswerTextBoxes[numberTotalQuestion].Leave += new System.EventHandler(this.moreQuestionsAnswersTextBoxes_Leave);
					this.moreAnswerTextBoxes[numberTotalQuestion].Enter += new System.EventHandler(this.moreQuestionsAnswersTextBoxes_Enter);
					TabIndex = TabIndex + 1;

					this.moreAnswerLables[numberTotalQuestion].Location = this.moreAnswerLablesPoint;
					this.moreAnswerLables[numberTotalQuestion].Name = "AnswerLabel";
					this.moreAnswerLables[numberTotalQuestion].Size = new System.Drawing.Size(48, 20);
					this.moreAnswerLables[numberTotalQuestion].Text = "Answer:";
					this.moreAnswerLables[numberTotalQuestion].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

					// The controls only appear once added to QuestionPanal, which scrolls when
					// rows pass its height.
					this.QuestionPanal.Controls.Add(moreQuestionsTextBoxes[numberTotalQuestion]);
					this.QuestionPanal.Controls.Add(moreQuestionsLabels[numberTotalQuestion]);
					this.QuestionPanal.Controls.Add(moreAnswerTextBoxes[numberTotalQuestion]);
					this.QuestionPanal.Controls.Add(moreAnswerLables[numberTotalQuestion]);
				}
				else
				{

					// Other subjects: a 260-wide question box, a 71-wide label, a 242-wide answer
					// box and a 56-wide answer label.
					this.moreQuestionsTextBoxes[numberTotalQuestion].Location = this.moreQuestionsTextBoxesPoint;
					this.moreQuestionsTextBoxes[numberTotalQuestion].Name = "QuestionTextBox";
					this.moreQuestionsTextBoxes[numberTotalQuestion].Size = new System.Drawing.Size(260, 20);
					this.moreQuestionsTextBoxes[numberTotalQuestion].TabIndex = TabIndex;
					this.moreQuestionsTextBoxes[numberTotalQuestion].Text = "";
					this.moreQuestionsTextBoxes[numberTotalQuestion].Leave += new System.EventHandler(this.moreQuestionsAnswersTextBoxes_Leave);
					this.moreQuestionsTextBoxes[numberTotalQuestion].Enter += new System.EventHandler(this.moreQuestionsAnswersTextBoxes_Enter);
					TabIndex = TabIndex + 1;

					this.moreQuestionsLabels[numberTotalQuestion].Location = this.moreQuestionsLabelsPoint;
					this.moreQuestionsLabels[numberTotalQuestion].Name = "QuestionLabel";
					this.moreQuestionsLabels[numberTotalQuestion].Size = new System.Drawing.Size(71, 20);
					this.moreQuestionsLabels[numberTotalQuestion].Text = "Question: ";
					this.moreQuestionsLabels[numberTotalQuestion].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
					this.moreAnswerTextBoxes[numberTotalQuestion].Location = this.moreAnswerTextBoxesPoint;
					this.moreAnswerTextBoxes[numberTotalQuestion].Name = "AnswerTextBox[1]";
					this.moreAnswerTextBoxes[numberTotalQuestion].Size = new System.Drawing.Size(242, 20);
					this.moreAnswerTextBoxes[numberTotalQuestion].TabIndex = TabIndex;
					this.moreAnswerTextBoxes[numberTotalQuestion].Text = "";
					this.moreAnswerTextBoxes[numberTotalQuestion].Leave += new System.EventHandler(this.moreQuestionsAnswersTextBoxes_Leave);
					this.moreAnswerTextBoxes[numberTotalQuestion].Enter += new System.EventHandler(this.moreQuestionsAnswersTextBoxes_Enter);
					TabIndex = TabIndex + 1;

					this.moreAnswerLables[numberTotalQuestion].Location = this.moreAnswerLablesPoint;
					this.moreAnswerLables[numberTotalQuestion].Name = "AnswerLabel";
					this.moreAnswerLables[numberTotalQuestion].Size = new System.Drawing.Size(56, 20);
					this.moreAnswerLables[numberTotalQuestion].Text = "Answer:";
					this.moreAnswerLables[numberTotalQuestion].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

					// Added to the panel the same way as the other layout.
					this.QuestionPanal.Controls.Add(moreQuestionsTextBoxes[numberTotalQuestion]);
					this.QuestionPanal.Controls.Add(moreQuestionsLabels[numberTotalQuestion]);
					this.QuestionPanal.Controls.Add(moreAnswerTextBoxes[numberTotalQuestion]);
					this.QuestionPanal.Controls.Add(moreAnswerLables[numberTotalQuestion]);
				}

				//update the number of questions
				this.TotalQuestionsLabel.Text = "Total Questions: " + numberTotalQuestion;

				//change to state to reflect whether or not you can remove the last question
				if((numberTotalQuestion > minTotalQuestion))
				{
					// Only enables; LessQuestionsButton_Click is what disables the button at the
					// minimum.
					this.LessQuestionsButton.Enabled = true;
				}
			}
			else
			{
				// The warning names the cap for the current edition.
				if(this.formEditionType != EDITION_TYPE.FREE)
				{
					System.Windows.Forms.MessageBox.Show("You can only create 1000 questions in this edition.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					System.Windows.Forms.MessageBox.Show("You can only create 20 questions in this edition.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				// Undoes the raise above. Example: FREE with 20 rows, a click gives 21, the
				// warning shows, and the count returns to 20.
				numberTotalQuestion = numberTotalQuestion - 1;
			}
			// The label is rewritten on both paths, so it shows the count whether or not a row was
			// added.
			this.TotalQuestionsLabel.Text = "Total Questions: " + numberTotalQuestion;
		}

		//loads up the previous questions of the old test into the test window
		private void CreatePreviousQuestions()
		{
			int i;
			int numberF;

			// A loaded count of exactly 1001 is refused with a warning; the count drops to 1000
			// and no rows are built.
			if(numberTotalQuestion != 1001)
			{
				// The first pass creates every row's four controls so the second pass can read row
				// i-1's Location.
				for( i = 1; i <= numberTotalQuestion; i++)
				{
					this.moreQuestionsTextBoxes[i] = new TextBox();
					this.moreAnswerTextBoxes[i] = new TextBox();
					this.moreQuestionsLabels[i] = new Label();
					this.moreAnswerLables[i] = new Label();
				}

				for( i = 1; i <=numberTotalQuestion; i++)
				{
					//edit the location of the questions and answers textboxes
					if(i>1)
					{
						// Same 24-pixel step as CreateMoreQuestions, applied from the second row
						// onward.
						this.moreQuestionsTextBoxesPoint = ((TextBox)this.moreQuestionsTextBoxes[i-1]).Location;
						numberF = this.moreQuestionsTextBoxesPoint.Y;
						numberF = numberF + 24;
						this.moreQuestionsTextBoxesPoint.Y = numberF;

						this.moreAnswerTextBoxesPoint = ((TextBox)this.moreAnswerTextBoxes[i-1]).Location;
						numberF = this.moreAnswerTextBoxesPoint.Y;
						numberF = numberF + 24;
						this.moreAnswerTextBoxesPoint.Y = numberF;

						this.moreQuestionsLabelsPoint = ((Label)this.moreQuestionsLabels[i-1]).Location;
						numberF = this.moreQuestionsLabelsPoint.Y;
						numberF = numberF + 24;
						this.moreQuestionsLabelsPoint.Y = numberF;

						this.moreAnswerLablesPoint = ((Label)this.moreAnswerLables[i-1]).Location;
						numberF = this.moreAnswerLablesPoint.Y;
						numberF = numberF + 24;
						this.moreAnswerLablesPoint.Y = numberF;
					}

					//set the locations of the text boxes and labels
					if(KTest.ItsSubject==SUBJECT.FOREIGN_LANGUAGE || KTest.ItsSubject==SUBJECT.VOCABULARY)
					{
						this.moreQuestionsTextBoxes[i].Location = this.moreQuestionsTextBoxesPoint;
						this.moreQuestionsTextBoxes[i].Name = "QuestionTextBox";
						this.moreQuestionsTextBoxes[i].Size = new System.Drawing.Size(195, 20);
						this.moreQuestionsTextBoxes[i].TabIndex = TabIndex;
						// The text comes from question i of the loaded test, whereas
						// CreateMoreQuestions starts new rows empty.
						this.moreQuestionsTextBoxes[i].Text = this.KTest.get_ItsQuestion(i).ItsQuestion;
						this.moreQuestionsTextBoxes[i].Leave += new System.EventHandler(this.moreQuestionsAnswersTextBoxes_Leave);
						this.moreQuestionsTextBoxes[i].Enter += new System.EventHandler(this.moreQuestionsAnswersTextBoxes_Enter);
						TabIndex = TabIndex + 1;

						this.moreQuestionsLabels[i].Location = this.moreQuestionsLabelsPoint;
						this.moreQuestionsLabels[i].Name = "QuestionLabel";
						this.moreQuestionsLabels[i].Size = new System.Drawing.Size(185, 20);
						if(KTest.ItsSubject==SUBJECT.FOREIGN_LANGUAGE)
						{
							this.moreQuestionsLabels[i].Text = "Question: What is the translation of: ";
						}
						else if (KTest.ItsSubject==SUBJECT.VOCABULARY)
						{
							this.moreQuestionsLabels[i].Text = "Question: What is the definition of: ";
						}
						this.moreQuestionsLabels[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
						this.moreAnswerTextBoxes[i].Location = this.moreAnswerTextBoxesPoint;
						this.moreAnswerTextBoxes[i].Name = "AnswerTextBox[1]";
						this.moreAnswerTextBoxes[i].Size = new System.Drawing.Size(180, 20);
						this.moreAnswerTextBoxes[i].TabIndex = TabIndex;
						// The answer text also comes from question i of the loaded test.
						this.moreAnswerTextBoxes[i].Text = this.KTest.get_ItsQuestion(i).ItsAnswer;
						this.moreAnswerTextBoxes[i].Leave += new System.EventHandler(this.moreQuestionsAnswersTextBoxes_Leave);
						this.moreAnswerTextBoxes[i].Enter += new System.EventHandler(this.moreQuestionsAnswersTextBoxes_Enter);
						TabIndex = TabIndex + 1;

						this.moreAnswerLables[i].Location = this.moreAnswerLablesPoint;
						this.moreAnswerLables[i].Name = "AnswerLabel";
						this.moreAnswerLables[i].Size = new System.Drawing.Size(48, 20);
						this.moreAnswerLables[i].Text = "Answer:";
						this.moreAnswerLables[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

						// Controls appear once added to the scrolling panel.
						this.QuestionPanal.Controls.Add(moreQuestionsTextBoxes[i]);
						this.QuestionPanal.Controls.Add(moreQuestionsLabels[i]);
						this.QuestionPanal.Controls.Add(moreAnswerTextBoxes[i]);
						this.QuestionPanal.Controls.Add(moreAnswerLables[i]);
					}
					else
					{
						this.moreQuestionsTextBoxes[i].Location = this.moreQuestionsTextBoxesPoint;
						this.moreQuestionsTextBoxes[i].Name = "QuestionTextBox";
						this.moreQuestionsTextBoxes[i].Size = new System.Drawing.Size(260, 20);
						this.moreQuestionsTextBoxes[i].TabIndex = TabIndex;
						// Same loading of question text for the wider layout used by other
						// subjects.
						this.moreQuestionsTextBoxes[i].Text = this.KTest.get_ItsQuestion(i).ItsQuestion;
						this.moreQuestionsTextBoxes[i].Leave += new System.EventHandler(this.moreQuestionsAnswersTextBoxes_Leave);
						this.moreQuestionsTextBoxes[i].Enter += new System.EventHandler(this.moreQuestionsAnswersTextBoxes_Enter);
						TabIndex = TabIndex + 1;

						this.moreQuestionsLabels[i].Location = this.moreQuestionsLabelsPoint;
						this.moreQuestionsLabels[i].Name = "QuestionLabel";
						this.moreQuestionsLabels[i].Size = new System.Drawing.Size(71, 20);
						this.moreQuestionsLabels[i].Text = "Question: ";
						this.moreQuestionsLabels[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
						this.moreAnswerTextBoxes[i].Location = this.moreAnswerTextBoxesPoint;
						this.moreAnswerTextBoxes[i].Name = "AnswerTextBox[1]";
						this.moreAnswerTextBoxes[i].Size = new System.Drawing.Size(242, 20);
						this.moreAnswerTextBoxes[i].TabIndex = TabIndex;
						// Same loading of answer text for the wider layout.
						this.moreAnswerTextBoxes[i].Text = this.KTest.get_ItsQuestion(i).ItsAnswer;
						this.moreAnswerTextBoxes[i].Leave += new System.EventHandler(this.moreQuestionsAnswersTextBoxes_Leave);
						this.moreAnswerTextBoxes[i].Enter += new System.EventHandler(this.moreQuestionsAnswersTextBoxes_Enter);
						TabIndex = TabIndex + 1;

						this.moreAnswerLables[i].Location = this.moreAnswerLablesPoint;
						this.moreAnswerLables[i].Name = "AnswerLabel";
						this.moreAnswerLables[i].Size = new System.Drawing.Size(56, 20);
						this.moreAnswerLables[i].Text = "Answer:";
						this.moreAnswerLables[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

						this.QuestionPanal.Controls.Add(moreQuestionsTextBoxes[i]);
						this.QuestionPanal.Controls.Add(moreQuestionsLabels[i]);
						this.QuestionPanal.Controls.Add(moreAnswerTextBoxes[i]);
						this.QuestionPanal.Controls.Add(moreAnswerLables[i]);
					}
	
					//update the number of questions
					this.TotalQuestionsLabel.Text = "Total Questions: " + numberTotalQuestion;

					//change to state to reflect whether or not you can remove the last question
					if((numberTotalQuestion > minTotalQuestion))
					{
						// Checked on every pass with the final count, so it gives the same result
						// each time.
						this.LessQuestionsButton.Enabled = true;
					}
				}
			}
			else
			{
				System.Windows.Forms.MessageBox.Show("You can only create 1,000 questions in this edition.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				numberTotalQuestion = numberTotalQuestion - 1;
			}
			// Shows the final row count after building, or after the refusal above.
			this.TotalQuestionsLabel.Text = "Total Questions: " + numberTotalQuestion;
		}

		//this method is called when updating the test window and the must go back to its defualt image
		private void setTestImageDefualt()
		{
			// The custom box is hidden first so the language preview underneath can be seen.
			this.CustomTestImagePictureBox.Enabled = false;
			this.CustomTestImagePictureBox.Visible = false;
			switch (KTest.ItsLanguage)
			{
				// Each case enables and shows exactly one preview box and hides all the others,
				// including the knowledge and English vocabulary boxes.
				case LANGUAGE.ALL_LANGUAGES:
					this.TypeOfTestForeignVocabularyAllLanguages.Enabled = true;
					this.TypeOfTestForeignVocabularyAllLanguages.Visible = true;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled=false;
					this.TypeOfTestKnowledgeTestPictureBox.Visible=false;
					this.TypeOfTestKnowledgeTestPictureBox.Enabled=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Visible=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Enabled=false;
					break;
				// Only the Danish preview is shown.
				case LANGUAGE.DANISH:
					this.TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
					this.TypeOfTestForeignVocabularyAllLanguages.Visible = false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled=true;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible=true;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled=false;
					this.TypeOfTestKnowledgeTestPictureBox.Visible=false;
					this.TypeOfTestKnowledgeTestPictureBox.Enabled=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Visible=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Enabled=false;
					break;
				// Only the Dutch preview is shown.
				case LANGUAGE.DUTCH:
					this.TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
					this.TypeOfTestForeignVocabularyAllLanguages.Visible = false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled=true;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible=true;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled=false;
					this.TypeOfTestKnowledgeTestPictureBox.Visible=false;
					this.TypeOfTestKnowledgeTestPictureBox.Enabled=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Visible=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Enabled=false;
					break;
				// Only the French preview is shown.
				case LANGUAGE.FRENCH:
					this.TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
					this.TypeOfTestForeignVocabularyAllLanguages.Visible = false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled=true;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible=true;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled=false;
					this.TypeOfTestKnowledgeTestPictureBox.Visible=false;
					this.TypeOfTestKnowledgeTestPictureBox.Enabled=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Visible=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Enabled=false;
					break;
				// Only the German preview is shown.
				case LANGUAGE.GERMAN:
					this.TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
					this.TypeOfTestForeignVocabularyAllLanguages.Visible = false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled=true;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible=true;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled=false;
					this.TypeOfTestKnowledgeTestPictureBox.Visible=false;
					this.TypeOfTestKnowledgeTestPictureBox.Enabled=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Visible=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Enabled=false;
					break;
				// Only the Greek preview is shown.
				case LANGUAGE.GREEK:
					this.TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
					this.TypeOfTestForeignVocabularyAllLanguages.Visible = false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled=true;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible=true;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled=false;
					this.TypeOfTestKnowledgeTestPictureBox.Visible=false;
					this.TypeOfTestKnowledgeTestPictureBox.Enabled=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Visible=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Enabled=false;
					break;
				// Only the Hebrew preview is shown.
				case LANGUAGE.HEBREW:
					this.TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
					this.TypeOfTestForeignVocabularyAllLanguages.Visible = false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled=true;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible=true;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled=false;
					this.TypeOfTestKnowledgeTestPictureBox.Visible=false;
					this.TypeOfTestKnowledgeTestPictureBox.Enabled=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Visible=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Enabled=false;
					break;
				// Only the Icelandic preview is shown.
				case LANGUAGE.ICELANDIC:
					this.TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
					this.TypeOfTestForeignVocabularyAllLanguages.Visible = false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled=true;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible=true;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled=false;
					this.TypeOfTestKnowledgeTestPictureBox.Visible=false;
					this.TypeOfTestKnowledgeTestPictureBox.Enabled=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Visible=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Enabled=false;
					break;
				// Only the Italian preview is shown.
				case LANGUAGE.ITALIAN:
					this.TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
					this.TypeOfTestForeignVocabularyAllLanguages.Visible = false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled=true;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible=true;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled=false;
					this.TypeOfTestKnowledgeTestPictureBox.Visible=false;
					this.TypeOfTestKnowledgeTestPictureBox.Enabled=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Visible=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Enabled=false;
					break;
				// Only the Latin preview is shown.
				case LANGUAGE.LATIN:
					this.TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
					this.TypeOfTestForeignVocabularyAllLanguages.Visible = false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled=true;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible=true;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled=false;
					this.TypeOfTestKnowledgeTestPictureBox.Visible=false;
					this.TypeOfTestKnowledgeTestPictureBox.Enabled=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Visible=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Enabled=false;
					break;
				// Only the Norwegian preview is shown.
				case LANGUAGE.NORWEGIAN:
					this.TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
					this.TypeOfTestForeignVocabularyAllLanguages.Visible = false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled=true;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible=true;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled=false;
					this.TypeOfTestKnowledgeTestPictureBox.Visible=false;
					this.TypeOfTestKnowledgeTestPictureBox.Enabled=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Visible=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Enabled=false;
					break;
				// Only the Portuguese preview is shown.
				case LANGUAGE.PORTUGUESE:
					this.TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
					this.TypeOfTestForeignVocabularyAllLanguages.Visible = false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled=true;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible=true;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled=false;
					this.TypeOfTestKnowledgeTestPictureBox.Visible=false;
					this.TypeOfTestKnowledgeTestPictureBox.Enabled=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Visible=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Enabled=false;
					break;
				// Only the Spanish preview is shown.
				case LANGUAGE.SPANISH:
					this.TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
					this.TypeOfTestForeignVocabularyAllLanguages.Visible = false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible=true;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled=true;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled=false;
					this.TypeOfTestKnowledgeTestPictureBox.Visible=false;
					this.TypeOfTestKnowledgeTestPictureBox.Enabled=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Visible=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Enabled=false;
					break;
				// Only the Swedish preview is shown.
				case LANGUAGE.SWEDISH:
					this.TypeOfTestForeignVocabularyAllLanguages.Enabled = false;
					this.TypeOfTestForeignVocabularyAllLanguages.Visible = false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible=false;
					this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled=false;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible=true;
					this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled=true;
					this.TypeOfTestKnowledgeTestPictureBox.Visible=false;
					this.TypeOfTestKnowledgeTestPictureBox.Enabled=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Visible=false;
					this.TypeOfTestVocabularyEnglishPictureBox.Enabled=false;
					break;
				default:
					// An unknown language shows an error box; the custom box is already hidden and
					// the previews keep whatever visibility they had.
					System.Windows.Forms.MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1250.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					break;
			}
		}

		/// <summary>
		/// All setup happens in the constructor, so this Load handler has nothing left to do.
		/// </summary>
		private void EditEverythingTestForm_Load(object sender, System.EventArgs e)
		{
		
		}
	}
}
