/*
 * Collects the subject, language, test type and other settings for a new test in a dialog, writes
 * them into the test passed to the constructor, and then opens NewEverythingTestForm with that
 * test and the same edition. The constructor builds the controls and then applies edition rules:
 * only PRO_TEACHER may set the teacher-edition flag, and FREE disables ten of the fourteen
 * language choices. Three CheckedChanged handlers enable the Other text box, the language box and
 * the number-of-choices controls to match the current picks. OkButton_Click checks subject,
 * language, type and other settings in that order. It stops with a message at the first missing
 * pick and leaves the dialog open; only when all pass does it show the next form modally and then
 * close itself.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MegaCrammer
{
	/// <summary>
	/// Summary description for NewTestForm.
	/// </summary>
	public class NewTestForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The controls below are built in InitializeComponent and are only usable after it has
		/// run, which is why the constructor calls it before InitializeAddedComponent.
		/// </summary>
		private System.Windows.Forms.RadioButton SubjectOtherRadioButton;
		private System.Windows.Forms.ImageList ImageListTest;
		private System.Windows.Forms.RadioButton SubjectScienceRadioButton;
		private System.Windows.Forms.RadioButton LanguagePortugueseRadioButton;
		private System.Windows.Forms.RadioButton SubjectVocabularyRadioButton;
		private System.Windows.Forms.TextBox SubjectOtherTextBox;
		private System.Windows.Forms.RadioButton LanguageSpanishRadioButton;
		private System.Windows.Forms.RadioButton SubjectForeignLanguageRadioButton;
		private System.Windows.Forms.Button CancelButton;
		private System.Windows.Forms.RadioButton SubjectSocialStudiesRadioButton;
		private System.Windows.Forms.RadioButton LanguageNorwegianRadioButton;
		private System.Windows.Forms.RadioButton LanguageItalianRadioButton;
		private System.Windows.Forms.RadioButton LanguageIcelandicRadioButton;
		private System.Windows.Forms.RadioButton LanguageHebrewRadioButton;
		private System.Windows.Forms.RadioButton LanguageDanishRadioButton;
		private System.Windows.Forms.RadioButton LanguageAllRadioButton;
		private System.Windows.Forms.RadioButton LanguageSwedishRadioButton;
		private System.Windows.Forms.RadioButton LanguageLatinRadioButton;
		private System.Windows.Forms.Button OkButton;
		private System.Windows.Forms.RadioButton LanguageGreekRadioButton;
		private System.Windows.Forms.RadioButton LanguageGermanRadioButton;
		private System.Windows.Forms.RadioButton LanguageFrenchRadioButton;
		private System.Windows.Forms.RadioButton LanguageDutchRadioButton;
		private System.Windows.Forms.RadioButton SubjectGymRadioButton;
		private System.Windows.Forms.CheckBox OtherTeacherEditionCheckBox;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.ComboBox OtherNumberChoicesComboBox;
		private System.Windows.Forms.Label OtherNumberChoicesLabel;
		private System.Windows.Forms.CheckBox OtherCaseSensitiveCheckBox;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.ContextMenu contextMenu1;
		private System.Windows.Forms.GroupBox TestTypeGroupBox;
		private System.Windows.Forms.RadioButton TypeMultipleChoiceRadioButton;
		private System.Windows.Forms.RadioButton TypeTrueOrFalseRadioButton;
		private System.Windows.Forms.RadioButton TypeStudyGuideRadioButton;
		private System.Windows.Forms.RadioButton TypeFillBlankRadioButton;
		private System.Windows.Forms.RadioButton SubjectMusicRadioButton;
		private System.Windows.Forms.GroupBox subjectGroupBox;
		private System.Windows.Forms.RadioButton SubjectEnglishRadioButton;
		private System.Windows.Forms.RadioButton SubjectMathRadioButton;
		private System.Windows.Forms.RadioButton SubjectArtRadioButton;
		private System.Windows.Forms.GroupBox LanguageGroupBox;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Edition the wizard was opened for; it decides which controls InitializeAddedComponent
		/// enables and is handed on unchanged to NewEverythingTestForm.
		/// </summary>
		private EDITION_TYPE formEditionType;
		/// <summary>
		/// Test whose subject, language, type and option fields OkButton_Click fills in before
		/// passing it to the next form.
		/// </summary>
		private test newTest;

		/// <summary>
		/// tempTest is the test the wizard fills in, and formEdition selects the edition rules
		/// applied to the controls.
		/// </summary>
		public NewTestForm(test tempTest, EDITION_TYPE formEdition)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Must follow InitializeComponent, because it sets Enabled and Checked on controls
			// that only exist once the designer code has created them.
			InitializeAddedComponent(tempTest, formEdition);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true on an explicit Dispose call; only then are the managed components
			// touched, since a finalizer run must not reach other managed objects.
			if( disposing )
			{
				// components holds the ImageList and ToolTip that were created with it as their
				// container, so disposing it frees both.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Lets Form release the window handle and the controls in its Controls collection.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewTestForm));
			this.SubjectOtherRadioButton = new System.Windows.Forms.RadioButton();
			this.ImageListTest = new System.Windows.Forms.ImageList(this.components);
			this.SubjectScienceRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguagePortugueseRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectVocabularyRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectOtherTextBox = new System.Windows.Forms.TextBox();
			this.LanguageSpanishRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectForeignLanguageRadioButton = new System.Windows.Forms.RadioButton();
			this.CancelButton = new System.Windows.Forms.Button();
			this.SubjectSocialStudiesRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageNorwegianRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageItalianRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageIcelandicRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageHebrewRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageDanishRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageAllRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageSwedishRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageLatinRadioButton = new System.Windows.Forms.RadioButton();
			this.OkButton = new System.Windows.Forms.Button();
			this.LanguageGreekRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageGermanRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageFrenchRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageDutchRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectGymRadioButton = new System.Windows.Forms.RadioButton();
			this.OtherTeacherEditionCheckBox = new System.Windows.Forms.CheckBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.OtherNumberChoicesComboBox = new System.Windows.Forms.ComboBox();
			this.OtherNumberChoicesLabel = new System.Windows.Forms.Label();
			this.OtherCaseSensitiveCheckBox = new System.Windows.Forms.CheckBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.contextMenu1 = new System.Windows.Forms.ContextMenu();
			this.TestTypeGroupBox = new System.Windows.Forms.GroupBox();
			this.TypeMultipleChoiceRadioButton = new System.Windows.Forms.RadioButton();
			this.TypeTrueOrFalseRadioButton = new System.Windows.Forms.RadioButton();
			this.TypeStudyGuideRadioButton = new System.Windows.Forms.RadioButton();
			this.TypeFillBlankRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectMusicRadioButton = new System.Windows.Forms.RadioButton();
			this.subjectGroupBox = new System.Windows.Forms.GroupBox();
			this.SubjectEnglishRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectMathRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectArtRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageGroupBox = new System.Windows.Forms.GroupBox();
			this.groupBox2.SuspendLayout();
			this.TestTypeGroupBox.SuspendLayout();
			this.subjectGroupBox.SuspendLayout();
			this.LanguageGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// SubjectOtherRadioButton
			// 
			this.SubjectOtherRadioButton.Location = new System.Drawing.Point(16, 304);
			this.SubjectOtherRadioButton.Name = "SubjectOtherRadioButton";
			this.SubjectOtherRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectOtherRadioButton.TabIndex = 14;
			this.SubjectOtherRadioButton.Text = "Other";
			this.SubjectOtherRadioButton.CheckedChanged += new System.EventHandler(this.SubjectOtherRadioButton_CheckedChanged);
			// 
			// ImageListTest
			// 
			this.ImageListTest.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.ImageListTest.ImageSize = new System.Drawing.Size(96, 96);
			this.ImageListTest.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// SubjectScienceRadioButton
			// 
			this.SubjectScienceRadioButton.Location = new System.Drawing.Point(16, 240);
			this.SubjectScienceRadioButton.Name = "SubjectScienceRadioButton";
			this.SubjectScienceRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectScienceRadioButton.TabIndex = 17;
			this.SubjectScienceRadioButton.Text = "Science";
			// 
			// LanguagePortugueseRadioButton
			// 
			this.LanguagePortugueseRadioButton.Location = new System.Drawing.Point(16, 280);
			this.LanguagePortugueseRadioButton.Name = "LanguagePortugueseRadioButton";
			this.LanguagePortugueseRadioButton.Size = new System.Drawing.Size(136, 24);
			this.LanguagePortugueseRadioButton.TabIndex = 26;
			this.LanguagePortugueseRadioButton.Text = "Portuguese";
			// 
			// SubjectVocabularyRadioButton
			// 
			this.SubjectVocabularyRadioButton.Location = new System.Drawing.Point(16, 208);
			this.SubjectVocabularyRadioButton.Name = "SubjectVocabularyRadioButton";
			this.SubjectVocabularyRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectVocabularyRadioButton.TabIndex = 16;
			this.SubjectVocabularyRadioButton.Text = "Vocabulary";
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
			// LanguageSpanishRadioButton
			// 
			this.LanguageSpanishRadioButton.Location = new System.Drawing.Point(16, 304);
			this.LanguageSpanishRadioButton.Name = "LanguageSpanishRadioButton";
			this.LanguageSpanishRadioButton.Size = new System.Drawing.Size(136, 24);
			this.LanguageSpanishRadioButton.TabIndex = 27;
			this.LanguageSpanishRadioButton.Text = "Spanish";
			// 
			// SubjectForeignLanguageRadioButton
			// 
			this.SubjectForeignLanguageRadioButton.Location = new System.Drawing.Point(16, 80);
			this.SubjectForeignLanguageRadioButton.Name = "SubjectForeignLanguageRadioButton";
			this.SubjectForeignLanguageRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectForeignLanguageRadioButton.TabIndex = 8;
			this.SubjectForeignLanguageRadioButton.Text = "Foreign Language";
			this.SubjectForeignLanguageRadioButton.CheckedChanged += new System.EventHandler(this.SubjectForeignLanguageRadioButton_CheckedChanged);
			// 
			// CancelButton
			// 
			this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelButton.Location = new System.Drawing.Point(392, 335);
			this.CancelButton.Name = "CancelButton";
			this.CancelButton.Size = new System.Drawing.Size(104, 28);
			this.CancelButton.TabIndex = 38;
			this.CancelButton.Text = "Cancel";
			this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
			// 
			// SubjectSocialStudiesRadioButton
			// 
			this.SubjectSocialStudiesRadioButton.Location = new System.Drawing.Point(16, 272);
			this.SubjectSocialStudiesRadioButton.Name = "SubjectSocialStudiesRadioButton";
			this.SubjectSocialStudiesRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectSocialStudiesRadioButton.TabIndex = 9;
			this.SubjectSocialStudiesRadioButton.Text = "Social Studies";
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
			// OkButton
			// 
			this.OkButton.Location = new System.Drawing.Point(504, 335);
			this.OkButton.Name = "OkButton";
			this.OkButton.Size = new System.Drawing.Size(112, 28);
			this.OkButton.TabIndex = 37;
			this.OkButton.Text = "Ok";
			this.OkButton.Click += new System.EventHandler(this.OkButton_Click);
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
			// SubjectGymRadioButton
			// 
			this.SubjectGymRadioButton.Location = new System.Drawing.Point(16, 112);
			this.SubjectGymRadioButton.Name = "SubjectGymRadioButton";
			this.SubjectGymRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectGymRadioButton.TabIndex = 12;
			this.SubjectGymRadioButton.Text = "Gym/Health";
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
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.OtherTeacherEditionCheckBox);
			this.groupBox2.Controls.Add(this.OtherNumberChoicesComboBox);
			this.groupBox2.Controls.Add(this.OtherNumberChoicesLabel);
			this.groupBox2.Controls.Add(this.OtherCaseSensitiveCheckBox);
			this.groupBox2.Location = new System.Drawing.Point(360, 199);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(256, 112);
			this.groupBox2.TabIndex = 41;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Other Settings:";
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
			// TestTypeGroupBox
			// 
			this.TestTypeGroupBox.Controls.Add(this.TypeMultipleChoiceRadioButton);
			this.TestTypeGroupBox.Controls.Add(this.TypeTrueOrFalseRadioButton);
			this.TestTypeGroupBox.Controls.Add(this.TypeStudyGuideRadioButton);
			this.TestTypeGroupBox.Controls.Add(this.TypeFillBlankRadioButton);
			this.TestTypeGroupBox.Location = new System.Drawing.Point(400, 15);
			this.TestTypeGroupBox.Name = "TestTypeGroupBox";
			this.TestTypeGroupBox.Size = new System.Drawing.Size(168, 160);
			this.TestTypeGroupBox.TabIndex = 40;
			this.TestTypeGroupBox.TabStop = false;
			this.TestTypeGroupBox.Text = "Test Type";
			// 
			// TypeMultipleChoiceRadioButton
			// 
			this.TypeMultipleChoiceRadioButton.Location = new System.Drawing.Point(16, 56);
			this.TypeMultipleChoiceRadioButton.Name = "TypeMultipleChoiceRadioButton";
			this.TypeMultipleChoiceRadioButton.Size = new System.Drawing.Size(144, 24);
			this.TypeMultipleChoiceRadioButton.TabIndex = 18;
			this.TypeMultipleChoiceRadioButton.Text = "Multiple Choice";
			this.TypeMultipleChoiceRadioButton.CheckedChanged += new System.EventHandler(this.TypeMultipleChoiceRadioButton_CheckedChanged);
			// 
			// TypeTrueOrFalseRadioButton
			// 
			this.TypeTrueOrFalseRadioButton.Location = new System.Drawing.Point(16, 120);
			this.TypeTrueOrFalseRadioButton.Name = "TypeTrueOrFalseRadioButton";
			this.TypeTrueOrFalseRadioButton.Size = new System.Drawing.Size(144, 24);
			this.TypeTrueOrFalseRadioButton.TabIndex = 19;
			this.TypeTrueOrFalseRadioButton.Text = "True Or False";
			// 
			// TypeStudyGuideRadioButton
			// 
			this.TypeStudyGuideRadioButton.Location = new System.Drawing.Point(16, 88);
			this.TypeStudyGuideRadioButton.Name = "TypeStudyGuideRadioButton";
			this.TypeStudyGuideRadioButton.Size = new System.Drawing.Size(144, 24);
			this.TypeStudyGuideRadioButton.TabIndex = 20;
			this.TypeStudyGuideRadioButton.Text = "Study Guide";
			// 
			// TypeFillBlankRadioButton
			// 
			this.TypeFillBlankRadioButton.Location = new System.Drawing.Point(16, 24);
			this.TypeFillBlankRadioButton.Name = "TypeFillBlankRadioButton";
			this.TypeFillBlankRadioButton.Size = new System.Drawing.Size(144, 24);
			this.TypeFillBlankRadioButton.TabIndex = 17;
			this.TypeFillBlankRadioButton.Text = "Fill In The Blank";
			// 
			// SubjectMusicRadioButton
			// 
			this.SubjectMusicRadioButton.Location = new System.Drawing.Point(16, 176);
			this.SubjectMusicRadioButton.Name = "SubjectMusicRadioButton";
			this.SubjectMusicRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectMusicRadioButton.TabIndex = 10;
			this.SubjectMusicRadioButton.Text = "Music";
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
			this.subjectGroupBox.Location = new System.Drawing.Point(8, 7);
			this.subjectGroupBox.Name = "subjectGroupBox";
			this.subjectGroupBox.Size = new System.Drawing.Size(160, 360);
			this.subjectGroupBox.TabIndex = 39;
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
			// SubjectArtRadioButton
			// 
			this.SubjectArtRadioButton.Location = new System.Drawing.Point(16, 16);
			this.SubjectArtRadioButton.Name = "SubjectArtRadioButton";
			this.SubjectArtRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectArtRadioButton.TabIndex = 36;
			this.SubjectArtRadioButton.Text = "Art";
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
			this.LanguageGroupBox.Location = new System.Drawing.Point(176, 7);
			this.LanguageGroupBox.Name = "LanguageGroupBox";
			this.LanguageGroupBox.Size = new System.Drawing.Size(160, 360);
			this.LanguageGroupBox.TabIndex = 42;
			this.LanguageGroupBox.TabStop = false;
			this.LanguageGroupBox.Text = "Language:";
			// 
			// NewTestForm
			// 
			this.AcceptButton = this.OkButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(626, 376);
			this.Controls.Add(this.CancelButton);
			this.Controls.Add(this.OkButton);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.TestTypeGroupBox);
			this.Controls.Add(this.subjectGroupBox);
			this.Controls.Add(this.LanguageGroupBox);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(632, 408);
			this.MinimumSize = new System.Drawing.Size(632, 408);
			this.Name = "NewTestForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "New Test Wizard";
			this.Load += new System.EventHandler(this.NewTestForm_Load);
			this.groupBox2.ResumeLayout(false);
			this.TestTypeGroupBox.ResumeLayout(false);
			this.subjectGroupBox.ResumeLayout(false);
			this.subjectGroupBox.PerformLayout();
			this.LanguageGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion


		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++ EVENT

		private void CancelButton_Click(object sender, System.EventArgs e)
		{
			// Ends the dialog without writing anything into the test, so the caller's test keeps
			// whatever values it came with.
			Close();
		}

		private void NewTestForm_Load(object sender, System.EventArgs e)
		{
		
		}

		//EVENT+++++++++++++++++++++++++++++++++++++++++++++++++++++++ EVENT
		//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++ EVENT






		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++ DIY INITIALIZE

		private void InitializeAddedComponent(test tempTest, EDITION_TYPE formEdition)
		{
			//in this method, first we set the formEditionType field to the equivelant field given in the method call
			formEditionType = formEdition;
			//create a new test that is the same values that where sent in.
			newTest = new test();
			// From here newTest holds the caller's tempTest, which is what OkButton_Click writes
			// into and passes on.
			newTest = tempTest;

			//This segment will allow or disallow the Teacher's Edition Type check box
			//based upon the edition_type of form that is still open.
			if(formEdition == EDITION_TYPE.PRO_TEACHER)
			{
				// Enabled is set before Checked so the box starts ticked and can be changed only
				// by a PRO_TEACHER user.
				OtherTeacherEditionCheckBox.Enabled = true;
				OtherTeacherEditionCheckBox.Checked = true;
			} //end of if(formEdition==BASIC)
			else
			{
				// For every other edition the box is unticked and locked, so OkButton_Click always
				// stores ItsTeacherEdition as false for them.
				OtherTeacherEditionCheckBox.Checked = false;
				OtherTeacherEditionCheckBox.Enabled = false;
			}  //end of else

			//This segment will disable some of the checkboxes if this form is atop the Free Edition
			if(formEdition == EDITION_TYPE.FREE)
			{
				// Ten of the fourteen language buttons are disabled; French, German, Latin and
				// Spanish stay selectable. Enabling LanguageGroupBox later does not re-enable
				// these, because a child whose own Enabled is false stays disabled.
				LanguageAllRadioButton.Enabled = false;
				LanguageDanishRadioButton.Enabled = false;
				LanguageDutchRadioButton.Enabled = false;
				LanguageGreekRadioButton.Enabled = false;
				LanguageHebrewRadioButton.Enabled = false;
				LanguageIcelandicRadioButton.Enabled = false;
				LanguageItalianRadioButton.Enabled = false;
				LanguageNorwegianRadioButton.Enabled = false;
				LanguagePortugueseRadioButton.Enabled = false;
				LanguageSwedishRadioButton.Enabled = false;
			} //end of if(formEdition==FREE)
		} //end of InitializeAddedComponent()

		//DIY INITIALIZE+++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++




		
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++ DIY EVENT

		private void OkButton_Click(object sender, System.EventArgs e)
		{
			// Stands for true, so every "x == PROCESS_CONTINUE" test below is simply "x is true".
			const bool PROCESS_CONTINUE = true;
			// Despite its name, true here means the last stage found a valid pick. Each stage
			// resets it to false and sets it back to true only on success, so one missing pick
			// skips every later stage and the dialog stays open.
			bool inputErrorOccurred;
			bool breakFromForm;

			// Holds the combo box SelectedIndex plus one, so "no item selected" (index -1) becomes
			// 0 and fits in a byte.
			byte comboBoxValue;

			NewEverythingTestForm newTestWindow = null;

			breakFromForm = false;
			inputErrorOccurred = false;

			//This segment will assign the radio buton selection to the test's subject
			if(SubjectArtRadioButton.Checked == PROCESS_CONTINUE)
			{
				// The subject buttons share subjectGroupBox, so WinForms lets at most one be
				// checked and at most one branch here can match.
				newTest.ItsSubject = SUBJECT.ART;
				inputErrorOccurred = PROCESS_CONTINUE;
				breakFromForm = PROCESS_CONTINUE;
			}//end of if(SubjectArtRadioButton.Checked==PROCESS_CONTINUE)
			else if(SubjectEnglishRadioButton.Checked == PROCESS_CONTINUE)
			{
				newTest.ItsSubject = SUBJECT.ENGLISH;
				inputErrorOccurred = PROCESS_CONTINUE;
				breakFromForm = PROCESS_CONTINUE;
			}//end of else if(SubjectEnglishRadioButton.Checked==PROCESS_CONTINUE)
			else if(SubjectForeignLanguageRadioButton.Checked == PROCESS_CONTINUE)
			{
				newTest.ItsSubject = SUBJECT.FOREIGN_LANGUAGE;
				inputErrorOccurred = PROCESS_CONTINUE;
				breakFromForm = PROCESS_CONTINUE;
			}//end of else if(SubjectForeignLanguageRadioButton.Checked==PROCESS_CONTINUE)
			else if(SubjectGymRadioButton.Checked == PROCESS_CONTINUE)
			{
				newTest.ItsSubject = SUBJECT.GYM_HEALTH;
				inputErrorOccurred = PROCESS_CONTINUE;
				breakFromForm = PROCESS_CONTINUE;
			}//end of else if(SubjectGymRadioButton.Checked==PROCESS_CONTINUE)
			else if(SubjectMathRadioButton.Checked == PROCESS_CONTINUE)
			{
				newTest.ItsSubject = SUBJECT.MATH;
				inputErrorOccurred = PROCESS_CONTINUE;
				breakFromForm = PROCESS_CONTINUE;
			}//end of else if(SubjectMathRadioButton.Checked==PROCESS_CONTINUE)
			else if(SubjectMusicRadioButton.Checked == PROCESS_CONTINUE)
			{
				newTest.ItsSubject = SUBJECT.MUSIC;
				inputErrorOccurred = PROCESS_CONTINUE;
				breakFromForm = PROCESS_CONTINUE;
			}//end of else if(SubjectMusicRadioButton.Checked==PROCESS_CONTINUE)
			else if(SubjectVocabularyRadioButton.Checked == PROCESS_CONTINUE)
			{
				newTest.ItsSubject = SUBJECT.VOCABULARY;
				inputErrorOccurred = PROCESS_CONTINUE;
				breakFromForm = PROCESS_CONTINUE;
			}//end of else if(SubjectVocabularyRadioButton.Checked==PROCESS_CONTINUE)
			else if(SubjectScienceRadioButton.Checked == PROCESS_CONTINUE)
			{
				newTest.ItsSubject = SUBJECT.SCIENCE;
				inputErrorOccurred = PROCESS_CONTINUE;
				breakFromForm = PROCESS_CONTINUE;
			}//end of else if(SubjectScienceRadioButton.Checked==PROCESS_CONTINUE)
			else if(SubjectSocialStudiesRadioButton.Checked == PROCESS_CONTINUE)
			{
				newTest.ItsSubject = SUBJECT.SOCIAL_STUDIES;
				inputErrorOccurred = PROCESS_CONTINUE;
				breakFromForm = PROCESS_CONTINUE;
			}//end of else if(SubjectSocialStudiesRadioButton.Checked==PROCESS_CONTINUE)
			else if(SubjectOtherRadioButton.Checked == PROCESS_CONTINUE && SubjectOtherTextBox.Text != "")
			{
				// ItsOtherSubject takes the typed text, which MaxLength keeps to 50 characters.
				// Any non-empty text passes, including text made only of spaces.
				newTest.ItsSubject = SUBJECT.OTHER;
				newTest.ItsOtherSubject = SubjectOtherTextBox.Text;
				inputErrorOccurred = PROCESS_CONTINUE;
				breakFromForm = PROCESS_CONTINUE;
			}//end of else if(SubjectOtherRadioButton(.Checked==PROCESS_CONTINUE && SubjectOtherTextboxtext!="")
			else if(SubjectOtherRadioButton.Checked == PROCESS_CONTINUE && SubjectOtherTextBox.Text == "")
			{
				// The flag stays false, so no later stage runs, nothing else is written and the
				// user can type a subject and press Ok again.
				MessageBox.Show("Please type in your subject.", "More Information Required", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}//end of else if{SubjectOtherRadioButton.Cheched==PROCESS_CONTINUE && SubjectOtherTextbox.Text=="")
			else //then we know that none of the buttons where selected and need to tell the user this. 
				//They will try again.
			{
				// Reached when no subject button is checked; as with the empty Other text, later
				// stages are skipped and the dialog stays open.
				MessageBox.Show("Please pick your subject.", "More Information Required", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}//end of else

			//This segment will allow the program to check the LanguageGroupBox for something 
			//to assign the test's Language to.
			if(inputErrorOccurred == PROCESS_CONTINUE)
			{
				// Reset so the language stage must itself find a valid pick before the type stage
				// runs.
				inputErrorOccurred = false;
				// Languages are read only for a Foreign Language subject, the same condition that
				// enables LanguageGroupBox through its CheckedChanged handler.
				if(SubjectForeignLanguageRadioButton.Checked == PROCESS_CONTINUE)
				{
					if(LanguageAllRadioButton.Checked == PROCESS_CONTINUE)
					{
						// ALL_LANGUAGES is also stored for every non-foreign subject in the else
						// branch below, but here it can only be picked outside the FREE edition,
						// where the button is enabled.
						newTest.ItsLanguage = LANGUAGE.ALL_LANGUAGES;
						inputErrorOccurred = PROCESS_CONTINUE;
						breakFromForm = PROCESS_CONTINUE;
					}//end of if(LanguageAllRadioButton.Checked==PROCESS_CONTINUE)
					else if(LanguageDanishRadioButton.Checked == PROCESS_CONTINUE)
					{
						newTest.ItsLanguage = LANGUAGE.DANISH;
						inputErrorOccurred = PROCESS_CONTINUE;
						breakFromForm = PROCESS_CONTINUE;
					}//end of else if(LanguageDanishRadioButton.Checked==PROCESS_CONTINUE)
					else if(LanguageDutchRadioButton.Checked == PROCESS_CONTINUE)
					{
						newTest.ItsLanguage = LANGUAGE.DUTCH;
						inputErrorOccurred = PROCESS_CONTINUE;
						breakFromForm = PROCESS_CONTINUE;
					}//end of else if(LanguageDutchRadioButton.Checked==PROCESS_CONTINUE)
					else if(LanguageFrenchRadioButton.Checked == PROCESS_CONTINUE)
					{
						newTest.ItsLanguage = LANGUAGE.FRENCH;
						inputErrorOccurred = PROCESS_CONTINUE;
						breakFromForm = PROCESS_CONTINUE;
					}//end of else if(LanguageFrenchRadioButton.Checked==PROCESS_CONTINUE)
					else if(LanguageGermanRadioButton.Checked == PROCESS_CONTINUE)
					{
						newTest.ItsLanguage = LANGUAGE.GERMAN;
						inputErrorOccurred = PROCESS_CONTINUE;
						breakFromForm = PROCESS_CONTINUE;
					}//end of else if(LanguageGermanRadioButton.Checked==PROCESS_CONTINUE)
					else if(LanguageGreekRadioButton.Checked == PROCESS_CONTINUE)
					{
						newTest.ItsLanguage = LANGUAGE.GREEK;
						inputErrorOccurred = PROCESS_CONTINUE;
						breakFromForm = PROCESS_CONTINUE;
					}//end of else if(LanguageGreekRadioButton.Checked==PROCESS_CONTINUE)
					else if(LanguageHebrewRadioButton.Checked == PROCESS_CONTINUE)
					{
						newTest.ItsLanguage = LANGUAGE.HEBREW;
						inputErrorOccurred = PROCESS_CONTINUE;
						breakFromForm = PROCESS_CONTINUE;
					}//end of else if(LanguageHebrewRadioButton.Checked==PROCESS_CONTINUE)
					else if(LanguageIcelandicRadioButton.Checked == PROCESS_CONTINUE)
					{
						newTest.ItsLanguage = LANGUAGE.ICELANDIC;
						inputErrorOccurred = PROCESS_CONTINUE;
						breakFromForm = PROCESS_CONTINUE;
					}//end of else if(LanguageIcelandicRadioButton.Checked==PROCESS_CONTINUE)
					else if(LanguageItalianRadioButton.Checked == PROCESS_CONTINUE)
					{
						newTest.ItsLanguage = LANGUAGE.ITALIAN;
						inputErrorOccurred = PROCESS_CONTINUE;
						breakFromForm = PROCESS_CONTINUE;
					}//end of else if(LanguageItalianRadioButton.Checked==PROCESS_CONTINUE)
					else if(LanguageLatinRadioButton.Checked == PROCESS_CONTINUE)
					{
						newTest.ItsLanguage = LANGUAGE.LATIN;
						inputErrorOccurred = PROCESS_CONTINUE;
						breakFromForm = PROCESS_CONTINUE;
					}//end of else if(LanguageLatinRadioButton.Checked==PROCESS_CONTINUE)
					else if(LanguageNorwegianRadioButton.Checked == PROCESS_CONTINUE)
					{
						newTest.ItsLanguage = LANGUAGE.NORWEGIAN;
						inputErrorOccurred = PROCESS_CONTINUE;
						breakFromForm = PROCESS_CONTINUE;
					}//end of else if(LanguageNorwegianRadioButton.Checked==PROCESS_CONTINUE)
					else if(LanguagePortugueseRadioButton.Checked == PROCESS_CONTINUE)
					{
						newTest.ItsLanguage = LANGUAGE.PORTUGUESE;
						inputErrorOccurred = PROCESS_CONTINUE;
						breakFromForm = PROCESS_CONTINUE;
					}//end of else if(LanguagePortugueseRadioButton.Checked==PROCESS_CONTINUE)
					else if(LanguageSpanishRadioButton.Checked == PROCESS_CONTINUE)
					{
						newTest.ItsLanguage = LANGUAGE.SPANISH;
						inputErrorOccurred = PROCESS_CONTINUE;
						breakFromForm = PROCESS_CONTINUE;
					}//end of else if(LanguageSpanishRadioButton.Checked==PROCESS_CONTINUE)
					else if(LanguageSwedishRadioButton.Checked == PROCESS_CONTINUE)
					{
						newTest.ItsLanguage = LANGUAGE.SWEDISH;
						inputErrorOccurred = PROCESS_CONTINUE;
						breakFromForm = PROCESS_CONTINUE;
					}//end of else if(LanguageSwedishRadioButton.Checked==PROCESS_CONTINUE)
					else //then no radio buttons where chosen and we need to tell the user to fix it
					{
						// No language checked leaves the flag false. For example, a FREE user with
						// Foreign Language selected must check French, German, Latin or Spanish to
						// get past this point.
						MessageBox.Show("Please pick your test language.", "More Information Required", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}//end of else
				} //if the user didn't specify  a foreign language subject then the subject is not any foreign language
					//so the language is left at its default value.
				else
				{
					// Subjects other than Foreign Language always store LANGUAGE.ALL_LANGUAGES. Any pick
					// left in the disabled language box is ignored.
					newTest.ItsLanguage = LANGUAGE.ALL_LANGUAGES;
					inputErrorOccurred = PROCESS_CONTINUE;
					breakFromForm = PROCESS_CONTINUE;
				} //end of else
			}//end of if(inputErrorOccured==PROCESS_CONTINUE)

			//This segment will look at the test type grop box to see could possibly be selected.
			if(inputErrorOccurred == PROCESS_CONTINUE)
			{
				// Reset so a test type must be found before the other settings are read and the
				// next form opens.
				inputErrorOccurred = false;
				if(TypeFillBlankRadioButton.Checked == PROCESS_CONTINUE)
				{
					newTest.ItsTestType = TEST_TYPE.FILL_IN_THE_BLANK;
					inputErrorOccurred = PROCESS_CONTINUE;
					breakFromForm = PROCESS_CONTINUE;
				}//end of if(TypeFillBlankRadioButton.Checked==PROCESS_CONTINUE)
				else if(TypeMultipleChoiceRadioButton.Checked == PROCESS_CONTINUE)
				{
					// Checking this button also enables the number-of-choices controls, which the
					// settings stage below reads only for this type.
					newTest.ItsTestType = TEST_TYPE.MULTIPLE_CHOICE;
					inputErrorOccurred = PROCESS_CONTINUE;
					breakFromForm = PROCESS_CONTINUE;
				}//end of else if(TypeMultipleChoiceRadioButton.Checked==PROCESS_CONTINUE)
				else if(TypeStudyGuideRadioButton.Checked == PROCESS_CONTINUE)
				{
					newTest.ItsTestType = TEST_TYPE.STUDY_GUIDE;
					inputErrorOccurred = PROCESS_CONTINUE;
					breakFromForm = PROCESS_CONTINUE;
				}//end of else if(TypeStudyGuideRadioButton.Checked==PROCESS_CONTINUE)
				else if(TypeTrueOrFalseRadioButton.Checked == PROCESS_CONTINUE)
				{
					newTest.ItsTestType = TEST_TYPE.TRUE_OR_FALSE;
					inputErrorOccurred = PROCESS_CONTINUE;
					breakFromForm = PROCESS_CONTINUE;
				}//end of else if(TypeTrueOrFalseRadioButton.Checked==PROCESS_CONTINUE)
				else 
				{
					//then we know that none are selected so tell the user they need to be selected
					MessageBox.Show("Please pick your test type.", "More Information Required", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}//end of else
			}//end of if(inputErrorOccurred==PROCESS_CONTINUE)

			//This segment will pull values out of the other settings
			if(inputErrorOccurred == PROCESS_CONTINUE)
			{
				//This if else will decide wether or not this test will have the ItsCaseSensitive set to
				//true or false.
				if(OtherCaseSensitiveCheckBox.Checked == PROCESS_CONTINUE)
				{
					// Copies the checkbox state directly, so an unticked box always stores false
					// rather than leaving an older value.
					newTest.ItsCaseSensitive = true;
				}//end of if(OtherCaseSesitiveCheckBox.Checked==PROCESS_CONTINUE)
				else
				{
					newTest.ItsCaseSensitive = false;
				}//end of else
				
				//This if else segment will allow the program to set the correct message choises if the
				//Number of Choices is visible for the user to see it.
				if(TypeMultipleChoiceRadioButton.Checked == PROCESS_CONTINUE)
				{
					// Maps the selected list item to a count. For example, picking "5" gives
					// SelectedIndex 3, comboBoxValue 4, and case 4 stores 5.
					comboBoxValue = (byte)(OtherNumberChoicesComboBox.SelectedIndex + 1);
					switch(comboBoxValue)
					{
						// Index -1, meaning no list item is selected, for example when only the
						// preset text "4" or typed text is shown, falls back to four choices.
						case 0:
							newTest.ItsNumberChoices = 4;
							break;
						case 1:
							// Cases 1 to 6 cover the six items "2" to "7", each storing the number
							// the item shows.
							newTest.ItsNumberChoices = 2;
							break;
						case 2:
							newTest.ItsNumberChoices = 3;
							break;
						case 3:
							newTest.ItsNumberChoices = 4;
							break;
						case 4:
							newTest.ItsNumberChoices = 5;
							break;
						case 5:
							newTest.ItsNumberChoices = 6;
							break;
						case 6:
							newTest.ItsNumberChoices = 7;
							break;
						default:
							// Reached only for an index past the six items. ItsNumberChoices keeps
							// its earlier value, and the flag stays true, so the next form still
							// opens.
							MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio."
								+"  Error #:4010.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							break;
					}//end of switch(comboBoxValue)
				} //end of if(TypeMultipleChoiceRadioButton==PROCESS_CONTINUE)

				//This if else will decide wether or not this test will have the ItsTeacherEdition set to
				//true or false.
				if(OtherTeacherEditionCheckBox.Checked == PROCESS_CONTINUE)
				{
					// For editions other than PRO_TEACHER this box is always unticked and
					// disabled, so only the else branch runs for them.
					newTest.ItsTeacherEdition = true;
				}//end of if(OtherTeacherEditionCheckBox.Checked==PROCESS_CONTINUE)
				else
				{
					newTest.ItsTeacherEdition = false;
				}//end of else
			} //end of if(inputErrorOccurred)

			//This segment will allow this form to bring up the New Everything Test Form
			//So that all the user's selections can be taken for a new test.
			if(inputErrorOccurred == PROCESS_CONTINUE)
			{
				// Passes the filled-in test and the same edition, so the next form applies the
				// same edition rules.
				newTestWindow = new NewEverythingTestForm(newTest, formEditionType);
				// ShowDialog blocks here until the user closes NewEverythingTestForm.
				newTestWindow.ShowDialog();
			}//end of if(inputErrorOccurred==PROCESS_CONTINUE)

			//This segment will allow the program to pack  this form away if there are no
			//errors with the wizard.
			if(inputErrorOccurred == PROCESS_CONTINUE)
			{
				// OkButton has no DialogResult, so without this call the wizard would stay open
				// after the next form returns; after a failed stage it is skipped on purpose.
				Close();
			} //end of if(inputErrorOccurred==PROCESS_CONTINUE)
		} //end of OkButton_Click()

		//DIY EVENT++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++





		
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//++++++++++++++++++++++++++++++++++++++++++++++++++++++ AUTO GUI EVENT

		private void SubjectOtherRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			// CheckedChanged fires both when this button is checked and when another subject is
			// picked and it clears, so the text box follows both transitions.
			const bool PROCESS_CONTINUE = true;

			if(SubjectOtherRadioButton.Checked == PROCESS_CONTINUE)
			{
				SubjectOtherTextBox.Enabled = true;
			} //end of if(SubjectOtherRadioButton.Checked==PROCESS_CONTINUE)
			else if (SubjectOtherRadioButton.Checked != PROCESS_CONTINUE)
			{
				// Any text already typed stays in the box but is read only while Other is checked.
				SubjectOtherTextBox.Enabled = false;
			} //end of else if(SubjectOtherRadioButton.Checked!=PROCESS_CONTINUE)
		} //end of SubjectOtherRadioButton_CheckedChanged()

		/// <summary>
		/// Keeps LanguageGroupBox usable only while Foreign Language is the subject; a language
		/// picked earlier stays checked but is ignored for other subjects.
		/// </summary>
		private void SubjectForeignLanguageRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			const bool PROCESS_CONTINUE = true;

			if(SubjectForeignLanguageRadioButton.Checked == PROCESS_CONTINUE)
			{
				// Enabling the group does not revive the language buttons that
				// InitializeAddedComponent disabled for FREE.
				LanguageGroupBox.Enabled = true;
			} //end of if(SubjectForeignLanguageRadioButton.Checked==PROCESS_CONTINUE)
			else if(SubjectForeignLanguageRadioButton.Checked != PROCESS_CONTINUE)
			{
				LanguageGroupBox.Enabled = false;
			} //end of if(SubjectForeignLanguageRadioButton.Checked!=PROCESS_CONTINUE)
		} //end of SubjectForeignLanguageRadioButton_CheckedChanged()

		/// <summary>
		/// Fires on both check and uncheck, so the number-of-choices label and combo box are
		/// enabled exactly while Multiple Choice is selected.
		/// </summary>
		private void TypeMultipleChoiceRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			const bool PROCESS_CONTINUE = true;

			if(TypeMultipleChoiceRadioButton.Checked == PROCESS_CONTINUE)
			{
				OtherNumberChoicesLabel.Enabled = true;
				OtherNumberChoicesComboBox.Enabled = true;
			} //end of if(TypeMultipleChoiceRadioButton.Checked==PROCESS_CONTINUE)
			else if(TypeMultipleChoiceRadioButton.Checked != PROCESS_CONTINUE)
			{
				// The combo keeps its selection while disabled, but OkButton_Click reads it only
				// for Multiple Choice tests.
				OtherNumberChoicesLabel.Enabled = false;
				OtherNumberChoicesComboBox.Enabled = false;
			} //end of else if(TypeSultiplechoiceRadioButton.Checked!=PROCESS_CONTINUE)
		} //end of TypeMultipleChoiceRadioButton_CheckedChanged()

		//AUTO GUI EVENT+++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
	} //end of NewTestForm class
} //end of namespace MegaCrammer
