/*
 * Builds a borderless white splash that centres itself on its parent when loaded and starts a
 * one-shot 2.5 s timer whose tick closes it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MegaCrammer
{
    /// <summary>
    /// The splash screen the main window shows as an MDI child when it is first activated.
    /// Nothing else closes it, so it closes itself before timer1 (3 s) opens the New Test dialog.
    /// The white area stands for its art.
    /// </summary>
    public class SplashScreen : Form
    {
        private Label productLabel;
        private Label versionLabel;
        private Timer closeTimer;
        private Container components = null;

        public SplashScreen()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            productLabel = new Label();
            versionLabel = new Label();
            closeTimer = new Timer(components);
            SuspendLayout();

            productLabel.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Bold);
            productLabel.Location = new Point(0, 70);
            productLabel.Name = "productLabel";
            productLabel.Size = new Size(400, 45);
            productLabel.Text = "MegaCrammer";
            productLabel.TextAlign = ContentAlignment.MiddleCenter;

            versionLabel.Font = new Font("Microsoft Sans Serif", 12F);
            versionLabel.Location = new Point(0, 120);
            versionLabel.Name = "versionLabel";
            versionLabel.Size = new Size(400, 25);
            versionLabel.Text = "Version 4.5";
            versionLabel.TextAlign = ContentAlignment.MiddleCenter;

            closeTimer.Interval = 2500;
            closeTimer.Tick += new EventHandler(closeTimer_Tick);

            BackColor = Color.White;
            ClientSize = new Size(400, 220);
            Controls.Add(productLabel);
            Controls.Add(versionLabel);
            FormBorderStyle = FormBorderStyle.None;
            Name = "SplashScreen";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Load += new EventHandler(SplashScreen_Load);
            ResumeLayout(false);
        }

        /// <summary>
        /// Needs Parent set before Load, as it is for an MDI child; integer division centres it, so
        /// a 1000 by 600 parent area puts the 400 by 220 splash at (300, 190).
        /// </summary>
        private void SplashScreen_Load(object sender, EventArgs e)
        {
            // centred in the main window's client area
            Location = new Point((Parent.ClientSize.Width - Width) / 2, (Parent.ClientSize.Height - Height) / 2);
            closeTimer.Start();
        }

        /// <summary>
        /// Stopped before closing so the tick runs only once.
        /// </summary>
        private void closeTimer_Tick(object sender, EventArgs e)
        {
            closeTimer.Stop();
            Close();
        }
    }
}
