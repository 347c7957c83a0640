using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace MegaCrammer
{	
	public partial class ChildForm : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChildForm));
            this.gradeCustomImagePictureBox = new System.Windows.Forms.PictureBox();
            this.GradeTabCommentLabelTextBox = new System.Windows.Forms.TextBox();
            this.TypeOfTestMultipleChoicePictureBoxGrade = new System.Windows.Forms.PictureBox();
            this.TestTestTab = new System.Windows.Forms.TabPage();
            this.CustomTestImage = new System.Windows.Forms.PictureBox();
            this.ConnectToSymbolFormTextBox = new System.Windows.Forms.TextBox();
            this.PrintEndingLogoPictureBox = new System.Windows.Forms.PictureBox();
            this.TestTabCommentLabelTextBox = new System.Windows.Forms.TextBox();
            this.TypeOfTestMultipleChoicePictureBox = new System.Windows.Forms.PictureBox();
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
            this.TestTabTypeOfTestLabel = new System.Windows.Forms.Label();
            this.TestTabTestTitleLabel = new System.Windows.Forms.Label();
            this.TestTabAuthorLabel = new System.Windows.Forms.Label();
            this.TypeOfTestForeignVocabularyAllLanguagesGrade = new System.Windows.Forms.PictureBox();
            this.TypeOfTestKnowledgeTestPictureBoxGrade = new System.Windows.Forms.PictureBox();
            this.TypeOfTestKnowledgeTestPictureBoxAnswers = new System.Windows.Forms.PictureBox();
            this.TypeOfTestVocabularyEnglishPictureBoxAnswers = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers = new System.Windows.Forms.PictureBox();
            this.TypeOfTestVocabularyEnglishPictureBoxGrade = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers = new System.Windows.Forms.PictureBox();
            this.answersCustomImagePictureBox = new System.Windows.Forms.PictureBox();
            this.AnswersTabCommentLabelTextBox = new System.Windows.Forms.TextBox();
            this.TypeOfTestForeignVocabularyAllLanguagesAnswers = new System.Windows.Forms.PictureBox();
            this.TypeOfTestMultipleChoicePictureBoxAnswers = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers = new System.Windows.Forms.PictureBox();
            this.answersPrintDocument = new System.Drawing.Printing.PrintDocument();
            this.answersPrintPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
            this.gradePrintPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
            this.gradePrintDocument = new System.Drawing.Printing.PrintDocument();
            this.answersPrintDialog = new System.Windows.Forms.PrintDialog();
            this.testPrintPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
            this.allPrintDocument = new System.Drawing.Printing.PrintDocument();
            this.allPrintDialog = new System.Windows.Forms.PrintDialog();
            this.testPrintDialog = new System.Windows.Forms.PrintDialog();
            this.testPrintDocument = new System.Drawing.Printing.PrintDocument();
            this.gradePrintDialog = new System.Windows.Forms.PrintDialog();
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers = new System.Windows.Forms.PictureBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.AnswersTestTab = new System.Windows.Forms.TabPage();
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers = new System.Windows.Forms.PictureBox();
            this.AnswersTabTypeOfTestLabel = new System.Windows.Forms.Label();
            this.AnswersTabTestTitleLabel = new System.Windows.Forms.Label();
            this.AnswersTabAuthorLabel = new System.Windows.Forms.Label();
            this.GradeTestTab = new System.Windows.Forms.TabPage();
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade = new System.Windows.Forms.PictureBox();
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade = new System.Windows.Forms.PictureBox();
            this.GradeTabTypeOfTestLabel = new System.Windows.Forms.Label();
            this.GradeTabTestTitleLabel = new System.Windows.Forms.Label();
            this.GradeTabAuthorLabel = new System.Windows.Forms.Label();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.fontDialog = new System.Windows.Forms.FontDialog();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.saveFileDialogExport = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.gradeCustomImagePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestMultipleChoicePictureBoxGrade)).BeginInit();
            this.TestTestTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CustomTestImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintEndingLogoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestMultipleChoicePictureBox)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyAllLanguagesGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestKnowledgeTestPictureBoxGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestKnowledgeTestPictureBoxAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestVocabularyEnglishPictureBoxAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestVocabularyEnglishPictureBoxGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.answersCustomImagePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyAllLanguagesAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestMultipleChoicePictureBoxAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.AnswersTestTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers)).BeginInit();
            this.GradeTestTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            this.SuspendLayout();
            // 
            // gradeCustomImagePictureBox
            // 
            this.gradeCustomImagePictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gradeCustomImagePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gradeCustomImagePictureBox.Image = ((System.Drawing.Image)(resources.GetObject("gradeCustomImagePictureBox.Image")));
            this.gradeCustomImagePictureBox.Location = new System.Drawing.Point(549, 112);
            this.gradeCustomImagePictureBox.Name = "gradeCustomImagePictureBox";
            this.gradeCustomImagePictureBox.Size = new System.Drawing.Size(197, 131);
            this.gradeCustomImagePictureBox.TabIndex = 347;
            this.gradeCustomImagePictureBox.TabStop = false;
            // 
            // GradeTabCommentLabelTextBox
            // 
            this.GradeTabCommentLabelTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GradeTabCommentLabelTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GradeTabCommentLabelTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GradeTabCommentLabelTextBox.Location = new System.Drawing.Point(8, 112);
            this.GradeTabCommentLabelTextBox.Multiline = true;
            this.GradeTabCommentLabelTextBox.Name = "GradeTabCommentLabelTextBox";
            this.GradeTabCommentLabelTextBox.ReadOnly = true;
            this.GradeTabCommentLabelTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.GradeTabCommentLabelTextBox.Size = new System.Drawing.Size(535, 112);
            this.GradeTabCommentLabelTextBox.TabIndex = 53;
            this.GradeTabCommentLabelTextBox.Text = "Comment: No Comment";
            // 
            // TypeOfTestMultipleChoicePictureBoxGrade
            // 
            this.TypeOfTestMultipleChoicePictureBoxGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestMultipleChoicePictureBoxGrade.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestMultipleChoicePictureBoxGrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestMultipleChoicePictureBoxGrade.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestMultipleChoicePictureBoxGrade.Image")));
            this.TypeOfTestMultipleChoicePictureBoxGrade.Location = new System.Drawing.Point(647, 208);
            this.TypeOfTestMultipleChoicePictureBoxGrade.Name = "TypeOfTestMultipleChoicePictureBoxGrade";
            this.TypeOfTestMultipleChoicePictureBoxGrade.Size = new System.Drawing.Size(88, 24);
            this.TypeOfTestMultipleChoicePictureBoxGrade.TabIndex = 50;
            this.TypeOfTestMultipleChoicePictureBoxGrade.TabStop = false;
            // 
            // TestTestTab
            // 
            this.TestTestTab.AutoScroll = true;
            this.TestTestTab.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TestTestTab.Controls.Add(this.CustomTestImage);
            this.TestTestTab.Controls.Add(this.ConnectToSymbolFormTextBox);
            this.TestTestTab.Controls.Add(this.PrintEndingLogoPictureBox);
            this.TestTestTab.Controls.Add(this.TestTabCommentLabelTextBox);
            this.TestTestTab.Controls.Add(this.TypeOfTestMultipleChoicePictureBox);
            this.TestTestTab.Controls.Add(this.TypeOfTestForeignVocabularyAllLanguages);
            this.TestTestTab.Controls.Add(this.TypeOfTestKnowledgeTestPictureBox);
            this.TestTestTab.Controls.Add(this.TypeOfTestVocabularyEnglishPictureBox);
            this.TestTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox);
            this.TestTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox);
            this.TestTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageItalianPictureBox);
            this.TestTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageLatinPictureBox);
            this.TestTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox);
            this.TestTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox);
            this.TestTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageGreekPictureBox);
            this.TestTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox);
            this.TestTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox);
            this.TestTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageGermanPictureBox);
            this.TestTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox);
            this.TestTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageDutchPictureBox);
            this.TestTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageDanishPictureBox);
            this.TestTestTab.Controls.Add(this.TestTabTypeOfTestLabel);
            this.TestTestTab.Controls.Add(this.TestTabTestTitleLabel);
            this.TestTestTab.Controls.Add(this.TestTabAuthorLabel);
            this.TestTestTab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TestTestTab.Location = new System.Drawing.Point(4, 27);
            this.TestTestTab.Name = "TestTestTab";
            this.TestTestTab.Size = new System.Drawing.Size(758, 453);
            this.TestTestTab.TabIndex = 0;
            this.TestTestTab.Text = "      Test      ";
            this.TestTestTab.Click += new System.EventHandler(this.TestTestTab_Click);
            // 
            // CustomTestImage
            // 
            this.CustomTestImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CustomTestImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CustomTestImage.Image = ((System.Drawing.Image)(resources.GetObject("CustomTestImage.Image")));
            this.CustomTestImage.Location = new System.Drawing.Point(549, 112);
            this.CustomTestImage.Name = "CustomTestImage";
            this.CustomTestImage.Size = new System.Drawing.Size(197, 131);
            this.CustomTestImage.TabIndex = 346;
            this.CustomTestImage.TabStop = false;
            // 
            // ConnectToSymbolFormTextBox
            // 
            this.ConnectToSymbolFormTextBox.Location = new System.Drawing.Point(24, 272);
            this.ConnectToSymbolFormTextBox.Name = "ConnectToSymbolFormTextBox";
            this.ConnectToSymbolFormTextBox.Size = new System.Drawing.Size(112, 21);
            this.ConnectToSymbolFormTextBox.TabIndex = 345;
            this.ConnectToSymbolFormTextBox.Visible = false;
            this.ConnectToSymbolFormTextBox.TextChanged += new System.EventHandler(this.ConnectToSymbolFormTextBox_TextChanged);
            // 
            // PrintEndingLogoPictureBox
            // 
            this.PrintEndingLogoPictureBox.Enabled = false;
            this.PrintEndingLogoPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("PrintEndingLogoPictureBox.Image")));
            this.PrintEndingLogoPictureBox.Location = new System.Drawing.Point(56, 304);
            this.PrintEndingLogoPictureBox.Name = "PrintEndingLogoPictureBox";
            this.PrintEndingLogoPictureBox.Size = new System.Drawing.Size(648, 128);
            this.PrintEndingLogoPictureBox.TabIndex = 35;
            this.PrintEndingLogoPictureBox.TabStop = false;
            this.PrintEndingLogoPictureBox.Visible = false;
            // 
            // TestTabCommentLabelTextBox
            // 
            this.TestTabCommentLabelTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TestTabCommentLabelTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TestTabCommentLabelTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TestTabCommentLabelTextBox.Location = new System.Drawing.Point(8, 112);
            this.TestTabCommentLabelTextBox.Multiline = true;
            this.TestTabCommentLabelTextBox.Name = "TestTabCommentLabelTextBox";
            this.TestTabCommentLabelTextBox.ReadOnly = true;
            this.TestTabCommentLabelTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TestTabCommentLabelTextBox.Size = new System.Drawing.Size(535, 112);
            this.TestTabCommentLabelTextBox.TabIndex = 34;
            this.TestTabCommentLabelTextBox.Text = "Comment: No Comment";
            // 
            // TypeOfTestMultipleChoicePictureBox
            // 
            this.TypeOfTestMultipleChoicePictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestMultipleChoicePictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestMultipleChoicePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestMultipleChoicePictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestMultipleChoicePictureBox.Image")));
            this.TypeOfTestMultipleChoicePictureBox.Location = new System.Drawing.Point(653, 208);
            this.TypeOfTestMultipleChoicePictureBox.Name = "TypeOfTestMultipleChoicePictureBox";
            this.TypeOfTestMultipleChoicePictureBox.Size = new System.Drawing.Size(88, 24);
            this.TypeOfTestMultipleChoicePictureBox.TabIndex = 26;
            this.TypeOfTestMultipleChoicePictureBox.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyAllLanguages
            // 
            this.TypeOfTestForeignVocabularyAllLanguages.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyAllLanguages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyAllLanguages.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyAllLanguages.Image")));
            this.TypeOfTestForeignVocabularyAllLanguages.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyAllLanguages.Name = "TypeOfTestForeignVocabularyAllLanguages";
            this.TypeOfTestForeignVocabularyAllLanguages.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyAllLanguages.TabIndex = 28;
            this.TypeOfTestForeignVocabularyAllLanguages.TabStop = false;
            // 
            // TypeOfTestKnowledgeTestPictureBox
            // 
            this.TypeOfTestKnowledgeTestPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestKnowledgeTestPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestKnowledgeTestPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestKnowledgeTestPictureBox.Image")));
            this.TypeOfTestKnowledgeTestPictureBox.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestKnowledgeTestPictureBox.Name = "TypeOfTestKnowledgeTestPictureBox";
            this.TypeOfTestKnowledgeTestPictureBox.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestKnowledgeTestPictureBox.TabIndex = 27;
            this.TypeOfTestKnowledgeTestPictureBox.TabStop = false;
            // 
            // TypeOfTestVocabularyEnglishPictureBox
            // 
            this.TypeOfTestVocabularyEnglishPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestVocabularyEnglishPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestVocabularyEnglishPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestVocabularyEnglishPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestVocabularyEnglishPictureBox.Image")));
            this.TypeOfTestVocabularyEnglishPictureBox.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestVocabularyEnglishPictureBox.Name = "TypeOfTestVocabularyEnglishPictureBox";
            this.TypeOfTestVocabularyEnglishPictureBox.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestVocabularyEnglishPictureBox.TabIndex = 25;
            this.TypeOfTestVocabularyEnglishPictureBox.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageSpanishPictureBox
            // 
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Image")));
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Name = "TypeOfTestForeignVocabularyLanguageSpanishPictureBox";
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.TabIndex = 24;
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBox.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageSwedishPictureBox
            // 
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Image")));
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Name = "TypeOfTestForeignVocabularyLanguageSwedishPictureBox";
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.TabIndex = 23;
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBox.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageItalianPictureBox
            // 
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageItalianPictureBox.Image")));
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Name = "TypeOfTestForeignVocabularyLanguageItalianPictureBox";
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.TabIndex = 22;
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBox.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageLatinPictureBox
            // 
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageLatinPictureBox.Image")));
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Name = "TypeOfTestForeignVocabularyLanguageLatinPictureBox";
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.TabIndex = 21;
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBox.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageNorwegianPictureBox
            // 
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Image")));
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Name = "TypeOfTestForeignVocabularyLanguageNorwegianPictureBox";
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.TabIndex = 20;
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBox.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguagePortuguesePictureBox
            // 
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Image")));
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Name = "TypeOfTestForeignVocabularyLanguagePortuguesePictureBox";
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.TabIndex = 19;
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBox.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageGreekPictureBox
            // 
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageGreekPictureBox.Image")));
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Name = "TypeOfTestForeignVocabularyLanguageGreekPictureBox";
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.TabIndex = 17;
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBox.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageHebrewPictureBox
            // 
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Image")));
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Name = "TypeOfTestForeignVocabularyLanguageHebrewPictureBox";
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.TabIndex = 16;
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBox.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageIcelandicPictureBox
            // 
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Image")));
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Name = "TypeOfTestForeignVocabularyLanguageIcelandicPictureBox";
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.TabIndex = 15;
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBox.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageGermanPictureBox
            // 
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageGermanPictureBox.Image")));
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Name = "TypeOfTestForeignVocabularyLanguageGermanPictureBox";
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.TabIndex = 14;
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBox.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageFrenchPictureBox
            // 
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Image")));
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Name = "TypeOfTestForeignVocabularyLanguageFrenchPictureBox";
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.TabIndex = 13;
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBox.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageDutchPictureBox
            // 
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageDutchPictureBox.Image")));
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Name = "TypeOfTestForeignVocabularyLanguageDutchPictureBox";
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.TabIndex = 12;
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBox.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageDanishPictureBox
            // 
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageDanishPictureBox.Image")));
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Name = "TypeOfTestForeignVocabularyLanguageDanishPictureBox";
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.TabIndex = 11;
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBox.TabStop = false;
            // 
            // TestTabTypeOfTestLabel
            // 
            this.TestTabTypeOfTestLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TestTabTypeOfTestLabel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TestTabTypeOfTestLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TestTabTypeOfTestLabel.Location = new System.Drawing.Point(8, 64);
            this.TestTabTypeOfTestLabel.Name = "TestTabTypeOfTestLabel";
            this.TestTabTypeOfTestLabel.Size = new System.Drawing.Size(273, 45);
            this.TestTabTypeOfTestLabel.TabIndex = 9;
            this.TestTabTypeOfTestLabel.Text = "Test Type: ";
            // 
            // TestTabTestTitleLabel
            // 
            this.TestTabTestTitleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TestTabTestTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TestTabTestTitleLabel.Location = new System.Drawing.Point(8, 16);
            this.TestTabTestTitleLabel.Name = "TestTabTestTitleLabel";
            this.TestTabTestTitleLabel.Size = new System.Drawing.Size(738, 40);
            this.TestTabTestTitleLabel.TabIndex = 6;
            this.TestTabTestTitleLabel.Text = "THE UNKNOWN TEST";
            // 
            // TestTabAuthorLabel
            // 
            this.TestTabAuthorLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TestTabAuthorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TestTabAuthorLabel.Location = new System.Drawing.Point(287, 64);
            this.TestTabAuthorLabel.Name = "TestTabAuthorLabel";
            this.TestTabAuthorLabel.Size = new System.Drawing.Size(459, 32);
            this.TestTabAuthorLabel.TabIndex = 7;
            this.TestTabAuthorLabel.Text = "By: ANONYMOUS";
            // 
            // TypeOfTestForeignVocabularyAllLanguagesGrade
            // 
            this.TypeOfTestForeignVocabularyAllLanguagesGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyAllLanguagesGrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyAllLanguagesGrade.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyAllLanguagesGrade.Image")));
            this.TypeOfTestForeignVocabularyAllLanguagesGrade.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyAllLanguagesGrade.Name = "TypeOfTestForeignVocabularyAllLanguagesGrade";
            this.TypeOfTestForeignVocabularyAllLanguagesGrade.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyAllLanguagesGrade.TabIndex = 52;
            this.TypeOfTestForeignVocabularyAllLanguagesGrade.TabStop = false;
            // 
            // TypeOfTestKnowledgeTestPictureBoxGrade
            // 
            this.TypeOfTestKnowledgeTestPictureBoxGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestKnowledgeTestPictureBoxGrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestKnowledgeTestPictureBoxGrade.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestKnowledgeTestPictureBoxGrade.Image")));
            this.TypeOfTestKnowledgeTestPictureBoxGrade.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestKnowledgeTestPictureBoxGrade.Name = "TypeOfTestKnowledgeTestPictureBoxGrade";
            this.TypeOfTestKnowledgeTestPictureBoxGrade.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestKnowledgeTestPictureBoxGrade.TabIndex = 51;
            this.TypeOfTestKnowledgeTestPictureBoxGrade.TabStop = false;
            // 
            // TypeOfTestKnowledgeTestPictureBoxAnswers
            // 
            this.TypeOfTestKnowledgeTestPictureBoxAnswers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestKnowledgeTestPictureBoxAnswers.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestKnowledgeTestPictureBoxAnswers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestKnowledgeTestPictureBoxAnswers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TypeOfTestKnowledgeTestPictureBoxAnswers.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestKnowledgeTestPictureBoxAnswers.Image")));
            this.TypeOfTestKnowledgeTestPictureBoxAnswers.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestKnowledgeTestPictureBoxAnswers.Name = "TypeOfTestKnowledgeTestPictureBoxAnswers";
            this.TypeOfTestKnowledgeTestPictureBoxAnswers.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestKnowledgeTestPictureBoxAnswers.TabIndex = 113;
            this.TypeOfTestKnowledgeTestPictureBoxAnswers.TabStop = false;
            // 
            // TypeOfTestVocabularyEnglishPictureBoxAnswers
            // 
            this.TypeOfTestVocabularyEnglishPictureBoxAnswers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestVocabularyEnglishPictureBoxAnswers.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestVocabularyEnglishPictureBoxAnswers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestVocabularyEnglishPictureBoxAnswers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TypeOfTestVocabularyEnglishPictureBoxAnswers.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestVocabularyEnglishPictureBoxAnswers.Image")));
            this.TypeOfTestVocabularyEnglishPictureBoxAnswers.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestVocabularyEnglishPictureBoxAnswers.Name = "TypeOfTestVocabularyEnglishPictureBoxAnswers";
            this.TypeOfTestVocabularyEnglishPictureBoxAnswers.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestVocabularyEnglishPictureBoxAnswers.TabIndex = 111;
            this.TypeOfTestVocabularyEnglishPictureBoxAnswers.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers
            // 
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Image")));
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Name = "TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers";
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.TabIndex = 110;
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers.TabStop = false;
            // 
            // TypeOfTestVocabularyEnglishPictureBoxGrade
            // 
            this.TypeOfTestVocabularyEnglishPictureBoxGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestVocabularyEnglishPictureBoxGrade.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestVocabularyEnglishPictureBoxGrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestVocabularyEnglishPictureBoxGrade.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestVocabularyEnglishPictureBoxGrade.Image")));
            this.TypeOfTestVocabularyEnglishPictureBoxGrade.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestVocabularyEnglishPictureBoxGrade.Name = "TypeOfTestVocabularyEnglishPictureBoxGrade";
            this.TypeOfTestVocabularyEnglishPictureBoxGrade.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestVocabularyEnglishPictureBoxGrade.TabIndex = 49;
            this.TypeOfTestVocabularyEnglishPictureBoxGrade.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers
            // 
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Image")));
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Name = "TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers";
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.TabIndex = 109;
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers
            // 
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Image")));
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Name = "TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers";
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.TabIndex = 108;
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers.TabStop = false;
            // 
            // answersCustomImagePictureBox
            // 
            this.answersCustomImagePictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.answersCustomImagePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.answersCustomImagePictureBox.Image = ((System.Drawing.Image)(resources.GetObject("answersCustomImagePictureBox.Image")));
            this.answersCustomImagePictureBox.Location = new System.Drawing.Point(549, 112);
            this.answersCustomImagePictureBox.Name = "answersCustomImagePictureBox";
            this.answersCustomImagePictureBox.Size = new System.Drawing.Size(197, 131);
            this.answersCustomImagePictureBox.TabIndex = 347;
            this.answersCustomImagePictureBox.TabStop = false;
            // 
            // AnswersTabCommentLabelTextBox
            // 
            this.AnswersTabCommentLabelTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.AnswersTabCommentLabelTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AnswersTabCommentLabelTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AnswersTabCommentLabelTextBox.Location = new System.Drawing.Point(8, 112);
            this.AnswersTabCommentLabelTextBox.Multiline = true;
            this.AnswersTabCommentLabelTextBox.Name = "AnswersTabCommentLabelTextBox";
            this.AnswersTabCommentLabelTextBox.ReadOnly = true;
            this.AnswersTabCommentLabelTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AnswersTabCommentLabelTextBox.Size = new System.Drawing.Size(535, 112);
            this.AnswersTabCommentLabelTextBox.TabIndex = 115;
            this.AnswersTabCommentLabelTextBox.Text = "Comment: No Comment";
            // 
            // TypeOfTestForeignVocabularyAllLanguagesAnswers
            // 
            this.TypeOfTestForeignVocabularyAllLanguagesAnswers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyAllLanguagesAnswers.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyAllLanguagesAnswers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyAllLanguagesAnswers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TypeOfTestForeignVocabularyAllLanguagesAnswers.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyAllLanguagesAnswers.Image")));
            this.TypeOfTestForeignVocabularyAllLanguagesAnswers.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyAllLanguagesAnswers.Name = "TypeOfTestForeignVocabularyAllLanguagesAnswers";
            this.TypeOfTestForeignVocabularyAllLanguagesAnswers.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyAllLanguagesAnswers.TabIndex = 114;
            this.TypeOfTestForeignVocabularyAllLanguagesAnswers.TabStop = false;
            // 
            // TypeOfTestMultipleChoicePictureBoxAnswers
            // 
            this.TypeOfTestMultipleChoicePictureBoxAnswers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestMultipleChoicePictureBoxAnswers.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestMultipleChoicePictureBoxAnswers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestMultipleChoicePictureBoxAnswers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TypeOfTestMultipleChoicePictureBoxAnswers.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestMultipleChoicePictureBoxAnswers.Image")));
            this.TypeOfTestMultipleChoicePictureBoxAnswers.Location = new System.Drawing.Point(653, 208);
            this.TypeOfTestMultipleChoicePictureBoxAnswers.Name = "TypeOfTestMultipleChoicePictureBoxAnswers";
            this.TypeOfTestMultipleChoicePictureBoxAnswers.Size = new System.Drawing.Size(88, 24);
            this.TypeOfTestMultipleChoicePictureBoxAnswers.TabIndex = 112;
            this.TypeOfTestMultipleChoicePictureBoxAnswers.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade
            // 
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Image")));
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Name = "TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade";
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.TabIndex = 48;
            this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade
            // 
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Image")));
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Name = "TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade";
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.TabIndex = 46;
            this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade
            // 
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Image")));
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Name = "TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade";
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.TabIndex = 45;
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade
            // 
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Image")));
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Name = "TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade";
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.TabIndex = 47;
            this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers
            // 
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Image")));
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Name = "TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers";
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.TabIndex = 107;
            this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade
            // 
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Image")));
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Name = "TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade";
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.TabIndex = 44;
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade
            // 
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Image")));
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Name = "TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade";
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.TabIndex = 43;
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade
            // 
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Image")));
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Name = "TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade";
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.TabIndex = 42;
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers
            // 
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Image")));
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Name = "TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers";
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.TabIndex = 106;
            this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers
            // 
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Image")));
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Name = "TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers";
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.TabIndex = 105;
            this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers.TabStop = false;
            // 
            // answersPrintPreviewDialog
            // 
            this.answersPrintPreviewDialog.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.answersPrintPreviewDialog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.answersPrintPreviewDialog.ClientSize = new System.Drawing.Size(400, 300);
            this.answersPrintPreviewDialog.Document = this.answersPrintDocument;
            this.answersPrintPreviewDialog.Enabled = true;
            this.answersPrintPreviewDialog.Icon = ((System.Drawing.Icon)(resources.GetObject("answersPrintPreviewDialog.Icon")));
            this.answersPrintPreviewDialog.Name = "answersPrintPreviewDialog";
            this.answersPrintPreviewDialog.Visible = false;
            // 
            // gradePrintPreviewDialog
            // 
            this.gradePrintPreviewDialog.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.gradePrintPreviewDialog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.gradePrintPreviewDialog.ClientSize = new System.Drawing.Size(400, 300);
            this.gradePrintPreviewDialog.Document = this.gradePrintDocument;
            this.gradePrintPreviewDialog.Enabled = true;
            this.gradePrintPreviewDialog.Icon = ((System.Drawing.Icon)(resources.GetObject("gradePrintPreviewDialog.Icon")));
            this.gradePrintPreviewDialog.Name = "gradePrintPreviewDialog";
            this.gradePrintPreviewDialog.Visible = false;
            // 
            // gradePrintDocument
            // 
            this.gradePrintDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.gradePrintDocument_PrintPage);
            // 
            // answersPrintDialog
            // 
            this.answersPrintDialog.Document = this.answersPrintDocument;
            // 
            // testPrintPreviewDialog
            // 
            this.testPrintPreviewDialog.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.testPrintPreviewDialog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.testPrintPreviewDialog.ClientSize = new System.Drawing.Size(400, 300);
            this.testPrintPreviewDialog.Document = this.allPrintDocument;
            this.testPrintPreviewDialog.Enabled = true;
            this.testPrintPreviewDialog.Icon = ((System.Drawing.Icon)(resources.GetObject("testPrintPreviewDialog.Icon")));
            this.testPrintPreviewDialog.Name = "testPrintPreviewDialog";
            this.testPrintPreviewDialog.Visible = false;
            // 
            // testPrintDialog
            // 
            this.testPrintDialog.Document = this.testPrintDocument;
            // 
            // gradePrintDialog
            // 
            this.gradePrintDialog.Document = this.gradePrintDocument;
            // 
            // TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers
            // 
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Image")));
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Name = "TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers";
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.TabIndex = 103;
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers
            // 
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Image")));
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Name = "TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers";
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.TabIndex = 102;
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl1.Controls.Add(this.TestTestTab);
            this.tabControl1.Controls.Add(this.AnswersTestTab);
            this.tabControl1.Controls.Add(this.GradeTestTab);
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tabControl1.ItemSize = new System.Drawing.Size(71, 23);
            this.tabControl1.Location = new System.Drawing.Point(-2, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(766, 484);
            this.tabControl1.TabIndex = 4;
            // 
            // AnswersTestTab
            // 
            this.AnswersTestTab.AutoScroll = true;
            this.AnswersTestTab.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.AnswersTestTab.Controls.Add(this.answersCustomImagePictureBox);
            this.AnswersTestTab.Controls.Add(this.AnswersTabCommentLabelTextBox);
            this.AnswersTestTab.Controls.Add(this.TypeOfTestMultipleChoicePictureBoxAnswers);
            this.AnswersTestTab.Controls.Add(this.TypeOfTestForeignVocabularyAllLanguagesAnswers);
            this.AnswersTestTab.Controls.Add(this.TypeOfTestKnowledgeTestPictureBoxAnswers);
            this.AnswersTestTab.Controls.Add(this.TypeOfTestVocabularyEnglishPictureBoxAnswers);
            this.AnswersTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers);
            this.AnswersTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers);
            this.AnswersTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers);
            this.AnswersTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers);
            this.AnswersTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers);
            this.AnswersTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers);
            this.AnswersTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers);
            this.AnswersTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers);
            this.AnswersTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers);
            this.AnswersTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers);
            this.AnswersTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers);
            this.AnswersTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers);
            this.AnswersTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers);
            this.AnswersTestTab.Controls.Add(this.AnswersTabTypeOfTestLabel);
            this.AnswersTestTab.Controls.Add(this.AnswersTabTestTitleLabel);
            this.AnswersTestTab.Controls.Add(this.AnswersTabAuthorLabel);
            this.AnswersTestTab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.AnswersTestTab.Location = new System.Drawing.Point(4, 27);
            this.AnswersTestTab.Name = "AnswersTestTab";
            this.AnswersTestTab.Size = new System.Drawing.Size(758, 453);
            this.AnswersTestTab.TabIndex = 5;
            this.AnswersTestTab.Text = "  Answers    ";
            this.AnswersTestTab.Click += new System.EventHandler(this.AnswersTestTab_Click);
            // 
            // TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers
            // 
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Image")));
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Name = "TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers";
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.TabIndex = 104;
            this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers
            // 
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Image")));
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Name = "TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers";
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.TabIndex = 101;
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers
            // 
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Image")));
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Name = "TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers";
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.TabIndex = 100;
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers
            // 
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Image")));
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Name = "TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers";
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.TabIndex = 99;
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers
            // 
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Image")));
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Name = "TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers";
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.TabIndex = 98;
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers.TabStop = false;
            // 
            // AnswersTabTypeOfTestLabel
            // 
            this.AnswersTabTypeOfTestLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.AnswersTabTypeOfTestLabel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.AnswersTabTypeOfTestLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AnswersTabTypeOfTestLabel.Location = new System.Drawing.Point(8, 64);
            this.AnswersTabTypeOfTestLabel.Name = "AnswersTabTypeOfTestLabel";
            this.AnswersTabTypeOfTestLabel.Size = new System.Drawing.Size(273, 45);
            this.AnswersTabTypeOfTestLabel.TabIndex = 97;
            this.AnswersTabTypeOfTestLabel.Text = "Test Type: ";
            // 
            // AnswersTabTestTitleLabel
            // 
            this.AnswersTabTestTitleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.AnswersTabTestTitleLabel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.AnswersTabTestTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AnswersTabTestTitleLabel.Location = new System.Drawing.Point(8, 16);
            this.AnswersTabTestTitleLabel.Name = "AnswersTabTestTitleLabel";
            this.AnswersTabTestTitleLabel.Size = new System.Drawing.Size(752, 40);
            this.AnswersTabTestTitleLabel.TabIndex = 95;
            this.AnswersTabTestTitleLabel.Text = "THE UNKNOWN TEST";
            // 
            // AnswersTabAuthorLabel
            // 
            this.AnswersTabAuthorLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.AnswersTabAuthorLabel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.AnswersTabAuthorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AnswersTabAuthorLabel.Location = new System.Drawing.Point(287, 64);
            this.AnswersTabAuthorLabel.Name = "AnswersTabAuthorLabel";
            this.AnswersTabAuthorLabel.Size = new System.Drawing.Size(459, 32);
            this.AnswersTabAuthorLabel.TabIndex = 96;
            this.AnswersTabAuthorLabel.Text = "By: ANONYMOUS";
            // 
            // GradeTestTab
            // 
            this.GradeTestTab.AutoScroll = true;
            this.GradeTestTab.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.GradeTestTab.Controls.Add(this.gradeCustomImagePictureBox);
            this.GradeTestTab.Controls.Add(this.GradeTabCommentLabelTextBox);
            this.GradeTestTab.Controls.Add(this.TypeOfTestMultipleChoicePictureBoxGrade);
            this.GradeTestTab.Controls.Add(this.TypeOfTestForeignVocabularyAllLanguagesGrade);
            this.GradeTestTab.Controls.Add(this.TypeOfTestKnowledgeTestPictureBoxGrade);
            this.GradeTestTab.Controls.Add(this.TypeOfTestVocabularyEnglishPictureBoxGrade);
            this.GradeTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade);
            this.GradeTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade);
            this.GradeTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade);
            this.GradeTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade);
            this.GradeTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade);
            this.GradeTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade);
            this.GradeTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade);
            this.GradeTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade);
            this.GradeTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade);
            this.GradeTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade);
            this.GradeTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade);
            this.GradeTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade);
            this.GradeTestTab.Controls.Add(this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade);
            this.GradeTestTab.Controls.Add(this.GradeTabTypeOfTestLabel);
            this.GradeTestTab.Controls.Add(this.GradeTabTestTitleLabel);
            this.GradeTestTab.Controls.Add(this.GradeTabAuthorLabel);
            this.GradeTestTab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GradeTestTab.Location = new System.Drawing.Point(4, 27);
            this.GradeTestTab.Name = "GradeTestTab";
            this.GradeTestTab.Size = new System.Drawing.Size(758, 453);
            this.GradeTestTab.TabIndex = 2;
            this.GradeTestTab.Text = "    Grade     ";
            // 
            // TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade
            // 
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Image")));
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Name = "TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade";
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.TabIndex = 41;
            this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade
            // 
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Image")));
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Name = "TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade";
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.TabIndex = 40;
            this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade
            // 
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Image")));
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Name = "TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade";
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.TabIndex = 39;
            this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade
            // 
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Image")));
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Name = "TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade";
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.TabIndex = 38;
            this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade
            // 
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Image")));
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Name = "TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade";
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.TabIndex = 37;
            this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade.TabStop = false;
            // 
            // TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade
            // 
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Image = ((System.Drawing.Image)(resources.GetObject("TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Image")));
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Location = new System.Drawing.Point(549, 112);
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Name = "TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade";
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.Size = new System.Drawing.Size(197, 131);
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.TabIndex = 36;
            this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade.TabStop = false;
            // 
            // GradeTabTypeOfTestLabel
            // 
            this.GradeTabTypeOfTestLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GradeTabTypeOfTestLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GradeTabTypeOfTestLabel.Location = new System.Drawing.Point(8, 64);
            this.GradeTabTypeOfTestLabel.Name = "GradeTabTypeOfTestLabel";
            this.GradeTabTypeOfTestLabel.Size = new System.Drawing.Size(273, 45);
            this.GradeTabTypeOfTestLabel.TabIndex = 13;
            this.GradeTabTypeOfTestLabel.Text = "Test Type: ";
            // 
            // GradeTabTestTitleLabel
            // 
            this.GradeTabTestTitleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GradeTabTestTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GradeTabTestTitleLabel.Location = new System.Drawing.Point(8, 16);
            this.GradeTabTestTitleLabel.Name = "GradeTabTestTitleLabel";
            this.GradeTabTestTitleLabel.Size = new System.Drawing.Size(850, 40);
            this.GradeTabTestTitleLabel.TabIndex = 10;
            this.GradeTabTestTitleLabel.Text = "THE UNKNOWN TEST";
            // 
            // GradeTabAuthorLabel
            // 
            this.GradeTabAuthorLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GradeTabAuthorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GradeTabAuthorLabel.Location = new System.Drawing.Point(287, 64);
            this.GradeTabAuthorLabel.Name = "GradeTabAuthorLabel";
            this.GradeTabAuthorLabel.Size = new System.Drawing.Size(459, 32);
            this.GradeTabAuthorLabel.TabIndex = 11;
            this.GradeTabAuthorLabel.Text = "By: ANONYMOUS";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "kmc";
            this.saveFileDialog.Filter = "MegaCrammer Test Files|*.kmc|All Files|*.*";
            this.saveFileDialog.Title = "Save Test";
            // 
            // fontDialog
            // 
            this.fontDialog.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.fontDialog.FontMustExist = true;
            this.fontDialog.MaxSize = 16;
            this.fontDialog.MinSize = 12;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Text = "statusBarPanel1";
            // 
            // saveFileDialogExport
            // 
            this.saveFileDialogExport.DefaultExt = "txt";
            this.saveFileDialogExport.Filter = "Text Files |*.txt|All Files|*.*";
            this.saveFileDialogExport.Title = "Export  Test";
            // 
            // ChildForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(768, 514);
            this.Name = "ChildForm";
            this.Text = "ChildForm";
            this.Load += new System.EventHandler(this.ChildForm_Load);
            this.Leave += new System.EventHandler(this.ChildForm_Leave);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChildForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.gradeCustomImagePictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestMultipleChoicePictureBoxGrade)).EndInit();
            this.TestTestTab.ResumeLayout(false);
            this.TestTestTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CustomTestImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintEndingLogoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestMultipleChoicePictureBox)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyAllLanguagesGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestKnowledgeTestPictureBoxGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestKnowledgeTestPictureBoxAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestVocabularyEnglishPictureBoxAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestVocabularyEnglishPictureBoxGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.answersCustomImagePictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyAllLanguagesAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestMultipleChoicePictureBoxAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSpanishPictureBoxGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageItalianPictureBoxGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageSwedishPictureBoxGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageLatinPictureBoxAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageNorwegianPictureBoxAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguagePortuguesePictureBoxAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxAnswers)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.AnswersTestTab.ResumeLayout(false);
            this.AnswersTestTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGreekPictureBoxAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxAnswers)).EndInit();
            this.GradeTestTab.ResumeLayout(false);
            this.GradeTestTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageHebrewPictureBoxGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageIcelandicPictureBoxGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageGermanPictureBoxGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageFrenchPictureBoxGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDutchPictureBoxGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeOfTestForeignVocabularyLanguageDanishPictureBoxGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
