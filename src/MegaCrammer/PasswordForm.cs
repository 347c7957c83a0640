using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data;
using System.IO;
using System.Text;
using System.Runtime.Serialization.Formatters.Binary;


namespace MegaCrammer
{
	public partial class PasswordForm : System.Windows.Forms.Form
	{
	private System.Windows.Forms.TextBox ActivationKeyTextBox2;
		private System.Windows.Forms.TextBox ActivationKeyTextBox3;
		private System.Windows.Forms.TextBox ActivationKeyTextBox4;
		private System.Windows.Forms.TextBox ActivationKeyTextBox1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.UInt64 tempPassword;
		private System.UInt64 tempUsername;
		private System.UInt64 tempPassword2;
		private System.UInt64 tempUsername2;
		private EDITION_TYPE editionToUpgradeTo;

		private EDITION_TYPE formEditionType;
		private MC_FUNCTION formFunction;
		private System.IO.FileStream output;
		private System.IO.FileStream input;

		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button3;
		private System.ComponentModel.Container components;

		private static BinaryFormatter formatter = new BinaryFormatter();
		private static BinaryFormatter reader = new BinaryFormatter();


// ************************************************************************************************
//  procedure: PasswordForm						[Constructor]
//
//    returns: Nothing
//  arguments: formFunction				-	function name of form
//             fromEditionType				-	version of MegaCrammer
//             editionToUpgradeTo			-	edition to upgrade to
//    purpose: This function manages the constructor for the password form, which is designed to
//				to prompt users to use an activation key.
// ************************************************************************************************
 
public PasswordForm(MC_FUNCTION formFunction, EDITION_TYPE fromEditionType, EDITION_TYPE editionToUpgradeTo)
{
	//
	// Required for Win Form Designer support
	//
	InitializeComponent();

	// initialize the other components
	InitializeOtherComponents(formFunction, fromEditionType, editionToUpgradeTo);
}  //  end of PasswordForm constructor

// ***********************************************************
//  procedure: Dispose
//
//    returns: Nothing
//  arguments: disposing		-	true to release managed resources
//
//    purpose: Disposes form components
// ***********************************************************

protected override void Dispose(bool disposing)
{
	// Both branches end in base.Dispose, and the finally makes sure the base form is released even
	// if disposing the designer container throws.
	if (disposing)
	{
		try
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
		finally
		{
			base.Dispose(true);
		}
	}
	else
	{
		base.Dispose(false);
	}
} // end of Dispose


// ****************************************************************************************
//  procedure: InitializeComponent
//
//    returns: Nothing.
//  arguments: none.
//
//    purpose: Generated code for initializing password form.
// ****************************************************************************************

private void InitializeComponent()
{
	ComponentResourceManager resources = new ComponentResourceManager(typeof(PasswordForm));
	this.ActivationKeyTextBox2 = new System.Windows.Forms.TextBox();
	this.ActivationKeyTextBox3 = new System.Windows.Forms.TextBox();
	this.ActivationKeyTextBox4 = new System.Windows.Forms.TextBox();
	this.ActivationKeyTextBox1 = new System.Windows.Forms.TextBox();
	this.button1 = new System.Windows.Forms.Button();
	this.label2 = new System.Windows.Forms.Label();
	this.label1 = new System.Windows.Forms.Label();
	this.button2 = new System.Windows.Forms.Button();
	this.button3 = new System.Windows.Forms.Button();
	this.SuspendLayout();
	// 
	// ActivationKeyTextBox2
	// 
	this.ActivationKeyTextBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	this.ActivationKeyTextBox2.TextChanged += new System.EventHandler(this.ActivationKeyTextBox2_TextChanged);
	this.ActivationKeyTextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
	this.ActivationKeyTextBox2.Location = new System.Drawing.Point(221, 105);
	this.ActivationKeyTextBox2.MaxLength = 5;
	this.ActivationKeyTextBox2.Name = "ActivationKeyTextBox2";
	this.ActivationKeyTextBox2.Size = new System.Drawing.Size(79, 26);
	this.ActivationKeyTextBox2.TabIndex = 1;
	// 
	// ActivationKeyTextBox3
	// 
	this.ActivationKeyTextBox3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	this.ActivationKeyTextBox3.TextChanged += new System.EventHandler(this.ActivationKeyTextBox3_TextChanged);
	this.ActivationKeyTextBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
	this.ActivationKeyTextBox3.Location = new System.Drawing.Point(309, 105);
	this.ActivationKeyTextBox3.MaxLength = 5;
	this.ActivationKeyTextBox3.Name = "ActivationKeyTextBox3";
	this.ActivationKeyTextBox3.Size = new System.Drawing.Size(71, 26);
	this.ActivationKeyTextBox3.TabIndex = 2;
	// 
	// ActivationKeyTextBox4
	// 
	this.ActivationKeyTextBox4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	this.ActivationKeyTextBox4.TextChanged += new System.EventHandler(this.ActivationKeyTextBox4_TextChanged);
	this.ActivationKeyTextBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
	this.ActivationKeyTextBox4.Location = new System.Drawing.Point(389, 105);
	this.ActivationKeyTextBox4.MaxLength = 5;
	this.ActivationKeyTextBox4.Name = "ActivationKeyTextBox4";
	this.ActivationKeyTextBox4.Size = new System.Drawing.Size(72, 26);
	this.ActivationKeyTextBox4.TabIndex = 3;
	// 
	// ActivationKeyTextBox1
	// 
	this.ActivationKeyTextBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	this.ActivationKeyTextBox1.TextChanged += new System.EventHandler(this.ActivationKeyTextBox1_TextChanged);
	this.ActivationKeyTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
	this.ActivationKeyTextBox1.Location = new System.Drawing.Point(141, 105);
	this.ActivationKeyTextBox1.MaxLength = 5;
	this.ActivationKeyTextBox1.Name = "ActivationKeyTextBox1";
	this.ActivationKeyTextBox1.Size = new System.Drawing.Size(72, 26);
	this.ActivationKeyTextBox1.TabIndex = 0;
	// 
	// button1
	// 
	this.button1.Click += new System.EventHandler(this.button1_Click);
	this.button1.Location = new System.Drawing.Point(375, 137);
	this.button1.Name = "button1";
	this.button1.Size = new System.Drawing.Size(96, 24);
	this.button1.TabIndex = 4;
	this.button1.Text = "Upgrade";
	// 
	// label2
	// 
	this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
	this.label2.Location = new System.Drawing.Point(21, 105);
	this.label2.Name = "label2";
	this.label2.Size = new System.Drawing.Size(120, 26);
	this.label2.TabIndex = 9;
	this.label2.Text = "Activation Key:";
	this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	// 
	// label1
	// 
	this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.label1.Location = new System.Drawing.Point(5, 9);
	this.label1.Name = "label1";
	this.label1.Size = new System.Drawing.Size(473, 81);
	this.label1.TabIndex = 7;
	this.label1.Text = resources.GetString("label1.Text");
	// 
	// button2
	// 
	this.button2.Click += new System.EventHandler(this.button2_Click);
	this.button2.Location = new System.Drawing.Point(67, 137);
	this.button2.Name = "button2";
	this.button2.Size = new System.Drawing.Size(148, 24);
	this.button2.TabIndex = 10;
	this.button2.Text = "Continue with free edition";
	// 
	// button3
	// 
	this.button3.Click += new System.EventHandler(this.button3_Click);
	this.button3.Location = new System.Drawing.Point(221, 137);
	this.button3.Name = "button3";
	this.button3.Size = new System.Drawing.Size(148, 24);
	this.button3.TabIndex = 11;
	this.button3.Text = "Purchase Activation Key";
	// 
	// PasswordForm
	// 
	this.Load += new System.EventHandler(this.PasswordForm_Load);
	this.AcceptButton = this.button1;
	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	this.AutoSize = true;
	this.ClientSize = new System.Drawing.Size(482, 173);
	this.Controls.Add(this.button3);
	this.Controls.Add(this.button2);
	this.Controls.Add(this.ActivationKeyTextBox2);
	this.Controls.Add(this.ActivationKeyTextBox3);
	this.Controls.Add(this.ActivationKeyTextBox4);
	this.Controls.Add(this.ActivationKeyTextBox1);
	this.Controls.Add(this.button1);
	this.Controls.Add(this.label2);
	this.Controls.Add(this.label1);
	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
	this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
	this.MaximizeBox = false;
	this.MinimizeBox = false;
	this.MinimumSize = new System.Drawing.Size(488, 184);
	this.Name = "PasswordForm";
	this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
	this.Text = "Activation Form - Version [version number]";
	this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PasswordForm_FormClosing);
	this.ResumeLayout(false);
	this.PerformLayout();

} // end of InitializeComponent

// ***********************************************************
//  procedure: PasswordForm_Load
//
//    returns: Nothing
//  arguments: sender			-
//             e				-
//    purpose: Currently does nothing
// ***********************************************************

private void PasswordForm_Load(Object sender, EventArgs e)
{

} // end of PasswordForm_Load

// ************************************************************
//  procedure: InitializeOtherComponents
//
//    returns: Nothing
//  arguments: tempFormFunction			-	enumerated type, tells source of activation form
//             tempFormEditionType		-	version of MegaCrammer
//
//    purpose: Initializes components of passwordform	
// ************************************************************

private void InitializeOtherComponents(MC_FUNCTION tempFormFunction, EDITION_TYPE tempFormEditionType, EDITION_TYPE tempFormEditionToUpgradeTo)
{
	// The three fields are set before the text edits below, because every branch reads
	// formEditionType and editionToUpgradeTo rather than the parameters.
	this.formFunction = tempFormFunction;
	this.editionToUpgradeTo = tempFormEditionToUpgradeTo;
	this.formEditionType = tempFormEditionType;
	
	if (formEditionType == EDITION_TYPE.FREE) 
	{
		// free edition
		if (editionToUpgradeTo == EDITION_TYPE.PRO_TEACHER)
		{
			// This edits the designer text from the resource file by swapping the word " pro "
			// with its spaces, so if that resource stops containing " pro " the label keeps its
			// pro wording.
			label1.Text = label1.Text.Replace(" pro ", " teacher ");
		}
	}
	else if (formEditionType == EDITION_TYPE.PRO)
	{
		// A pro user can only move up to teacher, so the whole message is replaced instead of
		// edited, and the free-edition button is relabelled to match.
		label1.Text = "Please enter your activation key to use the teacher features " +
						"of this program.  After submission, please wait while MegaCrammer is activated.  " +
						"To continue with the pro edition of MegaCrammer, please disregard.";
		button2.Text = button2.Text.Replace(" free ", " pro ");
	}
	
	// This check runs after the edition branch, so for an expired subscription its message
	// overwrites whatever label text the edition branch set.
	if (formFunction == MC_FUNCTION.subscriptionExpired) 
	{
		label1.Text = "Your update subscription has run out.  You can renew your subscription online at BraterixReview.example.  " +
				"If you have already renewed your subscription, please enter in your activation code." +
				"  To continue without updating MegaCrammer, please disregard.";
		button1.Text = "Update";
	}
	
	// The title is set here at run time and replaces the placeholder title that
	// InitializeComponent gives the form.
	this.Text = "Activation Form - Version " + "4.5";

} // end of InitializeOtherComponents

// ***********************************************************
//  procedure: LongPower
//
//    returns: x raised to the power y
//  arguments: x				-	base
//             y				-	exponent
//    purpose: Computes an integer power
// ***********************************************************

private UInt64 LongPower(UInt64 x, UInt64 y)
{
	UInt64 returnResult;
	// The cases for y of 0, 1 and 2 return directly and larger y recurse once per step, so
	// LongPower(3, 4) is 3 * 3 * (3 * 3) = 81.
	if (y == 0)
	{
		returnResult = 1;
	}
	else if (y == 1)
	{
		returnResult = x;
	}
	else if (y == 2)
	{
		returnResult = x * x;
	}
	else
	{
		// UInt64 arithmetic is unchecked by default, so a result above 2^64 - 1 wraps around
		// silently instead of throwing.
		returnResult = x * (LongPower(x, y - 1));
	}
	return returnResult;
} // end of LongPower


// **************************************************************
//  code for text changed in activation code boxes
//
//    returns: Nothing
//  arguments: see visual studio .NET (MegaCrammer 2.0 created)
//
//    purpose: Processes an event
// **************************************************************

private void ActivationKeyTextBox1_TextChanged(object sender, System.EventArgs e)
{
	Int32 length1 = ActivationKeyTextBox1.TextLength;
	Int32 length2 = ActivationKeyTextBox1.MaxLength;
}

private void ActivationKeyTextBox2_TextChanged(object sender, System.EventArgs e)
{
	Int32 length1 = ActivationKeyTextBox1.TextLength;
	Int32 length2 = ActivationKeyTextBox1.MaxLength;
}

private void ActivationKeyTextBox3_TextChanged(object sender, EventArgs e)
{
	Int32 length1 = ActivationKeyTextBox1.TextLength;
	Int32 length2 = ActivationKeyTextBox1.MaxLength;
}

private void ActivationKeyTextBox4_TextChanged(object sender, EventArgs e)
{
	Int32 length1 = ActivationKeyTextBox1.TextLength;
	Int32 length2 = ActivationKeyTextBox1.MaxLength;
}


// **************************************************************
//  procedure: button1_Click
//
//    returns: Nothing
//  arguments: see visual studio .NET (MegaCrammer 2.0 created)
//
//    purpose: Manages actions for the upgrade button: submits the
//			   activation key to the licence service.
// **************************************************************

private void button1_Click(object sender, EventArgs e)
{
	if (ActivationKeyTextBox1.Text.Length == 0 || ActivationKeyTextBox2.Text.Length == 0 ||
		ActivationKeyTextBox3.Text.Length == 0 || ActivationKeyTextBox4.Text.Length == 0)
	{
		MessageBox.Show("Please enter all four parts of your activation key.", "Activation Key", MessageBoxButtons.OK, MessageBoxIcon.Warning);
		return;
	}

	string key = ActivationKeyTextBox1.Text + "-" + ActivationKeyTextBox2.Text + "-" +
				 ActivationKeyTextBox3.Text + "-" + ActivationKeyTextBox4.Text;

	// The licence service activates or refuses; the form itself accepts no key and writes
	// nothing, and stays open so the user can purchase a key or continue.
	if (!LicenceService.SubmitKey(key, editionToUpgradeTo))
	{
		MessageBox.Show("The activation key was not accepted.  MegaCrammer has not been activated.", "Activation Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
	}
} // end of button1_Click

// **************************************************************
//  procedure: button2_Click
//
//    returns: Nothing
//  arguments: see visual studio .NET (MegaCrammer 2.0 created)
//
//    purpose: Manages actions for the continuing on with free 
//			   version button.
// **************************************************************

private void button2_Click(object sender, EventArgs e)
{   
	 
	// Closing only dismisses the dialog and leaves the edition unchanged, so this button can be
	// relabelled "pro" without changing what it does.
	Close();
	
} // end of button2_Click

// ***********************************************************
//  procedure: PasswordForm_FormClosing				[]
//  purpose: manages actions for closing form
// ***********************************************************

private void PasswordForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
{  
	
} // end of PasswordForm_FormClosing

// **************************************************************
//  procedure: button3_Click
//
//    returns: Nothing
//  arguments: see visual studio .NET (MegaCrammer 2.0 created)
//
//    purpose: manages actions for the "purchase key" button
// **************************************************************

private void button3_Click(object sender, EventArgs e)
{
	// Only Pro and Teacher targets open a store page, and for any other target edition the button
	// does nothing.
	if (editionToUpgradeTo == EDITION_TYPE.PRO) 
	{
		// openWebPage hands the web address to the system's default browser.
		MainWindow.openWebPage("http://www.katzreview.example/store/index.php?main_page=product_info&cPath=65&products_id=1");
	}
	else if (editionToUpgradeTo == EDITION_TYPE.PRO_TEACHER)
	{
		MainWindow.openWebPage("http://www.katzreview.example/store/index.php?main_page=product_info&cPath=65&products_id=8");
	}
	
	
} // end of button3_Click

} // end of class PasswordForm

} // end of MegaCrammer
