/*
 * Collects a new test's name, author, comments, colors, image and a growing list of question and
 * answer rows, then writes them into the test object given to the constructor. The constructor
 * reads that test's subject, type and language to build the window title, pick the language
 * picture and decide the minimum number of rows, and the edition decides the maximum (20 or 1000)
 * and which styling buttons work. Create Test checks every row for text, copies the data into the
 * test with a progress bar, calls set_ItsQuestionRandomOrder and clears the canceled flag before
 * closing. A hidden relay text box receives characters from the language symbol forms and appends
 * them to whichever text box was last entered or left. InitializeComponent must run before
 * InitializeMoreQuestionsComponent, which reads and changes the designer's controls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
namespace MegaCrammer
{
	public partial class NewEverythingTestForm : Form
	{
		/// <summary>
		/// Controls created and wired by InitializeComponent; the ones with numbered names are
		/// static captions whose text is set there.
		/// </summary>
		private Label label65;
		private Label TotalQuestionsLabel;
		/// <summary>
		/// The language picture boxes, the knowledge picture and the custom picture all sit at
		/// (8,40) with size 197x131 inside groupBox1, so they overlap exactly and
		/// setTestImageDefualt decides which one is visible.
		/// </summary>
		private PictureBox TypeOfTestForeignVocabularyAllLanguages;
		private Button LessQuestionsButton;
		private PictureBox CustomTestImagePictureBox;
		private Button MoreQuestionsButton;
		private PictureBox TypeOfTestKnowledgeTestPictureBox;
		/// <summary>
		/// Cancel button; the designer gives it DialogResult.Cancel as well as a Click handler.
		/// </summary>
		private Button button3;
		private Label label2;
		private Button LanguageSymbolButton;
		private PictureBox TypeOfTestForeignVocabularyLanguageSpanishPictureBox;
		/// <summary>
		/// Toggles the wide layout; its caption is switched between "More &gt;&gt;" and "&lt;&lt;
		/// Less" by MoreLessButtonButton_Click.
		/// </summary>
		private Button MoreLessButtonButton;
		/// <summary>
		/// Hidden and disabled until loadTestData starts copying rows into the test.
		/// </summary>
		private ProgressBar CreatingTestProgressBar;
		private PictureBox TypeOfTestVocabularyEnglishPictureBox;
		private Label label67;
		/// <summary>
		/// Auto-scrolling panel that holds every dynamically created question row; rows are added
		/// and removed here by CreateMoreQuestions and LessQuestionsButton_Click.
		/// </summary>
		private Panel QuestionPanal;
		private PictureBox TypeOfTestForeignVocabularyLanguageSwedishPictureBox;
		private PictureBox TypeOfTestForeignVocabularyLanguageItalianPictureBox;
		private PictureBox TypeOfTestForeignVocabularyLanguageLatinPictureBox;
		private Label CreatingTestLabel;
		private TextBox CommentsTextBox;
		private Label CreatingTestPercentLabel;
		private TextBox TestAuthorTextBox;
		private TextBox TestNameTextBox;
		private PictureBox TypeOfTestForeignVocabularyLanguageNorwegianPictureBox;
		private Button CreateTestButton;
		private PictureBox TypeOfTestForeignVocabularyLanguagePortuguesePictureBox;
		private PictureBox TypeOfTestForeignVocabularyLanguageGreekPictureBox;
		private PictureBox TypeOfTestForeignVocabularyLanguageHebrewPictureBox;
		private GroupBox groupBox1;
		private PictureBox TypeOfTestForeignVocabularyLanguageIcelandicPictureBox;
		private PictureBox TypeOfTestForeignVocabularyLanguageGermanPictureBox;
		private PictureBox TypeOfTestForeignVocabularyLanguageFrenchPictureBox;
		private PictureBox TypeOfTestForeignVocabularyLanguageDutchPictureBox;
		private PictureBox TypeOfTestForeignVocabularyLanguageDanishPictureBox;
		private Button UploadImageButton;
		private Label BackgroundDisplayLabel;
		/// <summary>
		/// One color dialog serves both the text color and background color buttons, so each opens
		/// preset to whichever color was picked last.
		/// </summary>
		private ColorDialog colorDialog;
		private Button ResetSettingsButton;
		private FontDialog fontDialog;
		private GroupBox colorGroupBox;
		private Label label3;
		private Label ColorDisplayLabel;
		private Button ChangeColorButton;
		private Label label1;
		private Button ChangeBackgroundColorButton;
		/// <summary>
		/// Image picker used by UploadImageButton_Click; its filter lists JPEG, Bitmap, GIF and PNG
		/// with an all-files fallback.
		/// </summary>
		private OpenFileDialog fileChooser;
		private Label label66;

		/// <summary>
		/// Edition passed to the constructor; CreateMoreQuestions reads it for the row cap and
		/// LanguageSymbolButton_Click for which all-languages symbol form to open.
		/// </summary>
		private EDITION_TYPE formEditionType;
		/// <summary>
		/// The test handed to the constructor; its subject, type and language drive the layout, and
		/// loadTestData writes the entered data back into it.
		/// </summary>
		private test KTest;
		/// <summary>
		/// Number of rows currently shown; rows are numbered from 1, so this is also the index of
		/// the last row in the four control arrays.
		/// </summary>
		private int numberTotalQuestion;
		/// <summary>
		/// Smallest row count allowed, set from the test type; the Less Questions button is
		/// disabled whenever the count equals it.
		/// </summary>
		private short minTotalQuestion;
		/// <summary>
		/// Running positions for the next row's four controls; set to the first-row positions in
		/// InitializeMoreQuestionsComponent, then recomputed from the previous row each time
		/// CreateMoreQuestions adds a row.
		/// </summary>
		private Point moreQuestionsTextBoxesPoint;
		private Point moreAnswerTextBoxesPoint;
		private Point moreQuestionsLabelsPoint;
		private Point moreAnswerLablesPoint;
		/// <summary>
		/// Next tab order number given to a new question or answer box. Inside this class the name
		/// refers to this field, not the inherited Control.TabIndex property.
		/// </summary>
		private int TabIndex;
		/// <summary>
		/// Parallel arrays of row controls indexed by row number; slot 0 is never used, and the
		/// length of 1001 leaves slots 1 through 1000 for rows.
		/// </summary>
		private TextBox[] moreQuestionsTextBoxes;
		private Label[] moreQuestionsLabels;
		private TextBox[] moreAnswerTextBoxes;
		private Label[] moreAnswerLables;
		/// <summary>
		/// Starts true, so every way of closing the form other than a successful Create Test leaves
		/// it reporting a cancel.
		/// </summary>
		private bool canceled=true;
		/// <summary>
		/// Styling values copied into the test by loadTestData; they are changed by the color
		/// buttons and Reset Settings and shown on the preview labels.
		/// </summary>
		private Color textColor;
		private Color backgroundColor;
		private Font textFontType;
		private FontStyle textFontStyle;
		/// <summary>
		/// Remember the symbol form opened for each language so a second click can focus it instead
		/// of opening another, and so FormClosing can close each one.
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
		/// Image written into the test by loadTestData; starts as the designer's custom picture and
		/// is replaced by an uploaded file.
		/// </summary>
		private Image testImage;
		private Image defaultTestImage;
		/// <summary>
		/// Hidden relay box passed to every symbol form; whatever text lands in it is moved into
		/// textBoxLastUsedPtr by its TextChanged handler.
		/// </summary>
		private TextBox ConnectToSymbolFormTextBox;
		/// <summary>
		/// Text box that relayed symbols are appended to; it is updated on both Enter and Leave of
		/// every editable box, so clicking into a symbol form still leaves it pointing at the box
		/// just used.
		/// </summary>
		private TextBox textBoxLastUsedPtr;

		/// <summary>
		/// Designer component container; Dispose releases it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The designer controls must exist before InitializeMoreQuestionsComponent hides, disables
		/// and repositions them and adds the first rows.
		/// </summary>
		public NewEverythingTestForm(test tempTest, EDITION_TYPE formEdtion)
		{
			// Creates and lays out every designer control and wires its events.
			InitializeComponent();
			// Stores the test and edition, sets the title and defaults, and builds the minimum set
			// of question rows.
			InitializeMoreQuestionsComponent(tempTest, formEdtion);
		}

		/// <summary>
		/// Standard disposal: when called from Dispose() the designer container is released before
		/// the base form cleans up its own controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Designer-built layout: controls are created, sized and wired while layout is suspended
		/// and picture boxes are in BeginInit, then added to their parents before EndInit and
		/// ResumeLayout. The wide size of 880x480 shows the color and image group boxes at x 653
		/// and beyond, while the minimum 664x480 cuts them off.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewEverythingTestForm));
			this.ConnectToSymbolFormTextBox = new System.Windows.Forms.TextBox();
			this.label65 = new System.Windows.Forms.Label();
			this.TotalQuestionsLabel = new System.Windows.Forms.Label();
			this.TypeOfTestForeignVocabularyAllLanguages = new System.Windows.Forms.PictureBox();
			this.LessQuestionsButton = new System.Windows.Forms.Button();
			this.CustomTestImagePictureBox = new System.Windows.Forms.PictureBox();
			this.MoreQuestionsButton = new System.Windows.Forms.Button();
			this.TypeOfTestKnowledgeTestPictureBox = new System.Windows.Forms.PictureBox();
			this.button3 = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.LanguageSymbolButton = new System.Windows.Forms.Button();
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox = new System.Windows.Forms.PictureBox();
			this.MoreLessButtonButton = new System.Windows.Forms.Button();
			this.CreatingTestProgressBar = new System.Windows.Forms.ProgressBar();
			this.TypeOfTestVocabularyEnglishPictureBox = new System.Windows.Forms.PictureBox();
			this.label67 = new System.Windows.Forms.Label();
			this.QuestionPanal = new System.Windows.Forms.Panel();
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox = new System.Windows.Forms.PictureBox();
			this.CreatingTestLabel = new System.Windows.Forms.Label();
			this.CommentsTextBox = new System.Windows.Forms.TextBox();
			this.CreatingTestPercentLabel = new System.Windows.Forms.Label();
			this.TestAuthorTextBox = new System.Windows.Forms.TextBox();
			this.TestNameTextBox = new System.Windows.Forms.TextBox();
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox = new System.Windows.Forms.PictureBox();
			this.CreateTestButton = new System.Windows.Forms.Button();
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox = new System.Windows.Forms.PictureBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageDanishPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox = new System.Windows.Forms.PictureBox();
			this.UploadImageButton = new System.Windows.Forms.Button();
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox = new System.Windows.Forms.PictureBox();
			this.BackgroundDisplayLabel = new System.Windows.Forms.Label();
			this.colorDialog = new System.Windows.Forms.ColorDialog();
			this.ResetSettingsButton = new System.Windows.Forms.Button();
			this.fontDialog = new System.Windows.Forms.FontDialog();
			this.colorGroupBox = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.ColorDisplayLabel = new System.Windows.Forms.Label();
			this.ChangeColorButton = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.ChangeBackgroundColorButton = new System.Windows.Forms.Button();
			this.fileChooser = new System.Windows.Forms.OpenFileDialog();
			this.label66 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyAllLanguages)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CustomTestImagePictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestKnowledgeTestPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestVocabularyEnglishPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageItalianPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageLatinPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGreekPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDutchPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDanishPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGermanPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox)).BeginInit();
			this.colorGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// ConnectToSymbolFormTextBox
			// 
			this.ConnectToSymbolFormTextBox.Location = new System.Drawing.Point(229, 374);
			this.ConnectToSymbolFormTextBox.Name = "ConnectToSymbolFormTextBox";
			this.ConnectToSymbolFormTextBox.Size = new System.Drawing.Size(112, 20);
			this.ConnectToSymbolFormTextBox.TabIndex = 390;
			this.ConnectToSymbolFormTextBox.Visible = false;
			this.ConnectToSymbolFormTextBox.TextChanged += new System.EventHandler(this.ConnectToSymbolFormTextBox_TextChanged);
			// 
			// label65
			// 
			this.label65.Location = new System.Drawing.Point(5, 374);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(66, 21);
			this.label65.TabIndex = 382;
			this.label65.Text = "Comments:";
			// 
			// TotalQuestionsLabel
			// 
			this.TotalQuestionsLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TotalQuestionsLabel.Location = new System.Drawing.Point(389, 330);
			this.TotalQuestionsLabel.Name = "TotalQuestionsLabel";
			this.TotalQuestionsLabel.Size = new System.Drawing.Size(160, 19);
			this.TotalQuestionsLabel.TabIndex = 386;
			this.TotalQuestionsLabel.Text = "Total Questions:";
			this.TotalQuestionsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TypeOfTestForeignVocabularyAllLanguages
			// 
			this.TypeOfTestForeignVocabularyAllLanguages.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TypeOfTestForeignVocabularyAllLanguages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyAllLanguages.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyAllLanguages.Image")));
			this.TypeOfTestForeignVocabularyAllLanguages.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyAllLanguages.Name = "TypeOfTestForeignVocabularyAllLanguages";
			this.TypeOfTestForeignVocabularyAllLanguages.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyAllLanguages.TabIndex = 371;
			this.TypeOfTestForeignVocabularyAllLanguages.TabStop = false;
			// 
			// LessQuestionsButton
			// 
			this.LessQuestionsButton.Location = new System.Drawing.Point(197, 328);
			this.LessQuestionsButton.Name = "LessQuestionsButton";
			this.LessQuestionsButton.Size = new System.Drawing.Size(184, 21);
			this.LessQuestionsButton.TabIndex = 376;
			this.LessQuestionsButton.Text = "Less Questions";
			this.LessQuestionsButton.Click += new System.EventHandler(this.LessQuestionsButton_Click);
			// 
			// CustomTestImagePictureBox
			// 
			this.CustomTestImagePictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.CustomTestImagePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CustomTestImagePictureBox.Image = ((System.Drawing.Image)(resources.GetObject("CustomTestImagePictureBox.Image")));
			this.CustomTestImagePictureBox.Location = new System.Drawing.Point(8, 40);
			this.CustomTestImagePictureBox.Name = "CustomTestImagePictureBox";
			this.CustomTestImagePictureBox.Size = new System.Drawing.Size(197, 131);
			this.CustomTestImagePictureBox.TabIndex = 373;
			this.CustomTestImagePictureBox.TabStop = false;
			// 
			// MoreQuestionsButton
			// 
			this.MoreQuestionsButton.Location = new System.Drawing.Point(5, 328);
			this.MoreQuestionsButton.Name = "MoreQuestionsButton";
			this.MoreQuestionsButton.Size = new System.Drawing.Size(184, 21);
			this.MoreQuestionsButton.TabIndex = 375;
			this.MoreQuestionsButton.Text = "More Questions";
			this.MoreQuestionsButton.Click += new System.EventHandler(this.MoreQuestionsButton_Click);
			// 
			// TypeOfTestKnowledgeTestPictureBox
			// 
			this.TypeOfTestKnowledgeTestPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TypeOfTestKnowledgeTestPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestKnowledgeTestPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestKnowledgeTestPictureBox.Name = "TypeOfTestKnowledgeTestPictureBox";
			this.TypeOfTestKnowledgeTestPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestKnowledgeTestPictureBox.TabIndex = 370;
			this.TypeOfTestKnowledgeTestPictureBox.TabStop = false;
			// 
			// button3
			// 
			this.button3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button3.Location = new System.Drawing.Point(413, 414);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(114, 28);
			this.button3.TabIndex = 379;
			this.button3.Text = "Cancel";
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(11, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(190, 16);
			this.label2.TabIndex = 372;
			this.label2.Text = "Preview (Default Is Test Language):";
			// 
			// LanguageSymbolButton
			// 
			this.LanguageSymbolButton.Location = new System.Drawing.Point(677, 22);
			this.LanguageSymbolButton.Name = "LanguageSymbolButton";
			this.LanguageSymbolButton.Size = new System.Drawing.Size(168, 24);
			this.LanguageSymbolButton.TabIndex = 378;
			this.LanguageSymbolButton.Text = "English Language Symbols";
			this.LanguageSymbolButton.Click += new System.EventHandler(this.LanguageSymbolButton_Click);
			// 
			// TypeOfTestForeignVocabularyLanguageSpanishPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Name = "TypeOfTestForeignVocabularyLanguageSpanishPictureBox";
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.TabIndex = 368;
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.TabStop = false;
			// 
			// MoreLessButtonButton
			// 
			this.MoreLessButtonButton.Location = new System.Drawing.Point(557, 328);
			this.MoreLessButtonButton.Name = "MoreLessButtonButton";
			this.MoreLessButtonButton.Size = new System.Drawing.Size(88, 21);
			this.MoreLessButtonButton.TabIndex = 377;
			this.MoreLessButtonButton.Text = "More >>";
			this.MoreLessButtonButton.Click += new System.EventHandler(this.MoreLessButtonButton_Click);
			// 
			// CreatingTestProgressBar
			// 
			this.CreatingTestProgressBar.Enabled = false;
			this.CreatingTestProgressBar.Location = new System.Drawing.Point(117, 414);
			this.CreatingTestProgressBar.Name = "CreatingTestProgressBar";
			this.CreatingTestProgressBar.Size = new System.Drawing.Size(247, 24);
			this.CreatingTestProgressBar.TabIndex = 387;
			this.CreatingTestProgressBar.Visible = false;
			// 
			// TypeOfTestVocabularyEnglishPictureBox
			// 
			this.TypeOfTestVocabularyEnglishPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TypeOfTestVocabularyEnglishPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestVocabularyEnglishPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestVocabularyEnglishPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestVocabularyEnglishPictureBox.Image")));
			this.TypeOfTestVocabularyEnglishPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestVocabularyEnglishPictureBox.Name = "TypeOfTestVocabularyEnglishPictureBox";
			this.TypeOfTestVocabularyEnglishPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestVocabularyEnglishPictureBox.TabIndex = 369;
			this.TypeOfTestVocabularyEnglishPictureBox.TabStop = false;
			// 
			// label67
			// 
			this.label67.Location = new System.Drawing.Point(390, 4);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(48, 21);
			this.label67.TabIndex = 384;
			this.label67.Text = "Author:";
			this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// QuestionPanal
			// 
			this.QuestionPanal.AutoScroll = true;
			this.QuestionPanal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.QuestionPanal.Location = new System.Drawing.Point(4, 33);
			this.QuestionPanal.Name = "QuestionPanal";
			this.QuestionPanal.Size = new System.Drawing.Size(646, 291);
			this.QuestionPanal.TabIndex = 381;
			this.QuestionPanal.Paint += new System.Windows.Forms.PaintEventHandler(this.QuestionPanal_Paint);
			// 
			// TypeOfTestForeignVocabularyLanguageSwedishPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Name = "TypeOfTestForeignVocabularyLanguageSwedishPictureBox";
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.TabIndex = 367;
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.TabStop = false;
			// 
			// TypeOfTestForeignVocabularyLanguageItalianPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageItalianPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Name = "TypeOfTestForeignVocabularyLanguageItalianPictureBox";
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.TabIndex = 366;
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.TabStop = false;
			// 
			// TypeOfTestForeignVocabularyLanguageLatinPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageLatinPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Name = "TypeOfTestForeignVocabularyLanguageLatinPictureBox";
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.TabIndex = 365;
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.TabStop = false;
			// 
			// CreatingTestLabel
			// 
			this.CreatingTestLabel.Enabled = false;
			this.CreatingTestLabel.Location = new System.Drawing.Point(5, 414);
			this.CreatingTestLabel.Name = "CreatingTestLabel";
			this.CreatingTestLabel.Size = new System.Drawing.Size(100, 28);
			this.CreatingTestLabel.TabIndex = 388;
			this.CreatingTestLabel.Text = "Creating Test...";
			this.CreatingTestLabel.Visible = false;
			// 
			// CommentsTextBox
			// 
			this.CommentsTextBox.Location = new System.Drawing.Point(77, 358);
			this.CommentsTextBox.Multiline = true;
			this.CommentsTextBox.Name = "CommentsTextBox";
			this.CommentsTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
			this.CommentsTextBox.Size = new System.Drawing.Size(568, 55);
			this.CommentsTextBox.TabIndex = 385;
			this.CommentsTextBox.Leave += new System.EventHandler(this.CommentsTextBox_Leave);
			this.CommentsTextBox.Enter += new System.EventHandler(this.CommentsTextBox_Enter);
			// 
			// CreatingTestPercentLabel
			// 
			this.CreatingTestPercentLabel.Location = new System.Drawing.Point(365, 414);
			this.CreatingTestPercentLabel.Name = "CreatingTestPercentLabel";
			this.CreatingTestPercentLabel.Size = new System.Drawing.Size(40, 24);
			this.CreatingTestPercentLabel.TabIndex = 389;
			// 
			// TestAuthorTextBox
			// 
			this.TestAuthorTextBox.Location = new System.Drawing.Point(444, 5);
			this.TestAuthorTextBox.MaxLength = 23;
			this.TestAuthorTextBox.Name = "TestAuthorTextBox";
			this.TestAuthorTextBox.Size = new System.Drawing.Size(186, 20);
			this.TestAuthorTextBox.TabIndex = 374;
			this.TestAuthorTextBox.Leave += new System.EventHandler(this.TestAuthorTextBox_Leave);
			this.TestAuthorTextBox.Enter += new System.EventHandler(this.TestAuthorTextBox_Enter);
			// 
			// TestNameTextBox
			// 
			this.TestNameTextBox.Location = new System.Drawing.Point(93, 6);
			this.TestNameTextBox.MaxLength = 28;
			this.TestNameTextBox.Name = "TestNameTextBox";
			this.TestNameTextBox.Size = new System.Drawing.Size(280, 20);
			this.TestNameTextBox.TabIndex = 373;
			this.TestNameTextBox.Leave += new System.EventHandler(this.TestNameTextBox_Leave);
			this.TestNameTextBox.Enter += new System.EventHandler(this.TestNameTextBox_Enter);
			// 
			// TypeOfTestForeignVocabularyLanguageNorwegianPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Name = "TypeOfTestForeignVocabularyLanguageNorwegianPictureBox";
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.TabIndex = 364;
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.TabStop = false;
			// 
			// CreateTestButton
			// 
			this.CreateTestButton.Location = new System.Drawing.Point(533, 414);
			this.CreateTestButton.Name = "CreateTestButton";
			this.CreateTestButton.Size = new System.Drawing.Size(113, 28);
			this.CreateTestButton.TabIndex = 380;
			this.CreateTestButton.Text = "Create Test";
			this.CreateTestButton.Click += new System.EventHandler(this.CreateTestButton_Click);
			// 
			// TypeOfTestForeignVocabularyLanguagePortuguesePictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Name = "TypeOfTestForeignVocabularyLanguagePortuguesePictureBox";
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.TabIndex = 363;
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.TabStop = false;
			// 
			// TypeOfTestForeignVocabularyLanguageGreekPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageGreekPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Name = "TypeOfTestForeignVocabularyLanguageGreekPictureBox";
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.TabIndex = 362;
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.TabStop = false;
			// 
			// TypeOfTestForeignVocabularyLanguageHebrewPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Name = "TypeOfTestForeignVocabularyLanguageHebrewPictureBox";
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.TabIndex = 361;
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.TabStop = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.CustomTestImagePictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageDutchPictureBox);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageDanishPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageGermanPictureBox);
			this.groupBox1.Controls.Add(this.UploadImageButton);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyAllLanguages);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestKnowledgeTestPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageGreekPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestVocabularyEnglishPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageLatinPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageItalianPictureBox);
			this.groupBox1.Location = new System.Drawing.Point(653, 190);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(216, 208);
			this.groupBox1.TabIndex = 393;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Test Image";
			// 
			// TypeOfTestForeignVocabularyLanguageDutchPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageDutchPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Name = "TypeOfTestForeignVocabularyLanguageDutchPictureBox";
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.TabIndex = 357;
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.TabStop = false;
			// 
			// TypeOfTestForeignVocabularyLanguageFrenchPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Name = "TypeOfTestForeignVocabularyLanguageFrenchPictureBox";
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.TabIndex = 358;
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.TabStop = false;
			// 
			// TypeOfTestForeignVocabularyLanguageDanishPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
			// TypeOfTestForeignVocabularyLanguageGermanPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageGermanPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Name = "TypeOfTestForeignVocabularyLanguageGermanPictureBox";
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.TabIndex = 359;
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.TabStop = false;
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
			// TypeOfTestForeignVocabularyLanguageIcelandicPictureBox
			// 
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Image")));
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Name = "TypeOfTestForeignVocabularyLanguageIcelandicPictureBox";
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.TabIndex = 360;
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.TabStop = false;
			// 
			// BackgroundDisplayLabel
			// 
			this.BackgroundDisplayLabel.Location = new System.Drawing.Point(112, 72);
			this.BackgroundDisplayLabel.Name = "BackgroundDisplayLabel";
			this.BackgroundDisplayLabel.Size = new System.Drawing.Size(72, 21);
			this.BackgroundDisplayLabel.TabIndex = 348;
			// 
			// ResetSettingsButton
			// 
			this.ResetSettingsButton.Location = new System.Drawing.Point(709, 414);
			this.ResetSettingsButton.Name = "ResetSettingsButton";
			this.ResetSettingsButton.Size = new System.Drawing.Size(104, 24);
			this.ResetSettingsButton.TabIndex = 392;
			this.ResetSettingsButton.Text = "Reset Settings";
			this.ResetSettingsButton.Click += new System.EventHandler(this.ResetSettingsButton_Click);
			// 
			// fontDialog
			// 
			this.fontDialog.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.fontDialog.MaxSize = 16;
			this.fontDialog.MinSize = 12;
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
			this.colorGroupBox.TabIndex = 391;
			this.colorGroupBox.TabStop = false;
			this.colorGroupBox.Text = "Color";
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
			// fileChooser
			// 
			this.fileChooser.DefaultExt = "jpg";
			this.fileChooser.Filter = "JPEG|*.jpg| Bitmap| *.bmp| GIF | *.gif| PNG |*.png| All Files |*.*";
			this.fileChooser.Title = "Upload Image";
			// 
			// label66
			// 
			this.label66.Location = new System.Drawing.Point(10, 5);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(80, 21);
			this.label66.TabIndex = 383;
			this.label66.Text = "Name of Test:";
			this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// NewEverythingTestForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(874, 448);
			this.Controls.Add(this.ConnectToSymbolFormTextBox);
			this.Controls.Add(this.label65);
			this.Controls.Add(this.TotalQuestionsLabel);
			this.Controls.Add(this.LessQuestionsButton);
			this.Controls.Add(this.MoreQuestionsButton);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.LanguageSymbolButton);
			this.Controls.Add(this.MoreLessButtonButton);
			this.Controls.Add(this.CreatingTestProgressBar);
			this.Controls.Add(this.label67);
			this.Controls.Add(this.QuestionPanal);
			this.Controls.Add(this.CreatingTestLabel);
			this.Controls.Add(this.CommentsTextBox);
			this.Controls.Add(this.CreatingTestPercentLabel);
			this.Controls.Add(this.TestAuthorTextBox);
			this.Controls.Add(this.TestNameTextBox);
			this.Controls.Add(this.CreateTestButton);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.ResetSettingsButton);
			this.Controls.Add(this.colorGroupBox);
			this.Controls.Add(this.label66);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(880, 480);
			this.MinimumSize = new System.Drawing.Size(664, 480);
			this.Name = "NewEverythingTestForm";
			this.Text = "New [Test] Form";
			this.Load += new System.EventHandler(this.NewEverythingTestForm_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NewEverythingTestForm_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyAllLanguages)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CustomTestImagePictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestKnowledgeTestPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestVocabularyEnglishPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageItalianPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageLatinPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGreekPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDutchPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDanishPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGermanPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox)).EndInit();
			this.colorGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/*---------------------------------------------------------------------------------------
		'	The user has clicked the create test button.  Check to make sure all the 			|
		'	questions are filled in.
		'-------------------------------------------------------------------------------------*/
		 

		private void CreateTestButton_Click(object sender, System.EventArgs e)
		{
			// Shows a message for the first empty question or answer and returns false, leaving
			// the form open with nothing written to the test.
			if (MakeSureTextBoxesChanged())
			{
				// The test is filled in before canceled is cleared, so the flag is never false
				// while the test still lacks the form's data.
				loadTestData(KTest);
				CreatingTestLabel.Text= "Creating Test... creating dialog";
				// Must be set before Close, because the caller reads getIfCanceled once the form
				// has closed.
				canceled=false;
				// Closing raises FormClosing, which also closes any symbol forms this form opened.
				Close();
			}
		}

		/*---------------------------------------------------------------------------------------
		'	The user clicked the "More Questions button.  Run the function CreateMoreQuestions()
		'	which will show more question and answer boxes.
		'-------------------------------------------------------------------------------------*/
		 

		private void MoreQuestionsButton_Click(object sender, System.EventArgs e)
		{
			// The edition's cap is checked inside CreateMoreQuestions, which warns and leaves the
			// count unchanged when the cap is reached.
			CreateMoreQuestions();
		}

		/*---------------------------------------------------------------------------------------
		'	This function calls the test class's functions to load the data that the user 
		'	inputed into this form.
		'-------------------------------------------------------------------------------------*/
		 

		private void loadTestData(test test)
		{
			// Reveals the progress label and bar that the designer leaves hidden and disabled.
			CreatingTestLabel.Enabled=true;
			CreatingTestLabel.Visible=true;
			CreatingTestProgressBar.Enabled=true;
			CreatingTestProgressBar.Visible=true;
			CreatingTestLabel.Text="Creating Test... loading data";
			// The question count is set before the per-question loop, which reads get_ItsQuestion
			// for indexes 1 through this count.
			test.ItsNumberQuestions=numberTotalQuestion;
			// An empty name is replaced with "Untitled" in the text box as well as in the test,
			// and the author and comment fields below follow the same rule.
			if (TestNameTextBox.Text=="")
			{
				TestNameTextBox.Text="Untitled";
			}
			test.ItsName = TestNameTextBox.Text;
			if (TestAuthorTextBox.Text=="")
			{
				TestAuthorTextBox.Text="Anonymous";
			}
			test.ItsAuthor = TestAuthorTextBox.Text;
			if (CommentsTextBox.Text=="")
			{
				CommentsTextBox.Text="No Comment";
			}
			test.ItsComment = CommentsTextBox.Text;
			// The font is always the Times New Roman 12 set in InitializeMoreQuestionsComponent;
			// nothing on this form changes it.
			test.ItsFont=textFontType;
			test.ItsFontColor=textColor;
			test.ItsBackgroundColor=backgroundColor;
			// Either the designer's custom picture, an uploaded image, or the default restored by
			// Reset Settings.
			test.ItsImage=testImage;

			// Row x of the form fills question x of the test, so both use 1-based indexes up to
			// numberTotalQuestion.
			for (int x=1;x<=numberTotalQuestion;x++)
			{
				double percentDone=6;
				test.get_ItsQuestion(x).ItsQuestion = moreQuestionsTextBoxes[x].Text;
				test.get_ItsQuestion(x).ItsAnswer = moreAnswerTextBoxes[x].Text;
				// Order number and original order number both start equal to the row number; the
				// shuffle after the loop runs on this initial order.
				test.get_ItsQuestion(x).ItsQuestionOrderNumber=x;
				test.get_ItsQuestion(x).ItsOriginalOrderNumber=x;
				// Percent is x divided by the total times 100; with 8 rows, row 3 gives 37.5, so
				// the bar is set to 37 and the label shows "37%".
				percentDone = x;
				Double percentLeft = numberTotalQuestion; 
				percentDone = (percentDone/percentLeft)*100;
				// The last row always gives exactly 100, which is held at 99 until the shuffle has
				// finished.
				if (percentDone==100)
				{
					CreatingTestProgressBar.Value=99;
					CreatingTestPercentLabel.Text="99%";
				}
				else if (percentDone<100)
				{
					// Floor keeps the bar value an integer in range 0 to 99 and matches the label
					// text.
					CreatingTestProgressBar.Value=(int) Math.Floor(percentDone);
					double tempPercentString=Math.Floor(percentDone);
					CreatingTestPercentLabel.Text=tempPercentString+"%";
				}
				else
				{
					MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:7010.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
				}
			}
			// The label is updated before set_ItsQuestionRandomOrder runs, so it reads "Shuffeling
			// Questions" during that call.
			CreatingTestLabel.Text = "Creating Test... Shuffeling Questions";
			test.set_ItsQuestionRandomOrder();
			// Only after the shuffle returns are the bar and label set to 100.
			short progressPercent=100;
			CreatingTestPercentLabel.Text=progressPercent+"%";
			CreatingTestProgressBar.Value=progressPercent;
		}
		
		/*---------------------------------------------------------------------------------------
		'	This function calls the function that creates other more quesions text boxes. 
		'   It does calculations to figure out how many quesions 20/questions to make.
		'-------------------------------------------------------------------------------------*/
		 

		private void InitializeMoreQuestionsComponent(test tempTest, EDITION_TYPE formEdition)
		{
			// Stored first because CreateMoreQuestions, called at the end of this method, reads it
			// to choose the row cap.
			formEditionType=formEdition;
			// In the free edition these buttons stay disabled even when the More >> toggle enables
			// their group boxes, because a child control's own Enabled flag remains false.
			if (formEditionType==EDITION_TYPE.FREE)
			{
				ChangeColorButton.Enabled=false;
				ChangeBackgroundColorButton.Enabled=false;
				UploadImageButton.Enabled=false;
				ResetSettingsButton.Enabled=false;
				
			}
			// The default custom image is captured from the designer picture box before anything
			// else can change it. It is what gets saved unless the image is replaced, and what
			// Reset Settings puts back.
			testImage=CustomTestImagePictureBox.Image;
			defaultTestImage=testImage;
			KTest = new test();
			KTest = tempTest;
			// The title is built by appending; a math multiple-choice test in French ends up
			// titled "New Math Multiple Choice Test - Language: French".
			this.Text="New";

			// Subject adds the first part of the title; OTHER uses the test's free-text
			// ItsOtherSubject instead of a fixed word.
			switch (KTest.ItsSubject)
			{
				case SUBJECT.ART:
					this.Text=Text + " Art";
					break;
				case SUBJECT.ENGLISH:
					this.Text=Text + " English";
					break;
				case SUBJECT.FOREIGN_LANGUAGE:
					this.Text=Text + " Foreign Language";
					break;
				case SUBJECT.SOCIAL_STUDIES:
					this.Text=Text + " Social Studies";
					break;
				case SUBJECT.MUSIC:
					this.Text=Text + " Music";
					break;
				case SUBJECT.MATH:
					this.Text=Text + " Math";
					break;
				case SUBJECT.GYM_HEALTH:
					this.Text=Text + " Gym/Health";
					break;
				case SUBJECT.VOCABULARY:
					this.Text=Text + " Vocabulary";
					break;
				case SUBJECT.SCIENCE:
					this.Text=Text + " Science";
					break;
				case SUBJECT.OTHER:
					this.Text=Text + " "+KTest.ItsOtherSubject;
					break;
				// An unknown subject shows an error but setup continues, leaving the title as
				// "New" plus what the later switches add.
				default:
					MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:7021.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
					break;
			}

			// Test type adds the second part of the title.
			switch (KTest.ItsTestType)
			{
				case TEST_TYPE.MULTIPLE_CHOICE:
					this.Text=Text + " Multiple Choice Test";
					break;
				case TEST_TYPE.FILL_IN_THE_BLANK:
					this.Text=Text + " Fill In The Blank Test";
					break;
				case TEST_TYPE.STUDY_GUIDE:
					this.Text=Text + " Study Guide";
					break;
				case TEST_TYPE.TRUE_OR_FALSE:
					this.Text=Text + " True Or False Test";
					break;
				default:
					MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:7021.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
					break;
			}

			// Language adds the last part of the title and also sets the symbol button caption to
			// match the symbol form LanguageSymbolButton_Click will open.
			switch (KTest.ItsLanguage)
			{
				case LANGUAGE.ALL_LANGUAGES:
					this.Text=Text + " - Language: All Languages";
					LanguageSymbolButton.Text = "All Language Symbols";
					break;
				case LANGUAGE.DANISH:
					Text = Text + " - Language: Danish";
					LanguageSymbolButton.Text = "Danish Language Symbols";
					break;
				case LANGUAGE.DUTCH:
					Text = Text + " - Language: Dutch";
					LanguageSymbolButton.Text = "Dutch Language Symbols";
					break;
				case LANGUAGE.FRENCH:
					this.Text=this.Text + " - Language: French";
					LanguageSymbolButton.Text = "French Language Symbols";
					break;
				case LANGUAGE.GERMAN:
					this.Text=Text + " - Language: German";
					LanguageSymbolButton.Text = "German Language Symbols";
					break;
				case LANGUAGE.GREEK:
					this.Text=this.Text + " - Language: Greek";
					LanguageSymbolButton.Text = "Greek Language Symbols";
					break;
				case LANGUAGE.HEBREW:
					Text = Text + " - Language: Hebrew";
					LanguageSymbolButton.Text = "Hebrew Language Symbols";
					break;
				case LANGUAGE.ICELANDIC:
					this.Text=this.Text + " - Language: Icelandic";
					LanguageSymbolButton.Text = "Icelandic Language Symbols";
					break;
				case LANGUAGE.ITALIAN:
					this.Text=Text + " - Language: Italian";
					LanguageSymbolButton.Text = "Italian Language Symbols";
					break;
				case LANGUAGE.LATIN:
					this.Text=Text + " - Language: Latin";
					LanguageSymbolButton.Text = "Latin Language Symbols";
					break;
				case LANGUAGE.NORWEGIAN:
					this.Text=Text + " - Language: Norwegian";
					LanguageSymbolButton.Text = "Norwegian Language Symbols";
					break;
				case LANGUAGE.PORTUGUESE:
					this.Text=Text + " - Language: Portuguese";
					LanguageSymbolButton.Text = "Portuguese Language Symbols";
					break;
				case LANGUAGE.SPANISH:
					this.Text=Text + " - Language: Spanish";
					LanguageSymbolButton.Text = "Spanish Language Symbols";
					break;
				case LANGUAGE.SWEDISH:
					this.Text=Text + " - Language: Swedish";
					LanguageSymbolButton.Text = "Swedish Language Symbols";
					break;
				// An unknown language shows an error and falls back to the Danish button caption;
				// the title then gets no language part.
				default:
					MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:7020.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
					LanguageSymbolButton.Text = "Danish Language Symbols";
					break;
			}

			// Defaults are black text on white, and the two preview labels show each color as
			// their background.
			textColor=Color.Black;
			ColorDisplayLabel.BackColor=textColor;
			backgroundColor=Color.White;
			BackgroundDisplayLabel.BackColor=backgroundColor;

			// Runs after KTest is assigned, since it picks the picture from KTest.ItsLanguage; it
			// hides the custom picture until an image is uploaded.
			setTestImageDefualt();

			textFontType=new Font("Times New Roman", 12, FontStyle.Regular);

			// The minimum row count follows the test type: a multiple-choice test with 4 choices
			// starts with 4 rows, true-or-false with 2, and every other type with 1.
			if (KTest.ItsTestType==TEST_TYPE.MULTIPLE_CHOICE)
			{
				minTotalQuestion=KTest.ItsNumberChoices;
			}
			else if (KTest.ItsTestType==TEST_TYPE.TRUE_OR_FALSE)
			{
				minTotalQuestion=2;
			}
			else
			{
				minTotalQuestion=1;
			}

			// The form starts in its narrow layout, with the symbol button, both group boxes and
			// Reset Settings hidden and disabled, matching the state MoreLessButtonButton_Click
			// restores.
			LanguageSymbolButton.Enabled=false;
			LanguageSymbolButton.Visible=false;
			colorGroupBox.Enabled=false;
			colorGroupBox.Visible=false;
			groupBox1.Enabled=false;
			groupBox1.Visible=false;
			ResetSettingsButton.Visible=false;
			ResetSettingsButton.Enabled=false;
			MoreLessButtonButton.Text="More >>";

			// MoreLessButtonButton_Click toggles by comparing Size with exactly MinimumSize or
			// MaximumSize, so the form must start at one of them.
			Size=MinimumSize;

			// Row tab stops start at 8 and each row takes two, question then answer.
			TabIndex=8;
			moreQuestionsTextBoxes = new TextBox[1001];
			moreAnswerTextBoxes = new TextBox[1001];
			moreQuestionsLabels = new Label[1001];
			moreAnswerLables = new Label[1001];

			// Foreign language and vocabulary rows use a wider question label for their longer
			// prompt, which pushes the question box to x 189 and the answer to x 435; other
			// subjects start the question box at x 63.
			if (KTest.ItsSubject==SUBJECT.FOREIGN_LANGUAGE ||KTest.ItsSubject==SUBJECT.VOCABULARY)
			{
				moreQuestionsTextBoxesPoint=new Point(189,16);
				moreAnswerTextBoxesPoint=new Point(435,16);
				moreQuestionsLabelsPoint=new Point(8,16);
				moreAnswerLablesPoint=new Point(389,16);
			}
			else
			{
				moreQuestionsTextBoxesPoint=new Point(63,16);
				moreAnswerTextBoxesPoint=new Point(376,16);
				moreQuestionsLabelsPoint=new Point(8,16);
				moreAnswerLablesPoint=new Point(330,16);
			}
			// The count starts at 0 so the first CreateMoreQuestions call makes row 1 at the
			// starting positions set above.
			numberTotalQuestion=0;
			// Each call adds one row and raises numberTotalQuestion by one, so this loop leaves
			// exactly minTotalQuestion rows.
			for (short x=1;x<=minTotalQuestion;x++)
			{
				CreateMoreQuestions();
			}

			// The form starts at its minimum row count, so removing a row is not allowed yet;
			// CreateMoreQuestions enables the button once the count passes the minimum.
			LessQuestionsButton.Enabled=false;
		}

		/*---------------------------------------------------------------------------------------
		'	This function runs when you click the less questions button.  This will remove 
		'   the last set of question and answer boxes.  This function doesn't really 
		'   erase it.  The function just makes it not view able.  This saves memory.
		'-------------------------------------------------------------------------------------*/
		 

		private void LessQuestionsButton_Click(object sender, System.EventArgs e)
		{
			// Removes the last row by hiding, disabling and taking its four controls out of the
			// panel; the array slot keeps them until CreateMoreQuestions puts new controls in that
			// slot, so text in a removed row is not brought back.
			moreQuestionsTextBoxes[numberTotalQuestion].Visible=false;
			moreQuestionsLabels[numberTotalQuestion].Visible=false;
			moreAnswerTextBoxes[numberTotalQuestion].Visible=false;
			moreAnswerLables[numberTotalQuestion].Visible=false;

			moreQuestionsTextBoxes[numberTotalQuestion].Enabled=false;
			moreQuestionsLabels[numberTotalQuestion].Enabled=false;
			moreAnswerTextBoxes[numberTotalQuestion].Enabled=false;
			moreAnswerLables[numberTotalQuestion].Enabled=false;

			QuestionPanal.Controls.Remove(moreQuestionsTextBoxes[numberTotalQuestion]);
			QuestionPanal.Controls.Remove(moreQuestionsLabels[numberTotalQuestion]);
			QuestionPanal.Controls.Remove(moreAnswerTextBoxes[numberTotalQuestion]);
			QuestionPanal.Controls.Remove(moreAnswerLables[numberTotalQuestion]);

			// The counter drops first and the label shows the new total; with 5 rows and a minimum
			// of 4, one click leaves 4 rows and disables the button.
			numberTotalQuestion=numberTotalQuestion-1;
			TotalQuestionsLabel.Text="Total Questions: "+numberTotalQuestion;
			// Disabling at the minimum is what keeps the count from going below the test type's
			// floor through this button.
			if (numberTotalQuestion==minTotalQuestion)
			{
				LessQuestionsButton.Enabled=false;
			}
		}

		/*---------------------------------------------------------------------------------------
		'	This function just makes sure that all the question and answer text boxes are
		'   filled in.
		'-------------------------------------------------------------------------------------*/
		 
		
		private bool MakeSureTextBoxesChanged()
		{
			// Rows are checked in order, question before answer, and the loop stops at the first
			// empty box, so only one message appears per click; with question 2 filled and answer
			// 2 empty, it reports "answer 2" even if later rows are empty too.
			bool allTextBoxesChanged=true;
			for (int x=1;x<=numberTotalQuestion && allTextBoxesChanged;x++)
			{
				allTextBoxesChanged=true;
				// Only a completely empty box fails; text made only of spaces passes.
				if (moreQuestionsTextBoxes[x].Text=="")
				{
					MessageBox.Show("Please fill in question "+x+".", "More Information Required",MessageBoxButtons.OK, MessageBoxIcon.Information); 
					allTextBoxesChanged=false;
				}
				else if (moreAnswerTextBoxes[x].Text=="")
				{
					MessageBox.Show("Please fill in answer "+x+".", "More Information Required",MessageBoxButtons.OK, MessageBoxIcon.Information); 
					allTextBoxesChanged=false;
				}
			}

			// True only when every row from 1 to numberTotalQuestion has both boxes non-empty;
			// with zero rows the loop does not run and the result is true.
			return allTextBoxesChanged;
		}

		/*---------------------------------------------------------------------------------------
		'	This Function/Method simply sets the boolean cancled to true.  This will be checked
		'	when the calling program checks to see if the test should be saved or not.
		'-------------------------------------------------------------------------------------*/
		 

		private void button3_Click(object sender, System.EventArgs e)
		{
			// Sets the flag that getIfCanceled reports; because the designer gives this button
			// DialogResult.Cancel, clicking it also closes the form when it is shown as a dialog.
			canceled=true;
		}

		/// <summary>
		/// Callers read this after the form closes to decide whether to keep the test. It is false
		/// only when the test was created.
		/// </summary>
		public bool getIfCanceled()
		{
			return canceled;
		}

		private void TestAuthorTextBox_Leave(object sender, System.EventArgs e)
		{
			// Recorded on Leave as well as Enter, so focus moving into a symbol form still leaves
			// this box as the target for relayed symbols.
			textBoxLastUsedPtr=TestAuthorTextBox;
		}

		/// <summary>
		/// Same rule as the author box: the comments box stays the relay target after focus moves
		/// away.
		/// </summary>
		private void CommentsTextBox_Leave(object sender, System.EventArgs e)
		{
			textBoxLastUsedPtr=CommentsTextBox;
		}

		/// <summary>
		/// Same rule for the test name box.
		/// </summary>
		private void TestNameTextBox_Leave(object sender, System.EventArgs e)
		{
			textBoxLastUsedPtr=TestNameTextBox;
		}

		/*---------------------------------------------------------------------------------------
		'	This Function/Method opens the symbol form for whatever language symbols you are 
		'	using.
		'-------------------------------------------------------------------------------------*/
		 


		private void LanguageSymbolButton_Click(object sender, System.EventArgs e)
		{
			// One local per symbol form type; only the one for the test's language is created in
			// the switch below.
			SwedishSymbolForm swedishForm = null;
			PortugueseSymbolForm portugueseForm = null;
			NorwegianSymbolForm norwegianForm = null;
			ItalianSymbolForm italianForm = null;
			IcelandicSymbolForm icelandicForm = null;
			HebrewSymbolForm hebrewForm = null;
			GreekSymbolForm greekForm = null;
			DutchSymbolForm dutchForm = null;
			DanishSymbolForm danishForm = null;
			FreeAllSymbolForm freeAllSymbolForm = null;
			AllSymbolForm allForm = null;
			LatinSymbolForm latinForm = null;
			GermanSymbolForm germanForm = null;
			FrenchSymbolForm frenchForm = null;
			SpanishSymbolForm spanishForm = null;
			// Every case follows the same pattern: a new symbol form is built around the relay
			// box, and when the count it reports is 1 it is shown and remembered; when greater,
			// the count is decremented, the new instance closed and the remembered one focused;
			// any other count shows an error.
			switch (KTest.ItsLanguage)
			{
				case LANGUAGE.ALL_LANGUAGES:
					// Editions other than free get AllSymbolForm and the free edition gets
					// FreeAllSymbolForm, each remembered in its own field.
					if (formEditionType!=EDITION_TYPE.FREE)
					{
						// The relay box is passed so that symbols chosen there arrive through
						// ConnectToSymbolFormTextBox_TextChanged.
						allForm=new AllSymbolForm(ConnectToSymbolFormTextBox);
						if (allForm.getNumberSymbolsFormsOpen()==1)
						{
							allForm.Show();
							AllSymbolFormPtr=allForm;
						}
						else if (allForm.getNumberSymbolsFormsOpen()>1)
						{
							// The count is lowered before the duplicate is closed, so the count
							// again matches the forms left open.
							allForm.DecrementNumberSymbolsFormsOpen();
							allForm.Close();
							AllSymbolFormPtr.Focus();
						}
						else 
						{
							MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1090.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
						}
					}
					else
					{
						// Free edition branch; same show-or-focus rule as the full all-languages
						// form.
						freeAllSymbolForm=new FreeAllSymbolForm(ConnectToSymbolFormTextBox);
						if (freeAllSymbolForm.getNumberSymbolsFormsOpen()==1)
						{
							freeAllSymbolForm.Show();
							FreeAllSymbolFormPtr=freeAllSymbolForm;
						}
						else if (freeAllSymbolForm.getNumberSymbolsFormsOpen()>1)
						{
							freeAllSymbolForm.DecrementNumberSymbolsFormsOpen();
							freeAllSymbolForm.Close();
							FreeAllSymbolFormPtr.Focus();
						}
						else 
						{
							MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1090.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
						}
					}
					break;
				// Danish symbols, handled by the show-or-focus pattern described at the top of the
				// switch.
				case LANGUAGE.DANISH:
					danishForm=new DanishSymbolForm(ConnectToSymbolFormTextBox);
					if (danishForm.getNumberSymbolsFormsOpen()==1)
					{
						danishForm.Show();
						DanishFormPtr=danishForm;
					}
					else if (danishForm.getNumberSymbolsFormsOpen()>1)
					{
						danishForm.DecrementNumberSymbolsFormsOpen();
						danishForm.Close();
						DanishFormPtr.Focus();
					}
					else 
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6030.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
					}
					break;
				// Dutch symbols, same pattern.
				case LANGUAGE.DUTCH:
					dutchForm=new DutchSymbolForm(ConnectToSymbolFormTextBox);
					if (dutchForm.getNumberSymbolsFormsOpen()==1)
					{
						dutchForm.Show();
						DutchFormPtr=dutchForm;
					}
					else if (dutchForm.getNumberSymbolsFormsOpen()>1)
					{
						dutchForm.DecrementNumberSymbolsFormsOpen();
						dutchForm.Close();
						DutchFormPtr.Focus();
					}
					else 
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6040.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
					}
					break;
				// French symbols, same pattern.
				case LANGUAGE.FRENCH:
					frenchForm=new FrenchSymbolForm(ConnectToSymbolFormTextBox);
					if (frenchForm.getNumberSymbolsFormsOpen()==1)
					{
						frenchForm.Show();
						FrenchFormPtr=frenchForm;
					}
					else if (frenchForm.getNumberSymbolsFormsOpen()>1)
					{
						frenchForm.DecrementNumberSymbolsFormsOpen();
						frenchForm.Close();
						FrenchFormPtr.Focus();
					}
					else 
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6050.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
					}
					break;
				// German symbols, same pattern.
				case LANGUAGE.GERMAN:
					germanForm=new GermanSymbolForm(ConnectToSymbolFormTextBox);
					if (germanForm.getNumberSymbolsFormsOpen()==1)
					{
						germanForm.Show();
						GermanFormPtr=germanForm;
					}
					else if (germanForm.getNumberSymbolsFormsOpen()>1)
					{
						germanForm.DecrementNumberSymbolsFormsOpen();
						germanForm.Close();
						GermanFormPtr.Focus();
					}
					else 
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6060.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
					}
					break;
				// Greek symbols, same pattern.
				case LANGUAGE.GREEK:
					greekForm=new GreekSymbolForm(ConnectToSymbolFormTextBox);
					if (greekForm.getNumberSymbolsFormsOpen()==1)
					{
						greekForm.Show();
						GreekFormPtr=greekForm;
					}
					else if (greekForm.getNumberSymbolsFormsOpen()>1)
					{
						greekForm.DecrementNumberSymbolsFormsOpen();
						greekForm.Close();
						GreekFormPtr.Focus();
					}
					else 
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6070.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
					}
					break;
				// Hebrew symbols, same pattern.
				case LANGUAGE.HEBREW:
					hebrewForm=new HebrewSymbolForm(ConnectToSymbolFormTextBox);
					if (hebrewForm.getNumberSymbolsFormsOpen()==1)
					{
						hebrewForm.Show();
						HebrewFormPtr=hebrewForm;
					}
					else if (hebrewForm.getNumberSymbolsFormsOpen()>1)
					{
						hebrewForm.DecrementNumberSymbolsFormsOpen();
						hebrewForm.Close();
						HebrewFormPtr.Focus();
					}
					else 
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6080.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
					}
					break;
				// Icelandic symbols, same pattern.
				case LANGUAGE.ICELANDIC:
					icelandicForm=new IcelandicSymbolForm(ConnectToSymbolFormTextBox);
					if (icelandicForm.getNumberSymbolsFormsOpen()==1)
					{
						icelandicForm.Show();
						IcelandicFormPtr=icelandicForm;
					}
					else if (icelandicForm.getNumberSymbolsFormsOpen()>1)
					{
						icelandicForm.DecrementNumberSymbolsFormsOpen();
						icelandicForm.Close();
						IcelandicFormPtr.Focus();
					}
					else 
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6090.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
					}
					break;
				// Italian symbols, same pattern.
				case LANGUAGE.ITALIAN:
					italianForm=new ItalianSymbolForm(ConnectToSymbolFormTextBox);
					if (italianForm.getNumberSymbolsFormsOpen()==1)
					{
						italianForm.Show();
						ItalianFormPtr=italianForm;
					}
					else if (italianForm.getNumberSymbolsFormsOpen()>1)
					{
						italianForm.DecrementNumberSymbolsFormsOpen();
						italianForm.Close();
						ItalianFormPtr.Focus();
					}
					else 
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6100.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
					}
					break;
				// Latin symbols, same pattern.
				case LANGUAGE.LATIN:
					latinForm=new LatinSymbolForm(ConnectToSymbolFormTextBox);
					if (latinForm.getNumberSymbolsFormsOpen()==1)
					{
						latinForm.Show();
						LatinFormPtr=latinForm;
					}
					else if (latinForm.getNumberSymbolsFormsOpen()>1)
					{
						latinForm.DecrementNumberSymbolsFormsOpen();
						latinForm.Close();
						LatinFormPtr.Focus();
					}
					else 
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6120.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
					}
					break;
				// Norwegian symbols, same pattern.
				case LANGUAGE.NORWEGIAN:
					norwegianForm=new NorwegianSymbolForm(ConnectToSymbolFormTextBox);
					if (norwegianForm.getNumberSymbolsFormsOpen()==1)
					{
						norwegianForm.Show();
						NorwegianFormPtr=norwegianForm;
					}
					else if (norwegianForm.getNumberSymbolsFormsOpen()>1)
					{
						norwegianForm.DecrementNumberSymbolsFormsOpen();
						norwegianForm.Close();
						NorwegianFormPtr.Focus();
					}
					else 
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6120.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
					}
					break;
				// Portuguese symbols, same pattern.
				case LANGUAGE.PORTUGUESE:
					portugueseForm=new PortugueseSymbolForm(ConnectToSymbolFormTextBox);
					if (portugueseForm.getNumberSymbolsFormsOpen()==1)
					{
						portugueseForm.Show();
						PortugueseFormPtr=portugueseForm;
					}
					else if (portugueseForm.getNumberSymbolsFormsOpen()>1)
					{
						portugueseForm.DecrementNumberSymbolsFormsOpen();
						portugueseForm.Close();
						PortugueseFormPtr.Focus();
					}
					else 
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6130.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
					}
					break;
				// Spanish symbols, same pattern.
				case LANGUAGE.SPANISH:
					spanishForm=new SpanishSymbolForm(ConnectToSymbolFormTextBox);
					if (spanishForm.getNumberSymbolsFormsOpen()==1)
					{
						spanishForm.Show();
						SpanishFormPtr=spanishForm;
					}
					else if (spanishForm.getNumberSymbolsFormsOpen()>1)
					{
						spanishForm.DecrementNumberSymbolsFormsOpen();
						spanishForm.Close();
						SpanishFormPtr.Focus();
					}
					else 
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6140.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
					}
					break;
				// Swedish symbols, same pattern.
				case LANGUAGE.SWEDISH:
					swedishForm=new SwedishSymbolForm(ConnectToSymbolFormTextBox);
					if (swedishForm.getNumberSymbolsFormsOpen()==1)
					{
						swedishForm.Show();
						SwedishFormPtr=swedishForm;
					}
					else if (swedishForm.getNumberSymbolsFormsOpen()>1)
					{
						swedishForm.DecrementNumberSymbolsFormsOpen();
						swedishForm.Close();
						SwedishFormPtr.Focus();
					}
					else 
					{
						MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6150.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
					}
					break;
				// A language with no symbol form here only shows an error; no form is opened.
				default:
					MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:6150.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
					break;
			}
		}

		/// <summary>
		/// Moves text that a symbol form put into the hidden relay box onto the end of the last
		/// used text box, then empties the relay.
		/// </summary>
		private void ConnectToSymbolFormTextBox_TextChanged(object sender, System.EventArgs e)
		{
			bool yes = true;
			// CanFocus is false for hidden or disabled boxes, so a symbol aimed at a row removed
			// by Less Questions is not appended to it.
			if (textBoxLastUsedPtr.CanFocus==yes) 
			{
				textBoxLastUsedPtr.Text=textBoxLastUsedPtr.Text+ConnectToSymbolFormTextBox.Text;
				// Emptying the relay raises TextChanged again; that nested call appends an empty
				// string, which leaves the target unchanged.
				ConnectToSymbolFormTextBox.Text="";
			}
		}
		private void TestAuthorTextBox_Enter(object sender, System.EventArgs e)
		{
			// Entering a box makes it the relay target at once, before any symbol form is used.
			textBoxLastUsedPtr=TestAuthorTextBox;
		}

		private void TestNameTextBox_Enter(object sender, System.EventArgs e)
		{
			textBoxLastUsedPtr=TestNameTextBox;
		}

		private void CommentsTextBox_Enter(object sender, System.EventArgs e)
		{
			textBoxLastUsedPtr=CommentsTextBox;
		}

		/// <summary>
		/// Shared by every dynamically created question and answer box; the sender is the box being
		/// left.
		/// </summary>
		private void moreQuestionsAnswersTextBoxes_Leave(object sender, System.EventArgs e)
		{
			TextBox temp=null;
			temp=sender as TextBox;
			textBoxLastUsedPtr=temp;
		}

		/// <summary>
		/// Shared Enter handler for the dynamic boxes, making the entered box the relay target.
		/// </summary>
		private void moreQuestionsAnswersTextBoxes_Enter(object sender, System.EventArgs e)
		{
			TextBox temp=null;
			temp=sender as TextBox;
			textBoxLastUsedPtr=temp;
		}

		/// <summary>
		/// Cancel keeps the current text color; otherwise the picked color is stored and shown on
		/// the preview label.
		/// </summary>
		private void ChangeColorButton_Click(object sender, System.EventArgs e)
		{
			Color tempColor;
			DialogResult result=colorDialog.ShowDialog();
			if (result==DialogResult.Cancel)
			{
			}
			else
			{
				tempColor=colorDialog.Color;
				textColor=tempColor;
				ColorDisplayLabel.BackColor=textColor;
				// A text color equal to the background only triggers a warning; the choice is
				// still kept.
				if (textColor==backgroundColor)
				{
					MessageBox.Show("Your text color matches your background color.  This may make your test hard to read.", "Warning",MessageBoxButtons.OK, MessageBoxIcon.Warning); 
				}
			}
		}

		/// <summary>
		/// Same flow for the background color, with the same equal-color warning after the new
		/// color is stored.
		/// </summary>
		private void ChangeBackgroundColorButton_Click(object sender, System.EventArgs e)
		{
			Color tempColor;
			DialogResult result=colorDialog.ShowDialog();
			if (result==DialogResult.Cancel)
			{
			}
			else
			{
				tempColor=colorDialog.Color;
				backgroundColor=tempColor;
				BackgroundDisplayLabel.BackColor=backgroundColor;
				if (backgroundColor==textColor)
				{
					MessageBox.Show("Your text color matches your background color.  This may make your test hard to read.", "Warning",MessageBoxButtons.OK, MessageBoxIcon.Warning); 
				}
			}
		}

		private void ChangeTextFontTypeButton_Click(object sender, System.EventArgs e)
		{
		}

		/*---------------------------------------------------------------------------------------
		'	This function runs when you click the "more.<<" button.  This button hides and 
		'   makes visible the language symbol button, the buttons that change the background 
		'   color and text color, the test image with its upload image button, and the reset 
		'   settings button.
		'-------------------------------------------------------------------------------------*/
		 

		private void MoreLessButtonButton_Click(object sender, System.EventArgs e)
		{
			// Toggles between the exact MaximumSize (880x480, styling controls shown) and
			// MinimumSize (664x480, hidden); a FixedDialog border keeps the user from resizing,
			// and a size matching neither leaves everything as it is.
			Size Temp;
			Temp = MaximumSize;
			if (Size==Temp)
			{
				// Collapsing hides and disables the controls that lie in the area the narrower
				// size cuts off.
				LanguageSymbolButton.Enabled=false;
				LanguageSymbolButton.Visible=false;
				colorGroupBox.Enabled=false;
				colorGroupBox.Visible=false;
				groupBox1.Enabled=false;
				groupBox1.Visible=false;
				ResetSettingsButton.Visible=false;
				ResetSettingsButton.Enabled=false;
				MoreLessButtonButton.Text="More >>";
				Temp=MinimumSize;
				Size=Temp;
			}
			else 
			{
				Temp=MinimumSize;
				if (Size==Temp)
				{
					// Expanding shows and enables the group boxes, but free-edition buttons inside
					// them keep their own disabled state from InitializeMoreQuestionsComponent.
					LanguageSymbolButton.Enabled=true;
					LanguageSymbolButton.Visible=true;
					colorGroupBox.Enabled=true;
					colorGroupBox.Visible=true;
					groupBox1.Enabled=true;
					groupBox1.Visible=true;
					ResetSettingsButton.Visible=true;
					ResetSettingsButton.Enabled=true;
					MoreLessButtonButton.Text="<< Less";
					Temp = MaximumSize;
					Size=Temp;
				}
			}
		}

		/*---------------------------------------------------------------------------------------
		'	This Function/Method closes any symbol forms that were opened from this form.
		'-------------------------------------------------------------------------------------*/
		 

		private void NewEverythingTestForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Runs for every way the form closes, Create Test or Cancel, and closes each symbol
			// form this form remembered opening; fields never set stay null and are skipped.
			if (SpanishFormPtr != null)
			{
				SpanishFormPtr.Close();
			}
			if (FrenchFormPtr != null)
			{
				FrenchFormPtr.Close();
			}
			if (GermanFormPtr != null)
			{
				GermanFormPtr.Close();
			}
			if (LatinFormPtr != null)
			{
				LatinFormPtr.Close();
			}
			if (FreeAllSymbolFormPtr != null)
			{
				FreeAllSymbolFormPtr.Close();
			}
			if (AllSymbolFormPtr != null)
			{
				AllSymbolFormPtr.Close();
			}
			if (DanishFormPtr != null)
			{
				DanishFormPtr.Close();
			}
			if (DutchFormPtr != null)
			{
				DutchFormPtr.Close();
			}
			if (GreekFormPtr != null)
			{
				GreekFormPtr.Close();
			}
			if (HebrewFormPtr != null)
			{
				HebrewFormPtr.Close();
			}
			if (IcelandicFormPtr != null)
			{
				IcelandicFormPtr.Close();
			}
			if (ItalianFormPtr != null)
			{
				ItalianFormPtr.Close();
			}
			if (NorwegianFormPtr != null)
			{
				NorwegianFormPtr.Close();
			}
			if (PortugueseFormPtr != null)
			{
				PortugueseFormPtr.Close();
			}
			if (SwedishFormPtr != null)
			{
				SwedishFormPtr.Close();
			}
		}

		/*---------------------------------------------------------------------------------------
		'	This function/Method resets the form's (not the test's) background color, text color 
		'	and test image to the defualt settings.
		'-------------------------------------------------------------------------------------*/
		 

		private void ResetSettingsButton_Click(object sender, System.EventArgs e)
		{
			// Reset uses the system text color and the ControlLightLight background, which are not
			// the black and white set when the form opens.
			textColor=SystemColors.ControlText;
			ColorDisplayLabel.BackColor=SystemColors.ControlText;
			backgroundColor=SystemColors.ControlLightLight;
			BackgroundDisplayLabel.BackColor=SystemColors.ControlLightLight;
			// Returns to the designer's custom picture captured at start-up, and
			// setTestImageDefualt then hides it behind the language picture.
			testImage=defaultTestImage;
			setTestImageDefualt();
		}

		/*---------------------------------------------------------------------------------------
		'	This function lets the user pick a picture for the test.  The picture is shown in
		'   front of the language pictures and goes into the test when it is created.
		'-------------------------------------------------------------------------------------*/
		 

		private void UploadImageButton_Click(object sender, System.EventArgs e)
		{
			// Cancelling the dialog keeps the current image.
			Image tempImage;
			if (fileChooser.ShowDialog()==DialogResult.Cancel)
			{
				return;
			}
			// The picture is copied out of the file, so the file is not kept locked.
			try
			{
				using (Image fileImage=Image.FromFile(fileChooser.FileName))
				{
					tempImage=new Bitmap(fileImage);
				}
			}
			catch (Exception)
			{
				// Any failure while loading or copying the file ends up here, and the previous
				// image is kept.
				MessageBox.Show("The file you chose is not a picture.  Please choose a JPEG, Bitmap, GIF or PNG file.", "Warning",MessageBoxButtons.OK, MessageBoxIcon.Warning); 
				return;
			}
			// The copy becomes the test image and is shown in the custom picture box.
			testImage=tempImage;
			CustomTestImagePictureBox.Image=testImage;
			CustomTestImagePictureBox.Enabled=true;
			CustomTestImagePictureBox.Visible=true;
			// All picture boxes overlap at the same spot, so bringing the custom one to the front
			// is what makes it the one seen.
			CustomTestImagePictureBox.BringToFront();
		}

		/*---------------------------------------------------------------------------------------
		'	This function adds another set of question and answer boxes to the test form.
		'   This also keeps track of how many questions the current edition of the form is allowed
		'   to make.
		'-------------------------------------------------------------------------------------*/
		 

		private void CreateMoreQuestions()
		{
			// Adds one row of question label, question box, answer label and answer box. The count
			// is raised first and then checked, so a rejected row has to be subtracted again.
			numberTotalQuestion=numberTotalQuestion+1;
			int tempInt;
			// The caps are written as the first count that is not allowed: 1001 for paid editions,
			// 21 for free; a free form with 20 rows reaches 21, shows the warning and drops back
			// to 20.
			if ((formEditionType!=EDITION_TYPE.FREE && numberTotalQuestion!=1001)||(formEditionType==EDITION_TYPE.FREE && numberTotalQuestion!=21))
			{
				moreQuestionsTextBoxes[numberTotalQuestion]=new TextBox();
				moreAnswerTextBoxes[numberTotalQuestion]=new TextBox();
				moreQuestionsLabels[numberTotalQuestion]=new Label();
				moreAnswerLables[numberTotalQuestion]=new Label();
				// Rows after the first sit 24 pixels below the previous row's controls; with the
				// first question box at y 16, row 2 goes to y 40 and row 3 to y 64.
				if (numberTotalQuestion>1)
				{
					// Reading the previous row's Location works after rows were removed too, since
					// the slot below the new row still holds its last controls.
					moreQuestionsTextBoxesPoint=moreQuestionsTextBoxes[numberTotalQuestion-1].Location;
					tempInt=moreQuestionsTextBoxesPoint.Y;
					tempInt=tempInt+24;
					moreQuestionsTextBoxesPoint.Y=tempInt;
					moreAnswerTextBoxesPoint=moreAnswerTextBoxes[numberTotalQuestion-1].Location;
					tempInt=moreAnswerTextBoxesPoint.Y;
					tempInt=tempInt+24;
					moreAnswerTextBoxesPoint.Y=tempInt;
					moreQuestionsLabelsPoint=moreQuestionsLabels[numberTotalQuestion-1].Location;
					tempInt=moreQuestionsLabelsPoint.Y;
					tempInt=tempInt+24;
					moreQuestionsLabelsPoint.Y=tempInt;
					moreAnswerLablesPoint=moreAnswerLables[numberTotalQuestion-1].Location;
					tempInt=moreAnswerLablesPoint.Y;
					tempInt=tempInt+24;
					moreAnswerLablesPoint.Y=tempInt;
				}
				// Foreign language and vocabulary rows use the long prompt label and narrower
				// boxes; other subjects use a short "Question: " label and wider boxes.
				if (KTest.ItsSubject==SUBJECT.FOREIGN_LANGUAGE ||KTest.ItsSubject==SUBJECT.VOCABULARY)
				{	
					moreQuestionsTextBoxes[numberTotalQuestion].Location=moreQuestionsTextBoxesPoint;
					moreQuestionsTextBoxes[numberTotalQuestion].Name="QuestionTextBox";
					moreQuestionsTextBoxes[numberTotalQuestion].Size=new System.Drawing.Size(195, 20);
					// Each row takes two tab stops, question then answer; starting from 8, row 1
					// gets 8 and 9 and row 2 gets 10 and 11. The counter is never lowered when
					// rows are removed.
					moreQuestionsTextBoxes[numberTotalQuestion].TabIndex=TabIndex;
					moreQuestionsTextBoxes[numberTotalQuestion].Text="";
					moreQuestionsTextBoxes[numberTotalQuestion].Leave+=new EventHandler(moreQuestionsAnswersTextBoxes_Leave);
					moreQuestionsTextBoxes[numberTotalQuestion].Enter+=new EventHandler(moreQuestionsAnswersTextBoxes_Enter);
					
					TabIndex=TabIndex+1;
					moreQuestionsLabels[numberTotalQuestion].Location=moreQuestionsLabelsPoint;
					moreQuestionsLabels[numberTotalQuestion].Name="QuestionLabel";
					moreQuestionsLabels[numberTotalQuestion].Size=new System.Drawing.Size(185, 20);
					// The prompt text is chosen by subject; with the outer test, only these two
					// subjects reach this branch.
					if (KTest.ItsSubject==SUBJECT.FOREIGN_LANGUAGE)
					{	
						moreQuestionsLabels[numberTotalQuestion].Text="Question: What is the translation of: ";
					}
					else if (KTest.ItsSubject==SUBJECT.VOCABULARY)
					{	
						moreQuestionsLabels[numberTotalQuestion].Text="Question: What is the definition of: ";
					}
					moreQuestionsLabels[numberTotalQuestion].TextAlign=ContentAlignment.MiddleLeft;
					
					// Every answer box gets the same Name; the rows are told apart by their array
					// index, not by name.
					moreAnswerTextBoxes[numberTotalQuestion].Location=moreAnswerTextBoxesPoint;
					moreAnswerTextBoxes[numberTotalQuestion].Name="AnswerTextBox[1]";
					moreAnswerTextBoxes[numberTotalQuestion].Size=new System.Drawing.Size(180, 20);
					moreAnswerTextBoxes[numberTotalQuestion].TabIndex=TabIndex;
					moreAnswerTextBoxes[numberTotalQuestion].Text="";
					moreAnswerTextBoxes[numberTotalQuestion].Leave+=new EventHandler(moreQuestionsAnswersTextBoxes_Leave);
					moreAnswerTextBoxes[numberTotalQuestion].Enter+=new EventHandler(moreQuestionsAnswersTextBoxes_Enter);
					TabIndex=TabIndex+1;
					
					moreAnswerLables[numberTotalQuestion].Location=moreAnswerLablesPoint;
					moreAnswerLables[numberTotalQuestion].Name="AnswerLabel";
					moreAnswerLables[numberTotalQuestion].Size=new System.Drawing.Size(48, 20);
					moreAnswerLables[numberTotalQuestion].Text="Answer:";
					moreAnswerLables[numberTotalQuestion].TextAlign=ContentAlignment.MiddleLeft;
				}
				else
				{		
					// Other subjects: wider question box (260) beginning at x 63, and answer box
					// 242 wide beginning at x 376.
					moreQuestionsTextBoxes[numberTotalQuestion].Location=moreQuestionsTextBoxesPoint;
					moreQuestionsTextBoxes[numberTotalQuestion].Name="QuestionTextBox";
					moreQuestionsTextBoxes[numberTotalQuestion].Size=new System.Drawing.Size(260, 20);
					moreQuestionsTextBoxes[numberTotalQuestion].TabIndex=TabIndex;
					moreQuestionsTextBoxes[numberTotalQuestion].Text="";
					moreQuestionsTextBoxes[numberTotalQuestion].Leave+=new EventHandler(moreQuestionsAnswersTextBoxes_Leave);
					moreQuestionsTextBoxes[numberTotalQuestion].Enter+=new EventHandler(moreQuestionsAnswersTextBoxes_Enter);
					
					TabIndex=TabIndex+1;
					moreQuestionsLabels[numberTotalQuestion].Location=moreQuestionsLabelsPoint;
					moreQuestionsLabels[numberTotalQuestion].Name="QuestionLabel";
					moreQuestionsLabels[numberTotalQuestion].Size=new System.Drawing.Size(71, 20);
					moreQuestionsLabels[numberTotalQuestion].Text="Question: ";
					moreQuestionsLabels[numberTotalQuestion].TextAlign=ContentAlignment.MiddleLeft;
					
					moreAnswerTextBoxes[numberTotalQuestion].Location=moreAnswerTextBoxesPoint;
					moreAnswerTextBoxes[numberTotalQuestion].Name="AnswerTextBox[1]";
					moreAnswerTextBoxes[numberTotalQuestion].Size=new System.Drawing.Size(242, 20);
					moreAnswerTextBoxes[numberTotalQuestion].TabIndex=TabIndex;
					moreAnswerTextBoxes[numberTotalQuestion].Text="";
					moreAnswerTextBoxes[numberTotalQuestion].Leave+=new EventHandler(moreQuestionsAnswersTextBoxes_Leave);
					moreAnswerTextBoxes[numberTotalQuestion].Enter+=new EventHandler(moreQuestionsAnswersTextBoxes_Enter);
					TabIndex=TabIndex+1;
					
					moreAnswerLables[numberTotalQuestion].Location=moreAnswerLablesPoint;
					moreAnswerLables[numberTotalQuestion].Name="AnswerLabel";
					moreAnswerLables[numberTotalQuestion].Size=new System.Drawing.Size(56, 20);
					moreAnswerLables[numberTotalQuestion].Text="Answer:";
					moreAnswerLables[numberTotalQuestion].TextAlign=ContentAlignment.MiddleLeft;
				}
				// Adding to the auto-scrolling panel makes scroll bars appear once the rows run
				// past its 291-pixel height.
				QuestionPanal.Controls.Add(moreQuestionsTextBoxes[numberTotalQuestion]);
				QuestionPanal.Controls.Add(moreQuestionsLabels[numberTotalQuestion]);
				QuestionPanal.Controls.Add(moreAnswerTextBoxes[numberTotalQuestion]);
				QuestionPanal.Controls.Add(moreAnswerLables[numberTotalQuestion]);
				TotalQuestionsLabel.Text="Total Questions: "+numberTotalQuestion;
				// Removing a row becomes possible only once the count is above the type's minimum,
				// so this never fires while the constructor builds the minimum rows.
				if (numberTotalQuestion>minTotalQuestion)
				{
					LessQuestionsButton.Enabled=true;
				}
			}
			else if (formEditionType!=EDITION_TYPE.FREE)
			{
				// Paid editions stop at 1000 rows; the extra count is taken back so nothing else
				// changes.
				MessageBox.Show("You can only create 1000 questions in this edition.", "Warning",MessageBoxButtons.OK, MessageBoxIcon.Warning); 
				numberTotalQuestion=numberTotalQuestion-1;
			}
			else if (formEditionType==EDITION_TYPE.FREE)
			{
				// Free edition stops at 20 rows, with the same roll back of the count.
				MessageBox.Show("You can only create 20 questions in this edition.", "Warning",MessageBoxButtons.OK, MessageBoxIcon.Warning); 
				numberTotalQuestion=numberTotalQuestion-1;
			}
			// The total label is refreshed on every path, including a rejected row, so it always
			// shows the count after any roll back.
			tempInt=numberTotalQuestion;
			TotalQuestionsLabel.Text="Total Questions: "+tempInt;
		}

		/*---------------------------------------------------------------------------------------
		'	This function hides the custom test image and shows only the default picture 
		'   for the test's language.
		'-------------------------------------------------------------------------------------*/
		 

		private void setTestImageDefualt()
		{
			// Hides the custom picture first; each language case below then shows exactly one
			// picture and hides the others, including the knowledge and English vocabulary
			// pictures, which no case shows.
			CustomTestImagePictureBox.Enabled=false;
			CustomTestImagePictureBox.Visible=false;

			switch (KTest.ItsLanguage)
			{
				// All languages shows the combined picture and hides every single-language
				// picture.
				case LANGUAGE.ALL_LANGUAGES:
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

					TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible = false;
					TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled = false;

					TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible = false;
					TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled = false;

					TypeOfTestKnowledgeTestPictureBox.Visible = false;
					TypeOfTestKnowledgeTestPictureBox.Enabled = false;

					TypeOfTestVocabularyEnglishPictureBox.Visible = false;
					TypeOfTestVocabularyEnglishPictureBox.Enabled = false;
					break;
				// Danish shows only the Danish picture.
				case LANGUAGE.DANISH:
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
					break;
				// Dutch shows only the Dutch picture.
				case LANGUAGE.DUTCH:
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
					break;
				// French shows only the French picture.
				case LANGUAGE.FRENCH:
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
					break;
				// German shows only the German picture.
				case LANGUAGE.GERMAN:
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
					break;
				// Greek shows only the Greek picture.
				case LANGUAGE.GREEK:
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
					break;
				// Hebrew shows only the Hebrew picture.
				case LANGUAGE.HEBREW:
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
					break;
				// Icelandic shows only the Icelandic picture.
				case LANGUAGE.ICELANDIC:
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
					break;
				// Italian shows only the Italian picture.
				case LANGUAGE.ITALIAN:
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
					break;
				// Latin shows only the Latin picture.
				case LANGUAGE.LATIN:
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
					break;
				// Norwegian shows only the Norwegian picture.
				case LANGUAGE.NORWEGIAN:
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
					break;
				// Portuguese shows only the Portuguese picture.
				case LANGUAGE.PORTUGUESE:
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
					break;
				// Spanish shows only the Spanish picture.
				case LANGUAGE.SPANISH:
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
					TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Visible = true;
					TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Enabled = true;
					TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Visible = false;
					TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Enabled = false;
					TypeOfTestKnowledgeTestPictureBox.Visible = false;
					TypeOfTestKnowledgeTestPictureBox.Enabled = false;
					TypeOfTestVocabularyEnglishPictureBox.Visible = false;
					TypeOfTestVocabularyEnglishPictureBox.Enabled = false;
					break;
				// Swedish shows only the Swedish picture.
				case LANGUAGE.SWEDISH:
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
					break;
				// Any other language shows an error and leaves the language pictures as they were,
				// with the custom picture already hidden.
				default:
					MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:1250.", "Error",MessageBoxButtons.OK, MessageBoxIcon.Error); 
					break;
			}

		}

		/// <summary>
		/// Wired to the form's Load event by the designer; all setup happens in the constructor
		/// instead.
		/// </summary>
		private void NewEverythingTestForm_Load(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Wired to the question panel's Paint event; the rows are ordinary child controls, so
		/// nothing is drawn here.
		/// </summary>
		private void QuestionPanal_Paint(object sender, PaintEventArgs e)
		{
		}
	}
}
