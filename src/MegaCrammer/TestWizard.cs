/*
 * Builds a fixed-size wizard dialog whose single tab control holds three pages. "Test Type" picks
 * subject, language, question type and other settings; "Test Data" holds name, author, a scrolling
 * question panel and comments; "Test Options" holds colors, a test image preview and a progress
 * row. InitializeComponent does all the construction and layout, and the only event it subscribes
 * is Load. Buttons whose DialogResult is Cancel close a modally shown dialog with that result
 * without any handler. Dispose releases the components container, which owns the tooltip.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Xml.XPath;

namespace MegaCrammer
{
	/// <summary>
	/// Summary description for TestWizard.
	/// </summary>
	public class TestWizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// The progress label and bar share the bottom row of the Test Options page; the bar and
		/// "Creating Test..." label start hidden and disabled.
		/// </summary>
		private System.Windows.Forms.Label CreatingTestPercentLabel;
		private System.Windows.Forms.ProgressBar CreatingTestProgressBar;
		private System.Windows.Forms.Label CreatingTestLabel;
		private System.Windows.Forms.ContextMenu contextMenu1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Button button7;

		/// <summary>
		/// All of the test image picture boxes sit at the same point (8,40) with the same 197x131
		/// size inside groupBox1, so they stack. This one is added to the group first, which puts
		/// it at the front of the z-order, so it covers the others while it is visible.
		/// </summary>
		private System.Windows.Forms.PictureBox CustomTestImagePictureBox;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button button8;
		private System.Windows.Forms.Button button9;
		private System.Windows.Forms.Label label5;

		private System.Windows.Forms.GroupBox groupBox1;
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
		private System.Windows.Forms.Button UploadImageButton;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Button button2;
		/// <summary>
		/// Starts invisible, so it takes no visible space on the Test Data page.
		/// </summary>
		private System.Windows.Forms.TextBox ConnectToSymbolFormTextBox;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button LanguageSymbolButton;
		private System.Windows.Forms.Label label67;
		/// <summary>
		/// Input is capped by MaxLength: 23 characters for the author and 28 for the test name.
		/// </summary>
		private System.Windows.Forms.TextBox TestAuthorTextBox;
		private System.Windows.Forms.TextBox TestNameTextBox;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.Button MoreLessButtonButton;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.Button ResetSettingsButton;
		private System.Windows.Forms.GroupBox colorGroupBox;
		private System.Windows.Forms.Label BackgroundDisplayLabel;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label ColorDisplayLabel;
		private System.Windows.Forms.Button ChangeColorButton;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button ChangeBackgroundColorButton;
		private System.Windows.Forms.ColorDialog colorDialog;
		/// <summary>
		/// Offers JPEG, BMP, GIF and PNG filters plus all files, with "jpg" as the default
		/// extension.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog fileChooser;

		private System.Windows.Forms.TextBox CommentsTextBox;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.Panel QuestionPanal;
		private System.Windows.Forms.Button CreateTestButton;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label TotalQuestionsLabel;
		private System.Windows.Forms.Button LessQuestionsButton;
		private System.Windows.Forms.Button MoreQuestionsButton;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.RadioButton SubjectVocabularyRadioButton;
		private System.Windows.Forms.RadioButton TypeMultipleChoiceRadioButton;
		private System.Windows.Forms.RadioButton TypeTrueOrFalseRadioButton;
		private System.Windows.Forms.RadioButton SubjectOtherRadioButton;
		private System.Windows.Forms.RadioButton SubjectScienceRadioButton;
		/// <summary>
		/// Starts disabled and holds at most 50 characters.
		/// </summary>
		private System.Windows.Forms.TextBox SubjectOtherTextBox;
		private System.Windows.Forms.RadioButton SubjectForeignLanguageRadioButton;
		private System.Windows.Forms.RadioButton SubjectSocialStudiesRadioButton;
		private System.Windows.Forms.RadioButton SubjectMusicRadioButton;
		private System.Windows.Forms.RadioButton SubjectGymRadioButton;
		private System.Windows.Forms.RadioButton SubjectArtRadioButton;
		private System.Windows.Forms.GroupBox subjectGroupBox;
		private System.Windows.Forms.RadioButton SubjectEnglishRadioButton;
		private System.Windows.Forms.RadioButton SubjectMathRadioButton;
		private System.Windows.Forms.RadioButton TypeFillBlankRadioButton;
		/// <summary>
		/// Starts disabled, like the number-of-choices label and combo box.
		/// </summary>
		private System.Windows.Forms.CheckBox OtherTeacherEditionCheckBox;
		/// <summary>
		/// Lists "2" through "7" with "4" preset as its text; the items are strings, so reading a
		/// count needs parsing.
		/// </summary>
		private System.Windows.Forms.ComboBox OtherNumberChoicesComboBox;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Label OtherNumberChoicesLabel;
		private System.Windows.Forms.CheckBox OtherCaseSensitiveCheckBox;

		/// <summary>
		/// Starts disabled, which also disables every language radio button inside it. Radio
		/// buttons are exclusive per parent, so subject, language and test type each allow one
		/// choice.
		/// </summary>
		private System.Windows.Forms.GroupBox LanguageGroupBox;
		private System.Windows.Forms.RadioButton LanguageSpanishRadioButton;
		private System.Windows.Forms.RadioButton LanguagePortugueseRadioButton;
		private System.Windows.Forms.RadioButton LanguageNorwegianRadioButton;
		private System.Windows.Forms.RadioButton LanguageItalianRadioButton;
		private System.Windows.Forms.RadioButton LanguageIcelandicRadioButton;
		private System.Windows.Forms.RadioButton LanguageHebrewRadioButton;
		private System.Windows.Forms.RadioButton LanguageGreekRadioButton;
		private System.Windows.Forms.RadioButton LanguageGermanRadioButton;
		private System.Windows.Forms.RadioButton LanguageFrenchRadioButton;
		private System.Windows.Forms.RadioButton LanguageDutchRadioButton;
		private System.Windows.Forms.RadioButton LanguageDanishRadioButton;
		private System.Windows.Forms.RadioButton LanguageAllRadioButton;
		private System.Windows.Forms.RadioButton LanguageSwedishRadioButton;
		private System.Windows.Forms.RadioButton LanguageLatinRadioButton;
		private System.Windows.Forms.RadioButton TypeStudyGuideRadioButton;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.Button Next1Button;
		/// <summary>
		/// Masks typed characters with '*'.
		/// </summary>
		private System.Windows.Forms.TextBox TestTypePasswordTextBox;
		/// <summary>
		/// The field's name hides the inherited Form.CancelButton property, so inside this class
		/// the name refers to this button field.
		/// </summary>
		private System.Windows.Forms.Button CancelButton;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.GroupBox TestTypeGroupBox;

		/// <summary>
		/// Limits font choices to sizes 12 through 16 and starts at 12-point Microsoft Sans Serif.
		/// </summary>
		private System.Windows.Forms.FontDialog fontDialog;
	    /// <summary>
	    /// Container passed to the ToolTip constructor; Dispose releases it and the tooltip with
	    /// it.
	    /// </summary>
	    private System.ComponentModel.IContainer components;

		/// <summary>
		/// Creates a wizard that will walk the user through creating a test.
		/// </summary>
		/// <param name="newTest">The test to create.</param>
		/// <param name="newOrNot">Is this a new test, True if so false if not.</param>
		/// <param name="formFunction">The mode this test will run in, choosing, creating, editing.</param>
		public TestWizard(test newTest, bool newOrNot, MC_FUNCTION formFunction)
		{
			// Every control field stays null until this call, so any setup that uses the
			// constructor's parameters must come after it.
			InitializeComponent();
		}

		/// <summary>
		/// Creates each control first, then suspends layout (BeginInit for picture boxes), sets
		/// properties and parents, and finally resumes layout in reverse nesting. The form's
		/// minimum and maximum sizes are both 832x520 and MaximizeBox is off, so the window cannot
		/// be resized.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestWizard));
			this.CreatingTestPercentLabel = new System.Windows.Forms.Label();
			this.CreatingTestProgressBar = new System.Windows.Forms.ProgressBar();
			this.CreatingTestLabel = new System.Windows.Forms.Label();
			this.contextMenu1 = new System.Windows.Forms.ContextMenu();
			this.label4 = new System.Windows.Forms.Label();
			this.button7 = new System.Windows.Forms.Button();
			this.CustomTestImagePictureBox = new System.Windows.Forms.PictureBox();
			this.label2 = new System.Windows.Forms.Label();
			this.button8 = new System.Windows.Forms.Button();
			this.button9 = new System.Windows.Forms.Button();
			this.label5 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.TypeOfTestForeignVocabularyAllLanguages = new System.Windows.Forms.PictureBox();
			this.TypeOfTestKnowledgeTestPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestVocabularyEnglishPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageItalianPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageLatinPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageGreekPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageGermanPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageDutchPictureBox = new System.Windows.Forms.PictureBox();
			this.TypeOfTestForeignVocabularyLanguageDanishPictureBox = new System.Windows.Forms.PictureBox();
			this.UploadImageButton = new System.Windows.Forms.Button();
			this.label6 = new System.Windows.Forms.Label();
			this.button2 = new System.Windows.Forms.Button();
			this.ConnectToSymbolFormTextBox = new System.Windows.Forms.TextBox();
			this.button4 = new System.Windows.Forms.Button();
			this.LanguageSymbolButton = new System.Windows.Forms.Button();
			this.label67 = new System.Windows.Forms.Label();
			this.TestAuthorTextBox = new System.Windows.Forms.TextBox();
			this.TestNameTextBox = new System.Windows.Forms.TextBox();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.MoreLessButtonButton = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label7 = new System.Windows.Forms.Label();
			this.button5 = new System.Windows.Forms.Button();
			this.ResetSettingsButton = new System.Windows.Forms.Button();
			this.colorGroupBox = new System.Windows.Forms.GroupBox();
			this.BackgroundDisplayLabel = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.ColorDisplayLabel = new System.Windows.Forms.Label();
			this.ChangeColorButton = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.ChangeBackgroundColorButton = new System.Windows.Forms.Button();
			this.colorDialog = new System.Windows.Forms.ColorDialog();
			this.fileChooser = new System.Windows.Forms.OpenFileDialog();
			this.CommentsTextBox = new System.Windows.Forms.TextBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.QuestionPanal = new System.Windows.Forms.Panel();
			this.CreateTestButton = new System.Windows.Forms.Button();
			this.label66 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.TotalQuestionsLabel = new System.Windows.Forms.Label();
			this.LessQuestionsButton = new System.Windows.Forms.Button();
			this.MoreQuestionsButton = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.SubjectVocabularyRadioButton = new System.Windows.Forms.RadioButton();
			this.TypeMultipleChoiceRadioButton = new System.Windows.Forms.RadioButton();
			this.TypeTrueOrFalseRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectOtherRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectScienceRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectOtherTextBox = new System.Windows.Forms.TextBox();
			this.SubjectForeignLanguageRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectSocialStudiesRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectMusicRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectGymRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectArtRadioButton = new System.Windows.Forms.RadioButton();
			this.subjectGroupBox = new System.Windows.Forms.GroupBox();
			this.SubjectEnglishRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectMathRadioButton = new System.Windows.Forms.RadioButton();
			this.TypeFillBlankRadioButton = new System.Windows.Forms.RadioButton();
			this.OtherTeacherEditionCheckBox = new System.Windows.Forms.CheckBox();
			this.OtherNumberChoicesComboBox = new System.Windows.Forms.ComboBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.button1 = new System.Windows.Forms.Button();
			this.OtherNumberChoicesLabel = new System.Windows.Forms.Label();
			this.OtherCaseSensitiveCheckBox = new System.Windows.Forms.CheckBox();
			this.LanguageGroupBox = new System.Windows.Forms.GroupBox();
			this.LanguageSpanishRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguagePortugueseRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageNorwegianRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageItalianRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageIcelandicRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageHebrewRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageGreekRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageGermanRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageFrenchRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageDutchRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageDanishRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageAllRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageSwedishRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageLatinRadioButton = new System.Windows.Forms.RadioButton();
			this.TypeStudyGuideRadioButton = new System.Windows.Forms.RadioButton();
			this.label8 = new System.Windows.Forms.Label();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.Next1Button = new System.Windows.Forms.Button();
			this.TestTypePasswordTextBox = new System.Windows.Forms.TextBox();
			this.CancelButton = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.TestTypeGroupBox = new System.Windows.Forms.GroupBox();
			this.fontDialog = new System.Windows.Forms.FontDialog();
			((System.ComponentModel.ISupportInitialize)(this.CustomTestImagePictureBox)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyAllLanguages)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestKnowledgeTestPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestVocabularyEnglishPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageItalianPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageLatinPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGreekPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGermanPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDutchPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDanishPictureBox)).BeginInit();
			this.tabPage3.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.colorGroupBox.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.subjectGroupBox.SuspendLayout();
			this.LanguageGroupBox.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.TestTypeGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// CreatingTestPercentLabel
			// 
			this.CreatingTestPercentLabel.Location = new System.Drawing.Point(352, 416);
			this.CreatingTestPercentLabel.Name = "CreatingTestPercentLabel";
			this.CreatingTestPercentLabel.Size = new System.Drawing.Size(40, 24);
			this.CreatingTestPercentLabel.TabIndex = 385;
			// 
			// CreatingTestProgressBar
			// 
			this.CreatingTestProgressBar.Enabled = false;
			this.CreatingTestProgressBar.Location = new System.Drawing.Point(120, 416);
			this.CreatingTestProgressBar.Name = "CreatingTestProgressBar";
			this.CreatingTestProgressBar.Size = new System.Drawing.Size(224, 24);
			this.CreatingTestProgressBar.TabIndex = 383;
			this.CreatingTestProgressBar.Visible = false;
			// 
			// CreatingTestLabel
			// 
			this.CreatingTestLabel.Enabled = false;
			this.CreatingTestLabel.Location = new System.Drawing.Point(8, 416);
			this.CreatingTestLabel.Name = "CreatingTestLabel";
			this.CreatingTestLabel.Size = new System.Drawing.Size(100, 28);
			this.CreatingTestLabel.TabIndex = 384;
			this.CreatingTestLabel.Text = "Creating Test...";
			this.CreatingTestLabel.Visible = false;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(112, 72);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(72, 21);
			this.label4.TabIndex = 348;
			// 
			// button7
			// 
			this.button7.Enabled = false;
			this.button7.Location = new System.Drawing.Point(496, 416);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(96, 24);
			this.button7.TabIndex = 382;
			this.button7.Text = "Previous";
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
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(11, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(190, 16);
			this.label2.TabIndex = 372;
			this.label2.Text = "Preview (Default Is Test Language):";
			// 
			// button8
			// 
			this.button8.Location = new System.Drawing.Point(600, 416);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(96, 24);
			this.button8.TabIndex = 380;
			this.button8.Text = "Next";
			// 
			// button9
			// 
			this.button9.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button9.Location = new System.Drawing.Point(392, 416);
			this.button9.Name = "button9";
			this.button9.Size = new System.Drawing.Size(96, 24);
			this.button9.TabIndex = 381;
			this.button9.Text = "Cancel";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(32, 16);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(64, 21);
			this.label5.TabIndex = 341;
			this.label5.Text = "Text Color:";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.CustomTestImagePictureBox);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyAllLanguages);
			this.groupBox1.Controls.Add(this.TypeOfTestKnowledgeTestPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestVocabularyEnglishPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageItalianPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageLatinPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageGreekPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageGermanPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageDutchPictureBox);
			this.groupBox1.Controls.Add(this.TypeOfTestForeignVocabularyLanguageDanishPictureBox);
			this.groupBox1.Controls.Add(this.UploadImageButton);
			this.groupBox1.Location = new System.Drawing.Point(8, 160);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(216, 208);
			this.groupBox1.TabIndex = 375;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Test Image";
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
			// TypeOfTestKnowledgeTestPictureBox
			// 
			this.TypeOfTestKnowledgeTestPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TypeOfTestKnowledgeTestPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeOfTestKnowledgeTestPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestKnowledgeTestPictureBox.Image")));
			this.TypeOfTestKnowledgeTestPictureBox.Location = new System.Drawing.Point(8, 40);
			this.TypeOfTestKnowledgeTestPictureBox.Name = "TypeOfTestKnowledgeTestPictureBox";
			this.TypeOfTestKnowledgeTestPictureBox.Size = new System.Drawing.Size(197, 131);
			this.TypeOfTestKnowledgeTestPictureBox.TabIndex = 370;
			this.TypeOfTestKnowledgeTestPictureBox.TabStop = false;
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
			// UploadImageButton
			// 
			this.UploadImageButton.Location = new System.Drawing.Point(58, 176);
			this.UploadImageButton.Name = "UploadImageButton";
			this.UploadImageButton.Size = new System.Drawing.Size(96, 24);
			this.UploadImageButton.TabIndex = 355;
			this.UploadImageButton.Text = "Upload Image";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(96, 16);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(72, 21);
			this.label6.TabIndex = 340;
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(592, 416);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(96, 24);
			this.button2.TabIndex = 362;
			this.button2.Text = "Next";
			// 
			// ConnectToSymbolFormTextBox
			// 
			this.ConnectToSymbolFormTextBox.Location = new System.Drawing.Point(248, 376);
			this.ConnectToSymbolFormTextBox.Name = "ConnectToSymbolFormTextBox";
			this.ConnectToSymbolFormTextBox.Size = new System.Drawing.Size(112, 20);
			this.ConnectToSymbolFormTextBox.TabIndex = 361;
			this.ConnectToSymbolFormTextBox.Visible = false;
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(40, 40);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(112, 24);
			this.button4.TabIndex = 0;
			this.button4.Text = "Change Text Color";
			// 
			// LanguageSymbolButton
			// 
			this.LanguageSymbolButton.Location = new System.Drawing.Point(512, 328);
			this.LanguageSymbolButton.Name = "LanguageSymbolButton";
			this.LanguageSymbolButton.Size = new System.Drawing.Size(168, 24);
			this.LanguageSymbolButton.TabIndex = 377;
			this.LanguageSymbolButton.Text = "English Language Symbols";
			// 
			// label67
			// 
			this.label67.Location = new System.Drawing.Point(424, 7);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(48, 21);
			this.label67.TabIndex = 355;
			this.label67.Text = "Author:";
			this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TestAuthorTextBox
			// 
			this.TestAuthorTextBox.Location = new System.Drawing.Point(472, 7);
			this.TestAuthorTextBox.MaxLength = 23;
			this.TestAuthorTextBox.Name = "TestAuthorTextBox";
			this.TestAuthorTextBox.Size = new System.Drawing.Size(186, 20);
			this.TestAuthorTextBox.TabIndex = 346;
			// 
			// TestNameTextBox
			// 
			this.TestNameTextBox.Location = new System.Drawing.Point(120, 8);
			this.TestNameTextBox.MaxLength = 28;
			this.TestNameTextBox.Name = "TestNameTextBox";
			this.TestNameTextBox.Size = new System.Drawing.Size(280, 20);
			this.TestNameTextBox.TabIndex = 345;
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.MoreLessButtonButton);
			this.tabPage3.Controls.Add(this.groupBox3);
			this.tabPage3.Controls.Add(this.CreatingTestPercentLabel);
			this.tabPage3.Controls.Add(this.CreatingTestLabel);
			this.tabPage3.Controls.Add(this.CreatingTestProgressBar);
			this.tabPage3.Controls.Add(this.button7);
			this.tabPage3.Controls.Add(this.button8);
			this.tabPage3.Controls.Add(this.button9);
			this.tabPage3.Controls.Add(this.groupBox1);
			this.tabPage3.Controls.Add(this.ResetSettingsButton);
			this.tabPage3.Controls.Add(this.colorGroupBox);
			this.tabPage3.Location = new System.Drawing.Point(4, 25);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(704, 451);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Test Options";
			// 
			// MoreLessButtonButton
			// 
			this.MoreLessButtonButton.Location = new System.Drawing.Point(520, 176);
			this.MoreLessButtonButton.Name = "MoreLessButtonButton";
			this.MoreLessButtonButton.Size = new System.Drawing.Size(136, 21);
			this.MoreLessButtonButton.TabIndex = 387;
			this.MoreLessButtonButton.Text = "More >>";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label4);
			this.groupBox3.Controls.Add(this.label5);
			this.groupBox3.Controls.Add(this.label6);
			this.groupBox3.Controls.Add(this.button4);
			this.groupBox3.Controls.Add(this.label7);
			this.groupBox3.Controls.Add(this.button5);
			this.groupBox3.Location = new System.Drawing.Point(240, 16);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(192, 128);
			this.groupBox3.TabIndex = 386;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Color";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(16, 72);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(104, 21);
			this.label7.TabIndex = 347;
			this.label7.Text = "Background Color:";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// button5
			// 
			this.button5.Location = new System.Drawing.Point(24, 96);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(152, 24);
			this.button5.TabIndex = 1;
			this.button5.Text = "Change Background Color";
			// 
			// ResetSettingsButton
			// 
			this.ResetSettingsButton.Location = new System.Drawing.Point(272, 384);
			this.ResetSettingsButton.Name = "ResetSettingsButton";
			this.ResetSettingsButton.Size = new System.Drawing.Size(104, 24);
			this.ResetSettingsButton.TabIndex = 374;
			this.ResetSettingsButton.Text = "Reset Settings";
			// 
			// colorGroupBox
			// 
			this.colorGroupBox.Controls.Add(this.BackgroundDisplayLabel);
			this.colorGroupBox.Controls.Add(this.label3);
			this.colorGroupBox.Controls.Add(this.ColorDisplayLabel);
			this.colorGroupBox.Controls.Add(this.ChangeColorButton);
			this.colorGroupBox.Controls.Add(this.label1);
			this.colorGroupBox.Controls.Add(this.ChangeBackgroundColorButton);
			this.colorGroupBox.Location = new System.Drawing.Point(24, 16);
			this.colorGroupBox.Name = "colorGroupBox";
			this.colorGroupBox.Size = new System.Drawing.Size(192, 128);
			this.colorGroupBox.TabIndex = 373;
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
			// 
			// fileChooser
			// 
			this.fileChooser.DefaultExt = "jpg";
			this.fileChooser.Filter = "JPEG|*.jpg| Bitmap| *.bmp| GIF | *.gif| PNG |*.png| All Files |*.*";
			this.fileChooser.Title = "Upload Image";
			// 
			// CommentsTextBox
			// 
			this.CommentsTextBox.Location = new System.Drawing.Point(96, 360);
			this.CommentsTextBox.Multiline = true;
			this.CommentsTextBox.Name = "CommentsTextBox";
			this.CommentsTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
			this.CommentsTextBox.Size = new System.Drawing.Size(568, 55);
			this.CommentsTextBox.TabIndex = 356;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.LanguageSymbolButton);
			this.tabPage2.Controls.Add(this.button2);
			this.tabPage2.Controls.Add(this.ConnectToSymbolFormTextBox);
			this.tabPage2.Controls.Add(this.label67);
			this.tabPage2.Controls.Add(this.CommentsTextBox);
			this.tabPage2.Controls.Add(this.TestAuthorTextBox);
			this.tabPage2.Controls.Add(this.TestNameTextBox);
			this.tabPage2.Controls.Add(this.QuestionPanal);
			this.tabPage2.Controls.Add(this.CreateTestButton);
			this.tabPage2.Controls.Add(this.label66);
			this.tabPage2.Controls.Add(this.label65);
			this.tabPage2.Controls.Add(this.TotalQuestionsLabel);
			this.tabPage2.Controls.Add(this.LessQuestionsButton);
			this.tabPage2.Controls.Add(this.MoreQuestionsButton);
			this.tabPage2.Controls.Add(this.button3);
			this.tabPage2.Location = new System.Drawing.Point(4, 25);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(704, 451);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Test Data";
			// 
			// QuestionPanal
			// 
			this.QuestionPanal.AutoScroll = true;
			this.QuestionPanal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.QuestionPanal.Location = new System.Drawing.Point(24, 35);
			this.QuestionPanal.Name = "QuestionPanal";
			this.QuestionPanal.Size = new System.Drawing.Size(646, 291);
			this.QuestionPanal.TabIndex = 352;
			// 
			// CreateTestButton
			// 
			this.CreateTestButton.Location = new System.Drawing.Point(480, 416);
			this.CreateTestButton.Name = "CreateTestButton";
			this.CreateTestButton.Size = new System.Drawing.Size(104, 24);
			this.CreateTestButton.TabIndex = 351;
			this.CreateTestButton.Text = "Create Test";
			// 
			// label66
			// 
			this.label66.Location = new System.Drawing.Point(40, 7);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(80, 21);
			this.label66.TabIndex = 354;
			this.label66.Text = "Name of Test:";
			this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label65
			// 
			this.label65.Location = new System.Drawing.Point(32, 376);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(66, 21);
			this.label65.TabIndex = 353;
			this.label65.Text = "Comments:";
			// 
			// TotalQuestionsLabel
			// 
			this.TotalQuestionsLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TotalQuestionsLabel.Location = new System.Drawing.Point(344, 332);
			this.TotalQuestionsLabel.Name = "TotalQuestionsLabel";
			this.TotalQuestionsLabel.Size = new System.Drawing.Size(160, 19);
			this.TotalQuestionsLabel.TabIndex = 357;
			this.TotalQuestionsLabel.Text = "Total Questions:";
			this.TotalQuestionsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LessQuestionsButton
			// 
			this.LessQuestionsButton.Location = new System.Drawing.Point(184, 330);
			this.LessQuestionsButton.Name = "LessQuestionsButton";
			this.LessQuestionsButton.Size = new System.Drawing.Size(152, 21);
			this.LessQuestionsButton.TabIndex = 348;
			this.LessQuestionsButton.Text = "Less Questions";
			// 
			// MoreQuestionsButton
			// 
			this.MoreQuestionsButton.Location = new System.Drawing.Point(24, 330);
			this.MoreQuestionsButton.Name = "MoreQuestionsButton";
			this.MoreQuestionsButton.Size = new System.Drawing.Size(152, 21);
			this.MoreQuestionsButton.TabIndex = 347;
			this.MoreQuestionsButton.Text = "More Questions";
			// 
			// button3
			// 
			this.button3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button3.Location = new System.Drawing.Point(376, 416);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(96, 24);
			this.button3.TabIndex = 350;
			this.button3.Text = "Cancel";
			// 
			// SubjectVocabularyRadioButton
			// 
			this.SubjectVocabularyRadioButton.Location = new System.Drawing.Point(16, 208);
			this.SubjectVocabularyRadioButton.Name = "SubjectVocabularyRadioButton";
			this.SubjectVocabularyRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectVocabularyRadioButton.TabIndex = 16;
			this.SubjectVocabularyRadioButton.Text = "Vocabulary";
			// 
			// TypeMultipleChoiceRadioButton
			// 
			this.TypeMultipleChoiceRadioButton.Location = new System.Drawing.Point(16, 56);
			this.TypeMultipleChoiceRadioButton.Name = "TypeMultipleChoiceRadioButton";
			this.TypeMultipleChoiceRadioButton.Size = new System.Drawing.Size(144, 24);
			this.TypeMultipleChoiceRadioButton.TabIndex = 18;
			this.TypeMultipleChoiceRadioButton.Text = "Multiple Choice";
			// 
			// TypeTrueOrFalseRadioButton
			// 
			this.TypeTrueOrFalseRadioButton.Location = new System.Drawing.Point(16, 120);
			this.TypeTrueOrFalseRadioButton.Name = "TypeTrueOrFalseRadioButton";
			this.TypeTrueOrFalseRadioButton.Size = new System.Drawing.Size(144, 24);
			this.TypeTrueOrFalseRadioButton.TabIndex = 19;
			this.TypeTrueOrFalseRadioButton.Text = "True Or False";
			// 
			// SubjectOtherRadioButton
			// 
			this.SubjectOtherRadioButton.Location = new System.Drawing.Point(16, 304);
			this.SubjectOtherRadioButton.Name = "SubjectOtherRadioButton";
			this.SubjectOtherRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectOtherRadioButton.TabIndex = 14;
			this.SubjectOtherRadioButton.Text = "Other";
			// 
			// SubjectScienceRadioButton
			// 
			this.SubjectScienceRadioButton.Location = new System.Drawing.Point(16, 240);
			this.SubjectScienceRadioButton.Name = "SubjectScienceRadioButton";
			this.SubjectScienceRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectScienceRadioButton.TabIndex = 17;
			this.SubjectScienceRadioButton.Text = "Science";
			// 
			// SubjectOtherTextBox
			// 
			this.SubjectOtherTextBox.Enabled = false;
			this.SubjectOtherTextBox.Location = new System.Drawing.Point(16, 328);
			this.SubjectOtherTextBox.MaxLength = 50;
			this.SubjectOtherTextBox.Name = "SubjectOtherTextBox";
			this.SubjectOtherTextBox.Size = new System.Drawing.Size(128, 20);
			this.SubjectOtherTextBox.TabIndex = 15;
			// 
			// SubjectForeignLanguageRadioButton
			// 
			this.SubjectForeignLanguageRadioButton.Location = new System.Drawing.Point(16, 80);
			this.SubjectForeignLanguageRadioButton.Name = "SubjectForeignLanguageRadioButton";
			this.SubjectForeignLanguageRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectForeignLanguageRadioButton.TabIndex = 8;
			this.SubjectForeignLanguageRadioButton.Text = "Foreign Language";
			// 
			// SubjectSocialStudiesRadioButton
			// 
			this.SubjectSocialStudiesRadioButton.Location = new System.Drawing.Point(16, 272);
			this.SubjectSocialStudiesRadioButton.Name = "SubjectSocialStudiesRadioButton";
			this.SubjectSocialStudiesRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectSocialStudiesRadioButton.TabIndex = 9;
			this.SubjectSocialStudiesRadioButton.Text = "Social Studies";
			// 
			// SubjectMusicRadioButton
			// 
			this.SubjectMusicRadioButton.Location = new System.Drawing.Point(16, 176);
			this.SubjectMusicRadioButton.Name = "SubjectMusicRadioButton";
			this.SubjectMusicRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectMusicRadioButton.TabIndex = 10;
			this.SubjectMusicRadioButton.Text = "Music";
			// 
			// SubjectGymRadioButton
			// 
			this.SubjectGymRadioButton.Location = new System.Drawing.Point(16, 112);
			this.SubjectGymRadioButton.Name = "SubjectGymRadioButton";
			this.SubjectGymRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectGymRadioButton.TabIndex = 12;
			this.SubjectGymRadioButton.Text = "Gym/Health";
			// 
			// SubjectArtRadioButton
			// 
			this.SubjectArtRadioButton.Location = new System.Drawing.Point(16, 16);
			this.SubjectArtRadioButton.Name = "SubjectArtRadioButton";
			this.SubjectArtRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectArtRadioButton.TabIndex = 36;
			this.SubjectArtRadioButton.Text = "Art";
			// 
			// subjectGroupBox
			// 
			this.subjectGroupBox.Controls.Add(this.SubjectOtherRadioButton);
			this.subjectGroupBox.Controls.Add(this.SubjectScienceRadioButton);
			this.subjectGroupBox.Controls.Add(this.SubjectVocabularyRadioButton);
			this.subjectGroupBox.Controls.Add(this.SubjectOtherTextBox);
			this.subjectGroupBox.Controls.Add(this.SubjectForeignLanguageRadioButton);
			this.subjectGroupBox.Controls.Add(this.SubjectSocialStudiesRadioButton);
			this.subjectGroupBox.Controls.Add(this.SubjectMusicRadioButton);
			this.subjectGroupBox.Controls.Add(this.SubjectEnglishRadioButton);
			this.subjectGroupBox.Controls.Add(this.SubjectMathRadioButton);
			this.subjectGroupBox.Controls.Add(this.SubjectGymRadioButton);
			this.subjectGroupBox.Controls.Add(this.SubjectArtRadioButton);
			this.subjectGroupBox.Location = new System.Drawing.Point(8, 8);
			this.subjectGroupBox.Name = "subjectGroupBox";
			this.subjectGroupBox.Size = new System.Drawing.Size(160, 360);
			this.subjectGroupBox.TabIndex = 15;
			this.subjectGroupBox.TabStop = false;
			this.subjectGroupBox.Text = "Subject:";
			// 
			// SubjectEnglishRadioButton
			// 
			this.SubjectEnglishRadioButton.Location = new System.Drawing.Point(16, 48);
			this.SubjectEnglishRadioButton.Name = "SubjectEnglishRadioButton";
			this.SubjectEnglishRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectEnglishRadioButton.TabIndex = 7;
			this.SubjectEnglishRadioButton.Text = "English";
			// 
			// SubjectMathRadioButton
			// 
			this.SubjectMathRadioButton.Location = new System.Drawing.Point(16, 144);
			this.SubjectMathRadioButton.Name = "SubjectMathRadioButton";
			this.SubjectMathRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectMathRadioButton.TabIndex = 11;
			this.SubjectMathRadioButton.Text = "Math";
			// 
			// TypeFillBlankRadioButton
			// 
			this.TypeFillBlankRadioButton.Location = new System.Drawing.Point(16, 24);
			this.TypeFillBlankRadioButton.Name = "TypeFillBlankRadioButton";
			this.TypeFillBlankRadioButton.Size = new System.Drawing.Size(144, 24);
			this.TypeFillBlankRadioButton.TabIndex = 17;
			this.TypeFillBlankRadioButton.Text = "Fill In The Blank";
			// 
			// OtherTeacherEditionCheckBox
			// 
			this.OtherTeacherEditionCheckBox.Enabled = false;
			this.OtherTeacherEditionCheckBox.Location = new System.Drawing.Point(8, 64);
			this.OtherTeacherEditionCheckBox.Name = "OtherTeacherEditionCheckBox";
			this.OtherTeacherEditionCheckBox.Size = new System.Drawing.Size(232, 40);
			this.OtherTeacherEditionCheckBox.TabIndex = 37;
			this.OtherTeacherEditionCheckBox.Text = "Allow test to be opened by the free edition if it has more than 75 questions";
			// 
			// OtherNumberChoicesComboBox
			// 
			this.OtherNumberChoicesComboBox.Enabled = false;
			this.OtherNumberChoicesComboBox.Items.AddRange(new object[] {
																			"2",
																			"3",
																			"4",
																			"5",
																			"6",
																			"7"});
			this.OtherNumberChoicesComboBox.Location = new System.Drawing.Point(120, 40);
			this.OtherNumberChoicesComboBox.Name = "OtherNumberChoicesComboBox";
			this.OtherNumberChoicesComboBox.Size = new System.Drawing.Size(40, 21);
			this.OtherNumberChoicesComboBox.TabIndex = 36;
			this.OtherNumberChoicesComboBox.Text = "4";
			// 
			// button1
			// 
			this.button1.Enabled = false;
			this.button1.Location = new System.Drawing.Point(488, 416);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(96, 24);
			this.button1.TabIndex = 37;
			this.button1.Text = "Previous";
			// 
			// OtherNumberChoicesLabel
			// 
			this.OtherNumberChoicesLabel.Enabled = false;
			this.OtherNumberChoicesLabel.Location = new System.Drawing.Point(8, 40);
			this.OtherNumberChoicesLabel.Name = "OtherNumberChoicesLabel";
			this.OtherNumberChoicesLabel.Size = new System.Drawing.Size(104, 24);
			this.OtherNumberChoicesLabel.TabIndex = 1;
			this.OtherNumberChoicesLabel.Text = "Number of choices:";
			this.OtherNumberChoicesLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// OtherCaseSensitiveCheckBox
			// 
			this.OtherCaseSensitiveCheckBox.Location = new System.Drawing.Point(8, 16);
			this.OtherCaseSensitiveCheckBox.Name = "OtherCaseSensitiveCheckBox";
			this.OtherCaseSensitiveCheckBox.Size = new System.Drawing.Size(240, 24);
			this.OtherCaseSensitiveCheckBox.TabIndex = 0;
			this.OtherCaseSensitiveCheckBox.Text = "Make grading case sensitive";
			// 
			// LanguageGroupBox
			// 
			this.LanguageGroupBox.Controls.Add(this.LanguageSpanishRadioButton);
			this.LanguageGroupBox.Controls.Add(this.LanguagePortugueseRadioButton);
			this.LanguageGroupBox.Controls.Add(this.LanguageNorwegianRadioButton);
			this.LanguageGroupBox.Controls.Add(this.LanguageItalianRadioButton);
			this.LanguageGroupBox.Controls.Add(this.LanguageIcelandicRadioButton);
			this.LanguageGroupBox.Controls.Add(this.LanguageHebrewRadioButton);
			this.LanguageGroupBox.Controls.Add(this.LanguageGreekRadioButton);
			this.LanguageGroupBox.Controls.Add(this.LanguageGermanRadioButton);
			this.LanguageGroupBox.Controls.Add(this.LanguageFrenchRadioButton);
			this.LanguageGroupBox.Controls.Add(this.LanguageDutchRadioButton);
			this.LanguageGroupBox.Controls.Add(this.LanguageDanishRadioButton);
			this.LanguageGroupBox.Controls.Add(this.LanguageAllRadioButton);
			this.LanguageGroupBox.Controls.Add(this.LanguageSwedishRadioButton);
			this.LanguageGroupBox.Controls.Add(this.LanguageLatinRadioButton);
			this.LanguageGroupBox.Enabled = false;
			this.LanguageGroupBox.Location = new System.Drawing.Point(176, 8);
			this.LanguageGroupBox.Name = "LanguageGroupBox";
			this.LanguageGroupBox.Size = new System.Drawing.Size(160, 360);
			this.LanguageGroupBox.TabIndex = 36;
			this.LanguageGroupBox.TabStop = false;
			this.LanguageGroupBox.Text = "Language:";
			// 
			// LanguageSpanishRadioButton
			// 
			this.LanguageSpanishRadioButton.Location = new System.Drawing.Point(16, 304);
			this.LanguageSpanishRadioButton.Name = "LanguageSpanishRadioButton";
			this.LanguageSpanishRadioButton.Size = new System.Drawing.Size(136, 24);
			this.LanguageSpanishRadioButton.TabIndex = 27;
			this.LanguageSpanishRadioButton.Text = "Spanish";
			// 
			// LanguagePortugueseRadioButton
			// 
			this.LanguagePortugueseRadioButton.Location = new System.Drawing.Point(16, 280);
			this.LanguagePortugueseRadioButton.Name = "LanguagePortugueseRadioButton";
			this.LanguagePortugueseRadioButton.Size = new System.Drawing.Size(136, 24);
			this.LanguagePortugueseRadioButton.TabIndex = 26;
			this.LanguagePortugueseRadioButton.Text = "Portuguese";
			// 
			// LanguageNorwegianRadioButton
			// 
			this.LanguageNorwegianRadioButton.Location = new System.Drawing.Point(16, 256);
			this.LanguageNorwegianRadioButton.Name = "LanguageNorwegianRadioButton";
			this.LanguageNorwegianRadioButton.Size = new System.Drawing.Size(136, 24);
			this.LanguageNorwegianRadioButton.TabIndex = 25;
			this.LanguageNorwegianRadioButton.Text = "Norwegian";
			// 
			// LanguageItalianRadioButton
			// 
			this.LanguageItalianRadioButton.Location = new System.Drawing.Point(16, 208);
			this.LanguageItalianRadioButton.Name = "LanguageItalianRadioButton";
			this.LanguageItalianRadioButton.Size = new System.Drawing.Size(136, 24);
			this.LanguageItalianRadioButton.TabIndex = 24;
			this.LanguageItalianRadioButton.Text = "Italian";
			// 
			// LanguageIcelandicRadioButton
			// 
			this.LanguageIcelandicRadioButton.Location = new System.Drawing.Point(16, 184);
			this.LanguageIcelandicRadioButton.Name = "LanguageIcelandicRadioButton";
			this.LanguageIcelandicRadioButton.Size = new System.Drawing.Size(136, 24);
			this.LanguageIcelandicRadioButton.TabIndex = 23;
			this.LanguageIcelandicRadioButton.Text = "Icelandic";
			// 
			// LanguageHebrewRadioButton
			// 
			this.LanguageHebrewRadioButton.Location = new System.Drawing.Point(16, 160);
			this.LanguageHebrewRadioButton.Name = "LanguageHebrewRadioButton";
			this.LanguageHebrewRadioButton.Size = new System.Drawing.Size(136, 24);
			this.LanguageHebrewRadioButton.TabIndex = 22;
			this.LanguageHebrewRadioButton.Text = "Hebrew";
			// 
			// LanguageGreekRadioButton
			// 
			this.LanguageGreekRadioButton.Location = new System.Drawing.Point(16, 136);
			this.LanguageGreekRadioButton.Name = "LanguageGreekRadioButton";
			this.LanguageGreekRadioButton.Size = new System.Drawing.Size(136, 24);
			this.LanguageGreekRadioButton.TabIndex = 21;
			this.LanguageGreekRadioButton.Text = "Greek";
			// 
			// LanguageGermanRadioButton
			// 
			this.LanguageGermanRadioButton.Location = new System.Drawing.Point(16, 112);
			this.LanguageGermanRadioButton.Name = "LanguageGermanRadioButton";
			this.LanguageGermanRadioButton.Size = new System.Drawing.Size(136, 24);
			this.LanguageGermanRadioButton.TabIndex = 20;
			this.LanguageGermanRadioButton.Text = "German";
			// 
			// LanguageFrenchRadioButton
			// 
			this.LanguageFrenchRadioButton.Location = new System.Drawing.Point(16, 88);
			this.LanguageFrenchRadioButton.Name = "LanguageFrenchRadioButton";
			this.LanguageFrenchRadioButton.Size = new System.Drawing.Size(136, 24);
			this.LanguageFrenchRadioButton.TabIndex = 19;
			this.LanguageFrenchRadioButton.Text = "French";
			// 
			// LanguageDutchRadioButton
			// 
			this.LanguageDutchRadioButton.Location = new System.Drawing.Point(16, 64);
			this.LanguageDutchRadioButton.Name = "LanguageDutchRadioButton";
			this.LanguageDutchRadioButton.Size = new System.Drawing.Size(136, 24);
			this.LanguageDutchRadioButton.TabIndex = 18;
			this.LanguageDutchRadioButton.Text = "Dutch";
			// 
			// LanguageDanishRadioButton
			// 
			this.LanguageDanishRadioButton.Location = new System.Drawing.Point(16, 40);
			this.LanguageDanishRadioButton.Name = "LanguageDanishRadioButton";
			this.LanguageDanishRadioButton.Size = new System.Drawing.Size(136, 24);
			this.LanguageDanishRadioButton.TabIndex = 17;
			this.LanguageDanishRadioButton.Text = "Danish";
			// 
			// LanguageAllRadioButton
			// 
			this.LanguageAllRadioButton.Location = new System.Drawing.Point(16, 16);
			this.LanguageAllRadioButton.Name = "LanguageAllRadioButton";
			this.LanguageAllRadioButton.Size = new System.Drawing.Size(136, 24);
			this.LanguageAllRadioButton.TabIndex = 16;
			this.LanguageAllRadioButton.Text = "All Langauges";
			// 
			// LanguageSwedishRadioButton
			// 
			this.LanguageSwedishRadioButton.Location = new System.Drawing.Point(16, 328);
			this.LanguageSwedishRadioButton.Name = "LanguageSwedishRadioButton";
			this.LanguageSwedishRadioButton.Size = new System.Drawing.Size(136, 24);
			this.LanguageSwedishRadioButton.TabIndex = 28;
			this.LanguageSwedishRadioButton.Text = "Swedish";
			// 
			// LanguageLatinRadioButton
			// 
			this.LanguageLatinRadioButton.Location = new System.Drawing.Point(16, 232);
			this.LanguageLatinRadioButton.Name = "LanguageLatinRadioButton";
			this.LanguageLatinRadioButton.Size = new System.Drawing.Size(136, 24);
			this.LanguageLatinRadioButton.TabIndex = 36;
			this.LanguageLatinRadioButton.Text = "Latin";
			// 
			// TypeStudyGuideRadioButton
			// 
			this.TypeStudyGuideRadioButton.Location = new System.Drawing.Point(16, 88);
			this.TypeStudyGuideRadioButton.Name = "TypeStudyGuideRadioButton";
			this.TypeStudyGuideRadioButton.Size = new System.Drawing.Size(144, 24);
			this.TypeStudyGuideRadioButton.TabIndex = 20;
			this.TypeStudyGuideRadioButton.Text = "Study Guide";
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(8, 128);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(64, 16);
			this.label8.TabIndex = 40;
			this.label8.Text = "Password:";
			// 
			// checkBox1
			// 
			this.checkBox1.Location = new System.Drawing.Point(8, 104);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(232, 24);
			this.checkBox1.TabIndex = 39;
			this.checkBox1.Text = "Password protect test";
			// 
			// Next1Button
			// 
			this.Next1Button.Location = new System.Drawing.Point(592, 416);
			this.Next1Button.Name = "Next1Button";
			this.Next1Button.Size = new System.Drawing.Size(96, 24);
			this.Next1Button.TabIndex = 5;
			this.Next1Button.Text = "Next";
			// 
			// TestTypePasswordTextBox
			// 
			this.TestTypePasswordTextBox.Location = new System.Drawing.Point(80, 136);
			this.TestTypePasswordTextBox.Name = "TestTypePasswordTextBox";
			this.TestTypePasswordTextBox.PasswordChar = '*';
			this.TestTypePasswordTextBox.Size = new System.Drawing.Size(168, 20);
			this.TestTypePasswordTextBox.TabIndex = 38;
			// 
			// CancelButton
			// 
			this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelButton.Location = new System.Drawing.Point(384, 416);
			this.CancelButton.Name = "CancelButton";
			this.CancelButton.Size = new System.Drawing.Size(96, 24);
			this.CancelButton.TabIndex = 6;
			this.CancelButton.Text = "Cancel";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.OtherTeacherEditionCheckBox);
			this.groupBox2.Controls.Add(this.OtherNumberChoicesComboBox);
			this.groupBox2.Controls.Add(this.OtherNumberChoicesLabel);
			this.groupBox2.Controls.Add(this.OtherCaseSensitiveCheckBox);
			this.groupBox2.Controls.Add(this.label8);
			this.groupBox2.Controls.Add(this.checkBox1);
			this.groupBox2.Controls.Add(this.TestTypePasswordTextBox);
			this.groupBox2.Location = new System.Drawing.Point(344, 184);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(264, 168);
			this.groupBox2.TabIndex = 35;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Other Settings:";
			// 
			// tabControl1
			// 
			this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Location = new System.Drawing.Point(-3, -1);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(712, 480);
			this.tabControl1.TabIndex = 38;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.button1);
			this.tabPage1.Controls.Add(this.LanguageGroupBox);
			this.tabPage1.Controls.Add(this.subjectGroupBox);
			this.tabPage1.Controls.Add(this.Next1Button);
			this.tabPage1.Controls.Add(this.CancelButton);
			this.tabPage1.Controls.Add(this.groupBox2);
			this.tabPage1.Controls.Add(this.TestTypeGroupBox);
			this.tabPage1.Location = new System.Drawing.Point(4, 25);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(704, 451);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Test Type";
			// 
			// TestTypeGroupBox
			// 
			this.TestTypeGroupBox.Controls.Add(this.TypeMultipleChoiceRadioButton);
			this.TestTypeGroupBox.Controls.Add(this.TypeTrueOrFalseRadioButton);
			this.TestTypeGroupBox.Controls.Add(this.TypeStudyGuideRadioButton);
			this.TestTypeGroupBox.Controls.Add(this.TypeFillBlankRadioButton);
			this.TestTypeGroupBox.Location = new System.Drawing.Point(344, 16);
			this.TestTypeGroupBox.Name = "TestTypeGroupBox";
			this.TestTypeGroupBox.Size = new System.Drawing.Size(168, 160);
			this.TestTypeGroupBox.TabIndex = 16;
			this.TestTypeGroupBox.TabStop = false;
			this.TestTypeGroupBox.Text = "Test Type";
			// 
			// fontDialog
			// 
			this.fontDialog.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.fontDialog.MaxSize = 16;
			this.fontDialog.MinSize = 12;
			// 
			// TestWizard
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(826, 488);
			this.Controls.Add(this.tabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(832, 520);
			this.MinimumSize = new System.Drawing.Size(832, 520);
			this.Name = "TestWizard";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Test Wizard";
			this.Load += new System.EventHandler(this.TestWizard_Load);
			((System.ComponentModel.ISupportInitialize)(this.CustomTestImagePictureBox)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyAllLanguages)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestKnowledgeTestPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestVocabularyEnglishPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageItalianPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageLatinPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGreekPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGermanPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDutchPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDanishPictureBox)).EndInit();
			this.tabPage3.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.colorGroupBox.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.subjectGroupBox.ResumeLayout(false);
			this.subjectGroupBox.PerformLayout();
			this.LanguageGroupBox.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.TestTypeGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);

		}		

		/// <summary>
		/// Runs once when the form first loads, because InitializeComponent subscribes it to Load.
		/// </summary>
		private void TestWizard_Load(object sender, System.EventArgs e)
		{

		}
		
		protected override void Dispose( bool disposing )
		{
			// True when called through Dispose(); false when called from the finalizer, where
			// other managed objects must not be touched.
			if( disposing )
			{
				// The finally block makes base.Dispose run even if disposing the container throws.
				try
				{
				
					// Guards the case where the form is disposed before InitializeComponent
					// assigned the container.
					if(components != null)
					{
						components.Dispose();
					}
				}
				finally
				{
					base.Dispose( disposing );
				}				
			}
			else
			{
				// On the finalizer path only the base class cleans up.
				base.Dispose( disposing );
			}
		}
	}
}
