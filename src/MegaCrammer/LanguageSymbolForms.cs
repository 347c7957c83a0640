/*
 * Builds one palette class per language on a shared base. Each subclass hands the base its letter
 * string and routes the base's abstract count to its own public static field, so every language
 * keeps a separate count, while AllSymbolForm merges the twelve language sets. The base lays out
 * all buttons once in its constructor, and every click then copies one symbol into the text box
 * the caller passed in. Callers can read the count through getNumberSymbolsFormsOpen and lower it
 * through DecrementNumberSymbolsFormsOpen as well as through FormClosed.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace MegaCrammer
{
    /// <summary>
    /// What the language symbol palettes share, in the look and behaviour of SwedishSymbolForm:
    /// 40 px flat buttons on a 40 px grid (the language's letters, then the common symbols row),
    /// a Close button, and a click writes its one symbol into the caller's connector box. Each
    /// palette gives its letters and keeps its own static count of open palettes; the
    /// constructor raises it and FormClosed lowers it. The constructor creates no window handle,
    /// so closing a palette that was never shown does not lower the count.
    /// </summary>
    public abstract class LanguageSymbolForm : Form
    {
        /// <summary>
        /// Eight symbols appended after every palette's letters, always starting on a fresh row.
        /// </summary>
        private const string CommonSymbols = "©®™¢€£µ|";
        /// <summary>
        /// The caller's connector box; the palette writes into it but never disposes it.
        /// </summary>
        private TextBox LastUsedTextBoxFromOtherFormPtr;

        /// <summary>
        /// The layout is built before the box is stored and the count raised, so the count rises
        /// once per constructed palette whether or not it is ever shown.
        /// </summary>
        protected LanguageSymbolForm(TextBox OtherFormTextBox, string letters)
        {
            InitializeComponent(letters);
            LastUsedTextBoxFromOtherFormPtr = OtherFormTextBox;
            NumberSymbolsFormsOpen++;
        }

        /// <summary>The static count of the palette's own class.</summary>
        protected abstract short NumberSymbolsFormsOpen { get; set; }

        /// <summary>
        /// Creates one square button at grid slot index, counted row by row, wires its click and
        /// adds it to the form; TabIndex follows the slot, so tabbing walks the grid in reading
        /// order.
        /// </summary>
        private void SetupSymbolButton(Button button, char symbol, int index, int columns)
        {
            button.BackColor = SystemColors.ControlLightLight;
            button.FlatStyle = FlatStyle.Flat;
            button.Font = new Font("Microsoft Sans Serif", symbol == '™' ? 18F : symbol == '©' || symbol == '®' ? 15.75F : 12F);
            // Slot 10 in a nine-column grid lands in column 1, row 1, at (43, 43).
            button.Location = new Point(3 + index % columns * 40, 3 + index / columns * 40);
            // Names follow slots, so the gap before the common row also skips names: German's
            // letters are button1 to button7 and its common symbols button10 to button17.
            button.Name = "button" + (index + 1);
            button.Size = new Size(40, 40);
            button.TabIndex = index;
            button.Text = symbol.ToString();
            button.UseVisualStyleBackColor = false;
            button.Click += new EventHandler(button_Click);
            Controls.Add(button);
        }

        /// <summary>
        /// Worked through for German's 7 letters: the column formula gives 4, raised to 9; the
        /// letters fill slots 0 to 6, the common row slots 9 to 16, leaving index 17 in row 1 with
        /// one free column, so Close drops to row 2 at (243, 91) and the client area is 365 by 124.
        /// Greek's 49 letters give (int)Math.Sqrt(98) + 1 = 10 columns.
        /// </summary>
        private void InitializeComponent(string letters)
        {
            // At least Swedish's nine columns; larger sets get a wider grid.
            int columns = Math.Max(9, (int)Math.Sqrt(2 * letters.Length) + 1);
            int index = 0;
            SuspendLayout();

            foreach (char symbol in letters)
                SetupSymbolButton(new Button(), symbol, index++, columns);
            // The common symbols start a row of their own.
            index = (index + columns - 1) / columns * columns;
            foreach (char symbol in CommonSymbols)
                SetupSymbolButton(new Button(), symbol, index++, columns);

            // The Close button sits at the right of the last row, or of a new one when the
            // last row has no three free columns.
            int row = index / columns;
            if (index % columns + 3 > columns)
                row++;
            Button closeButton = new Button();
            closeButton.Location = new Point(3 + (columns - 3) * 40, 11 + row * 40);
            closeButton.Name = "closeButton";
            closeButton.Size = new Size(120, 32);
            closeButton.TabIndex = index;
            closeButton.Text = "Close";
            closeButton.Click += new EventHandler(CloseButton_Click);
            Controls.Add(closeButton);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new Size(5 + columns * 40, 4 + (row + 1) * 40);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = GetType().Name;
            ShowInTaskbar = false;
            // "FrenchSymbolForm" is titled "French Symbol Form".
            Text = Regex.Replace(Name, "\\B([A-Z])", " $1");
            TopMost = true;
            FormClosed += new FormClosedEventHandler(SymbolForm_FormClosed);
            ResumeLayout(false);
        }

        /// <summary>
        /// Only the symbol buttons are wired to this handler, so sender is always one of them and
        /// its Text is a single symbol; the assignment replaces whatever the connector box held.
        /// </summary>
        private void button_Click(object sender, EventArgs e)
        {
            // The connector box's TextChanged handler appends the symbol to the answer box last
            // used and clears the connector.
            LastUsedTextBoxFromOtherFormPtr.Text = ((Button)sender).Text;
        }

        /// <summary>
        /// Reads the count of this palette's own class, so any instance reports the count for its
        /// whole language.
        /// </summary>
        public short getNumberSymbolsFormsOpen()
        {
            return NumberSymbolsFormsOpen;
        }

        /// <summary>
        /// Lowers the same count as FormClosed without closing anything; doing both for one palette
        /// lowers it by two.
        /// </summary>
        public void DecrementNumberSymbolsFormsOpen()
        {
            NumberSymbolsFormsOpen--;
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs once per closed shown palette and undoes the constructor's increment.
        /// </summary>
        private void SymbolForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            NumberSymbolsFormsOpen--;
        }
    }

    public class FrenchSymbolForm : LanguageSymbolForm
    {
        /// <summary>
        /// Public and static, so it is shared by every French palette and readable without an
        /// instance; each subclass below repeats the pattern.
        /// </summary>
        public static short numberSymbolsFormsOpen = 0;
        /// <summary>
        /// Internal so AllSymbolForm can merge it, as with every language's Letters.
        /// </summary>
        internal const string Letters = "ÀÂÆÇÈÉÊËÎÏÔŒÙÛÜŸàâæçèéêëîïôœùûüÿ";
        public FrenchSymbolForm(TextBox OtherFormTextBox) : base(OtherFormTextBox, Letters) { }
        /// <summary>
        /// Routes the base's abstract count to this class's static field, which keeps the counts
        /// per language.
        /// </summary>
        protected override short NumberSymbolsFormsOpen { get { return numberSymbolsFormsOpen; } set { numberSymbolsFormsOpen = value; } }
    }

    public class GermanSymbolForm : LanguageSymbolForm
    {
        public static short numberSymbolsFormsOpen = 0;
        internal const string Letters = "ÄÖÜäöüß";
        public GermanSymbolForm(TextBox OtherFormTextBox) : base(OtherFormTextBox, Letters) { }
        protected override short NumberSymbolsFormsOpen { get { return numberSymbolsFormsOpen; } set { numberSymbolsFormsOpen = value; } }
    }

    public class SpanishSymbolForm : LanguageSymbolForm
    {
        public static short numberSymbolsFormsOpen = 0;
        internal const string Letters = "ÁÉÍÑÓÚÜáéíñóúü¡¿";
        public SpanishSymbolForm(TextBox OtherFormTextBox) : base(OtherFormTextBox, Letters) { }
        protected override short NumberSymbolsFormsOpen { get { return numberSymbolsFormsOpen; } set { numberSymbolsFormsOpen = value; } }
    }

    public class LatinSymbolForm : LanguageSymbolForm
    {
        public static short numberSymbolsFormsOpen = 0;
        internal const string Letters = "ĀĒĪŌŪȲāēīōūȳ";
        public LatinSymbolForm(TextBox OtherFormTextBox) : base(OtherFormTextBox, Letters) { }
        protected override short NumberSymbolsFormsOpen { get { return numberSymbolsFormsOpen; } set { numberSymbolsFormsOpen = value; } }
    }

    public class DanishSymbolForm : LanguageSymbolForm
    {
        public static short numberSymbolsFormsOpen = 0;
        internal const string Letters = "ÆØÅæøå";
        public DanishSymbolForm(TextBox OtherFormTextBox) : base(OtherFormTextBox, Letters) { }
        protected override short NumberSymbolsFormsOpen { get { return numberSymbolsFormsOpen; } set { numberSymbolsFormsOpen = value; } }
    }

    public class DutchSymbolForm : LanguageSymbolForm
    {
        public static short numberSymbolsFormsOpen = 0;
        internal const string Letters = "ÁÀÄÉÈËÍÏÓÖÚÜĲáàäéèëíïóöúüĳ";
        public DutchSymbolForm(TextBox OtherFormTextBox) : base(OtherFormTextBox, Letters) { }
        protected override short NumberSymbolsFormsOpen { get { return numberSymbolsFormsOpen; } set { numberSymbolsFormsOpen = value; } }
    }

    public class GreekSymbolForm : LanguageSymbolForm
    {
        public static short numberSymbolsFormsOpen = 0;
        internal const string Letters = "ΑΒΓΔΕΖΗΘΙΚΛΜΝΞΟΠΡΣΤΥΦΧΨΩαβγδεζηθικλμνξοπρσςτυφχψω";
        public GreekSymbolForm(TextBox OtherFormTextBox) : base(OtherFormTextBox, Letters) { }
        protected override short NumberSymbolsFormsOpen { get { return numberSymbolsFormsOpen; } set { numberSymbolsFormsOpen = value; } }
    }

    public class HebrewSymbolForm : LanguageSymbolForm
    {
        public static short numberSymbolsFormsOpen = 0;
        internal const string Letters = "אבגדהוזחטיכךלמםנןסעפףצץקרשת";
        public HebrewSymbolForm(TextBox OtherFormTextBox) : base(OtherFormTextBox, Letters) { }
        protected override short NumberSymbolsFormsOpen { get { return numberSymbolsFormsOpen; } set { numberSymbolsFormsOpen = value; } }
    }

    public class IcelandicSymbolForm : LanguageSymbolForm
    {
        public static short numberSymbolsFormsOpen = 0;
        internal const string Letters = "ÁÐÉÍÓÚÝÞÆÖáðéíóúýþæö";
        public IcelandicSymbolForm(TextBox OtherFormTextBox) : base(OtherFormTextBox, Letters) { }
        protected override short NumberSymbolsFormsOpen { get { return numberSymbolsFormsOpen; } set { numberSymbolsFormsOpen = value; } }
    }

    public class ItalianSymbolForm : LanguageSymbolForm
    {
        public static short numberSymbolsFormsOpen = 0;
        internal const string Letters = "ÀÈÉÌÍÎÒÓÙÚàèéìíîòóùú";
        public ItalianSymbolForm(TextBox OtherFormTextBox) : base(OtherFormTextBox, Letters) { }
        protected override short NumberSymbolsFormsOpen { get { return numberSymbolsFormsOpen; } set { numberSymbolsFormsOpen = value; } }
    }

    public class NorwegianSymbolForm : LanguageSymbolForm
    {
        public static short numberSymbolsFormsOpen = 0;
        internal const string Letters = "ÆØÅÉÈÊÓÒÔæøåéèêóòô";
        public NorwegianSymbolForm(TextBox OtherFormTextBox) : base(OtherFormTextBox, Letters) { }
        protected override short NumberSymbolsFormsOpen { get { return numberSymbolsFormsOpen; } set { numberSymbolsFormsOpen = value; } }
    }

    public class PortugueseSymbolForm : LanguageSymbolForm
    {
        public static short numberSymbolsFormsOpen = 0;
        internal const string Letters = "ÁÀÂÃÇÉÊÍÓÔÕÚÜáàâãçéêíóôõúü";
        public PortugueseSymbolForm(TextBox OtherFormTextBox) : base(OtherFormTextBox, Letters) { }
        protected override short NumberSymbolsFormsOpen { get { return numberSymbolsFormsOpen; } set { numberSymbolsFormsOpen = value; } }
    }

    /// <summary>All-languages tests in editions other than free: every language's letters
    /// (Swedish's are all among them).</summary>
    public class AllSymbolForm : LanguageSymbolForm
    {
        public static short numberSymbolsFormsOpen = 0;
        /// <summary>
        /// Concatenates the twelve language sets, drops letters they share (É, listed by seven
        /// languages, gets one button) and sorts by char code, so ¡ and ¿ come first and the Hebrew
        /// letters last; the string is computed once per run.
        /// </summary>
        private static readonly string Letters = new string((FrenchSymbolForm.Letters + GermanSymbolForm.Letters + SpanishSymbolForm.Letters
            + LatinSymbolForm.Letters + DanishSymbolForm.Letters + DutchSymbolForm.Letters + GreekSymbolForm.Letters + HebrewSymbolForm.Letters
            + IcelandicSymbolForm.Letters + ItalianSymbolForm.Letters + NorwegianSymbolForm.Letters + PortugueseSymbolForm.Letters).Distinct().OrderBy(c => c).ToArray());
        public AllSymbolForm(TextBox OtherFormTextBox) : base(OtherFormTextBox, Letters) { }
        protected override short NumberSymbolsFormsOpen { get { return numberSymbolsFormsOpen; } set { numberSymbolsFormsOpen = value; } }
    }

    /// <summary>All-languages tests in the free edition: the common Western accented letters.</summary>
    public class FreeAllSymbolForm : LanguageSymbolForm
    {
        public static short numberSymbolsFormsOpen = 0;
        /// <summary>
        /// These 58 letters give 11 columns: index 58 rounds up to 66 for the common row, which
        /// ends at index 74, and 74 % 11 + 3 equals 11 exactly, so Close still fits in row 6 at
        /// (323, 251).
        /// </summary>
        public FreeAllSymbolForm(TextBox OtherFormTextBox) : base(OtherFormTextBox, "ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÑÒÓÔÕÖØÙÚÛÜÝßàáâãäåæçèéêëìíîïñòóôõöøùúûüýÿ") { }
        protected override short NumberSymbolsFormsOpen { get { return numberSymbolsFormsOpen; } set { numberSymbolsFormsOpen = value; } }
    }
}
