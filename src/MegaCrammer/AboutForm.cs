/*
 * Builds a fixed About dialog and fills its edition line from the EDITION_TYPE passed to the
 * constructor; OK answers both Enter and Esc with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MegaCrammer
{
    /// <summary>
    /// Help > About: the product, its edition as the title bar writes it, and the version.
    /// </summary>
    public class AboutForm : Form
    {
        private Label productLabel;
        private Label editionLabel;
        private Label versionLabel;
        private Button okButton;

        public AboutForm(EDITION_TYPE formEdition)
        {
            InitializeComponent();

            // Any edition other than these three leaves the edition line blank.
            if (formEdition == EDITION_TYPE.PRO_TEACHER)
                editionLabel.Text = "Pro Teacher Edition";
            else if (formEdition == EDITION_TYPE.PRO)
                editionLabel.Text = "Pro Edition";
            else if (formEdition == EDITION_TYPE.FREE)
                editionLabel.Text = "Free Edition";
        }

        private void InitializeComponent()
        {
            productLabel = new Label();
            editionLabel = new Label();
            versionLabel = new Label();
            okButton = new Button();
            SuspendLayout();

            productLabel.Font = new Font("Microsoft Sans Serif", 16F, FontStyle.Bold);
            productLabel.Location = new Point(12, 12);
            productLabel.Name = "productLabel";
            productLabel.Size = new Size(296, 30);
            productLabel.Text = "MegaCrammer";
            productLabel.TextAlign = ContentAlignment.MiddleCenter;

            editionLabel.Font = new Font("Microsoft Sans Serif", 12F);
            editionLabel.Location = new Point(12, 48);
            editionLabel.Name = "editionLabel";
            editionLabel.Size = new Size(296, 24);
            editionLabel.TextAlign = ContentAlignment.MiddleCenter;

            versionLabel.Location = new Point(12, 76);
            versionLabel.Name = "versionLabel";
            versionLabel.Size = new Size(296, 20);
            versionLabel.Text = "Version 4.5";
            versionLabel.TextAlign = ContentAlignment.MiddleCenter;

            okButton.DialogResult = DialogResult.OK;
            okButton.Location = new Point(122, 108);
            okButton.Name = "okButton";
            okButton.Size = new Size(75, 24);
            okButton.Text = "OK";

            AcceptButton = okButton;
            CancelButton = okButton;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(320, 144);
            Controls.Add(productLabel);
            Controls.Add(editionLabel);
            Controls.Add(versionLabel);
            Controls.Add(okButton);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AboutForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "About MegaCrammer";
            ResumeLayout(false);
        }
    }
}
