/*
 * Shows a fixed, always-on-top window of 24 symbol buttons (accented letters, currency and
 * trademark signs) plus a Close button, tied to a text box passed in from another form. When a
 * symbol button gets focus, button_Enter records it, and button_Click then copies that recorded
 * button's text into the other form's text box. A static counter shared by every instance rises in
 * the constructor and falls when a form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace MegaCrammer
{
    public class SwedishSymbolForm : Form
    {
        private Button button167;
        private Button button164;
        private Button button9;
        private Button button11;
        private Button button16;
        private Button button17;
        private Button button21;
        private Button button22;
        private Button button3;
        private Button button10;
        private Button button5;
        private Button button4;
        private Button closeButton;
        private Button button18;
        private Button button19;
        private Button button20;
        private Button button12;
        private Button button13;
        private Button button14;
        private Button button15;
        private Button button6;
        private Button button7;
        private Button button8;
        private Button button2;
        private Button button1;
        /// <summary>
        /// Set only by button_Enter; button_Click reads this instead of its sender, so it relies on
        /// Enter having already run for the clicked button.
        /// </summary>
        private Button LastButtonPressedPtr;
        /// <summary>
        /// Owned by the other form; stored once at construction and written on every symbol click.
        /// </summary>
        private TextBox LastUsedTextBoxFromOtherFormPtr;
        private Container components = null;
        /// <summary>
        /// Static, so one count covers every instance of this form.
        /// </summary>
        public static short numberSymbolsFormsOpen = 0;

        public SwedishSymbolForm(TextBox OtherFormTextBox)
        {
            InitializeComponent();
            InitializeOtherComponents(OtherFormTextBox);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Gives each symbol button the same 40x40 flat style and both handlers; closeButton is set
        /// up separately and gets neither.
        /// </summary>
        private void SetupSymbolButton(Button button, string name, string text, Point location, int tabIndex, Font font)
        {
            button.BackColor = SystemColors.ControlLightLight;
            button.FlatStyle = FlatStyle.Flat;
            button.Font = font;
            button.Location = location;
            button.Name = name;
            button.Size = new Size(40, 40);
            button.TabIndex = tabIndex;
            button.Text = text;
            button.UseVisualStyleBackColor = false;
            button.Click += new EventHandler(button_Click);
            button.Enter += new EventHandler(button_Enter);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SwedishSymbolForm));
            button167 = new Button();
            button164 = new Button();
            button9 = new Button();
            button11 = new Button();
            button16 = new Button();
            button17 = new Button();
            button21 = new Button();
            button22 = new Button();
            button3 = new Button();
            button10 = new Button();
            button5 = new Button();
            button4 = new Button();
            closeButton = new Button();
            button18 = new Button();
            button19 = new Button();
            button20 = new Button();
            button12 = new Button();
            button13 = new Button();
            button14 = new Button();
            button15 = new Button();
            button6 = new Button();
            button7 = new Button();
            button8 = new Button();
            button2 = new Button();
            button1 = new Button();
            SuspendLayout();

            SetupSymbolButton(button167, "button167", "|", new Point(323, 43), 199, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button164, "button164", "µ", new Point(323, 3), 198, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button9, "button9", "¢", new Point(123, 83), 194, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button11, "button11", "£", new Point(203, 83), 196, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button16, "button16", "€", new Point(163, 83), 195, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button17, "button17", "™", new Point(83, 83), 193, new Font("Microsoft Sans Serif", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))));
            SetupSymbolButton(button21, "button21", "®", new Point(43, 83), 192, new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))));
            SetupSymbolButton(button22, "button22", "©", new Point(3, 83), 191, new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))));
            SetupSymbolButton(button3, "button3", "Ä", new Point(3, 43), 183, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button10, "button10", "à", new Point(163, 3), 179, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button5, "button5", "á", new Point(123, 3), 178, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button4, "button4", "Å", new Point(83, 3), 177, new Font("Microsoft Sans Serif", 12F));

            closeButton.Location = new Point(243, 91);
            closeButton.Name = "closeButton";
            closeButton.Size = new Size(120, 32);
            closeButton.TabIndex = 197;
            closeButton.Text = "Close";
            closeButton.Click += new EventHandler(CloseButton_Click);

            SetupSymbolButton(button18, "button18", "ü", new Point(283, 43), 190, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button19, "button19", "ö", new Point(243, 43), 189, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button20, "button20", "ë", new Point(203, 43), 188, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button12, "button12", "ä", new Point(163, 43), 187, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button13, "button13", "Ü", new Point(123, 43), 186, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button14, "button14", "Ö", new Point(83, 43), 185, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button15, "button15", "Ë", new Point(43, 43), 184, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button6, "button6", "é", new Point(283, 3), 182, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button7, "button7", "É", new Point(243, 3), 181, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button8, "button8", "å", new Point(203, 3), 180, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button2, "button2", "À", new Point(43, 3), 176, new Font("Microsoft Sans Serif", 12F));
            SetupSymbolButton(button1, "button1", "Á", new Point(3, 3), 175, new Font("Microsoft Sans Serif", 12F));

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new Size(365, 124);
            Controls.Add(button167);
            Controls.Add(button164);
            Controls.Add(button9);
            Controls.Add(button11);
            Controls.Add(button16);
            Controls.Add(button17);
            Controls.Add(button21);
            Controls.Add(button22);
            Controls.Add(button3);
            Controls.Add(button10);
            Controls.Add(button5);
            Controls.Add(button4);
            Controls.Add(closeButton);
            Controls.Add(button18);
            Controls.Add(button19);
            Controls.Add(button20);
            Controls.Add(button12);
            Controls.Add(button13);
            Controls.Add(button14);
            Controls.Add(button15);
            Controls.Add(button6);
            Controls.Add(button7);
            Controls.Add(button8);
            Controls.Add(button2);
            Controls.Add(button1);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SwedishSymbolForm";
            ShowInTaskbar = false;
            Text = "Swedish Symbol Form";
            TopMost = true;
            Load += new EventHandler(SwedishSymbolForm_Load);
            FormClosed += new FormClosedEventHandler(SwedishSymbolForm_FormClosed);
            ResumeLayout(false);
        }

        private void SwedishSymbolForm_Load(object sender, EventArgs e)
        {

        }

        private void button_Click(object sender, EventArgs e)
        {
            // Replaces the whole text rather than inserting at the caret, so clicking é and then å
            // leaves just "å".
            LastUsedTextBoxFromOtherFormPtr.Text = LastButtonPressedPtr.Text;
        }

        private void button_Enter(object sender, EventArgs e)
        {
            Button ClickedButton;
            ClickedButton = sender as Button;
            LastButtonPressedPtr = ClickedButton;
        }

        private void InitializeOtherComponents(TextBox OtherFormTextBox)
        {
            LastUsedTextBoxFromOtherFormPtr = OtherFormTextBox;
            // Counted at construction, before the form is ever shown.
            numberSymbolsFormsOpen++;
        }

        public short getNumberSymbolsFormsOpen()
        {
            return numberSymbolsFormsOpen;
        }

        /// <summary>
        /// Lowers the same static counter that SwedishSymbolForm_FormClosed lowers.
        /// </summary>
        public void DecrementNumberSymbolsFormsOpen()
        {
            numberSymbolsFormsOpen--;
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void SwedishSymbolForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            numberSymbolsFormsOpen--;
        }
    }
}
