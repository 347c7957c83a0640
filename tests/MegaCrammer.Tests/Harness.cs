/*
 * Runs each test body on a fresh STA background thread and, every 200 ms, answers whatever modal
 * forms are open, so code blocked in a dialog can continue. The timer and the body share the
 * static Dialogs list and Answer function; both are reset at the start of each Run, and a body may
 * replace Answer partway through. Field and Call reach members by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// Runs test code on an STA thread with a message loop, and answers the modal dialogs
/// (message boxes included) that the program opens, recording their texts.
/// </summary>
public static class Harness
{
    /// <summary>
    /// Texts of the modal forms seen, in the order the timer saw them; a form still open on a later
    /// tick is added again.
    /// </summary>
    public static readonly List<string> Dialogs = new List<string>();
    /// <summary>What each dialog is answered with, from its form and its recorded text.</summary>
    public static Func<Form, string, DialogResult> Answer;

    public static void Run(Action body)
    {
        Exception failure = null;
        Thread thread = new Thread(() =>
        {
            Dialogs.Clear();
            Answer = (f, text) => DialogResult.OK;
            // A WinForms timer ticks on this thread's message loop, so it also fires while the
            // body waits inside a modal dialog's loop.
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 200 };
            closer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.Modal)
                    {
                        FieldInfo message = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        // A form whose type has a private msgbox_text field is described by that
                        // text; any other form is described by its controls' texts joined with
                        // spaces.
                        string text = f.Text + ": " + (message != null ? message.GetValue(f) : string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)));
                        Dialogs.Add(text);
                        // Any result other than None closes the modal form.
                        f.DialogResult = Answer(f, text);
                    }
                }
            };
            closer.Start();
            try { body(); }
            catch (Exception ex) { failure = ex; }
            closer.Stop();
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.IsBackground = true;
        thread.Start();
        // A body stuck in a dialog that the answer never closes ends with a timeout after two
        // minutes.
        if (!thread.Join(TimeSpan.FromMinutes(2)))
            throw new TimeoutException("the UI thread did not finish");
        if (failure != null)
            throw new Exception("failed on the UI thread", failure);
    }

    public static object Field(object o, string name)
    {
        // An unknown name gives null here and so a NullReferenceException; private fields of base
        // classes are not found.
        return o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
    }

    public static object Call(object o, string name, params object[] args)
    {
        return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
    }
}
