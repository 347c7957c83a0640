namespace MegaCrammer
{
    partial class MainWindow
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
            this.ToolBar = new System.Windows.Forms.ToolStrip();
            this.FileNewToolBarButton = new System.Windows.Forms.ToolStripButton();
            this.FileOpenToolBarButton = new System.Windows.Forms.ToolStripButton();
            this.FileSaveToolBarButton = new System.Windows.Forms.ToolStripButton();
            this.FileSeperator1ToolBarButton = new System.Windows.Forms.ToolStripSeparator();
            this.FilePrintToolBarButton = new System.Windows.Forms.ToolStripButton();
            this.FileCloseToolBarButton = new System.Windows.Forms.ToolStripButton();
            this.EditSeperator1ToolBarButton = new System.Windows.Forms.ToolStripSeparator();
            this.EditEditTestDataToolbarButton = new System.Windows.Forms.ToolStripButton();
            this.EditEditTestTypeToolbarButton = new System.Windows.Forms.ToolStripButton();
            this.EditReverseQAToolbarButton = new System.Windows.Forms.ToolStripButton();
            this.EditSeperator2ToolbarButton = new System.Windows.Forms.ToolStripSeparator();
            this.FormattingTextColorToolBarButton = new System.Windows.Forms.ToolStripButton();
            this.FormattingBackgroundColorToolbarButton = new System.Windows.Forms.ToolStripButton();
            this.EditSeperator3ToolbarButton = new System.Windows.Forms.ToolStripSeparator();
            this.ToolsClearAnswersToolBarButton = new System.Windows.Forms.ToolStripButton();
            this.ToolsdRestartTestToolbarButton = new System.Windows.Forms.ToolStripButton();
            this.ToolsSymbolsToolbarButton = new System.Windows.Forms.ToolStripButton();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolbarContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialogExport = new System.Windows.Forms.OpenFileDialog();
            this.taskbarContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.TaskBarContextMenuAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.TaskBarSeperator1MenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.TaskBarContextMenuNewTest = new System.Windows.Forms.ToolStripMenuItem();
            this.TaskBarContextMenuOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.TaskBarSeperator2MenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.TaskBarVisitForumsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TaskBarDownloadTestsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TaskBarUploadTestMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TaskbarLoginToDrataLioMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TaskBarRegisterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CustomTestImagePictureBox = new System.Windows.Forms.PictureBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileNewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileOpenMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileCloseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileSaveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileSaveAsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileImportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileExportTestMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.howToUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileSeperator1MenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.FilePrintMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FilePrintPreviewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printTestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printAnswersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printGradeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printStudyGuideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printPreviewFutureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.FilePrintSetupMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileSeperator2MenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.recentFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileExitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ViewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ViewStatusBarMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolBarsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolBarsCreateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolbarsEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditEditTestDataMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditEditTestTypeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditReverseQAMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.undoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.redoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FormattingMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FormattingFontMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FormattingColorMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FormattingBackgroundColorMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.boldToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.italicsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.underlineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.strikeoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UpgradeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UpgradeUpdatesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UpgradeEditionProMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UpgradeEditionTeacherMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renewProUpdateSubscriptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.loginToDrataLioToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.registerWithDrataLioToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ContactMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContactMegaCrammerHomePageMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.drataLioForumsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loginToDrataLioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registerWithDrataLioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.testsDownloadTestsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testsUploadTestsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testsVisitForumsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolsClearAnswersMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolsRestartTestMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolsSymbolsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WindowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WindowCascadeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WindowTileHorizontalMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WindowTileVerticleMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WindowArrangeIconsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpContextMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.indexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.HelpAboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpSupportToolBarButton = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel9 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel8 = new System.Windows.Forms.ToolStripStatusLabel();
            this.taskbarNotifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.downloadUpdateBW = new System.ComponentModel.BackgroundWorker();
            this.statupDownlaodUpdateBW = new System.ComponentModel.BackgroundWorker();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.ToolBar.SuspendLayout();
            this.taskbarContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CustomTestImagePictureBox)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolBar
            // 
            this.ToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileNewToolBarButton,
            this.FileOpenToolBarButton,
            this.FileSaveToolBarButton,
            this.FileSeperator1ToolBarButton,
            this.FilePrintToolBarButton,
            this.FileCloseToolBarButton,
            this.EditSeperator1ToolBarButton,
            this.EditEditTestDataToolbarButton,
            this.EditEditTestTypeToolbarButton,
            this.EditReverseQAToolbarButton,
            this.EditSeperator2ToolbarButton,
            this.FormattingTextColorToolBarButton,
            this.FormattingBackgroundColorToolbarButton,
            this.EditSeperator3ToolbarButton,
            this.ToolsClearAnswersToolBarButton,
            this.ToolsdRestartTestToolbarButton,
            this.ToolsSymbolsToolbarButton});
            this.ToolBar.Location = new System.Drawing.Point(0, 24);
            this.ToolBar.Name = "ToolBar";
            this.ToolBar.Size = new System.Drawing.Size(819, 25);
            this.ToolBar.TabIndex = 0;
            this.ToolBar.Text = "ToolBar";
            this.ToolBar.MouseLeave += new System.EventHandler(this.ToolBar_MouseLeave);
            // 
            // FileNewToolBarButton
            // 
            this.FileNewToolBarButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.FileNewToolBarButton.Image = ((System.Drawing.Image)(resources.GetObject("FileNewToolBarButton.Image")));
            this.FileNewToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FileNewToolBarButton.Name = "FileNewToolBarButton";
            this.FileNewToolBarButton.Size = new System.Drawing.Size(23, 22);
            this.FileNewToolBarButton.Text = "New Test";
            this.FileNewToolBarButton.MouseEnter += new System.EventHandler(this.newToolStripMenuItem_MouseEnter);
            this.FileNewToolBarButton.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // FileOpenToolBarButton
            // 
            this.FileOpenToolBarButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.FileOpenToolBarButton.Image = ((System.Drawing.Image)(resources.GetObject("FileOpenToolBarButton.Image")));
            this.FileOpenToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FileOpenToolBarButton.Name = "FileOpenToolBarButton";
            this.FileOpenToolBarButton.Size = new System.Drawing.Size(23, 22);
            this.FileOpenToolBarButton.Text = "Open";
            this.FileOpenToolBarButton.MouseEnter += new System.EventHandler(this.openToolStripMenuItem_MouseEnter);
            this.FileOpenToolBarButton.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // FileSaveToolBarButton
            // 
            this.FileSaveToolBarButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.FileSaveToolBarButton.Enabled = false;
            this.FileSaveToolBarButton.Image = ((System.Drawing.Image)(resources.GetObject("FileSaveToolBarButton.Image")));
            this.FileSaveToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FileSaveToolBarButton.Name = "FileSaveToolBarButton";
            this.FileSaveToolBarButton.Size = new System.Drawing.Size(23, 22);
            this.FileSaveToolBarButton.Text = "Save";
            this.FileSaveToolBarButton.Visible = false;
            this.FileSaveToolBarButton.MouseEnter += new System.EventHandler(this.saveToolStripMenuItem_MouseEnter);
            this.FileSaveToolBarButton.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // FileSeperator1ToolBarButton
            // 
            this.FileSeperator1ToolBarButton.Name = "FileSeperator1ToolBarButton";
            this.FileSeperator1ToolBarButton.Size = new System.Drawing.Size(6, 25);
            this.FileSeperator1ToolBarButton.Visible = false;
            // 
            // FilePrintToolBarButton
            // 
            this.FilePrintToolBarButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.FilePrintToolBarButton.Enabled = false;
            this.FilePrintToolBarButton.Image = ((System.Drawing.Image)(resources.GetObject("FilePrintToolBarButton.Image")));
            this.FilePrintToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FilePrintToolBarButton.Name = "FilePrintToolBarButton";
            this.FilePrintToolBarButton.Size = new System.Drawing.Size(23, 22);
            this.FilePrintToolBarButton.Text = "Print";
            this.FilePrintToolBarButton.Visible = false;
            this.FilePrintToolBarButton.MouseEnter += new System.EventHandler(this.printToolStripMenuItem_MouseEnter);
            this.FilePrintToolBarButton.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // FileCloseToolBarButton
            // 
            this.FileCloseToolBarButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.FileCloseToolBarButton.Enabled = false;
            this.FileCloseToolBarButton.Image = ((System.Drawing.Image)(resources.GetObject("FileCloseToolBarButton.Image")));
            this.FileCloseToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FileCloseToolBarButton.Name = "FileCloseToolBarButton";
            this.FileCloseToolBarButton.Size = new System.Drawing.Size(23, 22);
            this.FileCloseToolBarButton.Text = "Close";
            this.FileCloseToolBarButton.Visible = false;
            this.FileCloseToolBarButton.MouseEnter += new System.EventHandler(this.closeToolStripMenuItem_MouseEnter);
            this.FileCloseToolBarButton.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // EditSeperator1ToolBarButton
            // 
            this.EditSeperator1ToolBarButton.Name = "EditSeperator1ToolBarButton";
            this.EditSeperator1ToolBarButton.Size = new System.Drawing.Size(6, 25);
            this.EditSeperator1ToolBarButton.Visible = false;
            // 
            // EditEditTestDataToolbarButton
            // 
            this.EditEditTestDataToolbarButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.EditEditTestDataToolbarButton.Enabled = false;
            this.EditEditTestDataToolbarButton.Image = ((System.Drawing.Image)(resources.GetObject("EditEditTestDataToolbarButton.Image")));
            this.EditEditTestDataToolbarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.EditEditTestDataToolbarButton.Name = "EditEditTestDataToolbarButton";
            this.EditEditTestDataToolbarButton.Size = new System.Drawing.Size(23, 22);
            this.EditEditTestDataToolbarButton.Text = "Edit Test Data";
            this.EditEditTestDataToolbarButton.Visible = false;
            this.EditEditTestDataToolbarButton.MouseEnter += new System.EventHandler(this.editTestDataToolStripMenuItem_MouseEnter);
            this.EditEditTestDataToolbarButton.Click += new System.EventHandler(this.editTestDataToolStripMenuItem_Click);
            // 
            // EditEditTestTypeToolbarButton
            // 
            this.EditEditTestTypeToolbarButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.EditEditTestTypeToolbarButton.Enabled = false;
            this.EditEditTestTypeToolbarButton.Image = ((System.Drawing.Image)(resources.GetObject("EditEditTestTypeToolbarButton.Image")));
            this.EditEditTestTypeToolbarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.EditEditTestTypeToolbarButton.Name = "EditEditTestTypeToolbarButton";
            this.EditEditTestTypeToolbarButton.Size = new System.Drawing.Size(23, 22);
            this.EditEditTestTypeToolbarButton.Text = "Edit Test Type";
            this.EditEditTestTypeToolbarButton.Visible = false;
            this.EditEditTestTypeToolbarButton.MouseEnter += new System.EventHandler(this.editTestTypeToolStripMenuItem_MouseEnter);
            this.EditEditTestTypeToolbarButton.Click += new System.EventHandler(this.editTestTypeToolStripMenuItem_Click);
            // 
            // EditReverseQAToolbarButton
            // 
            this.EditReverseQAToolbarButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.EditReverseQAToolbarButton.Enabled = false;
            this.EditReverseQAToolbarButton.Image = ((System.Drawing.Image)(resources.GetObject("EditReverseQAToolbarButton.Image")));
            this.EditReverseQAToolbarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.EditReverseQAToolbarButton.Name = "EditReverseQAToolbarButton";
            this.EditReverseQAToolbarButton.Size = new System.Drawing.Size(23, 22);
            this.EditReverseQAToolbarButton.Text = "Reverse Questions And Answers";
            this.EditReverseQAToolbarButton.Visible = false;
            this.EditReverseQAToolbarButton.MouseEnter += new System.EventHandler(this.reverseQAToolStripMenuItem_MouseEnter);
            this.EditReverseQAToolbarButton.Click += new System.EventHandler(this.reverseQAToolStripMenuItem_Click);
            // 
            // EditSeperator2ToolbarButton
            // 
            this.EditSeperator2ToolbarButton.Name = "EditSeperator2ToolbarButton";
            this.EditSeperator2ToolbarButton.Size = new System.Drawing.Size(6, 25);
            this.EditSeperator2ToolbarButton.Visible = false;
            // 
            // FormattingTextColorToolBarButton
            // 
            this.FormattingTextColorToolBarButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.FormattingTextColorToolBarButton.Enabled = false;
            this.FormattingTextColorToolBarButton.Image = ((System.Drawing.Image)(resources.GetObject("FormattingTextColorToolBarButton.Image")));
            this.FormattingTextColorToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FormattingTextColorToolBarButton.Name = "FormattingTextColorToolBarButton";
            this.FormattingTextColorToolBarButton.Size = new System.Drawing.Size(23, 22);
            this.FormattingTextColorToolBarButton.Text = "Change Text Color";
            this.FormattingTextColorToolBarButton.Visible = false;
            this.FormattingTextColorToolBarButton.MouseEnter += new System.EventHandler(this.colorToolStripMenuItem_MouseEnter);
            this.FormattingTextColorToolBarButton.Click += new System.EventHandler(this.colorToolStripMenuItem_Click);
            // 
            // FormattingBackgroundColorToolbarButton
            // 
            this.FormattingBackgroundColorToolbarButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.FormattingBackgroundColorToolbarButton.Enabled = false;
            this.FormattingBackgroundColorToolbarButton.Image = ((System.Drawing.Image)(resources.GetObject("FormattingBackgroundColorToolbarButton.Image")));
            this.FormattingBackgroundColorToolbarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FormattingBackgroundColorToolbarButton.Name = "FormattingBackgroundColorToolbarButton";
            this.FormattingBackgroundColorToolbarButton.Size = new System.Drawing.Size(23, 22);
            this.FormattingBackgroundColorToolbarButton.Text = "Change Background Color";
            this.FormattingBackgroundColorToolbarButton.Visible = false;
            this.FormattingBackgroundColorToolbarButton.MouseEnter += new System.EventHandler(this.backgroundColorToolStripMenuItem_MouseEnter);
            this.FormattingBackgroundColorToolbarButton.Click += new System.EventHandler(this.backgroundColorToolStripMenuItem_Click);
            // 
            // EditSeperator3ToolbarButton
            // 
            this.EditSeperator3ToolbarButton.Name = "EditSeperator3ToolbarButton";
            this.EditSeperator3ToolbarButton.Size = new System.Drawing.Size(6, 25);
            this.EditSeperator3ToolbarButton.Visible = false;
            // 
            // ToolsClearAnswersToolBarButton
            // 
            this.ToolsClearAnswersToolBarButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolsClearAnswersToolBarButton.Enabled = false;
            this.ToolsClearAnswersToolBarButton.Image = ((System.Drawing.Image)(resources.GetObject("ToolsClearAnswersToolBarButton.Image")));
            this.ToolsClearAnswersToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolsClearAnswersToolBarButton.Name = "ToolsClearAnswersToolBarButton";
            this.ToolsClearAnswersToolBarButton.Size = new System.Drawing.Size(23, 22);
            this.ToolsClearAnswersToolBarButton.Text = "Clear Answers";
            this.ToolsClearAnswersToolBarButton.Visible = false;
            this.ToolsClearAnswersToolBarButton.MouseEnter += new System.EventHandler(this.clearAnswersToolStripMenuItem_MouseEnter);
            this.ToolsClearAnswersToolBarButton.Click += new System.EventHandler(this.clearAnswersToolStripMenuItem_Click);
            // 
            // ToolsdRestartTestToolbarButton
            // 
            this.ToolsdRestartTestToolbarButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolsdRestartTestToolbarButton.Enabled = false;
            this.ToolsdRestartTestToolbarButton.Image = ((System.Drawing.Image)(resources.GetObject("ToolsdRestartTestToolbarButton.Image")));
            this.ToolsdRestartTestToolbarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolsdRestartTestToolbarButton.Name = "ToolsdRestartTestToolbarButton";
            this.ToolsdRestartTestToolbarButton.Size = new System.Drawing.Size(23, 22);
            this.ToolsdRestartTestToolbarButton.Text = "Restart Test";
            this.ToolsdRestartTestToolbarButton.Visible = false;
            this.ToolsdRestartTestToolbarButton.MouseEnter += new System.EventHandler(this.restartTestToolStripMenuItem_MouseEnter);
            this.ToolsdRestartTestToolbarButton.Click += new System.EventHandler(this.restartTestToolStripMenuItem_Click);
            // 
            // ToolsSymbolsToolbarButton
            // 
            this.ToolsSymbolsToolbarButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolsSymbolsToolbarButton.Enabled = false;
            this.ToolsSymbolsToolbarButton.Image = ((System.Drawing.Image)(resources.GetObject("ToolsSymbolsToolbarButton.Image")));
            this.ToolsSymbolsToolbarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolsSymbolsToolbarButton.Name = "ToolsSymbolsToolbarButton";
            this.ToolsSymbolsToolbarButton.Size = new System.Drawing.Size(23, 22);
            this.ToolsSymbolsToolbarButton.Text = "Insert Symbols";
            this.ToolsSymbolsToolbarButton.Visible = false;
            this.ToolsSymbolsToolbarButton.MouseEnter += new System.EventHandler(this.symbolsToolStripMenuItem_MouseEnter);
            this.ToolsSymbolsToolbarButton.Click += new System.EventHandler(this.symbolsToolStripMenuItem_Click);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // timer1
            // 
            this.timer1.Interval = 3000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // toolbarContextMenu
            // 
            this.toolbarContextMenu.Name = "toolbarContextMenu";
            this.toolbarContextMenu.Size = new System.Drawing.Size(61, 4);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // openFileDialogExport
            // 
            this.openFileDialogExport.FileName = "openFileDialog2";
            // 
            // taskbarContextMenu
            // 
            this.taskbarContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TaskBarContextMenuAbout,
            this.TaskBarSeperator1MenuItem,
            this.TaskBarContextMenuNewTest,
            this.TaskBarContextMenuOpen,
            this.TaskBarSeperator2MenuItem,
            this.TaskBarVisitForumsMenuItem,
            this.TaskBarDownloadTestsMenuItem,
            this.TaskBarUploadTestMenuItem,
            this.TaskbarLoginToDrataLioMenuItem,
            this.TaskBarRegisterMenuItem});
            this.taskbarContextMenu.Name = "taskbarContextMenu";
            this.taskbarContextMenu.Size = new System.Drawing.Size(204, 192);
            // 
            // TaskBarContextMenuAbout
            // 
            this.TaskBarContextMenuAbout.Name = "TaskBarContextMenuAbout";
            this.TaskBarContextMenuAbout.Size = new System.Drawing.Size(203, 22);
            this.TaskBarContextMenuAbout.Text = "&About MegaCrammer";
            this.TaskBarContextMenuAbout.Click += new System.EventHandler(this.aboutMegaCrammerToolStripMenuItem1_Click);
            // 
            // TaskBarSeperator1MenuItem
            // 
            this.TaskBarSeperator1MenuItem.Name = "TaskBarSeperator1MenuItem";
            this.TaskBarSeperator1MenuItem.Size = new System.Drawing.Size(200, 6);
            // 
            // TaskBarContextMenuNewTest
            // 
            this.TaskBarContextMenuNewTest.Name = "TaskBarContextMenuNewTest";
            this.TaskBarContextMenuNewTest.Size = new System.Drawing.Size(203, 22);
            this.TaskBarContextMenuNewTest.Text = "&New Test";
            this.TaskBarContextMenuNewTest.Click += new System.EventHandler(this.TaskBarContextMenuNewTest_Click);
            // 
            // TaskBarContextMenuOpen
            // 
            this.TaskBarContextMenuOpen.Name = "TaskBarContextMenuOpen";
            this.TaskBarContextMenuOpen.Size = new System.Drawing.Size(203, 22);
            this.TaskBarContextMenuOpen.Text = "&Open Test";
            this.TaskBarContextMenuOpen.Click += new System.EventHandler(this.TaskBarContextMenuOpen_Click);
            // 
            // TaskBarSeperator2MenuItem
            // 
            this.TaskBarSeperator2MenuItem.Name = "TaskBarSeperator2MenuItem";
            this.TaskBarSeperator2MenuItem.Size = new System.Drawing.Size(200, 6);
            // 
            // TaskBarVisitForumsMenuItem
            // 
            this.TaskBarVisitForumsMenuItem.Name = "TaskBarVisitForumsMenuItem";
            this.TaskBarVisitForumsMenuItem.Size = new System.Drawing.Size(203, 22);
            this.TaskBarVisitForumsMenuItem.Text = "&Visit DrataLio Forums";
            this.TaskBarVisitForumsMenuItem.Click += new System.EventHandler(this.visitWebsiteToolStripMenuItem_Click);
            // 
            // TaskBarDownloadTestsMenuItem
            // 
            this.TaskBarDownloadTestsMenuItem.Name = "TaskBarDownloadTestsMenuItem";
            this.TaskBarDownloadTestsMenuItem.Size = new System.Drawing.Size(203, 22);
            this.TaskBarDownloadTestsMenuItem.Text = "&Donwload Free Tests";
            this.TaskBarDownloadTestsMenuItem.Click += new System.EventHandler(this.downloadTestsToolStripMenuItem_Click);
            // 
            // TaskBarUploadTestMenuItem
            // 
            this.TaskBarUploadTestMenuItem.Name = "TaskBarUploadTestMenuItem";
            this.TaskBarUploadTestMenuItem.Size = new System.Drawing.Size(203, 22);
            this.TaskBarUploadTestMenuItem.Text = "&Upload Your Tests";
            this.TaskBarUploadTestMenuItem.Click += new System.EventHandler(this.uploadTestsToolStripMenuItem_Click);
            // 
            // TaskbarLoginToDrataLioMenuItem
            // 
            this.TaskbarLoginToDrataLioMenuItem.Name = "TaskbarLoginToDrataLioMenuItem";
            this.TaskbarLoginToDrataLioMenuItem.Size = new System.Drawing.Size(203, 22);
            this.TaskbarLoginToDrataLioMenuItem.Text = "&Login To DrataLio";
            this.TaskbarLoginToDrataLioMenuItem.Click += new System.EventHandler(this.TaskbarLoginToDrataLioMenuItem_Click);
            // 
            // TaskBarRegisterMenuItem
            // 
            this.TaskBarRegisterMenuItem.Name = "TaskBarRegisterMenuItem";
            this.TaskBarRegisterMenuItem.Size = new System.Drawing.Size(203, 22);
            this.TaskBarRegisterMenuItem.Text = "&Register For DrataLio";
            this.TaskBarRegisterMenuItem.Click += new System.EventHandler(this.registerWithDrataLioToolStripMenuItem_Click);
            // 
            // CustomTestImagePictureBox
            // 
            this.CustomTestImagePictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CustomTestImagePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CustomTestImagePictureBox.Enabled = false;
            this.CustomTestImagePictureBox.Image = ((System.Drawing.Image)(resources.GetObject("CustomTestImagePictureBox.Image")));
            this.CustomTestImagePictureBox.Location = new System.Drawing.Point(546, 256);
            this.CustomTestImagePictureBox.Name = "CustomTestImagePictureBox";
            this.CustomTestImagePictureBox.Size = new System.Drawing.Size(208, 152);
            this.CustomTestImagePictureBox.TabIndex = 375;
            this.CustomTestImagePictureBox.TabStop = false;
            this.CustomTestImagePictureBox.Visible = false;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileMenuItem,
            this.ViewMenuItem,
            this.EditMenuItem,
            this.FormattingMenuItem,
            this.UpgradeMenuItem,
            this.ContactMenuItem,
            this.testsMenuItem,
            this.ToolsMenuItem,
            this.WindowMenuItem,
            this.HelpMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(819, 24);
            this.menuStrip1.TabIndex = 377;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.MenuDeactivate += new System.EventHandler(this.menuStrip1_MenuDeactivate);
            this.menuStrip1.Leave += new System.EventHandler(this.menuStrip1_Leave);
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            this.menuStrip1.MouseLeave += new System.EventHandler(this.menuStrip1_MouseLeave);
            // 
            // FileMenuItem
            // 
            this.FileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileNewMenuItem,
            this.FileOpenMenuItem,
            this.FileCloseMenuItem,
            this.FileSaveMenuItem,
            this.FileSaveAsMenuItem,
            this.FileImportMenuItem,
            this.FileExportTestMenuItem,
            this.howToUToolStripMenuItem,
            this.FileSeperator1MenuItem,
            this.FilePrintMenuItem,
            this.FilePrintPreviewMenuItem,
            this.printToolStripMenuItem,
            this.printPreviewFutureToolStripMenuItem,
            this.FilePrintSetupMenuItem,
            this.FileSeperator2MenuItem,
            this.recentFileToolStripMenuItem,
            this.FileExitMenuItem});
            this.FileMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FileMenuItem.Name = "FileMenuItem";
            this.FileMenuItem.Size = new System.Drawing.Size(35, 20);
            this.FileMenuItem.Text = "&File";
            this.FileMenuItem.MouseEnter += new System.EventHandler(this.fileToolStripMenuItem_MouseEnter);
            this.FileMenuItem.Click += new System.EventHandler(this.fileToolStripMenuItem_Click);
            // 
            // FileNewMenuItem
            // 
            this.FileNewMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("FileNewMenuItem.Image")));
            this.FileNewMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FileNewMenuItem.Name = "FileNewMenuItem";
            this.FileNewMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.FileNewMenuItem.Size = new System.Drawing.Size(183, 22);
            this.FileNewMenuItem.Text = "&New";
            this.FileNewMenuItem.MouseEnter += new System.EventHandler(this.newToolStripMenuItem_MouseEnter);
            this.FileNewMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // FileOpenMenuItem
            // 
            this.FileOpenMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("FileOpenMenuItem.Image")));
            this.FileOpenMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FileOpenMenuItem.Name = "FileOpenMenuItem";
            this.FileOpenMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.FileOpenMenuItem.Size = new System.Drawing.Size(183, 22);
            this.FileOpenMenuItem.Text = "&Open";
            this.FileOpenMenuItem.MouseEnter += new System.EventHandler(this.openToolStripMenuItem_MouseEnter);
            this.FileOpenMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // FileCloseMenuItem
            // 
            this.FileCloseMenuItem.Enabled = false;
            this.FileCloseMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("FileCloseMenuItem.Image")));
            this.FileCloseMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FileCloseMenuItem.Name = "FileCloseMenuItem";
            this.FileCloseMenuItem.Size = new System.Drawing.Size(183, 22);
            this.FileCloseMenuItem.Text = "&Close";
            this.FileCloseMenuItem.Visible = false;
            this.FileCloseMenuItem.MouseEnter += new System.EventHandler(this.closeToolStripMenuItem_MouseEnter);
            this.FileCloseMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // FileSaveMenuItem
            // 
            this.FileSaveMenuItem.Enabled = false;
            this.FileSaveMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("FileSaveMenuItem.Image")));
            this.FileSaveMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FileSaveMenuItem.Name = "FileSaveMenuItem";
            this.FileSaveMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.FileSaveMenuItem.Size = new System.Drawing.Size(183, 22);
            this.FileSaveMenuItem.Text = "&Save";
            this.FileSaveMenuItem.Visible = false;
            this.FileSaveMenuItem.MouseEnter += new System.EventHandler(this.saveToolStripMenuItem_MouseEnter);
            this.FileSaveMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // FileSaveAsMenuItem
            // 
            this.FileSaveAsMenuItem.Enabled = false;
            this.FileSaveAsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FileSaveAsMenuItem.Name = "FileSaveAsMenuItem";
            this.FileSaveAsMenuItem.Size = new System.Drawing.Size(183, 22);
            this.FileSaveAsMenuItem.Text = "Save &As...";
            this.FileSaveAsMenuItem.Visible = false;
            this.FileSaveAsMenuItem.MouseEnter += new System.EventHandler(this.saveAsToolStripMenuItem_MouseEnter);
            this.FileSaveAsMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // FileImportMenuItem
            // 
            this.FileImportMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FileImportMenuItem.Name = "FileImportMenuItem";
            this.FileImportMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I)));
            this.FileImportMenuItem.Size = new System.Drawing.Size(183, 22);
            this.FileImportMenuItem.Text = "&Import Test";
            this.FileImportMenuItem.MouseEnter += new System.EventHandler(this.importTestToolStripMenuItem_MouseEnter);
            this.FileImportMenuItem.Click += new System.EventHandler(this.importTestToolStripMenuItem_Click);
            // 
            // FileExportTestMenuItem
            // 
            this.FileExportTestMenuItem.Enabled = false;
            this.FileExportTestMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FileExportTestMenuItem.Name = "FileExportTestMenuItem";
            this.FileExportTestMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.FileExportTestMenuItem.Size = new System.Drawing.Size(183, 22);
            this.FileExportTestMenuItem.Text = "&Export Test";
            this.FileExportTestMenuItem.Visible = false;
            this.FileExportTestMenuItem.MouseEnter += new System.EventHandler(this.exportTestToolStripMenuItem_MouseEnter);
            this.FileExportTestMenuItem.Click += new System.EventHandler(this.exportTestToolStripMenuItem_Click);
            // 
            // howToUToolStripMenuItem
            // 
            this.howToUToolStripMenuItem.Name = "howToUToolStripMenuItem";
            this.howToUToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.howToUToolStripMenuItem.Text = "&How To Use Import";
            this.howToUToolStripMenuItem.MouseEnter += new System.EventHandler(this.howToUToolStripMenuItem_MouseEnter);
            this.howToUToolStripMenuItem.Click += new System.EventHandler(this.howToUToolStripMenuItem_Click);
            // 
            // FileSeperator1MenuItem
            // 
            this.FileSeperator1MenuItem.Name = "FileSeperator1MenuItem";
            this.FileSeperator1MenuItem.Size = new System.Drawing.Size(180, 6);
            this.FileSeperator1MenuItem.Visible = false;
            // 
            // FilePrintMenuItem
            // 
            this.FilePrintMenuItem.Enabled = false;
            this.FilePrintMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FilePrintMenuItem.Name = "FilePrintMenuItem";
            this.FilePrintMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.FilePrintMenuItem.Size = new System.Drawing.Size(183, 22);
            this.FilePrintMenuItem.Text = "&Print";
            this.FilePrintMenuItem.Visible = false;
            this.FilePrintMenuItem.MouseEnter += new System.EventHandler(this.printToolStripMenuItem_MouseEnter);
            this.FilePrintMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // FilePrintPreviewMenuItem
            // 
            this.FilePrintPreviewMenuItem.Enabled = false;
            this.FilePrintPreviewMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FilePrintPreviewMenuItem.Name = "FilePrintPreviewMenuItem";
            this.FilePrintPreviewMenuItem.Size = new System.Drawing.Size(183, 22);
            this.FilePrintPreviewMenuItem.Text = "Print Pre&view";
            this.FilePrintPreviewMenuItem.Visible = false;
            this.FilePrintPreviewMenuItem.MouseEnter += new System.EventHandler(this.printPrevToolStripMenuItem_MouseEnter);
            this.FilePrintPreviewMenuItem.Click += new System.EventHandler(this.printPrevToolStripMenuItem_Click);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printTestToolStripMenuItem,
            this.printAnswersToolStripMenuItem,
            this.printGradeToolStripMenuItem,
            this.printStudyGuideToolStripMenuItem});
            this.printToolStripMenuItem.Enabled = false;
            this.printToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.printToolStripMenuItem.Text = "&Print Future";
            this.printToolStripMenuItem.Visible = false;
            // 
            // printTestToolStripMenuItem
            // 
            this.printTestToolStripMenuItem.Name = "printTestToolStripMenuItem";
            this.printTestToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.printTestToolStripMenuItem.Text = "Print &Test";
            // 
            // printAnswersToolStripMenuItem
            // 
            this.printAnswersToolStripMenuItem.Name = "printAnswersToolStripMenuItem";
            this.printAnswersToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.printAnswersToolStripMenuItem.Text = "Print &Answers";
            // 
            // printGradeToolStripMenuItem
            // 
            this.printGradeToolStripMenuItem.Name = "printGradeToolStripMenuItem";
            this.printGradeToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.printGradeToolStripMenuItem.Text = "Print &Grade";
            // 
            // printStudyGuideToolStripMenuItem
            // 
            this.printStudyGuideToolStripMenuItem.Name = "printStudyGuideToolStripMenuItem";
            this.printStudyGuideToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.printStudyGuideToolStripMenuItem.Text = "Print &Study Guide";
            // 
            // printPreviewFutureToolStripMenuItem
            // 
            this.printPreviewFutureToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem6});
            this.printPreviewFutureToolStripMenuItem.Enabled = false;
            this.printPreviewFutureToolStripMenuItem.Name = "printPreviewFutureToolStripMenuItem";
            this.printPreviewFutureToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.printPreviewFutureToolStripMenuItem.Text = "Print Preview Future";
            this.printPreviewFutureToolStripMenuItem.Visible = false;
            this.printPreviewFutureToolStripMenuItem.Click += new System.EventHandler(this.printPreviewFutureToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(168, 22);
            this.toolStripMenuItem2.Text = "Print &Test";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(168, 22);
            this.toolStripMenuItem3.Text = "Print &Answers";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(168, 22);
            this.toolStripMenuItem4.Text = "Print &Grade";
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(168, 22);
            this.toolStripMenuItem6.Text = "Print &Study Guide";
            // 
            // FilePrintSetupMenuItem
            // 
            this.FilePrintSetupMenuItem.Enabled = false;
            this.FilePrintSetupMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FilePrintSetupMenuItem.Name = "FilePrintSetupMenuItem";
            this.FilePrintSetupMenuItem.Size = new System.Drawing.Size(183, 22);
            this.FilePrintSetupMenuItem.Text = "Print &Setup...";
            this.FilePrintSetupMenuItem.Visible = false;
            this.FilePrintSetupMenuItem.MouseEnter += new System.EventHandler(this.printSetupToolStripMenuItem_MouseEnter);
            this.FilePrintSetupMenuItem.Click += new System.EventHandler(this.printSetupToolStripMenuItem_Click);
            // 
            // FileSeperator2MenuItem
            // 
            this.FileSeperator2MenuItem.Name = "FileSeperator2MenuItem";
            this.FileSeperator2MenuItem.Size = new System.Drawing.Size(180, 6);
            this.FileSeperator2MenuItem.Visible = false;
            // 
            // recentFileToolStripMenuItem
            // 
            this.recentFileToolStripMenuItem.Enabled = false;
            this.recentFileToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.recentFileToolStripMenuItem.Name = "recentFileToolStripMenuItem";
            this.recentFileToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.recentFileToolStripMenuItem.Text = "&Recent File";
            this.recentFileToolStripMenuItem.Visible = false;
            // 
            // FileExitMenuItem
            // 
            this.FileExitMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FileExitMenuItem.Name = "FileExitMenuItem";
            this.FileExitMenuItem.Size = new System.Drawing.Size(183, 22);
            this.FileExitMenuItem.Text = "&Exit";
            this.FileExitMenuItem.MouseEnter += new System.EventHandler(this.exitToolStripMenuItem_MouseEnter);
            this.FileExitMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // ViewMenuItem
            // 
            this.ViewMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ViewStatusBarMenuItem,
            this.toolBarToolStripMenuItem,
            this.toolBarsToolStripMenuItem});
            this.ViewMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ViewMenuItem.Name = "ViewMenuItem";
            this.ViewMenuItem.Size = new System.Drawing.Size(41, 20);
            this.ViewMenuItem.Text = "&View";
            this.ViewMenuItem.MouseEnter += new System.EventHandler(this.viewToolStripMenuItem_MouseEnter);
            this.ViewMenuItem.Click += new System.EventHandler(this.viewToolStripMenuItem_Click);
            // 
            // ViewStatusBarMenuItem
            // 
            this.ViewStatusBarMenuItem.Checked = true;
            this.ViewStatusBarMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ViewStatusBarMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ViewStatusBarMenuItem.Name = "ViewStatusBarMenuItem";
            this.ViewStatusBarMenuItem.Size = new System.Drawing.Size(135, 22);
            this.ViewStatusBarMenuItem.Text = "&Status Bar";
            this.ViewStatusBarMenuItem.MouseEnter += new System.EventHandler(this.ViewStatusBarMenuItem_MouseEnter);
            this.ViewStatusBarMenuItem.Click += new System.EventHandler(this.ViewStatusBarMenuItem_Click);
            // 
            // toolBarToolStripMenuItem
            // 
            this.toolBarToolStripMenuItem.Checked = true;
            this.toolBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolBarToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBarToolStripMenuItem.Name = "toolBarToolStripMenuItem";
            this.toolBarToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.toolBarToolStripMenuItem.Text = "ToolBar";
            this.toolBarToolStripMenuItem.MouseEnter += new System.EventHandler(this.toolBarToolStripMenuItem_MouseEnter);
            this.toolBarToolStripMenuItem.Click += new System.EventHandler(this.toolBarToolStripMenuItem_Click);
            // 
            // toolBarsToolStripMenuItem
            // 
            this.toolBarsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewToolBarsCreateMenuItem,
            this.viewToolbarsEditMenuItem});
            this.toolBarsToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBarsToolStripMenuItem.Name = "toolBarsToolStripMenuItem";
            this.toolBarsToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.toolBarsToolStripMenuItem.Text = "&ToolBars";
            this.toolBarsToolStripMenuItem.Visible = false;
            this.toolBarsToolStripMenuItem.MouseEnter += new System.EventHandler(this.toolBarsToolStripMenuItem_MouseEnter);
            this.toolBarsToolStripMenuItem.Click += new System.EventHandler(this.toolBarsToolStripMenuItem_Click);
            // 
            // viewToolBarsCreateMenuItem
            // 
            this.viewToolBarsCreateMenuItem.Name = "viewToolBarsCreateMenuItem";
            this.viewToolBarsCreateMenuItem.Size = new System.Drawing.Size(142, 22);
            this.viewToolBarsCreateMenuItem.Text = "Create Test";
            this.viewToolBarsCreateMenuItem.Visible = false;
            this.viewToolBarsCreateMenuItem.Click += new System.EventHandler(this.toolbarCreateTestToolStripMenuItem_Click);
            // 
            // viewToolbarsEditMenuItem
            // 
            this.viewToolbarsEditMenuItem.Name = "viewToolbarsEditMenuItem";
            this.viewToolbarsEditMenuItem.Size = new System.Drawing.Size(142, 22);
            this.viewToolbarsEditMenuItem.Text = "Edit Test";
            this.viewToolbarsEditMenuItem.Visible = false;
            // 
            // EditMenuItem
            // 
            this.EditMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.EditEditTestDataMenuItem,
            this.EditEditTestTypeMenuItem,
            this.EditReverseQAMenuItem,
            this.toolStripMenuItem12,
            this.undoToolStripMenuItem,
            this.redoToolStripMenuItem,
            this.toolStripMenuItem13,
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem});
            this.EditMenuItem.Enabled = false;
            this.EditMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.EditMenuItem.Name = "EditMenuItem";
            this.EditMenuItem.Size = new System.Drawing.Size(37, 20);
            this.EditMenuItem.Text = "&Edit";
            this.EditMenuItem.Visible = false;
            this.EditMenuItem.MouseEnter += new System.EventHandler(this.editToolStripMenuItem_MouseEnter);
            // 
            // EditEditTestDataMenuItem
            // 
            this.EditEditTestDataMenuItem.Enabled = false;
            this.EditEditTestDataMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EditEditTestDataMenuItem.Image")));
            this.EditEditTestDataMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.EditEditTestDataMenuItem.Name = "EditEditTestDataMenuItem";
            this.EditEditTestDataMenuItem.Size = new System.Drawing.Size(154, 22);
            this.EditEditTestDataMenuItem.Text = "Edit Test &Data";
            this.EditEditTestDataMenuItem.MouseEnter += new System.EventHandler(this.editTestDataToolStripMenuItem_MouseEnter);
            this.EditEditTestDataMenuItem.Click += new System.EventHandler(this.editTestDataToolStripMenuItem_Click);
            // 
            // EditEditTestTypeMenuItem
            // 
            this.EditEditTestTypeMenuItem.Enabled = false;
            this.EditEditTestTypeMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EditEditTestTypeMenuItem.Image")));
            this.EditEditTestTypeMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.EditEditTestTypeMenuItem.Name = "EditEditTestTypeMenuItem";
            this.EditEditTestTypeMenuItem.Size = new System.Drawing.Size(154, 22);
            this.EditEditTestTypeMenuItem.Text = "Edit Test &Type";
            this.EditEditTestTypeMenuItem.MouseEnter += new System.EventHandler(this.editTestTypeToolStripMenuItem_MouseEnter);
            this.EditEditTestTypeMenuItem.Click += new System.EventHandler(this.editTestTypeToolStripMenuItem_Click);
            // 
            // EditReverseQAMenuItem
            // 
            this.EditReverseQAMenuItem.Enabled = false;
            this.EditReverseQAMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EditReverseQAMenuItem.Image")));
            this.EditReverseQAMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.EditReverseQAMenuItem.Name = "EditReverseQAMenuItem";
            this.EditReverseQAMenuItem.Size = new System.Drawing.Size(154, 22);
            this.EditReverseQAMenuItem.Text = "&Reverse Q&&A";
            this.EditReverseQAMenuItem.MouseEnter += new System.EventHandler(this.reverseQAToolStripMenuItem_MouseEnter);
            this.EditReverseQAMenuItem.Click += new System.EventHandler(this.reverseQAToolStripMenuItem_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(151, 6);
            this.toolStripMenuItem12.Visible = false;
            this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripMenuItem12_Click);
            // 
            // undoToolStripMenuItem
            // 
            this.undoToolStripMenuItem.Enabled = false;
            this.undoToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("undoToolStripMenuItem.Image")));
            this.undoToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.undoToolStripMenuItem.Name = "undoToolStripMenuItem";
            this.undoToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.undoToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.undoToolStripMenuItem.Text = "&Undo";
            this.undoToolStripMenuItem.Visible = false;
            this.undoToolStripMenuItem.MouseEnter += new System.EventHandler(this.undoToolStripMenuItem_MouseEnter);
            this.undoToolStripMenuItem.Click += new System.EventHandler(this.undoToolStripMenuItem_Click);
            // 
            // redoToolStripMenuItem
            // 
            this.redoToolStripMenuItem.Enabled = false;
            this.redoToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("redoToolStripMenuItem.Image")));
            this.redoToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.redoToolStripMenuItem.Name = "redoToolStripMenuItem";
            this.redoToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
            this.redoToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.redoToolStripMenuItem.Text = "&Redo";
            this.redoToolStripMenuItem.Visible = false;
            this.redoToolStripMenuItem.MouseEnter += new System.EventHandler(this.redoToolStripMenuItem_MouseEnter);
            this.redoToolStripMenuItem.Click += new System.EventHandler(this.redoToolStripMenuItem_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(151, 6);
            this.toolStripMenuItem13.Visible = false;
            this.toolStripMenuItem13.Click += new System.EventHandler(this.toolStripMenuItem13_Click);
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.Enabled = false;
            this.cutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("cutToolStripMenuItem.Image")));
            this.cutToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.cutToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.cutToolStripMenuItem.Text = "&Cut";
            this.cutToolStripMenuItem.Visible = false;
            this.cutToolStripMenuItem.MouseEnter += new System.EventHandler(this.cutToolStripMenuItem_MouseEnter);
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Enabled = false;
            this.copyToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("copyToolStripMenuItem.Image")));
            this.copyToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.copyToolStripMenuItem.Text = "&Copy";
            this.copyToolStripMenuItem.Visible = false;
            this.copyToolStripMenuItem.MouseEnter += new System.EventHandler(this.copyToolStripMenuItem_MouseEnter);
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Enabled = false;
            this.pasteToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("pasteToolStripMenuItem.Image")));
            this.pasteToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.pasteToolStripMenuItem.Text = "&Paste";
            this.pasteToolStripMenuItem.Visible = false;
            this.pasteToolStripMenuItem.MouseEnter += new System.EventHandler(this.pasteToolStripMenuItem_MouseEnter);
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // FormattingMenuItem
            // 
            this.FormattingMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FormattingFontMenuItem,
            this.FormattingColorMenuItem,
            this.FormattingBackgroundColorMenuItem,
            this.toolStripMenuItem11,
            this.boldToolStripMenuItem,
            this.italicsToolStripMenuItem,
            this.underlineToolStripMenuItem,
            this.strikeoutToolStripMenuItem});
            this.FormattingMenuItem.Enabled = false;
            this.FormattingMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FormattingMenuItem.Name = "FormattingMenuItem";
            this.FormattingMenuItem.Size = new System.Drawing.Size(71, 20);
            this.FormattingMenuItem.Text = "&Formatting";
            this.FormattingMenuItem.Visible = false;
            this.FormattingMenuItem.MouseEnter += new System.EventHandler(this.formattingToolStripMenuItem_MouseEnter);
            // 
            // FormattingFontMenuItem
            // 
            this.FormattingFontMenuItem.Enabled = false;
            this.FormattingFontMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("FormattingFontMenuItem.Image")));
            this.FormattingFontMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FormattingFontMenuItem.Name = "FormattingFontMenuItem";
            this.FormattingFontMenuItem.Size = new System.Drawing.Size(169, 22);
            this.FormattingFontMenuItem.Text = "&Font";
            this.FormattingFontMenuItem.Visible = false;
            this.FormattingFontMenuItem.MouseEnter += new System.EventHandler(this.fontToolStripMenuItem_MouseEnter);
            this.FormattingFontMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
            // 
            // FormattingColorMenuItem
            // 
            this.FormattingColorMenuItem.Enabled = false;
            this.FormattingColorMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("FormattingColorMenuItem.Image")));
            this.FormattingColorMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FormattingColorMenuItem.Name = "FormattingColorMenuItem";
            this.FormattingColorMenuItem.Size = new System.Drawing.Size(169, 22);
            this.FormattingColorMenuItem.Text = "&Color";
            this.FormattingColorMenuItem.MouseEnter += new System.EventHandler(this.colorToolStripMenuItem_MouseEnter);
            this.FormattingColorMenuItem.Click += new System.EventHandler(this.colorToolStripMenuItem_Click);
            // 
            // FormattingBackgroundColorMenuItem
            // 
            this.FormattingBackgroundColorMenuItem.Enabled = false;
            this.FormattingBackgroundColorMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("FormattingBackgroundColorMenuItem.Image")));
            this.FormattingBackgroundColorMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FormattingBackgroundColorMenuItem.Name = "FormattingBackgroundColorMenuItem";
            this.FormattingBackgroundColorMenuItem.Size = new System.Drawing.Size(169, 22);
            this.FormattingBackgroundColorMenuItem.Text = "&Background Color";
            this.FormattingBackgroundColorMenuItem.MouseEnter += new System.EventHandler(this.backgroundColorToolStripMenuItem_MouseEnter);
            this.FormattingBackgroundColorMenuItem.Click += new System.EventHandler(this.backgroundColorToolStripMenuItem_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(166, 6);
            this.toolStripMenuItem11.Visible = false;
            this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click);
            // 
            // boldToolStripMenuItem
            // 
            this.boldToolStripMenuItem.Enabled = false;
            this.boldToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("boldToolStripMenuItem.Image")));
            this.boldToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.boldToolStripMenuItem.Name = "boldToolStripMenuItem";
            this.boldToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.boldToolStripMenuItem.Text = "&Bold";
            this.boldToolStripMenuItem.Visible = false;
            this.boldToolStripMenuItem.MouseEnter += new System.EventHandler(this.boldToolStripMenuItem_MouseEnter);
            this.boldToolStripMenuItem.Click += new System.EventHandler(this.boldToolStripMenuItem_Click);
            // 
            // italicsToolStripMenuItem
            // 
            this.italicsToolStripMenuItem.Enabled = false;
            this.italicsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("italicsToolStripMenuItem.Image")));
            this.italicsToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.italicsToolStripMenuItem.Name = "italicsToolStripMenuItem";
            this.italicsToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.italicsToolStripMenuItem.Text = "&Italics";
            this.italicsToolStripMenuItem.Visible = false;
            this.italicsToolStripMenuItem.MouseEnter += new System.EventHandler(this.italicsToolStripMenuItem_MouseEnter);
            this.italicsToolStripMenuItem.Click += new System.EventHandler(this.italicsToolStripMenuItem_Click);
            // 
            // underlineToolStripMenuItem
            // 
            this.underlineToolStripMenuItem.Enabled = false;
            this.underlineToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("underlineToolStripMenuItem.Image")));
            this.underlineToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.underlineToolStripMenuItem.Name = "underlineToolStripMenuItem";
            this.underlineToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.underlineToolStripMenuItem.Text = "&Underline";
            this.underlineToolStripMenuItem.Visible = false;
            this.underlineToolStripMenuItem.MouseEnter += new System.EventHandler(this.underlineToolStripMenuItem_MouseEnter);
            this.underlineToolStripMenuItem.Click += new System.EventHandler(this.underlineToolStripMenuItem_Click);
            // 
            // strikeoutToolStripMenuItem
            // 
            this.strikeoutToolStripMenuItem.Enabled = false;
            this.strikeoutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("strikeoutToolStripMenuItem.Image")));
            this.strikeoutToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.strikeoutToolStripMenuItem.Name = "strikeoutToolStripMenuItem";
            this.strikeoutToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.strikeoutToolStripMenuItem.Text = "&Strikeout";
            this.strikeoutToolStripMenuItem.Visible = false;
            this.strikeoutToolStripMenuItem.MouseEnter += new System.EventHandler(this.strikeoutToolStripMenuItem_MouseEnter);
            this.strikeoutToolStripMenuItem.Click += new System.EventHandler(this.strikeoutToolStripMenuItem_Click);
            // 
            // UpgradeMenuItem
            // 
            this.UpgradeMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.UpgradeUpdatesMenuItem,
            this.UpgradeEditionProMenuItem,
            this.UpgradeEditionTeacherMenuItem,
            this.renewProUpdateSubscriptionToolStripMenuItem,
            this.toolStripMenuItem10,
            this.loginToDrataLioToolStripMenuItem1,
            this.registerWithDrataLioToolStripMenuItem1});
            this.UpgradeMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.UpgradeMenuItem.Name = "UpgradeMenuItem";
            this.UpgradeMenuItem.Size = new System.Drawing.Size(60, 20);
            this.UpgradeMenuItem.Text = "&Upgrade";
            this.UpgradeMenuItem.MouseEnter += new System.EventHandler(this.UpgradeMenuItem_MouseEnter);
            this.UpgradeMenuItem.Click += new System.EventHandler(this.upgradeToolStripMenuItem_Click);
            // 
            // UpgradeUpdatesMenuItem
            // 
            this.UpgradeUpdatesMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.UpgradeUpdatesMenuItem.Name = "UpgradeUpdatesMenuItem";
            this.UpgradeUpdatesMenuItem.Size = new System.Drawing.Size(236, 22);
            this.UpgradeUpdatesMenuItem.Text = "&Check For Updates";
            this.UpgradeUpdatesMenuItem.MouseEnter += new System.EventHandler(this.checkForUpdatesToolStripMenuItem_MouseEnter);
            this.UpgradeUpdatesMenuItem.Click += new System.EventHandler(this.checkForUpdatesToolStripMenuItem_Click);
            // 
            // UpgradeEditionProMenuItem
            // 
            this.UpgradeEditionProMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.UpgradeEditionProMenuItem.Name = "UpgradeEditionProMenuItem";
            this.UpgradeEditionProMenuItem.Size = new System.Drawing.Size(236, 22);
            this.UpgradeEditionProMenuItem.Text = "Upgrade To &Pro";
            this.UpgradeEditionProMenuItem.MouseEnter += new System.EventHandler(this.upgradeToProToolStripMenuItem_MouseEnter);
            this.UpgradeEditionProMenuItem.Click += new System.EventHandler(this.upgradeToProToolStripMenuItem_Click);
            // 
            // UpgradeEditionTeacherMenuItem
            // 
            this.UpgradeEditionTeacherMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.UpgradeEditionTeacherMenuItem.Name = "UpgradeEditionTeacherMenuItem";
            this.UpgradeEditionTeacherMenuItem.Size = new System.Drawing.Size(236, 22);
            this.UpgradeEditionTeacherMenuItem.Text = "Upgrade To Pro &Teacher";
            this.UpgradeEditionTeacherMenuItem.MouseEnter += new System.EventHandler(this.upgradeToProTeacherToolStripMenuItem_MouseEnter);
            this.UpgradeEditionTeacherMenuItem.Click += new System.EventHandler(this.upgradeToProTeacherToolStripMenuItem_Click);
            // 
            // renewProUpdateSubscriptionToolStripMenuItem
            // 
            this.renewProUpdateSubscriptionToolStripMenuItem.Enabled = false;
            this.renewProUpdateSubscriptionToolStripMenuItem.Name = "renewProUpdateSubscriptionToolStripMenuItem";
            this.renewProUpdateSubscriptionToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
            this.renewProUpdateSubscriptionToolStripMenuItem.Text = "&Renew Pro Update Subscription";
            this.renewProUpdateSubscriptionToolStripMenuItem.Visible = false;
            this.renewProUpdateSubscriptionToolStripMenuItem.MouseEnter += new System.EventHandler(this.renewProUpdateSubscriptionToolStripMenuItem_MouseEnter_1);
            this.renewProUpdateSubscriptionToolStripMenuItem.Click += new System.EventHandler(this.renewProUpdateSubscriptionToolStripMenuItem_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(233, 6);
            // 
            // loginToDrataLioToolStripMenuItem1
            // 
            this.loginToDrataLioToolStripMenuItem1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.loginToDrataLioToolStripMenuItem1.Name = "loginToDrataLioToolStripMenuItem1";
            this.loginToDrataLioToolStripMenuItem1.Size = new System.Drawing.Size(236, 22);
            this.loginToDrataLioToolStripMenuItem1.Text = "&Login To DrataLio";
            this.loginToDrataLioToolStripMenuItem1.MouseEnter += new System.EventHandler(this.loginToDrataLioToolStripMenuItem_MouseEnter);
            this.loginToDrataLioToolStripMenuItem1.Click += new System.EventHandler(this.loginToDrataLioToolStripMenuItem_Click);
            // 
            // registerWithDrataLioToolStripMenuItem1
            // 
            this.registerWithDrataLioToolStripMenuItem1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.registerWithDrataLioToolStripMenuItem1.Name = "registerWithDrataLioToolStripMenuItem1";
            this.registerWithDrataLioToolStripMenuItem1.Size = new System.Drawing.Size(236, 22);
            this.registerWithDrataLioToolStripMenuItem1.Text = "&Register With DrataLio";
            this.registerWithDrataLioToolStripMenuItem1.MouseEnter += new System.EventHandler(this.registerWithDrataLioToolStripMenuItem_MouseEnter);
            this.registerWithDrataLioToolStripMenuItem1.Click += new System.EventHandler(this.registerWithDrataLioToolStripMenuItem_Click);
            // 
            // ContactMenuItem
            // 
            this.ContactMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ContactMegaCrammerHomePageMenuItem,
            this.drataLioForumsToolStripMenuItem});
            this.ContactMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ContactMenuItem.Name = "ContactMenuItem";
            this.ContactMenuItem.Size = new System.Drawing.Size(57, 20);
            this.ContactMenuItem.Text = "&Contact";
            this.ContactMenuItem.MouseEnter += new System.EventHandler(this.contactToolStripMenuItem_MouseEnter);
            this.ContactMenuItem.Click += new System.EventHandler(this.contactToolStripMenuItem_Click);
            // 
            // ContactMegaCrammerHomePageMenuItem
            // 
            this.ContactMegaCrammerHomePageMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ContactMegaCrammerHomePageMenuItem.Name = "ContactMegaCrammerHomePageMenuItem";
            this.ContactMegaCrammerHomePageMenuItem.Size = new System.Drawing.Size(208, 22);
            this.ContactMegaCrammerHomePageMenuItem.Text = "&MegaCrammer Homepage";
            this.ContactMegaCrammerHomePageMenuItem.MouseEnter += new System.EventHandler(this.megaCrammerHomepageToolStripMenuItem_MouseEnter);
            this.ContactMegaCrammerHomePageMenuItem.Click += new System.EventHandler(this.megaCrammerHomepageToolStripMenuItem_Click);
            // 
            // drataLioForumsToolStripMenuItem
            // 
            this.drataLioForumsToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.drataLioForumsToolStripMenuItem.Name = "drataLioForumsToolStripMenuItem";
            this.drataLioForumsToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.drataLioForumsToolStripMenuItem.Text = "&DrataLio Forums";
            this.drataLioForumsToolStripMenuItem.MouseEnter += new System.EventHandler(this.drataLioForumsToolStripMenuItem_MouseEnter);
            this.drataLioForumsToolStripMenuItem.Click += new System.EventHandler(this.drataLioForumsToolStripMenuItem_Click);
            // 
            // testsMenuItem
            // 
            this.testsMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loginToDrataLioToolStripMenuItem,
            this.registerWithDrataLioToolStripMenuItem,
            this.toolStripMenuItem1,
            this.testsDownloadTestsMenuItem,
            this.testsUploadTestsMenuItem,
            this.testsVisitForumsMenuItem});
            this.testsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.testsMenuItem.Name = "testsMenuItem";
            this.testsMenuItem.Size = new System.Drawing.Size(45, 20);
            this.testsMenuItem.Text = "&Tests";
            this.testsMenuItem.MouseEnter += new System.EventHandler(this.testsToolStripMenuItem_MouseEnter);
            this.testsMenuItem.Click += new System.EventHandler(this.testsToolStripMenuItem_Click);
            // 
            // loginToDrataLioToolStripMenuItem
            // 
            this.loginToDrataLioToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.loginToDrataLioToolStripMenuItem.Name = "loginToDrataLioToolStripMenuItem";
            this.loginToDrataLioToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.loginToDrataLioToolStripMenuItem.Text = "&Login To DrataLio";
            this.loginToDrataLioToolStripMenuItem.MouseEnter += new System.EventHandler(this.loginToDrataLioToolStripMenuItem_MouseEnter);
            this.loginToDrataLioToolStripMenuItem.Click += new System.EventHandler(this.loginToDrataLioToolStripMenuItem_Click);
            // 
            // registerWithDrataLioToolStripMenuItem
            // 
            this.registerWithDrataLioToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.registerWithDrataLioToolStripMenuItem.Name = "registerWithDrataLioToolStripMenuItem";
            this.registerWithDrataLioToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.registerWithDrataLioToolStripMenuItem.Text = "&Register With DrataLio";
            this.registerWithDrataLioToolStripMenuItem.MouseEnter += new System.EventHandler(this.registerWithDrataLioToolStripMenuItem_MouseEnter);
            this.registerWithDrataLioToolStripMenuItem.Click += new System.EventHandler(this.registerWithDrataLioToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(206, 6);
            // 
            // testsDownloadTestsMenuItem
            // 
            this.testsDownloadTestsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.testsDownloadTestsMenuItem.Name = "testsDownloadTestsMenuItem";
            this.testsDownloadTestsMenuItem.Size = new System.Drawing.Size(209, 22);
            this.testsDownloadTestsMenuItem.Text = "&Download Tests";
            this.testsDownloadTestsMenuItem.MouseEnter += new System.EventHandler(this.downloadTestsToolStripMenuItem_MouseEnter);
            this.testsDownloadTestsMenuItem.Click += new System.EventHandler(this.downloadTestsToolStripMenuItem_Click);
            // 
            // testsUploadTestsMenuItem
            // 
            this.testsUploadTestsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.testsUploadTestsMenuItem.Name = "testsUploadTestsMenuItem";
            this.testsUploadTestsMenuItem.Size = new System.Drawing.Size(209, 22);
            this.testsUploadTestsMenuItem.Text = "&Upload Tests";
            this.testsUploadTestsMenuItem.MouseEnter += new System.EventHandler(this.uploadTestsToolStripMenuItem_MouseEnter);
            this.testsUploadTestsMenuItem.Click += new System.EventHandler(this.uploadTestsToolStripMenuItem_Click);
            // 
            // testsVisitForumsMenuItem
            // 
            this.testsVisitForumsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.testsVisitForumsMenuItem.Name = "testsVisitForumsMenuItem";
            this.testsVisitForumsMenuItem.Size = new System.Drawing.Size(209, 22);
            this.testsVisitForumsMenuItem.Text = "&Visit DrataLio Forums";
            this.testsVisitForumsMenuItem.MouseEnter += new System.EventHandler(this.visitDrataLioForumsToolStripMenuItem_MouseEnter);
            this.testsVisitForumsMenuItem.Click += new System.EventHandler(this.visitDrataLioForumsToolStripMenuItem_Click);
            // 
            // ToolsMenuItem
            // 
            this.ToolsMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optionsToolStripMenuItem,
            this.ToolsClearAnswersMenuItem,
            this.ToolsRestartTestMenuItem,
            this.ToolsSymbolsMenuItem});
            this.ToolsMenuItem.Enabled = false;
            this.ToolsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolsMenuItem.Name = "ToolsMenuItem";
            this.ToolsMenuItem.Size = new System.Drawing.Size(44, 20);
            this.ToolsMenuItem.Text = "&Tools";
            this.ToolsMenuItem.Visible = false;
            this.ToolsMenuItem.MouseEnter += new System.EventHandler(this.toolsToolStripMenuItem_MouseEnter);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Enabled = false;
            this.optionsToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.optionsToolStripMenuItem.Text = "&Options";
            this.optionsToolStripMenuItem.Visible = false;
            this.optionsToolStripMenuItem.MouseEnter += new System.EventHandler(this.optionsToolStripMenuItem_MouseEnter);
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // ToolsClearAnswersMenuItem
            // 
            this.ToolsClearAnswersMenuItem.Enabled = false;
            this.ToolsClearAnswersMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolsClearAnswersMenuItem.Name = "ToolsClearAnswersMenuItem";
            this.ToolsClearAnswersMenuItem.Size = new System.Drawing.Size(154, 22);
            this.ToolsClearAnswersMenuItem.Text = "&Clear Answers";
            this.ToolsClearAnswersMenuItem.MouseEnter += new System.EventHandler(this.clearAnswersToolStripMenuItem_MouseEnter);
            this.ToolsClearAnswersMenuItem.Click += new System.EventHandler(this.clearAnswersToolStripMenuItem_Click);
            // 
            // ToolsRestartTestMenuItem
            // 
            this.ToolsRestartTestMenuItem.Enabled = false;
            this.ToolsRestartTestMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ToolsRestartTestMenuItem.Image")));
            this.ToolsRestartTestMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolsRestartTestMenuItem.Name = "ToolsRestartTestMenuItem";
            this.ToolsRestartTestMenuItem.Size = new System.Drawing.Size(154, 22);
            this.ToolsRestartTestMenuItem.Text = "&Restart Test";
            this.ToolsRestartTestMenuItem.MouseEnter += new System.EventHandler(this.restartTestToolStripMenuItem_MouseEnter);
            this.ToolsRestartTestMenuItem.Click += new System.EventHandler(this.restartTestToolStripMenuItem_Click);
            // 
            // ToolsSymbolsMenuItem
            // 
            this.ToolsSymbolsMenuItem.Enabled = false;
            this.ToolsSymbolsMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ToolsSymbolsMenuItem.Image")));
            this.ToolsSymbolsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolsSymbolsMenuItem.Name = "ToolsSymbolsMenuItem";
            this.ToolsSymbolsMenuItem.Size = new System.Drawing.Size(154, 22);
            this.ToolsSymbolsMenuItem.Text = "&Symbols";
            this.ToolsSymbolsMenuItem.MouseEnter += new System.EventHandler(this.symbolsToolStripMenuItem_MouseEnter);
            this.ToolsSymbolsMenuItem.Click += new System.EventHandler(this.symbolsToolStripMenuItem_Click);
            // 
            // WindowMenuItem
            // 
            this.WindowMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.WindowCascadeMenuItem,
            this.WindowTileHorizontalMenuItem,
            this.WindowTileVerticleMenuItem,
            this.WindowArrangeIconsMenuItem});
            this.WindowMenuItem.Enabled = false;
            this.WindowMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.WindowMenuItem.Name = "WindowMenuItem";
            this.WindowMenuItem.Size = new System.Drawing.Size(57, 20);
            this.WindowMenuItem.Text = "&Window";
            this.WindowMenuItem.Visible = false;
            this.WindowMenuItem.MouseEnter += new System.EventHandler(this.windowToolStripMenuItem_MouseEnter);
            // 
            // WindowCascadeMenuItem
            // 
            this.WindowCascadeMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.WindowCascadeMenuItem.Name = "WindowCascadeMenuItem";
            this.WindowCascadeMenuItem.Size = new System.Drawing.Size(153, 22);
            this.WindowCascadeMenuItem.Text = "&Cascade";
            this.WindowCascadeMenuItem.MouseEnter += new System.EventHandler(this.cascadeToolStripMenuItem_MouseEnter);
            this.WindowCascadeMenuItem.Click += new System.EventHandler(this.cascadeToolStripMenuItem_Click);
            // 
            // WindowTileHorizontalMenuItem
            // 
            this.WindowTileHorizontalMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.WindowTileHorizontalMenuItem.Name = "WindowTileHorizontalMenuItem";
            this.WindowTileHorizontalMenuItem.Size = new System.Drawing.Size(153, 22);
            this.WindowTileHorizontalMenuItem.Text = "&Tile Horizontal";
            this.WindowTileHorizontalMenuItem.MouseEnter += new System.EventHandler(this.tileHorizontalyToolStripMenuItem_MouseEnter);
            this.WindowTileHorizontalMenuItem.Click += new System.EventHandler(this.tileHorizontalyToolStripMenuItem_Click);
            // 
            // WindowTileVerticleMenuItem
            // 
            this.WindowTileVerticleMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.WindowTileVerticleMenuItem.Name = "WindowTileVerticleMenuItem";
            this.WindowTileVerticleMenuItem.Size = new System.Drawing.Size(153, 22);
            this.WindowTileVerticleMenuItem.Text = "&Tile Verticle";
            this.WindowTileVerticleMenuItem.MouseEnter += new System.EventHandler(this.tileVerticallyToolStripMenuItem_MouseEnter);
            this.WindowTileVerticleMenuItem.Click += new System.EventHandler(this.tileVerticallyToolStripMenuItem_Click);
            // 
            // WindowArrangeIconsMenuItem
            // 
            this.WindowArrangeIconsMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.WindowArrangeIconsMenuItem.Name = "WindowArrangeIconsMenuItem";
            this.WindowArrangeIconsMenuItem.Size = new System.Drawing.Size(153, 22);
            this.WindowArrangeIconsMenuItem.Text = "&Arrange Icons";
            this.WindowArrangeIconsMenuItem.MouseEnter += new System.EventHandler(this.arrangeIconsToolStripMenuItem_MouseEnter);
            this.WindowArrangeIconsMenuItem.Click += new System.EventHandler(this.arrangeIconsToolStripMenuItem_Click);
            // 
            // HelpMenuItem
            // 
            this.HelpMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HelpContextMenuItem,
            this.indexToolStripMenuItem,
            this.searchToolStripMenuItem1,
            this.toolStripMenuItem5,
            this.HelpAboutMenuItem,
            this.HelpSupportToolBarButton});
            this.HelpMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.HelpMenuItem.Name = "HelpMenuItem";
            this.HelpMenuItem.Size = new System.Drawing.Size(40, 20);
            this.HelpMenuItem.Text = "&Help";
            this.HelpMenuItem.MouseEnter += new System.EventHandler(this.helpToolStripMenuItem_MouseEnter);
            this.HelpMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // HelpContextMenuItem
            // 
            this.HelpContextMenuItem.Enabled = false;
            this.HelpContextMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("HelpContextMenuItem.Image")));
            this.HelpContextMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.HelpContextMenuItem.Name = "HelpContextMenuItem";
            this.HelpContextMenuItem.Size = new System.Drawing.Size(198, 22);
            this.HelpContextMenuItem.Text = "&Contents";
            this.HelpContextMenuItem.Visible = false;
            this.HelpContextMenuItem.MouseEnter += new System.EventHandler(this.contextToolStripMenuItem_MouseEnter);
            this.HelpContextMenuItem.Click += new System.EventHandler(this.contextToolStripMenuItem_Click);
            // 
            // indexToolStripMenuItem
            // 
            this.indexToolStripMenuItem.Enabled = false;
            this.indexToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.indexToolStripMenuItem.Name = "indexToolStripMenuItem";
            this.indexToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.indexToolStripMenuItem.Text = "&Index";
            this.indexToolStripMenuItem.Visible = false;
            this.indexToolStripMenuItem.MouseEnter += new System.EventHandler(this.indexToolStripMenuItem_MouseEnter);
            this.indexToolStripMenuItem.Click += new System.EventHandler(this.indexToolStripMenuItem_Click);
            // 
            // searchToolStripMenuItem1
            // 
            this.searchToolStripMenuItem1.Enabled = false;
            this.searchToolStripMenuItem1.Name = "searchToolStripMenuItem1";
            this.searchToolStripMenuItem1.Size = new System.Drawing.Size(198, 22);
            this.searchToolStripMenuItem1.Text = "&Search";
            this.searchToolStripMenuItem1.Visible = false;
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(195, 6);
            this.toolStripMenuItem5.Visible = false;
            // 
            // HelpAboutMenuItem
            // 
            this.HelpAboutMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.HelpAboutMenuItem.Name = "HelpAboutMenuItem";
            this.HelpAboutMenuItem.Size = new System.Drawing.Size(198, 22);
            this.HelpAboutMenuItem.Text = "&About MegaCrammer...";
            this.HelpAboutMenuItem.MouseEnter += new System.EventHandler(this.aboutMegaCrammerToolStripMenuItem_MouseEnter);
            this.HelpAboutMenuItem.Click += new System.EventHandler(this.aboutMegaCrammerToolStripMenuItem_Click);
            // 
            // HelpSupportToolBarButton
            // 
            this.HelpSupportToolBarButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.HelpSupportToolBarButton.Name = "HelpSupportToolBarButton";
            this.HelpSupportToolBarButton.Size = new System.Drawing.Size(198, 22);
            this.HelpSupportToolBarButton.Text = "&Support Forums";
            this.HelpSupportToolBarButton.MouseEnter += new System.EventHandler(this.supportForumsToolStripMenuItem_MouseEnter);
            this.HelpSupportToolBarButton.Click += new System.EventHandler(this.supportForumsToolStripMenuItem_Click);
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(804, 17);
            this.toolStripStatusLabel.Spring = true;
            this.toolStripStatusLabel.Text = "Ready";
            this.toolStripStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Enabled = false;
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            this.toolStripProgressBar1.Visible = false;
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(11, 17);
            this.toolStripStatusLabel2.Text = "|";
            this.toolStripStatusLabel2.Visible = false;
            this.toolStripStatusLabel2.Click += new System.EventHandler(this.toolStripStatusLabel2_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel,
            this.toolStripStatusLabel2,
            this.toolStripProgressBar1,
            this.toolStripStatusLabel9,
            this.toolStripStatusLabel6,
            this.toolStripStatusLabel8});
            this.statusStrip.Location = new System.Drawing.Point(0, 585);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(819, 22);
            this.statusStrip.TabIndex = 376;
            this.statusStrip.Text = "statusStrip";
            // 
            // toolStripStatusLabel9
            // 
            this.toolStripStatusLabel9.Name = "toolStripStatusLabel9";
            this.toolStripStatusLabel9.Size = new System.Drawing.Size(11, 17);
            this.toolStripStatusLabel9.Text = "|";
            this.toolStripStatusLabel9.Visible = false;
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Enabled = false;
            this.toolStripStatusLabel6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripStatusLabel6.Image")));
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(16, 17);
            this.toolStripStatusLabel6.Visible = false;
            // 
            // toolStripStatusLabel8
            // 
            this.toolStripStatusLabel8.Name = "toolStripStatusLabel8";
            this.toolStripStatusLabel8.Size = new System.Drawing.Size(11, 17);
            this.toolStripStatusLabel8.Text = "|";
            this.toolStripStatusLabel8.Visible = false;
            // 
            // taskbarNotifyIcon
            // 
            this.taskbarNotifyIcon.ContextMenuStrip = this.taskbarContextMenu;
            this.taskbarNotifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("taskbarNotifyIcon.Icon")));
            this.taskbarNotifyIcon.Text = "MegaCrammer";
            this.taskbarNotifyIcon.Visible = true;
            // 
            // downloadUpdateBW
            // 
            this.downloadUpdateBW.WorkerReportsProgress = true;
            this.downloadUpdateBW.WorkerSupportsCancellation = true;
            this.downloadUpdateBW.DoWork += new System.ComponentModel.DoWorkEventHandler(this.downloadUpdateBW_DoWork);
            this.downloadUpdateBW.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.downloadUpdateBW_RunWorkerCompleted);
            this.downloadUpdateBW.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.downloadUpdateBW_ProgressChanged);
            // 
            // statupDownlaodUpdateBW
            // 
            this.statupDownlaodUpdateBW.WorkerReportsProgress = true;
            this.statupDownlaodUpdateBW.WorkerSupportsCancellation = true;
            this.statupDownlaodUpdateBW.DoWork += new System.ComponentModel.DoWorkEventHandler(this.downloadUpdateBW_DoWork);
            this.statupDownlaodUpdateBW.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.downloadUpdateBW_RunWorkerCompleted);
            this.statupDownlaodUpdateBW.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.downloadUpdateBW_ProgressChanged);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "kmc";
            this.saveFileDialog.Filter = "MegaCrammer Test Files|*.kmc|All Files|*.*";
            this.saveFileDialog.Title = "Save Test";
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(819, 607);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.ToolBar);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.CustomTestImagePictureBox);
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(827, 641);
            this.Name = "MainWindow";
            this.Text = "MegaCrammer [Edition] [Version]";
            this.TransparencyKey = System.Drawing.Color.DarkGray;
            this.Load += new System.EventHandler(this.MainWindow_Load);
            this.MouseEnter += new System.EventHandler(this.MainWindow_MouseEnter);
            this.Activated += new System.EventHandler(this.MainWindow_Activated);
            this.MdiChildActivate += new System.EventHandler(this.MainWindow_MdiChildActivate);
            this.Click += new System.EventHandler(this.MainWindow_Click);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainWindow_FormClosing);
            this.ToolBar.ResumeLayout(false);
            this.ToolBar.PerformLayout();
            this.taskbarContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CustomTestImagePictureBox)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip ToolBar;
        private System.Windows.Forms.ToolStripButton FileNewToolBarButton;
        private System.Windows.Forms.ToolStripButton FileSaveToolBarButton;
        private System.Windows.Forms.ToolStripSeparator FileSeperator1ToolBarButton;
        private System.Windows.Forms.ToolStripMenuItem FileNewMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FileOpenMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FileCloseMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FileSaveMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FileImportMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FileExportTestMenuItem;
        private System.Windows.Forms.ToolStripSeparator FileSeperator1MenuItem;
        private System.Windows.Forms.ToolStripMenuItem FilePrintMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FilePrintPreviewMenuItem;
        private System.Windows.Forms.ToolStripButton FileOpenToolBarButton;
        private System.Windows.Forms.ToolStripMenuItem FileSaveAsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FilePrintSetupMenuItem;
        private System.Windows.Forms.ToolStripSeparator FileSeperator2MenuItem;
        private System.Windows.Forms.ToolStripMenuItem FileExitMenuItem;
        private System.Windows.Forms.ToolStripMenuItem recentFileToolStripMenuItem;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ContextMenuStrip toolbarContextMenu;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialogExport;
        private System.Windows.Forms.ContextMenuStrip taskbarContextMenu;
        private System.Windows.Forms.PictureBox CustomTestImagePictureBox;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem FileMenuItem;
        private System.Windows.Forms.ToolStripMenuItem EditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ViewMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FormattingMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem WindowMenuItem;
        private System.Windows.Forms.ToolStripMenuItem testsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UpgradeMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ContactMenuItem;
        private System.Windows.Forms.ToolStripMenuItem HelpMenuItem;
        private System.Windows.Forms.ToolStripMenuItem HelpAboutMenuItem;
        private System.Windows.Forms.ToolStripMenuItem HelpSupportToolBarButton;
        private System.Windows.Forms.ToolStripMenuItem ContactMegaCrammerHomePageMenuItem;
        private System.Windows.Forms.ToolStripMenuItem drataLioForumsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolBarsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ViewStatusBarMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolBarsCreateMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolbarsEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loginToDrataLioToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem registerWithDrataLioToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem testsDownloadTestsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem testsUploadTestsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem testsVisitForumsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem WindowCascadeMenuItem;
        private System.Windows.Forms.ToolStripMenuItem WindowTileHorizontalMenuItem;
        private System.Windows.Forms.ToolStripMenuItem WindowTileVerticleMenuItem;
        private System.Windows.Forms.ToolStripMenuItem WindowArrangeIconsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolsClearAnswersMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolsRestartTestMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolsSymbolsMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripMenuItem HelpContextMenuItem;
        private System.Windows.Forms.ToolStripMenuItem indexToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem UpgradeUpdatesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UpgradeEditionProMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UpgradeEditionTeacherMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem loginToDrataLioToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem registerWithDrataLioToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem FormattingFontMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FormattingColorMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FormattingBackgroundColorMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem boldToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem italicsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem strikeoutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem underlineToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem EditEditTestDataMenuItem;
        private System.Windows.Forms.ToolStripMenuItem EditEditTestTypeMenuItem;
        private System.Windows.Forms.ToolStripMenuItem EditReverseQAMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem redoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem undoToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton FilePrintToolBarButton;
        private System.Windows.Forms.ToolStripButton FileCloseToolBarButton;
        private System.Windows.Forms.ToolStripSeparator EditSeperator1ToolBarButton;
        private System.Windows.Forms.ToolStripButton EditEditTestDataToolbarButton;
        private System.Windows.Forms.ToolStripButton EditEditTestTypeToolbarButton;
        private System.Windows.Forms.ToolStripButton EditReverseQAToolbarButton;
        private System.Windows.Forms.ToolStripSeparator EditSeperator2ToolbarButton;
        private System.Windows.Forms.ToolStripButton FormattingTextColorToolBarButton;
        private System.Windows.Forms.ToolStripButton FormattingBackgroundColorToolbarButton;
        private System.Windows.Forms.ToolStripSeparator EditSeperator3ToolbarButton;
        private System.Windows.Forms.ToolStripMenuItem TaskBarContextMenuAbout;
        private System.Windows.Forms.ToolStripSeparator TaskBarSeperator1MenuItem;
        private System.Windows.Forms.ToolStripMenuItem TaskBarContextMenuOpen;
        private System.Windows.Forms.ToolStripSeparator TaskBarSeperator2MenuItem;
        private System.Windows.Forms.ToolStripMenuItem TaskBarVisitForumsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TaskBarContextMenuNewTest;
        private System.Windows.Forms.ToolStripButton ToolsClearAnswersToolBarButton;
        private System.Windows.Forms.ToolStripButton ToolsdRestartTestToolbarButton;
        private System.Windows.Forms.ToolStripButton ToolsSymbolsToolbarButton;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel9;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel8;
        private System.Windows.Forms.NotifyIcon taskbarNotifyIcon;
        private System.Windows.Forms.OpenFileDialog fileChooser;
        private ProgressForm updateProgressForm;
        private System.Windows.Forms.ToolStripMenuItem TaskBarDownloadTestsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TaskBarUploadTestMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TaskbarLoginToDrataLioMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TaskBarRegisterMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printPreviewFutureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem printTestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printAnswersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printGradeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printStudyGuideToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem searchToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem howToUToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker downloadUpdateBW;
        private System.Windows.Forms.ToolStripMenuItem renewProUpdateSubscriptionToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker statupDownlaodUpdateBW;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
    }
}
