/*
 * Tests the custom test image. Upload shows NewEverythingTestForm expanded and calls its upload
 * handler, while Harness.Answer fills in the file chooser by typing the path and pressing Open.
 * The picture must reach the preview, the created test and the ChildForm's test tab. Reset
 * Settings must bring back the default image, which is 600 pixels high. A file that is not a
 * picture must raise a warning and keep the default.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MegaCrammer;
using Xunit;

/// <summary>
/// The custom test image uploaded in the new test dialog. The button is disabled in the free
/// edition, so the dialog is created for PRO (behind the edition check).
/// </summary>
public class ImageTests
{
    static IEnumerable<Control> All(Control c)
    {
        // Depth first over every descendant, so controls nested inside the chooser's panels are
        // found too.
        return c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(All(k)));
    }

    /// <summary>Shows the new test dialog expanded ("More >>") and uploads the file through its button's handler.</summary>
    static NewEverythingTestForm Upload(test t, string file)
    {
        // The file chooser is answered as a user would: the path typed into its name box, then Open.
        Harness.Answer = (f, text) =>
        {
            // A dialog with no combo box, such as the warning, is answered OK; the file chooser is
            // recognised by its combo boxes.
            if (!All(f).OfType<ComboBox>().Any())
                return DialogResult.OK;
            // Tag marks the chooser as handled, so a repeated callback does not queue the typing
            // twice. BeginInvoke runs that typing once the chooser's own loop is running. None
            // keeps the chooser open until Open closes it.
            if (f.Tag == null)
            {
                f.Tag = file;
                f.BeginInvoke((Action)(() =>
                {
                    // The name box is the combo the user can type into; a DropDownList combo only
                    // allows picking.
                    All(f).OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = file;
                    All(f).OfType<Button>().First(b => b.Text.Contains("Open")).PerformClick();
                }));
            }
            return DialogResult.None;
        };
        t.ItsTestType = TEST_TYPE.FILL_IN_THE_BLANK;
        t.ItsSubject = SUBJECT.MATH;
        t.ItsLanguage = LANGUAGE.ALL_LANGUAGES;
        NewEverythingTestForm form = new NewEverythingTestForm(t, EDITION_TYPE.PRO);
        form.Show();
        Harness.Call(form, "MoreLessButtonButton_Click", null, EventArgs.Empty);
        Harness.Call(form, "UploadImageButton_Click", null, EventArgs.Empty);
        return form;
    }

    [Fact]
    public void UploadedPictureGoesIntoTheNewTestAndItsTestTabUntilResetSettings()
    {
        // A 120 by 80 PNG gives a size that cannot be mistaken for the default.
        string file = Path.Combine(Path.GetTempPath(), "megacrammer-upload.png");
        using (Bitmap picture = new Bitmap(120, 80))
            picture.Save(file, System.Drawing.Imaging.ImageFormat.Png);
        Harness.Run(() =>
        {
            test t = new test();
            NewEverythingTestForm form = Upload(t, file);

            PictureBox preview = (PictureBox)Harness.Field(form, "CustomTestImagePictureBox");
            Assert.True(preview.Visible);
            // Index 0 puts the preview in front of its sibling controls.
            Assert.Equal(0, preview.Parent.Controls.GetChildIndex(preview));
            Assert.Equal(new Size(120, 80), preview.Image.Size);

            ((TextBox[])Harness.Field(form, "moreQuestionsTextBoxes"))[1].Text = "2+2";
            ((TextBox[])Harness.Field(form, "moreAnswerTextBoxes"))[1].Text = "4";
            Harness.Call(form, "CreateTestButton_Click", null, EventArgs.Empty);
            Assert.Equal(new Size(120, 80), t.ItsImage.Size);

            ChildForm child = new ChildForm("Unsaved Test", t, false, false, true, EDITION_TYPE.PRO);
            child.Show();
            PictureBox shown = (PictureBox)Harness.Field(child, "CustomTestImage");
            Assert.True(shown.Visible);
            // The child shows the test's own Image object.
            Assert.Same(t.ItsImage, shown.Image);
            child.Dispose();

            // Reset Settings puts the default image back, in the edit dialog and in a new test.
            EditEverythingTestForm edit = new EditEverythingTestForm(t, EDITION_TYPE.PRO);
            edit.Show();
            Harness.Call(edit, "MoreLessButtonButton_Click", null, EventArgs.Empty);
            Harness.Call(edit, "ResetSettingsButton_Click", null, EventArgs.Empty);
            Harness.Call(edit, "CreateTestButton_Click", null, EventArgs.Empty);
            // Reset, then Create, writes the default image back into the test.
            Assert.Equal(600, t.ItsImage.Height);
            test reset = new test();
            form = Upload(reset, file);
            // Reset also works in a new dialog right after an upload.
            Harness.Call(form, "ResetSettingsButton_Click", null, EventArgs.Empty);
            CreateGradeTests.FillAndCreate(form, "2+2", "4");
            Assert.Equal(600, reset.ItsImage.Height);
        });
        File.Delete(file);
    }

    [Fact]
    public void FileThatIsNoPictureIsRefusedAndLeavesTheDefault()
    {
        string file = Path.Combine(Path.GetTempPath(), "megacrammer-upload.txt");
        File.WriteAllText(file, "not a picture");
        Harness.Run(() =>
        {
            NewEverythingTestForm form = Upload(new test(), file);

            // Harness.Dialogs holds the text of each message shown.
            Assert.Contains(Harness.Dialogs, d => d.StartsWith("Warning: The file you chose is not a picture"));
            // The dialog's image field keeps the default, 600 wide.
            Assert.Equal(600, ((Image)Harness.Field(form, "testImage")).Width);
            Assert.False(((PictureBox)Harness.Field(form, "CustomTestImagePictureBox")).Visible);
            form.Close();
        });
        File.Delete(file);
    }
}
