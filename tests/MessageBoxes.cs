using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

static class MessageBoxes
{
    // Runs an action that shows a modal message box, closes the box and returns its text.
    // Under Mono the open box is a form in Application.OpenForms, its text in the private field msgbox_text.
    public static string TextShownBy(Action action)
    {
        string text = null;
        using (var timer = new Timer { Interval = 100 })
        {
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    FieldInfo field = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (field != null)
                    {
                        text = (string)field.GetValue(form);
                        form.Close();
                    }
                }
            };
            timer.Start();
            action();
        }
        return text;
    }
}
