/*
 * A small window whose symbol buttons write their caption into a text box owned by another form.
 * It also keeps a static count, shared by all instances, of how many of these windows are open.
 * The constructor stores the target text box and raises the count, and closing the window lowers
 * it.
 */
namespace MegaCrammer
{
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;

  public class MathSymbolForm : Form
  {
    private Button button41;
    /// <summary>
    /// The count rises once per successful construction and falls on FormClosed and on each
    /// DecrementNumberSymbolsFormsOpen call.
    /// </summary>
    public static short numberSymbolsFormsOpen = 0; //initialized with zero which says there are no other forms are open 
    private Button LastButtonPressedPtr;

    private TextBox LastUsedTextBoxFromOtherFormPtr;

    private Container components;

    public MathSymbolForm(TextBox OtherFormTextBox)
    {
      try
      {
        this.InitializeComponent();
        this.InitializeOtherComponents(OtherFormTextBox);
      }
      catch
      {
        // Releases the partly built window before rethrowing. The count is raised only after
        // InitializeComponent succeeds, so a failure there leaves it unchanged.
        base.Dispose(true);

        throw;
      }
    }


    private void InitializeComponent()
    {
      this.button41 = new Button();
      this.SuspendLayout();
      // 
      // button41
      // 
      this.button41.Location = new Point(256, 122);
      this.button41.Name = "button41";
      this.button41.Size = new Size(120, 32);
      this.button41.TabIndex = 197;
      this.button41.Text = "Close";
      this.button41.Click += button41_Click;
      //
      // MathSymbolForm
      //
      this.AutoScaleDimensions = new SizeF(6f, 13f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.AutoSize = true;
      this.ClientSize = new Size(388, 166);

      this.Controls.Add(this.button41);

      this.Name = "MathSymbolForm";
      this.Text = "Math Symbol Form";
      this.Load += NorwegianSymbolForm_Load;
      this.FormClosed += NorwegianSymbolForm_FormClosed;
      this.ResumeLayout(false);
    }

    private void NorwegianSymbolForm_Load(object sender, EventArgs e)
    {
      
    }

    private void button_Click(object sender, EventArgs e)
    {
        // Uses the button that button_Enter recorded, so a button must have received focus before
        // its click is handled.
        this.LastUsedTextBoxFromOtherFormPtr.Text = this.LastButtonPressedPtr.Text;
    }

    private void InitializeOtherComponents(TextBox OtherFormTextBox)
    {
      this.LastUsedTextBoxFromOtherFormPtr = OtherFormTextBox;
      MathSymbolForm.numberSymbolsFormsOpen++;
    }

    public short getNumberSymbolsFormsOpen()
    {
      short retVal;
      retVal = MathSymbolForm.numberSymbolsFormsOpen;
      return retVal;
    }

    public void DecrementNumberSymbolsFormsOpen()
    {
      MathSymbolForm.numberSymbolsFormsOpen--;
    }
    
    private void button41_Click(object sender, EventArgs e)
    {
        this.Close();
    }


    private void button_Enter(object sender, EventArgs e)
    {
        Button LastButtonPressed;
        LastButtonPressed = sender as Button;
        LastButtonPressedPtr = LastButtonPressed;
    }

    private void NorwegianSymbolForm_FormClosed(object sender, FormClosedEventArgs e)
    {
      MathSymbolForm.numberSymbolsFormsOpen--;
    }
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        try
        {
          if (components != null)
          {
            if (components != null)
              components.Dispose();
          }
        }
        finally
        {
          // Runs even if disposing the components throws.
          base.Dispose(true);
        }
      }
      else
      {
        base.Dispose(false);
      }
    }
  }
}
