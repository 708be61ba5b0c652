using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1;

// Drives the real window as Program.Main creates it, through its controls and private members.
static class FormDriver
{
    const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

    // timer2 (charts and quote each second) is stopped unless a test asks for it.
    public static mainForn Open(bool charts = false)
    {
        var form = new mainForn();
        if (!charts)
            Get<Timer>(form, "timer2").Stop();
        form.Show();
        return form;
    }

    public static T Get<T>(object owner, string field)
    {
        return (T)owner.GetType().GetField(field, Private).GetValue(owner);
    }

    public static void Tick(mainForn form, string timer)
    {
        form.GetType().GetMethod(timer + "_Tick", Private).Invoke(form, new object[] { form, EventArgs.Empty });
    }

    // Sends the key through the box's KeyPress event; true when a registered filter refuses it.
    public static bool Refuses(Control box, char key)
    {
        var args = new KeyPressEventArgs(key);
        typeof(Control).GetMethod("OnKeyPress", Private).Invoke(box, new object[] { args });
        return args.Handled;
    }

    // Runs the action and closes each modal box it opens, after calling whileShown; gives "caption|text"
    // of each (mono's MessageBox).
    public static List<string> Dialogs(Action action, Action whileShown = null)
    {
        var seen = new List<string>();
        var closer = new Timer { Interval = 100 };
        closer.Tick += delegate
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
            {
                if (whileShown != null)
                    whileShown();
                var text = box.GetType().GetField("msgbox_text", Private);
                seen.Add(box.Text + "|" + (text == null ? "" : text.GetValue(box)));
                box.Close();
            }
        };
        closer.Start();
        try { action(); }
        finally { closer.Dispose(); }
        return seen;
    }
}
