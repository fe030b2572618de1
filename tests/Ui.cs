using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Runs a piece of the program's UI code while a timer answers every message box (and any
    /// other modal window the code opens) so the test goes on; records the messages shown.
    /// </summary>
    public static class Ui
    {
        public static List<string> Run(Action action, Func<Form, bool> closeAlso = null)
        {
            List<string> shown = new List<string>();
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (text != null)
                    {
                        shown.Add((string)text.GetValue(f));
                        f.DialogResult = DialogResult.OK;
                        f.Close();
                    }
                    else if (closeAlso != null && f.Modal && closeAlso(f))
                        f.Close();
                }
            };
            t.Start();
            try { action(); }
            finally { t.Stop(); t.Dispose(); }
            return shown;
        }

        /// <summary>Calls a private handler of a window, as a click on its control does.</summary>
        public static void Click(object window, string handler)
        {
            window.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(window, new object[] { window, EventArgs.Empty });
        }

        /// <summary>A private field of a window (a control, a table...).</summary>
        public static T Field<T>(object window, string name)
        {
            return (T)window.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(window);
        }
    }
}
