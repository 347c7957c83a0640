/*
 * Shows a fixed message dialog whose Register button, also triggered by Enter, hands the forum's
 * registration address to MainWindow.openWebPage.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MegaCrammer
{
    /// <summary>
    /// Contact > Register with DrataLio: says what registering gives and opens the forum's
    /// registration page in the system's browser, as the Login item opens its login page.
    /// </summary>
    public class RegisterForm : Form
    {
        private Label messageLabel;
        private Button registerButton;
        private Button closeButton;

        public RegisterForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            messageLabel = new Label();
            registerButton = new Button();
            closeButton = new Button();
            SuspendLayout();

            messageLabel.Location = new Point(12, 12);
            messageLabel.Name = "messageLabel";
            messageLabel.Size = new Size(336, 60);
            messageLabel.Text = "Register with the DrataLio forums to download tests shared by other users, " +
                "upload your own tests and ask for help in the support forums.  " +
                "Registering opens the forum's registration page in your web browser.";

            registerButton.Location = new Point(112, 84);
            registerButton.Name = "registerButton";
            registerButton.Size = new Size(110, 24);
            registerButton.Text = "Register";
            registerButton.Click += new EventHandler(registerButton_Click);

            closeButton.DialogResult = DialogResult.Cancel;
            closeButton.Location = new Point(232, 84);
            closeButton.Name = "closeButton";
            closeButton.Size = new Size(110, 24);
            closeButton.Text = "Close";

            AcceptButton = registerButton;
            CancelButton = closeButton;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(360, 120);
            Controls.Add(messageLabel);
            Controls.Add(registerButton);
            Controls.Add(closeButton);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "RegisterForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Register with DrataLio";
            ResumeLayout(false);
        }

        private void registerButton_Click(object sender, EventArgs e)
        {
            // The Register button carries no DialogResult, so the dialog stays open after the page
            // is requested.
            MainWindow.openWebPage("http://www.quizportal.example/forums/ucp.php?mode=register");
        }
    }
}
