/*
 * Shows a titled progress window whose title comes from the MC_FUNCTION it serves; callers push
 * progress through setProgressBarValue and setProgressBarLabelText and read the last value back
 * through getProgressBarValue.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MegaCrammer
{
    /// <summary>
    /// A progress bar (0..100) and a label for the long jobs of the program. The modeless callers
    /// work on the UI thread without pumping messages, so each setter repaints what it changes.
    /// Values set after Close are only kept.
    /// </summary>
    public class ProgressForm : Form
    {
        private ProgressBar progressBar;
        private Label progressLabel;
        private int progressBarValue;
        private Container components = null;

        /// <summary>
        /// Functions without a case here get the title Please Wait.
        /// </summary>
        public ProgressForm(MC_FUNCTION function)
        {
            InitializeComponent();

            switch (function)
            {
                case MC_FUNCTION.CHECK_FOR_UPDATES:
                    Text = "Checking For Updates";
                    break;
                case MC_FUNCTION.GRADE_TEST:
                    Text = "Grading Test";
                    break;
                case MC_FUNCTION.CREATE_TEST:
                    Text = "Creating Test";
                    break;
                case MC_FUNCTION.RESET_QUESTIONS:
                    Text = "Resetting Questions";
                    break;
                default:
                    Text = "Please Wait";
                    break;
            }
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
            progressBar = new ProgressBar();
            progressLabel = new Label();
            SuspendLayout();

            progressBar.Location = new Point(12, 40);
            progressBar.Name = "progressBar";
            progressBar.Size = new Size(360, 23);
            progressBar.Minimum = 0;
            progressBar.Maximum = 100;

            progressLabel.Location = new Point(12, 12);
            progressLabel.Name = "progressLabel";
            progressLabel.Size = new Size(360, 20);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(384, 76);
            Controls.Add(progressBar);
            Controls.Add(progressLabel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ProgressForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }

        /// <summary>
        /// The raw value is stored before the disposal check and before clamping, so
        /// getProgressBarValue returns it unchanged: setting 150 shows a full bar but reads back
        /// 150.
        /// </summary>
        public void setProgressBarValue(int value)
        {
            progressBarValue = value;
            if (IsDisposed)
                return;
            progressBar.Value = Math.Max(progressBar.Minimum, Math.Min(progressBar.Maximum, value));
            progressBar.Refresh();
        }

        /// <summary>
        /// Unlike the value, label text set after disposal is dropped rather than kept.
        /// </summary>
        public void setProgressBarLabelText(string text)
        {
            if (IsDisposed)
                return;
            progressLabel.Text = text;
            progressLabel.Refresh();
        }

        /// <summary>
        /// Returns the last value set, not the bar's clamped one.
        /// </summary>
        public int getProgressBarValue()
        {
            return progressBarValue;
        }
    }
}
