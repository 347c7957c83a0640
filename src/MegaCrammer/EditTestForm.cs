/*
 * Shows a test's subject, language, test type and other settings as radio buttons and check boxes
 * in a fixed-size dialog, and on OK writes the choices back into that test. The constructor builds
 * the controls, then InitializeAddedComponent copies the test's current values into them and
 * disables some controls according to the edition. The CheckedChanged handlers keep the Other text
 * box, the language group and the choice-count controls enabled only while their radio button is
 * checked. OkButton_Click checks the choices against the test's question count, then stores
 * subject, language, type and the remaining options in that order, each stage running only while
 * the earlier ones have let it. The caller reads getIfCanceled after the form closes to learn
 * whether OK finished.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MegaCrammer
{
	public class EditTestForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.RadioButton LanguageSpanishRadioButton;
		private System.Windows.Forms.ContextMenu contextMenu1;
		private System.Windows.Forms.RadioButton LanguagePortugueseRadioButton;
		/// <summary>
		/// Radio buttons placed in one group box exclude one another, so subject, language and test
		/// type can each hold at most one checked choice.
		/// </summary>
		private System.Windows.Forms.GroupBox LanguageGroupBox;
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
		private System.Windows.Forms.RadioButton SubjectOtherRadioButton;
		private System.Windows.Forms.RadioButton SubjectScienceRadioButton;
		private System.Windows.Forms.TextBox SubjectOtherTextBox;
		private System.Windows.Forms.RadioButton SubjectVocabularyRadioButton;
		private System.Windows.Forms.RadioButton SubjectForeignLanguageRadioButton;
		private System.Windows.Forms.RadioButton SubjectSocialStudiesRadioButton;
		private System.Windows.Forms.GroupBox TestTypeGroupBox;
		private System.Windows.Forms.RadioButton TypeMultipleChoiceRadioButton;
		private System.Windows.Forms.RadioButton TypeTrueOrFalseRadioButton;
		private System.Windows.Forms.RadioButton TypeStudyGuideRadioButton;
		private System.Windows.Forms.RadioButton TypeFillBlankRadioButton;
		private System.Windows.Forms.RadioButton SubjectMusicRadioButton;
		private System.Windows.Forms.CheckBox OtherTeacherEditionCheckBox;
		private System.Windows.Forms.ComboBox OtherNumberChoicesComboBox;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Label OtherNumberChoicesLabel;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox OtherCaseSensitiveCheckBox;
		private System.Windows.Forms.RadioButton SubjectEnglishRadioButton;
		private System.Windows.Forms.RadioButton SubjectMathRadioButton;
		private System.Windows.Forms.RadioButton SubjectGymRadioButton;
		private System.Windows.Forms.RadioButton SubjectArtRadioButton;
		private System.Windows.Forms.GroupBox subjectGroupBox;
		private System.Windows.Forms.Button CancelButton;
		private System.Windows.Forms.Button OkButton;

		EDITION_TYPE formEditionType;
		/// <summary>
		/// Owns toolTip1, which is created with this container, so disposing the container releases
		/// it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The test whose values fill the controls on load and receive the user's choices in
		/// OkButton_Click.
		/// </summary>
		test editTest;

		/// <summary>
		/// Cleared only by OK. Closing the window any other way leaves it true.
		/// </summary>
		bool canceled=true;

		/// <summary>
		/// Order matters: InitializeAddedComponent sets Checked and Enabled on controls that
		/// InitializeComponent creates, and those Checked changes fire the handlers wired there.
		/// </summary>
		public EditTestForm(test tempTest, EDITION_TYPE formEdition)
		{
		
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			InitializeAddedComponent(tempTest, formEdition);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is false on the finalizer path, where other managed objects must not be
			// touched, so the container is released only on an explicit Dispose.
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
		/// This method is invoked by the constructor.  It sets
		/// up the dialog.
		/// </summary>
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditTestForm));
			this.LanguageSpanishRadioButton = new System.Windows.Forms.RadioButton();
			this.contextMenu1 = new System.Windows.Forms.ContextMenu();
			this.LanguagePortugueseRadioButton = new System.Windows.Forms.RadioButton();
			this.LanguageGroupBox = new System.Windows.Forms.GroupBox();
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
			this.SubjectOtherRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectScienceRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectOtherTextBox = new System.Windows.Forms.TextBox();
			this.SubjectVocabularyRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectForeignLanguageRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectSocialStudiesRadioButton = new System.Windows.Forms.RadioButton();
			this.TestTypeGroupBox = new System.Windows.Forms.GroupBox();
			this.TypeMultipleChoiceRadioButton = new System.Windows.Forms.RadioButton();
			this.TypeTrueOrFalseRadioButton = new System.Windows.Forms.RadioButton();
			this.TypeStudyGuideRadioButton = new System.Windows.Forms.RadioButton();
			this.TypeFillBlankRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectMusicRadioButton = new System.Windows.Forms.RadioButton();
			this.OtherTeacherEditionCheckBox = new System.Windows.Forms.CheckBox();
			this.OtherNumberChoicesComboBox = new System.Windows.Forms.ComboBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.OtherNumberChoicesLabel = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.OtherCaseSensitiveCheckBox = new System.Windows.Forms.CheckBox();
			this.SubjectEnglishRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectMathRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectGymRadioButton = new System.Windows.Forms.RadioButton();
			this.SubjectArtRadioButton = new System.Windows.Forms.RadioButton();
			this.subjectGroupBox = new System.Windows.Forms.GroupBox();
			this.CancelButton = new System.Windows.Forms.Button();
			this.OkButton = new System.Windows.Forms.Button();
			this.LanguageGroupBox.SuspendLayout();
			this.TestTypeGroupBox.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.subjectGroupBox.SuspendLayout();
			this.SuspendLayout();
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
			this.LanguageGroupBox.TabIndex = 43;
			this.LanguageGroupBox.TabStop = false;
			this.LanguageGroupBox.Text = "Language:";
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
			// SubjectOtherRadioButton
			// 
			this.SubjectOtherRadioButton.Location = new System.Drawing.Point(16, 304);
			this.SubjectOtherRadioButton.Name = "SubjectOtherRadioButton";
			this.SubjectOtherRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectOtherRadioButton.TabIndex = 14;
			this.SubjectOtherRadioButton.Text = "Other";
			this.SubjectOtherRadioButton.CheckedChanged += new System.EventHandler(this.SubjectOtherRadioButton_CheckedChanged);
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
			// SubjectVocabularyRadioButton
			// 
			this.SubjectVocabularyRadioButton.Location = new System.Drawing.Point(16, 208);
			this.SubjectVocabularyRadioButton.Name = "SubjectVocabularyRadioButton";
			this.SubjectVocabularyRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectVocabularyRadioButton.TabIndex = 16;
			this.SubjectVocabularyRadioButton.Text = "Vocabulary";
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
			// SubjectSocialStudiesRadioButton
			// 
			this.SubjectSocialStudiesRadioButton.Location = new System.Drawing.Point(16, 272);
			this.SubjectSocialStudiesRadioButton.Name = "SubjectSocialStudiesRadioButton";
			this.SubjectSocialStudiesRadioButton.Size = new System.Drawing.Size(136, 24);
			this.SubjectSocialStudiesRadioButton.TabIndex = 9;
			this.SubjectSocialStudiesRadioButton.Text = "Social Studies";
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
			// OtherTeacherEditionCheckBox
			// 
			this.OtherTeacherEditionCheckBox.Enabled = false;
			this.OtherTeacherEditionCheckBox.Location = new System.Drawing.Point(8, 64);
			this.OtherTeacherEditionCheckBox.Name = "OtherTeacherEditionCheckBox";
			this.OtherTeacherEditionCheckBox.Size = new System.Drawing.Size(232, 40);
			this.OtherTeacherEditionCheckBox.TabIndex = 38;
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
			// OtherCaseSensitiveCheckBox
			// 
			this.OtherCaseSensitiveCheckBox.Location = new System.Drawing.Point(8, 16);
			this.OtherCaseSensitiveCheckBox.Name = "OtherCaseSensitiveCheckBox";
			this.OtherCaseSensitiveCheckBox.Size = new System.Drawing.Size(240, 24);
			this.OtherCaseSensitiveCheckBox.TabIndex = 0;
			this.OtherCaseSensitiveCheckBox.Text = "Make grading case sensitive";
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
			this.subjectGroupBox.Location = new System.Drawing.Point(8, 7);
			this.subjectGroupBox.Name = "subjectGroupBox";
			this.subjectGroupBox.Size = new System.Drawing.Size(160, 360);
			this.subjectGroupBox.TabIndex = 42;
			this.subjectGroupBox.TabStop = false;
			this.subjectGroupBox.Text = "Subject:";
			// 
			// CancelButton
			// 
			this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelButton.Location = new System.Drawing.Point(392, 335);
			this.CancelButton.Name = "CancelButton";
			this.CancelButton.Size = new System.Drawing.Size(104, 28);
			this.CancelButton.TabIndex = 39;
			this.CancelButton.Text = "Cancel";
			this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
			// 
			// OkButton
			// 
			this.OkButton.Location = new System.Drawing.Point(504, 335);
			this.OkButton.Name = "OkButton";
			this.OkButton.Size = new System.Drawing.Size(112, 28);
			this.OkButton.TabIndex = 38;
			this.OkButton.Text = "Ok";
			this.OkButton.Click += new System.EventHandler(this.OkButton_Click);
			// 
			// EditTestForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(626, 376);
			this.Controls.Add(this.LanguageGroupBox);
			this.Controls.Add(this.TestTypeGroupBox);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.subjectGroupBox);
			this.Controls.Add(this.CancelButton);
			this.Controls.Add(this.OkButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(632, 408);
			this.MinimumSize = new System.Drawing.Size(632, 408);
			this.Name = "EditTestForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Edit Test Wizard";
			this.Load += new System.EventHandler(this.EditTestForm_Load);
			this.LanguageGroupBox.ResumeLayout(false);
			this.TestTypeGroupBox.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.subjectGroupBox.ResumeLayout(false);
			this.subjectGroupBox.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Does nothing; all setup happens in the constructor.
		/// </summary>
		private void EditTestForm_Load(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// On a modal dialog the button's DialogResult.Cancel closes the form by itself; this
		/// handler only keeps canceled at true.
		/// </summary>
		private void CancelButton_Click(object sender, System.EventArgs e)
		{
			canceled=true;
		}

		/// <summary>
		/// Copies the test's stored settings into the controls and applies edition limits, so the
		/// dialog opens showing the test as it is.
		/// </summary>
		private void InitializeAddedComponent(test tempTest, EDITION_TYPE formEdition)
		{
			


			formEditionType = formEdition;
			editTest = new test();
			editTest = tempTest;

			// Teacher-edition box starts enabled and checked for PRO_TEACHER, and cleared and
			// disabled for any other edition.
			if(formEdition == EDITION_TYPE.PRO_TEACHER)
			{
				OtherTeacherEditionCheckBox.Enabled = true;
				OtherTeacherEditionCheckBox.Checked = true;
			}
			else
			{
				OtherTeacherEditionCheckBox.Checked = false;
				OtherTeacherEditionCheckBox.Enabled = false;
			}



			// The free edition leaves only French, German, Latin and Spanish selectable. A
			// disabled button can still be checked below when the test already uses that language.
			if(formEdition == EDITION_TYPE.FREE)
			{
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
			}


			int howManyChoices;
			TEST_TYPE testTypeTemp;
			LANGUAGE languageTemp;

			// Checking a subject button fires its CheckedChanged handler, so Other enables its
			// text box and Foreign Language enables the language group here. A subject that
			// matches none of these cases leaves every subject button unchecked.
			switch(editTest.ItsSubject)
			{
				case SUBJECT.ART:
					SubjectArtRadioButton.Checked = true;
					break;
				case SUBJECT.ENGLISH:
					SubjectEnglishRadioButton.Checked = true;
					break;
				case SUBJECT.FOREIGN_LANGUAGE:
					SubjectForeignLanguageRadioButton.Checked = true;
					break;
				case SUBJECT.SOCIAL_STUDIES:
					SubjectSocialStudiesRadioButton.Checked = true;
					break;
				case SUBJECT.MUSIC:
					SubjectMusicRadioButton.Checked = true;
					break;
				case SUBJECT.MATH:
					SubjectMathRadioButton.Checked = true;
					break;
				case SUBJECT.GYM_HEALTH:
					SubjectGymRadioButton.Checked = true;
					break;
				case SUBJECT.VOCABULARY:
					SubjectVocabularyRadioButton.Checked = true;
					break;
				case SUBJECT.SCIENCE:
					SubjectScienceRadioButton.Checked = true;
					break;
				case SUBJECT.OTHER:
					SubjectOtherRadioButton.Checked = true;
					SubjectOtherTextBox.Text = editTest.ItsOtherSubject;
					break;
			}
			// Language is loaded only for foreign-language tests; with any other subject the
			// language buttons stay unchecked and their group disabled.
			if(true == SubjectForeignLanguageRadioButton.Checked )
			{
				languageTemp = editTest.ItsLanguage;
				switch(languageTemp)
				{
					case LANGUAGE.ALL_LANGUAGES:
						LanguageAllRadioButton.Checked = true;
						break;
					case LANGUAGE.DANISH:
						LanguageDanishRadioButton.Checked = true;
						break;
					case LANGUAGE.DUTCH:
						LanguageDutchRadioButton.Checked = true;
						break;
					case LANGUAGE.FRENCH:
						LanguageFrenchRadioButton.Checked = true;
						break;
					case LANGUAGE.GERMAN:
						LanguageGermanRadioButton.Checked = true;
						break;
					case LANGUAGE.GREEK:
						LanguageGreekRadioButton.Checked = true;
						break;
					case LANGUAGE.HEBREW:
						LanguageHebrewRadioButton.Checked = true;
						break;
					case LANGUAGE.ICELANDIC:
						LanguageIcelandicRadioButton.Checked = true;
						break;
					case LANGUAGE.ITALIAN:
						LanguageItalianRadioButton.Checked = true;
						break;
					case LANGUAGE.LATIN:
						LanguageLatinRadioButton.Checked = true;
						break;
					case LANGUAGE.NORWEGIAN:
						LanguageNorwegianRadioButton.Checked = true;
						break;
					case LANGUAGE.PORTUGUESE:
						LanguagePortugueseRadioButton.Checked = true;
						break;
					case LANGUAGE.SPANISH:
						LanguageSpanishRadioButton.Checked = true;
						break;
					case LANGUAGE.SWEDISH:
						LanguageSwedishRadioButton.Checked = true;
						break;
				}//switch(languageTemp)
			}


			testTypeTemp = editTest.ItsTestType;
			// Checking Multiple Choice here fires its handler, which enables the number-of-choices
			// label and combo.
			switch(testTypeTemp)
			{
				case TEST_TYPE.MULTIPLE_CHOICE:
					TypeMultipleChoiceRadioButton.Checked = true;
					break;
				case TEST_TYPE.FILL_IN_THE_BLANK:
					TypeFillBlankRadioButton.Checked = true;
					break;
				case TEST_TYPE.STUDY_GUIDE:
					TypeStudyGuideRadioButton.Checked = true;
					break;
				case TEST_TYPE.TRUE_OR_FALSE:
					TypeTrueOrFalseRadioButton.Checked = true;
					break;
			}


			// Only sets true: the box starts unchecked from the designer, so a false flag needs no
			// action.
			if(true == editTest.ItsCaseSensitive)
			{
				OtherCaseSensitiveCheckBox.Checked = true;
			}

			// The choice count is loaded only for multiple-choice tests.
			if(true == TypeMultipleChoiceRadioButton.Checked)
			{
				howManyChoices = editTest.ItsNumberChoices;
				// Items run from "2" to "7", so the index is the count minus 2: a 4-choice test
				// gives index 2. A count outside 2 to 7 shows error 4010a and leaves the combo
				// unchanged.
				howManyChoices -= 2;

				switch(howManyChoices)
				{
					case 0:
						OtherNumberChoicesComboBox.SelectedIndex = 0;
						break;
					case 1:
						OtherNumberChoicesComboBox.SelectedIndex = 1;
						break;
					case 2:
						OtherNumberChoicesComboBox.SelectedIndex = 2;
						break;
					case 3:
						OtherNumberChoicesComboBox.SelectedIndex = 3;
						break;
					case 4:
						OtherNumberChoicesComboBox.SelectedIndex = 4;
						break;
					case 5:
						OtherNumberChoicesComboBox.SelectedIndex = 5;
						break;
					default:
						MessageBox.Show("A serious error has occurred.  Please report this error to DrataLio.  Error #:4010a.", 
							"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						break;
				}//switch(howManyChoices)

			}//if(true == TypeMultipleChoiceRadioButton.Checked)

			// Leaves the box enabled with its check matching the test's own ItsTeacherEdition;
			// this is the state the user sees when the form opens.
			OtherTeacherEditionCheckBox.Enabled = true;
			if(false == editTest.ItsTeacherEdition)
			{
				OtherTeacherEditionCheckBox.Checked = false;
			}
			else if(true == editTest.ItsTeacherEdition)
			{
				OtherTeacherEditionCheckBox.Checked = true;
			}


		}//private void InitializeAddedComponent(test tempTest, EDITION_TYPE formEdition)
		/// <summary>
		/// Checks and saves in stages: question count, subject, language, type, then the remaining
		/// options. boolEditionIncomplete carries true from one stage to the next; the count,
		/// language and type stages set it to false when a choice is missing or invalid, which
		/// skips every later stage and the close. Values from stages already passed are written to
		/// editTest before a later stage stops.
		/// </summary>
		private void OkButton_Click(object sender, System.EventArgs e)
		{
			
			bool boolEditionIncomplete = false;

			if(true == TypeMultipleChoiceRadioButton.Checked)
			{
				int setNumberChoices;

				setNumberChoices = 0;

				// No selection counts as 4 choices, the same count the save step below stores for
				// that case.
				if(OtherNumberChoicesComboBox.SelectedIndex != -1)
				{
					setNumberChoices = OtherNumberChoicesComboBox.SelectedIndex + 2;
				}
				else
				{
					setNumberChoices = 4;
				}

				// A multiple-choice test needs at least as many questions as choices. Example: 5
				// choices with 3 questions shows a message asking for 2 more and stops here.
				if(setNumberChoices > editTest.ItsNumberQuestions)
				{
					int numQuestionsNeeded = setNumberChoices - editTest.ItsNumberQuestions;
					MessageBox.Show("You cannot have a " + setNumberChoices + " choice multiple choice test with only " +
						editTest.ItsNumberQuestions + " question(s).  Please pick another type of test or add " +
						numQuestionsNeeded + " more question(s) to the test.", 
						"More Information Required", MessageBoxButtons.OK,MessageBoxIcon.Asterisk);

	
					boolEditionIncomplete = false;
				}
				else
				{
					boolEditionIncomplete = true;
				}

			}//if(true == TypeMultipleChoiceRadioButton.Checked)
			else if(true == TypeTrueOrFalseRadioButton.Checked)
			{
				// True or false needs at least two questions.
				if(editTest.ItsNumberQuestions < 2)
				{
					MessageBox.Show("You cannot have a true or false test with only one question.  Please pick another type of test or add one more question to the test.", 
						"More Information Required", MessageBoxButtons.OK,MessageBoxIcon.Asterisk);

					boolEditionIncomplete = false;
				}
				else
				{
					boolEditionIncomplete = true;
				}

			}//else if(true == TypeTrueOrFalseRadioButton.Checked)
			else
			{
				// Fill in the blank, study guide, or no type checked at all pass this check; a
				// missing type is reported in the type stage.
				boolEditionIncomplete = true;
			}

			if(true == boolEditionIncomplete)
			{



				if(true == SubjectArtRadioButton.Checked)
				{
					editTest.ItsSubject = SUBJECT.ART;
					boolEditionIncomplete = true;
				}
				else if(true == SubjectEnglishRadioButton.Checked)
				{
					editTest.ItsSubject = SUBJECT.ENGLISH;
					boolEditionIncomplete = true;
				}
				else if(true == SubjectForeignLanguageRadioButton.Checked)
				{
					editTest.ItsSubject = SUBJECT.FOREIGN_LANGUAGE;
					boolEditionIncomplete = true;
				}
				else if(true == SubjectGymRadioButton.Checked)
				{
					editTest.ItsSubject = SUBJECT.GYM_HEALTH;
					boolEditionIncomplete = true;
				}
				else if(true == SubjectMathRadioButton.Checked)
				{
					editTest.ItsSubject = SUBJECT.MATH;
					boolEditionIncomplete = true;
				}
				else if(true == SubjectMusicRadioButton.Checked)
				{
					editTest.ItsSubject = SUBJECT.MUSIC;
					boolEditionIncomplete = true;
				}
				else if(true == SubjectVocabularyRadioButton.Checked)
				{
					editTest.ItsSubject = SUBJECT.VOCABULARY;
					boolEditionIncomplete = true;
				}
				else if(true == SubjectScienceRadioButton.Checked)
				{
					editTest.ItsSubject = SUBJECT.SCIENCE;
					boolEditionIncomplete = true;
				}
				else if(true == SubjectSocialStudiesRadioButton.Checked)
				{
					editTest.ItsSubject = SUBJECT.SOCIAL_STUDIES;
					boolEditionIncomplete = true;
				}
				else if(true == SubjectOtherRadioButton.Checked)
				{
					// Only non-empty text is stored as the subject; the text box limits it to 50
					// characters.
					if(false == string.Equals(SubjectOtherTextBox.Text, ""))
					{
						editTest.ItsSubject = SUBJECT.OTHER;
						editTest.ItsOtherSubject = SubjectOtherTextBox.Text;
						boolEditionIncomplete = true;
					}
					else
					{
						MessageBox.Show("Please type in your subject.", 
							"More Information Required", MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					}

				}//else if(true == SubjectOtherRadioButton.Checked)
				else
				{
					// Reached only when no subject button is checked.
					MessageBox.Show("Please pick your subject.", 
						"More Information Required", MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
				}

			}//if(true == boolEditionIncomplete)



			if(true == boolEditionIncomplete)
			{
				// Cleared on entry, so only a checked language, or a subject other than Foreign
				// Language, lets the later stages run.
				boolEditionIncomplete = false;
				
				if(true == SubjectForeignLanguageRadioButton.Checked)
				{
					if(true == LanguageAllRadioButton.Checked)
					{
						editTest.ItsLanguage = LANGUAGE.ALL_LANGUAGES;
						boolEditionIncomplete = true;
					}
					else if(true == LanguageDanishRadioButton.Checked)
					{
						editTest.ItsLanguage = LANGUAGE.DANISH;
						boolEditionIncomplete = true;
					}
					else if(true == LanguageDutchRadioButton.Checked)
					{
						editTest.ItsLanguage = LANGUAGE.DUTCH;
						boolEditionIncomplete = true;
					}
					else if(true == LanguageFrenchRadioButton.Checked)
					{
						editTest.ItsLanguage = LANGUAGE.FRENCH;
						boolEditionIncomplete = true;
					}
					else if(true == LanguageGermanRadioButton.Checked)
					{
						editTest.ItsLanguage = LANGUAGE.GERMAN;
						boolEditionIncomplete = true;
					}
					else if(true == LanguageGreekRadioButton.Checked)
					{
						editTest.ItsLanguage = LANGUAGE.GREEK;
						boolEditionIncomplete = true;
					}
					else if(true == LanguageHebrewRadioButton.Checked)
					{
						editTest.ItsLanguage = LANGUAGE.HEBREW;
						boolEditionIncomplete = true;
					}
					else if(true == LanguageIcelandicRadioButton.Checked)
					{
						editTest.ItsLanguage = LANGUAGE.ICELANDIC;
						boolEditionIncomplete = true;
					}
					else if(true == LanguageItalianRadioButton.Checked)
					{
						editTest.ItsLanguage = LANGUAGE.ITALIAN;
						boolEditionIncomplete = true;
					}
					else if(true == LanguageLatinRadioButton.Checked)
					{
						editTest.ItsLanguage = LANGUAGE.LATIN;
						boolEditionIncomplete = true;
					}
					else if(true == LanguageNorwegianRadioButton.Checked)
					{
						editTest.ItsLanguage = LANGUAGE.NORWEGIAN;
						boolEditionIncomplete = true;
					}
					else if(true == LanguagePortugueseRadioButton.Checked)
					{
						editTest.ItsLanguage = LANGUAGE.PORTUGUESE;
						boolEditionIncomplete = true;
					}
					else if(true == LanguageSpanishRadioButton.Checked)
					{
						editTest.ItsLanguage = LANGUAGE.SPANISH;
						boolEditionIncomplete = true;
					}
					else if(true == LanguageSwedishRadioButton.Checked)
					{
						editTest.ItsLanguage = LANGUAGE.SWEDISH;
						boolEditionIncomplete = true;
					}
					else
					{
						// Foreign Language is checked but no language button is, so the type and
						// options stages are skipped.
						MessageBox.Show("Please pick your test language.", 
							"More Information Required", MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					}

				}//if(true == SubjectForeignLanguageRadioButton.Checked)
				else
				{
					// Any subject other than Foreign Language is stored with LANGUAGE.ALL_LANGUAGES,
					// whatever the language buttons show.
					editTest.ItsLanguage = LANGUAGE.ALL_LANGUAGES;
					boolEditionIncomplete = true;
				}

			}//if(true == boolEditionIncomplete)

			if(true == boolEditionIncomplete)
			{
				// Cleared on entry, so only a checked test type lets the options stage and the
				// close run.
				boolEditionIncomplete = false;

				if(true == TypeFillBlankRadioButton.Checked)
				{
					editTest.ItsTestType = TEST_TYPE.FILL_IN_THE_BLANK;
					boolEditionIncomplete = true;
				}
				else if(true == TypeMultipleChoiceRadioButton.Checked)
				{
					editTest.ItsTestType = TEST_TYPE.MULTIPLE_CHOICE;
					boolEditionIncomplete = true;
				}
				else if(true == TypeStudyGuideRadioButton.Checked)
				{
					editTest.ItsTestType = TEST_TYPE.STUDY_GUIDE;
					boolEditionIncomplete = true;
				}
				else if(true == TypeTrueOrFalseRadioButton.Checked)
				{
					editTest.ItsTestType = TEST_TYPE.TRUE_OR_FALSE;
					boolEditionIncomplete = true;
				}
				else
				{
					MessageBox.Show("Please pick your test type.", 
						"More Information Required", MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
				}

			}//if(true == boolEditionIncomplete)



			if(true == boolEditionIncomplete)
			{
				// Written on every successful pass, so unchecking the box clears a stored true.
				if(true == OtherCaseSensitiveCheckBox.Checked)
				{
					editTest.ItsCaseSensitive = true;
				}
				else
				{
					editTest.ItsCaseSensitive = false;
				}

				// The choice count is saved only for multiple-choice tests; other types keep their
				// stored ItsNumberChoices.
				if(true == TypeMultipleChoiceRadioButton.Checked)
				{
					int caseTemp;

					caseTemp = OtherNumberChoicesComboBox.SelectedIndex;
					// Adding 1 maps no selection (-1) to 0, stored as 4 choices, and index i to i
					// + 2 choices: index 2 gives caseTemp 3 and 4 choices. Any other value shows
					// error 4010b and leaves ItsNumberChoices unchanged.
					caseTemp   +=   1;

					switch(caseTemp)
					{
						case 0:
							editTest.ItsNumberChoices = 4;
							break;
						case 1:
							editTest.ItsNumberChoices = 2;
							break;
						case 2:
							editTest.ItsNumberChoices = 3;
							break;
						case 3:
							editTest.ItsNumberChoices = 4;
							break;
						case 4:
							editTest.ItsNumberChoices = 5;
							break;
						case 5:
							editTest.ItsNumberChoices = 6;
							break;
						case 6:
							editTest.ItsNumberChoices = 7;
							break;
						default:
							MessageBox.Show(
								"A serious error has occurred.  Please report this error to DrataLio.  Error #:4010b.", 
								"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							break;
					}//switch(caseTemp)
				}//if(true == TypeMultipleChoiceRadioButton.Checked)

				// Saved from the box as it stands when OK is pressed.
				if(true == OtherTeacherEditionCheckBox.Checked)
				{
					editTest.ItsTeacherEdition = true;
				}
				else
				{
					editTest.ItsTeacherEdition = false;
				}

			}//if(true == boolEditionIncomplete)

			// Closing only on success keeps the dialog open after any message, so the user can
			// correct the choice.
			if(true == boolEditionIncomplete)
			{
				// Clearing canceled before Close lets the caller tell, after the form is gone,
				// that every stage finished.
				canceled=false;
				Close();
			}
		}//private void OkButton_Click(object sender, System.EventArgs e)

		/// <summary>
		/// Fires on both check and uncheck, because checking another subject unchecks Other; the
		/// text box keeps its text while disabled.
		/// </summary>
		private void SubjectOtherRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			if(true == SubjectOtherRadioButton.Checked)
			{
				SubjectOtherTextBox.Enabled=true;
			}
			else if(false == SubjectOtherRadioButton.Checked)
			{
				SubjectOtherTextBox.Enabled=false;
			}
		}

		/// <summary>
		/// Disabling the group disables every language button in it but keeps their checks; OK
		/// reads them only while Foreign Language is checked.
		/// </summary>
		private void SubjectForeignLanguageRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			if(true == SubjectForeignLanguageRadioButton.Checked)
			{
				LanguageGroupBox.Enabled = true;
			}
			else if(false == SubjectForeignLanguageRadioButton.Checked)
			{
				LanguageGroupBox.Enabled = false;
			}
		}

		/// <summary>
		/// Keeps the number-of-choices label and combo usable only while Multiple Choice is
		/// checked; the combo's selection stays when it is disabled.
		/// </summary>
		private void TypeMultipleChoiceRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			if(true == TypeMultipleChoiceRadioButton.Checked)
			{
				OtherNumberChoicesLabel.Enabled = true;
				OtherNumberChoicesComboBox.Enabled = true;
			}
			else if(false == TypeMultipleChoiceRadioButton.Checked)
			{
				OtherNumberChoicesLabel.Enabled = false;
				OtherNumberChoicesComboBox.Enabled = false;
			}
		}
		/// <summary>
		/// False only if OK closed the form. Callers use it because OK does not set a DialogResult.
		/// </summary>
		public bool getIfCanceled(){
			return canceled;
		}
}//public class EditTestForm : System.Windows.Forms.Form
}//namespace
